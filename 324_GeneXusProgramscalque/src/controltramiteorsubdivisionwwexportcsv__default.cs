/*
 * Builds one parameterised SQL Server query over control-tramite records with a fixed screen id of
 * 4, joined to person, property, procedure-catalog and variant rows, then binds its parameters and
 * reads its rows back. getCursors registers a single for-each cursor from the static def array,
 * which cursorDefinitions builds the first time. getDynamicStatement passes the caller's 93
 * positional constraints to conditional_P008J2. That method returns the SQL, with up to five
 * dynamic filter slots and an optional ORDER BY, plus a 90-entry flag array marking each optional
 * clause it left out. setParameters binds only the values whose flag is 0, numbering them one
 * after another, and getResults copies the 18 returned columns of each row into typed buffers. The
 * clause order, the flag indices and the 90 parameter definitions must stay aligned, because
 * position is the only link between them.
 */
using System;
using System.Web;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs.calque {
	/// <summary>
	/// <para xml:space="preserve">GeneXus C# 18_0_8-132376 </para>
	/// </summary>
	public class controltramiteorsubdivisionwwexportcsv__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns an array holding a single for-each cursor, so 0 is the only cursor number that
		/// the switch statements in getDynamicStatement, getResults and setParameters handle. A new
		/// cursor object is made on every call, but each one wraps the same shared definition at
		/// def[0].
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Has to run before def[0] is read. On the first call def is still null, and indexing
			// it would throw a NullReferenceException; on later calls its null check makes it
			// return at once.
			cursorDefinitions();
			return new Cursor[] {
					new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so every instance of this helper shares one array. It stays null until the first
		/// getCursors call fills it and is never reassigned afterwards; it holds exactly one
		/// definition, for cursor 0.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Builds the SQL for cursor 0 and reports which optional clauses it left out. The 93
		/// arguments come in this exact order from getDynamicStatement: filter slot 1 (selector,
		/// two status values, operator, then the field values), slots 2 to 5 (each led by an
		/// enabled flag), the record field values, the sort pair and a final int. The result is a
		/// two-element array: the finished statement and a short[90] whose entry is 1 for each
		/// clause not emitted. Each slot owns 18 consecutive flag indices, so slot n covers
		/// 18*(n-1) through 18*(n-1)+17.
		/// </summary>
		protected  Object[] conditional_P008J2( IGxContext context ,
													string AV142CALQUE_ControlTramiteORSubDivisionWWDS_1_Dynamicfiltersselector1 ,
													string AV144CALQUE_ControlTramiteORSubDivisionWWDS_3_Controltramiteorestatus1 ,
													string AV145CALQUE_ControlTramiteORSubDivisionWWDS_4_Controltramiteorpagoestatus1 ,
													short AV143CALQUE_ControlTramiteORSubDivisionWWDS_2_Dynamicfiltersoperator1 ,
													int AV146CALQUE_ControlTramiteORSubDivisionWWDS_5_Controltramiteorid1 ,
													DateTime AV147CALQUE_ControlTramiteORSubDivisionWWDS_6_Controltramiteoraltafecha1 ,
													DateTime AV148CALQUE_ControlTramiteORSubDivisionWWDS_7_Controltramiteoraltafecha_to1 ,
													string AV149CALQUE_ControlTramiteORSubDivisionWWDS_8_Controltramiteorprediocvecatastral1 ,
													string AV150CALQUE_ControlTramiteORSubDivisionWWDS_9_Controltramiteordocumentofolio1 ,
													DateTime AV151CALQUE_ControlTramiteORSubDivisionWWDS_10_Controltramiteordocumentoexpedicionfecha1 ,
													DateTime AV152CALQUE_ControlTramiteORSubDivisionWWDS_11_Controltramiteordocumentoexpedicionfecha_to1 ,
													string AV153CALQUE_ControlTramiteORSubDivisionWWDS_12_Controltramiteordocumentoestatus1 ,
													string AV154CALQUE_ControlTramiteORSubDivisionWWDS_13_Controltramiteorsolicitantenombrecompleto1 ,
													string AV155CALQUE_ControlTramiteORSubDivisionWWDS_14_Cattramitesdudescripcion1 ,
													string AV156CALQUE_ControlTramiteORSubDivisionWWDS_15_Cattramitesduvariantedescripcion1 ,
													bool AV157CALQUE_ControlTramiteORSubDivisionWWDS_16_Dynamicfiltersenabled2 ,
													string AV158CALQUE_ControlTramiteORSubDivisionWWDS_17_Dynamicfiltersselector2 ,
													string AV160CALQUE_ControlTramiteORSubDivisionWWDS_19_Controltramiteorestatus2 ,
													string AV161CALQUE_ControlTramiteORSubDivisionWWDS_20_Controltramiteorpagoestatus2 ,
													short AV159CALQUE_ControlTramiteORSubDivisionWWDS_18_Dynamicfiltersoperator2 ,
													int AV162CALQUE_ControlTramiteORSubDivisionWWDS_21_Controltramiteorid2 ,
													DateTime AV163CALQUE_ControlTramiteORSubDivisionWWDS_22_Controltramiteoraltafecha2 ,
													DateTime AV164CALQUE_ControlTramiteORSubDivisionWWDS_23_Controltramiteoraltafecha_to2 ,
													string AV165CALQUE_ControlTramiteORSubDivisionWWDS_24_Controltramiteorprediocvecatastral2 ,
													string AV166CALQUE_ControlTramiteORSubDivisionWWDS_25_Controltramiteordocumentofolio2 ,
													DateTime AV167CALQUE_ControlTramiteORSubDivisionWWDS_26_Controltramiteordocumentoexpedicionfecha2 ,
													DateTime AV168CALQUE_ControlTramiteORSubDivisionWWDS_27_Controltramiteordocumentoexpedicionfecha_to2 ,
													string AV169CALQUE_ControlTramiteORSubDivisionWWDS_28_Controltramiteordocumentoestatus2 ,
													string AV170CALQUE_ControlTramiteORSubDivisionWWDS_29_Controltramiteorsolicitantenombrecompleto2 ,
													string AV171CALQUE_ControlTramiteORSubDivisionWWDS_30_Cattramitesdudescripcion2 ,
													string AV172CALQUE_ControlTramiteORSubDivisionWWDS_31_Cattramitesduvariantedescripcion2 ,
													bool AV173CALQUE_ControlTramiteORSubDivisionWWDS_32_Dynamicfiltersenabled3 ,
													string AV174CALQUE_ControlTramiteORSubDivisionWWDS_33_Dynamicfiltersselector3 ,
													string AV176CALQUE_ControlTramiteORSubDivisionWWDS_35_Controltramiteorestatus3 ,
													string AV177CALQUE_ControlTramiteORSubDivisionWWDS_36_Controltramiteorpagoestatus3 ,
													short AV175CALQUE_ControlTramiteORSubDivisionWWDS_34_Dynamicfiltersoperator3 ,
													int AV178CALQUE_ControlTramiteORSubDivisionWWDS_37_Controltramiteorid3 ,
													DateTime AV179CALQUE_ControlTramiteORSubDivisionWWDS_38_Controltramiteoraltafecha3 ,
													DateTime AV180CALQUE_ControlTramiteORSubDivisionWWDS_39_Controltramiteoraltafecha_to3 ,
													string AV181CALQUE_ControlTramiteORSubDivisionWWDS_40_Controltramiteorprediocvecatastral3 ,
													string AV182CALQUE_ControlTramiteORSubDivisionWWDS_41_Controltramiteordocumentofolio3 ,
													DateTime AV183CALQUE_ControlTramiteORSubDivisionWWDS_42_Controltramiteordocumentoexpedicionfecha3 ,
													DateTime AV184CALQUE_ControlTramiteORSubDivisionWWDS_43_Controltramiteordocumentoexpedicionfecha_to3 ,
													string AV185CALQUE_ControlTramiteORSubDivisionWWDS_44_Controltramiteordocumentoestatus3 ,
													string AV186CALQUE_ControlTramiteORSubDivisionWWDS_45_Controltramiteorsolicitantenombrecompleto3 ,
													string AV187CALQUE_ControlTramiteORSubDivisionWWDS_46_Cattramitesdudescripcion3 ,
													string AV188CALQUE_ControlTramiteORSubDivisionWWDS_47_Cattramitesduvariantedescripcion3 ,
													bool AV189CALQUE_ControlTramiteORSubDivisionWWDS_48_Dynamicfiltersenabled4 ,
													string AV190CALQUE_ControlTramiteORSubDivisionWWDS_49_Dynamicfiltersselector4 ,
													string AV192CALQUE_ControlTramiteORSubDivisionWWDS_51_Controltramiteorestatus4 ,
													string AV193CALQUE_ControlTramiteORSubDivisionWWDS_52_Controltramiteorpagoestatus4 ,
													short AV191CALQUE_ControlTramiteORSubDivisionWWDS_50_Dynamicfiltersoperator4 ,
													int AV194CALQUE_ControlTramiteORSubDivisionWWDS_53_Controltramiteorid4 ,
													DateTime AV195CALQUE_ControlTramiteORSubDivisionWWDS_54_Controltramiteoraltafecha4 ,
													DateTime AV196CALQUE_ControlTramiteORSubDivisionWWDS_55_Controltramiteoraltafecha_to4 ,
													string AV197CALQUE_ControlTramiteORSubDivisionWWDS_56_Controltramiteorprediocvecatastral4 ,
													string AV198CALQUE_ControlTramiteORSubDivisionWWDS_57_Controltramiteordocumentofolio4 ,
													DateTime AV199CALQUE_ControlTramiteORSubDivisionWWDS_58_Controltramiteordocumentoexpedicionfecha4 ,
													DateTime AV200CALQUE_ControlTramiteORSubDivisionWWDS_59_Controltramiteordocumentoexpedicionfecha_to4 ,
													string AV201CALQUE_ControlTramiteORSubDivisionWWDS_60_Controltramiteordocumentoestatus4 ,
													string AV202CALQUE_ControlTramiteORSubDivisionWWDS_61_Controltramiteorsolicitantenombrecompleto4 ,
													string AV203CALQUE_ControlTramiteORSubDivisionWWDS_62_Cattramitesdudescripcion4 ,
													string AV204CALQUE_ControlTramiteORSubDivisionWWDS_63_Cattramitesduvariantedescripcion4 ,
													bool AV205CALQUE_ControlTramiteORSubDivisionWWDS_64_Dynamicfiltersenabled5 ,
													string AV206CALQUE_ControlTramiteORSubDivisionWWDS_65_Dynamicfiltersselector5 ,
													string AV208CALQUE_ControlTramiteORSubDivisionWWDS_67_Controltramiteorestatus5 ,
													string AV209CALQUE_ControlTramiteORSubDivisionWWDS_68_Controltramiteorpagoestatus5 ,
													short AV207CALQUE_ControlTramiteORSubDivisionWWDS_66_Dynamicfiltersoperator5 ,
													int AV210CALQUE_ControlTramiteORSubDivisionWWDS_69_Controltramiteorid5 ,
													DateTime AV211CALQUE_ControlTramiteORSubDivisionWWDS_70_Controltramiteoraltafecha5 ,
													DateTime AV212CALQUE_ControlTramiteORSubDivisionWWDS_71_Controltramiteoraltafecha_to5 ,
													string AV213CALQUE_ControlTramiteORSubDivisionWWDS_72_Controltramiteorprediocvecatastral5 ,
													string AV214CALQUE_ControlTramiteORSubDivisionWWDS_73_Controltramiteordocumentofolio5 ,
													DateTime AV215CALQUE_ControlTramiteORSubDivisionWWDS_74_Controltramiteordocumentoexpedicionfecha5 ,
													DateTime AV216CALQUE_ControlTramiteORSubDivisionWWDS_75_Controltramiteordocumentoexpedicionfecha_to5 ,
													string AV217CALQUE_ControlTramiteORSubDivisionWWDS_76_Controltramiteordocumentoestatus5 ,
													string AV218CALQUE_ControlTramiteORSubDivisionWWDS_77_Controltramiteorsolicitantenombrecompleto5 ,
													string AV219CALQUE_ControlTramiteORSubDivisionWWDS_78_Cattramitesdudescripcion5 ,
													string AV220CALQUE_ControlTramiteORSubDivisionWWDS_79_Cattramitesduvariantedescripcion5 ,
													string A530ControlTramiteOREstatus ,
													string A531ControlTramiteORPagoEstatus ,
													int A528ControlTramiteORId ,
													DateTime A535ControlTramiteORAltaFecha ,
													string A550ControlTramiteORPredioCveCatastral ,
													string A664ControlTramiteORDocumentoFolio ,
													DateTime A665ControlTramiteORDocumentoExpedicionFecha ,
													string A533ControlTramiteORDocumentoEstatus ,
													string A521ControlTramiteORSolicitanteNombreCompleto ,
													string A461CatTramitesDUDescripcion ,
													string A470CatTramitesDUVarianteDescripcion ,
													short AV28OrderedBy ,
													bool AV29OrderedDsc ,
													int A1070ControlTramiteORPantallaId )
		{
			// Collects the optional filter fragments. Each fragment starts with " and (", so any
			// combination chains onto the fixed WHERE condition. If no filter applies, it stays
			// empty and the statement ends at that fixed condition.
			string sWhereString = "";
			string scmdbuf ;
			// One flag per possible clause, 90 in all, matching the 90 parameter definitions in
			// cursorDefinitions index for index. A new short array starts as all zeros, which
			// means every clause counts as included until its else branch writes 1. The else
			// branches alone mark a clause as absent, and setParameters binds only the entries
			// still at 0.
			short[] GXv_int93 = new short[90];
			Object[] GXv_Object94 ;
			// Selects 18 columns in the order getResults reads them by position, so adding,
			// removing or reordering a column means changing getResults to match. Every join also
			// matches on CveFteMT, so rows pair up only within the same CveFteMT value. The INNER
			// JOINs on persons, procedure catalog and variant drop any T1 row without a match
			// there. The LEFT JOIN on ALPREDIO keeps T1 rows without a property and returns a null
			// cadastral key for them. The aliases T1 to T5 are used by every filter and ORDER BY
			// fragment below.
			scmdbuf = "SELECT T1.[CveFteMT], T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T5.[CatTramitesDUVarianteDescripcion],"
				+ " T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS"
				+ " ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T1.[CveEntidadControl] FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT]"
				+ " = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT]"
				+ " AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
			// The screen condition is a literal, so it needs no flag or parameter and appears in
			// every statement. The dynamic fragments are appended after it, each starting with "
			// and".
			scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteORPantallaId] = 4)";
			// Slot 1 has no enabled flag, so its selector is tested on every call. The status
			// match is an equality that ignores the operator value. RTrim runs before
			// IsNullOrEmpty, so a value made only of spaces counts as empty: selecting this field
			// with a blank status adds no clause and sets flag 0 to 1.
			if ( StringUtil.StrCmp(AV142CALQUE_ControlTramiteORSubDivisionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV144CALQUE_ControlTramiteORSubDivisionWWDS_3_Controltramiteorestatus1)) )
			{
				// The parameter name written here must match the name at the same index in the
				// parameter definitions; this clause is entry 0.
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV144CALQUE_ControlTramiteORSubDivisionWWDS_3_Controltramiteorestatus1)";
			}
			else
			{
				// A 1 tells setParameters to skip the value at the matching position. This keeps
				// the bound parameters in step with the placeholders actually present in the text.
				GXv_int93[0] = 1;
			}
			if ( StringUtil.StrCmp(AV142CALQUE_ControlTramiteORSubDivisionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV145CALQUE_ControlTramiteORSubDivisionWWDS_4_Controltramiteorpagoestatus1)) )
			{
				// Payment status, flag 1, follows the same equality rule as the record status: it
				// ignores the operator and skips blank values.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV145CALQUE_ControlTramiteORSubDivisionWWDS_4_Controltramiteorpagoestatus1)";
			}
			else
			{
				GXv_int93[1] = 1;
			}
			// An ID filter is written only for operator 0 with a non-zero ID. Zero is treated as
			// no value, so a search for ID 0 leaves the rows unfiltered by ID. Any other operator
			// also leaves the ID unconstrained.
			if ( StringUtil.StrCmp(AV142CALQUE_ControlTramiteORSubDivisionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 && ( AV143CALQUE_ControlTramiteORSubDivisionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (0==AV146CALQUE_ControlTramiteORSubDivisionWWDS_5_Controltramiteorid1) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV146CALQUE_ControlTramiteORSubDivisionWWDS_5_Controltramiteorid1)";
			}
			else
			{
				GXv_int93[2] = 1;
			}
			// Lower bound of an inclusive date range, where DateTime.MinValue is the empty value.
			// The lower and upper bounds are tested separately. With only a start date set, flag 3
			// is 0 and flag 4 is 1, giving an open-ended range from that date on.
			if ( StringUtil.StrCmp(AV142CALQUE_ControlTramiteORSubDivisionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV143CALQUE_ControlTramiteORSubDivisionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! ( DateTime.MinValue == AV147CALQUE_ControlTramiteORSubDivisionWWDS_6_Controltramiteoraltafecha1 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV147CALQUE_ControlTramiteORSubDivisionWWDS_6_Controltramiteoraltafecha1)";
			}
			else
			{
				GXv_int93[3] = 1;
			}
			// Upper bound, also inclusive, so a record dated exactly on the end value is kept.
			// Like the lower bound it needs operator 0; with any other operator neither bound is
			// written, even when both dates are filled.
			if ( StringUtil.StrCmp(AV142CALQUE_ControlTramiteORSubDivisionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV143CALQUE_ControlTramiteORSubDivisionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! ( DateTime.MinValue == AV148CALQUE_ControlTramiteORSubDivisionWWDS_7_Controltramiteoraltafecha_to1 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV148CALQUE_ControlTramiteORSubDivisionWWDS_7_Controltramiteoraltafecha_to1)";
			}
			else
			{
				GXv_int93[4] = 1;
			}
			// Operator 0 writes a LIKE whose whole pattern is the bound parameter, so any wildcard
			// comes from the value the caller supplies under the lV name. T3 comes from the LEFT
			// JOIN, and a null PredioCveCatastral never satisfies LIKE. While this filter is
			// active, records without a property drop out.
			if ( StringUtil.StrCmp(AV142CALQUE_ControlTramiteORSubDivisionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV143CALQUE_ControlTramiteORSubDivisionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV149CALQUE_ControlTramiteORSubDivisionWWDS_8_Controltramiteorprediocvecatastral1)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV149CALQUE_ControlTramiteORSubDivisionWWDS_8_Controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int93[5] = 1;
			}
			// Operator 1 puts a '%' wildcard before the parameter in the SQL itself, so the match
			// may begin anywhere in the column. It uses the same parameter name as the operator 0
			// clause. The operator cannot be both 0 and 1, so at most one of the pair is emitted,
			// yet each keeps its own flag and its own definition entry.
			if ( StringUtil.StrCmp(AV142CALQUE_ControlTramiteORSubDivisionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV143CALQUE_ControlTramiteORSubDivisionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV149CALQUE_ControlTramiteORSubDivisionWWDS_8_Controltramiteorprediocvecatastral1)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV149CALQUE_ControlTramiteORSubDivisionWWDS_8_Controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int93[6] = 1;
			}
			// Folio filter, built on the same two-operator pattern as the cadastral key. It tests
			// a T1 column, so no join affects which rows can match. Its parameter is defined as
			// NVarChar of length 126.
			if ( StringUtil.StrCmp(AV142CALQUE_ControlTramiteORSubDivisionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV143CALQUE_ControlTramiteORSubDivisionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV150CALQUE_ControlTramiteORSubDivisionWWDS_9_Controltramiteordocumentofolio1)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV150CALQUE_ControlTramiteORSubDivisionWWDS_9_Controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int93[7] = 1;
			}
			// With operator 1 the folio pattern gets the leading '%' here. Flag 8 is set to 1 in
			// every other case, including a folio value that is blank after trimming.
			if ( StringUtil.StrCmp(AV142CALQUE_ControlTramiteORSubDivisionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV143CALQUE_ControlTramiteORSubDivisionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV150CALQUE_ControlTramiteORSubDivisionWWDS_9_Controltramiteordocumentofolio1)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV150CALQUE_ControlTramiteORSubDivisionWWDS_9_Controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int93[8] = 1;
			}
			// Expedition-date range, built like the creation-date range. getResults checks this
			// column for null, and SQL comparisons with null are never true. A record without an
			// expedition date is therefore dropped as soon as either bound is applied.
			if ( StringUtil.StrCmp(AV142CALQUE_ControlTramiteORSubDivisionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV143CALQUE_ControlTramiteORSubDivisionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! ( DateTime.MinValue == AV151CALQUE_ControlTramiteORSubDivisionWWDS_10_Controltramiteordocumentoexpedicionfecha1 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV151CALQUE_ControlTramiteORSubDivisionWWDS_10_Controltramiteordocumentoexpedicionfecha1)";
			}
			else
			{
				GXv_int93[9] = 1;
			}
			// The upper bound is written independently of the lower one. With only an end date
			// set, flag 9 is 1 and flag 10 is 0, so one DateTime value is bound for this range.
			if ( StringUtil.StrCmp(AV142CALQUE_ControlTramiteORSubDivisionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV143CALQUE_ControlTramiteORSubDivisionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! ( DateTime.MinValue == AV152CALQUE_ControlTramiteORSubDivisionWWDS_11_Controltramiteordocumentoexpedicionfecha_to1 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV152CALQUE_ControlTramiteORSubDivisionWWDS_11_Controltramiteordocumentoexpedicionfecha_to1)";
			}
			else
			{
				GXv_int93[10] = 1;
			}
			// Document status is matched by equality and, like the other two status fields, does
			// not look at the operator. Its parameter is a two-character NChar.
			if ( StringUtil.StrCmp(AV142CALQUE_ControlTramiteORSubDivisionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV153CALQUE_ControlTramiteORSubDivisionWWDS_12_Controltramiteordocumentoestatus1)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV153CALQUE_ControlTramiteORSubDivisionWWDS_12_Controltramiteordocumentoestatus1)";
			}
			else
			{
				GXv_int93[11] = 1;
			}
			// The requester name is read from T2, the INNER JOINed person row. Rows without a
			// person were already removed by the join, so this filter narrows only by name.
			if ( StringUtil.StrCmp(AV142CALQUE_ControlTramiteORSubDivisionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV143CALQUE_ControlTramiteORSubDivisionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV154CALQUE_ControlTramiteORSubDivisionWWDS_13_Controltramiteorsolicitantenombrecompleto1)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV154CALQUE_ControlTramiteORSubDivisionWWDS_13_Controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int93[12] = 1;
			}
			// Leading-wildcard form of the name search. It takes flag 13 and shares its parameter
			// name with the operator 0 clause just above.
			if ( StringUtil.StrCmp(AV142CALQUE_ControlTramiteORSubDivisionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV143CALQUE_ControlTramiteORSubDivisionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV154CALQUE_ControlTramiteORSubDivisionWWDS_13_Controltramiteorsolicitantenombrecompleto1)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV154CALQUE_ControlTramiteORSubDivisionWWDS_13_Controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int93[13] = 1;
			}
			// Catalog description filter on T4. Its parameter is defined as NChar 210 rather than
			// NVarChar, the same length getResults uses when reading both description columns.
			if ( StringUtil.StrCmp(AV142CALQUE_ControlTramiteORSubDivisionWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV143CALQUE_ControlTramiteORSubDivisionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV155CALQUE_ControlTramiteORSubDivisionWWDS_14_Cattramitesdudescripcion1)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV155CALQUE_ControlTramiteORSubDivisionWWDS_14_Cattramitesdudescripcion1)";
			}
			else
			{
				GXv_int93[14] = 1;
			}
			if ( StringUtil.StrCmp(AV142CALQUE_ControlTramiteORSubDivisionWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV143CALQUE_ControlTramiteORSubDivisionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV155CALQUE_ControlTramiteORSubDivisionWWDS_14_Cattramitesdudescripcion1)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV155CALQUE_ControlTramiteORSubDivisionWWDS_14_Cattramitesdudescripcion1)";
			}
			else
			{
				GXv_int93[15] = 1;
			}
			// Variant description filter on T5, the last field of slot 1. Flags 16 and 17 close
			// the slot, so slot 2 starts at flag 18.
			if ( StringUtil.StrCmp(AV142CALQUE_ControlTramiteORSubDivisionWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV143CALQUE_ControlTramiteORSubDivisionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV156CALQUE_ControlTramiteORSubDivisionWWDS_15_Cattramitesduvariantedescripcion1)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV156CALQUE_ControlTramiteORSubDivisionWWDS_15_Cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int93[16] = 1;
			}
			if ( StringUtil.StrCmp(AV142CALQUE_ControlTramiteORSubDivisionWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV143CALQUE_ControlTramiteORSubDivisionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV156CALQUE_ControlTramiteORSubDivisionWWDS_15_Cattramitesduvariantedescripcion1)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV156CALQUE_ControlTramiteORSubDivisionWWDS_15_Cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int93[17] = 1;
			}
			// Slot 2 repeats the 18 clauses of slot 1 with its own selector, operator and values,
			// and every test starts with its enabled flag. When that flag is false, flags 18 to 35
			// all become 1, whatever the selector holds. Slots are combined with AND, so choosing
			// the same field in two slots requires both conditions; two different status values,
			// for example, return no rows.
			if ( AV157CALQUE_ControlTramiteORSubDivisionWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV158CALQUE_ControlTramiteORSubDivisionWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV160CALQUE_ControlTramiteORSubDivisionWWDS_19_Controltramiteorestatus2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV160CALQUE_ControlTramiteORSubDivisionWWDS_19_Controltramiteorestatus2)";
			}
			else
			{
				GXv_int93[18] = 1;
			}
			if ( AV157CALQUE_ControlTramiteORSubDivisionWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV158CALQUE_ControlTramiteORSubDivisionWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV161CALQUE_ControlTramiteORSubDivisionWWDS_20_Controltramiteorpagoestatus2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV161CALQUE_ControlTramiteORSubDivisionWWDS_20_Controltramiteorpagoestatus2)";
			}
			else
			{
				GXv_int93[19] = 1;
			}
			// Tests slot 2's own operator, not slot 1's. An ID in slot 2 is filtered only when
			// that operator is 0 and the ID is non-zero, which leaves flag 20 at 0.
			if ( AV157CALQUE_ControlTramiteORSubDivisionWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV158CALQUE_ControlTramiteORSubDivisionWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 && ( AV159CALQUE_ControlTramiteORSubDivisionWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (0==AV162CALQUE_ControlTramiteORSubDivisionWWDS_21_Controltramiteorid2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV162CALQUE_ControlTramiteORSubDivisionWWDS_21_Controltramiteorid2)";
			}
			else
			{
				GXv_int93[20] = 1;
			}
			// Example: slot 2 enabled with the creation-date selector, operator 0 and both dates
			// set gives two clauses and leaves flags 21 and 22 at 0. setParameters then binds
			// entries 111 and 112 of its array.
			if ( AV157CALQUE_ControlTramiteORSubDivisionWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV158CALQUE_ControlTramiteORSubDivisionWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV159CALQUE_ControlTramiteORSubDivisionWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! ( DateTime.MinValue == AV163CALQUE_ControlTramiteORSubDivisionWWDS_22_Controltramiteoraltafecha2 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV163CALQUE_ControlTramiteORSubDivisionWWDS_22_Controltramiteoraltafecha2)";
			}
			else
			{
				GXv_int93[21] = 1;
			}
			if ( AV157CALQUE_ControlTramiteORSubDivisionWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV158CALQUE_ControlTramiteORSubDivisionWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV159CALQUE_ControlTramiteORSubDivisionWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! ( DateTime.MinValue == AV164CALQUE_ControlTramiteORSubDivisionWWDS_23_Controltramiteoraltafecha_to2 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV164CALQUE_ControlTramiteORSubDivisionWWDS_23_Controltramiteoraltafecha_to2)";
			}
			else
			{
				GXv_int93[22] = 1;
			}
			// Cadastral key in slot 2. The selector must match, slot 2 must be enabled, and its
			// operator must be 0 or 1 to pick one of the two LIKE forms. An operator of 2 or more
			// emits neither form and sets both flags 23 and 24.
			if ( AV157CALQUE_ControlTramiteORSubDivisionWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV158CALQUE_ControlTramiteORSubDivisionWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV159CALQUE_ControlTramiteORSubDivisionWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV165CALQUE_ControlTramiteORSubDivisionWWDS_24_Controltramiteorprediocvecatastral2)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV165CALQUE_ControlTramiteORSubDivisionWWDS_24_Controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int93[23] = 1;
			}
			if ( AV157CALQUE_ControlTramiteORSubDivisionWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV158CALQUE_ControlTramiteORSubDivisionWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV159CALQUE_ControlTramiteORSubDivisionWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV165CALQUE_ControlTramiteORSubDivisionWWDS_24_Controltramiteorprediocvecatastral2)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV165CALQUE_ControlTramiteORSubDivisionWWDS_24_Controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int93[24] = 1;
			}
			if ( AV157CALQUE_ControlTramiteORSubDivisionWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV158CALQUE_ControlTramiteORSubDivisionWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV159CALQUE_ControlTramiteORSubDivisionWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV166CALQUE_ControlTramiteORSubDivisionWWDS_25_Controltramiteordocumentofolio2)) )
			{
				// Folio in slot 2 takes flags 25 and 26 and is bound from value entries 115 and
				// 116 when written.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV166CALQUE_ControlTramiteORSubDivisionWWDS_25_Controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int93[25] = 1;
			}
			if ( AV157CALQUE_ControlTramiteORSubDivisionWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV158CALQUE_ControlTramiteORSubDivisionWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV159CALQUE_ControlTramiteORSubDivisionWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV166CALQUE_ControlTramiteORSubDivisionWWDS_25_Controltramiteordocumentofolio2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV166CALQUE_ControlTramiteORSubDivisionWWDS_25_Controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int93[26] = 1;
			}
			// Expedition dates in slot 2 take flags 27 and 28, and both bounds still depend on the
			// operator being 0.
			if ( AV157CALQUE_ControlTramiteORSubDivisionWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV158CALQUE_ControlTramiteORSubDivisionWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV159CALQUE_ControlTramiteORSubDivisionWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! ( DateTime.MinValue == AV167CALQUE_ControlTramiteORSubDivisionWWDS_26_Controltramiteordocumentoexpedicionfecha2 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV167CALQUE_ControlTramiteORSubDivisionWWDS_26_Controltramiteordocumentoexpedicionfecha2)";
			}
			else
			{
				GXv_int93[27] = 1;
			}
			if ( AV157CALQUE_ControlTramiteORSubDivisionWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV158CALQUE_ControlTramiteORSubDivisionWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV159CALQUE_ControlTramiteORSubDivisionWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! ( DateTime.MinValue == AV168CALQUE_ControlTramiteORSubDivisionWWDS_27_Controltramiteordocumentoexpedicionfecha_to2 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV168CALQUE_ControlTramiteORSubDivisionWWDS_27_Controltramiteordocumentoexpedicionfecha_to2)";
			}
			else
			{
				GXv_int93[28] = 1;
			}
			// Document status in slot 2 ignores the operator. Once slot 2 is enabled and the value
			// is not blank, it applies for any operator value.
			if ( AV157CALQUE_ControlTramiteORSubDivisionWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV158CALQUE_ControlTramiteORSubDivisionWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV169CALQUE_ControlTramiteORSubDivisionWWDS_28_Controltramiteordocumentoestatus2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV169CALQUE_ControlTramiteORSubDivisionWWDS_28_Controltramiteordocumentoestatus2)";
			}
			else
			{
				GXv_int93[29] = 1;
			}
			if ( AV157CALQUE_ControlTramiteORSubDivisionWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV158CALQUE_ControlTramiteORSubDivisionWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV159CALQUE_ControlTramiteORSubDivisionWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV170CALQUE_ControlTramiteORSubDivisionWWDS_29_Controltramiteorsolicitantenombrecompleto2)) )
			{
				// Name search in slot 2 uses flags 30 and 31 and the person name from T2, as in
				// slot 1.
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV170CALQUE_ControlTramiteORSubDivisionWWDS_29_Controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int93[30] = 1;
			}
			if ( AV157CALQUE_ControlTramiteORSubDivisionWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV158CALQUE_ControlTramiteORSubDivisionWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV159CALQUE_ControlTramiteORSubDivisionWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV170CALQUE_ControlTramiteORSubDivisionWWDS_29_Controltramiteorsolicitantenombrecompleto2)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV170CALQUE_ControlTramiteORSubDivisionWWDS_29_Controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int93[31] = 1;
			}
			if ( AV157CALQUE_ControlTramiteORSubDivisionWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV158CALQUE_ControlTramiteORSubDivisionWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV159CALQUE_ControlTramiteORSubDivisionWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV171CALQUE_ControlTramiteORSubDivisionWWDS_30_Cattramitesdudescripcion2)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV171CALQUE_ControlTramiteORSubDivisionWWDS_30_Cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int93[32] = 1;
			}
			if ( AV157CALQUE_ControlTramiteORSubDivisionWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV158CALQUE_ControlTramiteORSubDivisionWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV159CALQUE_ControlTramiteORSubDivisionWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV171CALQUE_ControlTramiteORSubDivisionWWDS_30_Cattramitesdudescripcion2)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV171CALQUE_ControlTramiteORSubDivisionWWDS_30_Cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int93[33] = 1;
			}
			// Variant description in slot 2; flags 34 and 35 end the slot.
			if ( AV157CALQUE_ControlTramiteORSubDivisionWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV158CALQUE_ControlTramiteORSubDivisionWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV159CALQUE_ControlTramiteORSubDivisionWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV172CALQUE_ControlTramiteORSubDivisionWWDS_31_Cattramitesduvariantedescripcion2)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV172CALQUE_ControlTramiteORSubDivisionWWDS_31_Cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int93[34] = 1;
			}
			if ( AV157CALQUE_ControlTramiteORSubDivisionWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV158CALQUE_ControlTramiteORSubDivisionWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV159CALQUE_ControlTramiteORSubDivisionWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV172CALQUE_ControlTramiteORSubDivisionWWDS_31_Cattramitesduvariantedescripcion2)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV172CALQUE_ControlTramiteORSubDivisionWWDS_31_Cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int93[35] = 1;
			}
			// Slot 3 owns flags 36 to 53 and is gated by its own enabled flag. Its clauses are
			// appended after any from slots 1 and 2, which keeps the emitted placeholders in the
			// same order as the flag indices.
			if ( AV173CALQUE_ControlTramiteORSubDivisionWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV174CALQUE_ControlTramiteORSubDivisionWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV176CALQUE_ControlTramiteORSubDivisionWWDS_35_Controltramiteorestatus3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV176CALQUE_ControlTramiteORSubDivisionWWDS_35_Controltramiteorestatus3)";
			}
			else
			{
				GXv_int93[36] = 1;
			}
			if ( AV173CALQUE_ControlTramiteORSubDivisionWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV174CALQUE_ControlTramiteORSubDivisionWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV177CALQUE_ControlTramiteORSubDivisionWWDS_36_Controltramiteorpagoestatus3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV177CALQUE_ControlTramiteORSubDivisionWWDS_36_Controltramiteorpagoestatus3)";
			}
			else
			{
				GXv_int93[37] = 1;
			}
			// ID in slot 3 maps to flag 38. In setParameters it maps to value entry 128, which is
			// bound as an int.
			if ( AV173CALQUE_ControlTramiteORSubDivisionWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV174CALQUE_ControlTramiteORSubDivisionWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 && ( AV175CALQUE_ControlTramiteORSubDivisionWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (0==AV178CALQUE_ControlTramiteORSubDivisionWWDS_37_Controltramiteorid3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV178CALQUE_ControlTramiteORSubDivisionWWDS_37_Controltramiteorid3)";
			}
			else
			{
				GXv_int93[38] = 1;
			}
			// Creation-date range in slot 3, flags 39 and 40. Both bounds depend on slot 3's
			// operator being 0.
			if ( AV173CALQUE_ControlTramiteORSubDivisionWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV174CALQUE_ControlTramiteORSubDivisionWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV175CALQUE_ControlTramiteORSubDivisionWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! ( DateTime.MinValue == AV179CALQUE_ControlTramiteORSubDivisionWWDS_38_Controltramiteoraltafecha3 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV179CALQUE_ControlTramiteORSubDivisionWWDS_38_Controltramiteoraltafecha3)";
			}
			else
			{
				GXv_int93[39] = 1;
			}
			if ( AV173CALQUE_ControlTramiteORSubDivisionWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV174CALQUE_ControlTramiteORSubDivisionWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV175CALQUE_ControlTramiteORSubDivisionWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! ( DateTime.MinValue == AV180CALQUE_ControlTramiteORSubDivisionWWDS_39_Controltramiteoraltafecha_to3 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV180CALQUE_ControlTramiteORSubDivisionWWDS_39_Controltramiteoraltafecha_to3)";
			}
			else
			{
				GXv_int93[40] = 1;
			}
			// Cadastral key LIKE for slot 3, flags 41 and 42. The null-key exclusion from the LEFT
			// JOIN applies here as in the other slots.
			if ( AV173CALQUE_ControlTramiteORSubDivisionWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV174CALQUE_ControlTramiteORSubDivisionWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV175CALQUE_ControlTramiteORSubDivisionWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV181CALQUE_ControlTramiteORSubDivisionWWDS_40_Controltramiteorprediocvecatastral3)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV181CALQUE_ControlTramiteORSubDivisionWWDS_40_Controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int93[41] = 1;
			}
			if ( AV173CALQUE_ControlTramiteORSubDivisionWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV174CALQUE_ControlTramiteORSubDivisionWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV175CALQUE_ControlTramiteORSubDivisionWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV181CALQUE_ControlTramiteORSubDivisionWWDS_40_Controltramiteorprediocvecatastral3)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV181CALQUE_ControlTramiteORSubDivisionWWDS_40_Controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int93[42] = 1;
			}
			if ( AV173CALQUE_ControlTramiteORSubDivisionWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV174CALQUE_ControlTramiteORSubDivisionWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV175CALQUE_ControlTramiteORSubDivisionWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV182CALQUE_ControlTramiteORSubDivisionWWDS_41_Controltramiteordocumentofolio3)) )
			{
				// Folio LIKE for slot 3, flags 43 and 44, tested only for operators 0 and 1.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV182CALQUE_ControlTramiteORSubDivisionWWDS_41_Controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int93[43] = 1;
			}
			if ( AV173CALQUE_ControlTramiteORSubDivisionWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV174CALQUE_ControlTramiteORSubDivisionWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV175CALQUE_ControlTramiteORSubDivisionWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV182CALQUE_ControlTramiteORSubDivisionWWDS_41_Controltramiteordocumentofolio3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV182CALQUE_ControlTramiteORSubDivisionWWDS_41_Controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int93[44] = 1;
			}
			if ( AV173CALQUE_ControlTramiteORSubDivisionWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV174CALQUE_ControlTramiteORSubDivisionWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV175CALQUE_ControlTramiteORSubDivisionWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! ( DateTime.MinValue == AV183CALQUE_ControlTramiteORSubDivisionWWDS_42_Controltramiteordocumentoexpedicionfecha3 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV183CALQUE_ControlTramiteORSubDivisionWWDS_42_Controltramiteordocumentoexpedicionfecha3)";
			}
			else
			{
				GXv_int93[45] = 1;
			}
			if ( AV173CALQUE_ControlTramiteORSubDivisionWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV174CALQUE_ControlTramiteORSubDivisionWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV175CALQUE_ControlTramiteORSubDivisionWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! ( DateTime.MinValue == AV184CALQUE_ControlTramiteORSubDivisionWWDS_43_Controltramiteordocumentoexpedicionfecha_to3 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV184CALQUE_ControlTramiteORSubDivisionWWDS_43_Controltramiteordocumentoexpedicionfecha_to3)";
			}
			else
			{
				GXv_int93[46] = 1;
			}
			// Document status equality for slot 3, flag 47.
			if ( AV173CALQUE_ControlTramiteORSubDivisionWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV174CALQUE_ControlTramiteORSubDivisionWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV185CALQUE_ControlTramiteORSubDivisionWWDS_44_Controltramiteordocumentoestatus3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV185CALQUE_ControlTramiteORSubDivisionWWDS_44_Controltramiteordocumentoestatus3)";
			}
			else
			{
				GXv_int93[47] = 1;
			}
			if ( AV173CALQUE_ControlTramiteORSubDivisionWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV174CALQUE_ControlTramiteORSubDivisionWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV175CALQUE_ControlTramiteORSubDivisionWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV186CALQUE_ControlTramiteORSubDivisionWWDS_45_Controltramiteorsolicitantenombrecompleto3)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV186CALQUE_ControlTramiteORSubDivisionWWDS_45_Controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int93[48] = 1;
			}
			if ( AV173CALQUE_ControlTramiteORSubDivisionWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV174CALQUE_ControlTramiteORSubDivisionWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV175CALQUE_ControlTramiteORSubDivisionWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV186CALQUE_ControlTramiteORSubDivisionWWDS_45_Controltramiteorsolicitantenombrecompleto3)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV186CALQUE_ControlTramiteORSubDivisionWWDS_45_Controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int93[49] = 1;
			}
			if ( AV173CALQUE_ControlTramiteORSubDivisionWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV174CALQUE_ControlTramiteORSubDivisionWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV175CALQUE_ControlTramiteORSubDivisionWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV187CALQUE_ControlTramiteORSubDivisionWWDS_46_Cattramitesdudescripcion3)) )
			{
				// Catalog description for slot 3, flags 50 and 51, bound from entries 140 and 141.
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV187CALQUE_ControlTramiteORSubDivisionWWDS_46_Cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int93[50] = 1;
			}
			if ( AV173CALQUE_ControlTramiteORSubDivisionWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV174CALQUE_ControlTramiteORSubDivisionWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV175CALQUE_ControlTramiteORSubDivisionWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV187CALQUE_ControlTramiteORSubDivisionWWDS_46_Cattramitesdudescripcion3)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV187CALQUE_ControlTramiteORSubDivisionWWDS_46_Cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int93[51] = 1;
			}
			// Variant description for slot 3 closes its range at flag 53.
			if ( AV173CALQUE_ControlTramiteORSubDivisionWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV174CALQUE_ControlTramiteORSubDivisionWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV175CALQUE_ControlTramiteORSubDivisionWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV188CALQUE_ControlTramiteORSubDivisionWWDS_47_Cattramitesduvariantedescripcion3)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV188CALQUE_ControlTramiteORSubDivisionWWDS_47_Cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int93[52] = 1;
			}
			if ( AV173CALQUE_ControlTramiteORSubDivisionWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV174CALQUE_ControlTramiteORSubDivisionWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV175CALQUE_ControlTramiteORSubDivisionWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV188CALQUE_ControlTramiteORSubDivisionWWDS_47_Cattramitesduvariantedescripcion3)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV188CALQUE_ControlTramiteORSubDivisionWWDS_47_Cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int93[53] = 1;
			}
			// Slot 4 owns flags 54 to 71 and follows the same rules: it is gated by its enabled
			// flag and reads its own selector and operator.
			if ( AV189CALQUE_ControlTramiteORSubDivisionWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV190CALQUE_ControlTramiteORSubDivisionWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV192CALQUE_ControlTramiteORSubDivisionWWDS_51_Controltramiteorestatus4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV192CALQUE_ControlTramiteORSubDivisionWWDS_51_Controltramiteorestatus4)";
			}
			else
			{
				GXv_int93[54] = 1;
			}
			if ( AV189CALQUE_ControlTramiteORSubDivisionWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV190CALQUE_ControlTramiteORSubDivisionWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV193CALQUE_ControlTramiteORSubDivisionWWDS_52_Controltramiteorpagoestatus4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV193CALQUE_ControlTramiteORSubDivisionWWDS_52_Controltramiteorpagoestatus4)";
			}
			else
			{
				GXv_int93[55] = 1;
			}
			// ID in slot 4, flag 56; zero still means no filter.
			if ( AV189CALQUE_ControlTramiteORSubDivisionWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV190CALQUE_ControlTramiteORSubDivisionWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 && ( AV191CALQUE_ControlTramiteORSubDivisionWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (0==AV194CALQUE_ControlTramiteORSubDivisionWWDS_53_Controltramiteorid4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV194CALQUE_ControlTramiteORSubDivisionWWDS_53_Controltramiteorid4)";
			}
			else
			{
				GXv_int93[56] = 1;
			}
			if ( AV189CALQUE_ControlTramiteORSubDivisionWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV190CALQUE_ControlTramiteORSubDivisionWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV191CALQUE_ControlTramiteORSubDivisionWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! ( DateTime.MinValue == AV195CALQUE_ControlTramiteORSubDivisionWWDS_54_Controltramiteoraltafecha4 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV195CALQUE_ControlTramiteORSubDivisionWWDS_54_Controltramiteoraltafecha4)";
			}
			else
			{
				GXv_int93[57] = 1;
			}
			if ( AV189CALQUE_ControlTramiteORSubDivisionWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV190CALQUE_ControlTramiteORSubDivisionWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV191CALQUE_ControlTramiteORSubDivisionWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! ( DateTime.MinValue == AV196CALQUE_ControlTramiteORSubDivisionWWDS_55_Controltramiteoraltafecha_to4 ) )
			{
				// Upper creation-date bound in slot 4, flag 58, bound from entry 148.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV196CALQUE_ControlTramiteORSubDivisionWWDS_55_Controltramiteoraltafecha_to4)";
			}
			else
			{
				GXv_int93[58] = 1;
			}
			if ( AV189CALQUE_ControlTramiteORSubDivisionWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV190CALQUE_ControlTramiteORSubDivisionWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV191CALQUE_ControlTramiteORSubDivisionWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV197CALQUE_ControlTramiteORSubDivisionWWDS_56_Controltramiteorprediocvecatastral4)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV197CALQUE_ControlTramiteORSubDivisionWWDS_56_Controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int93[59] = 1;
			}
			// Leading-wildcard cadastral search in slot 4, flag 60; the operator 0 form just above
			// takes flag 59.
			if ( AV189CALQUE_ControlTramiteORSubDivisionWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV190CALQUE_ControlTramiteORSubDivisionWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV191CALQUE_ControlTramiteORSubDivisionWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV197CALQUE_ControlTramiteORSubDivisionWWDS_56_Controltramiteorprediocvecatastral4)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV197CALQUE_ControlTramiteORSubDivisionWWDS_56_Controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int93[60] = 1;
			}
			if ( AV189CALQUE_ControlTramiteORSubDivisionWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV190CALQUE_ControlTramiteORSubDivisionWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV191CALQUE_ControlTramiteORSubDivisionWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV198CALQUE_ControlTramiteORSubDivisionWWDS_57_Controltramiteordocumentofolio4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV198CALQUE_ControlTramiteORSubDivisionWWDS_57_Controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int93[61] = 1;
			}
			if ( AV189CALQUE_ControlTramiteORSubDivisionWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV190CALQUE_ControlTramiteORSubDivisionWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV191CALQUE_ControlTramiteORSubDivisionWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV198CALQUE_ControlTramiteORSubDivisionWWDS_57_Controltramiteordocumentofolio4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV198CALQUE_ControlTramiteORSubDivisionWWDS_57_Controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int93[62] = 1;
			}
			if ( AV189CALQUE_ControlTramiteORSubDivisionWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV190CALQUE_ControlTramiteORSubDivisionWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV191CALQUE_ControlTramiteORSubDivisionWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! ( DateTime.MinValue == AV199CALQUE_ControlTramiteORSubDivisionWWDS_58_Controltramiteordocumentoexpedicionfecha4 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV199CALQUE_ControlTramiteORSubDivisionWWDS_58_Controltramiteordocumentoexpedicionfecha4)";
			}
			else
			{
				GXv_int93[63] = 1;
			}
			if ( AV189CALQUE_ControlTramiteORSubDivisionWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV190CALQUE_ControlTramiteORSubDivisionWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV191CALQUE_ControlTramiteORSubDivisionWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! ( DateTime.MinValue == AV200CALQUE_ControlTramiteORSubDivisionWWDS_59_Controltramiteordocumentoexpedicionfecha_to4 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV200CALQUE_ControlTramiteORSubDivisionWWDS_59_Controltramiteordocumentoexpedicionfecha_to4)";
			}
			else
			{
				GXv_int93[64] = 1;
			}
			// Document status for slot 4, flag 65, again without an operator test.
			if ( AV189CALQUE_ControlTramiteORSubDivisionWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV190CALQUE_ControlTramiteORSubDivisionWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV201CALQUE_ControlTramiteORSubDivisionWWDS_60_Controltramiteordocumentoestatus4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV201CALQUE_ControlTramiteORSubDivisionWWDS_60_Controltramiteordocumentoestatus4)";
			}
			else
			{
				GXv_int93[65] = 1;
			}
			if ( AV189CALQUE_ControlTramiteORSubDivisionWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV190CALQUE_ControlTramiteORSubDivisionWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV191CALQUE_ControlTramiteORSubDivisionWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV202CALQUE_ControlTramiteORSubDivisionWWDS_61_Controltramiteorsolicitantenombrecompleto4)) )
			{
				// Name search in slot 4 takes flags 66 and 67.
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV202CALQUE_ControlTramiteORSubDivisionWWDS_61_Controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int93[66] = 1;
			}
			if ( AV189CALQUE_ControlTramiteORSubDivisionWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV190CALQUE_ControlTramiteORSubDivisionWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV191CALQUE_ControlTramiteORSubDivisionWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV202CALQUE_ControlTramiteORSubDivisionWWDS_61_Controltramiteorsolicitantenombrecompleto4)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV202CALQUE_ControlTramiteORSubDivisionWWDS_61_Controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int93[67] = 1;
			}
			if ( AV189CALQUE_ControlTramiteORSubDivisionWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV190CALQUE_ControlTramiteORSubDivisionWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV191CALQUE_ControlTramiteORSubDivisionWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV203CALQUE_ControlTramiteORSubDivisionWWDS_62_Cattramitesdudescripcion4)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV203CALQUE_ControlTramiteORSubDivisionWWDS_62_Cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int93[68] = 1;
			}
			if ( AV189CALQUE_ControlTramiteORSubDivisionWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV190CALQUE_ControlTramiteORSubDivisionWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV191CALQUE_ControlTramiteORSubDivisionWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV203CALQUE_ControlTramiteORSubDivisionWWDS_62_Cattramitesdudescripcion4)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV203CALQUE_ControlTramiteORSubDivisionWWDS_62_Cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int93[69] = 1;
			}
			if ( AV189CALQUE_ControlTramiteORSubDivisionWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV190CALQUE_ControlTramiteORSubDivisionWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV191CALQUE_ControlTramiteORSubDivisionWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV204CALQUE_ControlTramiteORSubDivisionWWDS_63_Cattramitesduvariantedescripcion4)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV204CALQUE_ControlTramiteORSubDivisionWWDS_63_Cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int93[70] = 1;
			}
			if ( AV189CALQUE_ControlTramiteORSubDivisionWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV190CALQUE_ControlTramiteORSubDivisionWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV191CALQUE_ControlTramiteORSubDivisionWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV204CALQUE_ControlTramiteORSubDivisionWWDS_63_Cattramitesduvariantedescripcion4)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV204CALQUE_ControlTramiteORSubDivisionWWDS_63_Cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int93[71] = 1;
			}
			// Slot 5, the last, owns flags 72 to 89. When it is done, each of the 90 clauses has
			// been either written or flagged as absent.
			if ( AV205CALQUE_ControlTramiteORSubDivisionWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV206CALQUE_ControlTramiteORSubDivisionWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV208CALQUE_ControlTramiteORSubDivisionWWDS_67_Controltramiteorestatus5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV208CALQUE_ControlTramiteORSubDivisionWWDS_67_Controltramiteorestatus5)";
			}
			else
			{
				GXv_int93[72] = 1;
			}
			if ( AV205CALQUE_ControlTramiteORSubDivisionWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV206CALQUE_ControlTramiteORSubDivisionWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV209CALQUE_ControlTramiteORSubDivisionWWDS_68_Controltramiteorpagoestatus5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV209CALQUE_ControlTramiteORSubDivisionWWDS_68_Controltramiteorpagoestatus5)";
			}
			else
			{
				GXv_int93[73] = 1;
			}
			// ID in slot 5, flag 74, bound as an int from value entry 164.
			if ( AV205CALQUE_ControlTramiteORSubDivisionWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV206CALQUE_ControlTramiteORSubDivisionWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 && ( AV207CALQUE_ControlTramiteORSubDivisionWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (0==AV210CALQUE_ControlTramiteORSubDivisionWWDS_69_Controltramiteorid5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV210CALQUE_ControlTramiteORSubDivisionWWDS_69_Controltramiteorid5)";
			}
			else
			{
				GXv_int93[74] = 1;
			}
			if ( AV205CALQUE_ControlTramiteORSubDivisionWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV206CALQUE_ControlTramiteORSubDivisionWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV207CALQUE_ControlTramiteORSubDivisionWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! ( DateTime.MinValue == AV211CALQUE_ControlTramiteORSubDivisionWWDS_70_Controltramiteoraltafecha5 ) )
			{
				// Lower creation-date bound in slot 5, flag 75, bound from entry 165.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV211CALQUE_ControlTramiteORSubDivisionWWDS_70_Controltramiteoraltafecha5)";
			}
			else
			{
				GXv_int93[75] = 1;
			}
			if ( AV205CALQUE_ControlTramiteORSubDivisionWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV206CALQUE_ControlTramiteORSubDivisionWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV207CALQUE_ControlTramiteORSubDivisionWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! ( DateTime.MinValue == AV212CALQUE_ControlTramiteORSubDivisionWWDS_71_Controltramiteoraltafecha_to5 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV212CALQUE_ControlTramiteORSubDivisionWWDS_71_Controltramiteoraltafecha_to5)";
			}
			else
			{
				GXv_int93[76] = 1;
			}
			if ( AV205CALQUE_ControlTramiteORSubDivisionWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV206CALQUE_ControlTramiteORSubDivisionWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV207CALQUE_ControlTramiteORSubDivisionWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV213CALQUE_ControlTramiteORSubDivisionWWDS_72_Controltramiteorprediocvecatastral5)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV213CALQUE_ControlTramiteORSubDivisionWWDS_72_Controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int93[77] = 1;
			}
			// Operator 1 cadastral search in slot 5, flag 78.
			if ( AV205CALQUE_ControlTramiteORSubDivisionWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV206CALQUE_ControlTramiteORSubDivisionWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV207CALQUE_ControlTramiteORSubDivisionWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV213CALQUE_ControlTramiteORSubDivisionWWDS_72_Controltramiteorprediocvecatastral5)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV213CALQUE_ControlTramiteORSubDivisionWWDS_72_Controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int93[78] = 1;
			}
			if ( AV205CALQUE_ControlTramiteORSubDivisionWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV206CALQUE_ControlTramiteORSubDivisionWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV207CALQUE_ControlTramiteORSubDivisionWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV214CALQUE_ControlTramiteORSubDivisionWWDS_73_Controltramiteordocumentofolio5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV214CALQUE_ControlTramiteORSubDivisionWWDS_73_Controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int93[79] = 1;
			}
			if ( AV205CALQUE_ControlTramiteORSubDivisionWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV206CALQUE_ControlTramiteORSubDivisionWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV207CALQUE_ControlTramiteORSubDivisionWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV214CALQUE_ControlTramiteORSubDivisionWWDS_73_Controltramiteordocumentofolio5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV214CALQUE_ControlTramiteORSubDivisionWWDS_73_Controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int93[80] = 1;
			}
			if ( AV205CALQUE_ControlTramiteORSubDivisionWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV206CALQUE_ControlTramiteORSubDivisionWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV207CALQUE_ControlTramiteORSubDivisionWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! ( DateTime.MinValue == AV215CALQUE_ControlTramiteORSubDivisionWWDS_74_Controltramiteordocumentoexpedicionfecha5 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV215CALQUE_ControlTramiteORSubDivisionWWDS_74_Controltramiteordocumentoexpedicionfecha5)";
			}
			else
			{
				GXv_int93[81] = 1;
			}
			// Upper expedition-date bound in slot 5, flag 82.
			if ( AV205CALQUE_ControlTramiteORSubDivisionWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV206CALQUE_ControlTramiteORSubDivisionWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV207CALQUE_ControlTramiteORSubDivisionWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! ( DateTime.MinValue == AV216CALQUE_ControlTramiteORSubDivisionWWDS_75_Controltramiteordocumentoexpedicionfecha_to5 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV216CALQUE_ControlTramiteORSubDivisionWWDS_75_Controltramiteordocumentoexpedicionfecha_to5)";
			}
			else
			{
				GXv_int93[82] = 1;
			}
			if ( AV205CALQUE_ControlTramiteORSubDivisionWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV206CALQUE_ControlTramiteORSubDivisionWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV217CALQUE_ControlTramiteORSubDivisionWWDS_76_Controltramiteordocumentoestatus5)) )
			{
				// Document status for slot 5, flag 83, bound from entry 173.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV217CALQUE_ControlTramiteORSubDivisionWWDS_76_Controltramiteordocumentoestatus5)";
			}
			else
			{
				GXv_int93[83] = 1;
			}
			if ( AV205CALQUE_ControlTramiteORSubDivisionWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV206CALQUE_ControlTramiteORSubDivisionWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV207CALQUE_ControlTramiteORSubDivisionWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV218CALQUE_ControlTramiteORSubDivisionWWDS_77_Controltramiteorsolicitantenombrecompleto5)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV218CALQUE_ControlTramiteORSubDivisionWWDS_77_Controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int93[84] = 1;
			}
			if ( AV205CALQUE_ControlTramiteORSubDivisionWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV206CALQUE_ControlTramiteORSubDivisionWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV207CALQUE_ControlTramiteORSubDivisionWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV218CALQUE_ControlTramiteORSubDivisionWWDS_77_Controltramiteorsolicitantenombrecompleto5)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV218CALQUE_ControlTramiteORSubDivisionWWDS_77_Controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int93[85] = 1;
			}
			if ( AV205CALQUE_ControlTramiteORSubDivisionWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV206CALQUE_ControlTramiteORSubDivisionWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV207CALQUE_ControlTramiteORSubDivisionWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV219CALQUE_ControlTramiteORSubDivisionWWDS_78_Cattramitesdudescripcion5)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV219CALQUE_ControlTramiteORSubDivisionWWDS_78_Cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int93[86] = 1;
			}
			if ( AV205CALQUE_ControlTramiteORSubDivisionWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV206CALQUE_ControlTramiteORSubDivisionWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV207CALQUE_ControlTramiteORSubDivisionWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV219CALQUE_ControlTramiteORSubDivisionWWDS_78_Cattramitesdudescripcion5)) )
			{
				// Leading-wildcard catalog description for slot 5, flag 87.
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV219CALQUE_ControlTramiteORSubDivisionWWDS_78_Cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int93[87] = 1;
			}
			if ( AV205CALQUE_ControlTramiteORSubDivisionWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV206CALQUE_ControlTramiteORSubDivisionWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV207CALQUE_ControlTramiteORSubDivisionWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV220CALQUE_ControlTramiteORSubDivisionWWDS_79_Cattramitesduvariantedescripcion5)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV220CALQUE_ControlTramiteORSubDivisionWWDS_79_Cattramitesduvariantedescripcion5)";
			}
			else
			{
				GXv_int93[88] = 1;
			}
			// Final clause, flag 89: the leading-wildcard variant description for slot 5.
			if ( AV205CALQUE_ControlTramiteORSubDivisionWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV206CALQUE_ControlTramiteORSubDivisionWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV207CALQUE_ControlTramiteORSubDivisionWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV220CALQUE_ControlTramiteORSubDivisionWWDS_79_Cattramitesduvariantedescripcion5)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV220CALQUE_ControlTramiteORSubDivisionWWDS_79_Cattramitesduvariantedescripcion5)";
			}
			else
			{
				GXv_int93[89] = 1;
			}
			// The filters are added only after all 90 tests, so they follow the fixed screen
			// condition in slot order and clause order. The ORDER BY comes after them.
			scmdbuf += sWhereString;
			// The sort column is chosen from OrderedBy values 1 to 11, each with an ascending and
			// a DESC form picked by OrderedDsc. Any other value, such as 0 or 12, appends no ORDER
			// BY, so row order is left to the database. Sorting adds no parameters, so it never
			// touches the flag array.
			if ( ( AV28OrderedBy == 1 ) && ! AV29OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORId]";
			}
			else if ( ( AV28OrderedBy == 1 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORId] DESC";
			}
			else if ( ( AV28OrderedBy == 2 ) && ! AV29OrderedDsc )
			{
				// OrderedBy 2 sorts by creation date.
				scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha]";
			}
			else if ( ( AV28OrderedBy == 2 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
			}
			else if ( ( AV28OrderedBy == 3 ) && ! AV29OrderedDsc )
			{
				// OrderedBy 3 sorts on the cadastral key from the LEFT JOIN. SQL Server orders
				// nulls as the lowest values, so records without a property come first here and
				// last in the DESC form.
				scmdbuf += " ORDER BY T3.[PredioCveCatastral]";
			}
			else if ( ( AV28OrderedBy == 3 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T3.[PredioCveCatastral] DESC";
			}
			else if ( ( AV28OrderedBy == 4 ) && ! AV29OrderedDsc )
			{
				// Values 4 and 5 sort by the two T1 status columns.
				scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus]";
			}
			else if ( ( AV28OrderedBy == 4 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus] DESC";
			}
			else if ( ( AV28OrderedBy == 5 ) && ! AV29OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus]";
			}
			else if ( ( AV28OrderedBy == 5 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
			}
			else if ( ( AV28OrderedBy == 6 ) && ! AV29OrderedDsc )
			{
				// Values 6 to 8 sort by folio, expedition date and document status, all on T1.
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
			}
			else if ( ( AV28OrderedBy == 6 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
			}
			else if ( ( AV28OrderedBy == 7 ) && ! AV29OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
			}
			else if ( ( AV28OrderedBy == 7 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
			}
			else if ( ( AV28OrderedBy == 8 ) && ! AV29OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
			}
			else if ( ( AV28OrderedBy == 8 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
			}
			else if ( ( AV28OrderedBy == 9 ) && ! AV29OrderedDsc )
			{
				// Value 9 sorts by the joined person's full name.
				scmdbuf += " ORDER BY T2.[NombreCompletoPersona]";
			}
			else if ( ( AV28OrderedBy == 9 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T2.[NombreCompletoPersona] DESC";
			}
			else if ( ( AV28OrderedBy == 10 ) && ! AV29OrderedDsc )
			{
				// Value 10 sorts by the catalog description on T4, and value 11 by the variant
				// description on T5.
				scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion]";
			}
			else if ( ( AV28OrderedBy == 10 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
			}
			else if ( ( AV28OrderedBy == 11 ) && ! AV29OrderedDsc )
			{
				scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
			}
			else if ( ( AV28OrderedBy == 11 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
			}
			// Index 0 holds the finished SQL text and index 1 the flag array; getDynamicStatement
			// returns this pair unchanged.
			GXv_Object94 = new Object[2];
			GXv_Object94[0] = scmdbuf;
			GXv_Object94[1] = GXv_int93;
			return GXv_Object94 ;
		}

		/// <summary>
		/// Supplies the SQL text for a cursor. Cursor 0 is built by conditional_P008J2, and any
		/// other number goes to the base class.
		/// </summary>
		public override Object[] getDynamicStatement( int cursor ,
													 IGxContext context ,
													 Object[] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
						// Unpacks the 93 constraints by position, where index k is the argument
						// after context in declaration order. Slot 1 occupies indices 0 to 14,
						// with its operator at 3. Slots 2 to 5 start at 15, 31, 47 and 63 with
						// their enabled flag; the record field values sit at 79 to 89, OrderedBy
						// at 90, OrderedDsc at 91 and the final int at 92. Each cast unboxes, so
						// the boxed value must be exactly that type; a boxed int at index 3 throws
						// InvalidCastException.
						return conditional_P008J2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (bool)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (short)dynConstraints[19] , (int)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (bool)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (short)dynConstraints[35] , (int)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (bool)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (short)dynConstraints[51] , (int)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (string)dynConstraints[55] , (string)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (string)dynConstraints[61] , (string)dynConstraints[62] , (bool)dynConstraints[63] , (string)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (short)dynConstraints[67] , (int)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (string)dynConstraints[71] , (string)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (string)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (string)dynConstraints[78] , (string)dynConstraints[79] , (string)dynConstraints[80] , (int)dynConstraints[81] , (DateTime)dynConstraints[82] , (string)dynConstraints[83] , (string)dynConstraints[84] , (DateTime)dynConstraints[85] , (string)dynConstraints[86] , (string)dynConstraints[87] , (string)dynConstraints[88] , (string)dynConstraints[89] , (short)dynConstraints[90] , (bool)dynConstraints[91] , (int)dynConstraints[92] );
			}
			// Reached only for cursor numbers other than 0.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Fills the static def array, once, with the only cursor definition and its 90 parameter
		/// definitions.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Makes the build happen only once. Afterwards every call returns straight away, and
			// all instances reuse the same definitions.
			if ( def == null )
			{
				Object[] prmP008J2 ;
				// The 90 entries follow the flag order of conditional_P008J2 exactly, 18 per slot,
				// so entry k describes the value setParameters binds when flag k is 0. Each entry
				// gives name, SqlDbType, length and a 0. Status values are NChar 2, IDs Int, dates
				// DateTime, cadastral keys NVarChar 25, folios NVarChar 126, names NVarChar 100
				// and descriptions NChar 210. Each LIKE name appears twice in a row, one entry per
				// operator form, which keeps the count at 90.
				prmP008J2 = new Object[] {
				new Object[] {"@AV144CALQUE_ControlTramiteORSubDivisionWWDS_3_Controltramiteorestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV145CALQUE_ControlTramiteORSubDivisionWWDS_4_Controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV146CALQUE_ControlTramiteORSubDivisionWWDS_5_Controltramiteorid1",SqlDbType.Int,8,0} ,
				new Object[] {"@AV147CALQUE_ControlTramiteORSubDivisionWWDS_6_Controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV148CALQUE_ControlTramiteORSubDivisionWWDS_7_Controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV149CALQUE_ControlTramiteORSubDivisionWWDS_8_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV149CALQUE_ControlTramiteORSubDivisionWWDS_8_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV150CALQUE_ControlTramiteORSubDivisionWWDS_9_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV150CALQUE_ControlTramiteORSubDivisionWWDS_9_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV151CALQUE_ControlTramiteORSubDivisionWWDS_10_Controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV152CALQUE_ControlTramiteORSubDivisionWWDS_11_Controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV153CALQUE_ControlTramiteORSubDivisionWWDS_12_Controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV154CALQUE_ControlTramiteORSubDivisionWWDS_13_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV154CALQUE_ControlTramiteORSubDivisionWWDS_13_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV155CALQUE_ControlTramiteORSubDivisionWWDS_14_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV155CALQUE_ControlTramiteORSubDivisionWWDS_14_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV156CALQUE_ControlTramiteORSubDivisionWWDS_15_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV156CALQUE_ControlTramiteORSubDivisionWWDS_15_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV160CALQUE_ControlTramiteORSubDivisionWWDS_19_Controltramiteorestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV161CALQUE_ControlTramiteORSubDivisionWWDS_20_Controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV162CALQUE_ControlTramiteORSubDivisionWWDS_21_Controltramiteorid2",SqlDbType.Int,8,0} ,
				new Object[] {"@AV163CALQUE_ControlTramiteORSubDivisionWWDS_22_Controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV164CALQUE_ControlTramiteORSubDivisionWWDS_23_Controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV165CALQUE_ControlTramiteORSubDivisionWWDS_24_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV165CALQUE_ControlTramiteORSubDivisionWWDS_24_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV166CALQUE_ControlTramiteORSubDivisionWWDS_25_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV166CALQUE_ControlTramiteORSubDivisionWWDS_25_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV167CALQUE_ControlTramiteORSubDivisionWWDS_26_Controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV168CALQUE_ControlTramiteORSubDivisionWWDS_27_Controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV169CALQUE_ControlTramiteORSubDivisionWWDS_28_Controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV170CALQUE_ControlTramiteORSubDivisionWWDS_29_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV170CALQUE_ControlTramiteORSubDivisionWWDS_29_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV171CALQUE_ControlTramiteORSubDivisionWWDS_30_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV171CALQUE_ControlTramiteORSubDivisionWWDS_30_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV172CALQUE_ControlTramiteORSubDivisionWWDS_31_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV172CALQUE_ControlTramiteORSubDivisionWWDS_31_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV176CALQUE_ControlTramiteORSubDivisionWWDS_35_Controltramiteorestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV177CALQUE_ControlTramiteORSubDivisionWWDS_36_Controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV178CALQUE_ControlTramiteORSubDivisionWWDS_37_Controltramiteorid3",SqlDbType.Int,8,0} ,
				new Object[] {"@AV179CALQUE_ControlTramiteORSubDivisionWWDS_38_Controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV180CALQUE_ControlTramiteORSubDivisionWWDS_39_Controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV181CALQUE_ControlTramiteORSubDivisionWWDS_40_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV181CALQUE_ControlTramiteORSubDivisionWWDS_40_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV182CALQUE_ControlTramiteORSubDivisionWWDS_41_Controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV182CALQUE_ControlTramiteORSubDivisionWWDS_41_Controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV183CALQUE_ControlTramiteORSubDivisionWWDS_42_Controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV184CALQUE_ControlTramiteORSubDivisionWWDS_43_Controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV185CALQUE_ControlTramiteORSubDivisionWWDS_44_Controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV186CALQUE_ControlTramiteORSubDivisionWWDS_45_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV186CALQUE_ControlTramiteORSubDivisionWWDS_45_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV187CALQUE_ControlTramiteORSubDivisionWWDS_46_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV187CALQUE_ControlTramiteORSubDivisionWWDS_46_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV188CALQUE_ControlTramiteORSubDivisionWWDS_47_Cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV188CALQUE_ControlTramiteORSubDivisionWWDS_47_Cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV192CALQUE_ControlTramiteORSubDivisionWWDS_51_Controltramiteorestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV193CALQUE_ControlTramiteORSubDivisionWWDS_52_Controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV194CALQUE_ControlTramiteORSubDivisionWWDS_53_Controltramiteorid4",SqlDbType.Int,8,0} ,
				new Object[] {"@AV195CALQUE_ControlTramiteORSubDivisionWWDS_54_Controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV196CALQUE_ControlTramiteORSubDivisionWWDS_55_Controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV197CALQUE_ControlTramiteORSubDivisionWWDS_56_Controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV197CALQUE_ControlTramiteORSubDivisionWWDS_56_Controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV198CALQUE_ControlTramiteORSubDivisionWWDS_57_Controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV198CALQUE_ControlTramiteORSubDivisionWWDS_57_Controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV199CALQUE_ControlTramiteORSubDivisionWWDS_58_Controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV200CALQUE_ControlTramiteORSubDivisionWWDS_59_Controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV201CALQUE_ControlTramiteORSubDivisionWWDS_60_Controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV202CALQUE_ControlTramiteORSubDivisionWWDS_61_Controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV202CALQUE_ControlTramiteORSubDivisionWWDS_61_Controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV203CALQUE_ControlTramiteORSubDivisionWWDS_62_Cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV203CALQUE_ControlTramiteORSubDivisionWWDS_62_Cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV204CALQUE_ControlTramiteORSubDivisionWWDS_63_Cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV204CALQUE_ControlTramiteORSubDivisionWWDS_63_Cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV208CALQUE_ControlTramiteORSubDivisionWWDS_67_Controltramiteorestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV209CALQUE_ControlTramiteORSubDivisionWWDS_68_Controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV210CALQUE_ControlTramiteORSubDivisionWWDS_69_Controltramiteorid5",SqlDbType.Int,8,0} ,
				new Object[] {"@AV211CALQUE_ControlTramiteORSubDivisionWWDS_70_Controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV212CALQUE_ControlTramiteORSubDivisionWWDS_71_Controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV213CALQUE_ControlTramiteORSubDivisionWWDS_72_Controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV213CALQUE_ControlTramiteORSubDivisionWWDS_72_Controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV214CALQUE_ControlTramiteORSubDivisionWWDS_73_Controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV214CALQUE_ControlTramiteORSubDivisionWWDS_73_Controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV215CALQUE_ControlTramiteORSubDivisionWWDS_74_Controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV216CALQUE_ControlTramiteORSubDivisionWWDS_75_Controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV217CALQUE_ControlTramiteORSubDivisionWWDS_76_Controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV218CALQUE_ControlTramiteORSubDivisionWWDS_77_Controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV218CALQUE_ControlTramiteORSubDivisionWWDS_77_Controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV219CALQUE_ControlTramiteORSubDivisionWWDS_78_Cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV219CALQUE_ControlTramiteORSubDivisionWWDS_78_Cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV220CALQUE_ControlTramiteORSubDivisionWWDS_79_Cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV220CALQUE_ControlTramiteORSubDivisionWWDS_79_Cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
				};
				// The statement text given here is the name "scmdbuf", not SQL; the SQL for this
				// cursor comes from getDynamicStatement. prmP008J2 supplies the parameter list,
				// and GxCacheFrequency.OFF is passed for caching.
				def= new CursorDef[] {
					new CursorDef("P008J2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008J2,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of cursor 0 into the caller's buffers. Each buf entry is an array
		/// whose element 0 receives one value, and columns are read by their 1-based position in
		/// the SELECT list. After columns 3, 6, 8 and 11, an extra bool entry records whether that
		/// column was null. Buffer indices therefore run ahead of column numbers, and 18 columns
		/// fill 22 buffers.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			// Only cursor 0 is handled; for any other number the buffers are left as they were.
			switch ( cursor )
			{
					// Example: column 3 goes to buf[2] and its null flag to buf[3], so column 4
					// lands in buf[4]; by column 18 the offset has grown to four, giving buf[21].
					// Fixed-width reads use getString with the column size (10, 210, 2),
					// variable-width ones use getVarchar, and the two date columns use getGXDate.
					// Changing the SELECT list means reworking this mapping by hand, since nothing
					// here checks column types.
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((long[]) buf[2])[0] = rslt.getLong(3);
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						((int[]) buf[4])[0] = rslt.getInt(4);
						((short[]) buf[5])[0] = rslt.getShort(5);
						((int[]) buf[6])[0] = rslt.getInt(6);
						((bool[]) buf[7])[0] = rslt.wasNull(6);
						((string[]) buf[8])[0] = rslt.getString(7, 210);
						((string[]) buf[9])[0] = rslt.getString(8, 210);
						((bool[]) buf[10])[0] = rslt.wasNull(8);
						((string[]) buf[11])[0] = rslt.getVarchar(9);
						((string[]) buf[12])[0] = rslt.getString(10, 2);
						((DateTime[]) buf[13])[0] = rslt.getGXDate(11);
						((bool[]) buf[14])[0] = rslt.wasNull(11);
						((string[]) buf[15])[0] = rslt.getVarchar(12);
						((string[]) buf[16])[0] = rslt.getVarchar(13);
						((DateTime[]) buf[17])[0] = rslt.getGXDate(14);
						((int[]) buf[18])[0] = rslt.getInt(15);
						((string[]) buf[19])[0] = rslt.getString(16, 2);
						((string[]) buf[20])[0] = rslt.getString(17, 2);
						((string[]) buf[21])[0] = rslt.getVarchar(18);
						break;
			}
		}

		/// <summary>
		/// Binds the values of the clauses that conditional_P008J2 actually wrote. parms is read as
		/// 90 flags at indices 0 to 89, followed by 90 values at 90 to 179, so flag k controls
		/// value k+90. A flag of 0 binds the value; any other value skips it.
		/// </summary>
		public void setParameters( int cursor ,
									 IFieldSetter stmt ,
									 Object[] parms )
		{
			short sIdx;
			// As in getResults, only cursor 0 binds anything.
			switch ( cursor )
			{
					case 0 :
						// sIdx starts at 0 and is raised before each bind, so parameter positions
						// are 1-based and contiguous. The n-th included clause gets position n,
						// whatever its flag index.
						sIdx = 0;
						// Worked case: a slot 1 status filter and a slot 2 leading-wildcard folio
						// filter leave flags 0 and 26 at 0 and every other flag at 1. parms[90] is
						// then bound at position 1 and parms[116] at position 2, and none of the
						// other 88 values is bound.
						if ( (short)parms[0] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[90]);
						}
						if ( (short)parms[1] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[91]);
						}
						if ( (short)parms[2] == 0 )
						{
							sIdx = (short)(sIdx+1);
							// Each value is cast to the type of its definition entry. The ID
							// values at 92, 110, 128, 146 and 164 are cast to int and the date
							// values to DateTime; a different boxed type in those slots throws
							// InvalidCastException.
							stmt.SetParameter(sIdx, (int)parms[92]);
						}
						if ( (short)parms[3] == 0 )
						{
							sIdx = (short)(sIdx+1);
							// Date bounds for slot 1 come from entries 93 and 94 and are checked
							// separately, matching the independent from and to clauses.
							stmt.SetParameter(sIdx, (DateTime)parms[93]);
						}
						if ( (short)parms[4] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[94]);
						}
						if ( (short)parms[5] == 0 )
						{
							sIdx = (short)(sIdx+1);
							// Entries 95 and 96 hold the two operator forms of the same cadastral
							// value name. At most one of flags 5 and 6 is 0, so at most one of
							// them is bound.
							stmt.SetParameter(sIdx, (string)parms[95]);
						}
						if ( (short)parms[6] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[96]);
						}
						if ( (short)parms[7] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[97]);
						}
						if ( (short)parms[8] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[98]);
						}
						if ( (short)parms[9] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[99]);
						}
						if ( (short)parms[10] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[100]);
						}
						if ( (short)parms[11] == 0 )
						{
							sIdx = (short)(sIdx+1);
							// Document status for slot 1, entry 101, flag 11.
							stmt.SetParameter(sIdx, (string)parms[101]);
						}
						if ( (short)parms[12] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[102]);
						}
						if ( (short)parms[13] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[103]);
						}
						if ( (short)parms[14] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[104]);
						}
						if ( (short)parms[15] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[105]);
						}
						if ( (short)parms[16] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[106]);
						}
						if ( (short)parms[17] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[107]);
						}
						// Slot 2 starts here: flag 18 pairs with value 108, and the slot runs to
						// flag 35 and value 125.
						if ( (short)parms[18] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[108]);
						}
						if ( (short)parms[19] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[109]);
						}
						if ( (short)parms[20] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[110]);
						}
						if ( (short)parms[21] == 0 )
						{
							sIdx = (short)(sIdx+1);
							// Slot 2 creation dates come from entries 111 and 112.
							stmt.SetParameter(sIdx, (DateTime)parms[111]);
						}
						if ( (short)parms[22] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[112]);
						}
						if ( (short)parms[23] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[113]);
						}
						if ( (short)parms[24] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[114]);
						}
						if ( (short)parms[25] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[115]);
						}
						if ( (short)parms[26] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[116]);
						}
						if ( (short)parms[27] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[117]);
						}
						if ( (short)parms[28] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[118]);
						}
						if ( (short)parms[29] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[119]);
						}
						if ( (short)parms[30] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[120]);
						}
						if ( (short)parms[31] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[121]);
						}
						if ( (short)parms[32] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[122]);
						}
						if ( (short)parms[33] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[123]);
						}
						if ( (short)parms[34] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[124]);
						}
						if ( (short)parms[35] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[125]);
						}
						// Slot 3 starts here: flags 36 to 53 pair with values 126 to 143.
						if ( (short)parms[36] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[126]);
						}
						if ( (short)parms[37] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[127]);
						}
						if ( (short)parms[38] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[128]);
						}
						if ( (short)parms[39] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[129]);
						}
						if ( (short)parms[40] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[130]);
						}
						if ( (short)parms[41] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[131]);
						}
						if ( (short)parms[42] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[132]);
						}
						if ( (short)parms[43] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[133]);
						}
						if ( (short)parms[44] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[134]);
						}
						if ( (short)parms[45] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[135]);
						}
						if ( (short)parms[46] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[136]);
						}
						if ( (short)parms[47] == 0 )
						{
							sIdx = (short)(sIdx+1);
							// Document status for slot 3, entry 137.
							stmt.SetParameter(sIdx, (string)parms[137]);
						}
						if ( (short)parms[48] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[138]);
						}
						if ( (short)parms[49] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[139]);
						}
						if ( (short)parms[50] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[140]);
						}
						if ( (short)parms[51] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[141]);
						}
						if ( (short)parms[52] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[142]);
						}
						if ( (short)parms[53] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[143]);
						}
						// Slot 4 starts here: flags 54 to 71 pair with values 144 to 161.
						if ( (short)parms[54] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[144]);
						}
						if ( (short)parms[55] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[145]);
						}
						if ( (short)parms[56] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[146]);
						}
						if ( (short)parms[57] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[147]);
						}
						if ( (short)parms[58] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[148]);
						}
						if ( (short)parms[59] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[149]);
						}
						if ( (short)parms[60] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[150]);
						}
						if ( (short)parms[61] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[151]);
						}
						if ( (short)parms[62] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[152]);
						}
						if ( (short)parms[63] == 0 )
						{
							sIdx = (short)(sIdx+1);
							// Slot 4 expedition dates come from entries 153 and 154.
							stmt.SetParameter(sIdx, (DateTime)parms[153]);
						}
						if ( (short)parms[64] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[154]);
						}
						if ( (short)parms[65] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[155]);
						}
						if ( (short)parms[66] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[156]);
						}
						if ( (short)parms[67] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[157]);
						}
						if ( (short)parms[68] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[158]);
						}
						if ( (short)parms[69] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[159]);
						}
						if ( (short)parms[70] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[160]);
						}
						if ( (short)parms[71] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[161]);
						}
						// Slot 5 starts here: flags 72 to 89 pair with values 162 to 179.
						if ( (short)parms[72] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[162]);
						}
						if ( (short)parms[73] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[163]);
						}
						if ( (short)parms[74] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[164]);
						}
						if ( (short)parms[75] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[165]);
						}
						if ( (short)parms[76] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[166]);
						}
						if ( (short)parms[77] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[167]);
						}
						if ( (short)parms[78] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[168]);
						}
						if ( (short)parms[79] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[169]);
						}
						if ( (short)parms[80] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[170]);
						}
						if ( (short)parms[81] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[171]);
						}
						if ( (short)parms[82] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[172]);
						}
						if ( (short)parms[83] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[173]);
						}
						if ( (short)parms[84] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[174]);
						}
						if ( (short)parms[85] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[175]);
						}
						if ( (short)parms[86] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[176]);
						}
						if ( (short)parms[87] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[177]);
						}
						if ( (short)parms[88] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[178]);
						}
						// Last flag, 89, and last value, 179. When every flag is 1 these checks
						// bind nothing, and the statement runs with only the fixed screen
						// condition.
						if ( (short)parms[89] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[179]);
						}
						break;
			}
		}

	}

}
