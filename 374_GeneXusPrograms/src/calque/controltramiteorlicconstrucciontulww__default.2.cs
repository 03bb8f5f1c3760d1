/*
 * Counts CQControlTramiteOR records that belong to ControlTramiteORPantallaId 1 and pass up to
 * five optional dynamic filter groups, and returns the SQL text together with an array of flags.
 * The statement joins each record to its owner person, its optional property row and its two
 * catalog rows. It then walks 85 fixed checks in a set order and appends a parameterised " and
 * (...)" clause for each check whose selector, operator and value call for it. Each skipped check
 * sets its own slot in an 85-slot short array. Filter values never enter the text; only @-named
 * placeholders do.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Xml.Xsl;
using System.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorlicconstrucciontulww__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a two-element array: element 0 is the finished COUNT statement and element 1 is
		/// the short[85] flag array. Group 1 is evaluated on every call, while groups 2 to 5 are
		/// only considered when their dynamicfiltersenabled argument is true. Each group has one
		/// selector string, which picks at most one column to test. A date selector can add two
		/// clauses, a lower and an upper bound, so each group contributes zero, one or two clauses.
		/// At most ten clauses can therefore reach the text.
		/// </summary>
		protected Object[] conditional_H00AL3( IGxContext context ,
                                            string AV269Calque_controltramiteorlicconstrucciontulwwds_1_dynamicfiltersselector1 ,
                                            short AV270Calque_controltramiteorlicconstrucciontulwwds_2_dynamicfiltersoperator1 ,
                                            string AV271Calque_controltramiteorlicconstrucciontulwwds_3_controltramiteornumeroexpediente1 ,
                                            string AV272Calque_controltramiteorlicconstrucciontulwwds_4_controltramiteorestatus1 ,
                                            int AV273Calque_controltramiteorlicconstrucciontulwwds_5_controltramiteorid1 ,
                                            DateTime AV274Calque_controltramiteorlicconstrucciontulwwds_6_controltramiteoraltafecha1 ,
                                            DateTime AV275Calque_controltramiteorlicconstrucciontulwwds_7_controltramiteoraltafecha_to1 ,
                                            string AV276Calque_controltramiteorlicconstrucciontulwwds_8_controltramiteorprediocvecatastral1 ,
                                            string AV277Calque_controltramiteorlicconstrucciontulwwds_9_controltramiteorpagoestatus1 ,
                                            string AV278Calque_controltramiteorlicconstrucciontulwwds_10_controltramiteordocumentofolio1 ,
                                            DateTime AV279Calque_controltramiteorlicconstrucciontulwwds_11_controltramiteordocumentoexpedicionfecha1 ,
                                            DateTime AV280Calque_controltramiteorlicconstrucciontulwwds_12_controltramiteordocumentoexpedicionfecha_to1 ,
                                            DateTime AV281Calque_controltramiteorlicconstrucciontulwwds_13_controltramiteordocumentovigenciafecha1 ,
                                            DateTime AV282Calque_controltramiteorlicconstrucciontulwwds_14_controltramiteordocumentovigenciafecha_to1 ,
                                            string AV283Calque_controltramiteorlicconstrucciontulwwds_15_controltramiteordocumentoestatus1 ,
                                            string AV284Calque_controltramiteorlicconstrucciontulwwds_16_controltramiteorpropietarionombrecompleto1 ,
                                            string AV285Calque_controltramiteorlicconstrucciontulwwds_17_cattramitesdudescripcion1 ,
                                            string AV286Calque_controltramiteorlicconstrucciontulwwds_18_cattramitesduvariantedescripcion1 ,
                                            string AV287Calque_controltramiteorlicconstrucciontulwwds_19_controltramiteordroestatus1 ,
                                            bool AV288Calque_controltramiteorlicconstrucciontulwwds_20_dynamicfiltersenabled2 ,
                                            string AV289Calque_controltramiteorlicconstrucciontulwwds_21_dynamicfiltersselector2 ,
                                            short AV290Calque_controltramiteorlicconstrucciontulwwds_22_dynamicfiltersoperator2 ,
                                            string AV291Calque_controltramiteorlicconstrucciontulwwds_23_controltramiteornumeroexpediente2 ,
                                            string AV292Calque_controltramiteorlicconstrucciontulwwds_24_controltramiteorestatus2 ,
                                            int AV293Calque_controltramiteorlicconstrucciontulwwds_25_controltramiteorid2 ,
                                            DateTime AV294Calque_controltramiteorlicconstrucciontulwwds_26_controltramiteoraltafecha2 ,
                                            DateTime AV295Calque_controltramiteorlicconstrucciontulwwds_27_controltramiteoraltafecha_to2 ,
                                            string AV296Calque_controltramiteorlicconstrucciontulwwds_28_controltramiteorprediocvecatastral2 ,
                                            string AV297Calque_controltramiteorlicconstrucciontulwwds_29_controltramiteorpagoestatus2 ,
                                            string AV298Calque_controltramiteorlicconstrucciontulwwds_30_controltramiteordocumentofolio2 ,
                                            DateTime AV299Calque_controltramiteorlicconstrucciontulwwds_31_controltramiteordocumentoexpedicionfecha2 ,
                                            DateTime AV300Calque_controltramiteorlicconstrucciontulwwds_32_controltramiteordocumentoexpedicionfecha_to2 ,
                                            DateTime AV301Calque_controltramiteorlicconstrucciontulwwds_33_controltramiteordocumentovigenciafecha2 ,
                                            DateTime AV302Calque_controltramiteorlicconstrucciontulwwds_34_controltramiteordocumentovigenciafecha_to2 ,
                                            string AV303Calque_controltramiteorlicconstrucciontulwwds_35_controltramiteordocumentoestatus2 ,
                                            string AV304Calque_controltramiteorlicconstrucciontulwwds_36_controltramiteorpropietarionombrecompleto2 ,
                                            string AV305Calque_controltramiteorlicconstrucciontulwwds_37_cattramitesdudescripcion2 ,
                                            string AV306Calque_controltramiteorlicconstrucciontulwwds_38_cattramitesduvariantedescripcion2 ,
                                            string AV307Calque_controltramiteorlicconstrucciontulwwds_39_controltramiteordroestatus2 ,
                                            bool AV308Calque_controltramiteorlicconstrucciontulwwds_40_dynamicfiltersenabled3 ,
                                            string AV309Calque_controltramiteorlicconstrucciontulwwds_41_dynamicfiltersselector3 ,
                                            short AV310Calque_controltramiteorlicconstrucciontulwwds_42_dynamicfiltersoperator3 ,
                                            string AV311Calque_controltramiteorlicconstrucciontulwwds_43_controltramiteornumeroexpediente3 ,
                                            string AV312Calque_controltramiteorlicconstrucciontulwwds_44_controltramiteorestatus3 ,
                                            int AV313Calque_controltramiteorlicconstrucciontulwwds_45_controltramiteorid3 ,
                                            DateTime AV314Calque_controltramiteorlicconstrucciontulwwds_46_controltramiteoraltafecha3 ,
                                            DateTime AV315Calque_controltramiteorlicconstrucciontulwwds_47_controltramiteoraltafecha_to3 ,
                                            string AV316Calque_controltramiteorlicconstrucciontulwwds_48_controltramiteorprediocvecatastral3 ,
                                            string AV317Calque_controltramiteorlicconstrucciontulwwds_49_controltramiteorpagoestatus3 ,
                                            string AV318Calque_controltramiteorlicconstrucciontulwwds_50_controltramiteordocumentofolio3 ,
                                            DateTime AV319Calque_controltramiteorlicconstrucciontulwwds_51_controltramiteordocumentoexpedicionfecha3 ,
                                            DateTime AV320Calque_controltramiteorlicconstrucciontulwwds_52_controltramiteordocumentoexpedicionfecha_to3 ,
                                            DateTime AV321Calque_controltramiteorlicconstrucciontulwwds_53_controltramiteordocumentovigenciafecha3 ,
                                            DateTime AV322Calque_controltramiteorlicconstrucciontulwwds_54_controltramiteordocumentovigenciafecha_to3 ,
                                            string AV323Calque_controltramiteorlicconstrucciontulwwds_55_controltramiteordocumentoestatus3 ,
                                            string AV324Calque_controltramiteorlicconstrucciontulwwds_56_controltramiteorpropietarionombrecompleto3 ,
                                            string AV325Calque_controltramiteorlicconstrucciontulwwds_57_cattramitesdudescripcion3 ,
                                            string AV326Calque_controltramiteorlicconstrucciontulwwds_58_cattramitesduvariantedescripcion3 ,
                                            string AV327Calque_controltramiteorlicconstrucciontulwwds_59_controltramiteordroestatus3 ,
                                            bool AV328Calque_controltramiteorlicconstrucciontulwwds_60_dynamicfiltersenabled4 ,
                                            string AV329Calque_controltramiteorlicconstrucciontulwwds_61_dynamicfiltersselector4 ,
                                            short AV330Calque_controltramiteorlicconstrucciontulwwds_62_dynamicfiltersoperator4 ,
                                            string AV331Calque_controltramiteorlicconstrucciontulwwds_63_controltramiteornumeroexpediente4 ,
                                            string AV332Calque_controltramiteorlicconstrucciontulwwds_64_controltramiteorestatus4 ,
                                            int AV333Calque_controltramiteorlicconstrucciontulwwds_65_controltramiteorid4 ,
                                            DateTime AV334Calque_controltramiteorlicconstrucciontulwwds_66_controltramiteoraltafecha4 ,
                                            DateTime AV335Calque_controltramiteorlicconstrucciontulwwds_67_controltramiteoraltafecha_to4 ,
                                            string AV336Calque_controltramiteorlicconstrucciontulwwds_68_controltramiteorprediocvecatastral4 ,
                                            string AV337Calque_controltramiteorlicconstrucciontulwwds_69_controltramiteorpagoestatus4 ,
                                            string AV338Calque_controltramiteorlicconstrucciontulwwds_70_controltramiteordocumentofolio4 ,
                                            DateTime AV339Calque_controltramiteorlicconstrucciontulwwds_71_controltramiteordocumentoexpedicionfecha4 ,
                                            DateTime AV340Calque_controltramiteorlicconstrucciontulwwds_72_controltramiteordocumentoexpedicionfecha_to4 ,
                                            DateTime AV341Calque_controltramiteorlicconstrucciontulwwds_73_controltramiteordocumentovigenciafecha4 ,
                                            DateTime AV342Calque_controltramiteorlicconstrucciontulwwds_74_controltramiteordocumentovigenciafecha_to4 ,
                                            string AV343Calque_controltramiteorlicconstrucciontulwwds_75_controltramiteordocumentoestatus4 ,
                                            string AV344Calque_controltramiteorlicconstrucciontulwwds_76_controltramiteorpropietarionombrecompleto4 ,
                                            string AV345Calque_controltramiteorlicconstrucciontulwwds_77_cattramitesdudescripcion4 ,
                                            string AV346Calque_controltramiteorlicconstrucciontulwwds_78_cattramitesduvariantedescripcion4 ,
                                            string AV347Calque_controltramiteorlicconstrucciontulwwds_79_controltramiteordroestatus4 ,
                                            bool AV348Calque_controltramiteorlicconstrucciontulwwds_80_dynamicfiltersenabled5 ,
                                            string AV349Calque_controltramiteorlicconstrucciontulwwds_81_dynamicfiltersselector5 ,
                                            short AV350Calque_controltramiteorlicconstrucciontulwwds_82_dynamicfiltersoperator5 ,
                                            string AV351Calque_controltramiteorlicconstrucciontulwwds_83_controltramiteornumeroexpediente5 ,
                                            string AV352Calque_controltramiteorlicconstrucciontulwwds_84_controltramiteorestatus5 ,
                                            int AV353Calque_controltramiteorlicconstrucciontulwwds_85_controltramiteorid5 ,
                                            DateTime AV354Calque_controltramiteorlicconstrucciontulwwds_86_controltramiteoraltafecha5 ,
                                            DateTime AV355Calque_controltramiteorlicconstrucciontulwwds_87_controltramiteoraltafecha_to5 ,
                                            string AV356Calque_controltramiteorlicconstrucciontulwwds_88_controltramiteorprediocvecatastral5 ,
                                            string AV357Calque_controltramiteorlicconstrucciontulwwds_89_controltramiteorpagoestatus5 ,
                                            string AV358Calque_controltramiteorlicconstrucciontulwwds_90_controltramiteordocumentofolio5 ,
                                            DateTime AV359Calque_controltramiteorlicconstrucciontulwwds_91_controltramiteordocumentoexpedicionfecha5 ,
                                            DateTime AV360Calque_controltramiteorlicconstrucciontulwwds_92_controltramiteordocumentoexpedicionfecha_to5 ,
                                            DateTime AV361Calque_controltramiteorlicconstrucciontulwwds_93_controltramiteordocumentovigenciafecha5 ,
                                            DateTime AV362Calque_controltramiteorlicconstrucciontulwwds_94_controltramiteordocumentovigenciafecha_to5 ,
                                            string AV363Calque_controltramiteorlicconstrucciontulwwds_95_controltramiteordocumentoestatus5 ,
                                            string AV364Calque_controltramiteorlicconstrucciontulwwds_96_controltramiteorpropietarionombrecompleto5 ,
                                            string AV365Calque_controltramiteorlicconstrucciontulwwds_97_cattramitesdudescripcion5 ,
                                            string AV366Calque_controltramiteorlicconstrucciontulwwds_98_cattramitesduvariantedescripcion5 ,
                                            string AV367Calque_controltramiteorlicconstrucciontulwwds_99_controltramiteordroestatus5 ,
                                            string A1706ControlTramiteORNumeroExpediente ,
                                            string A530ControlTramiteOREstatus ,
                                            int A528ControlTramiteORId ,
                                            DateTime A535ControlTramiteORAltaFecha ,
                                            string A550ControlTramiteORPredioCveCatastral ,
                                            string A531ControlTramiteORPagoEstatus ,
                                            string A664ControlTramiteORDocumentoFolio ,
                                            DateTime A665ControlTramiteORDocumentoExpedicionFecha ,
                                            DateTime A666ControlTramiteORDocumentoVigenciaFecha ,
                                            string A533ControlTramiteORDocumentoEstatus ,
                                            string A507ControlTramiteORPropietarioNombreCompleto ,
                                            string A461CatTramitesDUDescripcion ,
                                            string A470CatTramitesDUVarianteDescripcion ,
                                            string A760ControlTramiteORDROEstatus ,
                                            short AV13OrderedBy ,
                                            bool AV14OrderedDsc ,
                                            int A1070ControlTramiteORPantallaId )
		{
			// Starts empty, so with no active filter the statement is just the joined count plus
			// the screen restriction. Each accepted check appends its own clause beginning with "
			// and". Clauses are appended in the same fixed order as the flag slots.
			string sWhereString = "";
			// Holds the growing command text: first the SELECT with its joins, then the fixed
			// WHERE, then the optional clauses. It is reassigned rather than edited in place
			// because C# strings are immutable.
			String scmdbuf;
			// One slot per optional check: 5 groups times 17 checks gives 85. C# zero-fills a new
			// array, so a slot left at 0 means its clause was written into the text, and 1 means
			// it was skipped. Group k uses slots 17×(k−1) through 17×(k−1)+16; for example, group
			// 3 covers slots 34 to 50.
			short[] GXv_int1 = new short[85] ;
			// Return pair: slot 0 will hold the command text and slot 1 the flag array. Slot 1
			// holds a reference to the same array object filled below, as is usual for C# arrays.
			Object[] GXv_Object2 = new Object[2] ;
			// The inner joins mean a record with no matching XIPERSONAS, CQCatTramitesDU or
			// CQCatTramitesDUVariante row is never counted. ALPREDIO is left-joined, so records
			// without a property row are still counted unless a cadastral-key clause is active.
			// Every join also matches on CveFteMT, so joined rows always share the record's
			// CveFteMT value.
			scmdbuf = "SELECT COUNT(*) FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORPropietarioPersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
			// Fixed restriction to screen 1, written as a literal rather than a placeholder, so it
			// is always present. It also supplies the WHERE keyword that every optional " and
			// (...)" clause attaches to. Without it, any appended clause would leave the statement
			// unable to parse.
			scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteORPantallaId] = 1)";
			// Slot 0, group 1: expediente-number text match. It needs selector1 to equal this
			// exact string, operator1 to be 0, and a value that is not blank after trailing spaces
			// are trimmed, so "   " counts as empty. Group 1 has no enabled flag and is evaluated
			// on every call.
			if ( StringUtil.StrCmp(AV269Calque_controltramiteorlicconstrucciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 && ( AV270Calque_controltramiteorlicconstrucciontulwwds_2_dynamicfiltersoperator1 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV271Calque_controltramiteorlicconstrucciontulwwds_3_controltramiteornumeroexpediente1), "") != 0 ) )
			{
				// The database joins a leading % to the bound value, so the text itself supplies
				// only that leading wildcard. Whether the result acts as "ends with" or "contains"
				// depends on whether the value bound to the lV-named placeholder carries its own
				// wildcard. That placeholder is named lV271, not AV271 like the argument tested
				// above.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV271Calque_controltramiteorlicconstrucciontulwwds_3_controltramiteornumeroexpediente1)";
			}
			else
			{
				// Slot 0 becomes 1 whenever the clause is left out, whether because another
				// selector was chosen, operator1 was not 0, or the value was blank.
				GXv_int1[0] = 1;
			}
			// Slot 1: status equality. Unlike the text, ID and date checks, this one never looks
			// at operator1. With selector CONTROLTRAMITEORESTATUS and a non-blank status, the
			// clause is added whatever operator value was passed.
			if ( StringUtil.StrCmp(AV269Calque_controltramiteorlicconstrucciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( AV272Calque_controltramiteorlicconstrucciontulwwds_4_controltramiteorestatus1), "") != 0 ) )
			{
				// Exact equality, so no wildcard is involved and the placeholder carries the same
				// AV name as the argument that was tested.
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV272Calque_controltramiteorlicconstrucciontulwwds_4_controltramiteorestatus1)";
			}
			else
			{
				// Set when the selector is different or the status is blank after trimming.
				GXv_int1[1] = 1;
			}
			// Slot 2: identifier equality, requiring operator1 to be 0. An ID of 0 is read as "no
			// filter", so a record whose ControlTramiteORId is 0 cannot be singled out this way.
			if ( StringUtil.StrCmp(AV269Calque_controltramiteorlicconstrucciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 && ( AV270Calque_controltramiteorlicconstrucciontulwwds_2_dynamicfiltersoperator1 == 0 ) && ! (0==AV273Calque_controltramiteorlicconstrucciontulwwds_5_controltramiteorid1) )
			{
				// Integer equality against T1, the main table, so at most the records carrying
				// that ID are counted.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV273Calque_controltramiteorlicconstrucciontulwwds_5_controltramiteorid1)";
			}
			else
			{
				// Slot 2 becomes 1 when the ID is 0, the operator is not 0, or the selector
				// differs.
				GXv_int1[2] = 1;
			}
			// Slots 3 and 4 share the selector CONTROLTRAMITEORALTAFECHA, but each bound is tested
			// on its own, with DateTime.MinValue meaning "not set". Example: a from date set and
			// the to date left at MinValue adds only the >= clause. Slot 3 then stays 0 and slot 4
			// becomes 1, giving an open-ended range.
			if ( StringUtil.StrCmp(AV269Calque_controltramiteorlicconstrucciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV270Calque_controltramiteorlicconstrucciontulwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV274Calque_controltramiteorlicconstrucciontulwwds_6_controltramiteoraltafecha1) )
			{
				// Lower bound is inclusive: a record dated exactly on the from value is counted.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV274Calque_controltramiteorlicconstrucciontulwwds_6_controltramiteoraltafecha1)";
			}
			else
			{
				// Set when the lower bound is unset, the operator is not 0, or another selector is
				// active.
				GXv_int1[3] = 1;
			}
			// Upper bound, tested independently of the lower one. If both are set, the result is a
			// closed range with both ends inclusive. If the from date is later than the to date,
			// no row can satisfy both clauses and the count comes back 0.
			if ( StringUtil.StrCmp(AV269Calque_controltramiteorlicconstrucciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV270Calque_controltramiteorlicconstrucciontulwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV275Calque_controltramiteorlicconstrucciontulwwds_7_controltramiteoraltafecha_to1) )
			{
				// Inclusive upper bound on the same registration-date column as the lower bound.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV275Calque_controltramiteorlicconstrucciontulwwds_7_controltramiteoraltafecha_to1)";
			}
			else
			{
				// Slot 4 becomes 1 when the upper bound is MinValue or the date checks do not
				// apply.
				GXv_int1[4] = 1;
			}
			// Slot 5: cadastral-key text match on the left-joined T3. Records with no ALPREDIO row
			// have NULL in this column, and NULL never satisfies LIKE, so once this clause is
			// active they drop out of the count.
			if ( StringUtil.StrCmp(AV269Calque_controltramiteorlicconstrucciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV270Calque_controltramiteorlicconstrucciontulwwds_2_dynamicfiltersoperator1 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV276Calque_controltramiteorlicconstrucciontulwwds_8_controltramiteorprediocvecatastral1), "") != 0 ) )
			{
				// Same leading-% pattern as the expediente check, this time against the property
				// table's PredioCveCatastral column.
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV276Calque_controltramiteorlicconstrucciontulwwds_8_controltramiteorprediocvecatastral1)";
			}
			else
			{
				// Slot 5 becomes 1 when the property filter is not in use.
				GXv_int1[5] = 1;
			}
			// Slot 6: payment-status equality. Like the other status checks, it ignores operator1
			// and needs only the selector and a non-blank value.
			if ( StringUtil.StrCmp(AV269Calque_controltramiteorlicconstrucciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( AV277Calque_controltramiteorlicconstrucciontulwwds_9_controltramiteorpagoestatus1), "") != 0 ) )
			{
				// Exact match on T1's payment-status column.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV277Calque_controltramiteorlicconstrucciontulwwds_9_controltramiteorpagoestatus1)";
			}
			else
			{
				// Slot 6 becomes 1 when the selector differs or the value is blank.
				GXv_int1[6] = 1;
			}
			// Slot 7: document-folio text match, under the same operator-0 and non-blank rules as
			// the expediente check.
			if ( StringUtil.StrCmp(AV269Calque_controltramiteorlicconstrucciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV270Calque_controltramiteorlicconstrucciontulwwds_2_dynamicfiltersoperator1 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV278Calque_controltramiteorlicconstrucciontulwwds_10_controltramiteordocumentofolio1), "") != 0 ) )
			{
				// Leading-% pattern on T1's document folio. The bound lV value decides any
				// trailing wildcard.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV278Calque_controltramiteorlicconstrucciontulwwds_10_controltramiteordocumentofolio1)";
			}
			else
			{
				// Slot 7 becomes 1 when the folio filter is not applied.
				GXv_int1[7] = 1;
			}
			// Slots 8 and 9: range on the document issue date. Each bound is optional and
			// inclusive, MinValue means unset, and operator1 must be 0 for either bound to apply.
			if ( StringUtil.StrCmp(AV269Calque_controltramiteorlicconstrucciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV270Calque_controltramiteorlicconstrucciontulwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV279Calque_controltramiteorlicconstrucciontulwwds_11_controltramiteordocumentoexpedicionfecha1) )
			{
				// Inclusive lower bound on the issue date.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV279Calque_controltramiteorlicconstrucciontulwwds_11_controltramiteordocumentoexpedicionfecha1)";
			}
			else
			{
				// Slot 8 becomes 1 when no lower issue-date bound applies.
				GXv_int1[8] = 1;
			}
			// Upper issue-date bound, independent of slot 8. Setting only this one counts every
			// record issued on or before the given date.
			if ( StringUtil.StrCmp(AV269Calque_controltramiteorlicconstrucciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV270Calque_controltramiteorlicconstrucciontulwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV280Calque_controltramiteorlicconstrucciontulwwds_12_controltramiteordocumentoexpedicionfecha_to1) )
			{
				// Inclusive upper bound on the issue date.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV280Calque_controltramiteorlicconstrucciontulwwds_12_controltramiteordocumentoexpedicionfecha_to1)";
			}
			else
			{
				// Slot 9 becomes 1 when no upper issue-date bound applies.
				GXv_int1[9] = 1;
			}
			// Slots 10 and 11: range on the document validity date. It follows the same bound
			// rules as the issue-date pair but tests its own column.
			if ( StringUtil.StrCmp(AV269Calque_controltramiteorlicconstrucciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 && ( AV270Calque_controltramiteorlicconstrucciontulwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV281Calque_controltramiteorlicconstrucciontulwwds_13_controltramiteordocumentovigenciafecha1) )
			{
				// Inclusive lower bound on the validity date.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV281Calque_controltramiteorlicconstrucciontulwwds_13_controltramiteordocumentovigenciafecha1)";
			}
			else
			{
				// Slot 10 becomes 1 when the lower validity bound is unset or not selected.
				GXv_int1[10] = 1;
			}
			// Upper validity bound, tested separately from the lower one.
			if ( StringUtil.StrCmp(AV269Calque_controltramiteorlicconstrucciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 && ( AV270Calque_controltramiteorlicconstrucciontulwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV282Calque_controltramiteorlicconstrucciontulwwds_14_controltramiteordocumentovigenciafecha_to1) )
			{
				// Inclusive upper bound on the validity date.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV282Calque_controltramiteorlicconstrucciontulwwds_14_controltramiteordocumentovigenciafecha_to1)";
			}
			else
			{
				// Slot 11 becomes 1 when the upper validity bound does not apply.
				GXv_int1[11] = 1;
			}
			// Slot 12: document-status equality. It has no operator check, like the other status
			// filters.
			if ( StringUtil.StrCmp(AV269Calque_controltramiteorlicconstrucciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( AV283Calque_controltramiteorlicconstrucciontulwwds_15_controltramiteordocumentoestatus1), "") != 0 ) )
			{
				// Exact match on T1's document-status column.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV283Calque_controltramiteorlicconstrucciontulwwds_15_controltramiteordocumentoestatus1)";
			}
			else
			{
				// Slot 12 becomes 1 when the selector differs or the status is blank.
				GXv_int1[12] = 1;
			}
			// Slot 13: owner-name text match. The column tested is T2.NombreCompletoPersona from
			// the joined person row, not a column of T1, so the match follows the inner join on
			// the owner's person id.
			if ( StringUtil.StrCmp(AV269Calque_controltramiteorlicconstrucciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 && ( AV270Calque_controltramiteorlicconstrucciontulwwds_2_dynamicfiltersoperator1 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV284Calque_controltramiteorlicconstrucciontulwwds_16_controltramiteorpropietarionombrecompleto1), "") != 0 ) )
			{
				// Leading-% pattern against the joined person's full name.
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV284Calque_controltramiteorlicconstrucciontulwwds_16_controltramiteorpropietarionombrecompleto1)";
			}
			else
			{
				// Slot 13 becomes 1 when the owner-name filter is not in use.
				GXv_int1[13] = 1;
			}
			// Slot 14: procedure-catalog description, tested on T4 through the inner join on
			// CatTramitesDUId.
			if ( StringUtil.StrCmp(AV269Calque_controltramiteorlicconstrucciontulwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV270Calque_controltramiteorlicconstrucciontulwwds_2_dynamicfiltersoperator1 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV285Calque_controltramiteorlicconstrucciontulwwds_17_cattramitesdudescripcion1), "") != 0 ) )
			{
				// Leading-% pattern on the catalog description column.
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV285Calque_controltramiteorlicconstrucciontulwwds_17_cattramitesdudescripcion1)";
			}
			else
			{
				// Slot 14 becomes 1 when the catalog-description filter is not applied.
				GXv_int1[14] = 1;
			}
			// Slot 15: variant description from T5, whose join matches three key columns
			// (CveFteMT, CatTramitesDUId and CatTramitesDUVarianteID).
			if ( StringUtil.StrCmp(AV269Calque_controltramiteorlicconstrucciontulwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV270Calque_controltramiteorlicconstrucciontulwwds_2_dynamicfiltersoperator1 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV286Calque_controltramiteorlicconstrucciontulwwds_18_cattramitesduvariantedescripcion1), "") != 0 ) )
			{
				// Leading-% pattern on the variant description column.
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV286Calque_controltramiteorlicconstrucciontulwwds_18_cattramitesduvariantedescripcion1)";
			}
			else
			{
				// Slot 15 becomes 1 when the variant filter is not applied.
				GXv_int1[15] = 1;
			}
			// Slot 16, the last check of group 1: DRO-status equality, with no operator check. The
			// next check starts group 2 at slot 17.
			if ( StringUtil.StrCmp(AV269Calque_controltramiteorlicconstrucciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDROESTATUS") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( AV287Calque_controltramiteorlicconstrucciontulwwds_19_controltramiteordroestatus1), "") != 0 ) )
			{
				// Exact match on T1's DRO-status column.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDROEstatus] = @AV287Calque_controltramiteorlicconstrucciontulwwds_19_controltramiteordroestatus1)";
			}
			else
			{
				// Slot 16 becomes 1 when the DRO-status filter is not applied.
				GXv_int1[16] = 1;
			}
			// Group 2 begins at slot 17 and repeats group 1's seventeen checks in the same order
			// using the ...2 arguments. Each check also requires dynamicfiltersenabled2. If that
			// flag is false, every slot from 17 to 33 becomes 1 whatever selector2 holds.
			if ( AV288Calque_controltramiteorlicconstrucciontulwwds_20_dynamicfiltersenabled2 && StringUtil.StrCmp(AV289Calque_controltramiteorlicconstrucciontulwwds_21_dynamicfiltersselector2, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 && ( AV290Calque_controltramiteorlicconstrucciontulwwds_22_dynamicfiltersoperator2 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV291Calque_controltramiteorlicconstrucciontulwwds_23_controltramiteornumeroexpediente2), "") != 0 ) )
			{
				// Groups are joined with AND, never OR. If group 1 and group 2 both pick the
				// expediente column, two LIKE clauses go into the text and a record must satisfy
				// both to be counted.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV291Calque_controltramiteorlicconstrucciontulwwds_23_controltramiteornumeroexpediente2)";
			}
			else
			{
				// Slot 17 (group 2, check 0) becomes 1 when group 2 is disabled or this check does
				// not apply.
				GXv_int1[17] = 1;
			}
			// Slot 18: status equality for group 2. enabled2 and selector2 are checked, but
			// operator2 is not.
			if ( AV288Calque_controltramiteorlicconstrucciontulwwds_20_dynamicfiltersenabled2 && StringUtil.StrCmp(AV289Calque_controltramiteorlicconstrucciontulwwds_21_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( AV292Calque_controltramiteorlicconstrucciontulwwds_24_controltramiteorestatus2), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV292Calque_controltramiteorlicconstrucciontulwwds_24_controltramiteorestatus2)";
			}
			else
			{
				// Slot 18 becomes 1 when the group is disabled, the selector differs, or the
				// status is blank.
				GXv_int1[18] = 1;
			}
			// Slot 19: ID equality for group 2. It needs operator2 of 0 and a non-zero ID.
			if ( AV288Calque_controltramiteorlicconstrucciontulwwds_20_dynamicfiltersenabled2 && StringUtil.StrCmp(AV289Calque_controltramiteorlicconstrucciontulwwds_21_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 && ( AV290Calque_controltramiteorlicconstrucciontulwwds_22_dynamicfiltersoperator2 == 0 ) && ! (0==AV293Calque_controltramiteorlicconstrucciontulwwds_25_controltramiteorid2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV293Calque_controltramiteorlicconstrucciontulwwds_25_controltramiteorid2)";
			}
			else
			{
				// Slot 19 becomes 1 when the group-2 ID filter does not apply.
				GXv_int1[19] = 1;
			}
			// Slots 20 and 21: registration-date bounds for group 2. They work like slots 3 and 4,
			// and each bound is dropped on its own when left at MinValue.
			if ( AV288Calque_controltramiteorlicconstrucciontulwwds_20_dynamicfiltersenabled2 && StringUtil.StrCmp(AV289Calque_controltramiteorlicconstrucciontulwwds_21_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV290Calque_controltramiteorlicconstrucciontulwwds_22_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV294Calque_controltramiteorlicconstrucciontulwwds_26_controltramiteoraltafecha2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV294Calque_controltramiteorlicconstrucciontulwwds_26_controltramiteoraltafecha2)";
			}
			else
			{
				GXv_int1[20] = 1;
			}
			// Upper registration-date bound for group 2. Combined with a group 1 range on the same
			// column, the effective range is the overlap of the two.
			if ( AV288Calque_controltramiteorlicconstrucciontulwwds_20_dynamicfiltersenabled2 && StringUtil.StrCmp(AV289Calque_controltramiteorlicconstrucciontulwwds_21_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV290Calque_controltramiteorlicconstrucciontulwwds_22_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV295Calque_controltramiteorlicconstrucciontulwwds_27_controltramiteoraltafecha_to2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV295Calque_controltramiteorlicconstrucciontulwwds_27_controltramiteoraltafecha_to2)";
			}
			else
			{
				GXv_int1[21] = 1;
			}
			// Slot 22: cadastral key for group 2. As in group 1, an active clause excludes records
			// without a property row.
			if ( AV288Calque_controltramiteorlicconstrucciontulwwds_20_dynamicfiltersenabled2 && StringUtil.StrCmp(AV289Calque_controltramiteorlicconstrucciontulwwds_21_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV290Calque_controltramiteorlicconstrucciontulwwds_22_dynamicfiltersoperator2 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV296Calque_controltramiteorlicconstrucciontulwwds_28_controltramiteorprediocvecatastral2), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV296Calque_controltramiteorlicconstrucciontulwwds_28_controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int1[22] = 1;
			}
			// Slot 23: payment-status equality for group 2, with no operator2 check.
			if ( AV288Calque_controltramiteorlicconstrucciontulwwds_20_dynamicfiltersenabled2 && StringUtil.StrCmp(AV289Calque_controltramiteorlicconstrucciontulwwds_21_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( AV297Calque_controltramiteorlicconstrucciontulwwds_29_controltramiteorpagoestatus2), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV297Calque_controltramiteorlicconstrucciontulwwds_29_controltramiteorpagoestatus2)";
			}
			else
			{
				GXv_int1[23] = 1;
			}
			// Slot 24: document-folio text match for group 2, requiring operator2 of 0.
			if ( AV288Calque_controltramiteorlicconstrucciontulwwds_20_dynamicfiltersenabled2 && StringUtil.StrCmp(AV289Calque_controltramiteorlicconstrucciontulwwds_21_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV290Calque_controltramiteorlicconstrucciontulwwds_22_dynamicfiltersoperator2 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV298Calque_controltramiteorlicconstrucciontulwwds_30_controltramiteordocumentofolio2), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV298Calque_controltramiteorlicconstrucciontulwwds_30_controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int1[24] = 1;
			}
			// Slots 25 and 26: issue-date bounds for group 2, each optional and inclusive.
			if ( AV288Calque_controltramiteorlicconstrucciontulwwds_20_dynamicfiltersenabled2 && StringUtil.StrCmp(AV289Calque_controltramiteorlicconstrucciontulwwds_21_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV290Calque_controltramiteorlicconstrucciontulwwds_22_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV299Calque_controltramiteorlicconstrucciontulwwds_31_controltramiteordocumentoexpedicionfecha2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV299Calque_controltramiteorlicconstrucciontulwwds_31_controltramiteordocumentoexpedicionfecha2)";
			}
			else
			{
				GXv_int1[25] = 1;
			}
			// Upper issue-date bound for group 2, independent of the lower one.
			if ( AV288Calque_controltramiteorlicconstrucciontulwwds_20_dynamicfiltersenabled2 && StringUtil.StrCmp(AV289Calque_controltramiteorlicconstrucciontulwwds_21_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV290Calque_controltramiteorlicconstrucciontulwwds_22_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV300Calque_controltramiteorlicconstrucciontulwwds_32_controltramiteordocumentoexpedicionfecha_to2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV300Calque_controltramiteorlicconstrucciontulwwds_32_controltramiteordocumentoexpedicionfecha_to2)";
			}
			else
			{
				GXv_int1[26] = 1;
			}
			// Slots 27 and 28: validity-date bounds for group 2.
			if ( AV288Calque_controltramiteorlicconstrucciontulwwds_20_dynamicfiltersenabled2 && StringUtil.StrCmp(AV289Calque_controltramiteorlicconstrucciontulwwds_21_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 && ( AV290Calque_controltramiteorlicconstrucciontulwwds_22_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV301Calque_controltramiteorlicconstrucciontulwwds_33_controltramiteordocumentovigenciafecha2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV301Calque_controltramiteorlicconstrucciontulwwds_33_controltramiteordocumentovigenciafecha2)";
			}
			else
			{
				GXv_int1[27] = 1;
			}
			// Upper validity-date bound for group 2.
			if ( AV288Calque_controltramiteorlicconstrucciontulwwds_20_dynamicfiltersenabled2 && StringUtil.StrCmp(AV289Calque_controltramiteorlicconstrucciontulwwds_21_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 && ( AV290Calque_controltramiteorlicconstrucciontulwwds_22_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV302Calque_controltramiteorlicconstrucciontulwwds_34_controltramiteordocumentovigenciafecha_to2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV302Calque_controltramiteorlicconstrucciontulwwds_34_controltramiteordocumentovigenciafecha_to2)";
			}
			else
			{
				GXv_int1[28] = 1;
			}
			// Slot 29: document-status equality for group 2, with no operator check.
			if ( AV288Calque_controltramiteorlicconstrucciontulwwds_20_dynamicfiltersenabled2 && StringUtil.StrCmp(AV289Calque_controltramiteorlicconstrucciontulwwds_21_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( AV303Calque_controltramiteorlicconstrucciontulwwds_35_controltramiteordocumentoestatus2), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV303Calque_controltramiteorlicconstrucciontulwwds_35_controltramiteordocumentoestatus2)";
			}
			else
			{
				GXv_int1[29] = 1;
			}
			// Slot 30: owner-name text match for group 2, against the joined person row.
			if ( AV288Calque_controltramiteorlicconstrucciontulwwds_20_dynamicfiltersenabled2 && StringUtil.StrCmp(AV289Calque_controltramiteorlicconstrucciontulwwds_21_dynamicfiltersselector2, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 && ( AV290Calque_controltramiteorlicconstrucciontulwwds_22_dynamicfiltersoperator2 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV304Calque_controltramiteorlicconstrucciontulwwds_36_controltramiteorpropietarionombrecompleto2), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV304Calque_controltramiteorlicconstrucciontulwwds_36_controltramiteorpropietarionombrecompleto2)";
			}
			else
			{
				GXv_int1[30] = 1;
			}
			// Slot 31: catalog description for group 2.
			if ( AV288Calque_controltramiteorlicconstrucciontulwwds_20_dynamicfiltersenabled2 && StringUtil.StrCmp(AV289Calque_controltramiteorlicconstrucciontulwwds_21_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV290Calque_controltramiteorlicconstrucciontulwwds_22_dynamicfiltersoperator2 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV305Calque_controltramiteorlicconstrucciontulwwds_37_cattramitesdudescripcion2), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV305Calque_controltramiteorlicconstrucciontulwwds_37_cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int1[31] = 1;
			}
			// Slot 32: variant description for group 2.
			if ( AV288Calque_controltramiteorlicconstrucciontulwwds_20_dynamicfiltersenabled2 && StringUtil.StrCmp(AV289Calque_controltramiteorlicconstrucciontulwwds_21_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV290Calque_controltramiteorlicconstrucciontulwwds_22_dynamicfiltersoperator2 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV306Calque_controltramiteorlicconstrucciontulwwds_38_cattramitesduvariantedescripcion2), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV306Calque_controltramiteorlicconstrucciontulwwds_38_cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int1[32] = 1;
			}
			// Slot 33 closes group 2: DRO-status equality, with no operator check.
			if ( AV288Calque_controltramiteorlicconstrucciontulwwds_20_dynamicfiltersenabled2 && StringUtil.StrCmp(AV289Calque_controltramiteorlicconstrucciontulwwds_21_dynamicfiltersselector2, "CONTROLTRAMITEORDROESTATUS") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( AV307Calque_controltramiteorlicconstrucciontulwwds_39_controltramiteordroestatus2), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDROEstatus] = @AV307Calque_controltramiteorlicconstrucciontulwwds_39_controltramiteordroestatus2)";
			}
			else
			{
				// Slot 33 becomes 1 when group 2's DRO-status filter does not apply. Group 3
				// follows at slot 34.
				GXv_int1[33] = 1;
			}
			// Group 3 covers slots 34 to 50, with the ...3 arguments and dynamicfiltersenabled3.
			// Example: enabled3 true with a selector3 matching none of the sixteen selector
			// strings adds nothing and sets all seventeen slots to 1.
			if ( AV308Calque_controltramiteorlicconstrucciontulwwds_40_dynamicfiltersenabled3 && StringUtil.StrCmp(AV309Calque_controltramiteorlicconstrucciontulwwds_41_dynamicfiltersselector3, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 && ( AV310Calque_controltramiteorlicconstrucciontulwwds_42_dynamicfiltersoperator3 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV311Calque_controltramiteorlicconstrucciontulwwds_43_controltramiteornumeroexpediente3), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV311Calque_controltramiteorlicconstrucciontulwwds_43_controltramiteornumeroexpediente3)";
			}
			else
			{
				GXv_int1[34] = 1;
			}
			// Slot 35: status equality for group 3, which does not depend on operator3.
			if ( AV308Calque_controltramiteorlicconstrucciontulwwds_40_dynamicfiltersenabled3 && StringUtil.StrCmp(AV309Calque_controltramiteorlicconstrucciontulwwds_41_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( AV312Calque_controltramiteorlicconstrucciontulwwds_44_controltramiteorestatus3), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV312Calque_controltramiteorlicconstrucciontulwwds_44_controltramiteorestatus3)";
			}
			else
			{
				GXv_int1[35] = 1;
			}
			// Slot 36: ID equality for group 3. An ID of 0 or a non-zero operator3 leaves it out.
			if ( AV308Calque_controltramiteorlicconstrucciontulwwds_40_dynamicfiltersenabled3 && StringUtil.StrCmp(AV309Calque_controltramiteorlicconstrucciontulwwds_41_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 && ( AV310Calque_controltramiteorlicconstrucciontulwwds_42_dynamicfiltersoperator3 == 0 ) && ! (0==AV313Calque_controltramiteorlicconstrucciontulwwds_45_controltramiteorid3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV313Calque_controltramiteorlicconstrucciontulwwds_45_controltramiteorid3)";
			}
			else
			{
				GXv_int1[36] = 1;
			}
			// Slots 37 and 38: registration-date bounds for group 3, each with its own MinValue
			// test.
			if ( AV308Calque_controltramiteorlicconstrucciontulwwds_40_dynamicfiltersenabled3 && StringUtil.StrCmp(AV309Calque_controltramiteorlicconstrucciontulwwds_41_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV310Calque_controltramiteorlicconstrucciontulwwds_42_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV314Calque_controltramiteorlicconstrucciontulwwds_46_controltramiteoraltafecha3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV314Calque_controltramiteorlicconstrucciontulwwds_46_controltramiteoraltafecha3)";
			}
			else
			{
				GXv_int1[37] = 1;
			}
			// Upper registration-date bound for group 3.
			if ( AV308Calque_controltramiteorlicconstrucciontulwwds_40_dynamicfiltersenabled3 && StringUtil.StrCmp(AV309Calque_controltramiteorlicconstrucciontulwwds_41_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV310Calque_controltramiteorlicconstrucciontulwwds_42_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV315Calque_controltramiteorlicconstrucciontulwwds_47_controltramiteoraltafecha_to3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV315Calque_controltramiteorlicconstrucciontulwwds_47_controltramiteoraltafecha_to3)";
			}
			else
			{
				GXv_int1[38] = 1;
			}
			// Slot 39: cadastral key for group 3. The clause only holds for records that have an
			// ALPREDIO row.
			if ( AV308Calque_controltramiteorlicconstrucciontulwwds_40_dynamicfiltersenabled3 && StringUtil.StrCmp(AV309Calque_controltramiteorlicconstrucciontulwwds_41_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV310Calque_controltramiteorlicconstrucciontulwwds_42_dynamicfiltersoperator3 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV316Calque_controltramiteorlicconstrucciontulwwds_48_controltramiteorprediocvecatastral3), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV316Calque_controltramiteorlicconstrucciontulwwds_48_controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int1[39] = 1;
			}
			// Slot 40: payment-status equality for group 3.
			if ( AV308Calque_controltramiteorlicconstrucciontulwwds_40_dynamicfiltersenabled3 && StringUtil.StrCmp(AV309Calque_controltramiteorlicconstrucciontulwwds_41_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( AV317Calque_controltramiteorlicconstrucciontulwwds_49_controltramiteorpagoestatus3), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV317Calque_controltramiteorlicconstrucciontulwwds_49_controltramiteorpagoestatus3)";
			}
			else
			{
				GXv_int1[40] = 1;
			}
			// Slot 41: document-folio text match for group 3.
			if ( AV308Calque_controltramiteorlicconstrucciontulwwds_40_dynamicfiltersenabled3 && StringUtil.StrCmp(AV309Calque_controltramiteorlicconstrucciontulwwds_41_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV310Calque_controltramiteorlicconstrucciontulwwds_42_dynamicfiltersoperator3 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV318Calque_controltramiteorlicconstrucciontulwwds_50_controltramiteordocumentofolio3), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV318Calque_controltramiteorlicconstrucciontulwwds_50_controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int1[41] = 1;
			}
			// Slots 42 and 43: issue-date bounds for group 3.
			if ( AV308Calque_controltramiteorlicconstrucciontulwwds_40_dynamicfiltersenabled3 && StringUtil.StrCmp(AV309Calque_controltramiteorlicconstrucciontulwwds_41_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV310Calque_controltramiteorlicconstrucciontulwwds_42_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV319Calque_controltramiteorlicconstrucciontulwwds_51_controltramiteordocumentoexpedicionfecha3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV319Calque_controltramiteorlicconstrucciontulwwds_51_controltramiteordocumentoexpedicionfecha3)";
			}
			else
			{
				GXv_int1[42] = 1;
			}
			// Upper issue-date bound for group 3.
			if ( AV308Calque_controltramiteorlicconstrucciontulwwds_40_dynamicfiltersenabled3 && StringUtil.StrCmp(AV309Calque_controltramiteorlicconstrucciontulwwds_41_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV310Calque_controltramiteorlicconstrucciontulwwds_42_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV320Calque_controltramiteorlicconstrucciontulwwds_52_controltramiteordocumentoexpedicionfecha_to3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV320Calque_controltramiteorlicconstrucciontulwwds_52_controltramiteordocumentoexpedicionfecha_to3)";
			}
			else
			{
				GXv_int1[43] = 1;
			}
			// Slots 44 and 45: validity-date bounds for group 3.
			if ( AV308Calque_controltramiteorlicconstrucciontulwwds_40_dynamicfiltersenabled3 && StringUtil.StrCmp(AV309Calque_controltramiteorlicconstrucciontulwwds_41_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 && ( AV310Calque_controltramiteorlicconstrucciontulwwds_42_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV321Calque_controltramiteorlicconstrucciontulwwds_53_controltramiteordocumentovigenciafecha3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV321Calque_controltramiteorlicconstrucciontulwwds_53_controltramiteordocumentovigenciafecha3)";
			}
			else
			{
				GXv_int1[44] = 1;
			}
			// Upper validity-date bound for group 3.
			if ( AV308Calque_controltramiteorlicconstrucciontulwwds_40_dynamicfiltersenabled3 && StringUtil.StrCmp(AV309Calque_controltramiteorlicconstrucciontulwwds_41_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 && ( AV310Calque_controltramiteorlicconstrucciontulwwds_42_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV322Calque_controltramiteorlicconstrucciontulwwds_54_controltramiteordocumentovigenciafecha_to3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV322Calque_controltramiteorlicconstrucciontulwwds_54_controltramiteordocumentovigenciafecha_to3)";
			}
			else
			{
				GXv_int1[45] = 1;
			}
			// Slot 46: document-status equality for group 3, with no operator check.
			if ( AV308Calque_controltramiteorlicconstrucciontulwwds_40_dynamicfiltersenabled3 && StringUtil.StrCmp(AV309Calque_controltramiteorlicconstrucciontulwwds_41_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( AV323Calque_controltramiteorlicconstrucciontulwwds_55_controltramiteordocumentoestatus3), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV323Calque_controltramiteorlicconstrucciontulwwds_55_controltramiteordocumentoestatus3)";
			}
			else
			{
				GXv_int1[46] = 1;
			}
			// Slot 47: owner-name text match for group 3.
			if ( AV308Calque_controltramiteorlicconstrucciontulwwds_40_dynamicfiltersenabled3 && StringUtil.StrCmp(AV309Calque_controltramiteorlicconstrucciontulwwds_41_dynamicfiltersselector3, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 && ( AV310Calque_controltramiteorlicconstrucciontulwwds_42_dynamicfiltersoperator3 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV324Calque_controltramiteorlicconstrucciontulwwds_56_controltramiteorpropietarionombrecompleto3), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV324Calque_controltramiteorlicconstrucciontulwwds_56_controltramiteorpropietarionombrecompleto3)";
			}
			else
			{
				GXv_int1[47] = 1;
			}
			// Slot 48: catalog description for group 3.
			if ( AV308Calque_controltramiteorlicconstrucciontulwwds_40_dynamicfiltersenabled3 && StringUtil.StrCmp(AV309Calque_controltramiteorlicconstrucciontulwwds_41_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV310Calque_controltramiteorlicconstrucciontulwwds_42_dynamicfiltersoperator3 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV325Calque_controltramiteorlicconstrucciontulwwds_57_cattramitesdudescripcion3), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV325Calque_controltramiteorlicconstrucciontulwwds_57_cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int1[48] = 1;
			}
			// Slot 49: variant description for group 3.
			if ( AV308Calque_controltramiteorlicconstrucciontulwwds_40_dynamicfiltersenabled3 && StringUtil.StrCmp(AV309Calque_controltramiteorlicconstrucciontulwwds_41_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV310Calque_controltramiteorlicconstrucciontulwwds_42_dynamicfiltersoperator3 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV326Calque_controltramiteorlicconstrucciontulwwds_58_cattramitesduvariantedescripcion3), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV326Calque_controltramiteorlicconstrucciontulwwds_58_cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int1[49] = 1;
			}
			// Slot 50 closes group 3: DRO-status equality.
			if ( AV308Calque_controltramiteorlicconstrucciontulwwds_40_dynamicfiltersenabled3 && StringUtil.StrCmp(AV309Calque_controltramiteorlicconstrucciontulwwds_41_dynamicfiltersselector3, "CONTROLTRAMITEORDROESTATUS") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( AV327Calque_controltramiteorlicconstrucciontulwwds_59_controltramiteordroestatus3), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDROEstatus] = @AV327Calque_controltramiteorlicconstrucciontulwwds_59_controltramiteordroestatus3)";
			}
			else
			{
				// Slot 50 becomes 1 when the check does not apply. Group 4 starts at slot 51.
				GXv_int1[50] = 1;
			}
			// Group 4 covers slots 51 to 67, with the ...4 arguments and dynamicfiltersenabled4.
			// Its checks follow group 1's order: slot 51 is expediente and slot 67 is DRO status.
			if ( AV328Calque_controltramiteorlicconstrucciontulwwds_60_dynamicfiltersenabled4 && StringUtil.StrCmp(AV329Calque_controltramiteorlicconstrucciontulwwds_61_dynamicfiltersselector4, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 && ( AV330Calque_controltramiteorlicconstrucciontulwwds_62_dynamicfiltersoperator4 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV331Calque_controltramiteorlicconstrucciontulwwds_63_controltramiteornumeroexpediente4), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV331Calque_controltramiteorlicconstrucciontulwwds_63_controltramiteornumeroexpediente4)";
			}
			else
			{
				GXv_int1[51] = 1;
			}
			// Slot 52: status equality for group 4, which ignores operator4.
			if ( AV328Calque_controltramiteorlicconstrucciontulwwds_60_dynamicfiltersenabled4 && StringUtil.StrCmp(AV329Calque_controltramiteorlicconstrucciontulwwds_61_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( AV332Calque_controltramiteorlicconstrucciontulwwds_64_controltramiteorestatus4), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV332Calque_controltramiteorlicconstrucciontulwwds_64_controltramiteorestatus4)";
			}
			else
			{
				GXv_int1[52] = 1;
			}
			// Slot 53: ID equality for group 4. A zero ID means no filter.
			if ( AV328Calque_controltramiteorlicconstrucciontulwwds_60_dynamicfiltersenabled4 && StringUtil.StrCmp(AV329Calque_controltramiteorlicconstrucciontulwwds_61_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 && ( AV330Calque_controltramiteorlicconstrucciontulwwds_62_dynamicfiltersoperator4 == 0 ) && ! (0==AV333Calque_controltramiteorlicconstrucciontulwwds_65_controltramiteorid4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV333Calque_controltramiteorlicconstrucciontulwwds_65_controltramiteorid4)";
			}
			else
			{
				GXv_int1[53] = 1;
			}
			// Slots 54 and 55: registration-date bounds for group 4.
			if ( AV328Calque_controltramiteorlicconstrucciontulwwds_60_dynamicfiltersenabled4 && StringUtil.StrCmp(AV329Calque_controltramiteorlicconstrucciontulwwds_61_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV330Calque_controltramiteorlicconstrucciontulwwds_62_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV334Calque_controltramiteorlicconstrucciontulwwds_66_controltramiteoraltafecha4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV334Calque_controltramiteorlicconstrucciontulwwds_66_controltramiteoraltafecha4)";
			}
			else
			{
				GXv_int1[54] = 1;
			}
			// Upper registration-date bound for group 4.
			if ( AV328Calque_controltramiteorlicconstrucciontulwwds_60_dynamicfiltersenabled4 && StringUtil.StrCmp(AV329Calque_controltramiteorlicconstrucciontulwwds_61_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV330Calque_controltramiteorlicconstrucciontulwwds_62_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV335Calque_controltramiteorlicconstrucciontulwwds_67_controltramiteoraltafecha_to4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV335Calque_controltramiteorlicconstrucciontulwwds_67_controltramiteoraltafecha_to4)";
			}
			else
			{
				GXv_int1[55] = 1;
			}
			// Slot 56: cadastral key for group 4, against the left-joined property row.
			if ( AV328Calque_controltramiteorlicconstrucciontulwwds_60_dynamicfiltersenabled4 && StringUtil.StrCmp(AV329Calque_controltramiteorlicconstrucciontulwwds_61_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV330Calque_controltramiteorlicconstrucciontulwwds_62_dynamicfiltersoperator4 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV336Calque_controltramiteorlicconstrucciontulwwds_68_controltramiteorprediocvecatastral4), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV336Calque_controltramiteorlicconstrucciontulwwds_68_controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int1[56] = 1;
			}
			// Slot 57: payment-status equality for group 4.
			if ( AV328Calque_controltramiteorlicconstrucciontulwwds_60_dynamicfiltersenabled4 && StringUtil.StrCmp(AV329Calque_controltramiteorlicconstrucciontulwwds_61_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( AV337Calque_controltramiteorlicconstrucciontulwwds_69_controltramiteorpagoestatus4), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV337Calque_controltramiteorlicconstrucciontulwwds_69_controltramiteorpagoestatus4)";
			}
			else
			{
				GXv_int1[57] = 1;
			}
			// Slot 58: document-folio text match for group 4.
			if ( AV328Calque_controltramiteorlicconstrucciontulwwds_60_dynamicfiltersenabled4 && StringUtil.StrCmp(AV329Calque_controltramiteorlicconstrucciontulwwds_61_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV330Calque_controltramiteorlicconstrucciontulwwds_62_dynamicfiltersoperator4 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV338Calque_controltramiteorlicconstrucciontulwwds_70_controltramiteordocumentofolio4), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV338Calque_controltramiteorlicconstrucciontulwwds_70_controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int1[58] = 1;
			}
			// Slots 59 and 60: issue-date bounds for group 4.
			if ( AV328Calque_controltramiteorlicconstrucciontulwwds_60_dynamicfiltersenabled4 && StringUtil.StrCmp(AV329Calque_controltramiteorlicconstrucciontulwwds_61_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV330Calque_controltramiteorlicconstrucciontulwwds_62_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV339Calque_controltramiteorlicconstrucciontulwwds_71_controltramiteordocumentoexpedicionfecha4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV339Calque_controltramiteorlicconstrucciontulwwds_71_controltramiteordocumentoexpedicionfecha4)";
			}
			else
			{
				GXv_int1[59] = 1;
			}
			// Upper issue-date bound for group 4.
			if ( AV328Calque_controltramiteorlicconstrucciontulwwds_60_dynamicfiltersenabled4 && StringUtil.StrCmp(AV329Calque_controltramiteorlicconstrucciontulwwds_61_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV330Calque_controltramiteorlicconstrucciontulwwds_62_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV340Calque_controltramiteorlicconstrucciontulwwds_72_controltramiteordocumentoexpedicionfecha_to4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV340Calque_controltramiteorlicconstrucciontulwwds_72_controltramiteordocumentoexpedicionfecha_to4)";
			}
			else
			{
				GXv_int1[60] = 1;
			}
			// Slots 61 and 62: validity-date bounds for group 4.
			if ( AV328Calque_controltramiteorlicconstrucciontulwwds_60_dynamicfiltersenabled4 && StringUtil.StrCmp(AV329Calque_controltramiteorlicconstrucciontulwwds_61_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 && ( AV330Calque_controltramiteorlicconstrucciontulwwds_62_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV341Calque_controltramiteorlicconstrucciontulwwds_73_controltramiteordocumentovigenciafecha4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV341Calque_controltramiteorlicconstrucciontulwwds_73_controltramiteordocumentovigenciafecha4)";
			}
			else
			{
				GXv_int1[61] = 1;
			}
			// Upper validity-date bound for group 4.
			if ( AV328Calque_controltramiteorlicconstrucciontulwwds_60_dynamicfiltersenabled4 && StringUtil.StrCmp(AV329Calque_controltramiteorlicconstrucciontulwwds_61_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 && ( AV330Calque_controltramiteorlicconstrucciontulwwds_62_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV342Calque_controltramiteorlicconstrucciontulwwds_74_controltramiteordocumentovigenciafecha_to4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV342Calque_controltramiteorlicconstrucciontulwwds_74_controltramiteordocumentovigenciafecha_to4)";
			}
			else
			{
				GXv_int1[62] = 1;
			}
			// Slot 63: document-status equality for group 4.
			if ( AV328Calque_controltramiteorlicconstrucciontulwwds_60_dynamicfiltersenabled4 && StringUtil.StrCmp(AV329Calque_controltramiteorlicconstrucciontulwwds_61_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( AV343Calque_controltramiteorlicconstrucciontulwwds_75_controltramiteordocumentoestatus4), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV343Calque_controltramiteorlicconstrucciontulwwds_75_controltramiteordocumentoestatus4)";
			}
			else
			{
				GXv_int1[63] = 1;
			}
			// Slot 64: owner-name text match for group 4.
			if ( AV328Calque_controltramiteorlicconstrucciontulwwds_60_dynamicfiltersenabled4 && StringUtil.StrCmp(AV329Calque_controltramiteorlicconstrucciontulwwds_61_dynamicfiltersselector4, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 && ( AV330Calque_controltramiteorlicconstrucciontulwwds_62_dynamicfiltersoperator4 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV344Calque_controltramiteorlicconstrucciontulwwds_76_controltramiteorpropietarionombrecompleto4), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV344Calque_controltramiteorlicconstrucciontulwwds_76_controltramiteorpropietarionombrecompleto4)";
			}
			else
			{
				GXv_int1[64] = 1;
			}
			// Slot 65: catalog description for group 4.
			if ( AV328Calque_controltramiteorlicconstrucciontulwwds_60_dynamicfiltersenabled4 && StringUtil.StrCmp(AV329Calque_controltramiteorlicconstrucciontulwwds_61_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV330Calque_controltramiteorlicconstrucciontulwwds_62_dynamicfiltersoperator4 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV345Calque_controltramiteorlicconstrucciontulwwds_77_cattramitesdudescripcion4), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV345Calque_controltramiteorlicconstrucciontulwwds_77_cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int1[65] = 1;
			}
			// Slot 66: variant description for group 4.
			if ( AV328Calque_controltramiteorlicconstrucciontulwwds_60_dynamicfiltersenabled4 && StringUtil.StrCmp(AV329Calque_controltramiteorlicconstrucciontulwwds_61_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV330Calque_controltramiteorlicconstrucciontulwwds_62_dynamicfiltersoperator4 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV346Calque_controltramiteorlicconstrucciontulwwds_78_cattramitesduvariantedescripcion4), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV346Calque_controltramiteorlicconstrucciontulwwds_78_cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int1[66] = 1;
			}
			// Slot 67 closes group 4: DRO-status equality.
			if ( AV328Calque_controltramiteorlicconstrucciontulwwds_60_dynamicfiltersenabled4 && StringUtil.StrCmp(AV329Calque_controltramiteorlicconstrucciontulwwds_61_dynamicfiltersselector4, "CONTROLTRAMITEORDROESTATUS") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( AV347Calque_controltramiteorlicconstrucciontulwwds_79_controltramiteordroestatus4), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDROEstatus] = @AV347Calque_controltramiteorlicconstrucciontulwwds_79_controltramiteordroestatus4)";
			}
			else
			{
				// Slot 67 becomes 1 when the check does not apply. Group 5 starts at slot 68.
				GXv_int1[67] = 1;
			}
			// Group 5 covers slots 68 to 84, the last seventeen, with the ...5 arguments and
			// dynamicfiltersenabled5. Slot 84 is the last index of the 85-slot array, so adding
			// another check would need a larger array.
			if ( AV348Calque_controltramiteorlicconstrucciontulwwds_80_dynamicfiltersenabled5 && StringUtil.StrCmp(AV349Calque_controltramiteorlicconstrucciontulwwds_81_dynamicfiltersselector5, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 && ( AV350Calque_controltramiteorlicconstrucciontulwwds_82_dynamicfiltersoperator5 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV351Calque_controltramiteorlicconstrucciontulwwds_83_controltramiteornumeroexpediente5), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV351Calque_controltramiteorlicconstrucciontulwwds_83_controltramiteornumeroexpediente5)";
			}
			else
			{
				GXv_int1[68] = 1;
			}
			// Slot 69: status equality for group 5, with no operator5 check.
			if ( AV348Calque_controltramiteorlicconstrucciontulwwds_80_dynamicfiltersenabled5 && StringUtil.StrCmp(AV349Calque_controltramiteorlicconstrucciontulwwds_81_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( AV352Calque_controltramiteorlicconstrucciontulwwds_84_controltramiteorestatus5), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV352Calque_controltramiteorlicconstrucciontulwwds_84_controltramiteorestatus5)";
			}
			else
			{
				GXv_int1[69] = 1;
			}
			// Slot 70: ID equality for group 5.
			if ( AV348Calque_controltramiteorlicconstrucciontulwwds_80_dynamicfiltersenabled5 && StringUtil.StrCmp(AV349Calque_controltramiteorlicconstrucciontulwwds_81_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 && ( AV350Calque_controltramiteorlicconstrucciontulwwds_82_dynamicfiltersoperator5 == 0 ) && ! (0==AV353Calque_controltramiteorlicconstrucciontulwwds_85_controltramiteorid5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV353Calque_controltramiteorlicconstrucciontulwwds_85_controltramiteorid5)";
			}
			else
			{
				GXv_int1[70] = 1;
			}
			// Slots 71 and 72: registration-date bounds for group 5.
			if ( AV348Calque_controltramiteorlicconstrucciontulwwds_80_dynamicfiltersenabled5 && StringUtil.StrCmp(AV349Calque_controltramiteorlicconstrucciontulwwds_81_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV350Calque_controltramiteorlicconstrucciontulwwds_82_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV354Calque_controltramiteorlicconstrucciontulwwds_86_controltramiteoraltafecha5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV354Calque_controltramiteorlicconstrucciontulwwds_86_controltramiteoraltafecha5)";
			}
			else
			{
				GXv_int1[71] = 1;
			}
			// Upper registration-date bound for group 5.
			if ( AV348Calque_controltramiteorlicconstrucciontulwwds_80_dynamicfiltersenabled5 && StringUtil.StrCmp(AV349Calque_controltramiteorlicconstrucciontulwwds_81_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV350Calque_controltramiteorlicconstrucciontulwwds_82_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV355Calque_controltramiteorlicconstrucciontulwwds_87_controltramiteoraltafecha_to5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV355Calque_controltramiteorlicconstrucciontulwwds_87_controltramiteoraltafecha_to5)";
			}
			else
			{
				GXv_int1[72] = 1;
			}
			// Slot 73: cadastral key for group 5.
			if ( AV348Calque_controltramiteorlicconstrucciontulwwds_80_dynamicfiltersenabled5 && StringUtil.StrCmp(AV349Calque_controltramiteorlicconstrucciontulwwds_81_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV350Calque_controltramiteorlicconstrucciontulwwds_82_dynamicfiltersoperator5 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV356Calque_controltramiteorlicconstrucciontulwwds_88_controltramiteorprediocvecatastral5), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV356Calque_controltramiteorlicconstrucciontulwwds_88_controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int1[73] = 1;
			}
			// Slot 74: payment-status equality for group 5.
			if ( AV348Calque_controltramiteorlicconstrucciontulwwds_80_dynamicfiltersenabled5 && StringUtil.StrCmp(AV349Calque_controltramiteorlicconstrucciontulwwds_81_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( AV357Calque_controltramiteorlicconstrucciontulwwds_89_controltramiteorpagoestatus5), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV357Calque_controltramiteorlicconstrucciontulwwds_89_controltramiteorpagoestatus5)";
			}
			else
			{
				GXv_int1[74] = 1;
			}
			// Slot 75: document-folio text match for group 5.
			if ( AV348Calque_controltramiteorlicconstrucciontulwwds_80_dynamicfiltersenabled5 && StringUtil.StrCmp(AV349Calque_controltramiteorlicconstrucciontulwwds_81_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV350Calque_controltramiteorlicconstrucciontulwwds_82_dynamicfiltersoperator5 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV358Calque_controltramiteorlicconstrucciontulwwds_90_controltramiteordocumentofolio5), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV358Calque_controltramiteorlicconstrucciontulwwds_90_controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int1[75] = 1;
			}
			// Slots 76 and 77: issue-date bounds for group 5.
			if ( AV348Calque_controltramiteorlicconstrucciontulwwds_80_dynamicfiltersenabled5 && StringUtil.StrCmp(AV349Calque_controltramiteorlicconstrucciontulwwds_81_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV350Calque_controltramiteorlicconstrucciontulwwds_82_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV359Calque_controltramiteorlicconstrucciontulwwds_91_controltramiteordocumentoexpedicionfecha5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV359Calque_controltramiteorlicconstrucciontulwwds_91_controltramiteordocumentoexpedicionfecha5)";
			}
			else
			{
				GXv_int1[76] = 1;
			}
			// Upper issue-date bound for group 5.
			if ( AV348Calque_controltramiteorlicconstrucciontulwwds_80_dynamicfiltersenabled5 && StringUtil.StrCmp(AV349Calque_controltramiteorlicconstrucciontulwwds_81_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV350Calque_controltramiteorlicconstrucciontulwwds_82_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV360Calque_controltramiteorlicconstrucciontulwwds_92_controltramiteordocumentoexpedicionfecha_to5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV360Calque_controltramiteorlicconstrucciontulwwds_92_controltramiteordocumentoexpedicionfecha_to5)";
			}
			else
			{
				GXv_int1[77] = 1;
			}
			// Slots 78 and 79: validity-date bounds for group 5.
			if ( AV348Calque_controltramiteorlicconstrucciontulwwds_80_dynamicfiltersenabled5 && StringUtil.StrCmp(AV349Calque_controltramiteorlicconstrucciontulwwds_81_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 && ( AV350Calque_controltramiteorlicconstrucciontulwwds_82_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV361Calque_controltramiteorlicconstrucciontulwwds_93_controltramiteordocumentovigenciafecha5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV361Calque_controltramiteorlicconstrucciontulwwds_93_controltramiteordocumentovigenciafecha5)";
			}
			else
			{
				GXv_int1[78] = 1;
			}
			// Upper validity-date bound for group 5.
			if ( AV348Calque_controltramiteorlicconstrucciontulwwds_80_dynamicfiltersenabled5 && StringUtil.StrCmp(AV349Calque_controltramiteorlicconstrucciontulwwds_81_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 && ( AV350Calque_controltramiteorlicconstrucciontulwwds_82_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV362Calque_controltramiteorlicconstrucciontulwwds_94_controltramiteordocumentovigenciafecha_to5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV362Calque_controltramiteorlicconstrucciontulwwds_94_controltramiteordocumentovigenciafecha_to5)";
			}
			else
			{
				GXv_int1[79] = 1;
			}
			// Slot 80: document-status equality for group 5.
			if ( AV348Calque_controltramiteorlicconstrucciontulwwds_80_dynamicfiltersenabled5 && StringUtil.StrCmp(AV349Calque_controltramiteorlicconstrucciontulwwds_81_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( AV363Calque_controltramiteorlicconstrucciontulwwds_95_controltramiteordocumentoestatus5), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV363Calque_controltramiteorlicconstrucciontulwwds_95_controltramiteordocumentoestatus5)";
			}
			else
			{
				GXv_int1[80] = 1;
			}
			// Slot 81: owner-name text match for group 5.
			if ( AV348Calque_controltramiteorlicconstrucciontulwwds_80_dynamicfiltersenabled5 && StringUtil.StrCmp(AV349Calque_controltramiteorlicconstrucciontulwwds_81_dynamicfiltersselector5, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 && ( AV350Calque_controltramiteorlicconstrucciontulwwds_82_dynamicfiltersoperator5 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV364Calque_controltramiteorlicconstrucciontulwwds_96_controltramiteorpropietarionombrecompleto5), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV364Calque_controltramiteorlicconstrucciontulwwds_96_controltramiteorpropietarionombrecompleto5)";
			}
			else
			{
				GXv_int1[81] = 1;
			}
			// Slot 82: catalog description for group 5.
			if ( AV348Calque_controltramiteorlicconstrucciontulwwds_80_dynamicfiltersenabled5 && StringUtil.StrCmp(AV349Calque_controltramiteorlicconstrucciontulwwds_81_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV350Calque_controltramiteorlicconstrucciontulwwds_82_dynamicfiltersoperator5 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV365Calque_controltramiteorlicconstrucciontulwwds_97_cattramitesdudescripcion5), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV365Calque_controltramiteorlicconstrucciontulwwds_97_cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int1[82] = 1;
			}
			// Slot 83: variant description for group 5.
			if ( AV348Calque_controltramiteorlicconstrucciontulwwds_80_dynamicfiltersenabled5 && StringUtil.StrCmp(AV349Calque_controltramiteorlicconstrucciontulwwds_81_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV350Calque_controltramiteorlicconstrucciontulwwds_82_dynamicfiltersoperator5 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV366Calque_controltramiteorlicconstrucciontulwwds_98_cattramitesduvariantedescripcion5), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV366Calque_controltramiteorlicconstrucciontulwwds_98_cattramitesduvariantedescripcion5)";
			}
			else
			{
				GXv_int1[83] = 1;
			}
			// Slot 84, the final check: DRO-status equality for group 5.
			if ( AV348Calque_controltramiteorlicconstrucciontulwwds_80_dynamicfiltersenabled5 && StringUtil.StrCmp(AV349Calque_controltramiteorlicconstrucciontulwwds_81_dynamicfiltersselector5, "CONTROLTRAMITEORDROESTATUS") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( AV367Calque_controltramiteorlicconstrucciontulwwds_99_controltramiteordroestatus5), "") != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDROEstatus] = @AV367Calque_controltramiteorlicconstrucciontulwwds_99_controltramiteordroestatus5)";
			}
			else
			{
				// Last slot set. Every index from 0 to 84 is now either 0 (clause present) or 1
				// (clause absent).
				GXv_int1[84] = 1;
			}
			// Attaches every accepted clause after the fixed screen restriction. If no check
			// passed, sWhereString is empty and the text is unchanged.
			scmdbuf = scmdbuf + sWhereString;
			// Every branch of this chain assigns the command text to itself. No ORDER BY is ever
			// appended, whatever AV13OrderedBy and AV14OrderedDsc hold, so the count is the same
			// for every requested sort.
			if ( AV13OrderedBy == 1 )
			{
				scmdbuf = scmdbuf;
			}
			else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
			{
				scmdbuf = scmdbuf;
			}
			else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf = scmdbuf;
			}
			else if ( ( AV13OrderedBy == 3 ) && ! AV14OrderedDsc )
			{
				scmdbuf = scmdbuf;
			}
			else if ( ( AV13OrderedBy == 3 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf = scmdbuf;
			}
			else if ( ( AV13OrderedBy == 4 ) && ! AV14OrderedDsc )
			{
				scmdbuf = scmdbuf;
			}
			else if ( ( AV13OrderedBy == 4 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf = scmdbuf;
			}
			else if ( ( AV13OrderedBy == 5 ) && ! AV14OrderedDsc )
			{
				scmdbuf = scmdbuf;
			}
			else if ( ( AV13OrderedBy == 5 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf = scmdbuf;
			}
			else if ( ( AV13OrderedBy == 6 ) && ! AV14OrderedDsc )
			{
				scmdbuf = scmdbuf;
			}
			else if ( ( AV13OrderedBy == 6 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf = scmdbuf;
			}
			else if ( ( AV13OrderedBy == 7 ) && ! AV14OrderedDsc )
			{
				scmdbuf = scmdbuf;
			}
			else if ( ( AV13OrderedBy == 7 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf = scmdbuf;
			}
			else if ( ( AV13OrderedBy == 8 ) && ! AV14OrderedDsc )
			{
				scmdbuf = scmdbuf;
			}
			else if ( ( AV13OrderedBy == 8 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf = scmdbuf;
			}
			else if ( ( AV13OrderedBy == 9 ) && ! AV14OrderedDsc )
			{
				scmdbuf = scmdbuf;
			}
			else if ( ( AV13OrderedBy == 9 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf = scmdbuf;
			}
			else if ( ( AV13OrderedBy == 10 ) && ! AV14OrderedDsc )
			{
				scmdbuf = scmdbuf;
			}
			else if ( ( AV13OrderedBy == 10 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf = scmdbuf;
			}
			else if ( ( AV13OrderedBy == 11 ) && ! AV14OrderedDsc )
			{
				scmdbuf = scmdbuf;
			}
			else if ( ( AV13OrderedBy == 11 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf = scmdbuf;
			}
			else if ( ( AV13OrderedBy == 12 ) && ! AV14OrderedDsc )
			{
				scmdbuf = scmdbuf;
			}
			else if ( ( AV13OrderedBy == 12 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf = scmdbuf;
			}
			else if ( ( AV13OrderedBy == 13 ) && ! AV14OrderedDsc )
			{
				scmdbuf = scmdbuf;
			}
			else if ( ( AV13OrderedBy == 13 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf = scmdbuf;
			}
			else if ( ( AV13OrderedBy == 14 ) && ! AV14OrderedDsc )
			{
				scmdbuf = scmdbuf;
			}
			else if ( ( AV13OrderedBy == 14 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf = scmdbuf;
			}
			else if ( ( AV13OrderedBy == 15 ) && ! AV14OrderedDsc )
			{
				scmdbuf = scmdbuf;
			}
			else if ( ( AV13OrderedBy == 15 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf = scmdbuf;
			}
			else
			{
				// Reached for AV13OrderedBy values outside 1 to 15, such as 0 or a negative
				// number. The text is left as it is, just as in the other branches.
				scmdbuf = scmdbuf;
			}
			// Element 0 receives the complete statement: the joins, the screen restriction and any
			// accepted clauses.
			GXv_Object2[0] = scmdbuf;
			// Element 1 receives the flag array, whose 85 slots match the checks above one for
			// one, in order.
			GXv_Object2[1] = GXv_int1;
			// The caller receives both pieces together; no database call is made inside this
			// method.
			return GXv_Object2 ;
		}
	}
}
