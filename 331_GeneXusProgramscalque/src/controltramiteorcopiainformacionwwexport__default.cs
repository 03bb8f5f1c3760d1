/*
 * Builds, binds and reads back one SQL query over CQControlTramiteOR rows whose
 * ControlTramiteORPantallaId is 14, joined to XIPERSONAS, ALPREDIO, CQCatTramitesDU and
 * CQCatTramitesDUVariante. The framework reaches it as cursor 0: getCursors makes sure the shared
 * static definition exists, then getDynamicStatement unpacks 93 boxed values into
 * conditional_P00LB2. That method appends up to 90 optional AND clauses from five filter slots,
 * adds an ORDER BY, and returns the SQL with a 90-entry flag array. setParameters walks the same
 * 90 positions and binds only the values whose clause was written, and getResults copies the 18
 * selected columns of each row into arrays the caller owns.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.WebControls;
using GeneXus.Security;
using GeneXus.Services;
using System;
using System.Security.Principal;
namespace GeneXus.Programs.calque
{
   using System;
	/// <summary>
	/// Supplies the framework with everything cursor 0 needs: its SQL text at run time, its
	/// parameter definitions, its parameter values and its row reader. DataStoreHelperBase and
	/// IDataStoreHelper fix the method names. Every switch in the class handles only cursor 0. A
	/// second cursor would need its own case in getDynamicStatement, getResults and setParameters,
	/// an element in def, and an element in the array that getCursors returns, all at the same
	/// index.
	/// </summary>
	public class controltramiteorcopiainformacionwwexport__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Cursor definitions shared by every instance of the helper, because the field is static.
		/// It stays null until cursorDefinitions first runs and is then reused unchanged, so the
		/// 90-entry parameter list is built once and not once per query. Its only element, index 0,
		/// describes P00LB2, and that index is the cursor number the other methods switch on.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Builds the SQL text for cursor 0 from the current filter state and reports which of its
		/// 90 possible parameters appear in that text. The filter arguments come in five slots of
		/// the same shape: a selector string naming the column to filter, a short operator, and one
		/// value per filterable column. Slots 2 to 5 also carry an enabled flag. The method returns
		/// a two-element array: the SQL string, then a short[90] holding 0 for each clause written
		/// and 1 for each clause left out.
		/// </summary>
		protected  Object[] conditional_P00LB2(IGxContext context ,
                                              string AV126Calque_controltramiteorcopiainformacionwwds_1_dynamicfiltersselector1 ,
                                              string AV128Calque_controltramiteorcopiainformacionwwds_3_controltramiteorestatus1 ,
                                              string AV129Calque_controltramiteorcopiainformacionwwds_4_controltramiteorpagoestatus1 ,
                                              short AV127Calque_controltramiteorcopiainformacionwwds_2_dynamicfiltersoperator1 ,
                                              int AV130Calque_controltramiteorcopiainformacionwwds_5_controltramiteorid1 ,
                                              DateTime AV131Calque_controltramiteorcopiainformacionwwds_6_controltramiteoraltafecha1 ,
                                              DateTime AV132Calque_controltramiteorcopiainformacionwwds_7_controltramiteoraltafecha_to1 ,
                                              string AV133Calque_controltramiteorcopiainformacionwwds_8_controltramiteorprediocvecatastral1 ,
                                              string AV134Calque_controltramiteorcopiainformacionwwds_9_controltramiteordocumentofolio1 ,
                                              DateTime AV135Calque_controltramiteorcopiainformacionwwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                              DateTime AV136Calque_controltramiteorcopiainformacionwwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                              string AV137Calque_controltramiteorcopiainformacionwwds_12_controltramiteordocumentoestatus1 ,
                                              string AV138Calque_controltramiteorcopiainformacionwwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                              string AV139Calque_controltramiteorcopiainformacionwwds_14_cattramitesdudescripcion1 ,
                                              string AV140Calque_controltramiteorcopiainformacionwwds_15_cattramitesduvariantedescripcion1 ,
                                              bool AV141Calque_controltramiteorcopiainformacionwwds_16_dynamicfiltersenabled2 ,
                                              string AV142Calque_controltramiteorcopiainformacionwwds_17_dynamicfiltersselector2 ,
                                              string AV144Calque_controltramiteorcopiainformacionwwds_19_controltramiteorestatus2 ,
                                              string AV145Calque_controltramiteorcopiainformacionwwds_20_controltramiteorpagoestatus2 ,
                                              short AV143Calque_controltramiteorcopiainformacionwwds_18_dynamicfiltersoperator2 ,
                                              int AV146Calque_controltramiteorcopiainformacionwwds_21_controltramiteorid2 ,
                                              DateTime AV147Calque_controltramiteorcopiainformacionwwds_22_controltramiteoraltafecha2 ,
                                              DateTime AV148Calque_controltramiteorcopiainformacionwwds_23_controltramiteoraltafecha_to2 ,
                                              string AV149Calque_controltramiteorcopiainformacionwwds_24_controltramiteorprediocvecatastral2 ,
                                              string AV150Calque_controltramiteorcopiainformacionwwds_25_controltramiteordocumentofolio2 ,
                                              DateTime AV151Calque_controltramiteorcopiainformacionwwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                              DateTime AV152Calque_controltramiteorcopiainformacionwwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                              string AV153Calque_controltramiteorcopiainformacionwwds_28_controltramiteordocumentoestatus2 ,
                                              string AV154Calque_controltramiteorcopiainformacionwwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                              string AV155Calque_controltramiteorcopiainformacionwwds_30_cattramitesdudescripcion2 ,
                                              string AV156Calque_controltramiteorcopiainformacionwwds_31_cattramitesduvariantedescripcion2 ,
                                              bool AV157Calque_controltramiteorcopiainformacionwwds_32_dynamicfiltersenabled3 ,
                                              string AV158Calque_controltramiteorcopiainformacionwwds_33_dynamicfiltersselector3 ,
                                              string AV160Calque_controltramiteorcopiainformacionwwds_35_controltramiteorestatus3 ,
                                              string AV161Calque_controltramiteorcopiainformacionwwds_36_controltramiteorpagoestatus3 ,
                                              short AV159Calque_controltramiteorcopiainformacionwwds_34_dynamicfiltersoperator3 ,
                                              int AV162Calque_controltramiteorcopiainformacionwwds_37_controltramiteorid3 ,
                                              DateTime AV163Calque_controltramiteorcopiainformacionwwds_38_controltramiteoraltafecha3 ,
                                              DateTime AV164Calque_controltramiteorcopiainformacionwwds_39_controltramiteoraltafecha_to3 ,
                                              string AV165Calque_controltramiteorcopiainformacionwwds_40_controltramiteorprediocvecatastral3 ,
                                              string AV166Calque_controltramiteorcopiainformacionwwds_41_controltramiteordocumentofolio3 ,
                                              DateTime AV167Calque_controltramiteorcopiainformacionwwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                              DateTime AV168Calque_controltramiteorcopiainformacionwwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                              string AV169Calque_controltramiteorcopiainformacionwwds_44_controltramiteordocumentoestatus3 ,
                                              string AV170Calque_controltramiteorcopiainformacionwwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                              string AV171Calque_controltramiteorcopiainformacionwwds_46_cattramitesdudescripcion3 ,
                                              string AV172Calque_controltramiteorcopiainformacionwwds_47_cattramitesduvariantedescripcion3 ,
                                              bool AV173Calque_controltramiteorcopiainformacionwwds_48_dynamicfiltersenabled4 ,
                                              string AV174Calque_controltramiteorcopiainformacionwwds_49_dynamicfiltersselector4 ,
                                              string AV176Calque_controltramiteorcopiainformacionwwds_51_controltramiteorestatus4 ,
                                              string AV177Calque_controltramiteorcopiainformacionwwds_52_controltramiteorpagoestatus4 ,
                                              short AV175Calque_controltramiteorcopiainformacionwwds_50_dynamicfiltersoperator4 ,
                                              int AV178Calque_controltramiteorcopiainformacionwwds_53_controltramiteorid4 ,
                                              DateTime AV179Calque_controltramiteorcopiainformacionwwds_54_controltramiteoraltafecha4 ,
                                              DateTime AV180Calque_controltramiteorcopiainformacionwwds_55_controltramiteoraltafecha_to4 ,
                                              string AV181Calque_controltramiteorcopiainformacionwwds_56_controltramiteorprediocvecatastral4 ,
                                              string AV182Calque_controltramiteorcopiainformacionwwds_57_controltramiteordocumentofolio4 ,
                                              DateTime AV183Calque_controltramiteorcopiainformacionwwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                              DateTime AV184Calque_controltramiteorcopiainformacionwwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                              string AV185Calque_controltramiteorcopiainformacionwwds_60_controltramiteordocumentoestatus4 ,
                                              string AV186Calque_controltramiteorcopiainformacionwwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                              string AV187Calque_controltramiteorcopiainformacionwwds_62_cattramitesdudescripcion4 ,
                                              string AV188Calque_controltramiteorcopiainformacionwwds_63_cattramitesduvariantedescripcion4 ,
                                              bool AV189Calque_controltramiteorcopiainformacionwwds_64_dynamicfiltersenabled5 ,
                                              string AV190Calque_controltramiteorcopiainformacionwwds_65_dynamicfiltersselector5 ,
                                              string AV192Calque_controltramiteorcopiainformacionwwds_67_controltramiteorestatus5 ,
                                              string AV193Calque_controltramiteorcopiainformacionwwds_68_controltramiteorpagoestatus5 ,
                                              short AV191Calque_controltramiteorcopiainformacionwwds_66_dynamicfiltersoperator5 ,
                                              int AV194Calque_controltramiteorcopiainformacionwwds_69_controltramiteorid5 ,
                                              DateTime AV195Calque_controltramiteorcopiainformacionwwds_70_controltramiteoraltafecha5 ,
                                              DateTime AV196Calque_controltramiteorcopiainformacionwwds_71_controltramiteoraltafecha_to5 ,
                                              string AV197Calque_controltramiteorcopiainformacionwwds_72_controltramiteorprediocvecatastral5 ,
                                              string AV198Calque_controltramiteorcopiainformacionwwds_73_controltramiteordocumentofolio5 ,
                                              DateTime AV199Calque_controltramiteorcopiainformacionwwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                              DateTime AV200Calque_controltramiteorcopiainformacionwwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                              string AV201Calque_controltramiteorcopiainformacionwwds_76_controltramiteordocumentoestatus5 ,
                                              string AV202Calque_controltramiteorcopiainformacionwwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                              string AV203Calque_controltramiteorcopiainformacionwwds_78_cattramitesdudescripcion5 ,
                                              string AV204Calque_controltramiteorcopiainformacionwwds_79_cattramitesduvariantedescripcion5 ,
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
                                              short AV16OrderedBy ,
                                              bool AV17OrderedDsc ,
                                              int A1070ControlTramiteORPantallaId )
		{
			// Collects the optional conditions. Each one begins with " and ", so it can be
			// appended directly after the fixed WHERE condition written below. When no slot yields
			// a clause, the string stays empty and the query is filtered only by the screen-id
			// condition.
			string sWhereString = "";
			string scmdbuf;
			short[] GXv_int1;
			// One flag per possible clause, in the fixed order in which the clauses are tested
			// below: 18 per slot, so slot k owns indexes 18*(k-1) through 18*(k-1)+17. A new short
			// array starts as all zeros and every skipped clause writes 1, so after the last test
			// a 0 marks exactly the clauses present in the SQL. Index i also names entry i of
			// prmP00LB2 and the value at parms[90 + i] in setParameters.
			GXv_int1 = new short [90] ;
			Object[] GXv_Object2;
			// Return pair: element 0 receives the finished SQL string and element 1 receives the
			// flag array. Callers read them by these positions.
			GXv_Object2 = new Object [2] ;
			// Selects 18 columns whose order getResults relies on by column number, so adding,
			// removing or moving a column here means renumbering the reads there. The joins to
			// XIPERSONAS, CQCatTramitesDU and CQCatTramitesDUVariante are inner joins, so a T1 row
			// lacking any of those matches is dropped. ALPREDIO is left-joined, so a row without a
			// property survives with NULL T3 columns. Every join also matches on CveFteMT, so
			// related rows are only found under the same CveFteMT value.
			scmdbuf = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T1.[CveEntidadControl], T1.[CveFteMT] FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
			// Every returned row has ControlTramiteORPantallaId equal to 14. The value is written
			// into the text, not bound as a parameter, so it uses no flag and no setParameters
			// position. This fixed condition is also what allows every later clause to start with
			// " and ".
			scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteORPantallaId] = 14)";
			// Slot 1 starts here. Unlike slots 2 to 5, it has no enabled flag, so its clauses
			// depend only on the selector, the operator and the value. The status filter is an
			// equality and ignores the operator. A value that is empty after StringUtil.RTrim
			// counts as not given, so selector "CONTROLTRAMITEORESTATUS" with an all-blank status
			// adds nothing, and flag 0 becomes 1.
			if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorcopiainformacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV128Calque_controltramiteorcopiainformacionwwds_3_controltramiteorestatus1)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV128Calque_controltramiteorcopiainformacionwwds_3_controltramiteorestatus1)";
			}
			else
			{
				// The else branches matter as much as the clauses. Writing 1 here is what tells
				// setParameters to skip this value and not advance its position counter. Without
				// it, flag 0 would stay 0 for a clause that is not in the text, setParameters
				// would bind parms[90] anyway, and every later value would land one position late.
				GXv_int1[0] = 1;
			}
			// Payment status works like the status clause: an equality, accepted with any
			// operator, and a blank value means no filter. Because the selector holds one string,
			// it can match only one column name. At most one column family per slot therefore
			// produces clauses, and the remaining tests for that slot all fall to their else
			// branches.
			if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorcopiainformacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV129Calque_controltramiteorcopiainformacionwwds_4_controltramiteorpagoestatus1)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV129Calque_controltramiteorcopiainformacionwwds_4_controltramiteorpagoestatus1)";
			}
			else
			{
				GXv_int1[1] = 1;
			}
			// The id filter is written only for operator 0 and a non-zero id, so 0 doubles as "no
			// id given". An id of 0 cannot be searched for, and any other operator leaves the slot
			// without an id clause. Example: selector "CONTROLTRAMITEORID", operator 0 and id 57
			// append "and (T1.[ControlTramiteORId] = @AV130...)", and flag 2 stays 0.
			if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorcopiainformacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV127Calque_controltramiteorcopiainformacionwwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (0==AV130Calque_controltramiteorcopiainformacionwwds_5_controltramiteorid1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV130Calque_controltramiteorcopiainformacionwwds_5_controltramiteorid1)";
			}
			else
			{
				GXv_int1[2] = 1;
			}
			// The ControlTramiteORAltaFecha range uses two independent tests on the same selector,
			// both requiring operator 0: this one for the lower bound and the next for the upper.
			// DateTime.MinValue means a bound was not set, so either side can stay open. Example:
			// a start date with the end left at DateTime.MinValue writes only the ">=" clause, so
			// flag 3 stays 0 and flag 4 becomes 1. Both comparisons include the bound itself.
			if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorcopiainformacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV127Calque_controltramiteorcopiainformacionwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV131Calque_controltramiteorcopiainformacionwwds_6_controltramiteoraltafecha1) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV131Calque_controltramiteorcopiainformacionwwds_6_controltramiteoraltafecha1)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			// Upper bound of the same range. With both dates set, the slot contributes two ANDed
			// clauses and two parameters, at flags 3 and 4. Nothing compares the two dates, so a
			// start later than the end returns no rows rather than raising an error.
			if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorcopiainformacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV127Calque_controltramiteorcopiainformacionwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV132Calque_controltramiteorcopiainformacionwwds_7_controltramiteoraltafecha_to1) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV132Calque_controltramiteorcopiainformacionwwds_7_controltramiteoraltafecha_to1)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			// Text columns have two forms chosen by the operator. Operator 0 places a '%' wildcard
			// before the bound value, so the column only has to end with text matching the value's
			// pattern. Operator 1 uses the bound value as the whole LIKE pattern. Both forms bind
			// a parameter of the same name, which is why prmP00LB2 lists that name twice; since
			// the operator holds one value, at most one of the pair is written.
			if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorcopiainformacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV127Calque_controltramiteorcopiainformacionwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV133Calque_controltramiteorcopiainformacionwwds_8_controltramiteorprediocvecatastral1)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV133Calque_controltramiteorcopiainformacionwwds_8_controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			// Operator 1 form of the PredioCveCatastral filter. It uses the same argument, AV133,
			// as the test above and differs only in the pattern text. PredioCveCatastral comes
			// from the left-joined T3, so under SQL rules either form also drops rows with no
			// ALPREDIO match, because a NULL never satisfies LIKE.
			if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorcopiainformacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV127Calque_controltramiteorcopiainformacionwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV133Calque_controltramiteorcopiainformacionwwds_8_controltramiteorprediocvecatastral1)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV133Calque_controltramiteorcopiainformacionwwds_8_controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			// ControlTramiteORDocumentoFolio follows the same two-form LIKE pattern, with flags 7
			// and 8. The column belongs to T1 itself, so this filter does not interact with the
			// outer join the way the cadastral key does.
			if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorcopiainformacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV127Calque_controltramiteorcopiainformacionwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV134Calque_controltramiteorcopiainformacionwwds_9_controltramiteordocumentofolio1)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV134Calque_controltramiteorcopiainformacionwwds_9_controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int1[7] = 1;
			}
			// Operator 1 form of the folio filter. An operator other than 0 or 1 writes neither
			// form, so flags 7 and 8 both become 1 and the folio value is never bound.
			if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorcopiainformacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV127Calque_controltramiteorcopiainformacionwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV134Calque_controltramiteorcopiainformacionwwds_9_controltramiteordocumentofolio1)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV134Calque_controltramiteorcopiainformacionwwds_9_controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int1[8] = 1;
			}
			// Same open-ended range rule as ControlTramiteORAltaFecha, applied to
			// ControlTramiteORDocumentoExpedicionFecha, with flags 9 and 10. Under SQL rules, a
			// row whose date is NULL fails both comparisons, so setting either bound also removes
			// rows that have no value in this column.
			if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorcopiainformacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV127Calque_controltramiteorcopiainformacionwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV135Calque_controltramiteorcopiainformacionwwds_10_controltramiteordocumentoexpedicionfecha1) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV135Calque_controltramiteorcopiainformacionwwds_10_controltramiteordocumentoexpedicionfecha1)";
			}
			else
			{
				GXv_int1[9] = 1;
			}
			// Upper bound of the ControlTramiteORDocumentoExpedicionFecha range. With only this
			// bound set, the slot returns every row up to and including the given date, apart from
			// rows where the column is NULL.
			if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorcopiainformacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV127Calque_controltramiteorcopiainformacionwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV136Calque_controltramiteorcopiainformacionwwds_11_controltramiteordocumentoexpedicionfecha_to1) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV136Calque_controltramiteorcopiainformacionwwds_11_controltramiteordocumentoexpedicionfecha_to1)";
			}
			else
			{
				GXv_int1[10] = 1;
			}
			// ControlTramiteORDocumentoEstatus is the third equality filter. Like the other two
			// status filters, it accepts any operator value and binds a two-character NChar
			// parameter declared in prmP00LB2.
			if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorcopiainformacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV137Calque_controltramiteorcopiainformacionwwds_12_controltramiteordocumentoestatus1)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV137Calque_controltramiteorcopiainformacionwwds_12_controltramiteordocumentoestatus1)";
			}
			else
			{
				GXv_int1[11] = 1;
			}
			// Filters on NombreCompletoPersona from the joined T2. The SELECT returns this column
			// under the alias ControlTramiteORSolicitanteNombreCompleto, but a SELECT alias cannot
			// be used in WHERE, so the clause names the T2 column. Operator 0 is written here with
			// flag 12 and operator 1 just below with flag 13.
			if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorcopiainformacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV127Calque_controltramiteorcopiainformacionwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV138Calque_controltramiteorcopiainformacionwwds_13_controltramiteorsolicitantenombrecompleto1)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV138Calque_controltramiteorcopiainformacionwwds_13_controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int1[12] = 1;
			}
			// Operator 1 form of the person-name filter. Its value is declared as NVarChar 100 in
			// prmP00LB2, the same declaration as the operator 0 form.
			if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorcopiainformacionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV127Calque_controltramiteorcopiainformacionwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV138Calque_controltramiteorcopiainformacionwwds_13_controltramiteorsolicitantenombrecompleto1)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV138Calque_controltramiteorcopiainformacionwwds_13_controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int1[13] = 1;
			}
			// CatTramitesDUDescripcion comes from T4, which is inner-joined, so every returned row
			// has a catalog match to test. Flags 14 and 15 hold the two operator forms.
			if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorcopiainformacionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV127Calque_controltramiteorcopiainformacionwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV139Calque_controltramiteorcopiainformacionwwds_14_cattramitesdudescripcion1)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV139Calque_controltramiteorcopiainformacionwwds_14_cattramitesdudescripcion1)";
			}
			else
			{
				GXv_int1[14] = 1;
			}
			// Operator 1 form for CatTramitesDUDescripcion. In prmP00LB2 both description filters
			// are declared NChar 210, unlike the other LIKE parameters, which are NVarChar.
			if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorcopiainformacionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV127Calque_controltramiteorcopiainformacionwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV139Calque_controltramiteorcopiainformacionwwds_14_cattramitesdudescripcion1)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV139Calque_controltramiteorcopiainformacionwwds_14_cattramitesdudescripcion1)";
			}
			else
			{
				GXv_int1[15] = 1;
			}
			// CatTramitesDUVarianteDescripcion comes from T5, whose join matches both
			// CatTramitesDUId and CatTramitesDUVarianteID, so each row carries the description of
			// its own variant. These are the last two tests of slot 1, at flags 16 and 17.
			if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorcopiainformacionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV127Calque_controltramiteorcopiainformacionwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV140Calque_controltramiteorcopiainformacionwwds_15_cattramitesduvariantedescripcion1)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV140Calque_controltramiteorcopiainformacionwwds_15_cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int1[16] = 1;
			}
			// After this test, flags 0 to 17 are all written, so slot 1 is complete. The next test
			// starts slot 2 at flag 18.
			if ( ( StringUtil.StrCmp(AV126Calque_controltramiteorcopiainformacionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV127Calque_controltramiteorcopiainformacionwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV140Calque_controltramiteorcopiainformacionwwds_15_cattramitesduvariantedescripcion1)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV140Calque_controltramiteorcopiainformacionwwds_15_cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int1[17] = 1;
			}
			// Slot 2 repeats slot 1's 18 tests in the same order at flags 18 to 35, but each test
			// also requires the enabled flag AV141. When that flag is false, all 18 flags become
			// 1, whatever the selector and values hold. Slots 3, 4 and 5 follow the same pattern,
			// with their own enabled flags and flag ranges 36 to 53, 54 to 71 and 72 to 89.
			if ( ( StringUtil.StrCmp(AV142Calque_controltramiteorcopiainformacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && AV141Calque_controltramiteorcopiainformacionwwds_16_dynamicfiltersenabled2 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV144Calque_controltramiteorcopiainformacionwwds_19_controltramiteorestatus2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV144Calque_controltramiteorcopiainformacionwwds_19_controltramiteorestatus2)";
			}
			else
			{
				GXv_int1[18] = 1;
			}
			// Slot 2 payment status, flag 19. In setParameters, its value is parms[109].
			if ( ( StringUtil.StrCmp(AV142Calque_controltramiteorcopiainformacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && AV141Calque_controltramiteorcopiainformacionwwds_16_dynamicfiltersenabled2 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV145Calque_controltramiteorcopiainformacionwwds_20_controltramiteorpagoestatus2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV145Calque_controltramiteorcopiainformacionwwds_20_controltramiteorpagoestatus2)";
			}
			else
			{
				GXv_int1[19] = 1;
			}
			// Slot 2 id, flag 20, value parms[110]. Example: slot 2 enabled, selector
			// "CONTROLTRAMITEORID", operator 0, id 0. The test fails on the zero, so flag 20
			// becomes 1 and setParameters skips parms[110] without advancing its counter.
			if ( ( StringUtil.StrCmp(AV142Calque_controltramiteorcopiainformacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV143Calque_controltramiteorcopiainformacionwwds_18_dynamicfiltersoperator2 == 0 ) && AV141Calque_controltramiteorcopiainformacionwwds_16_dynamicfiltersenabled2 && ! ( (0==AV146Calque_controltramiteorcopiainformacionwwds_21_controltramiteorid2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV146Calque_controltramiteorcopiainformacionwwds_21_controltramiteorid2)";
			}
			else
			{
				GXv_int1[20] = 1;
			}
			// Slot 2 ControlTramiteORAltaFecha bounds use flags 21 and 22. If slot 1 also filters
			// this column, both ranges are ANDed, so only their overlap is returned.
			if ( ( StringUtil.StrCmp(AV142Calque_controltramiteorcopiainformacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV143Calque_controltramiteorcopiainformacionwwds_18_dynamicfiltersoperator2 == 0 ) && AV141Calque_controltramiteorcopiainformacionwwds_16_dynamicfiltersenabled2 && ! (DateTime.MinValue==AV147Calque_controltramiteorcopiainformacionwwds_22_controltramiteoraltafecha2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV147Calque_controltramiteorcopiainformacionwwds_22_controltramiteoraltafecha2)";
			}
			else
			{
				GXv_int1[21] = 1;
			}
			if ( ( StringUtil.StrCmp(AV142Calque_controltramiteorcopiainformacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV143Calque_controltramiteorcopiainformacionwwds_18_dynamicfiltersoperator2 == 0 ) && AV141Calque_controltramiteorcopiainformacionwwds_16_dynamicfiltersenabled2 && ! (DateTime.MinValue==AV148Calque_controltramiteorcopiainformacionwwds_23_controltramiteoraltafecha_to2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV148Calque_controltramiteorcopiainformacionwwds_23_controltramiteoraltafecha_to2)";
			}
			else
			{
				GXv_int1[22] = 1;
			}
			// Slot 2 PredioCveCatastral, operator 0 at flag 23 and operator 1 at flag 24. Both
			// read the single argument AV149, which setParameters receives twice, as parms[113]
			// and parms[114].
			if ( ( StringUtil.StrCmp(AV142Calque_controltramiteorcopiainformacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV143Calque_controltramiteorcopiainformacionwwds_18_dynamicfiltersoperator2 == 0 ) && AV141Calque_controltramiteorcopiainformacionwwds_16_dynamicfiltersenabled2 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteorcopiainformacionwwds_24_controltramiteorprediocvecatastral2)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV149Calque_controltramiteorcopiainformacionwwds_24_controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int1[23] = 1;
			}
			if ( ( StringUtil.StrCmp(AV142Calque_controltramiteorcopiainformacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV143Calque_controltramiteorcopiainformacionwwds_18_dynamicfiltersoperator2 == 1 ) && AV141Calque_controltramiteorcopiainformacionwwds_16_dynamicfiltersenabled2 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteorcopiainformacionwwds_24_controltramiteorprediocvecatastral2)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV149Calque_controltramiteorcopiainformacionwwds_24_controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int1[24] = 1;
			}
			// Slot 2 folio, flags 25 and 26, same two-form rule as slot 1.
			if ( ( StringUtil.StrCmp(AV142Calque_controltramiteorcopiainformacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV143Calque_controltramiteorcopiainformacionwwds_18_dynamicfiltersoperator2 == 0 ) && AV141Calque_controltramiteorcopiainformacionwwds_16_dynamicfiltersenabled2 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_controltramiteorcopiainformacionwwds_25_controltramiteordocumentofolio2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV150Calque_controltramiteorcopiainformacionwwds_25_controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int1[25] = 1;
			}
			if ( ( StringUtil.StrCmp(AV142Calque_controltramiteorcopiainformacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV143Calque_controltramiteorcopiainformacionwwds_18_dynamicfiltersoperator2 == 1 ) && AV141Calque_controltramiteorcopiainformacionwwds_16_dynamicfiltersenabled2 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_controltramiteorcopiainformacionwwds_25_controltramiteordocumentofolio2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV150Calque_controltramiteorcopiainformacionwwds_25_controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int1[26] = 1;
			}
			// Slot 2 ControlTramiteORDocumentoExpedicionFecha bounds, flags 27 and 28. Each bound
			// is dropped when its date is DateTime.MinValue.
			if ( ( StringUtil.StrCmp(AV142Calque_controltramiteorcopiainformacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV143Calque_controltramiteorcopiainformacionwwds_18_dynamicfiltersoperator2 == 0 ) && AV141Calque_controltramiteorcopiainformacionwwds_16_dynamicfiltersenabled2 && ! (DateTime.MinValue==AV151Calque_controltramiteorcopiainformacionwwds_26_controltramiteordocumentoexpedicionfecha2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV151Calque_controltramiteorcopiainformacionwwds_26_controltramiteordocumentoexpedicionfecha2)";
			}
			else
			{
				GXv_int1[27] = 1;
			}
			if ( ( StringUtil.StrCmp(AV142Calque_controltramiteorcopiainformacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV143Calque_controltramiteorcopiainformacionwwds_18_dynamicfiltersoperator2 == 0 ) && AV141Calque_controltramiteorcopiainformacionwwds_16_dynamicfiltersenabled2 && ! (DateTime.MinValue==AV152Calque_controltramiteorcopiainformacionwwds_27_controltramiteordocumentoexpedicionfecha_to2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV152Calque_controltramiteorcopiainformacionwwds_27_controltramiteordocumentoexpedicionfecha_to2)";
			}
			else
			{
				GXv_int1[28] = 1;
			}
			// Slot 2 document status, flag 29. Like the other status tests, it checks the enabled
			// flag but not the operator.
			if ( ( StringUtil.StrCmp(AV142Calque_controltramiteorcopiainformacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && AV141Calque_controltramiteorcopiainformacionwwds_16_dynamicfiltersenabled2 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV153Calque_controltramiteorcopiainformacionwwds_28_controltramiteordocumentoestatus2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV153Calque_controltramiteorcopiainformacionwwds_28_controltramiteordocumentoestatus2)";
			}
			else
			{
				GXv_int1[29] = 1;
			}
			// Slot 2 person name, flags 30 and 31. Example: operator 1 and a non-blank name write
			// the line below, so flag 31 stays 0 and parms[121] is bound.
			if ( ( StringUtil.StrCmp(AV142Calque_controltramiteorcopiainformacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV143Calque_controltramiteorcopiainformacionwwds_18_dynamicfiltersoperator2 == 0 ) && AV141Calque_controltramiteorcopiainformacionwwds_16_dynamicfiltersenabled2 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteorcopiainformacionwwds_29_controltramiteorsolicitantenombrecompleto2)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV154Calque_controltramiteorcopiainformacionwwds_29_controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int1[30] = 1;
			}
			if ( ( StringUtil.StrCmp(AV142Calque_controltramiteorcopiainformacionwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV143Calque_controltramiteorcopiainformacionwwds_18_dynamicfiltersoperator2 == 1 ) && AV141Calque_controltramiteorcopiainformacionwwds_16_dynamicfiltersenabled2 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteorcopiainformacionwwds_29_controltramiteorsolicitantenombrecompleto2)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV154Calque_controltramiteorcopiainformacionwwds_29_controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int1[31] = 1;
			}
			// Slot 2 CatTramitesDUDescripcion, flags 32 and 33.
			if ( ( StringUtil.StrCmp(AV142Calque_controltramiteorcopiainformacionwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV143Calque_controltramiteorcopiainformacionwwds_18_dynamicfiltersoperator2 == 0 ) && AV141Calque_controltramiteorcopiainformacionwwds_16_dynamicfiltersenabled2 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteorcopiainformacionwwds_30_cattramitesdudescripcion2)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV155Calque_controltramiteorcopiainformacionwwds_30_cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int1[32] = 1;
			}
			if ( ( StringUtil.StrCmp(AV142Calque_controltramiteorcopiainformacionwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV143Calque_controltramiteorcopiainformacionwwds_18_dynamicfiltersoperator2 == 1 ) && AV141Calque_controltramiteorcopiainformacionwwds_16_dynamicfiltersenabled2 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteorcopiainformacionwwds_30_cattramitesdudescripcion2)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV155Calque_controltramiteorcopiainformacionwwds_30_cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int1[33] = 1;
			}
			// Slot 2 CatTramitesDUVarianteDescripcion, flags 34 and 35, which close slot 2.
			if ( ( StringUtil.StrCmp(AV142Calque_controltramiteorcopiainformacionwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV143Calque_controltramiteorcopiainformacionwwds_18_dynamicfiltersoperator2 == 0 ) && AV141Calque_controltramiteorcopiainformacionwwds_16_dynamicfiltersenabled2 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV156Calque_controltramiteorcopiainformacionwwds_31_cattramitesduvariantedescripcion2)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV156Calque_controltramiteorcopiainformacionwwds_31_cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int1[34] = 1;
			}
			if ( ( StringUtil.StrCmp(AV142Calque_controltramiteorcopiainformacionwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV143Calque_controltramiteorcopiainformacionwwds_18_dynamicfiltersoperator2 == 1 ) && AV141Calque_controltramiteorcopiainformacionwwds_16_dynamicfiltersenabled2 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV156Calque_controltramiteorcopiainformacionwwds_31_cattramitesduvariantedescripcion2)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV156Calque_controltramiteorcopiainformacionwwds_31_cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int1[35] = 1;
			}
			// Slot 3, flags 36 to 53, gated by AV157. Clauses from different slots are all joined
			// with AND, so two slots on the same column narrow the result. Example: status "A" in
			// slot 1 and status "B" in slot 3 would need both values at once and return no rows.
			if ( ( StringUtil.StrCmp(AV158Calque_controltramiteorcopiainformacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && AV157Calque_controltramiteorcopiainformacionwwds_32_dynamicfiltersenabled3 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteorcopiainformacionwwds_35_controltramiteorestatus3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV160Calque_controltramiteorcopiainformacionwwds_35_controltramiteorestatus3)";
			}
			else
			{
				GXv_int1[36] = 1;
			}
			if ( ( StringUtil.StrCmp(AV158Calque_controltramiteorcopiainformacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && AV157Calque_controltramiteorcopiainformacionwwds_32_dynamicfiltersenabled3 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteorcopiainformacionwwds_36_controltramiteorpagoestatus3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV161Calque_controltramiteorcopiainformacionwwds_36_controltramiteorpagoestatus3)";
			}
			else
			{
				GXv_int1[37] = 1;
			}
			// Slot 3 id, flag 38, value parms[128] in setParameters. As in every slot, only
			// operator 0 with a non-zero id produces the clause.
			if ( ( StringUtil.StrCmp(AV158Calque_controltramiteorcopiainformacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV159Calque_controltramiteorcopiainformacionwwds_34_dynamicfiltersoperator3 == 0 ) && AV157Calque_controltramiteorcopiainformacionwwds_32_dynamicfiltersenabled3 && ! ( (0==AV162Calque_controltramiteorcopiainformacionwwds_37_controltramiteorid3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV162Calque_controltramiteorcopiainformacionwwds_37_controltramiteorid3)";
			}
			else
			{
				GXv_int1[38] = 1;
			}
			// Slot 3 ControlTramiteORAltaFecha lower and upper bounds, flags 39 and 40.
			if ( ( StringUtil.StrCmp(AV158Calque_controltramiteorcopiainformacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV159Calque_controltramiteorcopiainformacionwwds_34_dynamicfiltersoperator3 == 0 ) && AV157Calque_controltramiteorcopiainformacionwwds_32_dynamicfiltersenabled3 && ! (DateTime.MinValue==AV163Calque_controltramiteorcopiainformacionwwds_38_controltramiteoraltafecha3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV163Calque_controltramiteorcopiainformacionwwds_38_controltramiteoraltafecha3)";
			}
			else
			{
				GXv_int1[39] = 1;
			}
			if ( ( StringUtil.StrCmp(AV158Calque_controltramiteorcopiainformacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV159Calque_controltramiteorcopiainformacionwwds_34_dynamicfiltersoperator3 == 0 ) && AV157Calque_controltramiteorcopiainformacionwwds_32_dynamicfiltersenabled3 && ! (DateTime.MinValue==AV164Calque_controltramiteorcopiainformacionwwds_39_controltramiteoraltafecha_to3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV164Calque_controltramiteorcopiainformacionwwds_39_controltramiteoraltafecha_to3)";
			}
			else
			{
				GXv_int1[40] = 1;
			}
			// Slot 3 PredioCveCatastral, flags 41 and 42, sharing argument AV165.
			if ( ( StringUtil.StrCmp(AV158Calque_controltramiteorcopiainformacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV159Calque_controltramiteorcopiainformacionwwds_34_dynamicfiltersoperator3 == 0 ) && AV157Calque_controltramiteorcopiainformacionwwds_32_dynamicfiltersenabled3 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteorcopiainformacionwwds_40_controltramiteorprediocvecatastral3)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV165Calque_controltramiteorcopiainformacionwwds_40_controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int1[41] = 1;
			}
			if ( ( StringUtil.StrCmp(AV158Calque_controltramiteorcopiainformacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV159Calque_controltramiteorcopiainformacionwwds_34_dynamicfiltersoperator3 == 1 ) && AV157Calque_controltramiteorcopiainformacionwwds_32_dynamicfiltersenabled3 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteorcopiainformacionwwds_40_controltramiteorprediocvecatastral3)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV165Calque_controltramiteorcopiainformacionwwds_40_controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int1[42] = 1;
			}
			if ( ( StringUtil.StrCmp(AV158Calque_controltramiteorcopiainformacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV159Calque_controltramiteorcopiainformacionwwds_34_dynamicfiltersoperator3 == 0 ) && AV157Calque_controltramiteorcopiainformacionwwds_32_dynamicfiltersenabled3 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteorcopiainformacionwwds_41_controltramiteordocumentofolio3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV166Calque_controltramiteorcopiainformacionwwds_41_controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int1[43] = 1;
			}
			if ( ( StringUtil.StrCmp(AV158Calque_controltramiteorcopiainformacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV159Calque_controltramiteorcopiainformacionwwds_34_dynamicfiltersoperator3 == 1 ) && AV157Calque_controltramiteorcopiainformacionwwds_32_dynamicfiltersenabled3 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteorcopiainformacionwwds_41_controltramiteordocumentofolio3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV166Calque_controltramiteorcopiainformacionwwds_41_controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int1[44] = 1;
			}
			// Slot 3 ControlTramiteORDocumentoExpedicionFecha bounds, flags 45 and 46.
			if ( ( StringUtil.StrCmp(AV158Calque_controltramiteorcopiainformacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV159Calque_controltramiteorcopiainformacionwwds_34_dynamicfiltersoperator3 == 0 ) && AV157Calque_controltramiteorcopiainformacionwwds_32_dynamicfiltersenabled3 && ! (DateTime.MinValue==AV167Calque_controltramiteorcopiainformacionwwds_42_controltramiteordocumentoexpedicionfecha3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV167Calque_controltramiteorcopiainformacionwwds_42_controltramiteordocumentoexpedicionfecha3)";
			}
			else
			{
				GXv_int1[45] = 1;
			}
			if ( ( StringUtil.StrCmp(AV158Calque_controltramiteorcopiainformacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV159Calque_controltramiteorcopiainformacionwwds_34_dynamicfiltersoperator3 == 0 ) && AV157Calque_controltramiteorcopiainformacionwwds_32_dynamicfiltersenabled3 && ! (DateTime.MinValue==AV168Calque_controltramiteorcopiainformacionwwds_43_controltramiteordocumentoexpedicionfecha_to3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV168Calque_controltramiteorcopiainformacionwwds_43_controltramiteordocumentoexpedicionfecha_to3)";
			}
			else
			{
				GXv_int1[46] = 1;
			}
			if ( ( StringUtil.StrCmp(AV158Calque_controltramiteorcopiainformacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && AV157Calque_controltramiteorcopiainformacionwwds_32_dynamicfiltersenabled3 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV169Calque_controltramiteorcopiainformacionwwds_44_controltramiteordocumentoestatus3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV169Calque_controltramiteorcopiainformacionwwds_44_controltramiteordocumentoestatus3)";
			}
			else
			{
				GXv_int1[47] = 1;
			}
			// Slot 3 person name, flags 48 and 49, filtering on T2's NombreCompletoPersona.
			if ( ( StringUtil.StrCmp(AV158Calque_controltramiteorcopiainformacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV159Calque_controltramiteorcopiainformacionwwds_34_dynamicfiltersoperator3 == 0 ) && AV157Calque_controltramiteorcopiainformacionwwds_32_dynamicfiltersenabled3 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteorcopiainformacionwwds_45_controltramiteorsolicitantenombrecompleto3)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV170Calque_controltramiteorcopiainformacionwwds_45_controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int1[48] = 1;
			}
			if ( ( StringUtil.StrCmp(AV158Calque_controltramiteorcopiainformacionwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV159Calque_controltramiteorcopiainformacionwwds_34_dynamicfiltersoperator3 == 1 ) && AV157Calque_controltramiteorcopiainformacionwwds_32_dynamicfiltersenabled3 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteorcopiainformacionwwds_45_controltramiteorsolicitantenombrecompleto3)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV170Calque_controltramiteorcopiainformacionwwds_45_controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int1[49] = 1;
			}
			if ( ( StringUtil.StrCmp(AV158Calque_controltramiteorcopiainformacionwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV159Calque_controltramiteorcopiainformacionwwds_34_dynamicfiltersoperator3 == 0 ) && AV157Calque_controltramiteorcopiainformacionwwds_32_dynamicfiltersenabled3 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteorcopiainformacionwwds_46_cattramitesdudescripcion3)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV171Calque_controltramiteorcopiainformacionwwds_46_cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int1[50] = 1;
			}
			if ( ( StringUtil.StrCmp(AV158Calque_controltramiteorcopiainformacionwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV159Calque_controltramiteorcopiainformacionwwds_34_dynamicfiltersoperator3 == 1 ) && AV157Calque_controltramiteorcopiainformacionwwds_32_dynamicfiltersenabled3 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteorcopiainformacionwwds_46_cattramitesdudescripcion3)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV171Calque_controltramiteorcopiainformacionwwds_46_cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int1[51] = 1;
			}
			// Slot 3 CatTramitesDUVarianteDescripcion, flags 52 and 53, which close slot 3.
			if ( ( StringUtil.StrCmp(AV158Calque_controltramiteorcopiainformacionwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV159Calque_controltramiteorcopiainformacionwwds_34_dynamicfiltersoperator3 == 0 ) && AV157Calque_controltramiteorcopiainformacionwwds_32_dynamicfiltersenabled3 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV172Calque_controltramiteorcopiainformacionwwds_47_cattramitesduvariantedescripcion3)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV172Calque_controltramiteorcopiainformacionwwds_47_cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int1[52] = 1;
			}
			if ( ( StringUtil.StrCmp(AV158Calque_controltramiteorcopiainformacionwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV159Calque_controltramiteorcopiainformacionwwds_34_dynamicfiltersoperator3 == 1 ) && AV157Calque_controltramiteorcopiainformacionwwds_32_dynamicfiltersenabled3 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV172Calque_controltramiteorcopiainformacionwwds_47_cattramitesduvariantedescripcion3)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV172Calque_controltramiteorcopiainformacionwwds_47_cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int1[53] = 1;
			}
			// Slot 4, flags 54 to 71, gated by AV173. Its parameter values sit at parms[144] to
			// parms[161] in setParameters.
			if ( ( StringUtil.StrCmp(AV174Calque_controltramiteorcopiainformacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && AV173Calque_controltramiteorcopiainformacionwwds_48_dynamicfiltersenabled4 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteorcopiainformacionwwds_51_controltramiteorestatus4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV176Calque_controltramiteorcopiainformacionwwds_51_controltramiteorestatus4)";
			}
			else
			{
				GXv_int1[54] = 1;
			}
			if ( ( StringUtil.StrCmp(AV174Calque_controltramiteorcopiainformacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && AV173Calque_controltramiteorcopiainformacionwwds_48_dynamicfiltersenabled4 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteorcopiainformacionwwds_52_controltramiteorpagoestatus4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV177Calque_controltramiteorcopiainformacionwwds_52_controltramiteorpagoestatus4)";
			}
			else
			{
				GXv_int1[55] = 1;
			}
			// Slot 4 id, flag 56, value parms[146].
			if ( ( StringUtil.StrCmp(AV174Calque_controltramiteorcopiainformacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV175Calque_controltramiteorcopiainformacionwwds_50_dynamicfiltersoperator4 == 0 ) && AV173Calque_controltramiteorcopiainformacionwwds_48_dynamicfiltersenabled4 && ! ( (0==AV178Calque_controltramiteorcopiainformacionwwds_53_controltramiteorid4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV178Calque_controltramiteorcopiainformacionwwds_53_controltramiteorid4)";
			}
			else
			{
				GXv_int1[56] = 1;
			}
			// Slot 4 ControlTramiteORAltaFecha bounds, flags 57 and 58.
			if ( ( StringUtil.StrCmp(AV174Calque_controltramiteorcopiainformacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV175Calque_controltramiteorcopiainformacionwwds_50_dynamicfiltersoperator4 == 0 ) && AV173Calque_controltramiteorcopiainformacionwwds_48_dynamicfiltersenabled4 && ! (DateTime.MinValue==AV179Calque_controltramiteorcopiainformacionwwds_54_controltramiteoraltafecha4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV179Calque_controltramiteorcopiainformacionwwds_54_controltramiteoraltafecha4)";
			}
			else
			{
				GXv_int1[57] = 1;
			}
			if ( ( StringUtil.StrCmp(AV174Calque_controltramiteorcopiainformacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV175Calque_controltramiteorcopiainformacionwwds_50_dynamicfiltersoperator4 == 0 ) && AV173Calque_controltramiteorcopiainformacionwwds_48_dynamicfiltersenabled4 && ! (DateTime.MinValue==AV180Calque_controltramiteorcopiainformacionwwds_55_controltramiteoraltafecha_to4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV180Calque_controltramiteorcopiainformacionwwds_55_controltramiteoraltafecha_to4)";
			}
			else
			{
				GXv_int1[58] = 1;
			}
			// Slot 4 PredioCveCatastral, flags 59 and 60.
			if ( ( StringUtil.StrCmp(AV174Calque_controltramiteorcopiainformacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV175Calque_controltramiteorcopiainformacionwwds_50_dynamicfiltersoperator4 == 0 ) && AV173Calque_controltramiteorcopiainformacionwwds_48_dynamicfiltersenabled4 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_controltramiteorcopiainformacionwwds_56_controltramiteorprediocvecatastral4)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV181Calque_controltramiteorcopiainformacionwwds_56_controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int1[59] = 1;
			}
			if ( ( StringUtil.StrCmp(AV174Calque_controltramiteorcopiainformacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV175Calque_controltramiteorcopiainformacionwwds_50_dynamicfiltersoperator4 == 1 ) && AV173Calque_controltramiteorcopiainformacionwwds_48_dynamicfiltersenabled4 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_controltramiteorcopiainformacionwwds_56_controltramiteorprediocvecatastral4)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV181Calque_controltramiteorcopiainformacionwwds_56_controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int1[60] = 1;
			}
			if ( ( StringUtil.StrCmp(AV174Calque_controltramiteorcopiainformacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV175Calque_controltramiteorcopiainformacionwwds_50_dynamicfiltersoperator4 == 0 ) && AV173Calque_controltramiteorcopiainformacionwwds_48_dynamicfiltersenabled4 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV182Calque_controltramiteorcopiainformacionwwds_57_controltramiteordocumentofolio4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV182Calque_controltramiteorcopiainformacionwwds_57_controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int1[61] = 1;
			}
			if ( ( StringUtil.StrCmp(AV174Calque_controltramiteorcopiainformacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV175Calque_controltramiteorcopiainformacionwwds_50_dynamicfiltersoperator4 == 1 ) && AV173Calque_controltramiteorcopiainformacionwwds_48_dynamicfiltersenabled4 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV182Calque_controltramiteorcopiainformacionwwds_57_controltramiteordocumentofolio4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV182Calque_controltramiteorcopiainformacionwwds_57_controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int1[62] = 1;
			}
			// Slot 4 ControlTramiteORDocumentoExpedicionFecha bounds, flags 63 and 64.
			if ( ( StringUtil.StrCmp(AV174Calque_controltramiteorcopiainformacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV175Calque_controltramiteorcopiainformacionwwds_50_dynamicfiltersoperator4 == 0 ) && AV173Calque_controltramiteorcopiainformacionwwds_48_dynamicfiltersenabled4 && ! (DateTime.MinValue==AV183Calque_controltramiteorcopiainformacionwwds_58_controltramiteordocumentoexpedicionfecha4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV183Calque_controltramiteorcopiainformacionwwds_58_controltramiteordocumentoexpedicionfecha4)";
			}
			else
			{
				GXv_int1[63] = 1;
			}
			if ( ( StringUtil.StrCmp(AV174Calque_controltramiteorcopiainformacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV175Calque_controltramiteorcopiainformacionwwds_50_dynamicfiltersoperator4 == 0 ) && AV173Calque_controltramiteorcopiainformacionwwds_48_dynamicfiltersenabled4 && ! (DateTime.MinValue==AV184Calque_controltramiteorcopiainformacionwwds_59_controltramiteordocumentoexpedicionfecha_to4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV184Calque_controltramiteorcopiainformacionwwds_59_controltramiteordocumentoexpedicionfecha_to4)";
			}
			else
			{
				GXv_int1[64] = 1;
			}
			if ( ( StringUtil.StrCmp(AV174Calque_controltramiteorcopiainformacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && AV173Calque_controltramiteorcopiainformacionwwds_48_dynamicfiltersenabled4 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV185Calque_controltramiteorcopiainformacionwwds_60_controltramiteordocumentoestatus4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV185Calque_controltramiteorcopiainformacionwwds_60_controltramiteordocumentoestatus4)";
			}
			else
			{
				GXv_int1[65] = 1;
			}
			if ( ( StringUtil.StrCmp(AV174Calque_controltramiteorcopiainformacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV175Calque_controltramiteorcopiainformacionwwds_50_dynamicfiltersoperator4 == 0 ) && AV173Calque_controltramiteorcopiainformacionwwds_48_dynamicfiltersenabled4 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteorcopiainformacionwwds_61_controltramiteorsolicitantenombrecompleto4)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV186Calque_controltramiteorcopiainformacionwwds_61_controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int1[66] = 1;
			}
			if ( ( StringUtil.StrCmp(AV174Calque_controltramiteorcopiainformacionwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV175Calque_controltramiteorcopiainformacionwwds_50_dynamicfiltersoperator4 == 1 ) && AV173Calque_controltramiteorcopiainformacionwwds_48_dynamicfiltersenabled4 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteorcopiainformacionwwds_61_controltramiteorsolicitantenombrecompleto4)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV186Calque_controltramiteorcopiainformacionwwds_61_controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int1[67] = 1;
			}
			// Slot 4 CatTramitesDUDescripcion, flags 68 and 69.
			if ( ( StringUtil.StrCmp(AV174Calque_controltramiteorcopiainformacionwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV175Calque_controltramiteorcopiainformacionwwds_50_dynamicfiltersoperator4 == 0 ) && AV173Calque_controltramiteorcopiainformacionwwds_48_dynamicfiltersenabled4 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteorcopiainformacionwwds_62_cattramitesdudescripcion4)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV187Calque_controltramiteorcopiainformacionwwds_62_cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int1[68] = 1;
			}
			if ( ( StringUtil.StrCmp(AV174Calque_controltramiteorcopiainformacionwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV175Calque_controltramiteorcopiainformacionwwds_50_dynamicfiltersoperator4 == 1 ) && AV173Calque_controltramiteorcopiainformacionwwds_48_dynamicfiltersenabled4 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteorcopiainformacionwwds_62_cattramitesdudescripcion4)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV187Calque_controltramiteorcopiainformacionwwds_62_cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int1[69] = 1;
			}
			if ( ( StringUtil.StrCmp(AV174Calque_controltramiteorcopiainformacionwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV175Calque_controltramiteorcopiainformacionwwds_50_dynamicfiltersoperator4 == 0 ) && AV173Calque_controltramiteorcopiainformacionwwds_48_dynamicfiltersenabled4 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV188Calque_controltramiteorcopiainformacionwwds_63_cattramitesduvariantedescripcion4)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV188Calque_controltramiteorcopiainformacionwwds_63_cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int1[70] = 1;
			}
			if ( ( StringUtil.StrCmp(AV174Calque_controltramiteorcopiainformacionwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV175Calque_controltramiteorcopiainformacionwwds_50_dynamicfiltersoperator4 == 1 ) && AV173Calque_controltramiteorcopiainformacionwwds_48_dynamicfiltersenabled4 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV188Calque_controltramiteorcopiainformacionwwds_63_cattramitesduvariantedescripcion4)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV188Calque_controltramiteorcopiainformacionwwds_63_cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int1[71] = 1;
			}
			// Slot 5, the last one, flags 72 to 89, gated by AV189. Its values sit at parms[162]
			// to parms[179] in setParameters.
			if ( ( StringUtil.StrCmp(AV190Calque_controltramiteorcopiainformacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && AV189Calque_controltramiteorcopiainformacionwwds_64_dynamicfiltersenabled5 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_controltramiteorcopiainformacionwwds_67_controltramiteorestatus5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV192Calque_controltramiteorcopiainformacionwwds_67_controltramiteorestatus5)";
			}
			else
			{
				GXv_int1[72] = 1;
			}
			if ( ( StringUtil.StrCmp(AV190Calque_controltramiteorcopiainformacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && AV189Calque_controltramiteorcopiainformacionwwds_64_dynamicfiltersenabled5 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteorcopiainformacionwwds_68_controltramiteorpagoestatus5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV193Calque_controltramiteorcopiainformacionwwds_68_controltramiteorpagoestatus5)";
			}
			else
			{
				GXv_int1[73] = 1;
			}
			// Slot 5 id, flag 74, value parms[164].
			if ( ( StringUtil.StrCmp(AV190Calque_controltramiteorcopiainformacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV191Calque_controltramiteorcopiainformacionwwds_66_dynamicfiltersoperator5 == 0 ) && AV189Calque_controltramiteorcopiainformacionwwds_64_dynamicfiltersenabled5 && ! ( (0==AV194Calque_controltramiteorcopiainformacionwwds_69_controltramiteorid5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV194Calque_controltramiteorcopiainformacionwwds_69_controltramiteorid5)";
			}
			else
			{
				GXv_int1[74] = 1;
			}
			// Slot 5 ControlTramiteORAltaFecha bounds, flags 75 and 76.
			if ( ( StringUtil.StrCmp(AV190Calque_controltramiteorcopiainformacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV191Calque_controltramiteorcopiainformacionwwds_66_dynamicfiltersoperator5 == 0 ) && AV189Calque_controltramiteorcopiainformacionwwds_64_dynamicfiltersenabled5 && ! (DateTime.MinValue==AV195Calque_controltramiteorcopiainformacionwwds_70_controltramiteoraltafecha5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV195Calque_controltramiteorcopiainformacionwwds_70_controltramiteoraltafecha5)";
			}
			else
			{
				GXv_int1[75] = 1;
			}
			if ( ( StringUtil.StrCmp(AV190Calque_controltramiteorcopiainformacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV191Calque_controltramiteorcopiainformacionwwds_66_dynamicfiltersoperator5 == 0 ) && AV189Calque_controltramiteorcopiainformacionwwds_64_dynamicfiltersenabled5 && ! (DateTime.MinValue==AV196Calque_controltramiteorcopiainformacionwwds_71_controltramiteoraltafecha_to5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV196Calque_controltramiteorcopiainformacionwwds_71_controltramiteoraltafecha_to5)";
			}
			else
			{
				GXv_int1[76] = 1;
			}
			// Slot 5 PredioCveCatastral, flags 77 and 78.
			if ( ( StringUtil.StrCmp(AV190Calque_controltramiteorcopiainformacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV191Calque_controltramiteorcopiainformacionwwds_66_dynamicfiltersoperator5 == 0 ) && AV189Calque_controltramiteorcopiainformacionwwds_64_dynamicfiltersenabled5 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteorcopiainformacionwwds_72_controltramiteorprediocvecatastral5)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV197Calque_controltramiteorcopiainformacionwwds_72_controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int1[77] = 1;
			}
			if ( ( StringUtil.StrCmp(AV190Calque_controltramiteorcopiainformacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV191Calque_controltramiteorcopiainformacionwwds_66_dynamicfiltersoperator5 == 1 ) && AV189Calque_controltramiteorcopiainformacionwwds_64_dynamicfiltersenabled5 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteorcopiainformacionwwds_72_controltramiteorprediocvecatastral5)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV197Calque_controltramiteorcopiainformacionwwds_72_controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int1[78] = 1;
			}
			if ( ( StringUtil.StrCmp(AV190Calque_controltramiteorcopiainformacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV191Calque_controltramiteorcopiainformacionwwds_66_dynamicfiltersoperator5 == 0 ) && AV189Calque_controltramiteorcopiainformacionwwds_64_dynamicfiltersenabled5 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV198Calque_controltramiteorcopiainformacionwwds_73_controltramiteordocumentofolio5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV198Calque_controltramiteorcopiainformacionwwds_73_controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int1[79] = 1;
			}
			if ( ( StringUtil.StrCmp(AV190Calque_controltramiteorcopiainformacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV191Calque_controltramiteorcopiainformacionwwds_66_dynamicfiltersoperator5 == 1 ) && AV189Calque_controltramiteorcopiainformacionwwds_64_dynamicfiltersenabled5 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV198Calque_controltramiteorcopiainformacionwwds_73_controltramiteordocumentofolio5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV198Calque_controltramiteorcopiainformacionwwds_73_controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int1[80] = 1;
			}
			// Slot 5 ControlTramiteORDocumentoExpedicionFecha bounds, flags 81 and 82.
			if ( ( StringUtil.StrCmp(AV190Calque_controltramiteorcopiainformacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV191Calque_controltramiteorcopiainformacionwwds_66_dynamicfiltersoperator5 == 0 ) && AV189Calque_controltramiteorcopiainformacionwwds_64_dynamicfiltersenabled5 && ! (DateTime.MinValue==AV199Calque_controltramiteorcopiainformacionwwds_74_controltramiteordocumentoexpedicionfecha5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV199Calque_controltramiteorcopiainformacionwwds_74_controltramiteordocumentoexpedicionfecha5)";
			}
			else
			{
				GXv_int1[81] = 1;
			}
			if ( ( StringUtil.StrCmp(AV190Calque_controltramiteorcopiainformacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV191Calque_controltramiteorcopiainformacionwwds_66_dynamicfiltersoperator5 == 0 ) && AV189Calque_controltramiteorcopiainformacionwwds_64_dynamicfiltersenabled5 && ! (DateTime.MinValue==AV200Calque_controltramiteorcopiainformacionwwds_75_controltramiteordocumentoexpedicionfecha_to5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV200Calque_controltramiteorcopiainformacionwwds_75_controltramiteordocumentoexpedicionfecha_to5)";
			}
			else
			{
				GXv_int1[82] = 1;
			}
			if ( ( StringUtil.StrCmp(AV190Calque_controltramiteorcopiainformacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && AV189Calque_controltramiteorcopiainformacionwwds_64_dynamicfiltersenabled5 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV201Calque_controltramiteorcopiainformacionwwds_76_controltramiteordocumentoestatus5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV201Calque_controltramiteorcopiainformacionwwds_76_controltramiteordocumentoestatus5)";
			}
			else
			{
				GXv_int1[83] = 1;
			}
			// Slot 5 person name, flags 84 and 85.
			if ( ( StringUtil.StrCmp(AV190Calque_controltramiteorcopiainformacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV191Calque_controltramiteorcopiainformacionwwds_66_dynamicfiltersoperator5 == 0 ) && AV189Calque_controltramiteorcopiainformacionwwds_64_dynamicfiltersenabled5 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteorcopiainformacionwwds_77_controltramiteorsolicitantenombrecompleto5)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV202Calque_controltramiteorcopiainformacionwwds_77_controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int1[84] = 1;
			}
			if ( ( StringUtil.StrCmp(AV190Calque_controltramiteorcopiainformacionwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV191Calque_controltramiteorcopiainformacionwwds_66_dynamicfiltersoperator5 == 1 ) && AV189Calque_controltramiteorcopiainformacionwwds_64_dynamicfiltersenabled5 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteorcopiainformacionwwds_77_controltramiteorsolicitantenombrecompleto5)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV202Calque_controltramiteorcopiainformacionwwds_77_controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int1[85] = 1;
			}
			if ( ( StringUtil.StrCmp(AV190Calque_controltramiteorcopiainformacionwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV191Calque_controltramiteorcopiainformacionwwds_66_dynamicfiltersoperator5 == 0 ) && AV189Calque_controltramiteorcopiainformacionwwds_64_dynamicfiltersenabled5 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV203Calque_controltramiteorcopiainformacionwwds_78_cattramitesdudescripcion5)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV203Calque_controltramiteorcopiainformacionwwds_78_cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int1[86] = 1;
			}
			if ( ( StringUtil.StrCmp(AV190Calque_controltramiteorcopiainformacionwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV191Calque_controltramiteorcopiainformacionwwds_66_dynamicfiltersoperator5 == 1 ) && AV189Calque_controltramiteorcopiainformacionwwds_64_dynamicfiltersenabled5 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV203Calque_controltramiteorcopiainformacionwwds_78_cattramitesdudescripcion5)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV203Calque_controltramiteorcopiainformacionwwds_78_cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int1[87] = 1;
			}
			if ( ( StringUtil.StrCmp(AV190Calque_controltramiteorcopiainformacionwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV191Calque_controltramiteorcopiainformacionwwds_66_dynamicfiltersoperator5 == 0 ) && AV189Calque_controltramiteorcopiainformacionwwds_64_dynamicfiltersenabled5 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV204Calque_controltramiteorcopiainformacionwwds_79_cattramitesduvariantedescripcion5)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV204Calque_controltramiteorcopiainformacionwwds_79_cattramitesduvariantedescripcion5)";
			}
			else
			{
				GXv_int1[88] = 1;
			}
			// Last test, flag 89. Once it runs, every one of the 90 flags has been decided, and
			// together they match exactly the clauses collected in sWhereString.
			if ( ( StringUtil.StrCmp(AV190Calque_controltramiteorcopiainformacionwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV191Calque_controltramiteorcopiainformacionwwds_66_dynamicfiltersoperator5 == 1 ) && AV189Calque_controltramiteorcopiainformacionwwds_64_dynamicfiltersenabled5 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV204Calque_controltramiteorcopiainformacionwwds_79_cattramitesduvariantedescripcion5)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV204Calque_controltramiteorcopiainformacionwwds_79_cattramitesduvariantedescripcion5)";
			}
			else
			{
				GXv_int1[89] = 1;
			}
			// The optional conditions follow the fixed WHERE. Since each starts with " and ", an
			// empty collection leaves valid SQL.
			scmdbuf += sWhereString;
			// Chooses the sort from AV16OrderedBy and AV17OrderedDsc. Value 1 always sorts by
			// CveFteMT, CveEntidadControl and ControlTramiteORId ascending and ignores the
			// descending flag. Values 2 to 12 each pick one column, ascending or descending. Any
			// other value, 0 included, adds no ORDER BY, so the database decides the row order.
			if ( AV16OrderedBy == 1 )
			{
				// The three sort keys are all T1 columns. Because CveFteMT leads, rows sharing a
				// CveFteMT value come out together.
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
			}
			else if ( ( AV16OrderedBy == 2 ) && ! AV17OrderedDsc )
			{
				// Example: AV16OrderedBy 2 with AV17OrderedDsc false lands here and sorts by id
				// ascending; with AV17OrderedDsc true, the next branch adds DESC.
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId]";
			}
			else if ( ( AV16OrderedBy == 2 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId] DESC";
			}
			else if ( ( AV16OrderedBy == 3 ) && ! AV17OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha]";
			}
			else if ( ( AV16OrderedBy == 3 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
			}
			else if ( ( AV16OrderedBy == 4 ) && ! AV17OrderedDsc )
			{
				// Sorts on the left-joined T3 column. Rows with no ALPREDIO match have a NULL key
				// and end up together at one end of the order.
				scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral]";
			}
			else if ( ( AV16OrderedBy == 4 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral] DESC";
			}
			else if ( ( AV16OrderedBy == 5 ) && ! AV17OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus]";
			}
			else if ( ( AV16OrderedBy == 5 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
			}
			else if ( ( AV16OrderedBy == 6 ) && ! AV17OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
			}
			else if ( ( AV16OrderedBy == 6 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
			}
			else if ( ( AV16OrderedBy == 7 ) && ! AV17OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
			}
			else if ( ( AV16OrderedBy == 7 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
			}
			else if ( ( AV16OrderedBy == 8 ) && ! AV17OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
			}
			else if ( ( AV16OrderedBy == 8 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
			}
			else if ( ( AV16OrderedBy == 9 ) && ! AV17OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
			}
			else if ( ( AV16OrderedBy == 9 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
			}
			else if ( ( AV16OrderedBy == 10 ) && ! AV17OrderedDsc )
			{
				// Person-name sort uses the T2 column, not the SELECT alias
				// ControlTramiteORSolicitanteNombreCompleto.
				scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona]";
			}
			else if ( ( AV16OrderedBy == 10 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona] DESC";
			}
			else if ( ( AV16OrderedBy == 11 ) && ! AV17OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion]";
			}
			else if ( ( AV16OrderedBy == 11 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
			}
			else if ( ( AV16OrderedBy == 12 ) && ! AV17OrderedDsc )
			{
				// CatTramitesDUVarianteDescripcion, from T5, is the highest sort choice, 12.
				// Larger values fall through every branch and add no ORDER BY.
				scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
			}
			else if ( ( AV16OrderedBy == 12 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
			}
			// The SQL goes into element 0 and the flag array into element 1. The same flags later
			// arrive as parms[0] to parms[89] in setParameters, so the two methods must agree
			// index for index.
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		/// <summary>
		/// The framework calls this method to get run-time SQL for a cursor. For cursor 0, it
		/// unboxes the 93 entries of dynConstraints into conditional_P00LB2 and returns that
		/// method's SQL-plus-flags pair. Any other cursor number is passed to the base class.
		/// </summary>
		public override Object[] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object[] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// dynConstraints layout: 0 to 14 are slot 1, then 15 to 30, 31 to 46, 47 to 62
					// and 63 to 78 are slots 2 to 5, each beginning with its enabled flag. 79 to
					// 89 are the A-prefixed attribute values, 90 is AV16OrderedBy, 91 is
					// AV17OrderedDsc and 92 is A1070ControlTramiteORPantallaId. Under C# rules,
					// unboxing needs the exact type, so entries 3, 19, 35, 51, 67 and 90 must be
					// boxed shorts; a boxed int there throws InvalidCastException.
					return conditional_P00LB2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (bool)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (short)dynConstraints[19] , (int)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (bool)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (short)dynConstraints[35] , (int)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (bool)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (short)dynConstraints[51] , (int)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (string)dynConstraints[55] , (string)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (string)dynConstraints[61] , (string)dynConstraints[62] , (bool)dynConstraints[63] , (string)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (short)dynConstraints[67] , (int)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (string)dynConstraints[71] , (string)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (string)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (string)dynConstraints[78] , (string)dynConstraints[79] , (string)dynConstraints[80] , (int)dynConstraints[81] , (DateTime)dynConstraints[82] , (string)dynConstraints[83] , (string)dynConstraints[84] , (DateTime)dynConstraints[85] , (string)dynConstraints[86] , (string)dynConstraints[87] , (string)dynConstraints[88] , (string)dynConstraints[89] , (short)dynConstraints[90] , (bool)dynConstraints[91] , (int)dynConstraints[92] );
			}
			// Reached for any cursor other than 0, since case 0 returns directly.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Returns the cursor list for this helper: one ForEachCursor over def[0]. The cursor's
		/// position in this array, 0, is the number the other methods switch on.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// def is null until cursorDefinitions has run. Calling it first guarantees that def[0]
			// exists before the next line reads it.
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Fills the static def the first time it is called. Later calls, from any instance, leave
		/// it unchanged.
		/// </summary>
		private void cursorDefinitions( )
		{
			// The null check is what makes the build happen once; after it, each call is only this
			// comparison.
			if ( def == null )
			 {
				Object[] prmP00LB2;
				// Declares the 90 possible parameters in the same order as the clause tests, so
				// entry i belongs to flag i. Each entry gives a name, an SqlDbType, a size and a
				// final 0. Sizes follow the column kinds: NChar 2 for the three status codes, Int
				// and DateTime with 8, NVarChar 25 for the cadastral key, 126 for the folio and
				// 100 for the person name, and NChar 210 for both descriptions. Each LIKE name
				// appears twice in a row, once per operator form.
				prmP00LB2 = new Object[] {
				new Object[] {"@AV128Calque_controltramiteorcopiainformacionwwds_3_controltramiteorestatus1",System.Data.SqlDbType.NChar,2,0} ,
				new Object[] {"@AV129Calque_controltramiteorcopiainformacionwwds_4_controltramiteorpagoestatus1",System.Data.SqlDbType.NChar,2,0} ,
				new Object[] {"@AV130Calque_controltramiteorcopiainformacionwwds_5_controltramiteorid1",System.Data.SqlDbType.Int,8,0} ,
				new Object[] {"@AV131Calque_controltramiteorcopiainformacionwwds_6_controltramiteoraltafecha1",System.Data.SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV132Calque_controltramiteorcopiainformacionwwds_7_controltramiteoraltafecha_to1",System.Data.SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV133Calque_controltramiteorcopiainformacionwwds_8_controltramiteorprediocvecatastral1",System.Data.SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV133Calque_controltramiteorcopiainformacionwwds_8_controltramiteorprediocvecatastral1",System.Data.SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV134Calque_controltramiteorcopiainformacionwwds_9_controltramiteordocumentofolio1",System.Data.SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV134Calque_controltramiteorcopiainformacionwwds_9_controltramiteordocumentofolio1",System.Data.SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV135Calque_controltramiteorcopiainformacionwwds_10_controltramiteordocumentoexpedicionfecha1",System.Data.SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV136Calque_controltramiteorcopiainformacionwwds_11_controltramiteordocumentoexpedicionfecha_to1",System.Data.SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV137Calque_controltramiteorcopiainformacionwwds_12_controltramiteordocumentoestatus1",System.Data.SqlDbType.NChar,2,0} ,
				new Object[] {"@lV138Calque_controltramiteorcopiainformacionwwds_13_controltramiteorsolicitantenombrecompleto1",System.Data.SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV138Calque_controltramiteorcopiainformacionwwds_13_controltramiteorsolicitantenombrecompleto1",System.Data.SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV139Calque_controltramiteorcopiainformacionwwds_14_cattramitesdudescripcion1",System.Data.SqlDbType.NChar,210,0} ,
				new Object[] {"@lV139Calque_controltramiteorcopiainformacionwwds_14_cattramitesdudescripcion1",System.Data.SqlDbType.NChar,210,0} ,
				new Object[] {"@lV140Calque_controltramiteorcopiainformacionwwds_15_cattramitesduvariantedescripcion1",System.Data.SqlDbType.NChar,210,0} ,
				new Object[] {"@lV140Calque_controltramiteorcopiainformacionwwds_15_cattramitesduvariantedescripcion1",System.Data.SqlDbType.NChar,210,0} ,
				new Object[] {"@AV144Calque_controltramiteorcopiainformacionwwds_19_controltramiteorestatus2",System.Data.SqlDbType.NChar,2,0} ,
				new Object[] {"@AV145Calque_controltramiteorcopiainformacionwwds_20_controltramiteorpagoestatus2",System.Data.SqlDbType.NChar,2,0} ,
				new Object[] {"@AV146Calque_controltramiteorcopiainformacionwwds_21_controltramiteorid2",System.Data.SqlDbType.Int,8,0} ,
				new Object[] {"@AV147Calque_controltramiteorcopiainformacionwwds_22_controltramiteoraltafecha2",System.Data.SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV148Calque_controltramiteorcopiainformacionwwds_23_controltramiteoraltafecha_to2",System.Data.SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV149Calque_controltramiteorcopiainformacionwwds_24_controltramiteorprediocvecatastral2",System.Data.SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV149Calque_controltramiteorcopiainformacionwwds_24_controltramiteorprediocvecatastral2",System.Data.SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV150Calque_controltramiteorcopiainformacionwwds_25_controltramiteordocumentofolio2",System.Data.SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV150Calque_controltramiteorcopiainformacionwwds_25_controltramiteordocumentofolio2",System.Data.SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV151Calque_controltramiteorcopiainformacionwwds_26_controltramiteordocumentoexpedicionfecha2",System.Data.SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV152Calque_controltramiteorcopiainformacionwwds_27_controltramiteordocumentoexpedicionfecha_to2",System.Data.SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV153Calque_controltramiteorcopiainformacionwwds_28_controltramiteordocumentoestatus2",System.Data.SqlDbType.NChar,2,0} ,
				new Object[] {"@lV154Calque_controltramiteorcopiainformacionwwds_29_controltramiteorsolicitantenombrecompleto2",System.Data.SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV154Calque_controltramiteorcopiainformacionwwds_29_controltramiteorsolicitantenombrecompleto2",System.Data.SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV155Calque_controltramiteorcopiainformacionwwds_30_cattramitesdudescripcion2",System.Data.SqlDbType.NChar,210,0} ,
				new Object[] {"@lV155Calque_controltramiteorcopiainformacionwwds_30_cattramitesdudescripcion2",System.Data.SqlDbType.NChar,210,0} ,
				new Object[] {"@lV156Calque_controltramiteorcopiainformacionwwds_31_cattramitesduvariantedescripcion2",System.Data.SqlDbType.NChar,210,0} ,
				new Object[] {"@lV156Calque_controltramiteorcopiainformacionwwds_31_cattramitesduvariantedescripcion2",System.Data.SqlDbType.NChar,210,0} ,
				new Object[] {"@AV160Calque_controltramiteorcopiainformacionwwds_35_controltramiteorestatus3",System.Data.SqlDbType.NChar,2,0} ,
				new Object[] {"@AV161Calque_controltramiteorcopiainformacionwwds_36_controltramiteorpagoestatus3",System.Data.SqlDbType.NChar,2,0} ,
				new Object[] {"@AV162Calque_controltramiteorcopiainformacionwwds_37_controltramiteorid3",System.Data.SqlDbType.Int,8,0} ,
				new Object[] {"@AV163Calque_controltramiteorcopiainformacionwwds_38_controltramiteoraltafecha3",System.Data.SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV164Calque_controltramiteorcopiainformacionwwds_39_controltramiteoraltafecha_to3",System.Data.SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV165Calque_controltramiteorcopiainformacionwwds_40_controltramiteorprediocvecatastral3",System.Data.SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV165Calque_controltramiteorcopiainformacionwwds_40_controltramiteorprediocvecatastral3",System.Data.SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV166Calque_controltramiteorcopiainformacionwwds_41_controltramiteordocumentofolio3",System.Data.SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV166Calque_controltramiteorcopiainformacionwwds_41_controltramiteordocumentofolio3",System.Data.SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV167Calque_controltramiteorcopiainformacionwwds_42_controltramiteordocumentoexpedicionfecha3",System.Data.SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV168Calque_controltramiteorcopiainformacionwwds_43_controltramiteordocumentoexpedicionfecha_to3",System.Data.SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV169Calque_controltramiteorcopiainformacionwwds_44_controltramiteordocumentoestatus3",System.Data.SqlDbType.NChar,2,0} ,
				new Object[] {"@lV170Calque_controltramiteorcopiainformacionwwds_45_controltramiteorsolicitantenombrecompleto3",System.Data.SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV170Calque_controltramiteorcopiainformacionwwds_45_controltramiteorsolicitantenombrecompleto3",System.Data.SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV171Calque_controltramiteorcopiainformacionwwds_46_cattramitesdudescripcion3",System.Data.SqlDbType.NChar,210,0} ,
				new Object[] {"@lV171Calque_controltramiteorcopiainformacionwwds_46_cattramitesdudescripcion3",System.Data.SqlDbType.NChar,210,0} ,
				new Object[] {"@lV172Calque_controltramiteorcopiainformacionwwds_47_cattramitesduvariantedescripcion3",System.Data.SqlDbType.NChar,210,0} ,
				new Object[] {"@lV172Calque_controltramiteorcopiainformacionwwds_47_cattramitesduvariantedescripcion3",System.Data.SqlDbType.NChar,210,0} ,
				new Object[] {"@AV176Calque_controltramiteorcopiainformacionwwds_51_controltramiteorestatus4",System.Data.SqlDbType.NChar,2,0} ,
				new Object[] {"@AV177Calque_controltramiteorcopiainformacionwwds_52_controltramiteorpagoestatus4",System.Data.SqlDbType.NChar,2,0} ,
				new Object[] {"@AV178Calque_controltramiteorcopiainformacionwwds_53_controltramiteorid4",System.Data.SqlDbType.Int,8,0} ,
				new Object[] {"@AV179Calque_controltramiteorcopiainformacionwwds_54_controltramiteoraltafecha4",System.Data.SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV180Calque_controltramiteorcopiainformacionwwds_55_controltramiteoraltafecha_to4",System.Data.SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV181Calque_controltramiteorcopiainformacionwwds_56_controltramiteorprediocvecatastral4",System.Data.SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV181Calque_controltramiteorcopiainformacionwwds_56_controltramiteorprediocvecatastral4",System.Data.SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV182Calque_controltramiteorcopiainformacionwwds_57_controltramiteordocumentofolio4",System.Data.SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV182Calque_controltramiteorcopiainformacionwwds_57_controltramiteordocumentofolio4",System.Data.SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV183Calque_controltramiteorcopiainformacionwwds_58_controltramiteordocumentoexpedicionfecha4",System.Data.SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV184Calque_controltramiteorcopiainformacionwwds_59_controltramiteordocumentoexpedicionfecha_to4",System.Data.SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV185Calque_controltramiteorcopiainformacionwwds_60_controltramiteordocumentoestatus4",System.Data.SqlDbType.NChar,2,0} ,
				new Object[] {"@lV186Calque_controltramiteorcopiainformacionwwds_61_controltramiteorsolicitantenombrecompleto4",System.Data.SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV186Calque_controltramiteorcopiainformacionwwds_61_controltramiteorsolicitantenombrecompleto4",System.Data.SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV187Calque_controltramiteorcopiainformacionwwds_62_cattramitesdudescripcion4",System.Data.SqlDbType.NChar,210,0} ,
				new Object[] {"@lV187Calque_controltramiteorcopiainformacionwwds_62_cattramitesdudescripcion4",System.Data.SqlDbType.NChar,210,0} ,
				new Object[] {"@lV188Calque_controltramiteorcopiainformacionwwds_63_cattramitesduvariantedescripcion4",System.Data.SqlDbType.NChar,210,0} ,
				new Object[] {"@lV188Calque_controltramiteorcopiainformacionwwds_63_cattramitesduvariantedescripcion4",System.Data.SqlDbType.NChar,210,0} ,
				new Object[] {"@AV192Calque_controltramiteorcopiainformacionwwds_67_controltramiteorestatus5",System.Data.SqlDbType.NChar,2,0} ,
				new Object[] {"@AV193Calque_controltramiteorcopiainformacionwwds_68_controltramiteorpagoestatus5",System.Data.SqlDbType.NChar,2,0} ,
				new Object[] {"@AV194Calque_controltramiteorcopiainformacionwwds_69_controltramiteorid5",System.Data.SqlDbType.Int,8,0} ,
				new Object[] {"@AV195Calque_controltramiteorcopiainformacionwwds_70_controltramiteoraltafecha5",System.Data.SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV196Calque_controltramiteorcopiainformacionwwds_71_controltramiteoraltafecha_to5",System.Data.SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV197Calque_controltramiteorcopiainformacionwwds_72_controltramiteorprediocvecatastral5",System.Data.SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV197Calque_controltramiteorcopiainformacionwwds_72_controltramiteorprediocvecatastral5",System.Data.SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV198Calque_controltramiteorcopiainformacionwwds_73_controltramiteordocumentofolio5",System.Data.SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV198Calque_controltramiteorcopiainformacionwwds_73_controltramiteordocumentofolio5",System.Data.SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV199Calque_controltramiteorcopiainformacionwwds_74_controltramiteordocumentoexpedicionfecha5",System.Data.SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV200Calque_controltramiteorcopiainformacionwwds_75_controltramiteordocumentoexpedicionfecha_to5",System.Data.SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV201Calque_controltramiteorcopiainformacionwwds_76_controltramiteordocumentoestatus5",System.Data.SqlDbType.NChar,2,0} ,
				new Object[] {"@lV202Calque_controltramiteorcopiainformacionwwds_77_controltramiteorsolicitantenombrecompleto5",System.Data.SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV202Calque_controltramiteorcopiainformacionwwds_77_controltramiteorsolicitantenombrecompleto5",System.Data.SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV203Calque_controltramiteorcopiainformacionwwds_78_cattramitesdudescripcion5",System.Data.SqlDbType.NChar,210,0} ,
				new Object[] {"@lV203Calque_controltramiteorcopiainformacionwwds_78_cattramitesdudescripcion5",System.Data.SqlDbType.NChar,210,0} ,
				new Object[] {"@lV204Calque_controltramiteorcopiainformacionwwds_79_cattramitesduvariantedescripcion5",System.Data.SqlDbType.NChar,210,0} ,
				new Object[] {"@lV204Calque_controltramiteorcopiainformacionwwds_79_cattramitesduvariantedescripcion5",System.Data.SqlDbType.NChar,210,0}
				};
             // Creates the single CursorDef under the name P00LB2, with prmP00LB2 as its parameter
             // list and this helper as its owner. Its text argument is the literal "scmdbuf", not
             // SQL; the query this cursor runs is the one conditional_P00LB2 builds on each call
             // and getDynamicStatement returns.
             def= new CursorDef[] {
				new CursorDef("P00LB2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP00LB2,100, GxCacheFrequency.OFF ,true,false )
			};
			 }
		}

		/// <summary>
		/// Copies the current row of cursor 0 into buf. Each buf entry is a one-element typed
		/// array, and each read writes index 0, so the caller finds the row in the same arrays
		/// after every fetch. Column numbers start at 1 and follow the SELECT list order in
		/// conditional_P00LB2, so changing that list means changing the numbers here.
		/// </summary>
		public  void getResults( int cursor ,
                                 IFieldGetter rslt ,
                                 Object[] buf )
		{
			// Only cursor 0 is handled; any other number leaves buf untouched.
			switch ( cursor )
			{
				// Mapping: column 1 ControlTramiteORSolicitantePersonaId to buf[0]; column 2
				// ControlTramiteORPredioId, read as a long, to buf[1] with its null flag in
				// buf[2]; 3 CatTramitesDUId to buf[3]; 4 CatTramitesDUVarianteID, read as a short,
				// to buf[4]; 5 ControlTramiteORPantallaId to buf[5] with its null flag in buf[6];
				// 6 and 7 the variant and catalog descriptions, 210 characters each, to buf[7] and
				// buf[8], with column 7's null flag in buf[9]; 8 the person name to buf[10].
				// Columns 9 to 18 continue in order into buf[11] to buf[21].
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((int[]) buf[3])[0] = rslt.getInt(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((int[]) buf[5])[0] = rslt.getInt(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((string[]) buf[7])[0] = rslt.getString(6, 210);
					((string[]) buf[8])[0] = rslt.getString(7, 210);
					((bool[]) buf[9])[0] = rslt.wasNull(7);
					((string[]) buf[10])[0] = rslt.getVarchar(8);
					((string[]) buf[11])[0] = rslt.getString(9, 2);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(10);
					((bool[]) buf[13])[0] = rslt.wasNull(10);
					((string[]) buf[14])[0] = rslt.getVarchar(11);
					((string[]) buf[15])[0] = rslt.getVarchar(12);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(13);
					((int[]) buf[17])[0] = rslt.getInt(14);
					((string[]) buf[18])[0] = rslt.getString(15, 2);
					((string[]) buf[19])[0] = rslt.getString(16, 2);
					((string[]) buf[20])[0] = rslt.getVarchar(17);
					((string[]) buf[21])[0] = rslt.getString(18, 10);
					// Null flags are read only for columns 2, 5, 7 and 10. A caller that needs to
					// tell NULL apart from a real value for those columns must check buf[2],
					// buf[6], buf[9] and buf[13].
					break;
			}
		}

		/// <summary>
		/// Binds the values for the clauses that conditional_P00LB2 actually wrote. parms[0] to
		/// parms[89] are read as the flags it returned, and parms[90 + i] is the value for flag i.
		/// A 0 flag binds the value at the next position, and a non-zero flag skips it entirely.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			// Running 1-based position of the next bound value. It advances only when a value is
			// bound, so positions are packed with no gaps for skipped clauses.
			short sIdx;
			// Only cursor 0 has parameters; any other number binds nothing.
			switch ( cursor )
			{
				case 0 :
					// Starts at 0 so that the first bound value, whichever clause it belongs to,
					// gets position 1.
					sIdx = 0;
					// Values are passed by position, so the order of these checks must follow the
					// order in which conditional_P00LB2 appends clauses. Example: slot 1 on
					// ControlTramiteORAltaFecha with both dates set, plus slot 2 enabled on the
					// person name with operator 1, leaves flags 3, 4 and 31 at 0. Then parms[93]
					// binds at 1, parms[94] at 2, and parms[121] at 3.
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
					// The id values at parms[92], [110], [128], [146] and [164] are cast to int.
					// The date bounds use DateTime, and every other value uses string, so each
					// boxed value must already have that type.
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[92]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[93]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[94]);
					}
					// Flags 5 and 6 both refer to the @lV133 name, with values at parms[95] and
					// parms[96]. The operator lets at most one of the pair be 0, so at most one of
					// them is bound.
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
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
					// Slot 2 begins: flag 18 selects parms[108]. Each slot's flags are 18 apart
					// and each value is 90 past its flag, so slot k's first value is parms[90 +
					// 18*(k-1)].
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
					// Slot 2 id value, cast to int.
					if ( (short)parms[20] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[110]);
					}
					if ( (short)parms[21] == 0 )
					{
						sIdx = (short)(sIdx+1);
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
					// Slot 3 begins: flag 36, value parms[126].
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
					// Slot 4 begins: flag 54, value parms[144].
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
					// Slot 5 begins: flag 72, value parms[162].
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
					// Last pair: flag 89 with value parms[179], the operator 1 form of slot 5's
					// CatTramitesDUVarianteDescripcion filter.
					if ( (short)parms[89] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[179]);
					}
					// When case 0 ends, sIdx equals the number of parameters bound, which is the
					// number of zero flags and the number of placeholders in the SQL.
					break;
			}
		}

	}

}
