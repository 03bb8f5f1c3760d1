/*
 * Builds the text of a SQL Server style COUNT(*) statement over CQControlTramiteOR joined twice to
 * XIPERSONAS, optionally to ALPREDIO, and to the two CQCatTramitesDU catalogue tables. Every
 * statement is limited to ControlTramiteORPantallaId 31. Up to five dynamic filter slots can
 * narrow it further. The single method walks 100 candidate predicates in a fixed order, appends
 * each one whose selector, operator and value apply, and marks each skipped one in a 100-entry
 * flag array. It returns the statement and the array together, so a zero at position i shows that
 * candidate i and its named parameter are in the text. The ordering arguments are read but do not
 * change the text.
 */
using System;
using System.Data.Common;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Utils;
using GeneXus.Programs.calque;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorcancelacionfianzatulww__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Slot 1 takes 16 arguments: selector, operator and 14 column values. Slots 2 to 5 take 17
		/// each because an enabled flag comes first, which gives the 84 numbered AV arguments.
		/// Record attribute values, the ordering pair and a screen id follow. The method only
		/// composes text and reads nothing from a database. It returns object[2]: position 0 is the
		/// statement string and position 1 is the short[100] flag array.
		/// </summary>
		protected object[] conditional_H00VB3(IGxContext context
			, string AV141Calque_controltramiteorcancelacionfianzatulwwds_1_dynamicfiltersselector1 ,
			short AV142Calque_controltramiteorcancelacionfianzatulwwds_2_dynamicfiltersoperator1 ,
			string AV143Calque_controltramiteorcancelacionfianzatulwwds_3_controltramiteornumeroexpediente1 ,
			string AV144Calque_controltramiteorcancelacionfianzatulwwds_4_controltramiteorestatus1 ,
			string AV145Calque_controltramiteorcancelacionfianzatulwwds_5_controltramiteorpagoestatus1 ,
			int AV146Calque_controltramiteorcancelacionfianzatulwwds_6_controltramiteorid1 ,
			DateTime AV147Calque_controltramiteorcancelacionfianzatulwwds_7_controltramiteoraltafecha1 ,
			DateTime AV148Calque_controltramiteorcancelacionfianzatulwwds_8_controltramiteoraltafecha_to1 ,
			string AV149Calque_controltramiteorcancelacionfianzatulwwds_9_controltramiteorprediocvecatastral1 ,
			string AV150Calque_controltramiteorcancelacionfianzatulwwds_10_controltramiteordocumentofolio1 ,
			DateTime AV151Calque_controltramiteorcancelacionfianzatulwwds_11_controltramiteordocumentoexpedicionfecha1 ,
			DateTime AV152Calque_controltramiteorcancelacionfianzatulwwds_12_controltramiteordocumentoexpedicionfecha_to1 ,
			string AV153Calque_controltramiteorcancelacionfianzatulwwds_13_controltramiteordocumentoestatus1 ,
			string AV154Calque_controltramiteorcancelacionfianzatulwwds_14_controltramiteorsolicitantenombrecompleto1 ,
			string AV155Calque_controltramiteorcancelacionfianzatulwwds_15_cattramitesdudescripcion1 ,
			string AV156Calque_controltramiteorcancelacionfianzatulwwds_16_cattramitesduvariantedescripcion1 ,
			bool AV157Calque_controltramiteorcancelacionfianzatulwwds_17_dynamicfiltersenabled2 ,
			string AV158Calque_controltramiteorcancelacionfianzatulwwds_18_dynamicfiltersselector2 ,
			short AV159Calque_controltramiteorcancelacionfianzatulwwds_19_dynamicfiltersoperator2 ,
			string AV160Calque_controltramiteorcancelacionfianzatulwwds_20_controltramiteornumeroexpediente2 ,
			string AV161Calque_controltramiteorcancelacionfianzatulwwds_21_controltramiteorestatus2 ,
			string AV162Calque_controltramiteorcancelacionfianzatulwwds_22_controltramiteorpagoestatus2 ,
			int AV163Calque_controltramiteorcancelacionfianzatulwwds_23_controltramiteorid2 ,
			DateTime AV164Calque_controltramiteorcancelacionfianzatulwwds_24_controltramiteoraltafecha2 ,
			DateTime AV165Calque_controltramiteorcancelacionfianzatulwwds_25_controltramiteoraltafecha_to2 ,
			string AV166Calque_controltramiteorcancelacionfianzatulwwds_26_controltramiteorprediocvecatastral2 ,
			string AV167Calque_controltramiteorcancelacionfianzatulwwds_27_controltramiteordocumentofolio2 ,
			DateTime AV168Calque_controltramiteorcancelacionfianzatulwwds_28_controltramiteordocumentoexpedicionfecha2 ,
			DateTime AV169Calque_controltramiteorcancelacionfianzatulwwds_29_controltramiteordocumentoexpedicionfecha_to2 ,
			string AV170Calque_controltramiteorcancelacionfianzatulwwds_30_controltramiteordocumentoestatus2 ,
			string AV171Calque_controltramiteorcancelacionfianzatulwwds_31_controltramiteorsolicitantenombrecompleto2 ,
			string AV172Calque_controltramiteorcancelacionfianzatulwwds_32_cattramitesdudescripcion2 ,
			string AV173Calque_controltramiteorcancelacionfianzatulwwds_33_cattramitesduvariantedescripcion2 ,
			bool AV174Calque_controltramiteorcancelacionfianzatulwwds_34_dynamicfiltersenabled3 ,
			string AV175Calque_controltramiteorcancelacionfianzatulwwds_35_dynamicfiltersselector3 ,
			short AV176Calque_controltramiteorcancelacionfianzatulwwds_36_dynamicfiltersoperator3 ,
			string AV177Calque_controltramiteorcancelacionfianzatulwwds_37_controltramiteornumeroexpediente3 ,
			string AV178Calque_controltramiteorcancelacionfianzatulwwds_38_controltramiteorestatus3 ,
			string AV179Calque_controltramiteorcancelacionfianzatulwwds_39_controltramiteorpagoestatus3 ,
			int AV180Calque_controltramiteorcancelacionfianzatulwwds_40_controltramiteorid3 ,
			DateTime AV181Calque_controltramiteorcancelacionfianzatulwwds_41_controltramiteoraltafecha3 ,
			DateTime AV182Calque_controltramiteorcancelacionfianzatulwwds_42_controltramiteoraltafecha_to3 ,
			string AV183Calque_controltramiteorcancelacionfianzatulwwds_43_controltramiteorprediocvecatastral3 ,
			string AV184Calque_controltramiteorcancelacionfianzatulwwds_44_controltramiteordocumentofolio3 ,
			DateTime AV185Calque_controltramiteorcancelacionfianzatulwwds_45_controltramiteordocumentoexpedicionfecha3 ,
			DateTime AV186Calque_controltramiteorcancelacionfianzatulwwds_46_controltramiteordocumentoexpedicionfecha_to3 ,
			string AV187Calque_controltramiteorcancelacionfianzatulwwds_47_controltramiteordocumentoestatus3 ,
			string AV188Calque_controltramiteorcancelacionfianzatulwwds_48_controltramiteorsolicitantenombrecompleto3 ,
			string AV189Calque_controltramiteorcancelacionfianzatulwwds_49_cattramitesdudescripcion3 ,
			string AV190Calque_controltramiteorcancelacionfianzatulwwds_50_cattramitesduvariantedescripcion3 ,
			bool AV191Calque_controltramiteorcancelacionfianzatulwwds_51_dynamicfiltersenabled4 ,
			string AV192Calque_controltramiteorcancelacionfianzatulwwds_52_dynamicfiltersselector4 ,
			short AV193Calque_controltramiteorcancelacionfianzatulwwds_53_dynamicfiltersoperator4 ,
			string AV194Calque_controltramiteorcancelacionfianzatulwwds_54_controltramiteornumeroexpediente4 ,
			string AV195Calque_controltramiteorcancelacionfianzatulwwds_55_controltramiteorestatus4 ,
			string AV196Calque_controltramiteorcancelacionfianzatulwwds_56_controltramiteorpagoestatus4 ,
			int AV197Calque_controltramiteorcancelacionfianzatulwwds_57_controltramiteorid4 ,
			DateTime AV198Calque_controltramiteorcancelacionfianzatulwwds_58_controltramiteoraltafecha4 ,
			DateTime AV199Calque_controltramiteorcancelacionfianzatulwwds_59_controltramiteoraltafecha_to4 ,
			string AV200Calque_controltramiteorcancelacionfianzatulwwds_60_controltramiteorprediocvecatastral4 ,
			string AV201Calque_controltramiteorcancelacionfianzatulwwds_61_controltramiteordocumentofolio4 ,
			DateTime AV202Calque_controltramiteorcancelacionfianzatulwwds_62_controltramiteordocumentoexpedicionfecha4 ,
			DateTime AV203Calque_controltramiteorcancelacionfianzatulwwds_63_controltramiteordocumentoexpedicionfecha_to4 ,
			string AV204Calque_controltramiteorcancelacionfianzatulwwds_64_controltramiteordocumentoestatus4 ,
			string AV205Calque_controltramiteorcancelacionfianzatulwwds_65_controltramiteorsolicitantenombrecompleto4 ,
			string AV206Calque_controltramiteorcancelacionfianzatulwwds_66_cattramitesdudescripcion4 ,
			string AV207Calque_controltramiteorcancelacionfianzatulwwds_67_cattramitesduvariantedescripcion4 ,
			bool AV208Calque_controltramiteorcancelacionfianzatulwwds_68_dynamicfiltersenabled5 ,
			string AV209Calque_controltramiteorcancelacionfianzatulwwds_69_dynamicfiltersselector5 ,
			short AV210Calque_controltramiteorcancelacionfianzatulwwds_70_dynamicfiltersoperator5 ,
			string AV211Calque_controltramiteorcancelacionfianzatulwwds_71_controltramiteornumeroexpediente5 ,
			string AV212Calque_controltramiteorcancelacionfianzatulwwds_72_controltramiteorestatus5 ,
			string AV213Calque_controltramiteorcancelacionfianzatulwwds_73_controltramiteorpagoestatus5 ,
			int AV214Calque_controltramiteorcancelacionfianzatulwwds_74_controltramiteorid5 ,
			DateTime AV215Calque_controltramiteorcancelacionfianzatulwwds_75_controltramiteoraltafecha5 ,
			DateTime AV216Calque_controltramiteorcancelacionfianzatulwwds_76_controltramiteoraltafecha_to5 ,
			string AV217Calque_controltramiteorcancelacionfianzatulwwds_77_controltramiteorprediocvecatastral5 ,
			string AV218Calque_controltramiteorcancelacionfianzatulwwds_78_controltramiteordocumentofolio5 ,
			DateTime AV219Calque_controltramiteorcancelacionfianzatulwwds_79_controltramiteordocumentoexpedicionfecha5 ,
			DateTime AV220Calque_controltramiteorcancelacionfianzatulwwds_80_controltramiteordocumentoexpedicionfecha_to5 ,
			string AV221Calque_controltramiteorcancelacionfianzatulwwds_81_controltramiteordocumentoestatus5 ,
			string AV222Calque_controltramiteorcancelacionfianzatulwwds_82_controltramiteorsolicitantenombrecompleto5 ,
			string AV223Calque_controltramiteorcancelacionfianzatulwwds_83_cattramitesdudescripcion5 ,
			string AV224Calque_controltramiteorcancelacionfianzatulwwds_84_cattramitesduvariantedescripcion5 ,
			string A1706ControlTramiteORNumeroExpediente ,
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
			short AV13OrderedBy ,
			bool AV14OrderedDsc ,
			int A1070ControlTramiteORPantallaId )
		{
			// Holds only the optional predicates. It starts empty, so when every filter is blank
			// or disabled the statement ends right after the fixed screen condition.
			string sWhereString = "";
			// Despite its name, this variable accumulates the whole statement: the SELECT with its
			// joins, the fixed WHERE, the optional predicates and finally the ordering suffix.
			string sOrderString;
			// One entry per candidate predicate: five slots times twenty candidates. C#
			// zero-initialises the array, so an entry stays 0 when its predicate is emitted and
			// becomes 1 when its branch is skipped. Slot n, for n from 1 to 5, owns positions
			// 20*(n-1) through 20*(n-1)+19. For example, slot 4's ID test is at 60+4 = 64. A new
			// candidate would need a longer array and would shift every later index.
			short[] GXv_int9 = new short [100] ;
			// Return envelope with two slots. It stores a reference to the flag array, not a copy,
			// because C# arrays are reference types.
			Object[] GXv_Object10 = new Object [2] ;
			// T1 is the driving table. T2 and T3 are both XIPERSONAS, joined on
			// ControlTramiteORPropietarioPersonaId and on ControlTramiteORSolicitantePersonaId
			// respectively, and T3 is the alias the name filters use. T4 is the only LEFT JOIN, so
			// a record without a matching ALPREDIO row is still counted. T5 and T6 are inner
			// joins, so a record lacking its catalogue or variant row is never counted. Every join
			// also equates CveFteMT with T1's value.
			sOrderString = "SELECT COUNT(*) FROM ((((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORPropietarioPersonaId]) INNER JOIN [XIPERSONAS] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T6 ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T6.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
			// This fixed condition is in every statement returned. Because it is always present,
			// every optional fragment below can start with " and (" without checking whether it is
			// the first. Without it the text would read WHERE followed directly by and.
			sOrderString += " WHERE (T1.[ControlTramiteORPantallaId] = 31)";
			// Slot 1 has no enabled flag, so its selector alone decides. A text candidate needs
			// three things: the matching selector literal, the operator, and a value that is not
			// empty after RTrim removes trailing spaces. With operator 0 the text puts '%' before
			// the placeholder. If the bound parameter holds ABC, the pattern becomes %ABC, which
			// allows any prefix before ABC. This is position 0.
			if ( ( StringUtil.StrCmp(AV141Calque_controltramiteorcancelacionfianzatulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV142Calque_controltramiteorcancelacionfianzatulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV143Calque_controltramiteorcancelacionfianzatulwwds_3_controltramiteornumeroexpediente1))) ) )
			{
				// Only the placeholder name is concatenated, never the typed value. The statement
				// text therefore depends solely on which branches fire, and the value reaches the
				// database as a bound parameter.
				sWhereString += " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV143Calque_controltramiteorcancelacionfianzatulwwds_3_controltramiteornumeroexpediente1)";
			}
			else
			{
				// Position 0 becomes 1 in three cases: slot 1 selects another column, the operator
				// is not 0, or the value is blank. A value made only of spaces counts as blank
				// because RTrim empties it.
				GXv_int9[0] = 1;
			}
			// Operator 1 uses the parameter as the whole LIKE pattern, with no wildcard added in
			// the text. Operators 0 and 1 are exclusive, so at most one of positions 0 and 1 stays
			// 0. An operator of 2 or more fails both tests and sets both flags.
			if ( ( StringUtil.StrCmp(AV141Calque_controltramiteorcancelacionfianzatulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV142Calque_controltramiteorcancelacionfianzatulwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV143Calque_controltramiteorcancelacionfianzatulwwds_3_controltramiteornumeroexpediente1))) ) )
			{
				// Position 1 is emitted. It is the same column as position 0 but has a different
				// pattern shape, so the flags tell the two apart.
				sWhereString += " and (T1.[ControlTramiteORNumeroExpediente] like @lV143Calque_controltramiteorcancelacionfianzatulwwds_3_controltramiteornumeroexpediente1)";
			}
			else
			{
				// Position 1 is set whenever the operator-1 form of the case number filter does
				// not apply.
				GXv_int9[1] = 1;
			}
			// Status filters use equality and never look at the operator. Once the selector is
			// CONTROLTRAMITEORESTATUS and the value is non-blank, any operator value gives the
			// same predicate. This is position 2.
			if ( ( StringUtil.StrCmp(AV141Calque_controltramiteorcancelacionfianzatulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV144Calque_controltramiteorcancelacionfianzatulwwds_4_controltramiteorestatus1))) ) )
			{
				// Exact match on T1.ControlTramiteOREstatus. No wildcard is involved, so trailing
				// or partial text is not matched by pattern.
				sWhereString += " and (T1.[ControlTramiteOREstatus] = @AV144Calque_controltramiteorcancelacionfianzatulwwds_4_controltramiteorestatus1)";
			}
			else
			{
				GXv_int9[2] = 1;
			}
			// Payment status follows the status rule: equality, with the operator ignored. With
			// selector CONTROLTRAMITEORPAGOESTATUS and a non-blank value, position 3 stays 0.
			if ( ( StringUtil.StrCmp(AV141Calque_controltramiteorcancelacionfianzatulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV145Calque_controltramiteorcancelacionfianzatulwwds_5_controltramiteorpagoestatus1))) ) )
			{
				sWhereString += " and (T1.[ControlTramiteORPagoEstatus] = @AV145Calque_controltramiteorcancelacionfianzatulwwds_5_controltramiteorpagoestatus1)";
			}
			else
			{
				GXv_int9[3] = 1;
			}
			// For the ID filter, 0 means no filter, so a record whose id is 0 cannot be singled
			// out this way. The filter also needs operator 0. With operator 1 the id is ignored
			// and position 4 is set, so the count covers every record.
			if ( ( StringUtil.StrCmp(AV141Calque_controltramiteorcancelacionfianzatulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV142Calque_controltramiteorcancelacionfianzatulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV146Calque_controltramiteorcancelacionfianzatulwwds_6_controltramiteorid1) ) )
			{
				sWhereString += " and (T1.[ControlTramiteORId] = @AV146Calque_controltramiteorcancelacionfianzatulwwds_6_controltramiteorid1)";
			}
			else
			{
				GXv_int9[4] = 1;
			}
			// Lower bound of the registration date range. DateTime.MinValue means unset. Both
			// bounds check the same selector and operator 0 but are decided separately, so a slot
			// can add one bound, both or neither. Example: from date set and to date left at
			// MinValue gives only >=, keeping position 5 at 0 and setting position 6.
			if ( ( StringUtil.StrCmp(AV141Calque_controltramiteorcancelacionfianzatulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV142Calque_controltramiteorcancelacionfianzatulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV147Calque_controltramiteorcancelacionfianzatulwwds_7_controltramiteoraltafecha1) ) )
			{
				sWhereString += " and (T1.[ControlTramiteORAltaFecha] >= @AV147Calque_controltramiteorcancelacionfianzatulwwds_7_controltramiteoraltafecha1)";
			}
			else
			{
				GXv_int9[5] = 1;
			}
			// Upper bound, inclusive, at position 6. If the lower date is later than the upper
			// date, both predicates are still added and no swap happens, so no record can satisfy
			// both.
			if ( ( StringUtil.StrCmp(AV141Calque_controltramiteorcancelacionfianzatulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV142Calque_controltramiteorcancelacionfianzatulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV148Calque_controltramiteorcancelacionfianzatulwwds_8_controltramiteoraltafecha_to1) ) )
			{
				sWhereString += " and (T1.[ControlTramiteORAltaFecha] <= @AV148Calque_controltramiteorcancelacionfianzatulwwds_8_controltramiteoraltafecha_to1)";
			}
			else
			{
				GXv_int9[6] = 1;
			}
			// The cadastral key is on T4, the LEFT JOINed table. A record without a property row
			// has NULL here, and NULL LIKE any pattern is not true. Once this filter is active,
			// such records drop out of the count even though the join kept them. This is position
			// 7, operator 0.
			if ( ( StringUtil.StrCmp(AV141Calque_controltramiteorcancelacionfianzatulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV142Calque_controltramiteorcancelacionfianzatulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteorcancelacionfianzatulwwds_9_controltramiteorprediocvecatastral1))) ) )
			{
				sWhereString += " and (T4.[PredioCveCatastral] like '%' + @lV149Calque_controltramiteorcancelacionfianzatulwwds_9_controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int9[7] = 1;
			}
			// This is the operator-1 form of the cadastral key filter, at position 8. The
			// parameter is the whole pattern, and the same NULL exclusion applies to records with
			// no ALPREDIO row.
			if ( ( StringUtil.StrCmp(AV141Calque_controltramiteorcancelacionfianzatulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV142Calque_controltramiteorcancelacionfianzatulwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteorcancelacionfianzatulwwds_9_controltramiteorprediocvecatastral1))) ) )
			{
				sWhereString += " and (T4.[PredioCveCatastral] like @lV149Calque_controltramiteorcancelacionfianzatulwwds_9_controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int9[8] = 1;
			}
			// Document folio, operator 0, at position 9. The column is on T1 itself, so no join
			// affects whether the row can match.
			if ( ( StringUtil.StrCmp(AV141Calque_controltramiteorcancelacionfianzatulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV142Calque_controltramiteorcancelacionfianzatulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_controltramiteorcancelacionfianzatulwwds_10_controltramiteordocumentofolio1))) ) )
			{
				sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV150Calque_controltramiteorcancelacionfianzatulwwds_10_controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int9[9] = 1;
			}
			// Document folio with operator 1, at position 10. Positions 9 and 10 cannot both stay
			// 0 for one slot, because one operator value decides between them.
			if ( ( StringUtil.StrCmp(AV141Calque_controltramiteorcancelacionfianzatulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV142Calque_controltramiteorcancelacionfianzatulwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_controltramiteorcancelacionfianzatulwwds_10_controltramiteordocumentofolio1))) ) )
			{
				sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like @lV150Calque_controltramiteorcancelacionfianzatulwwds_10_controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int9[10] = 1;
			}
			// Lower bound of the document issue date, inclusive, at position 11. It follows the
			// MinValue-means-unset rule and needs operator 0 like the registration date pair.
			if ( ( StringUtil.StrCmp(AV141Calque_controltramiteorcancelacionfianzatulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV142Calque_controltramiteorcancelacionfianzatulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV151Calque_controltramiteorcancelacionfianzatulwwds_11_controltramiteordocumentoexpedicionfecha1) ) )
			{
				sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV151Calque_controltramiteorcancelacionfianzatulwwds_11_controltramiteordocumentoexpedicionfecha1)";
			}
			else
			{
				GXv_int9[11] = 1;
			}
			// Upper bound of the document issue date, at position 12. It is independent of
			// position 11, so an open-ended range with only an upper limit is possible.
			if ( ( StringUtil.StrCmp(AV141Calque_controltramiteorcancelacionfianzatulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV142Calque_controltramiteorcancelacionfianzatulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV152Calque_controltramiteorcancelacionfianzatulwwds_12_controltramiteordocumentoexpedicionfecha_to1) ) )
			{
				sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV152Calque_controltramiteorcancelacionfianzatulwwds_12_controltramiteordocumentoexpedicionfecha_to1)";
			}
			else
			{
				GXv_int9[12] = 1;
			}
			// Document status, at position 13. With candidates 2 and 3 it is one of only three
			// candidates per slot that ignore the operator. Every other candidate requires
			// operator 0 or 1.
			if ( ( StringUtil.StrCmp(AV141Calque_controltramiteorcancelacionfianzatulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV153Calque_controltramiteorcancelacionfianzatulwwds_13_controltramiteordocumentoestatus1))) ) )
			{
				sWhereString += " and (T1.[ControlTramiteORDocumentoEstatus] = @AV153Calque_controltramiteorcancelacionfianzatulwwds_13_controltramiteordocumentoestatus1)";
			}
			else
			{
				GXv_int9[13] = 1;
			}
			// Name filter on T3.NombreCompletoPersona, the XIPERSONAS row reached through
			// ControlTramiteORSolicitantePersonaId, at position 14. T2, the other XIPERSONAS
			// alias, is never filtered by any candidate.
			if ( ( StringUtil.StrCmp(AV141Calque_controltramiteorcancelacionfianzatulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV142Calque_controltramiteorcancelacionfianzatulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteorcancelacionfianzatulwwds_14_controltramiteorsolicitantenombrecompleto1))) ) )
			{
				sWhereString += " and (T3.[NombreCompletoPersona] like '%' + @lV154Calque_controltramiteorcancelacionfianzatulwwds_14_controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int9[14] = 1;
			}
			// Operator-1 form of the T3 name filter, at position 15.
			if ( ( StringUtil.StrCmp(AV141Calque_controltramiteorcancelacionfianzatulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV142Calque_controltramiteorcancelacionfianzatulwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteorcancelacionfianzatulwwds_14_controltramiteorsolicitantenombrecompleto1))) ) )
			{
				sWhereString += " and (T3.[NombreCompletoPersona] like @lV154Calque_controltramiteorcancelacionfianzatulwwds_14_controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int9[15] = 1;
			}
			// Description on T5, which is inner joined, at position 16. Unlike the cadastral key,
			// every counted record already has a T5 row, so this filter drops no rows through
			// NULLs.
			if ( ( StringUtil.StrCmp(AV141Calque_controltramiteorcancelacionfianzatulwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV142Calque_controltramiteorcancelacionfianzatulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteorcancelacionfianzatulwwds_15_cattramitesdudescripcion1))) ) )
			{
				sWhereString += " and (T5.[CatTramitesDUDescripcion] like '%' + @lV155Calque_controltramiteorcancelacionfianzatulwwds_15_cattramitesdudescripcion1)";
			}
			else
			{
				GXv_int9[16] = 1;
			}
			// Operator-1 form of the T5 description filter, at position 17.
			if ( ( StringUtil.StrCmp(AV141Calque_controltramiteorcancelacionfianzatulwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV142Calque_controltramiteorcancelacionfianzatulwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteorcancelacionfianzatulwwds_15_cattramitesdudescripcion1))) ) )
			{
				sWhereString += " and (T5.[CatTramitesDUDescripcion] like @lV155Calque_controltramiteorcancelacionfianzatulwwds_15_cattramitesdudescripcion1)";
			}
			else
			{
				GXv_int9[17] = 1;
			}
			// Variant description on T6, at position 18. T6 is joined on three columns, so the
			// text compared is the variant belonging to T1's own catalogue id.
			if ( ( StringUtil.StrCmp(AV141Calque_controltramiteorcancelacionfianzatulwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV142Calque_controltramiteorcancelacionfianzatulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV156Calque_controltramiteorcancelacionfianzatulwwds_16_cattramitesduvariantedescripcion1))) ) )
			{
				sWhereString += " and (T6.[CatTramitesDUVarianteDescripcion] like '%' + @lV156Calque_controltramiteorcancelacionfianzatulwwds_16_cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int9[18] = 1;
			}
			// Position 19 closes slot 1, so positions 0 to 19 are now all decided. One slot adds
			// at most two predicates: two only for a date selector with both bounds set, otherwise
			// one or none.
			if ( ( StringUtil.StrCmp(AV141Calque_controltramiteorcancelacionfianzatulwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV142Calque_controltramiteorcancelacionfianzatulwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV156Calque_controltramiteorcancelacionfianzatulwwds_16_cattramitesduvariantedescripcion1))) ) )
			{
				sWhereString += " and (T6.[CatTramitesDUVarianteDescripcion] like @lV156Calque_controltramiteorcancelacionfianzatulwwds_16_cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int9[19] = 1;
			}
			// Slot 2 starts here. Every test also requires AV157...dynamicfiltersenabled2, and &&
			// short-circuits, so when that flag is false positions 20 to 39 all become 1 whatever
			// the selector holds. Fragments from all slots are joined by AND. Slot 1 status A with
			// slot 2 status B therefore counts nothing unless A equals B.
			if ( ( AV157Calque_controltramiteorcancelacionfianzatulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV158Calque_controltramiteorcancelacionfianzatulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV159Calque_controltramiteorcancelacionfianzatulwwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteorcancelacionfianzatulwwds_20_controltramiteornumeroexpediente2))) ) )
			{
				sWhereString += " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV160Calque_controltramiteorcancelacionfianzatulwwds_20_controltramiteornumeroexpediente2)";
			}
			else
			{
				GXv_int9[20] = 1;
			}
			// Slot 2 case number filter with operator 1, at position 21 (20+1).
			if ( ( AV157Calque_controltramiteorcancelacionfianzatulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV158Calque_controltramiteorcancelacionfianzatulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV159Calque_controltramiteorcancelacionfianzatulwwds_19_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteorcancelacionfianzatulwwds_20_controltramiteornumeroexpediente2))) ) )
			{
				sWhereString += " and (T1.[ControlTramiteORNumeroExpediente] like @lV160Calque_controltramiteorcancelacionfianzatulwwds_20_controltramiteornumeroexpediente2)";
			}
			else
			{
				GXv_int9[21] = 1;
			}
			// Slot 2 status equality, at position 22. As in slot 1, the operator is not consulted,
			// but the enabled flag still is.
			if ( ( AV157Calque_controltramiteorcancelacionfianzatulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV158Calque_controltramiteorcancelacionfianzatulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteorcancelacionfianzatulwwds_21_controltramiteorestatus2))) ) )
			{
				sWhereString += " and (T1.[ControlTramiteOREstatus] = @AV161Calque_controltramiteorcancelacionfianzatulwwds_21_controltramiteorestatus2)";
			}
			else
			{
				GXv_int9[22] = 1;
			}
			// Slot 2 payment status, at position 23 (20+3).
			if ( ( AV157Calque_controltramiteorcancelacionfianzatulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV158Calque_controltramiteorcancelacionfianzatulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV162Calque_controltramiteorcancelacionfianzatulwwds_22_controltramiteorpagoestatus2))) ) )
			{
				sWhereString += " and (T1.[ControlTramiteORPagoEstatus] = @AV162Calque_controltramiteorcancelacionfianzatulwwds_22_controltramiteorpagoestatus2)";
			}
			else
			{
				GXv_int9[23] = 1;
			}
			// Slot 2 ID, at position 24. It needs operator 0 and a non-zero id. If slot 1 also
			// filters an id, both equalities must hold, so two different ids give a count of zero.
			if ( ( AV157Calque_controltramiteorcancelacionfianzatulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV158Calque_controltramiteorcancelacionfianzatulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV159Calque_controltramiteorcancelacionfianzatulwwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV163Calque_controltramiteorcancelacionfianzatulwwds_23_controltramiteorid2) ) )
			{
				sWhereString += " and (T1.[ControlTramiteORId] = @AV163Calque_controltramiteorcancelacionfianzatulwwds_23_controltramiteorid2)";
			}
			else
			{
				GXv_int9[24] = 1;
			}
			// Slot 2 registration date lower bound, at position 25. It is independent of slot 1's
			// bounds, so two slots can each add a range and the effective window is their overlap.
			if ( ( AV157Calque_controltramiteorcancelacionfianzatulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV158Calque_controltramiteorcancelacionfianzatulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV159Calque_controltramiteorcancelacionfianzatulwwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV164Calque_controltramiteorcancelacionfianzatulwwds_24_controltramiteoraltafecha2) ) )
			{
				sWhereString += " and (T1.[ControlTramiteORAltaFecha] >= @AV164Calque_controltramiteorcancelacionfianzatulwwds_24_controltramiteoraltafecha2)";
			}
			else
			{
				GXv_int9[25] = 1;
			}
			// Slot 2 registration date upper bound, at position 26.
			if ( ( AV157Calque_controltramiteorcancelacionfianzatulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV158Calque_controltramiteorcancelacionfianzatulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV159Calque_controltramiteorcancelacionfianzatulwwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV165Calque_controltramiteorcancelacionfianzatulwwds_25_controltramiteoraltafecha_to2) ) )
			{
				sWhereString += " and (T1.[ControlTramiteORAltaFecha] <= @AV165Calque_controltramiteorcancelacionfianzatulwwds_25_controltramiteoraltafecha_to2)";
			}
			else
			{
				GXv_int9[26] = 1;
			}
			// Slot 2 cadastral key with operator 0, at position 27. Like slot 1's, it excludes
			// records without an ALPREDIO row.
			if ( ( AV157Calque_controltramiteorcancelacionfianzatulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV158Calque_controltramiteorcancelacionfianzatulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV159Calque_controltramiteorcancelacionfianzatulwwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteorcancelacionfianzatulwwds_26_controltramiteorprediocvecatastral2))) ) )
			{
				sWhereString += " and (T4.[PredioCveCatastral] like '%' + @lV166Calque_controltramiteorcancelacionfianzatulwwds_26_controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int9[27] = 1;
			}
			// Slot 2 cadastral key with operator 1, at position 28.
			if ( ( AV157Calque_controltramiteorcancelacionfianzatulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV158Calque_controltramiteorcancelacionfianzatulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV159Calque_controltramiteorcancelacionfianzatulwwds_19_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteorcancelacionfianzatulwwds_26_controltramiteorprediocvecatastral2))) ) )
			{
				sWhereString += " and (T4.[PredioCveCatastral] like @lV166Calque_controltramiteorcancelacionfianzatulwwds_26_controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int9[28] = 1;
			}
			// Slot 2 folio with operator 0, at position 29 (20+9).
			if ( ( AV157Calque_controltramiteorcancelacionfianzatulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV158Calque_controltramiteorcancelacionfianzatulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV159Calque_controltramiteorcancelacionfianzatulwwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV167Calque_controltramiteorcancelacionfianzatulwwds_27_controltramiteordocumentofolio2))) ) )
			{
				sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV167Calque_controltramiteorcancelacionfianzatulwwds_27_controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int9[29] = 1;
			}
			// Slot 2 folio with operator 1, at position 30.
			if ( ( AV157Calque_controltramiteorcancelacionfianzatulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV158Calque_controltramiteorcancelacionfianzatulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV159Calque_controltramiteorcancelacionfianzatulwwds_19_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV167Calque_controltramiteorcancelacionfianzatulwwds_27_controltramiteordocumentofolio2))) ) )
			{
				sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like @lV167Calque_controltramiteorcancelacionfianzatulwwds_27_controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int9[30] = 1;
			}
			// Slot 2 issue date lower bound, at position 31. An unset date is exactly
			// DateTime.MinValue, and any other value, however early, counts as set.
			if ( ( AV157Calque_controltramiteorcancelacionfianzatulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV158Calque_controltramiteorcancelacionfianzatulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV159Calque_controltramiteorcancelacionfianzatulwwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV168Calque_controltramiteorcancelacionfianzatulwwds_28_controltramiteordocumentoexpedicionfecha2) ) )
			{
				sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV168Calque_controltramiteorcancelacionfianzatulwwds_28_controltramiteordocumentoexpedicionfecha2)";
			}
			else
			{
				GXv_int9[31] = 1;
			}
			// Slot 2 issue date upper bound, at position 32.
			if ( ( AV157Calque_controltramiteorcancelacionfianzatulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV158Calque_controltramiteorcancelacionfianzatulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV159Calque_controltramiteorcancelacionfianzatulwwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV169Calque_controltramiteorcancelacionfianzatulwwds_29_controltramiteordocumentoexpedicionfecha_to2) ) )
			{
				sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV169Calque_controltramiteorcancelacionfianzatulwwds_29_controltramiteordocumentoexpedicionfecha_to2)";
			}
			else
			{
				GXv_int9[32] = 1;
			}
			// Slot 2 document status, at position 33. It is equality with the operator ignored.
			if ( ( AV157Calque_controltramiteorcancelacionfianzatulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV158Calque_controltramiteorcancelacionfianzatulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteorcancelacionfianzatulwwds_30_controltramiteordocumentoestatus2))) ) )
			{
				sWhereString += " and (T1.[ControlTramiteORDocumentoEstatus] = @AV170Calque_controltramiteorcancelacionfianzatulwwds_30_controltramiteordocumentoestatus2)";
			}
			else
			{
				GXv_int9[33] = 1;
			}
			// Slot 2 applicant name with operator 0, at position 34.
			if ( ( AV157Calque_controltramiteorcancelacionfianzatulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV158Calque_controltramiteorcancelacionfianzatulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV159Calque_controltramiteorcancelacionfianzatulwwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteorcancelacionfianzatulwwds_31_controltramiteorsolicitantenombrecompleto2))) ) )
			{
				sWhereString += " and (T3.[NombreCompletoPersona] like '%' + @lV171Calque_controltramiteorcancelacionfianzatulwwds_31_controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int9[34] = 1;
			}
			// Slot 2 applicant name with operator 1, at position 35.
			if ( ( AV157Calque_controltramiteorcancelacionfianzatulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV158Calque_controltramiteorcancelacionfianzatulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV159Calque_controltramiteorcancelacionfianzatulwwds_19_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteorcancelacionfianzatulwwds_31_controltramiteorsolicitantenombrecompleto2))) ) )
			{
				sWhereString += " and (T3.[NombreCompletoPersona] like @lV171Calque_controltramiteorcancelacionfianzatulwwds_31_controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int9[35] = 1;
			}
			// Slot 2 T5 description with operator 0, at position 36.
			if ( ( AV157Calque_controltramiteorcancelacionfianzatulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV158Calque_controltramiteorcancelacionfianzatulwwds_18_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV159Calque_controltramiteorcancelacionfianzatulwwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV172Calque_controltramiteorcancelacionfianzatulwwds_32_cattramitesdudescripcion2))) ) )
			{
				sWhereString += " and (T5.[CatTramitesDUDescripcion] like '%' + @lV172Calque_controltramiteorcancelacionfianzatulwwds_32_cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int9[36] = 1;
			}
			// Slot 2 T5 description with operator 1, at position 37.
			if ( ( AV157Calque_controltramiteorcancelacionfianzatulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV158Calque_controltramiteorcancelacionfianzatulwwds_18_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV159Calque_controltramiteorcancelacionfianzatulwwds_19_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV172Calque_controltramiteorcancelacionfianzatulwwds_32_cattramitesdudescripcion2))) ) )
			{
				sWhereString += " and (T5.[CatTramitesDUDescripcion] like @lV172Calque_controltramiteorcancelacionfianzatulwwds_32_cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int9[37] = 1;
			}
			// Slot 2 T6 variant description with operator 0, at position 38.
			if ( ( AV157Calque_controltramiteorcancelacionfianzatulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV158Calque_controltramiteorcancelacionfianzatulwwds_18_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV159Calque_controltramiteorcancelacionfianzatulwwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV173Calque_controltramiteorcancelacionfianzatulwwds_33_cattramitesduvariantedescripcion2))) ) )
			{
				sWhereString += " and (T6.[CatTramitesDUVarianteDescripcion] like '%' + @lV173Calque_controltramiteorcancelacionfianzatulwwds_33_cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int9[38] = 1;
			}
			// Position 39 ends slot 2. Traced example: slot 2 enabled, selector
			// CONTROLTRAMITEORESTATUS, value non-blank. Only position 22 in the range 20 to 39
			// stays 0.
			if ( ( AV157Calque_controltramiteorcancelacionfianzatulwwds_17_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV158Calque_controltramiteorcancelacionfianzatulwwds_18_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV159Calque_controltramiteorcancelacionfianzatulwwds_19_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV173Calque_controltramiteorcancelacionfianzatulwwds_33_cattramitesduvariantedescripcion2))) ) )
			{
				sWhereString += " and (T6.[CatTramitesDUVarianteDescripcion] like @lV173Calque_controltramiteorcancelacionfianzatulwwds_33_cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int9[39] = 1;
			}
			// Slot 3 is gated by AV174...dynamicfiltersenabled3 and owns positions 40 to 59. The
			// enabled flags are tested separately, so slot 3 can contribute while slot 2 is
			// disabled. Nothing here makes a later slot depend on an earlier one.
			if ( ( AV174Calque_controltramiteorcancelacionfianzatulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV175Calque_controltramiteorcancelacionfianzatulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV176Calque_controltramiteorcancelacionfianzatulwwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteorcancelacionfianzatulwwds_37_controltramiteornumeroexpediente3))) ) )
			{
				sWhereString += " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV177Calque_controltramiteorcancelacionfianzatulwwds_37_controltramiteornumeroexpediente3)";
			}
			else
			{
				GXv_int9[40] = 1;
			}
			// Slot 3 case number filter with operator 1, at position 41.
			if ( ( AV174Calque_controltramiteorcancelacionfianzatulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV175Calque_controltramiteorcancelacionfianzatulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV176Calque_controltramiteorcancelacionfianzatulwwds_36_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteorcancelacionfianzatulwwds_37_controltramiteornumeroexpediente3))) ) )
			{
				sWhereString += " and (T1.[ControlTramiteORNumeroExpediente] like @lV177Calque_controltramiteorcancelacionfianzatulwwds_37_controltramiteornumeroexpediente3)";
			}
			else
			{
				GXv_int9[41] = 1;
			}
			// Slot 3 status equality, at position 42 (40+2). The operator argument for slot 3 is
			// not read here.
			if ( ( AV174Calque_controltramiteorcancelacionfianzatulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV175Calque_controltramiteorcancelacionfianzatulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV178Calque_controltramiteorcancelacionfianzatulwwds_38_controltramiteorestatus3))) ) )
			{
				sWhereString += " and (T1.[ControlTramiteOREstatus] = @AV178Calque_controltramiteorcancelacionfianzatulwwds_38_controltramiteorestatus3)";
			}
			else
			{
				GXv_int9[42] = 1;
			}
			// Slot 3 payment status, at position 43.
			if ( ( AV174Calque_controltramiteorcancelacionfianzatulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV175Calque_controltramiteorcancelacionfianzatulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV179Calque_controltramiteorcancelacionfianzatulwwds_39_controltramiteorpagoestatus3))) ) )
			{
				sWhereString += " and (T1.[ControlTramiteORPagoEstatus] = @AV179Calque_controltramiteorcancelacionfianzatulwwds_39_controltramiteorpagoestatus3)";
			}
			else
			{
				GXv_int9[43] = 1;
			}
			// Slot 3 ID, at position 44 (40+4). A non-zero id with operator 0 adds the equality.
			// Negative ids are non-zero and pass the test.
			if ( ( AV174Calque_controltramiteorcancelacionfianzatulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV175Calque_controltramiteorcancelacionfianzatulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV176Calque_controltramiteorcancelacionfianzatulwwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV180Calque_controltramiteorcancelacionfianzatulwwds_40_controltramiteorid3) ) )
			{
				sWhereString += " and (T1.[ControlTramiteORId] = @AV180Calque_controltramiteorcancelacionfianzatulwwds_40_controltramiteorid3)";
			}
			else
			{
				GXv_int9[44] = 1;
			}
			// Slot 3 registration date from, at position 45.
			if ( ( AV174Calque_controltramiteorcancelacionfianzatulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV175Calque_controltramiteorcancelacionfianzatulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV176Calque_controltramiteorcancelacionfianzatulwwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV181Calque_controltramiteorcancelacionfianzatulwwds_41_controltramiteoraltafecha3) ) )
			{
				sWhereString += " and (T1.[ControlTramiteORAltaFecha] >= @AV181Calque_controltramiteorcancelacionfianzatulwwds_41_controltramiteoraltafecha3)";
			}
			else
			{
				GXv_int9[45] = 1;
			}
			// Slot 3 registration date to, at position 46. Being inclusive, it keeps records whose
			// stored value equals the bound exactly.
			if ( ( AV174Calque_controltramiteorcancelacionfianzatulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV175Calque_controltramiteorcancelacionfianzatulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV176Calque_controltramiteorcancelacionfianzatulwwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV182Calque_controltramiteorcancelacionfianzatulwwds_42_controltramiteoraltafecha_to3) ) )
			{
				sWhereString += " and (T1.[ControlTramiteORAltaFecha] <= @AV182Calque_controltramiteorcancelacionfianzatulwwds_42_controltramiteoraltafecha_to3)";
			}
			else
			{
				GXv_int9[46] = 1;
			}
			// Slot 3 cadastral key with operator 0, at position 47. This predicate is on the LEFT
			// JOINed T4, so an active filter removes records without a property.
			if ( ( AV174Calque_controltramiteorcancelacionfianzatulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV175Calque_controltramiteorcancelacionfianzatulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV176Calque_controltramiteorcancelacionfianzatulwwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV183Calque_controltramiteorcancelacionfianzatulwwds_43_controltramiteorprediocvecatastral3))) ) )
			{
				sWhereString += " and (T4.[PredioCveCatastral] like '%' + @lV183Calque_controltramiteorcancelacionfianzatulwwds_43_controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int9[47] = 1;
			}
			// Slot 3 cadastral key with operator 1, at position 48.
			if ( ( AV174Calque_controltramiteorcancelacionfianzatulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV175Calque_controltramiteorcancelacionfianzatulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV176Calque_controltramiteorcancelacionfianzatulwwds_36_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV183Calque_controltramiteorcancelacionfianzatulwwds_43_controltramiteorprediocvecatastral3))) ) )
			{
				sWhereString += " and (T4.[PredioCveCatastral] like @lV183Calque_controltramiteorcancelacionfianzatulwwds_43_controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int9[48] = 1;
			}
			// Slot 3 folio with operator 0, at position 49.
			if ( ( AV174Calque_controltramiteorcancelacionfianzatulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV175Calque_controltramiteorcancelacionfianzatulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV176Calque_controltramiteorcancelacionfianzatulwwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV184Calque_controltramiteorcancelacionfianzatulwwds_44_controltramiteordocumentofolio3))) ) )
			{
				sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV184Calque_controltramiteorcancelacionfianzatulwwds_44_controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int9[49] = 1;
			}
			// Slot 3 folio with operator 1, at position 50 (40+10).
			if ( ( AV174Calque_controltramiteorcancelacionfianzatulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV175Calque_controltramiteorcancelacionfianzatulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV176Calque_controltramiteorcancelacionfianzatulwwds_36_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV184Calque_controltramiteorcancelacionfianzatulwwds_44_controltramiteordocumentofolio3))) ) )
			{
				sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like @lV184Calque_controltramiteorcancelacionfianzatulwwds_44_controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int9[50] = 1;
			}
			// Slot 3 issue date from, at position 51.
			if ( ( AV174Calque_controltramiteorcancelacionfianzatulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV175Calque_controltramiteorcancelacionfianzatulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV176Calque_controltramiteorcancelacionfianzatulwwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV185Calque_controltramiteorcancelacionfianzatulwwds_45_controltramiteordocumentoexpedicionfecha3) ) )
			{
				sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV185Calque_controltramiteorcancelacionfianzatulwwds_45_controltramiteordocumentoexpedicionfecha3)";
			}
			else
			{
				GXv_int9[51] = 1;
			}
			// Slot 3 issue date to, at position 52.
			if ( ( AV174Calque_controltramiteorcancelacionfianzatulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV175Calque_controltramiteorcancelacionfianzatulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV176Calque_controltramiteorcancelacionfianzatulwwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV186Calque_controltramiteorcancelacionfianzatulwwds_46_controltramiteordocumentoexpedicionfecha_to3) ) )
			{
				sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV186Calque_controltramiteorcancelacionfianzatulwwds_46_controltramiteordocumentoexpedicionfecha_to3)";
			}
			else
			{
				GXv_int9[52] = 1;
			}
			// Slot 3 document status, at position 53. It is equality and accepts any operator.
			if ( ( AV174Calque_controltramiteorcancelacionfianzatulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV175Calque_controltramiteorcancelacionfianzatulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteorcancelacionfianzatulwwds_47_controltramiteordocumentoestatus3))) ) )
			{
				sWhereString += " and (T1.[ControlTramiteORDocumentoEstatus] = @AV187Calque_controltramiteorcancelacionfianzatulwwds_47_controltramiteordocumentoestatus3)";
			}
			else
			{
				GXv_int9[53] = 1;
			}
			// Slot 3 applicant name with operator 0, at position 54, applied to the T3 alias.
			if ( ( AV174Calque_controltramiteorcancelacionfianzatulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV175Calque_controltramiteorcancelacionfianzatulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV176Calque_controltramiteorcancelacionfianzatulwwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV188Calque_controltramiteorcancelacionfianzatulwwds_48_controltramiteorsolicitantenombrecompleto3))) ) )
			{
				sWhereString += " and (T3.[NombreCompletoPersona] like '%' + @lV188Calque_controltramiteorcancelacionfianzatulwwds_48_controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int9[54] = 1;
			}
			// Slot 3 applicant name with operator 1, at position 55.
			if ( ( AV174Calque_controltramiteorcancelacionfianzatulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV175Calque_controltramiteorcancelacionfianzatulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV176Calque_controltramiteorcancelacionfianzatulwwds_36_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV188Calque_controltramiteorcancelacionfianzatulwwds_48_controltramiteorsolicitantenombrecompleto3))) ) )
			{
				sWhereString += " and (T3.[NombreCompletoPersona] like @lV188Calque_controltramiteorcancelacionfianzatulwwds_48_controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int9[55] = 1;
			}
			// Slot 3 T5 description with operator 0, at position 56.
			if ( ( AV174Calque_controltramiteorcancelacionfianzatulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV175Calque_controltramiteorcancelacionfianzatulwwds_35_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV176Calque_controltramiteorcancelacionfianzatulwwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV189Calque_controltramiteorcancelacionfianzatulwwds_49_cattramitesdudescripcion3))) ) )
			{
				sWhereString += " and (T5.[CatTramitesDUDescripcion] like '%' + @lV189Calque_controltramiteorcancelacionfianzatulwwds_49_cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int9[56] = 1;
			}
			// Slot 3 T5 description with operator 1, at position 57.
			if ( ( AV174Calque_controltramiteorcancelacionfianzatulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV175Calque_controltramiteorcancelacionfianzatulwwds_35_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV176Calque_controltramiteorcancelacionfianzatulwwds_36_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV189Calque_controltramiteorcancelacionfianzatulwwds_49_cattramitesdudescripcion3))) ) )
			{
				sWhereString += " and (T5.[CatTramitesDUDescripcion] like @lV189Calque_controltramiteorcancelacionfianzatulwwds_49_cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int9[57] = 1;
			}
			// Slot 3 T6 variant description with operator 0, at position 58.
			if ( ( AV174Calque_controltramiteorcancelacionfianzatulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV175Calque_controltramiteorcancelacionfianzatulwwds_35_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV176Calque_controltramiteorcancelacionfianzatulwwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV190Calque_controltramiteorcancelacionfianzatulwwds_50_cattramitesduvariantedescripcion3))) ) )
			{
				sWhereString += " and (T6.[CatTramitesDUVarianteDescripcion] like '%' + @lV190Calque_controltramiteorcancelacionfianzatulwwds_50_cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int9[58] = 1;
			}
			// Position 59 ends slot 3, so sixty of the hundred flags are now fixed.
			if ( ( AV174Calque_controltramiteorcancelacionfianzatulwwds_34_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV175Calque_controltramiteorcancelacionfianzatulwwds_35_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV176Calque_controltramiteorcancelacionfianzatulwwds_36_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV190Calque_controltramiteorcancelacionfianzatulwwds_50_cattramitesduvariantedescripcion3))) ) )
			{
				sWhereString += " and (T6.[CatTramitesDUVarianteDescripcion] like @lV190Calque_controltramiteorcancelacionfianzatulwwds_50_cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int9[59] = 1;
			}
			// Slot 4 is gated by AV191...dynamicfiltersenabled4 and covers positions 60 to 79. The
			// twenty candidates repeat slot 1's order exactly, so candidate k of this slot is at
			// position 60+k.
			if ( ( AV191Calque_controltramiteorcancelacionfianzatulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV192Calque_controltramiteorcancelacionfianzatulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV193Calque_controltramiteorcancelacionfianzatulwwds_53_dynamicfiltersoperator4 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV194Calque_controltramiteorcancelacionfianzatulwwds_54_controltramiteornumeroexpediente4))) ) )
			{
				sWhereString += " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV194Calque_controltramiteorcancelacionfianzatulwwds_54_controltramiteornumeroexpediente4)";
			}
			else
			{
				GXv_int9[60] = 1;
			}
			// Slot 4 case number filter with operator 1, at position 61.
			if ( ( AV191Calque_controltramiteorcancelacionfianzatulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV192Calque_controltramiteorcancelacionfianzatulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV193Calque_controltramiteorcancelacionfianzatulwwds_53_dynamicfiltersoperator4 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV194Calque_controltramiteorcancelacionfianzatulwwds_54_controltramiteornumeroexpediente4))) ) )
			{
				sWhereString += " and (T1.[ControlTramiteORNumeroExpediente] like @lV194Calque_controltramiteorcancelacionfianzatulwwds_54_controltramiteornumeroexpediente4)";
			}
			else
			{
				GXv_int9[61] = 1;
			}
			// Slot 4 status, at position 62. It is equality, with no operator check.
			if ( ( AV191Calque_controltramiteorcancelacionfianzatulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV192Calque_controltramiteorcancelacionfianzatulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV195Calque_controltramiteorcancelacionfianzatulwwds_55_controltramiteorestatus4))) ) )
			{
				sWhereString += " and (T1.[ControlTramiteOREstatus] = @AV195Calque_controltramiteorcancelacionfianzatulwwds_55_controltramiteorestatus4)";
			}
			else
			{
				GXv_int9[62] = 1;
			}
			// Slot 4 payment status, at position 63.
			if ( ( AV191Calque_controltramiteorcancelacionfianzatulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV192Calque_controltramiteorcancelacionfianzatulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV196Calque_controltramiteorcancelacionfianzatulwwds_56_controltramiteorpagoestatus4))) ) )
			{
				sWhereString += " and (T1.[ControlTramiteORPagoEstatus] = @AV196Calque_controltramiteorcancelacionfianzatulwwds_56_controltramiteorpagoestatus4)";
			}
			else
			{
				GXv_int9[63] = 1;
			}
			// Slot 4 ID, at position 64. Zero disables it, and so does any operator other than 0.
			if ( ( AV191Calque_controltramiteorcancelacionfianzatulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV192Calque_controltramiteorcancelacionfianzatulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV193Calque_controltramiteorcancelacionfianzatulwwds_53_dynamicfiltersoperator4 == 0 ) && ( ! (0==AV197Calque_controltramiteorcancelacionfianzatulwwds_57_controltramiteorid4) ) )
			{
				sWhereString += " and (T1.[ControlTramiteORId] = @AV197Calque_controltramiteorcancelacionfianzatulwwds_57_controltramiteorid4)";
			}
			else
			{
				GXv_int9[64] = 1;
			}
			// Slot 4 registration date from, at position 65.
			if ( ( AV191Calque_controltramiteorcancelacionfianzatulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV192Calque_controltramiteorcancelacionfianzatulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV193Calque_controltramiteorcancelacionfianzatulwwds_53_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV198Calque_controltramiteorcancelacionfianzatulwwds_58_controltramiteoraltafecha4) ) )
			{
				sWhereString += " and (T1.[ControlTramiteORAltaFecha] >= @AV198Calque_controltramiteorcancelacionfianzatulwwds_58_controltramiteoraltafecha4)";
			}
			else
			{
				GXv_int9[65] = 1;
			}
			// Slot 4 registration date to, at position 66.
			if ( ( AV191Calque_controltramiteorcancelacionfianzatulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV192Calque_controltramiteorcancelacionfianzatulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV193Calque_controltramiteorcancelacionfianzatulwwds_53_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV199Calque_controltramiteorcancelacionfianzatulwwds_59_controltramiteoraltafecha_to4) ) )
			{
				sWhereString += " and (T1.[ControlTramiteORAltaFecha] <= @AV199Calque_controltramiteorcancelacionfianzatulwwds_59_controltramiteoraltafecha_to4)";
			}
			else
			{
				GXv_int9[66] = 1;
			}
			// Slot 4 cadastral key with operator 0, at position 67.
			if ( ( AV191Calque_controltramiteorcancelacionfianzatulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV192Calque_controltramiteorcancelacionfianzatulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV193Calque_controltramiteorcancelacionfianzatulwwds_53_dynamicfiltersoperator4 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV200Calque_controltramiteorcancelacionfianzatulwwds_60_controltramiteorprediocvecatastral4))) ) )
			{
				sWhereString += " and (T4.[PredioCveCatastral] like '%' + @lV200Calque_controltramiteorcancelacionfianzatulwwds_60_controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int9[67] = 1;
			}
			// Slot 4 cadastral key with operator 1, at position 68.
			if ( ( AV191Calque_controltramiteorcancelacionfianzatulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV192Calque_controltramiteorcancelacionfianzatulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV193Calque_controltramiteorcancelacionfianzatulwwds_53_dynamicfiltersoperator4 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV200Calque_controltramiteorcancelacionfianzatulwwds_60_controltramiteorprediocvecatastral4))) ) )
			{
				sWhereString += " and (T4.[PredioCveCatastral] like @lV200Calque_controltramiteorcancelacionfianzatulwwds_60_controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int9[68] = 1;
			}
			// Slot 4 folio with operator 0, at position 69.
			if ( ( AV191Calque_controltramiteorcancelacionfianzatulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV192Calque_controltramiteorcancelacionfianzatulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV193Calque_controltramiteorcancelacionfianzatulwwds_53_dynamicfiltersoperator4 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV201Calque_controltramiteorcancelacionfianzatulwwds_61_controltramiteordocumentofolio4))) ) )
			{
				sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV201Calque_controltramiteorcancelacionfianzatulwwds_61_controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int9[69] = 1;
			}
			// Slot 4 folio with operator 1, at position 70.
			if ( ( AV191Calque_controltramiteorcancelacionfianzatulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV192Calque_controltramiteorcancelacionfianzatulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV193Calque_controltramiteorcancelacionfianzatulwwds_53_dynamicfiltersoperator4 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV201Calque_controltramiteorcancelacionfianzatulwwds_61_controltramiteordocumentofolio4))) ) )
			{
				sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like @lV201Calque_controltramiteorcancelacionfianzatulwwds_61_controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int9[70] = 1;
			}
			// Slot 4 issue date from, at position 71.
			if ( ( AV191Calque_controltramiteorcancelacionfianzatulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV192Calque_controltramiteorcancelacionfianzatulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV193Calque_controltramiteorcancelacionfianzatulwwds_53_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV202Calque_controltramiteorcancelacionfianzatulwwds_62_controltramiteordocumentoexpedicionfecha4) ) )
			{
				sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV202Calque_controltramiteorcancelacionfianzatulwwds_62_controltramiteordocumentoexpedicionfecha4)";
			}
			else
			{
				GXv_int9[71] = 1;
			}
			// Slot 4 issue date to, at position 72.
			if ( ( AV191Calque_controltramiteorcancelacionfianzatulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV192Calque_controltramiteorcancelacionfianzatulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV193Calque_controltramiteorcancelacionfianzatulwwds_53_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV203Calque_controltramiteorcancelacionfianzatulwwds_63_controltramiteordocumentoexpedicionfecha_to4) ) )
			{
				sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV203Calque_controltramiteorcancelacionfianzatulwwds_63_controltramiteordocumentoexpedicionfecha_to4)";
			}
			else
			{
				GXv_int9[72] = 1;
			}
			// Slot 4 document status, at position 73.
			if ( ( AV191Calque_controltramiteorcancelacionfianzatulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV192Calque_controltramiteorcancelacionfianzatulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV204Calque_controltramiteorcancelacionfianzatulwwds_64_controltramiteordocumentoestatus4))) ) )
			{
				sWhereString += " and (T1.[ControlTramiteORDocumentoEstatus] = @AV204Calque_controltramiteorcancelacionfianzatulwwds_64_controltramiteordocumentoestatus4)";
			}
			else
			{
				GXv_int9[73] = 1;
			}
			// Slot 4 applicant name with operator 0, at position 74.
			if ( ( AV191Calque_controltramiteorcancelacionfianzatulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV192Calque_controltramiteorcancelacionfianzatulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV193Calque_controltramiteorcancelacionfianzatulwwds_53_dynamicfiltersoperator4 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV205Calque_controltramiteorcancelacionfianzatulwwds_65_controltramiteorsolicitantenombrecompleto4))) ) )
			{
				sWhereString += " and (T3.[NombreCompletoPersona] like '%' + @lV205Calque_controltramiteorcancelacionfianzatulwwds_65_controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int9[74] = 1;
			}
			// Slot 4 applicant name with operator 1, at position 75.
			if ( ( AV191Calque_controltramiteorcancelacionfianzatulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV192Calque_controltramiteorcancelacionfianzatulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV193Calque_controltramiteorcancelacionfianzatulwwds_53_dynamicfiltersoperator4 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV205Calque_controltramiteorcancelacionfianzatulwwds_65_controltramiteorsolicitantenombrecompleto4))) ) )
			{
				sWhereString += " and (T3.[NombreCompletoPersona] like @lV205Calque_controltramiteorcancelacionfianzatulwwds_65_controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int9[75] = 1;
			}
			// Slot 4 T5 description with operator 0, at position 76.
			if ( ( AV191Calque_controltramiteorcancelacionfianzatulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV192Calque_controltramiteorcancelacionfianzatulwwds_52_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV193Calque_controltramiteorcancelacionfianzatulwwds_53_dynamicfiltersoperator4 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV206Calque_controltramiteorcancelacionfianzatulwwds_66_cattramitesdudescripcion4))) ) )
			{
				sWhereString += " and (T5.[CatTramitesDUDescripcion] like '%' + @lV206Calque_controltramiteorcancelacionfianzatulwwds_66_cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int9[76] = 1;
			}
			// Slot 4 T5 description with operator 1, at position 77.
			if ( ( AV191Calque_controltramiteorcancelacionfianzatulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV192Calque_controltramiteorcancelacionfianzatulwwds_52_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV193Calque_controltramiteorcancelacionfianzatulwwds_53_dynamicfiltersoperator4 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV206Calque_controltramiteorcancelacionfianzatulwwds_66_cattramitesdudescripcion4))) ) )
			{
				sWhereString += " and (T5.[CatTramitesDUDescripcion] like @lV206Calque_controltramiteorcancelacionfianzatulwwds_66_cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int9[77] = 1;
			}
			// Slot 4 T6 variant description with operator 0, at position 78.
			if ( ( AV191Calque_controltramiteorcancelacionfianzatulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV192Calque_controltramiteorcancelacionfianzatulwwds_52_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV193Calque_controltramiteorcancelacionfianzatulwwds_53_dynamicfiltersoperator4 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV207Calque_controltramiteorcancelacionfianzatulwwds_67_cattramitesduvariantedescripcion4))) ) )
			{
				sWhereString += " and (T6.[CatTramitesDUVarianteDescripcion] like '%' + @lV207Calque_controltramiteorcancelacionfianzatulwwds_67_cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int9[78] = 1;
			}
			// Position 79 ends slot 4.
			if ( ( AV191Calque_controltramiteorcancelacionfianzatulwwds_51_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV192Calque_controltramiteorcancelacionfianzatulwwds_52_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV193Calque_controltramiteorcancelacionfianzatulwwds_53_dynamicfiltersoperator4 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV207Calque_controltramiteorcancelacionfianzatulwwds_67_cattramitesduvariantedescripcion4))) ) )
			{
				sWhereString += " and (T6.[CatTramitesDUVarianteDescripcion] like @lV207Calque_controltramiteorcancelacionfianzatulwwds_67_cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int9[79] = 1;
			}
			// Slot 5 is the last slot, gated by AV208...dynamicfiltersenabled5, and covers
			// positions 80 to 99. If all five slots select date columns with both bounds set, at
			// most ten predicates are appended in total.
			if ( ( AV208Calque_controltramiteorcancelacionfianzatulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV209Calque_controltramiteorcancelacionfianzatulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV210Calque_controltramiteorcancelacionfianzatulwwds_70_dynamicfiltersoperator5 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV211Calque_controltramiteorcancelacionfianzatulwwds_71_controltramiteornumeroexpediente5))) ) )
			{
				sWhereString += " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV211Calque_controltramiteorcancelacionfianzatulwwds_71_controltramiteornumeroexpediente5)";
			}
			else
			{
				GXv_int9[80] = 1;
			}
			// Slot 5 case number filter with operator 1, at position 81.
			if ( ( AV208Calque_controltramiteorcancelacionfianzatulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV209Calque_controltramiteorcancelacionfianzatulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV210Calque_controltramiteorcancelacionfianzatulwwds_70_dynamicfiltersoperator5 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV211Calque_controltramiteorcancelacionfianzatulwwds_71_controltramiteornumeroexpediente5))) ) )
			{
				sWhereString += " and (T1.[ControlTramiteORNumeroExpediente] like @lV211Calque_controltramiteorcancelacionfianzatulwwds_71_controltramiteornumeroexpediente5)";
			}
			else
			{
				GXv_int9[81] = 1;
			}
			// Slot 5 status equality, at position 82 (80+2).
			if ( ( AV208Calque_controltramiteorcancelacionfianzatulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV209Calque_controltramiteorcancelacionfianzatulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV212Calque_controltramiteorcancelacionfianzatulwwds_72_controltramiteorestatus5))) ) )
			{
				sWhereString += " and (T1.[ControlTramiteOREstatus] = @AV212Calque_controltramiteorcancelacionfianzatulwwds_72_controltramiteorestatus5)";
			}
			else
			{
				GXv_int9[82] = 1;
			}
			// Slot 5 payment status, at position 83.
			if ( ( AV208Calque_controltramiteorcancelacionfianzatulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV209Calque_controltramiteorcancelacionfianzatulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV213Calque_controltramiteorcancelacionfianzatulwwds_73_controltramiteorpagoestatus5))) ) )
			{
				sWhereString += " and (T1.[ControlTramiteORPagoEstatus] = @AV213Calque_controltramiteorcancelacionfianzatulwwds_73_controltramiteorpagoestatus5)";
			}
			else
			{
				GXv_int9[83] = 1;
			}
			// Slot 5 ID, at position 84. It requires operator 0 and a non-zero value.
			if ( ( AV208Calque_controltramiteorcancelacionfianzatulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV209Calque_controltramiteorcancelacionfianzatulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV210Calque_controltramiteorcancelacionfianzatulwwds_70_dynamicfiltersoperator5 == 0 ) && ( ! (0==AV214Calque_controltramiteorcancelacionfianzatulwwds_74_controltramiteorid5) ) )
			{
				sWhereString += " and (T1.[ControlTramiteORId] = @AV214Calque_controltramiteorcancelacionfianzatulwwds_74_controltramiteorid5)";
			}
			else
			{
				GXv_int9[84] = 1;
			}
			// Slot 5 registration date from, at position 85.
			if ( ( AV208Calque_controltramiteorcancelacionfianzatulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV209Calque_controltramiteorcancelacionfianzatulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV210Calque_controltramiteorcancelacionfianzatulwwds_70_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV215Calque_controltramiteorcancelacionfianzatulwwds_75_controltramiteoraltafecha5) ) )
			{
				sWhereString += " and (T1.[ControlTramiteORAltaFecha] >= @AV215Calque_controltramiteorcancelacionfianzatulwwds_75_controltramiteoraltafecha5)";
			}
			else
			{
				GXv_int9[85] = 1;
			}
			// Slot 5 registration date to, at position 86.
			if ( ( AV208Calque_controltramiteorcancelacionfianzatulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV209Calque_controltramiteorcancelacionfianzatulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV210Calque_controltramiteorcancelacionfianzatulwwds_70_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV216Calque_controltramiteorcancelacionfianzatulwwds_76_controltramiteoraltafecha_to5) ) )
			{
				sWhereString += " and (T1.[ControlTramiteORAltaFecha] <= @AV216Calque_controltramiteorcancelacionfianzatulwwds_76_controltramiteoraltafecha_to5)";
			}
			else
			{
				GXv_int9[86] = 1;
			}
			// Slot 5 cadastral key with operator 0, at position 87. The NULL rule of the LEFT JOIN
			// applies here too.
			if ( ( AV208Calque_controltramiteorcancelacionfianzatulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV209Calque_controltramiteorcancelacionfianzatulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV210Calque_controltramiteorcancelacionfianzatulwwds_70_dynamicfiltersoperator5 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV217Calque_controltramiteorcancelacionfianzatulwwds_77_controltramiteorprediocvecatastral5))) ) )
			{
				sWhereString += " and (T4.[PredioCveCatastral] like '%' + @lV217Calque_controltramiteorcancelacionfianzatulwwds_77_controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int9[87] = 1;
			}
			// Slot 5 cadastral key with operator 1, at position 88.
			if ( ( AV208Calque_controltramiteorcancelacionfianzatulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV209Calque_controltramiteorcancelacionfianzatulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV210Calque_controltramiteorcancelacionfianzatulwwds_70_dynamicfiltersoperator5 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV217Calque_controltramiteorcancelacionfianzatulwwds_77_controltramiteorprediocvecatastral5))) ) )
			{
				sWhereString += " and (T4.[PredioCveCatastral] like @lV217Calque_controltramiteorcancelacionfianzatulwwds_77_controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int9[88] = 1;
			}
			// Slot 5 folio with operator 0, at position 89.
			if ( ( AV208Calque_controltramiteorcancelacionfianzatulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV209Calque_controltramiteorcancelacionfianzatulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV210Calque_controltramiteorcancelacionfianzatulwwds_70_dynamicfiltersoperator5 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV218Calque_controltramiteorcancelacionfianzatulwwds_78_controltramiteordocumentofolio5))) ) )
			{
				sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV218Calque_controltramiteorcancelacionfianzatulwwds_78_controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int9[89] = 1;
			}
			// Slot 5 folio with operator 1, at position 90.
			if ( ( AV208Calque_controltramiteorcancelacionfianzatulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV209Calque_controltramiteorcancelacionfianzatulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV210Calque_controltramiteorcancelacionfianzatulwwds_70_dynamicfiltersoperator5 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV218Calque_controltramiteorcancelacionfianzatulwwds_78_controltramiteordocumentofolio5))) ) )
			{
				sWhereString += " and (T1.[ControlTramiteORDocumentoFolio] like @lV218Calque_controltramiteorcancelacionfianzatulwwds_78_controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int9[90] = 1;
			}
			// Slot 5 issue date from, at position 91.
			if ( ( AV208Calque_controltramiteorcancelacionfianzatulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV209Calque_controltramiteorcancelacionfianzatulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV210Calque_controltramiteorcancelacionfianzatulwwds_70_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV219Calque_controltramiteorcancelacionfianzatulwwds_79_controltramiteordocumentoexpedicionfecha5) ) )
			{
				sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV219Calque_controltramiteorcancelacionfianzatulwwds_79_controltramiteordocumentoexpedicionfecha5)";
			}
			else
			{
				GXv_int9[91] = 1;
			}
			// Slot 5 issue date to, at position 92.
			if ( ( AV208Calque_controltramiteorcancelacionfianzatulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV209Calque_controltramiteorcancelacionfianzatulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV210Calque_controltramiteorcancelacionfianzatulwwds_70_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV220Calque_controltramiteorcancelacionfianzatulwwds_80_controltramiteordocumentoexpedicionfecha_to5) ) )
			{
				sWhereString += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV220Calque_controltramiteorcancelacionfianzatulwwds_80_controltramiteordocumentoexpedicionfecha_to5)";
			}
			else
			{
				GXv_int9[92] = 1;
			}
			// Slot 5 document status, at position 93.
			if ( ( AV208Calque_controltramiteorcancelacionfianzatulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV209Calque_controltramiteorcancelacionfianzatulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV221Calque_controltramiteorcancelacionfianzatulwwds_81_controltramiteordocumentoestatus5))) ) )
			{
				sWhereString += " and (T1.[ControlTramiteORDocumentoEstatus] = @AV221Calque_controltramiteorcancelacionfianzatulwwds_81_controltramiteordocumentoestatus5)";
			}
			else
			{
				GXv_int9[93] = 1;
			}
			// Slot 5 applicant name with operator 0, at position 94.
			if ( ( AV208Calque_controltramiteorcancelacionfianzatulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV209Calque_controltramiteorcancelacionfianzatulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV210Calque_controltramiteorcancelacionfianzatulwwds_70_dynamicfiltersoperator5 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV222Calque_controltramiteorcancelacionfianzatulwwds_82_controltramiteorsolicitantenombrecompleto5))) ) )
			{
				sWhereString += " and (T3.[NombreCompletoPersona] like '%' + @lV222Calque_controltramiteorcancelacionfianzatulwwds_82_controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int9[94] = 1;
			}
			// Slot 5 applicant name with operator 1, at position 95.
			if ( ( AV208Calque_controltramiteorcancelacionfianzatulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV209Calque_controltramiteorcancelacionfianzatulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV210Calque_controltramiteorcancelacionfianzatulwwds_70_dynamicfiltersoperator5 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV222Calque_controltramiteorcancelacionfianzatulwwds_82_controltramiteorsolicitantenombrecompleto5))) ) )
			{
				sWhereString += " and (T3.[NombreCompletoPersona] like @lV222Calque_controltramiteorcancelacionfianzatulwwds_82_controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int9[95] = 1;
			}
			// Slot 5 T5 description with operator 0, at position 96.
			if ( ( AV208Calque_controltramiteorcancelacionfianzatulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV209Calque_controltramiteorcancelacionfianzatulwwds_69_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV210Calque_controltramiteorcancelacionfianzatulwwds_70_dynamicfiltersoperator5 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV223Calque_controltramiteorcancelacionfianzatulwwds_83_cattramitesdudescripcion5))) ) )
			{
				sWhereString += " and (T5.[CatTramitesDUDescripcion] like '%' + @lV223Calque_controltramiteorcancelacionfianzatulwwds_83_cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int9[96] = 1;
			}
			// Slot 5 T5 description with operator 1, at position 97.
			if ( ( AV208Calque_controltramiteorcancelacionfianzatulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV209Calque_controltramiteorcancelacionfianzatulwwds_69_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV210Calque_controltramiteorcancelacionfianzatulwwds_70_dynamicfiltersoperator5 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV223Calque_controltramiteorcancelacionfianzatulwwds_83_cattramitesdudescripcion5))) ) )
			{
				sWhereString += " and (T5.[CatTramitesDUDescripcion] like @lV223Calque_controltramiteorcancelacionfianzatulwwds_83_cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int9[97] = 1;
			}
			// Slot 5 T6 variant description with operator 0, at position 98.
			if ( ( AV208Calque_controltramiteorcancelacionfianzatulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV209Calque_controltramiteorcancelacionfianzatulwwds_69_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV210Calque_controltramiteorcancelacionfianzatulwwds_70_dynamicfiltersoperator5 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV224Calque_controltramiteorcancelacionfianzatulwwds_84_cattramitesduvariantedescripcion5))) ) )
			{
				sWhereString += " and (T6.[CatTramitesDUVarianteDescripcion] like '%' + @lV224Calque_controltramiteorcancelacionfianzatulwwds_84_cattramitesduvariantedescripcion5)";
			}
			else
			{
				GXv_int9[98] = 1;
			}
			// Position 99 is the final candidate, so after this block every entry of the flag
			// array is decided.
			if ( ( AV208Calque_controltramiteorcancelacionfianzatulwwds_68_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV209Calque_controltramiteorcancelacionfianzatulwwds_69_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV210Calque_controltramiteorcancelacionfianzatulwwds_70_dynamicfiltersoperator5 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV224Calque_controltramiteorcancelacionfianzatulwwds_84_cattramitesduvariantedescripcion5))) ) )
			{
				sWhereString += " and (T6.[CatTramitesDUVarianteDescripcion] like @lV224Calque_controltramiteorcancelacionfianzatulwwds_84_cattramitesduvariantedescripcion5)";
			}
			else
			{
				GXv_int9[99] = 1;
			}
			// The optional predicates are appended only after the fixed WHERE. They went in in
			// index order, so the placeholders appear in the text in the same order as the zero
			// positions of the flag array. Example: slot 1 registration date with both bounds,
			// plus slot 2 status, gives zeros at 5, 6 and 22 and ones at the other 97 positions.
			sOrderString += sWhereString;
			// This chain covers AV13OrderedBy 1 to 13. AV14OrderedDsc picks between the ascending
			// and descending branches for values 2 to 13, and value 1 ignores it. Every branch,
			// including the final else, appends the same literal, so each combination of ordering
			// arguments produces identical text for this count.
			if ( AV13OrderedBy == 1 )
			{
			// Value 1 has a single branch, so AV14OrderedDsc is not consulted for it.
			sOrderString = sOrderString + "";
			}
			else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
			{
			// Ascending and descending cases for value 2 are separate branches that append the
			// same literal. Changing one alone would make the text depend on AV14OrderedDsc for
			// this value.
			sOrderString = sOrderString + "";
			}
			else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
			{
			sOrderString = sOrderString + "";
			}
			else if ( ( AV13OrderedBy == 3 ) && ! AV14OrderedDsc )
			{
			sOrderString = sOrderString + "";
			}
			else if ( ( AV13OrderedBy == 3 ) && ( AV14OrderedDsc ) )
			{
			// Value 3 descending. Like the others, it leaves the statement unchanged relative to
			// the ascending branch.
			sOrderString = sOrderString + "";
			}
			else if ( ( AV13OrderedBy == 4 ) && ! AV14OrderedDsc )
			{
			sOrderString = sOrderString + "";
			}
			else if ( ( AV13OrderedBy == 4 ) && ( AV14OrderedDsc ) )
			{
			sOrderString = sOrderString + "";
			}
			else if ( ( AV13OrderedBy == 5 ) && ! AV14OrderedDsc )
			{
			sOrderString = sOrderString + "";
			}
			else if ( ( AV13OrderedBy == 5 ) && ( AV14OrderedDsc ) )
			{
			sOrderString = sOrderString + "";
			}
			else if ( ( AV13OrderedBy == 6 ) && ! AV14OrderedDsc )
			{
			sOrderString = sOrderString + "";
			}
			else if ( ( AV13OrderedBy == 6 ) && ( AV14OrderedDsc ) )
			{
			sOrderString = sOrderString + "";
			}
			else if ( ( AV13OrderedBy == 7 ) && ! AV14OrderedDsc )
			{
			sOrderString = sOrderString + "";
			}
			else if ( ( AV13OrderedBy == 7 ) && ( AV14OrderedDsc ) )
			{
			sOrderString = sOrderString + "";
			}
			else if ( ( AV13OrderedBy == 8 ) && ! AV14OrderedDsc )
			{
			sOrderString = sOrderString + "";
			}
			else if ( ( AV13OrderedBy == 8 ) && ( AV14OrderedDsc ) )
			{
			sOrderString = sOrderString + "";
			}
			else if ( ( AV13OrderedBy == 9 ) && ! AV14OrderedDsc )
			{
			sOrderString = sOrderString + "";
			}
			else if ( ( AV13OrderedBy == 9 ) && ( AV14OrderedDsc ) )
			{
			sOrderString = sOrderString + "";
			}
			else if ( ( AV13OrderedBy == 10 ) && ! AV14OrderedDsc )
			{
			sOrderString = sOrderString + "";
			}
			else if ( ( AV13OrderedBy == 10 ) && ( AV14OrderedDsc ) )
			{
			sOrderString = sOrderString + "";
			}
			else if ( ( AV13OrderedBy == 11 ) && ! AV14OrderedDsc )
			{
			sOrderString = sOrderString + "";
			}
			else if ( ( AV13OrderedBy == 11 ) && ( AV14OrderedDsc ) )
			{
			sOrderString = sOrderString + "";
			}
			else if ( ( AV13OrderedBy == 12 ) && ! AV14OrderedDsc )
			{
			sOrderString = sOrderString + "";
			}
			else if ( ( AV13OrderedBy == 12 ) && ( AV14OrderedDsc ) )
			{
			sOrderString = sOrderString + "";
			}
			else if ( ( AV13OrderedBy == 13 ) && ! AV14OrderedDsc )
			{
			sOrderString = sOrderString + "";
			}
			else if ( ( AV13OrderedBy == 13 ) && ( AV14OrderedDsc ) )
			{
			sOrderString = sOrderString + "";
			}
			else
			{
			// Catch-all for AV13OrderedBy outside 1 to 13, including 0 and negative values, so any
			// short value reaches a branch.
			sOrderString = sOrderString + "";
		}
		// Position 0 receives the finished statement: SELECT, joins, fixed WHERE, chosen
		// predicates and the ordering suffix.
		GXv_Object10[0] = sOrderString;
		// Position 1 receives the flag array. In it, 0 marks a placeholder present in the text and
		// 1 marks a candidate whose parameter does not appear.
		GXv_Object10[1] = GXv_int9;
		// The two-element envelope is returned. Its order, statement first and flags second, must
		// stay as it is for any code reading it by index.
		return GXv_Object10 ;
	}

}
}
