/*
 * Builds and runs a filtered, sorted SQL Server query over documents joined with their general
 * document type. conditional_P00EC2 assembles the SELECT text from up to three dynamic filter
 * rows, per-column filters and a sort choice, and returns that text with an array of 21 skip
 * flags; getDynamicStatement routes cursor 0's constraint values to it. setParameters later reads
 * those same flags to bind only the values whose conditions made it into the SQL, so the order of
 * the conditions, the prmP00EC2 declarations and the binding steps must stay aligned. getCursors
 * exposes a single cursor, and getResults copies each row's seven columns into caller buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Utils;
namespace GeneXus.Programs.landador
{
	/// <summary>
	/// Implements the data-store helper contract for a single cursor, numbered 0: statement text,
	/// cursor objects, parameter binding and row reading.
	/// </summary>
	public class wptrabajarautorizardocumentosexport__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so the definitions are shared by every instance; cursorDefinitions builds them
		/// on the first getCursors call and they are reused afterwards.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		protected Object[] conditional_P00EC2( GeneXus.Application.IGxContext context ,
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
													  short AV16OrderedBy ,
													  bool AV17OrderedDsc )
		{
			// Collects the optional fragments. It is appended after the fixed WHERE clause, so
			// each fragment must begin with " and".
			string sWhereString = "";
			string scmdbuf;
			short[] GXv_int1;
			// One flag per condition that carries a placeholder, indexed in the order the
			// conditions are tested below. A new short array starts all zero, so a slot becomes 1
			// only in an else branch.
			GXv_int1 = new short [21] ;
			Object[] GXv_Object2;
			GXv_Object2 = new Object [2] ;
			// The column order here fixes the ordinals getResults reads: 1 CveFteMT, 2
			// TipoGralDocumentoId, 3 due date, 4 type name, 5 folio, 6 status, 7 CUsuarioId. The
			// inner join on both key columns drops documents that have no matching type row.
			scmdbuf = "SELECT T1.[CveFteMT], T1.[TipoGralDocumentoId], T1.[MiDocumentoVencimientoFecha], T2.[TipoGralDocumentoNombre], T1.[MiDocumentoFolio], T1.[MiDocumentoEstatus], T1.[CUsuarioId] FROM ([KUMiDocumento] T1 INNER JOIN [KUTIPOGRALDOCUMENTO] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TipoGralDocumentoId] = T1.[TipoGralDocumentoId])";
			// A fixed condition present in every query: rows with status 'PE' never appear,
			// whatever filters are chosen, and the later fragments extend this WHERE.
			scmdbuf = scmdbuf + " WHERE (T1.[MiDocumentoEstatus] <> 'PE')";
			// The first filter row has no enabled flag, only a selector. Status matching is an
			// equality test and ignores the operator. A value that is empty or made only of
			// trailing spaces counts as no filter after RTrim.
			if ( ( StringUtil.StrCmp(AV68Landador_wptrabajarautorizardocumentosds_1_dynamicfiltersselector1, "MIDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV70Landador_wptrabajarautorizardocumentosds_3_midocumentoestatus1)) )
			{
				sWhereString = sWhereString + " and (T1.[MiDocumentoEstatus] = @AV70Landador_wptrabajarautorizardocumentosds_3_midocumentoestatus1)";
			}
			else
			{
				// Flag 0 set to 1 tells setParameters to skip the status value, because its
				// placeholder is absent from the SQL.
				GXv_int1[0] = 1;
			}
			// Operator 0 compares the folio with LIKE against the bound value exactly as given, so
			// any wildcards must already be in that value.
			if ( ( StringUtil.StrCmp(AV68Landador_wptrabajarautorizardocumentosds_1_dynamicfiltersselector1, "MIDOCUMENTOFOLIO") == 0 ) && ( AV69Landador_wptrabajarautorizardocumentosds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV71Landador_wptrabajarautorizardocumentosds_4_midocumentofolio1)) )
			{
				sWhereString = sWhereString + " and (T1.[MiDocumentoFolio] like @lV71Landador_wptrabajarautorizardocumentosds_4_midocumentofolio1)";
			}
			else
			{
				GXv_int1[1] = 1;
			}
			// Operator 1 puts a '%' before the bound value inside the SQL, so other text may
			// precede it. It reads the same variable as the operator-0 branch but has its own flag
			// and parameter slot. Operators other than 0 and 1 add no folio condition at all.
			if ( ( StringUtil.StrCmp(AV68Landador_wptrabajarautorizardocumentosds_1_dynamicfiltersselector1, "MIDOCUMENTOFOLIO") == 0 ) && ( AV69Landador_wptrabajarautorizardocumentosds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV71Landador_wptrabajarautorizardocumentosds_4_midocumentofolio1)) )
			{
				sWhereString = sWhereString + " and (T1.[MiDocumentoFolio] like '%' + @lV71Landador_wptrabajarautorizardocumentosds_4_midocumentofolio1)";
			}
			else
			{
				GXv_int1[2] = 1;
			}
			// The same two LIKE forms apply to the joined type name on T2, using flags 3 and 4.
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
			// The second filter row repeats the first row's five checks with flags 5 to 9, but
			// only while its enabled flag is true. When that flag is false, all five of the row's
			// flags are set to 1.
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
			// The third row follows the same pattern with flags 10 to 14. Rows may target the same
			// column, and their conditions are then ANDed together.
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
			// A LIKE on the typed folio text is used only when no exact selected value exists.
			// Because of this, the LIKE and the equality below are never both added.
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV86Landador_wptrabajarautorizardocumentosds_19_tfmidocumentofolio_sel))) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV85Landador_wptrabajarautorizardocumentosds_18_tfmidocumentofolio)) )
			{
				sWhereString = sWhereString + " and (T1.[MiDocumentoFolio] like @lV85Landador_wptrabajarautorizardocumentosds_18_tfmidocumentofolio)";
			}
			else
			{
				GXv_int1[15] = 1;
			}
			// An exact selected folio takes the place of the free-text match and uses flag 16.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV86Landador_wptrabajarautorizardocumentosds_19_tfmidocumentofolio_sel)) )
			{
				sWhereString = sWhereString + " and (T1.[MiDocumentoFolio] = @AV86Landador_wptrabajarautorizardocumentosds_19_tfmidocumentofolio_sel)";
			}
			else
			{
				GXv_int1[16] = 1;
			}
			// The status multi-selection is written as a literal IN list by GxDbmsUtils.ValueList
			// rather than as a placeholder. It therefore has no flag and no prmP00EC2 entry. A
			// count of 0 adds nothing. The count arrives separately from the collection, so the
			// two must agree.
			if ( AV87Landador_wptrabajarautorizardocumentosds_20_tfmidocumentoestatus_sels_Count > 0 )
			{
				sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV87Landador_wptrabajarautorizardocumentosds_20_tfmidocumentoestatus_sels, "T1.[MiDocumentoEstatus] IN (", ")") + ")";
			}
			// The type-name column filter follows the folio pattern: LIKE only when there is no
			// exact selection (flag 17), and equality when there is one (flag 18).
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
			// DateTime.MinValue means no bound. Each end of the due-date range is applied
			// independently, so a from date alone gives an open-ended range. Both bounds are
			// inclusive.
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
			// The fragments are joined only after every flag has been set, so the flag array and
			// the text describe the same set of conditions.
			scmdbuf = scmdbuf + sWhereString;
			// OrderedBy values 1 to 4 select folio, status, type name or due date, and OrderedDsc
			// adds DESC. Any other value adds no ORDER BY, which leaves row order to the database.
			if ( ( AV16OrderedBy == 1 ) && ! AV17OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[MiDocumentoFolio]";
			}
			else if ( ( AV16OrderedBy == 1 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[MiDocumentoFolio] DESC";
			}
			else if ( ( AV16OrderedBy == 2 ) && ! AV17OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[MiDocumentoEstatus]";
			}
			else if ( ( AV16OrderedBy == 2 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[MiDocumentoEstatus] DESC";
			}
			else if ( ( AV16OrderedBy == 3 ) && ! AV17OrderedDsc )
			{
				scmdbuf += " ORDER BY T2.[TipoGralDocumentoNombre]";
			}
			else if ( ( AV16OrderedBy == 3 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T2.[TipoGralDocumentoNombre] DESC";
			}
			else if ( ( AV16OrderedBy == 4 ) && ! AV17OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[MiDocumentoVencimientoFecha]";
			}
			else if ( ( AV16OrderedBy == 4 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[MiDocumentoVencimientoFecha] DESC";
			}
			// setParameters expects these same 21 flags as parms[0] to parms[20], in this order.
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Supplies the statement text for a cursor whose SQL changes from run to run.
		/// </summary>
		public override Object[] getDynamicStatement( int cursor ,
													 IGxContext context ,
													 Object [] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
						// Unpacks the 31 constraint values by position and casts each one to the
						// declared parameter type. A value of the wrong type throws
						// InvalidCastException. Many adjacent positions are strings, so a swapped
						// pair would not fail and would filter on the wrong field.
						return conditional_P00EC2(context, (string)dynConstraints[0] , (GeneXus.Utils.GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (short)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (bool)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (short)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (bool)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] , (short)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (string)dynConstraints[19] , (string)dynConstraints[20] , (int)dynConstraints[21] , (string)dynConstraints[22] , (string)dynConstraints[23] , (DateTime)dynConstraints[24] , (DateTime)dynConstraints[25] , (string)dynConstraints[26] , (string)dynConstraints[27] , (DateTime)dynConstraints[28] , (short)dynConstraints[29] , (bool)dynConstraints[30] );
			}
			// Any cursor number other than 0 falls through to the base class.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Returns a new array on each call, holding one ForEachCursor over def[0].
		/// cursorDefinitions must run first so that def is populated.
		/// </summary>
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ICursor[] {
				new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			// The definitions are built only on first use; later calls reuse the static array.
			if ( def == null )
			{
				Object[] prmP00EC2;
				 // The 21 parameter declarations follow the same order as the flags. Each gives a
				 // name, an SQL type and a size. Names repeat for the two LIKE variants of a
				 // column because each variant has its own positional slot. Status values are
				 // NChar 2, text values NChar 60, and dates are DateTime.
				 prmP00EC2 = new Object[] {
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
				} ;
				// The single cursor definition links the name P00EC2 to prmP00EC2, with caching
				// turned off through GxCacheFrequency.OFF.
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("P00EC2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EC2, 100,GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into element 0 of each typed buffer array. The order and element
		/// types of buf must match the SELECT column order, or the casts throw. The widths 10, 60,
		/// 60 and 2 passed to getString belong to the key, type name, folio and status.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
		                        Object[] buf )
		{
			// For any other cursor number the method does nothing.
			switch ( cursor )
			{
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((string[]) buf[3])[0] = rslt.getString(4, 60);
						((string[]) buf[4])[0] = rslt.getString(5, 60);
						((string[]) buf[5])[0] = rslt.getString(6, 2);
						((long[]) buf[6])[0] = rslt.getLong(7);
						return;
			}
		}

		/// <summary>
		/// Binds values by position. parms[0] to parms[20] are the skip flags and parms[21] to
		/// parms[41] are the matching values, so flag i pairs with value 21+i. sIdx advances only
		/// for conditions that were included, which keeps the bind positions consecutive.
		/// </summary>
		public void setParameters( int cursor ,
                                  IFieldSetter stmt ,
		                          Object[] parms )
		{
			short sIdx;
			switch ( cursor )
			{
					case 0 :
						// Example: if only flags 0 and 15 are 0, the status value parms[21] binds
						// at position 1 and the column folio text parms[36] binds at position 2.
						sIdx = 0;
						// Each flag is converted to short before the test. A value of 0 means the
						// condition's placeholder is in the SQL; any other value means its value
						// is skipped.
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
							// The last two slots carry dates and are cast to DateTime. All earlier
							// slots are strings, matching their NChar declarations.
							stmt.SetParameter(sIdx, (DateTime)parms[40]);
						}
						if ( (short)(Convert.ToInt16(parms[20])) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[41]);
						}
						// Binding ends here for cursor 0. Other cursor numbers bind nothing.
						return;
			}
		}

	}

}
