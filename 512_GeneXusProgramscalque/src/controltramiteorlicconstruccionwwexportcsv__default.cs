/*
 * Builds, binds and reads one SQL query over CQControlTramiteOR (T1), joined to XIPERSONAS,
 * ALPREDIO, CQCatTramitesDU and CQCatTramitesDUVariante, filtered by up to five filter slots and
 * sorted by a chosen column. conditional_P003S2 assembles the SELECT text from the filter values.
 * It returns that text with a 105-entry flag array that marks which optional predicates were left
 * out. getDynamicStatement unpacks the caller's constraint array into that method. setParameters
 * then binds values only for predicates whose flag is 0, in the order they appear in the text, and
 * getResults copies each fetched row into the caller's buffers. The static cursor definition is
 * built on first use by getCursors and shared by every instance.
 */
using GeneXus.Cryptography;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.SecurityApi;
using System;
using System.Data;
using System.Net.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
/// <summary>
/// Data-store helper for a single cursor, number 0. DataStoreHelperBase supplies the default
/// getDynamicStatement for any other cursor number. getResults and setParameters each handle only
/// cursor 0 and leave their arguments untouched for other numbers. All methods depend on one fixed
/// layout: 105 optional predicates in a fixed order, their 105 flags and 105 bound values. Changing
/// one of these lists means changing all of them in step.
/// </summary>
public class controltramiteorlicconstruccionwwexportcsv__default : DataStoreHelperBase, IDataStoreHelper
{
	/// <summary>
	/// Static, so the cursor definition and its 105 parameter descriptors are built once by
	/// cursorDefinitions and then shared by every instance. It stays null until getCursors is first
	/// called.
	/// </summary>
	private static CursorDef[] def;
	/// <summary>
	/// Turns the filter state into SQL text plus a skip-flag array. It walks the five filter slots
	/// in order. For each of the 21 predicate kinds per slot, it either appends an AND clause with
	/// a named parameter or sets the matching GXDLYrr entry to 1. Slot 1 is always considered;
	/// slots 2 to 5 also need their Dynamicfiltersenabled flag true. The result is returned in a
	/// new Object array, so nothing is kept between calls.
	/// </summary>
	protected  Object[] conditional_P003S2( IGxContext context ,
			String AV193CALQUE_ControlTramiteORLicConstruccionWWDS_1_Dynamicfiltersselector1 ,
			String AV195CALQUE_ControlTramiteORLicConstruccionWWDS_3_Controltramiteorestatus1 ,
			String AV196CALQUE_ControlTramiteORLicConstruccionWWDS_4_Controltramiteorpagoestatus1 ,
			String AV197CALQUE_ControlTramiteORLicConstruccionWWDS_5_Controltramiteordroestatus1 ,
			short AV194CALQUE_ControlTramiteORLicConstruccionWWDS_2_Dynamicfiltersoperator1 ,
			int AV198CALQUE_ControlTramiteORLicConstruccionWWDS_6_Controltramiteorid1 ,
			DateTime AV199CALQUE_ControlTramiteORLicConstruccionWWDS_7_Controltramiteoraltafecha1 ,
			DateTime AV200CALQUE_ControlTramiteORLicConstruccionWWDS_8_Controltramiteoraltafecha_to1 ,
			String AV201CALQUE_ControlTramiteORLicConstruccionWWDS_9_Controltramiteorprediocvecatastral1 ,
			String AV202CALQUE_ControlTramiteORLicConstruccionWWDS_10_Controltramiteordocumentofolio1 ,
			DateTime AV203CALQUE_ControlTramiteORLicConstruccionWWDS_11_Controltramiteordocumentoexpedicionfecha1 ,
			DateTime AV204CALQUE_ControlTramiteORLicConstruccionWWDS_12_Controltramiteordocumentoexpedicionfecha_to1 ,
			DateTime AV205CALQUE_ControlTramiteORLicConstruccionWWDS_13_Controltramiteordocumentovigenciafecha1 ,
			DateTime AV206CALQUE_ControlTramiteORLicConstruccionWWDS_14_Controltramiteordocumentovigenciafecha_to1 ,
			String AV207CALQUE_ControlTramiteORLicConstruccionWWDS_15_Controltramiteordocumentoestatus1 ,
			String AV208CALQUE_ControlTramiteORLicConstruccionWWDS_16_Controltramiteorsolicitantenombrecompleto1 ,
			String AV209CALQUE_ControlTramiteORLicConstruccionWWDS_17_Cattramitesdudescripcion1 ,
			String AV210CALQUE_ControlTramiteORLicConstruccionWWDS_18_Cattramitesduvariantedescripcion1 ,
			bool AV211CALQUE_ControlTramiteORLicConstruccionWWDS_19_Dynamicfiltersenabled2 ,
			String AV212CALQUE_ControlTramiteORLicConstruccionWWDS_20_Dynamicfiltersselector2 ,
			String AV214CALQUE_ControlTramiteORLicConstruccionWWDS_22_Controltramiteorestatus2 ,
			String AV215CALQUE_ControlTramiteORLicConstruccionWWDS_23_Controltramiteorpagoestatus2 ,
			String AV216CALQUE_ControlTramiteORLicConstruccionWWDS_24_Controltramiteordroestatus2 ,
			short AV213CALQUE_ControlTramiteORLicConstruccionWWDS_21_Dynamicfiltersoperator2 ,
			int AV217CALQUE_ControlTramiteORLicConstruccionWWDS_25_Controltramiteorid2 ,
			DateTime AV218CALQUE_ControlTramiteORLicConstruccionWWDS_26_Controltramiteoraltafecha2 ,
			DateTime AV219CALQUE_ControlTramiteORLicConstruccionWWDS_27_Controltramiteoraltafecha_to2 ,
			String AV220CALQUE_ControlTramiteORLicConstruccionWWDS_28_Controltramiteorprediocvecatastral2 ,
			String AV221CALQUE_ControlTramiteORLicConstruccionWWDS_29_Controltramiteordocumentofolio2 ,
			DateTime AV222CALQUE_ControlTramiteORLicConstruccionWWDS_30_Controltramiteordocumentoexpedicionfecha2 ,
			DateTime AV223CALQUE_ControlTramiteORLicConstruccionWWDS_31_Controltramiteordocumentoexpedicionfecha_to2 ,
			DateTime AV224CALQUE_ControlTramiteORLicConstruccionWWDS_32_Controltramiteordocumentovigenciafecha2 ,
			DateTime AV225CALQUE_ControlTramiteORLicConstruccionWWDS_33_Controltramiteordocumentovigenciafecha_to2 ,
			String AV226CALQUE_ControlTramiteORLicConstruccionWWDS_34_Controltramiteordocumentoestatus2 ,
			String AV227CALQUE_ControlTramiteORLicConstruccionWWDS_35_Controltramiteorsolicitantenombrecompleto2 ,
			String AV228CALQUE_ControlTramiteORLicConstruccionWWDS_36_Cattramitesdudescripcion2 ,
			String AV229CALQUE_ControlTramiteORLicConstruccionWWDS_37_Cattramitesduvariantedescripcion2 ,
			bool AV230CALQUE_ControlTramiteORLicConstruccionWWDS_38_Dynamicfiltersenabled3 ,
			String AV231CALQUE_ControlTramiteORLicConstruccionWWDS_39_Dynamicfiltersselector3 ,
			String AV233CALQUE_ControlTramiteORLicConstruccionWWDS_41_Controltramiteorestatus3 ,
			String AV234CALQUE_ControlTramiteORLicConstruccionWWDS_42_Controltramiteorpagoestatus3 ,
			String AV235CALQUE_ControlTramiteORLicConstruccionWWDS_43_Controltramiteordroestatus3 ,
			short AV232CALQUE_ControlTramiteORLicConstruccionWWDS_40_Dynamicfiltersoperator3 ,
			int AV236CALQUE_ControlTramiteORLicConstruccionWWDS_44_Controltramiteorid3 ,
			DateTime AV237CALQUE_ControlTramiteORLicConstruccionWWDS_45_Controltramiteoraltafecha3 ,
			DateTime AV238CALQUE_ControlTramiteORLicConstruccionWWDS_46_Controltramiteoraltafecha_to3 ,
			String AV239CALQUE_ControlTramiteORLicConstruccionWWDS_47_Controltramiteorprediocvecatastral3 ,
			String AV240CALQUE_ControlTramiteORLicConstruccionWWDS_48_Controltramiteordocumentofolio3 ,
			DateTime AV241CALQUE_ControlTramiteORLicConstruccionWWDS_49_Controltramiteordocumentoexpedicionfecha3 ,
			DateTime AV242CALQUE_ControlTramiteORLicConstruccionWWDS_50_Controltramiteordocumentoexpedicionfecha_to3 ,
			DateTime AV243CALQUE_ControlTramiteORLicConstruccionWWDS_51_Controltramiteordocumentovigenciafecha3 ,
			DateTime AV244CALQUE_ControlTramiteORLicConstruccionWWDS_52_Controltramiteordocumentovigenciafecha_to3 ,
			String AV245CALQUE_ControlTramiteORLicConstruccionWWDS_53_Controltramiteordocumentoestatus3 ,
			String AV246CALQUE_ControlTramiteORLicConstruccionWWDS_54_Controltramiteorsolicitantenombrecompleto3 ,
			String AV247CALQUE_ControlTramiteORLicConstruccionWWDS_55_Cattramitesdudescripcion3 ,
			String AV248CALQUE_ControlTramiteORLicConstruccionWWDS_56_Cattramitesduvariantedescripcion3 ,
			bool AV249CALQUE_ControlTramiteORLicConstruccionWWDS_57_Dynamicfiltersenabled4 ,
			String AV250CALQUE_ControlTramiteORLicConstruccionWWDS_58_Dynamicfiltersselector4 ,
			String AV252CALQUE_ControlTramiteORLicConstruccionWWDS_60_Controltramiteorestatus4 ,
			String AV253CALQUE_ControlTramiteORLicConstruccionWWDS_61_Controltramiteorpagoestatus4 ,
			String AV254CALQUE_ControlTramiteORLicConstruccionWWDS_62_Controltramiteordroestatus4 ,
			short AV251CALQUE_ControlTramiteORLicConstruccionWWDS_59_Dynamicfiltersoperator4 ,
			int AV255CALQUE_ControlTramiteORLicConstruccionWWDS_63_Controltramiteorid4 ,
			DateTime AV256CALQUE_ControlTramiteORLicConstruccionWWDS_64_Controltramiteoraltafecha4 ,
			DateTime AV257CALQUE_ControlTramiteORLicConstruccionWWDS_65_Controltramiteoraltafecha_to4 ,
			String AV258CALQUE_ControlTramiteORLicConstruccionWWDS_66_Controltramiteorprediocvecatastral4 ,
			String AV259CALQUE_ControlTramiteORLicConstruccionWWDS_67_Controltramiteordocumentofolio4 ,
			DateTime AV260CALQUE_ControlTramiteORLicConstruccionWWDS_68_Controltramiteordocumentoexpedicionfecha4 ,
			DateTime AV261CALQUE_ControlTramiteORLicConstruccionWWDS_69_Controltramiteordocumentoexpedicionfecha_to4 ,
			DateTime AV262CALQUE_ControlTramiteORLicConstruccionWWDS_70_Controltramiteordocumentovigenciafecha4 ,
			DateTime AV263CALQUE_ControlTramiteORLicConstruccionWWDS_71_Controltramiteordocumentovigenciafecha_to4 ,
			String AV264CALQUE_ControlTramiteORLicConstruccionWWDS_72_Controltramiteordocumentoestatus4 ,
			String AV265CALQUE_ControlTramiteORLicConstruccionWWDS_73_Controltramiteorsolicitantenombrecompleto4 ,
			String AV266CALQUE_ControlTramiteORLicConstruccionWWDS_74_Cattramitesdudescripcion4 ,
			String AV267CALQUE_ControlTramiteORLicConstruccionWWDS_75_Cattramitesduvariantedescripcion4 ,
			bool AV268CALQUE_ControlTramiteORLicConstruccionWWDS_76_Dynamicfiltersenabled5 ,
			String AV269CALQUE_ControlTramiteORLicConstruccionWWDS_77_Dynamicfiltersselector5 ,
			String AV271CALQUE_ControlTramiteORLicConstruccionWWDS_79_Controltramiteorestatus5 ,
			String AV272CALQUE_ControlTramiteORLicConstruccionWWDS_80_Controltramiteorpagoestatus5 ,
			String AV273CALQUE_ControlTramiteORLicConstruccionWWDS_81_Controltramiteordroestatus5 ,
			short AV270CALQUE_ControlTramiteORLicConstruccionWWDS_78_Dynamicfiltersoperator5 ,
			int AV274CALQUE_ControlTramiteORLicConstruccionWWDS_82_Controltramiteorid5 ,
			DateTime AV275CALQUE_ControlTramiteORLicConstruccionWWDS_83_Controltramiteoraltafecha5 ,
			DateTime AV276CALQUE_ControlTramiteORLicConstruccionWWDS_84_Controltramiteoraltafecha_to5 ,
			String AV277CALQUE_ControlTramiteORLicConstruccionWWDS_85_Controltramiteorprediocvecatastral5 ,
			String AV278CALQUE_ControlTramiteORLicConstruccionWWDS_86_Controltramiteordocumentofolio5 ,
			DateTime AV279CALQUE_ControlTramiteORLicConstruccionWWDS_87_Controltramiteordocumentoexpedicionfecha5 ,
			DateTime AV280CALQUE_ControlTramiteORLicConstruccionWWDS_88_Controltramiteordocumentoexpedicionfecha_to5 ,
			DateTime AV281CALQUE_ControlTramiteORLicConstruccionWWDS_89_Controltramiteordocumentovigenciafecha5 ,
			DateTime AV282CALQUE_ControlTramiteORLicConstruccionWWDS_90_Controltramiteordocumentovigenciafecha_to5 ,
			String AV283CALQUE_ControlTramiteORLicConstruccionWWDS_91_Controltramiteordocumentoestatus5 ,
			String AV284CALQUE_ControlTramiteORLicConstruccionWWDS_92_Controltramiteorsolicitantenombrecompleto5 ,
			String AV285CALQUE_ControlTramiteORLicConstruccionWWDS_93_Cattramitesdudescripcion5 ,
			String AV286CALQUE_ControlTramiteORLicConstruccionWWDS_94_Cattramitesduvariantedescripcion5 ,
			String A530ControlTramiteOREstatus ,
			String A531ControlTramiteORPagoEstatus ,
			String A760ControlTramiteORDROEstatus ,
			int A528ControlTramiteORId ,
			DateTime A535ControlTramiteORAltaFecha ,
			String A550ControlTramiteORPredioCveCatastral ,
			String A664ControlTramiteORDocumentoFolio ,
			DateTime A665ControlTramiteORDocumentoExpedicionFecha ,
			DateTime A666ControlTramiteORDocumentoVigenciaFecha ,
			String A533ControlTramiteORDocumentoEstatus ,
			String A521ControlTramiteORSolicitanteNombreCompleto ,
			String A461CatTramitesDUDescripcion ,
			String A470CatTramitesDUVarianteDescripcion ,
			short AV28OrderedBy ,
			bool AV29OrderedDsc ,
			int A1070ControlTramiteORPantallaId )
	{
		// Collects only the optional predicates. It starts empty, so when no filter applies the
		// query keeps just the fixed ControlTramiteORPantallaId condition.
		String sWhereString = "";
		String scmdbuf;
		// One flag per optional predicate, 105 in all: five slots times 21 kinds. A new short
		// array starts at all zeros, so a predicate counts as included by default and only the
		// else branches write 1 to mark it skipped. setParameters binds a value only where the
		// flag is still 0. Example: with only the slot-1 OREstatus filter set, entry 0 stays 0 and
		// entries 1 to 104 become 1.
		short[] GXDLYrr = new short[105];
		// Two-element result. Element 0 receives the finished SQL text and element 1 the flag
		// array; getDynamicStatement hands this pair back for cursor 0.
		Object[] GXv_Object1 = new Object[2] ;
		// Fixed select list and joins. T2, T4 and T5 are inner joins, so a T1 row with no matching
		// row in any of them is never returned. T3 is a left join, so T1 rows without an ALPREDIO
		// match still appear, with a null PredioCveCatastral. Every join also matches CveFteMT, so
		// joined rows share the T1 row's CveFteMT. getResults reads the 20 selected columns by
		// position, so reordering this list means changing getResults too.
		scmdbuf = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, " +
		"T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], " +
		"T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, " +
		"T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoVigenciaFecha], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[ControlTramiteORDROEstatus], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T1.[CveEntidadControl], T1.[CveFteMT] FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
		// A WHERE clause is always present with this condition. That is why every optional
		// fragment below can begin with " and (" without checking whether it is the first one.
		// Only T1 rows whose ControlTramiteORPantallaId equals 1 are ever listed.
		scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteORPantallaId] = 1)";
		// Slot 1 has no enabled flag, so its predicates depend only on its selector and values.
		// Status comparisons ignore the operator entirely, unlike the id, date and text filters. A
		// value that is empty or only trailing spaces after RTrim counts as no filter, so a blank
		// status never restricts the rows.
		if ( ( StringUtil.StrCmp(AV193CALQUE_ControlTramiteORLicConstruccionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV195CALQUE_ControlTramiteORLicConstruccionWWDS_3_Controltramiteorestatus1)) )
		{
			// Appends an equality test against a named parameter rather than the value itself. The
			// name written here must match a descriptor in cursorDefinitions. This predicate's
			// rank among the appended ones decides which binding position setParameters gives it.
			sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV195CALQUE_ControlTramiteORLicConstruccionW" +
			"WDS_3_Controltramiteorestatus1)";
		}
		else
		{
			// Flag 0 covers this predicate. setParameters pairs flag k with the value at parms[105
			// + k], so this flag decides whether parms[105] is bound.
			GXDLYrr[0] = 1;
		}
		// Same shape as the OREstatus test, on ControlTramiteORPagoEstatus. Only one selector text
		// can match per slot, so a slot adds at most two predicates, and two only for the date
		// ranges, where both bounds may be set.
		if ( ( StringUtil.StrCmp(AV193CALQUE_ControlTramiteORLicConstruccionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV196CALQUE_ControlTramiteORLicConstruccionWWDS_4_Controltramiteorpagoestatus1)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV196CALQUE_ControlTramiteORLicConstruccio" +
			"nWWDS_4_Controltramiteorpagoestatus1)";
		}
		else
		{
			// When the PagoEstatus predicate is left out, parms[106] is not bound, and every later
			// bound value takes the next free position instead.
			GXDLYrr[1] = 1;
		}
		// ControlTramiteORDROEstatus equality. Its parameter is declared in cursorDefinitions as
		// NChar of size 1, against size 2 for the other two status codes.
		if ( ( StringUtil.StrCmp(AV193CALQUE_ControlTramiteORLicConstruccionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDROESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV197CALQUE_ControlTramiteORLicConstruccionWWDS_5_Controltramiteordroestatus1)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDROEstatus] = @AV197CALQUE_ControlTramiteORLicConstruccion" +
			"WWDS_5_Controltramiteordroestatus1)";
		}
		else
		{
			GXDLYrr[2] = 1;
		}
		// The id filter needs operator 0 and a non-zero id. 0 is the marker for no value, so an id
		// of 0 can never be filtered for here. Any other operator value drops the predicate and
		// sets flag 3, leaving parms[108] unbound.
		if ( ( StringUtil.StrCmp(AV193CALQUE_ControlTramiteORLicConstruccionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV194CALQUE_ControlTramiteORLicConstruccionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (0==AV198CALQUE_ControlTramiteORLicConstruccionWWDS_6_Controltramiteorid1) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV198CALQUE_ControlTramiteORLicConstruccionWWDS_6_C" +
			"ontroltramiteorid1)";
		}
		else
		{
			GXDLYrr[3] = 1;
		}
		// Lower bound on ControlTramiteORAltaFecha, inclusive (>=). DateTime.MinValue stands for
		// an unset date, so either end of the range can be left open. Like the id filter, it
		// applies only under operator 0.
		if ( ( StringUtil.StrCmp(AV193CALQUE_ControlTramiteORLicConstruccionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV194CALQUE_ControlTramiteORLicConstruccionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV199CALQUE_ControlTramiteORLicConstruccionWWDS_7_Controltramiteoraltafecha1) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV199CALQUE_ControlTramiteORLicConstrucci" +
			"onWWDS_7_Controltramiteoraltafecha1)";
		}
		else
		{
			GXDLYrr[4] = 1;
		}
		// Upper bound, also inclusive and checked independently of the lower one. Example: from
		// set and to left at DateTime.MinValue gives only the >= clause. Flag 4 stays 0 and flag 5
		// becomes 1, so only parms[109] is bound. Both bounds set give two predicates and two
		// bindings, parms[109] and parms[110].
		if ( ( StringUtil.StrCmp(AV193CALQUE_ControlTramiteORLicConstruccionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV194CALQUE_ControlTramiteORLicConstruccionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV200CALQUE_ControlTramiteORLicConstruccionWWDS_8_Controltramiteoraltafecha_to1) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV200CALQUE_ControlTramiteORLicConstrucci" +
			"onWWDS_8_Controltramiteoraltafecha_to1)";
		}
		else
		{
			GXDLYrr[5] = 1;
		}
		// Operator 0 compares T3.[PredioCveCatastral] with LIKE using the bound pattern as given,
		// so any wildcards must already be in that value. Because T3 is a left join, rows with no
		// ALPREDIO match have a null PredioCveCatastral and never pass this test.
		if ( ( StringUtil.StrCmp(AV193CALQUE_ControlTramiteORLicConstruccionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV194CALQUE_ControlTramiteORLicConstruccionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV201CALQUE_ControlTramiteORLicConstruccionWWDS_9_Controltramiteorprediocvecatastral1)) )
		{
			// LIKE predicates use @lV-named parameters, a set separate from the @AV names of the
			// equality and range tests. AV201 is only tested for blankness here; the value
			// actually bound comes from parms[111] in setParameters.
			sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV201CALQUE_ControlTramiteORLicConstruccionWW" +
			"DS_9_Controltramiteorprediocvecatastral1)";
		}
		else
		{
			GXDLYrr[6] = 1;
		}
		// Operator 1 puts a '%' wildcard in front of the bound value inside the SQL, so any text
		// may come before it. The two LIKE forms for one column are mutually exclusive, because
		// the operator cannot be 0 and 1 at once. They share one parameter name but have separate
		// slots, parms[111] and parms[112]. An operator of 2 or more adds neither.
		if ( ( StringUtil.StrCmp(AV193CALQUE_ControlTramiteORLicConstruccionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV194CALQUE_ControlTramiteORLicConstruccionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV201CALQUE_ControlTramiteORLicConstruccionWWDS_9_Controltramiteorprediocvecatastral1)) )
		{
			sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV201CALQUE_ControlTramiteORLicConstrucc" +
			"ionWWDS_9_Controltramiteorprediocvecatastral1)";
		}
		else
		{
			GXDLYrr[7] = 1;
		}
		// Folio filter on T1, built like the PredioCveCatastral pair. Operator 0 uses the bound
		// pattern unchanged; the parameter is declared NVarChar of size 126. Flag 8, value
		// parms[113].
		if ( ( StringUtil.StrCmp(AV193CALQUE_ControlTramiteORLicConstruccionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV194CALQUE_ControlTramiteORLicConstruccionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV202CALQUE_ControlTramiteORLicConstruccionWWDS_10_Controltramiteordocumentofolio1)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV202CALQUE_ControlTramiteORLicCo" +
			"nstruccionWWDS_10_Controltramiteordocumentofolio1)";
		}
		else
		{
			GXDLYrr[8] = 1;
		}
		// Operator 1 form for the folio: flag 9, value parms[114]. When both folio flags are 1,
		// neither folio value is bound.
		if ( ( StringUtil.StrCmp(AV193CALQUE_ControlTramiteORLicConstruccionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV194CALQUE_ControlTramiteORLicConstruccionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV202CALQUE_ControlTramiteORLicConstruccionWWDS_10_Controltramiteordocumentofolio1)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV202CALQUE_ControlTramiteO" +
			"RLicConstruccionWWDS_10_Controltramiteordocumentofolio1)";
		}
		else
		{
			GXDLYrr[9] = 1;
		}
		// Range on ControlTramiteORDocumentoExpedicionFecha, with the same rules as the AltaFecha
		// range: operator 0 required, and DateTime.MinValue means that end is open. Flags 10 and
		// 11 pair with parms[115] and parms[116].
		if ( ( StringUtil.StrCmp(AV193CALQUE_ControlTramiteORLicConstruccionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV194CALQUE_ControlTramiteORLicConstruccionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV203CALQUE_ControlTramiteORLicConstruccionWWDS_11_Controltramiteordocumentoexpedicionfecha1) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV203CALQUE_ControlTramit" +
			"eORLicConstruccionWWDS_11_Controltramiteordocumentoexpedicionfecha1)";
		}
		else
		{
			GXDLYrr[10] = 1;
		}
		if ( ( StringUtil.StrCmp(AV193CALQUE_ControlTramiteORLicConstruccionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV194CALQUE_ControlTramiteORLicConstruccionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV204CALQUE_ControlTramiteORLicConstruccionWWDS_12_Controltramiteordocumentoexpedicionfecha_to1) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV204CALQUE_ControlTramit" +
			"eORLicConstruccionWWDS_12_Controltramiteordocumentoexpedicionfecha_to1)";
		}
		else
		{
			GXDLYrr[11] = 1;
		}
		// Range on ControlTramiteORDocumentoVigenciaFecha: flags 12 and 13, values parms[117] and
		// parms[118]. A slot that selects this column can add both bounds, making it one of the
		// two-predicate cases.
		if ( ( StringUtil.StrCmp(AV193CALQUE_ControlTramiteORLicConstruccionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV194CALQUE_ControlTramiteORLicConstruccionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV205CALQUE_ControlTramiteORLicConstruccionWWDS_13_Controltramiteordocumentovigenciafecha1) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV205CALQUE_ControlTramiteO" +
			"RLicConstruccionWWDS_13_Controltramiteordocumentovigenciafecha1)";
		}
		else
		{
			GXDLYrr[12] = 1;
		}
		if ( ( StringUtil.StrCmp(AV193CALQUE_ControlTramiteORLicConstruccionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV194CALQUE_ControlTramiteORLicConstruccionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV206CALQUE_ControlTramiteORLicConstruccionWWDS_14_Controltramiteordocumentovigenciafecha_to1) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV206CALQUE_ControlTramiteO" +
			"RLicConstruccionWWDS_14_Controltramiteordocumentovigenciafecha_to1)";
		}
		else
		{
			GXDLYrr[13] = 1;
		}
		// ControlTramiteORDocumentoEstatus equality. Like the other status tests, it ignores the
		// operator. Flag 14, value parms[119].
		if ( ( StringUtil.StrCmp(AV193CALQUE_ControlTramiteORLicConstruccionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV207CALQUE_ControlTramiteORLicConstruccionWWDS_15_Controltramiteordocumentoestatus1)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV207CALQUE_ControlTramiteORLicCon" +
			"struccionWWDS_15_Controltramiteordocumentoestatus1)";
		}
		else
		{
			GXDLYrr[14] = 1;
		}
		// Matches T2.[NombreCompletoPersona], the column selected as
		// ControlTramiteORSolicitanteNombreCompleto. Since T2 is an inner join, this is the
		// XIPERSONAS row linked through ControlTramiteORSolicitantePersonaId and CveFteMT.
		// Declared NVarChar of size 100. Flags 15 and 16, values parms[120] and parms[121].
		if ( ( StringUtil.StrCmp(AV193CALQUE_ControlTramiteORLicConstruccionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV194CALQUE_ControlTramiteORLicConstruccionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV208CALQUE_ControlTramiteORLicConstruccionWWDS_16_Controltramiteorsolicitantenombrecompleto1)) )
		{
			sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV208CALQUE_ControlTramiteORLicConstruccio" +
			"nWWDS_16_Controltramiteorsolicitantenombrecompleto1)";
		}
		else
		{
			GXDLYrr[15] = 1;
		}
		if ( ( StringUtil.StrCmp(AV193CALQUE_ControlTramiteORLicConstruccionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV194CALQUE_ControlTramiteORLicConstruccionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV208CALQUE_ControlTramiteORLicConstruccionWWDS_16_Controltramiteorsolicitantenombrecompleto1)) )
		{
			sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV208CALQUE_ControlTramiteORLicConst" +
			"ruccionWWDS_16_Controltramiteorsolicitantenombrecompleto1)";
		}
		else
		{
			GXDLYrr[16] = 1;
		}
		// Filter on T4.[CatTramitesDUDescripcion], whose parameter is declared NChar of size 210.
		// Flags 17 and 18 pair with parms[122] and parms[123].
		if ( ( StringUtil.StrCmp(AV193CALQUE_ControlTramiteORLicConstruccionWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV194CALQUE_ControlTramiteORLicConstruccionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV209CALQUE_ControlTramiteORLicConstruccionWWDS_17_Cattramitesdudescripcion1)) )
		{
			sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV209CALQUE_ControlTramiteORLicConstruc" +
			"cionWWDS_17_Cattramitesdudescripcion1)";
		}
		else
		{
			GXDLYrr[17] = 1;
		}
		if ( ( StringUtil.StrCmp(AV193CALQUE_ControlTramiteORLicConstruccionWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV194CALQUE_ControlTramiteORLicConstruccionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV209CALQUE_ControlTramiteORLicConstruccionWWDS_17_Cattramitesdudescripcion1)) )
		{
			sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV209CALQUE_ControlTramiteORLicCon" +
			"struccionWWDS_17_Cattramitesdudescripcion1)";
		}
		else
		{
			GXDLYrr[18] = 1;
		}
		// Filter on T5.[CatTramitesDUVarianteDescripcion], the last kind in slot 1. Flags 19 and
		// 20, values parms[124] and parms[125]. Slot 1 therefore occupies flags 0 to 20 and values
		// 105 to 125.
		if ( ( StringUtil.StrCmp(AV193CALQUE_ControlTramiteORLicConstruccionWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV194CALQUE_ControlTramiteORLicConstruccionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV210CALQUE_ControlTramiteORLicConstruccionWWDS_18_Cattramitesduvariantedescripcion1)) )
		{
			sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV210CALQUE_ControlTramiteORLic" +
			"ConstruccionWWDS_18_Cattramitesduvariantedescripcion1)";
		}
		else
		{
			GXDLYrr[19] = 1;
		}
		if ( ( StringUtil.StrCmp(AV193CALQUE_ControlTramiteORLicConstruccionWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV194CALQUE_ControlTramiteORLicConstruccionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV210CALQUE_ControlTramiteORLicConstruccionWWDS_18_Cattramitesduvariantedescripcion1)) )
		{
			sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV210CALQUE_ControlTramit" +
			"eORLicConstruccionWWDS_18_Cattramitesduvariantedescripcion1)";
		}
		else
		{
			GXDLYrr[20] = 1;
		}
		// Slot 2 begins here. Unlike slot 1, each slot-2 predicate also needs AV211
		// (Dynamicfiltersenabled2). When it is false, all 21 slot-2 flags, 21 to 41, become 1
		// whatever the selector and values hold.
		if ( AV211CALQUE_ControlTramiteORLicConstruccionWWDS_19_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV212CALQUE_ControlTramiteORLicConstruccionWWDS_20_Dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV214CALQUE_ControlTramiteORLicConstruccionWWDS_22_Controltramiteorestatus2)) )
		{
			// Predicates from different slots are joined with AND, never OR. Example: slot 1 and
			// slot 2 both selecting CONTROLTRAMITEORESTATUS with different codes produce two
			// equality tests on the same column, and no row can satisfy both.
			sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV214CALQUE_ControlTramiteORLicConstruccion" +
			"WWDS_22_Controltramiteorestatus2)";
		}
		else
		{
			// Flag 21 pairs with parms[126], the first slot-2 value.
			GXDLYrr[21] = 1;
		}
		if ( AV211CALQUE_ControlTramiteORLicConstruccionWWDS_19_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV212CALQUE_ControlTramiteORLicConstruccionWWDS_20_Dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV215CALQUE_ControlTramiteORLicConstruccionWWDS_23_Controltramiteorpagoestatus2)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV215CALQUE_ControlTramiteORLicConstruc" +
			"cionWWDS_23_Controltramiteorpagoestatus2)";
		}
		else
		{
			GXDLYrr[22] = 1;
		}
		if ( AV211CALQUE_ControlTramiteORLicConstruccionWWDS_19_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV212CALQUE_ControlTramiteORLicConstruccionWWDS_20_Dynamicfiltersselector2, "CONTROLTRAMITEORDROESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV216CALQUE_ControlTramiteORLicConstruccionWWDS_24_Controltramiteordroestatus2)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDROEstatus] = @AV216CALQUE_ControlTramiteORLicConstrucc" +
			"ionWWDS_24_Controltramiteordroestatus2)";
		}
		else
		{
			GXDLYrr[23] = 1;
		}
		// The slot-2 id test reads AV213, slot 2's own operator, not slot 1's. Every slot checks
		// only its own selector and operator. Flag 24, value parms[129], bound as int.
		if ( AV211CALQUE_ControlTramiteORLicConstruccionWWDS_19_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV212CALQUE_ControlTramiteORLicConstruccionWWDS_20_Dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV213CALQUE_ControlTramiteORLicConstruccionWWDS_21_Dynamicfiltersoperator2 == 0 ) && ! (0==AV217CALQUE_ControlTramiteORLicConstruccionWWDS_25_Controltramiteorid2) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV217CALQUE_ControlTramiteORLicConstruccionWWDS_2" +
			"5_Controltramiteorid2)";
		}
		else
		{
			GXDLYrr[24] = 1;
		}
		// Example: enabled2 true, selector2 CONTROLTRAMITEORALTAFECHA, operator2 0, both dates
		// set. Flags 25 and 26 stay 0, so parms[130] and parms[131] are both bound. If slot 1 also
		// set an AltaFecha range, the two ranges are intersected.
		if ( AV211CALQUE_ControlTramiteORLicConstruccionWWDS_19_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV212CALQUE_ControlTramiteORLicConstruccionWWDS_20_Dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV213CALQUE_ControlTramiteORLicConstruccionWWDS_21_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV218CALQUE_ControlTramiteORLicConstruccionWWDS_26_Controltramiteoraltafecha2) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV218CALQUE_ControlTramiteORLicConstrucc" +
			"ionWWDS_26_Controltramiteoraltafecha2)";
		}
		else
		{
			GXDLYrr[25] = 1;
		}
		if ( AV211CALQUE_ControlTramiteORLicConstruccionWWDS_19_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV212CALQUE_ControlTramiteORLicConstruccionWWDS_20_Dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV213CALQUE_ControlTramiteORLicConstruccionWWDS_21_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV219CALQUE_ControlTramiteORLicConstruccionWWDS_27_Controltramiteoraltafecha_to2) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV219CALQUE_ControlTramiteORLicConstrucc" +
			"ionWWDS_27_Controltramiteoraltafecha_to2)";
		}
		else
		{
			GXDLYrr[26] = 1;
		}
		// PredioCveCatastral pair for slot 2: flags 27 and 28, values parms[132] and parms[133].
		// Both carry the same text and share one parameter name.
		if ( AV211CALQUE_ControlTramiteORLicConstruccionWWDS_19_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV212CALQUE_ControlTramiteORLicConstruccionWWDS_20_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV213CALQUE_ControlTramiteORLicConstruccionWWDS_21_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV220CALQUE_ControlTramiteORLicConstruccionWWDS_28_Controltramiteorprediocvecatastral2)) )
		{
			sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV220CALQUE_ControlTramiteORLicConstruccionWW" +
			"DS_28_Controltramiteorprediocvecatastral2)";
		}
		else
		{
			GXDLYrr[27] = 1;
		}
		if ( AV211CALQUE_ControlTramiteORLicConstruccionWWDS_19_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV212CALQUE_ControlTramiteORLicConstruccionWWDS_20_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV213CALQUE_ControlTramiteORLicConstruccionWWDS_21_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV220CALQUE_ControlTramiteORLicConstruccionWWDS_28_Controltramiteorprediocvecatastral2)) )
		{
			sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV220CALQUE_ControlTramiteORLicConstrucc" +
			"ionWWDS_28_Controltramiteorprediocvecatastral2)";
		}
		else
		{
			GXDLYrr[28] = 1;
		}
		// Folio pair for slot 2: flags 29 and 30, values parms[134] and parms[135]. Operator 1
		// selects the form with the leading '%'.
		if ( AV211CALQUE_ControlTramiteORLicConstruccionWWDS_19_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV212CALQUE_ControlTramiteORLicConstruccionWWDS_20_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV213CALQUE_ControlTramiteORLicConstruccionWWDS_21_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV221CALQUE_ControlTramiteORLicConstruccionWWDS_29_Controltramiteordocumentofolio2)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV221CALQUE_ControlTramiteORLicCo" +
			"nstruccionWWDS_29_Controltramiteordocumentofolio2)";
		}
		else
		{
			GXDLYrr[29] = 1;
		}
		if ( AV211CALQUE_ControlTramiteORLicConstruccionWWDS_19_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV212CALQUE_ControlTramiteORLicConstruccionWWDS_20_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV213CALQUE_ControlTramiteORLicConstruccionWWDS_21_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV221CALQUE_ControlTramiteORLicConstruccionWWDS_29_Controltramiteordocumentofolio2)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV221CALQUE_ControlTramiteO" +
			"RLicConstruccionWWDS_29_Controltramiteordocumentofolio2)";
		}
		else
		{
			GXDLYrr[30] = 1;
		}
		// ExpedicionFecha range for slot 2: flags 31 and 32, values parms[136] and parms[137].
		// Both need AV213 equal to 0.
		if ( AV211CALQUE_ControlTramiteORLicConstruccionWWDS_19_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV212CALQUE_ControlTramiteORLicConstruccionWWDS_20_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV213CALQUE_ControlTramiteORLicConstruccionWWDS_21_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV222CALQUE_ControlTramiteORLicConstruccionWWDS_30_Controltramiteordocumentoexpedicionfecha2) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV222CALQUE_ControlTramit" +
			"eORLicConstruccionWWDS_30_Controltramiteordocumentoexpedicionfecha2)";
		}
		else
		{
			GXDLYrr[31] = 1;
		}
		if ( AV211CALQUE_ControlTramiteORLicConstruccionWWDS_19_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV212CALQUE_ControlTramiteORLicConstruccionWWDS_20_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV213CALQUE_ControlTramiteORLicConstruccionWWDS_21_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV223CALQUE_ControlTramiteORLicConstruccionWWDS_31_Controltramiteordocumentoexpedicionfecha_to2) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV223CALQUE_ControlTramit" +
			"eORLicConstruccionWWDS_31_Controltramiteordocumentoexpedicionfecha_to2)";
		}
		else
		{
			GXDLYrr[32] = 1;
		}
		if ( AV211CALQUE_ControlTramiteORLicConstruccionWWDS_19_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV212CALQUE_ControlTramiteORLicConstruccionWWDS_20_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV213CALQUE_ControlTramiteORLicConstruccionWWDS_21_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV224CALQUE_ControlTramiteORLicConstruccionWWDS_32_Controltramiteordocumentovigenciafecha2) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV224CALQUE_ControlTramiteO" +
			"RLicConstruccionWWDS_32_Controltramiteordocumentovigenciafecha2)";
		}
		else
		{
			GXDLYrr[33] = 1;
		}
		if ( AV211CALQUE_ControlTramiteORLicConstruccionWWDS_19_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV212CALQUE_ControlTramiteORLicConstruccionWWDS_20_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV213CALQUE_ControlTramiteORLicConstruccionWWDS_21_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV225CALQUE_ControlTramiteORLicConstruccionWWDS_33_Controltramiteordocumentovigenciafecha_to2) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV225CALQUE_ControlTramiteO" +
			"RLicConstruccionWWDS_33_Controltramiteordocumentovigenciafecha_to2)";
		}
		else
		{
			GXDLYrr[34] = 1;
		}
		// DocumentoEstatus for slot 2 ignores AV213, like every status test: flag 35, value
		// parms[140].
		if ( AV211CALQUE_ControlTramiteORLicConstruccionWWDS_19_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV212CALQUE_ControlTramiteORLicConstruccionWWDS_20_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV226CALQUE_ControlTramiteORLicConstruccionWWDS_34_Controltramiteordocumentoestatus2)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV226CALQUE_ControlTramiteORLicCon" +
			"struccionWWDS_34_Controltramiteordocumentoestatus2)";
		}
		else
		{
			GXDLYrr[35] = 1;
		}
		// NombreCompletoPersona pair for slot 2: flags 36 and 37, values parms[141] and
		// parms[142].
		if ( AV211CALQUE_ControlTramiteORLicConstruccionWWDS_19_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV212CALQUE_ControlTramiteORLicConstruccionWWDS_20_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV213CALQUE_ControlTramiteORLicConstruccionWWDS_21_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV227CALQUE_ControlTramiteORLicConstruccionWWDS_35_Controltramiteorsolicitantenombrecompleto2)) )
		{
			sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV227CALQUE_ControlTramiteORLicConstruccio" +
			"nWWDS_35_Controltramiteorsolicitantenombrecompleto2)";
		}
		else
		{
			GXDLYrr[36] = 1;
		}
		if ( AV211CALQUE_ControlTramiteORLicConstruccionWWDS_19_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV212CALQUE_ControlTramiteORLicConstruccionWWDS_20_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV213CALQUE_ControlTramiteORLicConstruccionWWDS_21_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV227CALQUE_ControlTramiteORLicConstruccionWWDS_35_Controltramiteorsolicitantenombrecompleto2)) )
		{
			sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV227CALQUE_ControlTramiteORLicConst" +
			"ruccionWWDS_35_Controltramiteorsolicitantenombrecompleto2)";
		}
		else
		{
			GXDLYrr[37] = 1;
		}
		if ( AV211CALQUE_ControlTramiteORLicConstruccionWWDS_19_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV212CALQUE_ControlTramiteORLicConstruccionWWDS_20_Dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV213CALQUE_ControlTramiteORLicConstruccionWWDS_21_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV228CALQUE_ControlTramiteORLicConstruccionWWDS_36_Cattramitesdudescripcion2)) )
		{
			sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV228CALQUE_ControlTramiteORLicConstruc" +
			"cionWWDS_36_Cattramitesdudescripcion2)";
		}
		else
		{
			GXDLYrr[38] = 1;
		}
		if ( AV211CALQUE_ControlTramiteORLicConstruccionWWDS_19_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV212CALQUE_ControlTramiteORLicConstruccionWWDS_20_Dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV213CALQUE_ControlTramiteORLicConstruccionWWDS_21_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV228CALQUE_ControlTramiteORLicConstruccionWWDS_36_Cattramitesdudescripcion2)) )
		{
			sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV228CALQUE_ControlTramiteORLicCon" +
			"struccionWWDS_36_Cattramitesdudescripcion2)";
		}
		else
		{
			GXDLYrr[39] = 1;
		}
		if ( AV211CALQUE_ControlTramiteORLicConstruccionWWDS_19_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV212CALQUE_ControlTramiteORLicConstruccionWWDS_20_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV213CALQUE_ControlTramiteORLicConstruccionWWDS_21_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV229CALQUE_ControlTramiteORLicConstruccionWWDS_37_Cattramitesduvariantedescripcion2)) )
		{
			sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV229CALQUE_ControlTramiteORLic" +
			"ConstruccionWWDS_37_Cattramitesduvariantedescripcion2)";
		}
		else
		{
			GXDLYrr[40] = 1;
		}
		// Last slot-2 predicate: flag 41, value parms[146]. Slot 2 spans flags 21 to 41 and values
		// 126 to 146.
		if ( AV211CALQUE_ControlTramiteORLicConstruccionWWDS_19_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV212CALQUE_ControlTramiteORLicConstruccionWWDS_20_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV213CALQUE_ControlTramiteORLicConstruccionWWDS_21_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV229CALQUE_ControlTramiteORLicConstruccionWWDS_37_Cattramitesduvariantedescripcion2)) )
		{
			sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV229CALQUE_ControlTramit" +
			"eORLicConstruccionWWDS_37_Cattramitesduvariantedescripcion2)";
		}
		else
		{
			GXDLYrr[41] = 1;
		}
		// Slot 3 starts here, gated by AV230 (Dynamicfiltersenabled3). Its flags are 42 to 62 and
		// its values parms[147] to parms[167]. The kinds appear in the same order as in slots 1
		// and 2.
		if ( AV230CALQUE_ControlTramiteORLicConstruccionWWDS_38_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV231CALQUE_ControlTramiteORLicConstruccionWWDS_39_Dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV233CALQUE_ControlTramiteORLicConstruccionWWDS_41_Controltramiteorestatus3)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV233CALQUE_ControlTramiteORLicConstruccion" +
			"WWDS_41_Controltramiteorestatus3)";
		}
		else
		{
			GXDLYrr[42] = 1;
		}
		if ( AV230CALQUE_ControlTramiteORLicConstruccionWWDS_38_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV231CALQUE_ControlTramiteORLicConstruccionWWDS_39_Dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV234CALQUE_ControlTramiteORLicConstruccionWWDS_42_Controltramiteorpagoestatus3)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV234CALQUE_ControlTramiteORLicConstruc" +
			"cionWWDS_42_Controltramiteorpagoestatus3)";
		}
		else
		{
			GXDLYrr[43] = 1;
		}
		if ( AV230CALQUE_ControlTramiteORLicConstruccionWWDS_38_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV231CALQUE_ControlTramiteORLicConstruccionWWDS_39_Dynamicfiltersselector3, "CONTROLTRAMITEORDROESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV235CALQUE_ControlTramiteORLicConstruccionWWDS_43_Controltramiteordroestatus3)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDROEstatus] = @AV235CALQUE_ControlTramiteORLicConstrucc" +
			"ionWWDS_43_Controltramiteordroestatus3)";
		}
		else
		{
			GXDLYrr[44] = 1;
		}
		// Slot-3 id test under AV232 equal to 0 and a non-zero AV236: flag 45, value parms[150],
		// bound as int.
		if ( AV230CALQUE_ControlTramiteORLicConstruccionWWDS_38_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV231CALQUE_ControlTramiteORLicConstruccionWWDS_39_Dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV232CALQUE_ControlTramiteORLicConstruccionWWDS_40_Dynamicfiltersoperator3 == 0 ) && ! (0==AV236CALQUE_ControlTramiteORLicConstruccionWWDS_44_Controltramiteorid3) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV236CALQUE_ControlTramiteORLicConstruccionWWDS_4" +
			"4_Controltramiteorid3)";
		}
		else
		{
			GXDLYrr[45] = 1;
		}
		// AltaFecha range for slot 3: flags 46 and 47, values parms[151] and parms[152]. Either
		// bound may stay DateTime.MinValue to leave that end open.
		if ( AV230CALQUE_ControlTramiteORLicConstruccionWWDS_38_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV231CALQUE_ControlTramiteORLicConstruccionWWDS_39_Dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV232CALQUE_ControlTramiteORLicConstruccionWWDS_40_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV237CALQUE_ControlTramiteORLicConstruccionWWDS_45_Controltramiteoraltafecha3) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV237CALQUE_ControlTramiteORLicConstrucc" +
			"ionWWDS_45_Controltramiteoraltafecha3)";
		}
		else
		{
			GXDLYrr[46] = 1;
		}
		if ( AV230CALQUE_ControlTramiteORLicConstruccionWWDS_38_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV231CALQUE_ControlTramiteORLicConstruccionWWDS_39_Dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV232CALQUE_ControlTramiteORLicConstruccionWWDS_40_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV238CALQUE_ControlTramiteORLicConstruccionWWDS_46_Controltramiteoraltafecha_to3) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV238CALQUE_ControlTramiteORLicConstrucc" +
			"ionWWDS_46_Controltramiteoraltafecha_to3)";
		}
		else
		{
			GXDLYrr[47] = 1;
		}
		// PredioCveCatastral pair for slot 3: flags 48 and 49, values parms[153] and parms[154].
		if ( AV230CALQUE_ControlTramiteORLicConstruccionWWDS_38_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV231CALQUE_ControlTramiteORLicConstruccionWWDS_39_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV232CALQUE_ControlTramiteORLicConstruccionWWDS_40_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV239CALQUE_ControlTramiteORLicConstruccionWWDS_47_Controltramiteorprediocvecatastral3)) )
		{
			sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV239CALQUE_ControlTramiteORLicConstruccionWW" +
			"DS_47_Controltramiteorprediocvecatastral3)";
		}
		else
		{
			GXDLYrr[48] = 1;
		}
		if ( AV230CALQUE_ControlTramiteORLicConstruccionWWDS_38_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV231CALQUE_ControlTramiteORLicConstruccionWWDS_39_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV232CALQUE_ControlTramiteORLicConstruccionWWDS_40_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV239CALQUE_ControlTramiteORLicConstruccionWWDS_47_Controltramiteorprediocvecatastral3)) )
		{
			sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV239CALQUE_ControlTramiteORLicConstrucc" +
			"ionWWDS_47_Controltramiteorprediocvecatastral3)";
		}
		else
		{
			GXDLYrr[49] = 1;
		}
		if ( AV230CALQUE_ControlTramiteORLicConstruccionWWDS_38_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV231CALQUE_ControlTramiteORLicConstruccionWWDS_39_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV232CALQUE_ControlTramiteORLicConstruccionWWDS_40_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV240CALQUE_ControlTramiteORLicConstruccionWWDS_48_Controltramiteordocumentofolio3)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV240CALQUE_ControlTramiteORLicCo" +
			"nstruccionWWDS_48_Controltramiteordocumentofolio3)";
		}
		else
		{
			GXDLYrr[50] = 1;
		}
		if ( AV230CALQUE_ControlTramiteORLicConstruccionWWDS_38_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV231CALQUE_ControlTramiteORLicConstruccionWWDS_39_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV232CALQUE_ControlTramiteORLicConstruccionWWDS_40_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV240CALQUE_ControlTramiteORLicConstruccionWWDS_48_Controltramiteordocumentofolio3)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV240CALQUE_ControlTramiteO" +
			"RLicConstruccionWWDS_48_Controltramiteordocumentofolio3)";
		}
		else
		{
			GXDLYrr[51] = 1;
		}
		// ExpedicionFecha range for slot 3: flags 52 and 53, values parms[157] and parms[158].
		if ( AV230CALQUE_ControlTramiteORLicConstruccionWWDS_38_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV231CALQUE_ControlTramiteORLicConstruccionWWDS_39_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV232CALQUE_ControlTramiteORLicConstruccionWWDS_40_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV241CALQUE_ControlTramiteORLicConstruccionWWDS_49_Controltramiteordocumentoexpedicionfecha3) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV241CALQUE_ControlTramit" +
			"eORLicConstruccionWWDS_49_Controltramiteordocumentoexpedicionfecha3)";
		}
		else
		{
			GXDLYrr[52] = 1;
		}
		if ( AV230CALQUE_ControlTramiteORLicConstruccionWWDS_38_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV231CALQUE_ControlTramiteORLicConstruccionWWDS_39_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV232CALQUE_ControlTramiteORLicConstruccionWWDS_40_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV242CALQUE_ControlTramiteORLicConstruccionWWDS_50_Controltramiteordocumentoexpedicionfecha_to3) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV242CALQUE_ControlTramit" +
			"eORLicConstruccionWWDS_50_Controltramiteordocumentoexpedicionfecha_to3)";
		}
		else
		{
			GXDLYrr[53] = 1;
		}
		if ( AV230CALQUE_ControlTramiteORLicConstruccionWWDS_38_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV231CALQUE_ControlTramiteORLicConstruccionWWDS_39_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV232CALQUE_ControlTramiteORLicConstruccionWWDS_40_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV243CALQUE_ControlTramiteORLicConstruccionWWDS_51_Controltramiteordocumentovigenciafecha3) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV243CALQUE_ControlTramiteO" +
			"RLicConstruccionWWDS_51_Controltramiteordocumentovigenciafecha3)";
		}
		else
		{
			GXDLYrr[54] = 1;
		}
		if ( AV230CALQUE_ControlTramiteORLicConstruccionWWDS_38_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV231CALQUE_ControlTramiteORLicConstruccionWWDS_39_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV232CALQUE_ControlTramiteORLicConstruccionWWDS_40_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV244CALQUE_ControlTramiteORLicConstruccionWWDS_52_Controltramiteordocumentovigenciafecha_to3) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV244CALQUE_ControlTramiteO" +
			"RLicConstruccionWWDS_52_Controltramiteordocumentovigenciafecha_to3)";
		}
		else
		{
			GXDLYrr[55] = 1;
		}
		// DocumentoEstatus for slot 3: flag 56, value parms[161].
		if ( AV230CALQUE_ControlTramiteORLicConstruccionWWDS_38_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV231CALQUE_ControlTramiteORLicConstruccionWWDS_39_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV245CALQUE_ControlTramiteORLicConstruccionWWDS_53_Controltramiteordocumentoestatus3)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV245CALQUE_ControlTramiteORLicCon" +
			"struccionWWDS_53_Controltramiteordocumentoestatus3)";
		}
		else
		{
			GXDLYrr[56] = 1;
		}
		if ( AV230CALQUE_ControlTramiteORLicConstruccionWWDS_38_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV231CALQUE_ControlTramiteORLicConstruccionWWDS_39_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV232CALQUE_ControlTramiteORLicConstruccionWWDS_40_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV246CALQUE_ControlTramiteORLicConstruccionWWDS_54_Controltramiteorsolicitantenombrecompleto3)) )
		{
			sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV246CALQUE_ControlTramiteORLicConstruccio" +
			"nWWDS_54_Controltramiteorsolicitantenombrecompleto3)";
		}
		else
		{
			GXDLYrr[57] = 1;
		}
		if ( AV230CALQUE_ControlTramiteORLicConstruccionWWDS_38_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV231CALQUE_ControlTramiteORLicConstruccionWWDS_39_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV232CALQUE_ControlTramiteORLicConstruccionWWDS_40_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV246CALQUE_ControlTramiteORLicConstruccionWWDS_54_Controltramiteorsolicitantenombrecompleto3)) )
		{
			sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV246CALQUE_ControlTramiteORLicConst" +
			"ruccionWWDS_54_Controltramiteorsolicitantenombrecompleto3)";
		}
		else
		{
			GXDLYrr[58] = 1;
		}
		if ( AV230CALQUE_ControlTramiteORLicConstruccionWWDS_38_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV231CALQUE_ControlTramiteORLicConstruccionWWDS_39_Dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV232CALQUE_ControlTramiteORLicConstruccionWWDS_40_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV247CALQUE_ControlTramiteORLicConstruccionWWDS_55_Cattramitesdudescripcion3)) )
		{
			sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV247CALQUE_ControlTramiteORLicConstruc" +
			"cionWWDS_55_Cattramitesdudescripcion3)";
		}
		else
		{
			GXDLYrr[59] = 1;
		}
		if ( AV230CALQUE_ControlTramiteORLicConstruccionWWDS_38_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV231CALQUE_ControlTramiteORLicConstruccionWWDS_39_Dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV232CALQUE_ControlTramiteORLicConstruccionWWDS_40_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV247CALQUE_ControlTramiteORLicConstruccionWWDS_55_Cattramitesdudescripcion3)) )
		{
			sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV247CALQUE_ControlTramiteORLicCon" +
			"struccionWWDS_55_Cattramitesdudescripcion3)";
		}
		else
		{
			GXDLYrr[60] = 1;
		}
		if ( AV230CALQUE_ControlTramiteORLicConstruccionWWDS_38_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV231CALQUE_ControlTramiteORLicConstruccionWWDS_39_Dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV232CALQUE_ControlTramiteORLicConstruccionWWDS_40_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV248CALQUE_ControlTramiteORLicConstruccionWWDS_56_Cattramitesduvariantedescripcion3)) )
		{
			sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV248CALQUE_ControlTramiteORLic" +
			"ConstruccionWWDS_56_Cattramitesduvariantedescripcion3)";
		}
		else
		{
			GXDLYrr[61] = 1;
		}
		// Last slot-3 predicate: flag 62, value parms[167].
		if ( AV230CALQUE_ControlTramiteORLicConstruccionWWDS_38_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV231CALQUE_ControlTramiteORLicConstruccionWWDS_39_Dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV232CALQUE_ControlTramiteORLicConstruccionWWDS_40_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV248CALQUE_ControlTramiteORLicConstruccionWWDS_56_Cattramitesduvariantedescripcion3)) )
		{
			sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV248CALQUE_ControlTramit" +
			"eORLicConstruccionWWDS_56_Cattramitesduvariantedescripcion3)";
		}
		else
		{
			GXDLYrr[62] = 1;
		}
		// Slot 4 starts here, gated by AV249 (Dynamicfiltersenabled4). Flags 63 to 83 pair with
		// parms[168] to parms[188].
		if ( AV249CALQUE_ControlTramiteORLicConstruccionWWDS_57_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV250CALQUE_ControlTramiteORLicConstruccionWWDS_58_Dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV252CALQUE_ControlTramiteORLicConstruccionWWDS_60_Controltramiteorestatus4)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV252CALQUE_ControlTramiteORLicConstruccion" +
			"WWDS_60_Controltramiteorestatus4)";
		}
		else
		{
			GXDLYrr[63] = 1;
		}
		if ( AV249CALQUE_ControlTramiteORLicConstruccionWWDS_57_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV250CALQUE_ControlTramiteORLicConstruccionWWDS_58_Dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV253CALQUE_ControlTramiteORLicConstruccionWWDS_61_Controltramiteorpagoestatus4)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV253CALQUE_ControlTramiteORLicConstruc" +
			"cionWWDS_61_Controltramiteorpagoestatus4)";
		}
		else
		{
			GXDLYrr[64] = 1;
		}
		if ( AV249CALQUE_ControlTramiteORLicConstruccionWWDS_57_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV250CALQUE_ControlTramiteORLicConstruccionWWDS_58_Dynamicfiltersselector4, "CONTROLTRAMITEORDROESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV254CALQUE_ControlTramiteORLicConstruccionWWDS_62_Controltramiteordroestatus4)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDROEstatus] = @AV254CALQUE_ControlTramiteORLicConstrucc" +
			"ionWWDS_62_Controltramiteordroestatus4)";
		}
		else
		{
			GXDLYrr[65] = 1;
		}
		// Slot-4 id test: flag 66, value parms[171]. A non-zero AV255 under any operator other
		// than 0 adds nothing.
		if ( AV249CALQUE_ControlTramiteORLicConstruccionWWDS_57_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV250CALQUE_ControlTramiteORLicConstruccionWWDS_58_Dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV251CALQUE_ControlTramiteORLicConstruccionWWDS_59_Dynamicfiltersoperator4 == 0 ) && ! (0==AV255CALQUE_ControlTramiteORLicConstruccionWWDS_63_Controltramiteorid4) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV255CALQUE_ControlTramiteORLicConstruccionWWDS_6" +
			"3_Controltramiteorid4)";
		}
		else
		{
			GXDLYrr[66] = 1;
		}
		// AltaFecha range for slot 4: flags 67 and 68, values parms[172] and parms[173].
		if ( AV249CALQUE_ControlTramiteORLicConstruccionWWDS_57_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV250CALQUE_ControlTramiteORLicConstruccionWWDS_58_Dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV251CALQUE_ControlTramiteORLicConstruccionWWDS_59_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV256CALQUE_ControlTramiteORLicConstruccionWWDS_64_Controltramiteoraltafecha4) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV256CALQUE_ControlTramiteORLicConstrucc" +
			"ionWWDS_64_Controltramiteoraltafecha4)";
		}
		else
		{
			GXDLYrr[67] = 1;
		}
		if ( AV249CALQUE_ControlTramiteORLicConstruccionWWDS_57_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV250CALQUE_ControlTramiteORLicConstruccionWWDS_58_Dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV251CALQUE_ControlTramiteORLicConstruccionWWDS_59_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV257CALQUE_ControlTramiteORLicConstruccionWWDS_65_Controltramiteoraltafecha_to4) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV257CALQUE_ControlTramiteORLicConstrucc" +
			"ionWWDS_65_Controltramiteoraltafecha_to4)";
		}
		else
		{
			GXDLYrr[68] = 1;
		}
		// PredioCveCatastral pair for slot 4: flags 69 and 70, values parms[174] and parms[175].
		if ( AV249CALQUE_ControlTramiteORLicConstruccionWWDS_57_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV250CALQUE_ControlTramiteORLicConstruccionWWDS_58_Dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV251CALQUE_ControlTramiteORLicConstruccionWWDS_59_Dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV258CALQUE_ControlTramiteORLicConstruccionWWDS_66_Controltramiteorprediocvecatastral4)) )
		{
			sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV258CALQUE_ControlTramiteORLicConstruccionWW" +
			"DS_66_Controltramiteorprediocvecatastral4)";
		}
		else
		{
			GXDLYrr[69] = 1;
		}
		if ( AV249CALQUE_ControlTramiteORLicConstruccionWWDS_57_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV250CALQUE_ControlTramiteORLicConstruccionWWDS_58_Dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV251CALQUE_ControlTramiteORLicConstruccionWWDS_59_Dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV258CALQUE_ControlTramiteORLicConstruccionWWDS_66_Controltramiteorprediocvecatastral4)) )
		{
			sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV258CALQUE_ControlTramiteORLicConstrucc" +
			"ionWWDS_66_Controltramiteorprediocvecatastral4)";
		}
		else
		{
			GXDLYrr[70] = 1;
		}
		if ( AV249CALQUE_ControlTramiteORLicConstruccionWWDS_57_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV250CALQUE_ControlTramiteORLicConstruccionWWDS_58_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV251CALQUE_ControlTramiteORLicConstruccionWWDS_59_Dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV259CALQUE_ControlTramiteORLicConstruccionWWDS_67_Controltramiteordocumentofolio4)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV259CALQUE_ControlTramiteORLicCo" +
			"nstruccionWWDS_67_Controltramiteordocumentofolio4)";
		}
		else
		{
			GXDLYrr[71] = 1;
		}
		if ( AV249CALQUE_ControlTramiteORLicConstruccionWWDS_57_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV250CALQUE_ControlTramiteORLicConstruccionWWDS_58_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV251CALQUE_ControlTramiteORLicConstruccionWWDS_59_Dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV259CALQUE_ControlTramiteORLicConstruccionWWDS_67_Controltramiteordocumentofolio4)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV259CALQUE_ControlTramiteO" +
			"RLicConstruccionWWDS_67_Controltramiteordocumentofolio4)";
		}
		else
		{
			GXDLYrr[72] = 1;
		}
		if ( AV249CALQUE_ControlTramiteORLicConstruccionWWDS_57_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV250CALQUE_ControlTramiteORLicConstruccionWWDS_58_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV251CALQUE_ControlTramiteORLicConstruccionWWDS_59_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV260CALQUE_ControlTramiteORLicConstruccionWWDS_68_Controltramiteordocumentoexpedicionfecha4) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV260CALQUE_ControlTramit" +
			"eORLicConstruccionWWDS_68_Controltramiteordocumentoexpedicionfecha4)";
		}
		else
		{
			GXDLYrr[73] = 1;
		}
		if ( AV249CALQUE_ControlTramiteORLicConstruccionWWDS_57_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV250CALQUE_ControlTramiteORLicConstruccionWWDS_58_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV251CALQUE_ControlTramiteORLicConstruccionWWDS_59_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV261CALQUE_ControlTramiteORLicConstruccionWWDS_69_Controltramiteordocumentoexpedicionfecha_to4) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV261CALQUE_ControlTramit" +
			"eORLicConstruccionWWDS_69_Controltramiteordocumentoexpedicionfecha_to4)";
		}
		else
		{
			GXDLYrr[74] = 1;
		}
		if ( AV249CALQUE_ControlTramiteORLicConstruccionWWDS_57_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV250CALQUE_ControlTramiteORLicConstruccionWWDS_58_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV251CALQUE_ControlTramiteORLicConstruccionWWDS_59_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV262CALQUE_ControlTramiteORLicConstruccionWWDS_70_Controltramiteordocumentovigenciafecha4) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV262CALQUE_ControlTramiteO" +
			"RLicConstruccionWWDS_70_Controltramiteordocumentovigenciafecha4)";
		}
		else
		{
			GXDLYrr[75] = 1;
		}
		if ( AV249CALQUE_ControlTramiteORLicConstruccionWWDS_57_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV250CALQUE_ControlTramiteORLicConstruccionWWDS_58_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV251CALQUE_ControlTramiteORLicConstruccionWWDS_59_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV263CALQUE_ControlTramiteORLicConstruccionWWDS_71_Controltramiteordocumentovigenciafecha_to4) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV263CALQUE_ControlTramiteO" +
			"RLicConstruccionWWDS_71_Controltramiteordocumentovigenciafecha_to4)";
		}
		else
		{
			GXDLYrr[76] = 1;
		}
		// DocumentoEstatus for slot 4: flag 77, value parms[182].
		if ( AV249CALQUE_ControlTramiteORLicConstruccionWWDS_57_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV250CALQUE_ControlTramiteORLicConstruccionWWDS_58_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV264CALQUE_ControlTramiteORLicConstruccionWWDS_72_Controltramiteordocumentoestatus4)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV264CALQUE_ControlTramiteORLicCon" +
			"struccionWWDS_72_Controltramiteordocumentoestatus4)";
		}
		else
		{
			GXDLYrr[77] = 1;
		}
		if ( AV249CALQUE_ControlTramiteORLicConstruccionWWDS_57_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV250CALQUE_ControlTramiteORLicConstruccionWWDS_58_Dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV251CALQUE_ControlTramiteORLicConstruccionWWDS_59_Dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV265CALQUE_ControlTramiteORLicConstruccionWWDS_73_Controltramiteorsolicitantenombrecompleto4)) )
		{
			sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV265CALQUE_ControlTramiteORLicConstruccio" +
			"nWWDS_73_Controltramiteorsolicitantenombrecompleto4)";
		}
		else
		{
			GXDLYrr[78] = 1;
		}
		if ( AV249CALQUE_ControlTramiteORLicConstruccionWWDS_57_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV250CALQUE_ControlTramiteORLicConstruccionWWDS_58_Dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV251CALQUE_ControlTramiteORLicConstruccionWWDS_59_Dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV265CALQUE_ControlTramiteORLicConstruccionWWDS_73_Controltramiteorsolicitantenombrecompleto4)) )
		{
			sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV265CALQUE_ControlTramiteORLicConst" +
			"ruccionWWDS_73_Controltramiteorsolicitantenombrecompleto4)";
		}
		else
		{
			GXDLYrr[79] = 1;
		}
		if ( AV249CALQUE_ControlTramiteORLicConstruccionWWDS_57_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV250CALQUE_ControlTramiteORLicConstruccionWWDS_58_Dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV251CALQUE_ControlTramiteORLicConstruccionWWDS_59_Dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV266CALQUE_ControlTramiteORLicConstruccionWWDS_74_Cattramitesdudescripcion4)) )
		{
			sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV266CALQUE_ControlTramiteORLicConstruc" +
			"cionWWDS_74_Cattramitesdudescripcion4)";
		}
		else
		{
			GXDLYrr[80] = 1;
		}
		if ( AV249CALQUE_ControlTramiteORLicConstruccionWWDS_57_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV250CALQUE_ControlTramiteORLicConstruccionWWDS_58_Dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV251CALQUE_ControlTramiteORLicConstruccionWWDS_59_Dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV266CALQUE_ControlTramiteORLicConstruccionWWDS_74_Cattramitesdudescripcion4)) )
		{
			sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV266CALQUE_ControlTramiteORLicCon" +
			"struccionWWDS_74_Cattramitesdudescripcion4)";
		}
		else
		{
			GXDLYrr[81] = 1;
		}
		if ( AV249CALQUE_ControlTramiteORLicConstruccionWWDS_57_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV250CALQUE_ControlTramiteORLicConstruccionWWDS_58_Dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV251CALQUE_ControlTramiteORLicConstruccionWWDS_59_Dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV267CALQUE_ControlTramiteORLicConstruccionWWDS_75_Cattramitesduvariantedescripcion4)) )
		{
			sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV267CALQUE_ControlTramiteORLic" +
			"ConstruccionWWDS_75_Cattramitesduvariantedescripcion4)";
		}
		else
		{
			GXDLYrr[82] = 1;
		}
		// Last slot-4 predicate: flag 83, value parms[188].
		if ( AV249CALQUE_ControlTramiteORLicConstruccionWWDS_57_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV250CALQUE_ControlTramiteORLicConstruccionWWDS_58_Dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV251CALQUE_ControlTramiteORLicConstruccionWWDS_59_Dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV267CALQUE_ControlTramiteORLicConstruccionWWDS_75_Cattramitesduvariantedescripcion4)) )
		{
			sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV267CALQUE_ControlTramit" +
			"eORLicConstruccionWWDS_75_Cattramitesduvariantedescripcion4)";
		}
		else
		{
			GXDLYrr[83] = 1;
		}
		// Slot 5, the last, starts here, gated by AV268 (Dynamicfiltersenabled5). Flags 84 to 104
		// pair with parms[189] to parms[209].
		if ( AV268CALQUE_ControlTramiteORLicConstruccionWWDS_76_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORLicConstruccionWWDS_77_Dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV271CALQUE_ControlTramiteORLicConstruccionWWDS_79_Controltramiteorestatus5)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV271CALQUE_ControlTramiteORLicConstruccion" +
			"WWDS_79_Controltramiteorestatus5)";
		}
		else
		{
			GXDLYrr[84] = 1;
		}
		if ( AV268CALQUE_ControlTramiteORLicConstruccionWWDS_76_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORLicConstruccionWWDS_77_Dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV272CALQUE_ControlTramiteORLicConstruccionWWDS_80_Controltramiteorpagoestatus5)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV272CALQUE_ControlTramiteORLicConstruc" +
			"cionWWDS_80_Controltramiteorpagoestatus5)";
		}
		else
		{
			GXDLYrr[85] = 1;
		}
		if ( AV268CALQUE_ControlTramiteORLicConstruccionWWDS_76_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORLicConstruccionWWDS_77_Dynamicfiltersselector5, "CONTROLTRAMITEORDROESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV273CALQUE_ControlTramiteORLicConstruccionWWDS_81_Controltramiteordroestatus5)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDROEstatus] = @AV273CALQUE_ControlTramiteORLicConstrucc" +
			"ionWWDS_81_Controltramiteordroestatus5)";
		}
		else
		{
			GXDLYrr[86] = 1;
		}
		// Slot-5 id test: flag 87, value parms[192].
		if ( AV268CALQUE_ControlTramiteORLicConstruccionWWDS_76_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORLicConstruccionWWDS_77_Dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV270CALQUE_ControlTramiteORLicConstruccionWWDS_78_Dynamicfiltersoperator5 == 0 ) && ! (0==AV274CALQUE_ControlTramiteORLicConstruccionWWDS_82_Controltramiteorid5) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV274CALQUE_ControlTramiteORLicConstruccionWWDS_8" +
			"2_Controltramiteorid5)";
		}
		else
		{
			GXDLYrr[87] = 1;
		}
		// AltaFecha range for slot 5: flags 88 and 89, values parms[193] and parms[194].
		if ( AV268CALQUE_ControlTramiteORLicConstruccionWWDS_76_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORLicConstruccionWWDS_77_Dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV270CALQUE_ControlTramiteORLicConstruccionWWDS_78_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV275CALQUE_ControlTramiteORLicConstruccionWWDS_83_Controltramiteoraltafecha5) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV275CALQUE_ControlTramiteORLicConstrucc" +
			"ionWWDS_83_Controltramiteoraltafecha5)";
		}
		else
		{
			GXDLYrr[88] = 1;
		}
		if ( AV268CALQUE_ControlTramiteORLicConstruccionWWDS_76_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORLicConstruccionWWDS_77_Dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV270CALQUE_ControlTramiteORLicConstruccionWWDS_78_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV276CALQUE_ControlTramiteORLicConstruccionWWDS_84_Controltramiteoraltafecha_to5) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV276CALQUE_ControlTramiteORLicConstrucc" +
			"ionWWDS_84_Controltramiteoraltafecha_to5)";
		}
		else
		{
			GXDLYrr[89] = 1;
		}
		// PredioCveCatastral pair for slot 5: flags 90 and 91, values parms[195] and parms[196].
		if ( AV268CALQUE_ControlTramiteORLicConstruccionWWDS_76_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORLicConstruccionWWDS_77_Dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV270CALQUE_ControlTramiteORLicConstruccionWWDS_78_Dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV277CALQUE_ControlTramiteORLicConstruccionWWDS_85_Controltramiteorprediocvecatastral5)) )
		{
			sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV277CALQUE_ControlTramiteORLicConstruccionWW" +
			"DS_85_Controltramiteorprediocvecatastral5)";
		}
		else
		{
			GXDLYrr[90] = 1;
		}
		if ( AV268CALQUE_ControlTramiteORLicConstruccionWWDS_76_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORLicConstruccionWWDS_77_Dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV270CALQUE_ControlTramiteORLicConstruccionWWDS_78_Dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV277CALQUE_ControlTramiteORLicConstruccionWWDS_85_Controltramiteorprediocvecatastral5)) )
		{
			sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV277CALQUE_ControlTramiteORLicConstrucc" +
			"ionWWDS_85_Controltramiteorprediocvecatastral5)";
		}
		else
		{
			GXDLYrr[91] = 1;
		}
		if ( AV268CALQUE_ControlTramiteORLicConstruccionWWDS_76_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORLicConstruccionWWDS_77_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV270CALQUE_ControlTramiteORLicConstruccionWWDS_78_Dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV278CALQUE_ControlTramiteORLicConstruccionWWDS_86_Controltramiteordocumentofolio5)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV278CALQUE_ControlTramiteORLicCo" +
			"nstruccionWWDS_86_Controltramiteordocumentofolio5)";
		}
		else
		{
			GXDLYrr[92] = 1;
		}
		if ( AV268CALQUE_ControlTramiteORLicConstruccionWWDS_76_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORLicConstruccionWWDS_77_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV270CALQUE_ControlTramiteORLicConstruccionWWDS_78_Dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV278CALQUE_ControlTramiteORLicConstruccionWWDS_86_Controltramiteordocumentofolio5)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV278CALQUE_ControlTramiteO" +
			"RLicConstruccionWWDS_86_Controltramiteordocumentofolio5)";
		}
		else
		{
			GXDLYrr[93] = 1;
		}
		if ( AV268CALQUE_ControlTramiteORLicConstruccionWWDS_76_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORLicConstruccionWWDS_77_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV270CALQUE_ControlTramiteORLicConstruccionWWDS_78_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV279CALQUE_ControlTramiteORLicConstruccionWWDS_87_Controltramiteordocumentoexpedicionfecha5) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV279CALQUE_ControlTramit" +
			"eORLicConstruccionWWDS_87_Controltramiteordocumentoexpedicionfecha5)";
		}
		else
		{
			GXDLYrr[94] = 1;
		}
		if ( AV268CALQUE_ControlTramiteORLicConstruccionWWDS_76_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORLicConstruccionWWDS_77_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV270CALQUE_ControlTramiteORLicConstruccionWWDS_78_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV280CALQUE_ControlTramiteORLicConstruccionWWDS_88_Controltramiteordocumentoexpedicionfecha_to5) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV280CALQUE_ControlTramit" +
			"eORLicConstruccionWWDS_88_Controltramiteordocumentoexpedicionfecha_to5)";
		}
		else
		{
			GXDLYrr[95] = 1;
		}
		if ( AV268CALQUE_ControlTramiteORLicConstruccionWWDS_76_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORLicConstruccionWWDS_77_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV270CALQUE_ControlTramiteORLicConstruccionWWDS_78_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV281CALQUE_ControlTramiteORLicConstruccionWWDS_89_Controltramiteordocumentovigenciafecha5) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV281CALQUE_ControlTramiteO" +
			"RLicConstruccionWWDS_89_Controltramiteordocumentovigenciafecha5)";
		}
		else
		{
			GXDLYrr[96] = 1;
		}
		if ( AV268CALQUE_ControlTramiteORLicConstruccionWWDS_76_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORLicConstruccionWWDS_77_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV270CALQUE_ControlTramiteORLicConstruccionWWDS_78_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV282CALQUE_ControlTramiteORLicConstruccionWWDS_90_Controltramiteordocumentovigenciafecha_to5) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV282CALQUE_ControlTramiteO" +
			"RLicConstruccionWWDS_90_Controltramiteordocumentovigenciafecha_to5)";
		}
		else
		{
			GXDLYrr[97] = 1;
		}
		// DocumentoEstatus for slot 5: flag 98, value parms[203].
		if ( AV268CALQUE_ControlTramiteORLicConstruccionWWDS_76_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORLicConstruccionWWDS_77_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV283CALQUE_ControlTramiteORLicConstruccionWWDS_91_Controltramiteordocumentoestatus5)) )
		{
			sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV283CALQUE_ControlTramiteORLicCon" +
			"struccionWWDS_91_Controltramiteordocumentoestatus5)";
		}
		else
		{
			GXDLYrr[98] = 1;
		}
		// NombreCompletoPersona pair for slot 5: flags 99 and 100, values parms[204] and
		// parms[205].
		if ( AV268CALQUE_ControlTramiteORLicConstruccionWWDS_76_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORLicConstruccionWWDS_77_Dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV270CALQUE_ControlTramiteORLicConstruccionWWDS_78_Dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV284CALQUE_ControlTramiteORLicConstruccionWWDS_92_Controltramiteorsolicitantenombrecompleto5)) )
		{
			sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV284CALQUE_ControlTramiteORLicConstruccio" +
			"nWWDS_92_Controltramiteorsolicitantenombrecompleto5)";
		}
		else
		{
			GXDLYrr[99] = 1;
		}
		if ( AV268CALQUE_ControlTramiteORLicConstruccionWWDS_76_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORLicConstruccionWWDS_77_Dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV270CALQUE_ControlTramiteORLicConstruccionWWDS_78_Dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV284CALQUE_ControlTramiteORLicConstruccionWWDS_92_Controltramiteorsolicitantenombrecompleto5)) )
		{
			sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV284CALQUE_ControlTramiteORLicConst" +
			"ruccionWWDS_92_Controltramiteorsolicitantenombrecompleto5)";
		}
		else
		{
			GXDLYrr[100] = 1;
		}
		if ( AV268CALQUE_ControlTramiteORLicConstruccionWWDS_76_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORLicConstruccionWWDS_77_Dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV270CALQUE_ControlTramiteORLicConstruccionWWDS_78_Dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV285CALQUE_ControlTramiteORLicConstruccionWWDS_93_Cattramitesdudescripcion5)) )
		{
			sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV285CALQUE_ControlTramiteORLicConstruc" +
			"cionWWDS_93_Cattramitesdudescripcion5)";
		}
		else
		{
			GXDLYrr[101] = 1;
		}
		if ( AV268CALQUE_ControlTramiteORLicConstruccionWWDS_76_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORLicConstruccionWWDS_77_Dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV270CALQUE_ControlTramiteORLicConstruccionWWDS_78_Dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV285CALQUE_ControlTramiteORLicConstruccionWWDS_93_Cattramitesdudescripcion5)) )
		{
			sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV285CALQUE_ControlTramiteORLicCon" +
			"struccionWWDS_93_Cattramitesdudescripcion5)";
		}
		else
		{
			GXDLYrr[102] = 1;
		}
		if ( AV268CALQUE_ControlTramiteORLicConstruccionWWDS_76_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORLicConstruccionWWDS_77_Dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV270CALQUE_ControlTramiteORLicConstruccionWWDS_78_Dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV286CALQUE_ControlTramiteORLicConstruccionWWDS_94_Cattramitesduvariantedescripcion5)) )
		{
			sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV286CALQUE_ControlTramiteORLic" +
			"ConstruccionWWDS_94_Cattramitesduvariantedescripcion5)";
		}
		else
		{
			GXDLYrr[103] = 1;
		}
		if ( AV268CALQUE_ControlTramiteORLicConstruccionWWDS_76_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV269CALQUE_ControlTramiteORLicConstruccionWWDS_77_Dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV270CALQUE_ControlTramiteORLicConstruccionWWDS_78_Dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV286CALQUE_ControlTramiteORLicConstruccionWWDS_94_Cattramitesduvariantedescripcion5)) )
		{
			sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV286CALQUE_ControlTramit" +
			"eORLicConstruccionWWDS_94_Cattramitesduvariantedescripcion5)";
		}
		else
		{
			// Flag 104, the last entry of GXDLYrr. Every index from 0 to 104 has now been visited
			// exactly once.
			GXDLYrr[104] = 1;
		}
		// Optional predicates go after the fixed condition and before ORDER BY. Example: slot 1
		// selector CONTROLTRAMITEORALTAFECHA, operator 0, from date set, to date MinValue; slot 2
		// enabled, selector CONTROLTRAMITEORDOCUMENTOFOLIO, operator 1, folio set. Only flags 4
		// and 30 stay 0, so the WHERE reads the fixed condition, then the AltaFecha >= test, then
		// the folio like '%' test. setParameters later binds parms[109] at position 1 and
		// parms[135] at position 2.
		scmdbuf = scmdbuf + sWhereString;
		// AV28OrderedBy picks the sort column and AV29OrderedDsc its direction. The chain is
		// checked top to bottom. A value of 0, a negative value or anything above 14 matches no
		// branch, so no ORDER BY is added and row order is left to the database.
		if ( ( AV28OrderedBy == 1 ) )
		{
			// Choice 1 sorts by CveFteMT, CveEntidadControl and ControlTramiteORId, all ascending.
			// It is the only choice that ignores AV29OrderedDsc.
			scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
		}
		else if ( ( AV28OrderedBy == 2 ) && ! AV29OrderedDsc )
		{
			// Choices 2 to 14 each sort by one column: ascending when AV29OrderedDsc is false,
			// with DESC when it is true. Example: AV28OrderedBy 2 with AV29OrderedDsc true gives "
			// ORDER BY T1.[ControlTramiteORId] DESC".
			scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId]";
		}
		else if ( ( AV28OrderedBy == 2 ) && ( AV29OrderedDsc ) )
		{
			scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId] DESC";
		}
		else if ( ( AV28OrderedBy == 3 ) && ! AV29OrderedDsc )
		{
			scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha]";
		}
		else if ( ( AV28OrderedBy == 3 ) && ( AV29OrderedDsc ) )
		{
			scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
		}
		else if ( ( AV28OrderedBy == 4 ) && ! AV29OrderedDsc )
		{
			// Choice 4 sorts on the left-joined T3 column. Rows without an ALPREDIO match carry a
			// null there and are grouped together at one end; which end is up to the database.
			scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral]";
		}
		else if ( ( AV28OrderedBy == 4 ) && ( AV29OrderedDsc ) )
		{
			scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral] DESC";
		}
		else if ( ( AV28OrderedBy == 5 ) && ! AV29OrderedDsc )
		{
			scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus]";
		}
		else if ( ( AV28OrderedBy == 5 ) && ( AV29OrderedDsc ) )
		{
			scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
		}
		else if ( ( AV28OrderedBy == 6 ) && ! AV29OrderedDsc )
		{
			scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
		}
		else if ( ( AV28OrderedBy == 6 ) && ( AV29OrderedDsc ) )
		{
			scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
		}
		else if ( ( AV28OrderedBy == 7 ) && ! AV29OrderedDsc )
		{
			scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDROEstatus]";
		}
		else if ( ( AV28OrderedBy == 7 ) && ( AV29OrderedDsc ) )
		{
			scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDROEstatus] DESC";
		}
		else if ( ( AV28OrderedBy == 8 ) && ! AV29OrderedDsc )
		{
			scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
		}
		else if ( ( AV28OrderedBy == 8 ) && ( AV29OrderedDsc ) )
		{
			scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
		}
		else if ( ( AV28OrderedBy == 9 ) && ! AV29OrderedDsc )
		{
			scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
		}
		else if ( ( AV28OrderedBy == 9 ) && ( AV29OrderedDsc ) )
		{
			scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
		}
		else if ( ( AV28OrderedBy == 10 ) && ! AV29OrderedDsc )
		{
			scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoVigenciaFecha]";
		}
		else if ( ( AV28OrderedBy == 10 ) && ( AV29OrderedDsc ) )
		{
			scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoVigenciaFecha] DESC";
		}
		else if ( ( AV28OrderedBy == 11 ) && ! AV29OrderedDsc )
		{
			scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
		}
		else if ( ( AV28OrderedBy == 11 ) && ( AV29OrderedDsc ) )
		{
			scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
		}
		else if ( ( AV28OrderedBy == 12 ) && ! AV29OrderedDsc )
		{
			// Choices 12 to 14 sort on columns of the joined T2, T4 and T5 tables rather than T1.
			scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona]";
		}
		else if ( ( AV28OrderedBy == 12 ) && ( AV29OrderedDsc ) )
		{
			scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona] DESC";
		}
		else if ( ( AV28OrderedBy == 13 ) && ! AV29OrderedDsc )
		{
			scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion]";
		}
		else if ( ( AV28OrderedBy == 13 ) && ( AV29OrderedDsc ) )
		{
			scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
		}
		else if ( ( AV28OrderedBy == 14 ) && ! AV29OrderedDsc )
		{
			scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
		}
		else if ( ( AV28OrderedBy == 14 ) && ( AV29OrderedDsc ) )
		{
			scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
		}
		// The statement text is complete here: select list, joins, fixed condition, chosen
		// predicates and optional ORDER BY.
		GXv_Object1[0] = scmdbuf;
		// setParameters reads these same 105 flags as parms[0] to parms[104]. Binding under
		// different flags would misalign values with the placeholders in this text.
		GXv_Object1[1] = GXDLYrr;
		return GXv_Object1 ;
	}

	/// <summary>
	/// Returns dynamic SQL for a cursor. For cursor 0 it unpacks the 110-element dynConstraints
	/// array into the typed arguments of conditional_P003S2 and returns its text-and-flags pair.
	/// Every other cursor number goes to the base class.
	/// </summary>
	public override Object [] getDynamicStatement( int cursor ,
			IGxContext context ,
			Object [] dynConstraints )
	{
		switch ( cursor )
		{
			case 0 :
				// Each element is cast to the exact parameter type, so the array must follow this
				// layout. Indices 0 to 17 are slot 1; 18 to 36, 37 to 55, 56 to 74 and 75 to 93
				// are slots 2 to 5, each starting with its enabled flag. 94 to 106 are the
				// A-prefixed column values, 107 AV28OrderedBy, 108 AV29OrderedDsc and 109 A1070.
				// Within a slot, the operator comes after the three status codes, not second as
				// the names' numbers suggest. A wrong type, or a null in a value-type slot, makes
				// the cast throw.
				return conditional_P003S2(context, (String)dynConstraints[0] , (String)dynConstraints[1] , (String)dynConstraints[2] , (String)dynConstraints[3] , (short)dynConstraints[4] , (int)dynConstraints[5] , (DateTime)dynConstraints[6] , (DateTime)dynConstraints[7] , (String)dynConstraints[8] , (String)dynConstraints[9] , (DateTime)dynConstraints[10] , (DateTime)dynConstraints[11] , (DateTime)dynConstraints[12] , (DateTime)dynConstraints[13] , (String)dynConstraints[14] , (String)dynConstraints[15] , (String)dynConstraints[16] , (String)dynConstraints[17] , (bool)dynConstraints[18] , (String)dynConstraints[19] , (String)dynConstraints[20] , (String)dynConstraints[21] , (String)dynConstraints[22] , (short)dynConstraints[23] , (int)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (String)dynConstraints[27] , (String)dynConstraints[28] , (DateTime)dynConstraints[29] , (DateTime)dynConstraints[30] , (DateTime)dynConstraints[31] , (DateTime)dynConstraints[32] , (String)dynConstraints[33] , (String)dynConstraints[34] , (String)dynConstraints[35] , (String)dynConstraints[36] , (bool)dynConstraints[37] , (String)dynConstraints[38] , (String)dynConstraints[39] , (String)dynConstraints[40] , (String)dynConstraints[41] , (short)dynConstraints[42] , (int)dynConstraints[43] , (DateTime)dynConstraints[44] , (DateTime)dynConstraints[45] , (String)dynConstraints[46] , (String)dynConstraints[47] , (DateTime)dynConstraints[48] , (DateTime)dynConstraints[49] , (DateTime)dynConstraints[50] , (DateTime)dynConstraints[51] , (String)dynConstraints[52] , (String)dynConstraints[53] , (String)dynConstraints[54] , (String)dynConstraints[55] , (bool)dynConstraints[56] , (String)dynConstraints[57] , (String)dynConstraints[58] , (String)dynConstraints[59] , (String)dynConstraints[60] , (short)dynConstraints[61] , (int)dynConstraints[62] , (DateTime)dynConstraints[63] , (DateTime)dynConstraints[64] , (String)dynConstraints[65] , (String)dynConstraints[66] , (DateTime)dynConstraints[67] , (DateTime)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (String)dynConstraints[71] , (String)dynConstraints[72] , (String)dynConstraints[73] , (String)dynConstraints[74] , (bool)dynConstraints[75] , (String)dynConstraints[76] , (String)dynConstraints[77] , (String)dynConstraints[78] , (String)dynConstraints[79] , (short)dynConstraints[80] , (int)dynConstraints[81] , (DateTime)dynConstraints[82] , (DateTime)dynConstraints[83] , (String)dynConstraints[84] , (String)dynConstraints[85] , (DateTime)dynConstraints[86] , (DateTime)dynConstraints[87] , (DateTime)dynConstraints[88] , (DateTime)dynConstraints[89] , (String)dynConstraints[90] , (String)dynConstraints[91] , (String)dynConstraints[92] , (String)dynConstraints[93] , (String)dynConstraints[94] , (String)dynConstraints[95] , (String)dynConstraints[96] , (int)dynConstraints[97] , (DateTime)dynConstraints[98] , (String)dynConstraints[99] , (String)dynConstraints[100] , (DateTime)dynConstraints[101] , (DateTime)dynConstraints[102] , (String)dynConstraints[103] , (String)dynConstraints[104] , (String)dynConstraints[105] , (String)dynConstraints[106] , (short)dynConstraints[107] , (bool)dynConstraints[108] , (int)dynConstraints[109] );
		}
		// Cursors other than 0 fall through to DataStoreHelperBase.
		return base.getDynamicStatement(cursor, context, dynConstraints);
	}

	/// <summary>
	/// Returns the one cursor this helper defines, a ForEachCursor over def[0].
	/// </summary>
	public  ICursor[] getCursors( )
	{
		// Must run before def is read: def is null until the first call, and indexing it would
		// fail.
		cursorDefinitions();
		// A new cursor array is made on each call, but each array wraps the same shared CursorDef.
		return new Cursor[] {
		 new ForEachCursor(def[0])
		};
	}

	/// <summary>
	/// Fills the static def on first use. The descriptor list has one entry per optional predicate,
	/// 105 in all. They are in the same order as the predicates are appended, which is also the
	/// order setParameters binds them.
	/// </summary>
	private  void cursorDefinitions( )
	{
		// Only the first call builds anything; later calls find def already set and return at
		// once.
		if ( def == null )
		 {
			Object[] prmP003S2;
			 // Each descriptor holds a parameter name, a SqlDbType, a size and a trailing 0. LIKE
			 // predicates come in pairs with the same name listed twice, one entry for the
			 // operator-0 form and one for the operator-1 form. That keeps 21 descriptors per
			 // slot, one for each flag.
			 prmP003S2 = new Object[] {
			new Object[] {"@AV195CALQUE_ControlTramiteORLicConstruccionWWDS_3_Controltramiteorestatus1",SqlDbType.NChar,2,0} ,
			new Object[] {"@AV196CALQUE_ControlTramiteORLicConstruccionWWDS_4_Controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
			new Object[] {"@AV197CALQUE_ControlTramiteORLicConstruccionWWDS_5_Controltramiteordroestatus1",SqlDbType.NChar,1,0} ,
			new Object[] {"@AV198CALQUE_ControlTramiteORLicConstruccionWWDS_6_Controltramiteorid1",SqlDbType.Int,8,0} ,
			new Object[] {"@AV199CALQUE_ControlTramiteORLicConstruccionWWDS_7_Controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV200CALQUE_ControlTramiteORLicConstruccionWWDS_8_Controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
			new Object[] {"@lV201CALQUE_ControlTramiteORLicConstruccionWWDS_9_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
			new Object[] {"@lV201CALQUE_ControlTramiteORLicConstruccionWWDS_9_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
			new Object[] {"@lV202CALQUE_ControlTramiteORLicConstruccionWWDS_10_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
			new Object[] {"@lV202CALQUE_ControlTramiteORLicConstruccionWWDS_10_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
			new Object[] {"@AV203CALQUE_ControlTramiteORLicConstruccionWWDS_11_Controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV204CALQUE_ControlTramiteORLicConstruccionWWDS_12_Controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV205CALQUE_ControlTramiteORLicConstruccionWWDS_13_Controltramiteordocumentovigenciafecha1",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV206CALQUE_ControlTramiteORLicConstruccionWWDS_14_Controltramiteordocumentovigenciafecha_to1",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV207CALQUE_ControlTramiteORLicConstruccionWWDS_15_Controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
			new Object[] {"@lV208CALQUE_ControlTramiteORLicConstruccionWWDS_16_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
			new Object[] {"@lV208CALQUE_ControlTramiteORLicConstruccionWWDS_16_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
			new Object[] {"@lV209CALQUE_ControlTramiteORLicConstruccionWWDS_17_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
			new Object[] {"@lV209CALQUE_ControlTramiteORLicConstruccionWWDS_17_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
			new Object[] {"@lV210CALQUE_ControlTramiteORLicConstruccionWWDS_18_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
			new Object[] {"@lV210CALQUE_ControlTramiteORLicConstruccionWWDS_18_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
			new Object[] {"@AV214CALQUE_ControlTramiteORLicConstruccionWWDS_22_Controltramiteorestatus2",SqlDbType.NChar,2,0} ,
			new Object[] {"@AV215CALQUE_ControlTramiteORLicConstruccionWWDS_23_Controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
			new Object[] {"@AV216CALQUE_ControlTramiteORLicConstruccionWWDS_24_Controltramiteordroestatus2",SqlDbType.NChar,1,0} ,
			new Object[] {"@AV217CALQUE_ControlTramiteORLicConstruccionWWDS_25_Controltramiteorid2",SqlDbType.Int,8,0} ,
			new Object[] {"@AV218CALQUE_ControlTramiteORLicConstruccionWWDS_26_Controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV219CALQUE_ControlTramiteORLicConstruccionWWDS_27_Controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
			new Object[] {"@lV220CALQUE_ControlTramiteORLicConstruccionWWDS_28_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
			new Object[] {"@lV220CALQUE_ControlTramiteORLicConstruccionWWDS_28_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
			new Object[] {"@lV221CALQUE_ControlTramiteORLicConstruccionWWDS_29_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
			new Object[] {"@lV221CALQUE_ControlTramiteORLicConstruccionWWDS_29_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
			new Object[] {"@AV222CALQUE_ControlTramiteORLicConstruccionWWDS_30_Controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV223CALQUE_ControlTramiteORLicConstruccionWWDS_31_Controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV224CALQUE_ControlTramiteORLicConstruccionWWDS_32_Controltramiteordocumentovigenciafecha2",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV225CALQUE_ControlTramiteORLicConstruccionWWDS_33_Controltramiteordocumentovigenciafecha_to2",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV226CALQUE_ControlTramiteORLicConstruccionWWDS_34_Controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
			new Object[] {"@lV227CALQUE_ControlTramiteORLicConstruccionWWDS_35_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
			new Object[] {"@lV227CALQUE_ControlTramiteORLicConstruccionWWDS_35_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
			new Object[] {"@lV228CALQUE_ControlTramiteORLicConstruccionWWDS_36_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
			new Object[] {"@lV228CALQUE_ControlTramiteORLicConstruccionWWDS_36_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
			new Object[] {"@lV229CALQUE_ControlTramiteORLicConstruccionWWDS_37_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
			new Object[] {"@lV229CALQUE_ControlTramiteORLicConstruccionWWDS_37_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
			new Object[] {"@AV233CALQUE_ControlTramiteORLicConstruccionWWDS_41_Controltramiteorestatus3",SqlDbType.NChar,2,0} ,
			new Object[] {"@AV234CALQUE_ControlTramiteORLicConstruccionWWDS_42_Controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
			new Object[] {"@AV235CALQUE_ControlTramiteORLicConstruccionWWDS_43_Controltramiteordroestatus3",SqlDbType.NChar,1,0} ,
			new Object[] {"@AV236CALQUE_ControlTramiteORLicConstruccionWWDS_44_Controltramiteorid3",SqlDbType.Int,8,0} ,
			new Object[] {"@AV237CALQUE_ControlTramiteORLicConstruccionWWDS_45_Controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV238CALQUE_ControlTramiteORLicConstruccionWWDS_46_Controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
			new Object[] {"@lV239CALQUE_ControlTramiteORLicConstruccionWWDS_47_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
			new Object[] {"@lV239CALQUE_ControlTramiteORLicConstruccionWWDS_47_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
			new Object[] {"@lV240CALQUE_ControlTramiteORLicConstruccionWWDS_48_Controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
			new Object[] {"@lV240CALQUE_ControlTramiteORLicConstruccionWWDS_48_Controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
			new Object[] {"@AV241CALQUE_ControlTramiteORLicConstruccionWWDS_49_Controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV242CALQUE_ControlTramiteORLicConstruccionWWDS_50_Controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV243CALQUE_ControlTramiteORLicConstruccionWWDS_51_Controltramiteordocumentovigenciafecha3",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV244CALQUE_ControlTramiteORLicConstruccionWWDS_52_Controltramiteordocumentovigenciafecha_to3",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV245CALQUE_ControlTramiteORLicConstruccionWWDS_53_Controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
			new Object[] {"@lV246CALQUE_ControlTramiteORLicConstruccionWWDS_54_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
			new Object[] {"@lV246CALQUE_ControlTramiteORLicConstruccionWWDS_54_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
			new Object[] {"@lV247CALQUE_ControlTramiteORLicConstruccionWWDS_55_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
			new Object[] {"@lV247CALQUE_ControlTramiteORLicConstruccionWWDS_55_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
			new Object[] {"@lV248CALQUE_ControlTramiteORLicConstruccionWWDS_56_Cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
			new Object[] {"@lV248CALQUE_ControlTramiteORLicConstruccionWWDS_56_Cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
			new Object[] {"@AV252CALQUE_ControlTramiteORLicConstruccionWWDS_60_Controltramiteorestatus4",SqlDbType.NChar,2,0} ,
			new Object[] {"@AV253CALQUE_ControlTramiteORLicConstruccionWWDS_61_Controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
			new Object[] {"@AV254CALQUE_ControlTramiteORLicConstruccionWWDS_62_Controltramiteordroestatus4",SqlDbType.NChar,1,0} ,
			new Object[] {"@AV255CALQUE_ControlTramiteORLicConstruccionWWDS_63_Controltramiteorid4",SqlDbType.Int,8,0} ,
			new Object[] {"@AV256CALQUE_ControlTramiteORLicConstruccionWWDS_64_Controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV257CALQUE_ControlTramiteORLicConstruccionWWDS_65_Controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
			new Object[] {"@lV258CALQUE_ControlTramiteORLicConstruccionWWDS_66_Controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
			new Object[] {"@lV258CALQUE_ControlTramiteORLicConstruccionWWDS_66_Controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
			new Object[] {"@lV259CALQUE_ControlTramiteORLicConstruccionWWDS_67_Controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
			new Object[] {"@lV259CALQUE_ControlTramiteORLicConstruccionWWDS_67_Controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
			new Object[] {"@AV260CALQUE_ControlTramiteORLicConstruccionWWDS_68_Controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV261CALQUE_ControlTramiteORLicConstruccionWWDS_69_Controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV262CALQUE_ControlTramiteORLicConstruccionWWDS_70_Controltramiteordocumentovigenciafecha4",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV263CALQUE_ControlTramiteORLicConstruccionWWDS_71_Controltramiteordocumentovigenciafecha_to4",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV264CALQUE_ControlTramiteORLicConstruccionWWDS_72_Controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
			new Object[] {"@lV265CALQUE_ControlTramiteORLicConstruccionWWDS_73_Controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
			new Object[] {"@lV265CALQUE_ControlTramiteORLicConstruccionWWDS_73_Controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
			new Object[] {"@lV266CALQUE_ControlTramiteORLicConstruccionWWDS_74_Cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
			new Object[] {"@lV266CALQUE_ControlTramiteORLicConstruccionWWDS_74_Cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
			new Object[] {"@lV267CALQUE_ControlTramiteORLicConstruccionWWDS_75_Cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
			new Object[] {"@lV267CALQUE_ControlTramiteORLicConstruccionWWDS_75_Cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
			new Object[] {"@AV271CALQUE_ControlTramiteORLicConstruccionWWDS_79_Controltramiteorestatus5",SqlDbType.NChar,2,0} ,
			new Object[] {"@AV272CALQUE_ControlTramiteORLicConstruccionWWDS_80_Controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
			new Object[] {"@AV273CALQUE_ControlTramiteORLicConstruccionWWDS_81_Controltramiteordroestatus5",SqlDbType.NChar,1,0} ,
			new Object[] {"@AV274CALQUE_ControlTramiteORLicConstruccionWWDS_82_Controltramiteorid5",SqlDbType.Int,8,0} ,
			new Object[] {"@AV275CALQUE_ControlTramiteORLicConstruccionWWDS_83_Controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV276CALQUE_ControlTramiteORLicConstruccionWWDS_84_Controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
			new Object[] {"@lV277CALQUE_ControlTramiteORLicConstruccionWWDS_85_Controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
			new Object[] {"@lV277CALQUE_ControlTramiteORLicConstruccionWWDS_85_Controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
			new Object[] {"@lV278CALQUE_ControlTramiteORLicConstruccionWWDS_86_Controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
			new Object[] {"@lV278CALQUE_ControlTramiteORLicConstruccionWWDS_86_Controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
			new Object[] {"@AV279CALQUE_ControlTramiteORLicConstruccionWWDS_87_Controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV280CALQUE_ControlTramiteORLicConstruccionWWDS_88_Controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV281CALQUE_ControlTramiteORLicConstruccionWWDS_89_Controltramiteordocumentovigenciafecha5",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV282CALQUE_ControlTramiteORLicConstruccionWWDS_90_Controltramiteordocumentovigenciafecha_to5",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV283CALQUE_ControlTramiteORLicConstruccionWWDS_91_Controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
			new Object[] {"@lV284CALQUE_ControlTramiteORLicConstruccionWWDS_92_Controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
			new Object[] {"@lV284CALQUE_ControlTramiteORLicConstruccionWWDS_92_Controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
			new Object[] {"@lV285CALQUE_ControlTramiteORLicConstruccionWWDS_93_Cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
			new Object[] {"@lV285CALQUE_ControlTramiteORLicConstruccionWWDS_93_Cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
			new Object[] {"@lV286CALQUE_ControlTramiteORLicConstruccionWWDS_94_Cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
			new Object[] {"@lV286CALQUE_ControlTramiteORLicConstruccionWWDS_94_Cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
			} ;
			// Defines the cursor P003S2 with prmP003S2 as its parameters. Its statement argument
			// is the literal word "scmdbuf" rather than a SELECT. In this class, the SELECT text
			// exists only as the string conditional_P003S2 returns through getDynamicStatement.
			def= new CursorDef[] {
				new CursorDef("P003S2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003S2, 100,GxCacheFrequency.OFF,true,false )
			};
		 }
	}

	/// <summary>
	/// Copies one fetched row into the caller's buffers. Each buf entry is a one-element typed
	/// array written at index 0, and column numbers 1 to 20 follow the SELECT list. Buffer slots do
	/// not line up with column numbers, because null indicators take slots of their own. Column 2
	/// fills buf[1] and its null flag buf[2], so column 3 lands in buf[3], column 5 in buf[5] with
	/// its flag in buf[6], and so on up to column 20 in buf[24].
	/// </summary>
	public  void getResults( int cursor ,
			IFieldGetter rslt ,
			Object[] buf )
	{
		// Only cursor 0 is handled; any other number leaves buf unchanged.
		switch ( cursor )
		{
			// Null flags are read only for ControlTramiteORPredioId, ControlTramiteORPantallaId,
			// CatTramitesDUDescripcion and the two document dates, each right after fetching that
			// column. Fixed-width columns use getString with a width of 210, 2, 1 or 10;
			// variable-width ones use getVarchar, and the three dates use getGXDate. Column 2 is
			// read with getLong into a long array, while the other ids use getInt or getShort.
			case 0 :
				((int[]) buf[0])[0] = rslt.getInt(1);
				((long[]) buf[1])[0] = rslt.getLong(2);
				((bool[]) buf[2])[0] = rslt.wasNull(2);
				((int[]) buf[3])[0] = rslt.getInt(3);
				((short[]) buf[4])[0] = rslt.getShort(4);
				((int[]) buf[5])[0] = rslt.getInt(5);
				((bool[]) buf[6])[0] = rslt.wasNull(5);
				((String[]) buf[7])[0] = rslt.getString(6, 210);
				((String[]) buf[8])[0] = rslt.getString(7, 210);
				((bool[]) buf[9])[0] = rslt.wasNull(7);
				((String[]) buf[10])[0] = rslt.getVarchar(8);
				((String[]) buf[11])[0] = rslt.getString(9, 2);
				((DateTime[]) buf[12])[0] = rslt.getGXDate(10);
				((bool[]) buf[13])[0] = rslt.wasNull(10);
				((DateTime[]) buf[14])[0] = rslt.getGXDate(11);
				((bool[]) buf[15])[0] = rslt.wasNull(11);
				((String[]) buf[16])[0] = rslt.getVarchar(12);
				((String[]) buf[17])[0] = rslt.getVarchar(13);
				((DateTime[]) buf[18])[0] = rslt.getGXDate(14);
				((int[]) buf[19])[0] = rslt.getInt(15);
				((String[]) buf[20])[0] = rslt.getString(16, 1);
				((String[]) buf[21])[0] = rslt.getString(17, 2);
				((String[]) buf[22])[0] = rslt.getString(18, 2);
				((String[]) buf[23])[0] = rslt.getVarchar(19);
				((String[]) buf[24])[0] = rslt.getString(20, 10);
				// By this point all 25 slots, 20 values and 5 null flags, hold the current row.
				break;
		}
	}

	/// <summary>
	/// Binds values for cursor 0 in placeholder order. parms[0] to parms[104] are the 105 skip
	/// flags, and parms[105] to parms[209] the candidate values, value k + 105 belonging to flag k.
	/// Each flag that is 0 advances the position counter and binds its value there. A flag of 1
	/// binds nothing and does not advance, so positions stay consecutive and follow the predicates'
	/// order in the WHERE text.
	/// </summary>
	public  void setParameters( int cursor ,
			IFieldSetter stmt ,
			Object [] parms )
	{
		// Counts bound parameters. After the last block it equals the number of predicates
		// appended, at most 105.
		short iParm ;
		switch ( cursor )
		{
			case 0 :
				// Starts at 0 and is incremented before each use, so the first bound value gets
				// position 1.
				iParm = 0;
				// Flag 0 with parms[105], the slot-1 OREstatus code.
				if ( ((short)parms[0]) == 0 )
				{
					iParm = (short)(iParm + 1);
					// The cast must match the value's boxed type: String for status, text and LIKE
					// values, int for ids, DateTime for dates.
					stmt.SetParameter((short)(iParm), (String)parms[105]);
				}
				if ( ((short)parms[1]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (String)parms[106]);
				}
				if ( ((short)parms[2]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (String)parms[107]);
				}
				if ( ((short)parms[3]) == 0 )
				{
					iParm = (short)(iParm + 1);
					// The id is bound as int, matching the Int descriptor in cursorDefinitions.
					stmt.SetParameter((short)(iParm), (int)parms[108]);
				}
				if ( ((short)parms[4]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (DateTime)parms[109]);
				}
				if ( ((short)parms[5]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (DateTime)parms[110]);
				}
				if ( ((short)parms[6]) == 0 )
				{
					iParm = (short)(iParm + 1);
					// Flags 6 and 7 each carry the PredioCveCatastral pattern, in parms[111] and
					// parms[112]. At most one of them is 0, so that shared parameter name gets a
					// single binding.
					stmt.SetParameter((short)(iParm), (String)parms[111]);
				}
				if ( ((short)parms[7]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (String)parms[112]);
				}
				if ( ((short)parms[8]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (String)parms[113]);
				}
				if ( ((short)parms[9]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (String)parms[114]);
				}
				if ( ((short)parms[10]) == 0 )
				{
					iParm = (short)(iParm + 1);
					// The four document-date values, parms[115] to parms[118], are bound
					// independently. Only the bounds whose flags are 0 take positions.
					stmt.SetParameter((short)(iParm), (DateTime)parms[115]);
				}
				if ( ((short)parms[11]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (DateTime)parms[116]);
				}
				if ( ((short)parms[12]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (DateTime)parms[117]);
				}
				if ( ((short)parms[13]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (DateTime)parms[118]);
				}
				if ( ((short)parms[14]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (String)parms[119]);
				}
				if ( ((short)parms[15]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (String)parms[120]);
				}
				if ( ((short)parms[16]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (String)parms[121]);
				}
				if ( ((short)parms[17]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (String)parms[122]);
				}
				if ( ((short)parms[18]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (String)parms[123]);
				}
				if ( ((short)parms[19]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (String)parms[124]);
				}
				if ( ((short)parms[20]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (String)parms[125]);
				}
				if ( ((short)parms[21]) == 0 )
				{
					iParm = (short)(iParm + 1);
					// Slot 2 begins: flag 21 with parms[126].
					stmt.SetParameter((short)(iParm), (String)parms[126]);
				}
				if ( ((short)parms[22]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (String)parms[127]);
				}
				if ( ((short)parms[23]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (String)parms[128]);
				}
				if ( ((short)parms[24]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (int)parms[129]);
				}
				if ( ((short)parms[25]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (DateTime)parms[130]);
				}
				if ( ((short)parms[26]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (DateTime)parms[131]);
				}
				if ( ((short)parms[27]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (String)parms[132]);
				}
				if ( ((short)parms[28]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (String)parms[133]);
				}
				if ( ((short)parms[29]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (String)parms[134]);
				}
				if ( ((short)parms[30]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (String)parms[135]);
				}
				if ( ((short)parms[31]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (DateTime)parms[136]);
				}
				if ( ((short)parms[32]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (DateTime)parms[137]);
				}
				if ( ((short)parms[33]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (DateTime)parms[138]);
				}
				if ( ((short)parms[34]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (DateTime)parms[139]);
				}
				if ( ((short)parms[35]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (String)parms[140]);
				}
				if ( ((short)parms[36]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (String)parms[141]);
				}
				if ( ((short)parms[37]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (String)parms[142]);
				}
				if ( ((short)parms[38]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (String)parms[143]);
				}
				if ( ((short)parms[39]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (String)parms[144]);
				}
				if ( ((short)parms[40]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (String)parms[145]);
				}
				if ( ((short)parms[41]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (String)parms[146]);
				}
				if ( ((short)parms[42]) == 0 )
				{
					iParm = (short)(iParm + 1);
					// Slot 3 begins: flag 42 with parms[147].
					stmt.SetParameter((short)(iParm), (String)parms[147]);
				}
				if ( ((short)parms[43]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (String)parms[148]);
				}
				if ( ((short)parms[44]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (String)parms[149]);
				}
				if ( ((short)parms[45]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (int)parms[150]);
				}
				if ( ((short)parms[46]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (DateTime)parms[151]);
				}
				if ( ((short)parms[47]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (DateTime)parms[152]);
				}
				if ( ((short)parms[48]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (String)parms[153]);
				}
				if ( ((short)parms[49]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (String)parms[154]);
				}
				if ( ((short)parms[50]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (String)parms[155]);
				}
				if ( ((short)parms[51]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (String)parms[156]);
				}
				if ( ((short)parms[52]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (DateTime)parms[157]);
				}
				if ( ((short)parms[53]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (DateTime)parms[158]);
				}
				if ( ((short)parms[54]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (DateTime)parms[159]);
				}
				if ( ((short)parms[55]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (DateTime)parms[160]);
				}
				if ( ((short)parms[56]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (String)parms[161]);
				}
				if ( ((short)parms[57]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (String)parms[162]);
				}
				if ( ((short)parms[58]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (String)parms[163]);
				}
				if ( ((short)parms[59]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (String)parms[164]);
				}
				if ( ((short)parms[60]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (String)parms[165]);
				}
				if ( ((short)parms[61]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (String)parms[166]);
				}
				if ( ((short)parms[62]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (String)parms[167]);
				}
				if ( ((short)parms[63]) == 0 )
				{
					iParm = (short)(iParm + 1);
					// Slot 4 begins: flag 63 with parms[168].
					stmt.SetParameter((short)(iParm), (String)parms[168]);
				}
				if ( ((short)parms[64]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (String)parms[169]);
				}
				if ( ((short)parms[65]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (String)parms[170]);
				}
				if ( ((short)parms[66]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (int)parms[171]);
				}
				if ( ((short)parms[67]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (DateTime)parms[172]);
				}
				if ( ((short)parms[68]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (DateTime)parms[173]);
				}
				if ( ((short)parms[69]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (String)parms[174]);
				}
				if ( ((short)parms[70]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (String)parms[175]);
				}
				if ( ((short)parms[71]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (String)parms[176]);
				}
				if ( ((short)parms[72]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (String)parms[177]);
				}
				if ( ((short)parms[73]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (DateTime)parms[178]);
				}
				if ( ((short)parms[74]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (DateTime)parms[179]);
				}
				if ( ((short)parms[75]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (DateTime)parms[180]);
				}
				if ( ((short)parms[76]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (DateTime)parms[181]);
				}
				if ( ((short)parms[77]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (String)parms[182]);
				}
				if ( ((short)parms[78]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (String)parms[183]);
				}
				if ( ((short)parms[79]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (String)parms[184]);
				}
				if ( ((short)parms[80]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (String)parms[185]);
				}
				if ( ((short)parms[81]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (String)parms[186]);
				}
				if ( ((short)parms[82]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (String)parms[187]);
				}
				if ( ((short)parms[83]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (String)parms[188]);
				}
				if ( ((short)parms[84]) == 0 )
				{
					iParm = (short)(iParm + 1);
					// Slot 5 begins: flag 84 with parms[189].
					stmt.SetParameter((short)(iParm), (String)parms[189]);
				}
				if ( ((short)parms[85]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (String)parms[190]);
				}
				if ( ((short)parms[86]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (String)parms[191]);
				}
				if ( ((short)parms[87]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (int)parms[192]);
				}
				if ( ((short)parms[88]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (DateTime)parms[193]);
				}
				if ( ((short)parms[89]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (DateTime)parms[194]);
				}
				if ( ((short)parms[90]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (String)parms[195]);
				}
				if ( ((short)parms[91]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (String)parms[196]);
				}
				if ( ((short)parms[92]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (String)parms[197]);
				}
				if ( ((short)parms[93]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (String)parms[198]);
				}
				if ( ((short)parms[94]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (DateTime)parms[199]);
				}
				if ( ((short)parms[95]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (DateTime)parms[200]);
				}
				if ( ((short)parms[96]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (DateTime)parms[201]);
				}
				if ( ((short)parms[97]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (DateTime)parms[202]);
				}
				if ( ((short)parms[98]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (String)parms[203]);
				}
				if ( ((short)parms[99]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (String)parms[204]);
				}
				if ( ((short)parms[100]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (String)parms[205]);
				}
				if ( ((short)parms[101]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (String)parms[206]);
				}
				if ( ((short)parms[102]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (String)parms[207]);
				}
				if ( ((short)parms[103]) == 0 )
				{
					iParm = (short)(iParm + 1);
					stmt.SetParameter((short)(iParm), (String)parms[208]);
				}
				if ( ((short)parms[104]) == 0 )
				{
					iParm = (short)(iParm + 1);
					// Last pair: flag 104 with parms[209], the slot-5 operator-1
					// variant-description pattern.
					stmt.SetParameter((short)(iParm), (String)parms[209]);
				}
				// If every flag was 1, nothing was bound and the query runs with only the fixed
				// ControlTramiteORPantallaId condition.
				break;
		}
	}

}

}
