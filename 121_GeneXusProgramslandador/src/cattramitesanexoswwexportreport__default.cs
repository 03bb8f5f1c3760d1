/*
 * Builds, parameterises and reads a single filtered, ordered SELECT over [CQCatTramitesDUAnexos].
 * getDynamicStatement passes cursor 0 to conditional_P00JE2, which returns the SQL text plus an
 * 18-entry array of skip flags. setParameters takes those flags in the same order and binds values
 * only for conditions that made it into the text. getCursors must run cursorDefinitions first so
 * the shared static def exists. getResults then copies the eight selected columns of each row into
 * the caller's buffers, one slot per column.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs.landador {
	public class cattramitesanexoswwexportreport__default : DataStoreHelperBase , IDataStoreHelper
	{
		/// <summary>
		/// Cursor definitions shared by every instance of this helper. The field stays null until
		/// cursorDefinitions first runs from getCursors, and that same array is reused on later
		/// calls.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Builds the WHERE clause one condition at a time and records, for each of the 18 optional
		/// conditions, whether it was left out. Each condition has a fixed slot in sWhereString, in
		/// prmP00JE2 and in the values setParameters reads, so those three must stay in step. A
		/// condition is skipped when its value is empty after RTrim, zero, or DateTime.MinValue.
		/// For the three name filters it is also skipped when the selector or operator does not
		/// match. Only the filter, ordering and direction arguments affect the text that is
		/// produced.
		/// </summary>
		protected  Object[] conditional_P00JE2( IGxContext context ,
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
			string scmdbuf = "";
			string sSelectString;
			string sFromString;
			string sOrderString;
			short[] sWhereString;
			// One flag per optional condition, in order. 0 means the condition is in the SQL and
			// its parameter must be bound, and 1 means it was skipped. Because a new short array
			// starts at 0, each branch below has to set 1 explicitly when it does not add its
			// condition.
			sWhereString = new short[18];
			sSelectString = "SELECT [CatTramitesDUAnexosFechaRegistro], [CatTramitesDUAnexosDescripcion], [CatTramitesDUAnexosId], [CatTramitesDUVarianteVersionId], [CatTramitesDUVarianteID], [CatTramitesDUId], [CatTramitesDUAnexosNombre], [CveFteMT]";
			sFromString = " FROM [CQCatTramitesDUAnexos]";
			// First name filter, operator 0: the parameter value itself is the LIKE pattern. It
			// applies only when the selector is "CATTRAMITESDUANEXOSNOMBRE" and the value is not
			// blank after RTrim. This slot has no enabled flag, unlike slots 2 to 5.
			if ( ( StringUtil.StrCmp(AV71LANDADOR_CatTramitesAnexosWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUANEXOSNOMBRE") == 0 ) && ( AV72LANDADOR_CatTramitesAnexosWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV73LANDADOR_CatTramitesAnexosWWDS_3_Cattramitesduanexosnombre1))) ) )
			{
				// An empty buffer means this is the first condition, so it takes no leading "
				// and". For example, name operator 0 plus a DU id lower bound of 5 gives "
				// ([CatTramitesDUAnexosNombre] like @lV73...) and ([CatTramitesDUId] >=
				// @AV82...)".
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
				sWhereString[0] = 1;
			}
			// Same selector but operator 1 puts a '%' wildcard in front of the parameter, so the
			// match can start anywhere in the name. Operators 0 and 1 exclude each other, so at
			// most one of slots 0 and 1 gets flag 0. That matters because both slots use the same
			// parameter name.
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
			// Second and third name filters work like the first pair but also need their enabled
			// flag to be true. If the flag is false, both of their slots are marked as skipped
			// whatever the selector, operator or value.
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
			// Numeric range bounds treat 0 as "no bound". So a lower bound of 0 adds nothing
			// rather than ">= 0", and a range cannot be limited to exactly zero. Each bound is
			// independent, so a lower bound with no upper bound gives an open-ended range.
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
			// Variant id bounds are shorts, matching the SmallInt parameters declared for slots 8
			// to 11.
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
			// Anexos id bounds occupy slots 12 and 13 and are declared as Int parameters.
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
			// The free-text description pattern is used only when the exact-selection value is
			// blank. When both are supplied, only the equality condition in slot 15 is added and
			// this slot is flagged as skipped.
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
			// A non-blank selection value filters the description by exact equality. That takes
			// precedence over the LIKE pattern checked just above.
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
			// Date bounds use DateTime.MinValue as "unset". Any other value, including a date with
			// no time part, becomes an inclusive >= or <= condition on
			// [CatTramitesDUAnexosFechaRegistro].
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
			// WHERE is added only when at least one condition was appended. With every flag set to
			// 1, the query returns all rows of the view.
			if ( StringUtil.StrCmp("", scmdbuf) != 0 )
			{
				scmdbuf = " WHERE" + scmdbuf;
			}
			sOrderString = "";
			// Ordering choice 1 always sorts ascending by name and ignores AV11OrderedDsc. Choices
			// 2 to 7 pick a column and use the descending flag. Any other value leaves out ORDER
			// BY, so the database decides the row order.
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
			// The WHERE text already starts with a space, or is empty, so plain concatenation
			// gives valid SQL. Example: no filters and OrderedBy 5 with descending gives the
			// SELECT, " FROM [CQCatTramitesDUAnexos]" and " ORDER BY [CatTramitesDUAnexosId]
			// DESC".
			scmdbuf = sSelectString + sFromString + scmdbuf + sOrderString;
			// Element 0 is the SQL text and element 1 is the flag array. setParameters relies on
			// the flags to know which values to bind.
			return new Object[] { scmdbuf, sWhereString} ;
		}

		/// <summary>
		/// Cursor 0 unpacks the 32 constraint values by position and casts each one to the exact
		/// type conditional_P00JE2 expects. If the order or type in dynConstraints changes, the
		/// casts throw an invalid cast exception. Any other cursor number is handled by the base
		/// class.
		/// </summary>
		public override Object [] getDynamicStatement(int cursor, IGxContext context, Object [] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
						return conditional_P00JE2(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (bool)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] , (string)dynConstraints[6] , (bool)dynConstraints[7] , (string)dynConstraints[8] , (short)dynConstraints[9] , (string)dynConstraints[10] , (int)dynConstraints[11] , (int)dynConstraints[12] , (short)dynConstraints[13] , (short)dynConstraints[14] , (short)dynConstraints[15] , (short)dynConstraints[16] , (int)dynConstraints[17] , (int)dynConstraints[18] , (string)dynConstraints[19] , (string)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (string)dynConstraints[23] , (int)dynConstraints[24] , (short)dynConstraints[25] , (short)dynConstraints[26] , (int)dynConstraints[27] , (string)dynConstraints[28] , (DateTime)dynConstraints[29] , (short)dynConstraints[30] , (bool)dynConstraints[31] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Ensures the static definitions exist before wrapping def[0] in a ForEachCursor. This
		/// helper exposes only one cursor, so cursor index 0 everywhere refers to it.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {new ForEachCursor(def[0])
			 };
		}

		private void cursorDefinitions( )
		{
			// Built only once. The parameter list and CursorDef are then reused for every later
			// statement that this helper produces.
			if ( def == null )
			 {
				 Object[] prmP00JE2;
				 // Eighteen parameter descriptors, one per sWhereString slot and in the same
				 // order. Text parameters are NChar 40, the DU id bounds are Int 8, the variant
				 // bounds are SmallInt 3, the anexos id bounds are Int 6 and the dates are
				 // DateTime 8. The first two entries share one name, and so do the next two pairs,
				 // because only one operator per name filter can be active.
				 prmP00JE2 = new Object[] {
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
				 // The definition combines the statement name, the prepared parameter list and
				 // this helper. The helper is what lets the runtime call back into
				 // getDynamicStatement, setParameters and getResults.
				 def = new CursorDef[] {
					 new CursorDef("P00JE2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JE2, 100,GxCacheFrequency.OFF ,true,false )
				 };
			 }
		}

		/// <summary>
		/// Copies the current row into the caller's buffers. Each buf entry is a one-element typed
		/// array written at index 0, and the column numbers 1 to 8 follow the order of the SELECT
		/// list. Changing the select order without changing this mapping would put values into the
		/// wrong buffers or fail on the cast.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					// The date is read with getGXDate. Description and name are read as
					// 40-character strings and [CveFteMT] as a 10-character string, and the ids
					// are read as int or short to match their buffer types.
					case 0 :
						((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
						((string[]) buf[1])[0] = rslt.getString(2, 40);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((int[]) buf[5])[0] = rslt.getInt(6);
						((string[]) buf[6])[0] = rslt.getString(7, 40);
						((string[]) buf[7])[0] = rslt.getString(8, 10);
						return;
			}
		}

		/// <summary>
		/// parms[0] to parms[17] are short flags in sWhereString order, and parms[18] to parms[35]
		/// hold the matching values. A value is bound only when its flag is 0, so the bound
		/// parameters line up exactly with the conditions present in the SQL text.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			short sIdx;
			switch ( cursor )
			{
					case 0 :
						// sIdx is the 1-based position of the next bound parameter and grows only
						// when a value is actually bound. Example: if only flags 6 and 16 are 0,
						// parms[24] is bound at position 1 and parms[34] at position 2.
						sIdx = 0;
						// Slots 0 and 1 both carry the first name pattern. Their operators exclude
						// each other, so at most one of them binds.
						if ( (short)parms[0] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[18]);
						}
						if ( (short)parms[1] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[19]);
						}
						if ( (short)parms[2] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[20]);
						}
						if ( (short)parms[3] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[21]);
						}
						if ( (short)parms[4] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[22]);
						}
						if ( (short)parms[5] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[23]);
						}
						if ( (short)parms[6] == 0 )
						{
							// The DU id bounds are read as int and the variant bounds that follow
							// as short. These casts must match the boxed types supplied in parms,
							// or an invalid cast exception is thrown.
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[24]);
						}
						if ( (short)parms[7] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[25]);
						}
						if ( (short)parms[8] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (short)parms[26]);
						}
						if ( (short)parms[9] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (short)parms[27]);
						}
						if ( (short)parms[10] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (short)parms[28]);
						}
						if ( (short)parms[11] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (short)parms[29]);
						}
						if ( (short)parms[12] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[30]);
						}
						if ( (short)parms[13] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[31]);
						}
						// Slot 14 is the description LIKE pattern and slot 15 is the exact
						// selection. Since conditional_P00JE2 never activates both, at most one
						// description value is bound.
						if ( (short)parms[14] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[32]);
						}
						if ( (short)parms[15] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[33]);
						}
						// Date bounds are bound last, matching their place as the final two
						// conditions in the WHERE text.
						if ( (short)parms[16] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[34]);
						}
						if ( (short)parms[17] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[35]);
						}
						return;
			}
		}

	}

}
