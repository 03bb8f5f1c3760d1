/*
 * Builds the SQL text for a row count over tramite control records that belong to screen 1, joined
 * to person, predio, tramite catalog and variant tables. It also builds an array of 90 short flags
 * that records which optional conditions were left out. The caller passes five dynamic filter
 * slots, each with a selector, an operator and one value per filterable column. Slot 1 is always
 * evaluated; slots 2 to 5 are evaluated only when their enabled flag is true. A condition is
 * appended as an "and" clause naming a parameter only when its selector, operator and a non-empty
 * value all line up; otherwise its flag is set to 1. Only locals are used, so each result depends
 * only on the arguments, and the sort arguments add nothing to the text.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Programs;
using GeneXus.Programs.calque;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorlicconstruccionhuiww__default : DataStoreHelperBase, IDataStoreHelper
	{
		protected Object[] conditional_H00IV3( IGxContext context ,
											   string AV227Calque_controltramiteorlicconstruccionhuiwwds_1_dynamicfiltersselector1 ,
											   string AV229Calque_controltramiteorlicconstruccionhuiwwds_3_controltramiteorestatus1 ,
											   string AV230Calque_controltramiteorlicconstruccionhuiwwds_4_controltramiteorpagoestatus1 ,
											   short AV228Calque_controltramiteorlicconstruccionhuiwwds_2_dynamicfiltersoperator1 ,
											   int AV231Calque_controltramiteorlicconstruccionhuiwwds_5_controltramiteorid1 ,
											   DateTime AV232Calque_controltramiteorlicconstruccionhuiwwds_6_controltramiteoraltafecha1 ,
											   DateTime AV233Calque_controltramiteorlicconstruccionhuiwwds_7_controltramiteoraltafecha_to1 ,
											   string AV234Calque_controltramiteorlicconstruccionhuiwwds_8_controltramiteorprediocvecatastral1 ,
											   string AV235Calque_controltramiteorlicconstruccionhuiwwds_9_controltramiteordocumentofolio1 ,
											   DateTime AV236Calque_controltramiteorlicconstruccionhuiwwds_10_controltramiteordocumentoexpedicionfecha1 ,
											   DateTime AV237Calque_controltramiteorlicconstruccionhuiwwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
											   string AV238Calque_controltramiteorlicconstruccionhuiwwds_12_controltramiteordocumentoestatus1 ,
											   string AV239Calque_controltramiteorlicconstruccionhuiwwds_13_controltramiteorsolicitantenombrecompleto1 ,
											   string AV240Calque_controltramiteorlicconstruccionhuiwwds_14_cattramitesdudescripcion1 ,
											   string AV241Calque_controltramiteorlicconstruccionhuiwwds_15_cattramitesduvariantedescripcion1 ,
											   bool AV242Calque_controltramiteorlicconstruccionhuiwwds_16_dynamicfiltersenabled2 ,
											   string AV243Calque_controltramiteorlicconstruccionhuiwwds_17_dynamicfiltersselector2 ,
											   string AV245Calque_controltramiteorlicconstruccionhuiwwds_19_controltramiteorestatus2 ,
											   string AV246Calque_controltramiteorlicconstruccionhuiwwds_20_controltramiteorpagoestatus2 ,
											   short AV244Calque_controltramiteorlicconstruccionhuiwwds_18_dynamicfiltersoperator2 ,
											   int AV247Calque_controltramiteorlicconstruccionhuiwwds_21_controltramiteorid2 ,
											   DateTime AV248Calque_controltramiteorlicconstruccionhuiwwds_22_controltramiteoraltafecha2 ,
											   DateTime AV249Calque_controltramiteorlicconstruccionhuiwwds_23_controltramiteoraltafecha_to2 ,
											   string AV250Calque_controltramiteorlicconstruccionhuiwwds_24_controltramiteorprediocvecatastral2 ,
											   string AV251Calque_controltramiteorlicconstruccionhuiwwds_25_controltramiteordocumentofolio2 ,
											   DateTime AV252Calque_controltramiteorlicconstruccionhuiwwds_26_controltramiteordocumentoexpedicionfecha2 ,
											   DateTime AV253Calque_controltramiteorlicconstruccionhuiwwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
											   string AV254Calque_controltramiteorlicconstruccionhuiwwds_28_controltramiteordocumentoestatus2 ,
											   string AV255Calque_controltramiteorlicconstruccionhuiwwds_29_controltramiteorsolicitantenombrecompleto2 ,
											   string AV256Calque_controltramiteorlicconstruccionhuiwwds_30_cattramitesdudescripcion2 ,
											   string AV257Calque_controltramiteorlicconstruccionhuiwwds_31_cattramitesduvariantedescripcion2 ,
											   bool AV258Calque_controltramiteorlicconstruccionhuiwwds_32_dynamicfiltersenabled3 ,
											   string AV259Calque_controltramiteorlicconstruccionhuiwwds_33_dynamicfiltersselector3 ,
											   string AV261Calque_controltramiteorlicconstruccionhuiwwds_35_controltramiteorestatus3 ,
											   string AV262Calque_controltramiteorlicconstruccionhuiwwds_36_controltramiteorpagoestatus3 ,
											   short AV260Calque_controltramiteorlicconstruccionhuiwwds_34_dynamicfiltersoperator3 ,
											   int AV263Calque_controltramiteorlicconstruccionhuiwwds_37_controltramiteorid3 ,
											   DateTime AV264Calque_controltramiteorlicconstruccionhuiwwds_38_controltramiteoraltafecha3 ,
											   DateTime AV265Calque_controltramiteorlicconstruccionhuiwwds_39_controltramiteoraltafecha_to3 ,
											   string AV266Calque_controltramiteorlicconstruccionhuiwwds_40_controltramiteorprediocvecatastral3 ,
											   string AV267Calque_controltramiteorlicconstruccionhuiwwds_41_controltramiteordocumentofolio3 ,
											   DateTime AV268Calque_controltramiteorlicconstruccionhuiwwds_42_controltramiteordocumentoexpedicionfecha3 ,
											   DateTime AV269Calque_controltramiteorlicconstruccionhuiwwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
											   string AV270Calque_controltramiteorlicconstruccionhuiwwds_44_controltramiteordocumentoestatus3 ,
											   string AV271Calque_controltramiteorlicconstruccionhuiwwds_45_controltramiteorsolicitantenombrecompleto3 ,
											   string AV272Calque_controltramiteorlicconstruccionhuiwwds_46_cattramitesdudescripcion3 ,
											   string AV273Calque_controltramiteorlicconstruccionhuiwwds_47_cattramitesduvariantedescripcion3 ,
											   bool AV274Calque_controltramiteorlicconstruccionhuiwwds_48_dynamicfiltersenabled4 ,
											   string AV275Calque_controltramiteorlicconstruccionhuiwwds_49_dynamicfiltersselector4 ,
											   string AV277Calque_controltramiteorlicconstruccionhuiwwds_51_controltramiteorestatus4 ,
											   string AV278Calque_controltramiteorlicconstruccionhuiwwds_52_controltramiteorpagoestatus4 ,
											   short AV276Calque_controltramiteorlicconstruccionhuiwwds_50_dynamicfiltersoperator4 ,
											   int AV279Calque_controltramiteorlicconstruccionhuiwwds_53_controltramiteorid4 ,
											   DateTime AV280Calque_controltramiteorlicconstruccionhuiwwds_54_controltramiteoraltafecha4 ,
											   DateTime AV281Calque_controltramiteorlicconstruccionhuiwwds_55_controltramiteoraltafecha_to4 ,
											   string AV282Calque_controltramiteorlicconstruccionhuiwwds_56_controltramiteorprediocvecatastral4 ,
											   string AV283Calque_controltramiteorlicconstruccionhuiwwds_57_controltramiteordocumentofolio4 ,
											   DateTime AV284Calque_controltramiteorlicconstruccionhuiwwds_58_controltramiteordocumentoexpedicionfecha4 ,
											   DateTime AV285Calque_controltramiteorlicconstruccionhuiwwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
											   string AV286Calque_controltramiteorlicconstruccionhuiwwds_60_controltramiteordocumentoestatus4 ,
											   string AV287Calque_controltramiteorlicconstruccionhuiwwds_61_controltramiteorsolicitantenombrecompleto4 ,
											   string AV288Calque_controltramiteorlicconstruccionhuiwwds_62_cattramitesdudescripcion4 ,
											   string AV289Calque_controltramiteorlicconstruccionhuiwwds_63_cattramitesduvariantedescripcion4 ,
											   bool AV290Calque_controltramiteorlicconstruccionhuiwwds_64_dynamicfiltersenabled5 ,
											   string AV291Calque_controltramiteorlicconstruccionhuiwwds_65_dynamicfiltersselector5 ,
											   string AV293Calque_controltramiteorlicconstruccionhuiwwds_67_controltramiteorestatus5 ,
											   string AV294Calque_controltramiteorlicconstruccionhuiwwds_68_controltramiteorpagoestatus5 ,
											   short AV292Calque_controltramiteorlicconstruccionhuiwwds_66_dynamicfiltersoperator5 ,
											   int AV295Calque_controltramiteorlicconstruccionhuiwwds_69_controltramiteorid5 ,
											   DateTime AV296Calque_controltramiteorlicconstruccionhuiwwds_70_controltramiteoraltafecha5 ,
											   DateTime AV297Calque_controltramiteorlicconstruccionhuiwwds_71_controltramiteoraltafecha_to5 ,
											   string AV298Calque_controltramiteorlicconstruccionhuiwwds_72_controltramiteorprediocvecatastral5 ,
											   string AV299Calque_controltramiteorlicconstruccionhuiwwds_73_controltramiteordocumentofolio5 ,
											   DateTime AV300Calque_controltramiteorlicconstruccionhuiwwds_74_controltramiteordocumentoexpedicionfecha5 ,
											   DateTime AV301Calque_controltramiteorlicconstruccionhuiwwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
											   string AV302Calque_controltramiteorlicconstruccionhuiwwds_76_controltramiteordocumentoestatus5 ,
											   string AV303Calque_controltramiteorlicconstruccionhuiwwds_77_controltramiteorsolicitantenombrecompleto5 ,
											   string AV304Calque_controltramiteorlicconstruccionhuiwwds_78_cattramitesdudescripcion5 ,
											   string AV305Calque_controltramiteorlicconstruccionhuiwwds_79_cattramitesduvariantedescripcion5 ,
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
			// Collects the " and (...)" fragments in slot order. It starts empty, so when no
			// filter applies the query keeps only the fixed screen condition.
			String sWhereString = "";
			String scmdbuf;
			// Holds one flag per optional predicate: 5 slots times 18 predicates gives 90. The
			// index is (slot − 1) × 18 + the predicate's position within the slot, from 0 to 17.
			short[] GXv_int102;
			// A new C# short array starts all zeros. An appended predicate leaves its flag at 0
			// and a skipped one gets 1. Example: slot 3, folio, operator 1 gives 2 × 18 + 8 = 44.
			GXv_int102 = new short [90] ;
			Object[] GXv_Object103;
			// The two-element result carries the finished SQL in element 0 and the flag array in
			// element 1. Both are filled at the end of the method.
			GXv_Object103 = new Object [2] ;
			// Every join matches on CveFteMT plus a key column. XIPERSONAS, CQCatTramitesDU and
			// CQCatTramitesDUVariante are inner joins, so a control row without a matching person,
			// tramite or variant row is not counted. ALPREDIO is a left join, so rows without a
			// predio still count. Once a PredioCveCatastral filter is added, however, those rows
			// drop out, because LIKE on a NULL T3 column is never true. The variant join needs
			// both CatTramitesDUId and CatTramitesDUVarianteID to match.
			scmdbuf = "SELECT COUNT(*) FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT]" +
			" AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1"+
			".[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT"+
			"] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON "+
			"T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] "+
			"= T1.[CatTramitesDUVarianteID])";
			// The screen condition uses the literal 1 and is always present. Every fragment below
			// starts with " and", which relies on this WHERE already being in the text; without it
			// the appended fragments would follow the FROM clause directly and the SQL would not
			// parse.
			scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteORPantallaId] = 1)";
			// Slot 1 has no enabled flag, so it is checked whenever its selector matches. The
			// status equality ignores the operator entirely. The value is right-trimmed before the
			// emptiness test, so "   " counts as empty and only sets flag 0. Example: selector
			// CONTROLTRAMITEORESTATUS with value "A " adds the clause and leaves flag 0 at 0.
			if ( StringUtil.StrCmp(AV227Calque_controltramiteorlicconstruccionhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV229Calque_controltramiteorlicconstruccionhuiwwds_3_controltramiteorestatus1)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV229Calque_controltramiteorlicconstruccionhuiwwds_3_controltramiteorestatus1)";
			}
			else
			{
				// The flag is also set when the selector names some other column. For any one
				// selector, at most two of the eighteen slot-1 flags stay 0, namely a date from/to
				// pair; all the others become 1.
				GXv_int102[0] = 1;
			}
			// Payment status, index 1, follows the same rules as status: exact equality, no
			// operator test, and a value that is empty after right-trimming counts as no filter.
			if ( StringUtil.StrCmp(AV227Calque_controltramiteorlicconstruccionhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV230Calque_controltramiteorlicconstruccionhuiwwds_4_controltramiteorpagoestatus1)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV230Calque_controltramiteorlicconstruccionhuiwwds_4_controltramiteorpagoestatus1)";
			}
			else
			{
				GXv_int102[1] = 1;
			}
			// The ID filter needs operator 0 and a nonzero ID. Zero is read as "no value", so a
			// filter for ID 0 cannot be expressed. Any other operator drops the clause and sets
			// flag 2, even when an ID is given.
			if ( StringUtil.StrCmp(AV227Calque_controltramiteorlicconstruccionhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 && AV228Calque_controltramiteorlicconstruccionhuiwwds_2_dynamicfiltersoperator1 == 0 && ! ( (0==AV231Calque_controltramiteorlicconstruccionhuiwwds_5_controltramiteorid1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV231Calque_controltramiteorlicconstruccionhuiwwds_5_controltramiteorid1)";
			}
			else
			{
				GXv_int102[2] = 1;
			}
			// Lower bound on the alta date, index 3, inclusive through ">=". DateTime.MinValue
			// means the bound is unset, and the bound applies only with operator 0.
			if ( StringUtil.StrCmp(AV227Calque_controltramiteorlicconstruccionhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 && AV228Calque_controltramiteorlicconstruccionhuiwwds_2_dynamicfiltersoperator1 == 0 && ! ( (DateTime.MinValue==AV232Calque_controltramiteorlicconstruccionhuiwwds_6_controltramiteoraltafecha1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV232Calque_controltramiteorlicconstruccionhuiwwds_6_controltramiteoraltafecha1)";
			}
			else
			{
				GXv_int102[3] = 1;
			}
			// The upper bound, index 4, is tested separately from the lower one. Giving only the
			// "to" date yields just a "<=" clause, with flag 3 at 1 and flag 4 at 0. If both are
			// given and "from" is later than "to", both clauses are added and the count is 0.
			if ( StringUtil.StrCmp(AV227Calque_controltramiteorlicconstruccionhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 && AV228Calque_controltramiteorlicconstruccionhuiwwds_2_dynamicfiltersoperator1 == 0 && ! ( (DateTime.MinValue==AV233Calque_controltramiteorlicconstruccionhuiwwds_7_controltramiteoraltafecha_to1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV233Calque_controltramiteorlicconstruccionhuiwwds_7_controltramiteoraltafecha_to1)";
			}
			else
			{
				GXv_int102[4] = 1;
			}
			// With operator 0, the catastral key is matched against '%' followed by the bound
			// value, so any text may come before it; wildcards inside the value decide the rest.
			// The clause names @lV234..., not the AV234 argument tested here. Operators 0 and 1
			// exclude each other, so at most one of flags 5 and 6 stays 0.
			if ( StringUtil.StrCmp(AV227Calque_controltramiteorlicconstruccionhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && AV228Calque_controltramiteorlicconstruccionhuiwwds_2_dynamicfiltersoperator1 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV234Calque_controltramiteorlicconstruccionhuiwwds_8_controltramiteorprediocvecatastral1)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV234Calque_controltramiteorlicconstruccionhuiwwds_8_controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int102[5] = 1;
			}
			// With operator 1, the bound value is used as the whole LIKE pattern with no leading
			// '%'. An operator of 2 or more with a non-empty key adds neither predio clause and
			// sets both flag 5 and flag 6.
			if ( StringUtil.StrCmp(AV227Calque_controltramiteorlicconstruccionhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && AV228Calque_controltramiteorlicconstruccionhuiwwds_2_dynamicfiltersoperator1 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV234Calque_controltramiteorlicconstruccionhuiwwds_8_controltramiteorprediocvecatastral1)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV234Calque_controltramiteorlicconstruccionhuiwwds_8_controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int102[6] = 1;
			}
			// Folio with operator 0, index 6 + 1 = 7, uses the same leading-'%' form. It tests a
			// T1 column, so unlike the predio filter it does not depend on the left-joined table.
			if ( StringUtil.StrCmp(AV227Calque_controltramiteorlicconstruccionhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && AV228Calque_controltramiteorlicconstruccionhuiwwds_2_dynamicfiltersoperator1 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV235Calque_controltramiteorlicconstruccionhuiwwds_9_controltramiteordocumentofolio1)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV235Calque_controltramiteorlicconstruccionhuiwwds_9_controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int102[7] = 1;
			}
			// Folio with operator 1, index 8, uses the value alone as the pattern. A blank folio
			// sets both 7 and 8 whatever the operator.
			if ( StringUtil.StrCmp(AV227Calque_controltramiteorlicconstruccionhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && AV228Calque_controltramiteorlicconstruccionhuiwwds_2_dynamicfiltersoperator1 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV235Calque_controltramiteorlicconstruccionhuiwwds_9_controltramiteordocumentofolio1)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV235Calque_controltramiteorlicconstruccionhuiwwds_9_controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int102[8] = 1;
			}
			// Lower bound on the expedition date, index 9. It requires operator 0, so this
			// selector with operator 1 produces neither bound and leaves flags 9 and 10 at 1.
			if ( StringUtil.StrCmp(AV227Calque_controltramiteorlicconstruccionhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && AV228Calque_controltramiteorlicconstruccionhuiwwds_2_dynamicfiltersoperator1 == 0 && ! ( (DateTime.MinValue==AV236Calque_controltramiteorlicconstruccionhuiwwds_10_controltramiteordocumentoexpedicionfecha1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV236Calque_controltramiteorlicconstruccionhuiwwds_10_controltramiteordocumentoexpedicionfecha1)";
			}
			else
			{
				GXv_int102[9] = 1;
			}
			// Upper bound on the expedition date, index 10. Like the alta pair, each bound stands
			// alone, so either one or both may appear.
			if ( StringUtil.StrCmp(AV227Calque_controltramiteorlicconstruccionhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && AV228Calque_controltramiteorlicconstruccionhuiwwds_2_dynamicfiltersoperator1 == 0 && ! ( (DateTime.MinValue==AV237Calque_controltramiteorlicconstruccionhuiwwds_11_controltramiteordocumentoexpedicionfecha_to1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV237Calque_controltramiteorlicconstruccionhuiwwds_11_controltramiteordocumentoexpedicionfecha_to1)";
			}
			else
			{
				GXv_int102[10] = 1;
			}
			// Document status, index 11, is the third equality filter that ignores the operator.
			// Status, payment status and document status are the only three of the eighteen
			// without an operator test.
			if ( StringUtil.StrCmp(AV227Calque_controltramiteorlicconstruccionhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV238Calque_controltramiteorlicconstruccionhuiwwds_12_controltramiteordocumentoestatus1)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV238Calque_controltramiteorlicconstruccionhuiwwds_12_controltramiteordocumentoestatus1)";
			}
			else
			{
				GXv_int102[11] = 1;
			}
			// The full name comes from T2.NombreCompletoPersona, index 12, with the leading '%'.
			// Because T2 is an inner join, every counted row has a person name to match against.
			if ( StringUtil.StrCmp(AV227Calque_controltramiteorlicconstruccionhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && AV228Calque_controltramiteorlicconstruccionhuiwwds_2_dynamicfiltersoperator1 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV239Calque_controltramiteorlicconstruccionhuiwwds_13_controltramiteorsolicitantenombrecompleto1)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV239Calque_controltramiteorlicconstruccionhuiwwds_13_controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int102[12] = 1;
			}
			// Full name with operator 1, index 13, matches against the value alone. Operator 0 and
			// operator 1 never both apply, since the operator has one value per call.
			if ( StringUtil.StrCmp(AV227Calque_controltramiteorlicconstruccionhuiwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && AV228Calque_controltramiteorlicconstruccionhuiwwds_2_dynamicfiltersoperator1 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV239Calque_controltramiteorlicconstruccionhuiwwds_13_controltramiteorsolicitantenombrecompleto1)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV239Calque_controltramiteorlicconstruccionhuiwwds_13_controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int102[13] = 1;
			}
			// The tramite description is read from T4, index 14. With operator 0 the pattern is
			// '%' plus the value, so text before the value never stops a match.
			if ( StringUtil.StrCmp(AV227Calque_controltramiteorlicconstruccionhuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 && AV228Calque_controltramiteorlicconstruccionhuiwwds_2_dynamicfiltersoperator1 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV240Calque_controltramiteorlicconstruccionhuiwwds_14_cattramitesdudescripcion1)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV240Calque_controltramiteorlicconstruccionhuiwwds_14_cattramitesdudescripcion1)";
			}
			else
			{
				GXv_int102[14] = 1;
			}
			// Tramite description with operator 1, index 15. A value that is empty after
			// right-trimming adds nothing here, and flags 14 and 15 both become 1.
			if ( StringUtil.StrCmp(AV227Calque_controltramiteorlicconstruccionhuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 && AV228Calque_controltramiteorlicconstruccionhuiwwds_2_dynamicfiltersoperator1 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV240Calque_controltramiteorlicconstruccionhuiwwds_14_cattramitesdudescripcion1)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV240Calque_controltramiteorlicconstruccionhuiwwds_14_cattramitesdudescripcion1)";
			}
			else
			{
				GXv_int102[15] = 1;
			}
			// The variant description is read from T5, index 16, using the leading-'%' form with
			// operator 0.
			if ( StringUtil.StrCmp(AV227Calque_controltramiteorlicconstruccionhuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && AV228Calque_controltramiteorlicconstruccionhuiwwds_2_dynamicfiltersoperator1 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV241Calque_controltramiteorlicconstruccionhuiwwds_15_cattramitesduvariantedescripcion1)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV241Calque_controltramiteorlicconstruccionhuiwwds_15_cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int102[16] = 1;
			}
			// Variant description with operator 1, index 17, closes slot 1. Slot 2's predicates
			// start at 18 = 1 × 18.
			if ( StringUtil.StrCmp(AV227Calque_controltramiteorlicconstruccionhuiwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && AV228Calque_controltramiteorlicconstruccionhuiwwds_2_dynamicfiltersoperator1 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV241Calque_controltramiteorlicconstruccionhuiwwds_15_cattramitesduvariantedescripcion1)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV241Calque_controltramiteorlicconstruccionhuiwwds_15_cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int102[17] = 1;
			}
			// Slot 2 puts its enabled flag first in every condition. When it is false, flags 18 to
			// 35 all become 1 whatever the selector, operator and values hold. Positions mirror
			// slot 1, so status is 0 + 18 = 18.
			if ( AV242Calque_controltramiteorlicconstruccionhuiwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV243Calque_controltramiteorlicconstruccionhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV245Calque_controltramiteorlicconstruccionhuiwwds_19_controltramiteorestatus2)) )
			{
				// The fragment goes after any slot-1 fragment and is joined with AND. If slots 1
				// and 2 both filter status with different values, the count is 0; with the same
				// value the second clause adds nothing.
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV245Calque_controltramiteorlicconstruccionhuiwwds_19_controltramiteorestatus2)";
			}
			else
			{
				// With slot 2 disabled this branch runs for all eighteen slot-2 tests, so none of
				// its parameters appear in the text.
				GXv_int102[18] = 1;
			}
			// Payment status for slot 2, index 19. It has the same exact-match and no-operator
			// rules as in slot 1.
			if ( AV242Calque_controltramiteorlicconstruccionhuiwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV243Calque_controltramiteorlicconstruccionhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV246Calque_controltramiteorlicconstruccionhuiwwds_20_controltramiteorpagoestatus2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV246Calque_controltramiteorlicconstruccionhuiwwds_20_controltramiteorpagoestatus2)";
			}
			else
			{
				GXv_int102[19] = 1;
			}
			// The slot-2 ID, index 20, tests slot 2's own operator argument, not slot 1's. If slot
			// 1 also filters a different ID, the combined AND gives a count of 0.
			if ( AV242Calque_controltramiteorlicconstruccionhuiwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV243Calque_controltramiteorlicconstruccionhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 && AV244Calque_controltramiteorlicconstruccionhuiwwds_18_dynamicfiltersoperator2 == 0 && ! ( (0==AV247Calque_controltramiteorlicconstruccionhuiwwds_21_controltramiteorid2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV247Calque_controltramiteorlicconstruccionhuiwwds_21_controltramiteorid2)";
			}
			else
			{
				GXv_int102[20] = 1;
			}
			// Alta lower bound for slot 2, index 21. Slot 1 may set "from" and slot 2 "to" on the
			// same column; both clauses appear, and the effect matches one slot setting both.
			if ( AV242Calque_controltramiteorlicconstruccionhuiwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV243Calque_controltramiteorlicconstruccionhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 && AV244Calque_controltramiteorlicconstruccionhuiwwds_18_dynamicfiltersoperator2 == 0 && ! ( (DateTime.MinValue==AV248Calque_controltramiteorlicconstruccionhuiwwds_22_controltramiteoraltafecha2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV248Calque_controltramiteorlicconstruccionhuiwwds_22_controltramiteoraltafecha2)";
			}
			else
			{
				GXv_int102[21] = 1;
			}
			// Alta upper bound for slot 2, index 22. A DateTime.MinValue value leaves it out and
			// sets the flag.
			if ( AV242Calque_controltramiteorlicconstruccionhuiwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV243Calque_controltramiteorlicconstruccionhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 && AV244Calque_controltramiteorlicconstruccionhuiwwds_18_dynamicfiltersoperator2 == 0 && ! ( (DateTime.MinValue==AV249Calque_controltramiteorlicconstruccionhuiwwds_23_controltramiteoraltafecha_to2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV249Calque_controltramiteorlicconstruccionhuiwwds_23_controltramiteoraltafecha_to2)";
			}
			else
			{
				GXv_int102[22] = 1;
			}
			// Predio key with operator 0 for slot 2, index 23 = 18 + 5. It references @lV250...,
			// again a separate parameter name from the AV argument checked here.
			if ( AV242Calque_controltramiteorlicconstruccionhuiwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV243Calque_controltramiteorlicconstruccionhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && AV244Calque_controltramiteorlicconstruccionhuiwwds_18_dynamicfiltersoperator2 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV250Calque_controltramiteorlicconstruccionhuiwwds_24_controltramiteorprediocvecatastral2)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV250Calque_controltramiteorlicconstruccionhuiwwds_24_controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int102[23] = 1;
			}
			// Predio key with operator 1 for slot 2, index 24. An operator outside 0 and 1 sets
			// both 23 and 24.
			if ( AV242Calque_controltramiteorlicconstruccionhuiwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV243Calque_controltramiteorlicconstruccionhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && AV244Calque_controltramiteorlicconstruccionhuiwwds_18_dynamicfiltersoperator2 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV250Calque_controltramiteorlicconstruccionhuiwwds_24_controltramiteorprediocvecatastral2)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV250Calque_controltramiteorlicconstruccionhuiwwds_24_controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int102[24] = 1;
			}
			// Folio contains-form for slot 2, index 25. A folio filter in both slots requires a
			// row to match both patterns.
			if ( AV242Calque_controltramiteorlicconstruccionhuiwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV243Calque_controltramiteorlicconstruccionhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && AV244Calque_controltramiteorlicconstruccionhuiwwds_18_dynamicfiltersoperator2 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV251Calque_controltramiteorlicconstruccionhuiwwds_25_controltramiteordocumentofolio2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV251Calque_controltramiteorlicconstruccionhuiwwds_25_controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int102[25] = 1;
			}
			// Folio with operator 1 for slot 2, index 26. The bound value is the entire pattern.
			if ( AV242Calque_controltramiteorlicconstruccionhuiwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV243Calque_controltramiteorlicconstruccionhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && AV244Calque_controltramiteorlicconstruccionhuiwwds_18_dynamicfiltersoperator2 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV251Calque_controltramiteorlicconstruccionhuiwwds_25_controltramiteordocumentofolio2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV251Calque_controltramiteorlicconstruccionhuiwwds_25_controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int102[26] = 1;
			}
			// Expedition date lower bound for slot 2, index 27. It requires operator 0 and a date
			// other than DateTime.MinValue.
			if ( AV242Calque_controltramiteorlicconstruccionhuiwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV243Calque_controltramiteorlicconstruccionhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && AV244Calque_controltramiteorlicconstruccionhuiwwds_18_dynamicfiltersoperator2 == 0 && ! ( (DateTime.MinValue==AV252Calque_controltramiteorlicconstruccionhuiwwds_26_controltramiteordocumentoexpedicionfecha2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV252Calque_controltramiteorlicconstruccionhuiwwds_26_controltramiteordocumentoexpedicionfecha2)";
			}
			else
			{
				GXv_int102[27] = 1;
			}
			// Expedition date upper bound for slot 2, index 28. It is inclusive through "<=".
			if ( AV242Calque_controltramiteorlicconstruccionhuiwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV243Calque_controltramiteorlicconstruccionhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && AV244Calque_controltramiteorlicconstruccionhuiwwds_18_dynamicfiltersoperator2 == 0 && ! ( (DateTime.MinValue==AV253Calque_controltramiteorlicconstruccionhuiwwds_27_controltramiteordocumentoexpedicionfecha_to2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV253Calque_controltramiteorlicconstruccionhuiwwds_27_controltramiteordocumentoexpedicionfecha_to2)";
			}
			else
			{
				GXv_int102[28] = 1;
			}
			// Document status for slot 2, index 29. It ignores the operator, so any operator value
			// with a non-empty status adds the clause.
			if ( AV242Calque_controltramiteorlicconstruccionhuiwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV243Calque_controltramiteorlicconstruccionhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV254Calque_controltramiteorlicconstruccionhuiwwds_28_controltramiteordocumentoestatus2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV254Calque_controltramiteorlicconstruccionhuiwwds_28_controltramiteordocumentoestatus2)";
			}
			else
			{
				GXv_int102[29] = 1;
			}
			// Full name with leading '%' for slot 2, index 30 = 18 + 12.
			if ( AV242Calque_controltramiteorlicconstruccionhuiwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV243Calque_controltramiteorlicconstruccionhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && AV244Calque_controltramiteorlicconstruccionhuiwwds_18_dynamicfiltersoperator2 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV255Calque_controltramiteorlicconstruccionhuiwwds_29_controltramiteorsolicitantenombrecompleto2)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV255Calque_controltramiteorlicconstruccionhuiwwds_29_controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int102[30] = 1;
			}
			// Full name with operator 1 for slot 2, index 31.
			if ( AV242Calque_controltramiteorlicconstruccionhuiwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV243Calque_controltramiteorlicconstruccionhuiwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && AV244Calque_controltramiteorlicconstruccionhuiwwds_18_dynamicfiltersoperator2 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV255Calque_controltramiteorlicconstruccionhuiwwds_29_controltramiteorsolicitantenombrecompleto2)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV255Calque_controltramiteorlicconstruccionhuiwwds_29_controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int102[31] = 1;
			}
			// Tramite description with leading '%' for slot 2, index 32.
			if ( AV242Calque_controltramiteorlicconstruccionhuiwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV243Calque_controltramiteorlicconstruccionhuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 && AV244Calque_controltramiteorlicconstruccionhuiwwds_18_dynamicfiltersoperator2 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV256Calque_controltramiteorlicconstruccionhuiwwds_30_cattramitesdudescripcion2)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV256Calque_controltramiteorlicconstruccionhuiwwds_30_cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int102[32] = 1;
			}
			// Tramite description with operator 1 for slot 2, index 33.
			if ( AV242Calque_controltramiteorlicconstruccionhuiwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV243Calque_controltramiteorlicconstruccionhuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 && AV244Calque_controltramiteorlicconstruccionhuiwwds_18_dynamicfiltersoperator2 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV256Calque_controltramiteorlicconstruccionhuiwwds_30_cattramitesdudescripcion2)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV256Calque_controltramiteorlicconstruccionhuiwwds_30_cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int102[33] = 1;
			}
			// Variant description with leading '%' for slot 2, index 34.
			if ( AV242Calque_controltramiteorlicconstruccionhuiwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV243Calque_controltramiteorlicconstruccionhuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && AV244Calque_controltramiteorlicconstruccionhuiwwds_18_dynamicfiltersoperator2 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV257Calque_controltramiteorlicconstruccionhuiwwds_31_cattramitesduvariantedescripcion2)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV257Calque_controltramiteorlicconstruccionhuiwwds_31_cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int102[34] = 1;
			}
			// Variant description with operator 1, index 35, ends slot 2. Slot 3 starts at 36 = 2
			// × 18.
			if ( AV242Calque_controltramiteorlicconstruccionhuiwwds_16_dynamicfiltersenabled2 && StringUtil.StrCmp(AV243Calque_controltramiteorlicconstruccionhuiwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && AV244Calque_controltramiteorlicconstruccionhuiwwds_18_dynamicfiltersoperator2 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV257Calque_controltramiteorlicconstruccionhuiwwds_31_cattramitesduvariantedescripcion2)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV257Calque_controltramiteorlicconstruccionhuiwwds_31_cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int102[35] = 1;
			}
			// Slot 3 has its own enabled flag, and no test looks at slot 2's. Slot 3 can therefore
			// contribute clauses while slot 2 is disabled. Its status predicate is index 36.
			if ( AV258Calque_controltramiteorlicconstruccionhuiwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV259Calque_controltramiteorlicconstruccionhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV261Calque_controltramiteorlicconstruccionhuiwwds_35_controltramiteorestatus3)) )
			{
				// Each enabled slot appends at its own place in the sequence, so parameter names
				// appear in the text in slot order and then position order, never grouped by
				// column.
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV261Calque_controltramiteorlicconstruccionhuiwwds_35_controltramiteorestatus3)";
			}
			else
			{
				GXv_int102[36] = 1;
			}
			// Payment status for slot 3, index 37 = 36 + 1.
			if ( AV258Calque_controltramiteorlicconstruccionhuiwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV259Calque_controltramiteorlicconstruccionhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV262Calque_controltramiteorlicconstruccionhuiwwds_36_controltramiteorpagoestatus3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV262Calque_controltramiteorlicconstruccionhuiwwds_36_controltramiteorpagoestatus3)";
			}
			else
			{
				GXv_int102[37] = 1;
			}
			// The slot-3 ID predicate is index 38. Example: enabled, selector CONTROLTRAMITEORID,
			// operator 0, ID 57 gives "and (T1.[ControlTramiteORId] = @AV263...)", and flag 38
			// stays 0.
			if ( AV258Calque_controltramiteorlicconstruccionhuiwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV259Calque_controltramiteorlicconstruccionhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 && AV260Calque_controltramiteorlicconstruccionhuiwwds_34_dynamicfiltersoperator3 == 0 && ! ( (0==AV263Calque_controltramiteorlicconstruccionhuiwwds_37_controltramiteorid3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV263Calque_controltramiteorlicconstruccionhuiwwds_37_controltramiteorid3)";
			}
			else
			{
				GXv_int102[38] = 1;
			}
			// Alta lower bound for slot 3, index 39. The operator tested is slot 3's argument
			// AV260.
			if ( AV258Calque_controltramiteorlicconstruccionhuiwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV259Calque_controltramiteorlicconstruccionhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 && AV260Calque_controltramiteorlicconstruccionhuiwwds_34_dynamicfiltersoperator3 == 0 && ! ( (DateTime.MinValue==AV264Calque_controltramiteorlicconstruccionhuiwwds_38_controltramiteoraltafecha3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV264Calque_controltramiteorlicconstruccionhuiwwds_38_controltramiteoraltafecha3)";
			}
			else
			{
				GXv_int102[39] = 1;
			}
			// Alta upper bound for slot 3, index 40. An unset date leaves the clause out
			// independently of the lower bound.
			if ( AV258Calque_controltramiteorlicconstruccionhuiwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV259Calque_controltramiteorlicconstruccionhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 && AV260Calque_controltramiteorlicconstruccionhuiwwds_34_dynamicfiltersoperator3 == 0 && ! ( (DateTime.MinValue==AV265Calque_controltramiteorlicconstruccionhuiwwds_39_controltramiteoraltafecha_to3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV265Calque_controltramiteorlicconstruccionhuiwwds_39_controltramiteoraltafecha_to3)";
			}
			else
			{
				GXv_int102[40] = 1;
			}
			// Predio key with leading '%' for slot 3, index 41 = 2 × 18 + 5. Adding it excludes
			// rows whose left-joined predio is missing.
			if ( AV258Calque_controltramiteorlicconstruccionhuiwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV259Calque_controltramiteorlicconstruccionhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && AV260Calque_controltramiteorlicconstruccionhuiwwds_34_dynamicfiltersoperator3 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV266Calque_controltramiteorlicconstruccionhuiwwds_40_controltramiteorprediocvecatastral3)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV266Calque_controltramiteorlicconstruccionhuiwwds_40_controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int102[41] = 1;
			}
			// Predio key with operator 1 for slot 3, index 42.
			if ( AV258Calque_controltramiteorlicconstruccionhuiwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV259Calque_controltramiteorlicconstruccionhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && AV260Calque_controltramiteorlicconstruccionhuiwwds_34_dynamicfiltersoperator3 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV266Calque_controltramiteorlicconstruccionhuiwwds_40_controltramiteorprediocvecatastral3)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV266Calque_controltramiteorlicconstruccionhuiwwds_40_controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int102[42] = 1;
			}
			// Folio contains-form for slot 3, index 43.
			if ( AV258Calque_controltramiteorlicconstruccionhuiwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV259Calque_controltramiteorlicconstruccionhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && AV260Calque_controltramiteorlicconstruccionhuiwwds_34_dynamicfiltersoperator3 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV267Calque_controltramiteorlicconstruccionhuiwwds_41_controltramiteordocumentofolio3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV267Calque_controltramiteorlicconstruccionhuiwwds_41_controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int102[43] = 1;
			}
			// Folio with operator 1 for slot 3, index 44. This is the case used in the indexing
			// example at the flag array.
			if ( AV258Calque_controltramiteorlicconstruccionhuiwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV259Calque_controltramiteorlicconstruccionhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && AV260Calque_controltramiteorlicconstruccionhuiwwds_34_dynamicfiltersoperator3 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV267Calque_controltramiteorlicconstruccionhuiwwds_41_controltramiteordocumentofolio3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV267Calque_controltramiteorlicconstruccionhuiwwds_41_controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int102[44] = 1;
			}
			// Expedition date lower bound for slot 3, index 45. It applies only with operator 0.
			if ( AV258Calque_controltramiteorlicconstruccionhuiwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV259Calque_controltramiteorlicconstruccionhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && AV260Calque_controltramiteorlicconstruccionhuiwwds_34_dynamicfiltersoperator3 == 0 && ! ( (DateTime.MinValue==AV268Calque_controltramiteorlicconstruccionhuiwwds_42_controltramiteordocumentoexpedicionfecha3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV268Calque_controltramiteorlicconstruccionhuiwwds_42_controltramiteordocumentoexpedicionfecha3)";
			}
			else
			{
				GXv_int102[45] = 1;
			}
			// Expedition date upper bound for slot 3, index 46.
			if ( AV258Calque_controltramiteorlicconstruccionhuiwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV259Calque_controltramiteorlicconstruccionhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && AV260Calque_controltramiteorlicconstruccionhuiwwds_34_dynamicfiltersoperator3 == 0 && ! ( (DateTime.MinValue==AV269Calque_controltramiteorlicconstruccionhuiwwds_43_controltramiteordocumentoexpedicionfecha_to3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV269Calque_controltramiteorlicconstruccionhuiwwds_43_controltramiteordocumentoexpedicionfecha_to3)";
			}
			else
			{
				GXv_int102[46] = 1;
			}
			// Document status for slot 3, index 47. The operator is ignored and a value that is
			// blank after trimming is skipped.
			if ( AV258Calque_controltramiteorlicconstruccionhuiwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV259Calque_controltramiteorlicconstruccionhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV270Calque_controltramiteorlicconstruccionhuiwwds_44_controltramiteordocumentoestatus3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV270Calque_controltramiteorlicconstruccionhuiwwds_44_controltramiteordocumentoestatus3)";
			}
			else
			{
				GXv_int102[47] = 1;
			}
			// Full name with leading '%' for slot 3, index 48.
			if ( AV258Calque_controltramiteorlicconstruccionhuiwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV259Calque_controltramiteorlicconstruccionhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && AV260Calque_controltramiteorlicconstruccionhuiwwds_34_dynamicfiltersoperator3 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV271Calque_controltramiteorlicconstruccionhuiwwds_45_controltramiteorsolicitantenombrecompleto3)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV271Calque_controltramiteorlicconstruccionhuiwwds_45_controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int102[48] = 1;
			}
			// Full name with operator 1 for slot 3, index 49.
			if ( AV258Calque_controltramiteorlicconstruccionhuiwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV259Calque_controltramiteorlicconstruccionhuiwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && AV260Calque_controltramiteorlicconstruccionhuiwwds_34_dynamicfiltersoperator3 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV271Calque_controltramiteorlicconstruccionhuiwwds_45_controltramiteorsolicitantenombrecompleto3)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV271Calque_controltramiteorlicconstruccionhuiwwds_45_controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int102[49] = 1;
			}
			// Tramite description with leading '%' for slot 3, index 50.
			if ( AV258Calque_controltramiteorlicconstruccionhuiwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV259Calque_controltramiteorlicconstruccionhuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 && AV260Calque_controltramiteorlicconstruccionhuiwwds_34_dynamicfiltersoperator3 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV272Calque_controltramiteorlicconstruccionhuiwwds_46_cattramitesdudescripcion3)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV272Calque_controltramiteorlicconstruccionhuiwwds_46_cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int102[50] = 1;
			}
			// Tramite description with operator 1 for slot 3, index 51.
			if ( AV258Calque_controltramiteorlicconstruccionhuiwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV259Calque_controltramiteorlicconstruccionhuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 && AV260Calque_controltramiteorlicconstruccionhuiwwds_34_dynamicfiltersoperator3 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV272Calque_controltramiteorlicconstruccionhuiwwds_46_cattramitesdudescripcion3)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV272Calque_controltramiteorlicconstruccionhuiwwds_46_cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int102[51] = 1;
			}
			// Variant description with leading '%' for slot 3, index 52.
			if ( AV258Calque_controltramiteorlicconstruccionhuiwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV259Calque_controltramiteorlicconstruccionhuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && AV260Calque_controltramiteorlicconstruccionhuiwwds_34_dynamicfiltersoperator3 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV273Calque_controltramiteorlicconstruccionhuiwwds_47_cattramitesduvariantedescripcion3)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV273Calque_controltramiteorlicconstruccionhuiwwds_47_cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int102[52] = 1;
			}
			// Variant description with operator 1, index 53, ends slot 3. Slot 4 begins at 54.
			if ( AV258Calque_controltramiteorlicconstruccionhuiwwds_32_dynamicfiltersenabled3 && StringUtil.StrCmp(AV259Calque_controltramiteorlicconstruccionhuiwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && AV260Calque_controltramiteorlicconstruccionhuiwwds_34_dynamicfiltersoperator3 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV273Calque_controltramiteorlicconstruccionhuiwwds_47_cattramitesduvariantedescripcion3)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV273Calque_controltramiteorlicconstruccionhuiwwds_47_cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int102[53] = 1;
			}
			// Slot 4 is gated by its own enabled flag and starts at 3 × 18 = 54. With that flag
			// false, indices 54 to 71 all become 1.
			if ( AV274Calque_controltramiteorlicconstruccionhuiwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV275Calque_controltramiteorlicconstruccionhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV277Calque_controltramiteorlicconstruccionhuiwwds_51_controltramiteorestatus4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV277Calque_controltramiteorlicconstruccionhuiwwds_51_controltramiteorestatus4)";
			}
			else
			{
				GXv_int102[54] = 1;
			}
			// Payment status for slot 4, index 55. Like the other statuses, it is compared for
			// equality with no wildcard.
			if ( AV274Calque_controltramiteorlicconstruccionhuiwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV275Calque_controltramiteorlicconstruccionhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV278Calque_controltramiteorlicconstruccionhuiwwds_52_controltramiteorpagoestatus4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV278Calque_controltramiteorlicconstruccionhuiwwds_52_controltramiteorpagoestatus4)";
			}
			else
			{
				GXv_int102[55] = 1;
			}
			// The slot-4 ID predicate is index 56. An ID of 0 counts as "no value" and sets the
			// flag.
			if ( AV274Calque_controltramiteorlicconstruccionhuiwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV275Calque_controltramiteorlicconstruccionhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 && AV276Calque_controltramiteorlicconstruccionhuiwwds_50_dynamicfiltersoperator4 == 0 && ! ( (0==AV279Calque_controltramiteorlicconstruccionhuiwwds_53_controltramiteorid4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV279Calque_controltramiteorlicconstruccionhuiwwds_53_controltramiteorid4)";
			}
			else
			{
				GXv_int102[56] = 1;
			}
			// Alta lower bound for slot 4, index 57. It requires operator 0.
			if ( AV274Calque_controltramiteorlicconstruccionhuiwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV275Calque_controltramiteorlicconstruccionhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 && AV276Calque_controltramiteorlicconstruccionhuiwwds_50_dynamicfiltersoperator4 == 0 && ! ( (DateTime.MinValue==AV280Calque_controltramiteorlicconstruccionhuiwwds_54_controltramiteoraltafecha4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV280Calque_controltramiteorlicconstruccionhuiwwds_54_controltramiteoraltafecha4)";
			}
			else
			{
				GXv_int102[57] = 1;
			}
			// Alta upper bound for slot 4, index 58.
			if ( AV274Calque_controltramiteorlicconstruccionhuiwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV275Calque_controltramiteorlicconstruccionhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 && AV276Calque_controltramiteorlicconstruccionhuiwwds_50_dynamicfiltersoperator4 == 0 && ! ( (DateTime.MinValue==AV281Calque_controltramiteorlicconstruccionhuiwwds_55_controltramiteoraltafecha_to4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV281Calque_controltramiteorlicconstruccionhuiwwds_55_controltramiteoraltafecha_to4)";
			}
			else
			{
				GXv_int102[58] = 1;
			}
			// Predio key with leading '%' for slot 4, index 59.
			if ( AV274Calque_controltramiteorlicconstruccionhuiwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV275Calque_controltramiteorlicconstruccionhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && AV276Calque_controltramiteorlicconstruccionhuiwwds_50_dynamicfiltersoperator4 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV282Calque_controltramiteorlicconstruccionhuiwwds_56_controltramiteorprediocvecatastral4)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV282Calque_controltramiteorlicconstruccionhuiwwds_56_controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int102[59] = 1;
			}
			// Predio key with operator 1 for slot 4, index 60.
			if ( AV274Calque_controltramiteorlicconstruccionhuiwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV275Calque_controltramiteorlicconstruccionhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && AV276Calque_controltramiteorlicconstruccionhuiwwds_50_dynamicfiltersoperator4 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV282Calque_controltramiteorlicconstruccionhuiwwds_56_controltramiteorprediocvecatastral4)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV282Calque_controltramiteorlicconstruccionhuiwwds_56_controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int102[60] = 1;
			}
			// Folio contains-form for slot 4, index 61.
			if ( AV274Calque_controltramiteorlicconstruccionhuiwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV275Calque_controltramiteorlicconstruccionhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && AV276Calque_controltramiteorlicconstruccionhuiwwds_50_dynamicfiltersoperator4 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV283Calque_controltramiteorlicconstruccionhuiwwds_57_controltramiteordocumentofolio4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV283Calque_controltramiteorlicconstruccionhuiwwds_57_controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int102[61] = 1;
			}
			// Folio with operator 1 for slot 4, index 62.
			if ( AV274Calque_controltramiteorlicconstruccionhuiwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV275Calque_controltramiteorlicconstruccionhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && AV276Calque_controltramiteorlicconstruccionhuiwwds_50_dynamicfiltersoperator4 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV283Calque_controltramiteorlicconstruccionhuiwwds_57_controltramiteordocumentofolio4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV283Calque_controltramiteorlicconstruccionhuiwwds_57_controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int102[62] = 1;
			}
			// Expedition date lower bound for slot 4, index 63. Operator 1 with a date set adds
			// neither bound.
			if ( AV274Calque_controltramiteorlicconstruccionhuiwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV275Calque_controltramiteorlicconstruccionhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && AV276Calque_controltramiteorlicconstruccionhuiwwds_50_dynamicfiltersoperator4 == 0 && ! ( (DateTime.MinValue==AV284Calque_controltramiteorlicconstruccionhuiwwds_58_controltramiteordocumentoexpedicionfecha4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV284Calque_controltramiteorlicconstruccionhuiwwds_58_controltramiteordocumentoexpedicionfecha4)";
			}
			else
			{
				GXv_int102[63] = 1;
			}
			// Expedition date upper bound for slot 4, index 64.
			if ( AV274Calque_controltramiteorlicconstruccionhuiwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV275Calque_controltramiteorlicconstruccionhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && AV276Calque_controltramiteorlicconstruccionhuiwwds_50_dynamicfiltersoperator4 == 0 && ! ( (DateTime.MinValue==AV285Calque_controltramiteorlicconstruccionhuiwwds_59_controltramiteordocumentoexpedicionfecha_to4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV285Calque_controltramiteorlicconstruccionhuiwwds_59_controltramiteordocumentoexpedicionfecha_to4)";
			}
			else
			{
				GXv_int102[64] = 1;
			}
			// Document status for slot 4, index 65, with no operator test.
			if ( AV274Calque_controltramiteorlicconstruccionhuiwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV275Calque_controltramiteorlicconstruccionhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV286Calque_controltramiteorlicconstruccionhuiwwds_60_controltramiteordocumentoestatus4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV286Calque_controltramiteorlicconstruccionhuiwwds_60_controltramiteordocumentoestatus4)";
			}
			else
			{
				GXv_int102[65] = 1;
			}
			// Full name with leading '%' for slot 4, index 66.
			if ( AV274Calque_controltramiteorlicconstruccionhuiwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV275Calque_controltramiteorlicconstruccionhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && AV276Calque_controltramiteorlicconstruccionhuiwwds_50_dynamicfiltersoperator4 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV287Calque_controltramiteorlicconstruccionhuiwwds_61_controltramiteorsolicitantenombrecompleto4)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV287Calque_controltramiteorlicconstruccionhuiwwds_61_controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int102[66] = 1;
			}
			// Full name with operator 1 for slot 4, index 67.
			if ( AV274Calque_controltramiteorlicconstruccionhuiwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV275Calque_controltramiteorlicconstruccionhuiwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && AV276Calque_controltramiteorlicconstruccionhuiwwds_50_dynamicfiltersoperator4 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV287Calque_controltramiteorlicconstruccionhuiwwds_61_controltramiteorsolicitantenombrecompleto4)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV287Calque_controltramiteorlicconstruccionhuiwwds_61_controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int102[67] = 1;
			}
			// Tramite description with leading '%' for slot 4, index 68.
			if ( AV274Calque_controltramiteorlicconstruccionhuiwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV275Calque_controltramiteorlicconstruccionhuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 && AV276Calque_controltramiteorlicconstruccionhuiwwds_50_dynamicfiltersoperator4 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV288Calque_controltramiteorlicconstruccionhuiwwds_62_cattramitesdudescripcion4)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV288Calque_controltramiteorlicconstruccionhuiwwds_62_cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int102[68] = 1;
			}
			// Tramite description with operator 1 for slot 4, index 69.
			if ( AV274Calque_controltramiteorlicconstruccionhuiwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV275Calque_controltramiteorlicconstruccionhuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 && AV276Calque_controltramiteorlicconstruccionhuiwwds_50_dynamicfiltersoperator4 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV288Calque_controltramiteorlicconstruccionhuiwwds_62_cattramitesdudescripcion4)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV288Calque_controltramiteorlicconstruccionhuiwwds_62_cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int102[69] = 1;
			}
			// Variant description with leading '%' for slot 4, index 70.
			if ( AV274Calque_controltramiteorlicconstruccionhuiwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV275Calque_controltramiteorlicconstruccionhuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && AV276Calque_controltramiteorlicconstruccionhuiwwds_50_dynamicfiltersoperator4 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV289Calque_controltramiteorlicconstruccionhuiwwds_63_cattramitesduvariantedescripcion4)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV289Calque_controltramiteorlicconstruccionhuiwwds_63_cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int102[70] = 1;
			}
			// Variant description with operator 1, index 71, ends slot 4.
			if ( AV274Calque_controltramiteorlicconstruccionhuiwwds_48_dynamicfiltersenabled4 && StringUtil.StrCmp(AV275Calque_controltramiteorlicconstruccionhuiwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && AV276Calque_controltramiteorlicconstruccionhuiwwds_50_dynamicfiltersoperator4 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV289Calque_controltramiteorlicconstruccionhuiwwds_63_cattramitesduvariantedescripcion4)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV289Calque_controltramiteorlicconstruccionhuiwwds_63_cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int102[71] = 1;
			}
			// Slot 5 is the last slot, gated by its own enabled flag, and starts at 4 × 18 = 72.
			// Its status predicate is index 72.
			if ( AV290Calque_controltramiteorlicconstruccionhuiwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV291Calque_controltramiteorlicconstruccionhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV293Calque_controltramiteorlicconstruccionhuiwwds_67_controltramiteorestatus5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV293Calque_controltramiteorlicconstruccionhuiwwds_67_controltramiteorestatus5)";
			}
			else
			{
				GXv_int102[72] = 1;
			}
			// Payment status for slot 5, index 73.
			if ( AV290Calque_controltramiteorlicconstruccionhuiwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV291Calque_controltramiteorlicconstruccionhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV294Calque_controltramiteorlicconstruccionhuiwwds_68_controltramiteorpagoestatus5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV294Calque_controltramiteorlicconstruccionhuiwwds_68_controltramiteorpagoestatus5)";
			}
			else
			{
				GXv_int102[73] = 1;
			}
			// The slot-5 ID, index 74, requires operator 0 and a nonzero value.
			if ( AV290Calque_controltramiteorlicconstruccionhuiwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV291Calque_controltramiteorlicconstruccionhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 && AV292Calque_controltramiteorlicconstruccionhuiwwds_66_dynamicfiltersoperator5 == 0 && ! ( (0==AV295Calque_controltramiteorlicconstruccionhuiwwds_69_controltramiteorid5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV295Calque_controltramiteorlicconstruccionhuiwwds_69_controltramiteorid5)";
			}
			else
			{
				GXv_int102[74] = 1;
			}
			// Alta lower bound for slot 5, index 75.
			if ( AV290Calque_controltramiteorlicconstruccionhuiwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV291Calque_controltramiteorlicconstruccionhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 && AV292Calque_controltramiteorlicconstruccionhuiwwds_66_dynamicfiltersoperator5 == 0 && ! ( (DateTime.MinValue==AV296Calque_controltramiteorlicconstruccionhuiwwds_70_controltramiteoraltafecha5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV296Calque_controltramiteorlicconstruccionhuiwwds_70_controltramiteoraltafecha5)";
			}
			else
			{
				GXv_int102[75] = 1;
			}
			// Alta upper bound for slot 5, index 76.
			if ( AV290Calque_controltramiteorlicconstruccionhuiwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV291Calque_controltramiteorlicconstruccionhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 && AV292Calque_controltramiteorlicconstruccionhuiwwds_66_dynamicfiltersoperator5 == 0 && ! ( (DateTime.MinValue==AV297Calque_controltramiteorlicconstruccionhuiwwds_71_controltramiteoraltafecha_to5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV297Calque_controltramiteorlicconstruccionhuiwwds_71_controltramiteoraltafecha_to5)";
			}
			else
			{
				GXv_int102[76] = 1;
			}
			// Predio key with leading '%' for slot 5, index 77.
			if ( AV290Calque_controltramiteorlicconstruccionhuiwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV291Calque_controltramiteorlicconstruccionhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && AV292Calque_controltramiteorlicconstruccionhuiwwds_66_dynamicfiltersoperator5 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV298Calque_controltramiteorlicconstruccionhuiwwds_72_controltramiteorprediocvecatastral5)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV298Calque_controltramiteorlicconstruccionhuiwwds_72_controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int102[77] = 1;
			}
			// Predio key with operator 1 for slot 5, index 78.
			if ( AV290Calque_controltramiteorlicconstruccionhuiwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV291Calque_controltramiteorlicconstruccionhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && AV292Calque_controltramiteorlicconstruccionhuiwwds_66_dynamicfiltersoperator5 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV298Calque_controltramiteorlicconstruccionhuiwwds_72_controltramiteorprediocvecatastral5)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV298Calque_controltramiteorlicconstruccionhuiwwds_72_controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int102[78] = 1;
			}
			// Folio contains-form for slot 5, index 79.
			if ( AV290Calque_controltramiteorlicconstruccionhuiwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV291Calque_controltramiteorlicconstruccionhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && AV292Calque_controltramiteorlicconstruccionhuiwwds_66_dynamicfiltersoperator5 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV299Calque_controltramiteorlicconstruccionhuiwwds_73_controltramiteordocumentofolio5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV299Calque_controltramiteorlicconstruccionhuiwwds_73_controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int102[79] = 1;
			}
			// Folio with operator 1 for slot 5, index 80.
			if ( AV290Calque_controltramiteorlicconstruccionhuiwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV291Calque_controltramiteorlicconstruccionhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && AV292Calque_controltramiteorlicconstruccionhuiwwds_66_dynamicfiltersoperator5 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV299Calque_controltramiteorlicconstruccionhuiwwds_73_controltramiteordocumentofolio5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV299Calque_controltramiteorlicconstruccionhuiwwds_73_controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int102[80] = 1;
			}
			// Expedition date lower bound for slot 5, index 81.
			if ( AV290Calque_controltramiteorlicconstruccionhuiwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV291Calque_controltramiteorlicconstruccionhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && AV292Calque_controltramiteorlicconstruccionhuiwwds_66_dynamicfiltersoperator5 == 0 && ! ( (DateTime.MinValue==AV300Calque_controltramiteorlicconstruccionhuiwwds_74_controltramiteordocumentoexpedicionfecha5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV300Calque_controltramiteorlicconstruccionhuiwwds_74_controltramiteordocumentoexpedicionfecha5)";
			}
			else
			{
				GXv_int102[81] = 1;
			}
			// Expedition date upper bound for slot 5, index 82.
			if ( AV290Calque_controltramiteorlicconstruccionhuiwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV291Calque_controltramiteorlicconstruccionhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && AV292Calque_controltramiteorlicconstruccionhuiwwds_66_dynamicfiltersoperator5 == 0 && ! ( (DateTime.MinValue==AV301Calque_controltramiteorlicconstruccionhuiwwds_75_controltramiteordocumentoexpedicionfecha_to5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV301Calque_controltramiteorlicconstruccionhuiwwds_75_controltramiteordocumentoexpedicionfecha_to5)";
			}
			else
			{
				GXv_int102[82] = 1;
			}
			// Document status for slot 5, index 83, with no operator test.
			if ( AV290Calque_controltramiteorlicconstruccionhuiwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV291Calque_controltramiteorlicconstruccionhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV302Calque_controltramiteorlicconstruccionhuiwwds_76_controltramiteordocumentoestatus5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV302Calque_controltramiteorlicconstruccionhuiwwds_76_controltramiteordocumentoestatus5)";
			}
			else
			{
				GXv_int102[83] = 1;
			}
			// Full name with leading '%' for slot 5, index 84.
			if ( AV290Calque_controltramiteorlicconstruccionhuiwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV291Calque_controltramiteorlicconstruccionhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && AV292Calque_controltramiteorlicconstruccionhuiwwds_66_dynamicfiltersoperator5 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV303Calque_controltramiteorlicconstruccionhuiwwds_77_controltramiteorsolicitantenombrecompleto5)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV303Calque_controltramiteorlicconstruccionhuiwwds_77_controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int102[84] = 1;
			}
			// Full name with operator 1 for slot 5, index 85.
			if ( AV290Calque_controltramiteorlicconstruccionhuiwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV291Calque_controltramiteorlicconstruccionhuiwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && AV292Calque_controltramiteorlicconstruccionhuiwwds_66_dynamicfiltersoperator5 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV303Calque_controltramiteorlicconstruccionhuiwwds_77_controltramiteorsolicitantenombrecompleto5)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV303Calque_controltramiteorlicconstruccionhuiwwds_77_controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int102[85] = 1;
			}
			// Tramite description with leading '%' for slot 5, index 86.
			if ( AV290Calque_controltramiteorlicconstruccionhuiwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV291Calque_controltramiteorlicconstruccionhuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 && AV292Calque_controltramiteorlicconstruccionhuiwwds_66_dynamicfiltersoperator5 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV304Calque_controltramiteorlicconstruccionhuiwwds_78_cattramitesdudescripcion5)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV304Calque_controltramiteorlicconstruccionhuiwwds_78_cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int102[86] = 1;
			}
			// Tramite description with operator 1 for slot 5, index 87.
			if ( AV290Calque_controltramiteorlicconstruccionhuiwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV291Calque_controltramiteorlicconstruccionhuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 && AV292Calque_controltramiteorlicconstruccionhuiwwds_66_dynamicfiltersoperator5 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV304Calque_controltramiteorlicconstruccionhuiwwds_78_cattramitesdudescripcion5)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV304Calque_controltramiteorlicconstruccionhuiwwds_78_cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int102[87] = 1;
			}
			// Variant description with leading '%' for slot 5, index 88.
			if ( AV290Calque_controltramiteorlicconstruccionhuiwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV291Calque_controltramiteorlicconstruccionhuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && AV292Calque_controltramiteorlicconstruccionhuiwwds_66_dynamicfiltersoperator5 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV305Calque_controltramiteorlicconstruccionhuiwwds_79_cattramitesduvariantedescripcion5)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV305Calque_controltramiteorlicconstruccionhuiwwds_79_cattramitesduvariantedescripcion5)";
			}
			else
			{
				GXv_int102[88] = 1;
			}
			// Variant description with operator 1, index 89, is the last element of the 90-entry
			// flag array.
			if ( AV290Calque_controltramiteorlicconstruccionhuiwwds_64_dynamicfiltersenabled5 && StringUtil.StrCmp(AV291Calque_controltramiteorlicconstruccionhuiwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && AV292Calque_controltramiteorlicconstruccionhuiwwds_66_dynamicfiltersoperator5 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV305Calque_controltramiteorlicconstruccionhuiwwds_79_cattramitesduvariantedescripcion5)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV305Calque_controltramiteorlicconstruccionhuiwwds_79_cattramitesduvariantedescripcion5)";
			}
			else
			{
				GXv_int102[89] = 1;
			}
			// The fragments are added after all 90 tests. Example: only slot 1 is active, with
			// selector CONTROLTRAMITEORID, operator 0 and ID 57. The text becomes the fixed WHERE
			// followed by " and (T1.[ControlTramiteORId] = @AV231...)". Flag 2 is the only 0, and
			// the other 89 flags are 1.
			scmdbuf += sWhereString;
			// The sort choice covers columns 1 to 14, with column 1 ignoring direction. Every
			// branch appends an empty string, so the text is identical for every sort value. A
			// COUNT(*) query returns a single row, so no ordering would change its result.
			if ( AV13OrderedBy == 1 )
			{
				scmdbuf += "";
			}
			else if ( (AV13OrderedBy == 2) && ( ! AV14OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( (AV13OrderedBy == 2) && ( AV14OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( (AV13OrderedBy == 3) && ( ! AV14OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( (AV13OrderedBy == 3) && ( AV14OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( (AV13OrderedBy == 4) && ( ! AV14OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( (AV13OrderedBy == 4) && ( AV14OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( (AV13OrderedBy == 5) && ( ! AV14OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( (AV13OrderedBy == 5) && ( AV14OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( (AV13OrderedBy == 6) && ( ! AV14OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( (AV13OrderedBy == 6) && ( AV14OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( (AV13OrderedBy == 7) && ( ! AV14OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( (AV13OrderedBy == 7) && ( AV14OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( (AV13OrderedBy == 8) && ( ! AV14OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( (AV13OrderedBy == 8) && ( AV14OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( (AV13OrderedBy == 9) && ( ! AV14OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( (AV13OrderedBy == 9) && ( AV14OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( (AV13OrderedBy == 10) && ( ! AV14OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( (AV13OrderedBy == 10) && ( AV14OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( (AV13OrderedBy == 11) && ( ! AV14OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( (AV13OrderedBy == 11) && ( AV14OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( (AV13OrderedBy == 12) && ( ! AV14OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( (AV13OrderedBy == 12) && ( AV14OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( (AV13OrderedBy == 13) && ( ! AV14OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( (AV13OrderedBy == 13) && ( AV14OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( (AV13OrderedBy == 14) && ( ! AV14OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( (AV13OrderedBy == 14) && ( AV14OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else
			{
				// The fallback catches sort values outside 1 to 14, such as 0 or 15. It leaves
				// both the fragments and the command text as they are.
				sWhereString = sWhereString;
				scmdbuf += "";
			}
			// Element 0 holds the finished command text: the fixed SELECT and joins, the screen
			// condition, then the appended fragments.
			GXv_Object103[0] = scmdbuf;
			// Element 1 holds the flag array filled above. A 0 at an index means that predicate's
			// parameter name appears in the text, and a 1 means it does not.
			GXv_Object103[1] = GXv_int102;
			// A new result array is built on each call and no field is touched, so results from
			// different calls share nothing.
			return GXv_Object103 ;
		}
	}

}
