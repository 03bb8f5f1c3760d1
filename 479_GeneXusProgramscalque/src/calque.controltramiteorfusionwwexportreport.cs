/*
 * Runs a filtered, sorted query over CQControlTramiteOR rows whose ControlTramiteORPantallaId is
 * 6, joined to person, predio, tramite and variant tables. getDynamicStatement unpacks 93 filter
 * and sort values into conditional_P00922, which returns the SQL text plus a 90-entry flag array
 * that marks each optional condition as written (0) or left out (1). setParameters reads 90 flags
 * in that same order and binds only the values whose flag is 0, numbering them consecutively.
 * cursorDefinitions fills the shared static cursor definition once, getCursors wraps it, and
 * getResults copies each fetched row's 18 columns into caller buffers by position.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.calque
{
	/// <summary>
	/// Data-store helper for a single cursor, index 0; every switch in the class handles only that
	/// index. Four sequences must stay aligned when anything changes: the order of conditions in
	/// conditional_P00922, the flag indices it writes, the order of descriptors in prmmulti0, and
	/// the flag/value layout that setParameters reads. getResults separately depends on the SELECT
	/// column order.
	/// </summary>
	public class controltramiteorfusionwwexportreport__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so one definition array is shared by every instance of the helper. It stays null
		/// until cursorDefinitions runs, and getCursors reads def[0], which is why getCursors calls
		/// cursorDefinitions first.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the statement text for cursor 0 from five filter slots and a sort choice.
		/// Parameters arrive in the order getDynamicStatement casts them. Slot 1 comes first with a
		/// selector, two status codes, an operator and eleven filter values. Slots 2 to 5 follow,
		/// each adding an enabled flag in front of the same fifteen. After them come eleven
		/// row-column values, the sort code AV10OrderedBy, the descending flag AV11OrderedDsc and
		/// A1070ControlTramiteORPantallaId. The method returns a two-element object array holding
		/// the finished SQL string and a short array of 90 flags, one for each optional condition.
		/// </summary>
		protected  Object[] conditional_P00922( IGxContext context ,
											    string AV252CALQUE_ControlTramiteORFusionWWDS_1_Dynamicfiltersselector1 ,
											    string AV254CALQUE_ControlTramiteORFusionWWDS_3_Controltramiteorestatus1 ,
											    string AV255CALQUE_ControlTramiteORFusionWWDS_4_Controltramiteorpagoestatus1 ,
											    short AV253CALQUE_ControlTramiteORFusionWWDS_2_Dynamicfiltersoperator1 ,
											    int AV256CALQUE_ControlTramiteORFusionWWDS_5_Controltramiteorid1 ,
											    DateTime AV257CALQUE_ControlTramiteORFusionWWDS_6_Controltramiteoraltafecha1 ,
											    DateTime AV258CALQUE_ControlTramiteORFusionWWDS_7_Controltramiteoraltafecha_to1 ,
											    string AV259CALQUE_ControlTramiteORFusionWWDS_8_Controltramiteorprediocvecatastral1 ,
											    string AV260CALQUE_ControlTramiteORFusionWWDS_9_Controltramiteordocumentofolio1 ,
											    DateTime AV261CALQUE_ControlTramiteORFusionWWDS_10_Controltramiteordocumentoexpedicionfecha1 ,
											    DateTime AV262CALQUE_ControlTramiteORFusionWWDS_11_Controltramiteordocumentoexpedicionfecha_to1 ,
											    string AV263CALQUE_ControlTramiteORFusionWWDS_12_Controltramiteordocumentoestatus1 ,
											    string AV264CALQUE_ControlTramiteORFusionWWDS_13_Controltramiteorsolicitantenombrecompleto1 ,
											    string AV265CALQUE_ControlTramiteORFusionWWDS_14_Cattramitesdudescripcion1 ,
											    string AV266CALQUE_ControlTramiteORFusionWWDS_15_Cattramitesduvariantedescripcion1 ,
											    bool AV267CALQUE_ControlTramiteORFusionWWDS_16_Dynamicfiltersenabled2 ,
											    string AV268CALQUE_ControlTramiteORFusionWWDS_17_Dynamicfiltersselector2 ,
											    string AV270CALQUE_ControlTramiteORFusionWWDS_19_Controltramiteorestatus2 ,
											    string AV271CALQUE_ControlTramiteORFusionWWDS_20_Controltramiteorpagoestatus2 ,
											    short AV269CALQUE_ControlTramiteORFusionWWDS_18_Dynamicfiltersoperator2 ,
											    int AV272CALQUE_ControlTramiteORFusionWWDS_21_Controltramiteorid2 ,
											    DateTime AV273CALQUE_ControlTramiteORFusionWWDS_22_Controltramiteoraltafecha2 ,
											    DateTime AV274CALQUE_ControlTramiteORFusionWWDS_23_Controltramiteoraltafecha_to2 ,
											    string AV275CALQUE_ControlTramiteORFusionWWDS_24_Controltramiteorprediocvecatastral2 ,
											    string AV276CALQUE_ControlTramiteORFusionWWDS_25_Controltramiteordocumentofolio2 ,
											    DateTime AV277CALQUE_ControlTramiteORFusionWWDS_26_Controltramiteordocumentoexpedicionfecha2 ,
											    DateTime AV278CALQUE_ControlTramiteORFusionWWDS_27_Controltramiteordocumentoexpedicionfecha_to2 ,
											    string AV279CALQUE_ControlTramiteORFusionWWDS_28_Controltramiteordocumentoestatus2 ,
											    string AV280CALQUE_ControlTramiteORFusionWWDS_29_Controltramiteorsolicitantenombrecompleto2 ,
											    string AV281CALQUE_ControlTramiteORFusionWWDS_30_Cattramitesdudescripcion2 ,
											    string AV282CALQUE_ControlTramiteORFusionWWDS_31_Cattramitesduvariantedescripcion2 ,
											    bool AV283CALQUE_ControlTramiteORFusionWWDS_32_Dynamicfiltersenabled3 ,
											    string AV284CALQUE_ControlTramiteORFusionWWDS_33_Dynamicfiltersselector3 ,
											    string AV286CALQUE_ControlTramiteORFusionWWDS_35_Controltramiteorestatus3 ,
											    string AV287CALQUE_ControlTramiteORFusionWWDS_36_Controltramiteorpagoestatus3 ,
											    short AV285CALQUE_ControlTramiteORFusionWWDS_34_Dynamicfiltersoperator3 ,
											    int AV288CALQUE_ControlTramiteORFusionWWDS_37_Controltramiteorid3 ,
											    DateTime AV289CALQUE_ControlTramiteORFusionWWDS_38_Controltramiteoraltafecha3 ,
											    DateTime AV290CALQUE_ControlTramiteORFusionWWDS_39_Controltramiteoraltafecha_to3 ,
											    string AV291CALQUE_ControlTramiteORFusionWWDS_40_Controltramiteorprediocvecatastral3 ,
											    string AV292CALQUE_ControlTramiteORFusionWWDS_41_Controltramiteordocumentofolio3 ,
											    DateTime AV293CALQUE_ControlTramiteORFusionWWDS_42_Controltramiteordocumentoexpedicionfecha3 ,
											    DateTime AV294CALQUE_ControlTramiteORFusionWWDS_43_Controltramiteordocumentoexpedicionfecha_to3 ,
											    string AV295CALQUE_ControlTramiteORFusionWWDS_44_Controltramiteordocumentoestatus3 ,
											    string AV296CALQUE_ControlTramiteORFusionWWDS_45_Controltramiteorsolicitantenombrecompleto3 ,
											    string AV297CALQUE_ControlTramiteORFusionWWDS_46_Cattramitesdudescripcion3 ,
											    string AV298CALQUE_ControlTramiteORFusionWWDS_47_Cattramitesduvariantedescripcion3 ,
											    bool AV299CALQUE_ControlTramiteORFusionWWDS_48_Dynamicfiltersenabled4 ,
											    string AV300CALQUE_ControlTramiteORFusionWWDS_49_Dynamicfiltersselector4 ,
											    string AV302CALQUE_ControlTramiteORFusionWWDS_51_Controltramiteorestatus4 ,
											    string AV303CALQUE_ControlTramiteORFusionWWDS_52_Controltramiteorpagoestatus4 ,
											    short AV301CALQUE_ControlTramiteORFusionWWDS_50_Dynamicfiltersoperator4 ,
											    int AV304CALQUE_ControlTramiteORFusionWWDS_53_Controltramiteorid4 ,
											    DateTime AV305CALQUE_ControlTramiteORFusionWWDS_54_Controltramiteoraltafecha4 ,
											    DateTime AV306CALQUE_ControlTramiteORFusionWWDS_55_Controltramiteoraltafecha_to4 ,
											    string AV307CALQUE_ControlTramiteORFusionWWDS_56_Controltramiteorprediocvecatastral4 ,
											    string AV308CALQUE_ControlTramiteORFusionWWDS_57_Controltramiteordocumentofolio4 ,
											    DateTime AV309CALQUE_ControlTramiteORFusionWWDS_58_Controltramiteordocumentoexpedicionfecha4 ,
											    DateTime AV310CALQUE_ControlTramiteORFusionWWDS_59_Controltramiteordocumentoexpedicionfecha_to4 ,
											    string AV311CALQUE_ControlTramiteORFusionWWDS_60_Controltramiteordocumentoestatus4 ,
											    string AV312CALQUE_ControlTramiteORFusionWWDS_61_Controltramiteorsolicitantenombrecompleto4 ,
											    string AV313CALQUE_ControlTramiteORFusionWWDS_62_Cattramitesdudescripcion4 ,
											    string AV314CALQUE_ControlTramiteORFusionWWDS_63_Cattramitesduvariantedescripcion4 ,
											    bool AV315CALQUE_ControlTramiteORFusionWWDS_64_Dynamicfiltersenabled5 ,
											    string AV316CALQUE_ControlTramiteORFusionWWDS_65_Dynamicfiltersselector5 ,
											    string AV318CALQUE_ControlTramiteORFusionWWDS_67_Controltramiteorestatus5 ,
											    string AV319CALQUE_ControlTramiteORFusionWWDS_68_Controltramiteorpagoestatus5 ,
											    short AV317CALQUE_ControlTramiteORFusionWWDS_66_Dynamicfiltersoperator5 ,
											    int AV320CALQUE_ControlTramiteORFusionWWDS_69_Controltramiteorid5 ,
											    DateTime AV321CALQUE_ControlTramiteORFusionWWDS_70_Controltramiteoraltafecha5 ,
											    DateTime AV322CALQUE_ControlTramiteORFusionWWDS_71_Controltramiteoraltafecha_to5 ,
											    string AV323CALQUE_ControlTramiteORFusionWWDS_72_Controltramiteorprediocvecatastral5 ,
											    string AV324CALQUE_ControlTramiteORFusionWWDS_73_Controltramiteordocumentofolio5 ,
											    DateTime AV325CALQUE_ControlTramiteORFusionWWDS_74_Controltramiteordocumentoexpedicionfecha5 ,
											    DateTime AV326CALQUE_ControlTramiteORFusionWWDS_75_Controltramiteordocumentoexpedicionfecha_to5 ,
											    string AV327CALQUE_ControlTramiteORFusionWWDS_76_Controltramiteordocumentoestatus5 ,
											    string AV328CALQUE_ControlTramiteORFusionWWDS_77_Controltramiteorsolicitantenombrecompleto5 ,
											    string AV329CALQUE_ControlTramiteORFusionWWDS_78_Cattramitesdudescripcion5 ,
											    string AV330CALQUE_ControlTramiteORFusionWWDS_79_Cattramitesduvariantedescripcion5 ,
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
											    short AV10OrderedBy ,
											    bool AV11OrderedDsc ,
											    int A1070ControlTramiteORPantallaId )
		{
			// Accumulates the optional conditions in a fixed order, and that order decides the
			// order of placeholders in the SQL. setParameters binds positionally, so it depends on
			// this order. The string starts empty, so when no filter is active the query keeps
			// only the fixed clause.
			string sWhereString = "";
			string scmdbuf;
			// One flag per optional condition, 90 in all: 18 per slot times five slots. A new
			// short array starts at zero, so an entry that is never touched means its condition
			// was written into the SQL. Each else branch below sets its own entry to 1 to mark the
			// condition as left out. Index i here pairs with descriptor i in prmmulti0 and with
			// flag i in setParameters.
			short[] GXv_int10;
			GXv_int10 = new short [90];
			// Two-slot result handed back to getDynamicStatement. Index 0 holds the statement
			// string and index 1 holds the flag array.
			Object[] GXv_Object11;
			GXv_Object11 = new Object [2];
			// Selects 18 columns in the exact order getResults reads them, so moving or inserting
			// a column shifts every later read. Every join also matches CveFteMT, so the joined
			// rows share T1's CveFteMT value. The INNER JOINs to XIPERSONAS, CQCatTramitesDU and
			// CQCatTramitesDUVariante drop any T1 row that has no matching person, tramite or
			// variant. ALPREDIO is a LEFT JOIN, so rows without a predio still appear, with the T3
			// columns NULL.
			scmdbuf = "SELECT T1.[CveFteMT], T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T1.[CveEntidadControl] FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
			// Fixed first condition: only rows with ControlTramiteORPantallaId equal to 6 are
			// returned, whatever the filters say. Because a WHERE clause is always present, every
			// optional piece below can begin with " and" without checking whether it is the first
			// one.
			scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteORPantallaId] = 6)";
			// Condition 0. Slot 1 has no enabled flag, so its conditions depend only on its
			// selector, its operator and the value. Status filters are exact matches and ignore
			// the operator entirely. RTrim runs before the emptiness test, so a value made only of
			// spaces counts as empty and the filter is dropped.
			if ( ( StringUtil.StrCmp(AV252CALQUE_ControlTramiteORFusionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV254CALQUE_ControlTramiteORFusionWWDS_3_Controltramiteorestatus1)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV254CALQUE_ControlTramiteORFusionWWDS_3_Controltramiteorestatus1)";
			}
			else
			{
				// Marks condition 0 as left out, so setParameters skips its value. Every else
				// branch below does the same for its own index, 1 through 89.
				GXv_int10[0] = 1;
			}
			// Condition 1 is an exact match on the payment status code. Like condition 0, it
			// applies under any operator value once the selector matches and the trimmed value is
			// non-empty.
			if ( ( StringUtil.StrCmp(AV252CALQUE_ControlTramiteORFusionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV255CALQUE_ControlTramiteORFusionWWDS_4_Controltramiteorpagoestatus1)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV255CALQUE_ControlTramiteORFusionWWDS_4_Controltramiteorpagoestatus1)";
			}
			else
			{
				GXv_int10[1] = 1;
			}
			// Condition 2 is an exact id match. An id of 0 means no id was given, and the operator
			// must be 0. For example, selector CONTROLTRAMITEORID with operator 1 and id 5 adds
			// nothing and sets flag 2, so the id filter is silently ignored.
			if ( ( StringUtil.StrCmp(AV252CALQUE_ControlTramiteORFusionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV253CALQUE_ControlTramiteORFusionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (0==AV256CALQUE_ControlTramiteORFusionWWDS_5_Controltramiteorid1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV256CALQUE_ControlTramiteORFusionWWDS_5_Controltramiteorid1)";
			}
			else
			{
				GXv_int10[2] = 1;
			}
			// Conditions 3 and 4 form an inclusive date range on ControlTramiteORAltaFecha. Each
			// bound is added on its own when it differs from DateTime.MinValue and the operator is
			// 0. Example: a from date with the to date left at MinValue gives only the >= clause.
			// Flag 3 then stays 0 and flag 4 becomes 1, so setParameters binds just parms[93].
			if ( ( StringUtil.StrCmp(AV252CALQUE_ControlTramiteORFusionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV253CALQUE_ControlTramiteORFusionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV257CALQUE_ControlTramiteORFusionWWDS_6_Controltramiteoraltafecha1) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV257CALQUE_ControlTramiteORFusionWWDS_6_Controltramiteoraltafecha1)";
			}
			else
			{
				GXv_int10[3] = 1;
			}
			// Upper bound of the same range. When both bounds are set, both clauses are added and
			// their values are bound in from-then-to order. A to date earlier than the from date
			// is not rejected; the query then simply matches no rows.
			if ( ( StringUtil.StrCmp(AV252CALQUE_ControlTramiteORFusionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV253CALQUE_ControlTramiteORFusionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV258CALQUE_ControlTramiteORFusionWWDS_7_Controltramiteoraltafecha_to1) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV258CALQUE_ControlTramiteORFusionWWDS_7_Controltramiteoraltafecha_to1)";
			}
			else
			{
				GXv_int10[4] = 1;
			}
			// Conditions 5 and 6 share one value and differ only by operator. Operator 0 uses the
			// parameter as the whole LIKE pattern. Operator 1 puts a '%' wildcard in front of it
			// in SQL, so any prefix may precede the pattern. Since the operator holds one value,
			// at most one of the pair is added. The column comes from the LEFT JOINed ALPREDIO,
			// and NULL never satisfies LIKE, so this filter also drops rows that have no predio.
			if ( ( StringUtil.StrCmp(AV252CALQUE_ControlTramiteORFusionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV253CALQUE_ControlTramiteORFusionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV259CALQUE_ControlTramiteORFusionWWDS_8_Controltramiteorprediocvecatastral1)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV259CALQUE_ControlTramiteORFusionWWDS_8_Controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int10[5] = 1;
			}
			// Operator 1 form of the cadastral key filter. The descriptor list names the same
			// parameter twice, once for condition 5 and once for condition 6, each at its own
			// position.
			if ( ( StringUtil.StrCmp(AV252CALQUE_ControlTramiteORFusionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV253CALQUE_ControlTramiteORFusionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV259CALQUE_ControlTramiteORFusionWWDS_8_Controltramiteorprediocvecatastral1)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV259CALQUE_ControlTramiteORFusionWWDS_8_Controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int10[6] = 1;
			}
			// Conditions 7 and 8 filter the folio on T1 by pattern, with the same operator split
			// as the cadastral key: operator 0 uses the value as the whole pattern, operator 1
			// adds a leading '%'.
			if ( ( StringUtil.StrCmp(AV252CALQUE_ControlTramiteORFusionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV253CALQUE_ControlTramiteORFusionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV260CALQUE_ControlTramiteORFusionWWDS_9_Controltramiteordocumentofolio1)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV260CALQUE_ControlTramiteORFusionWWDS_9_Controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int10[7] = 1;
			}
			// Example: operator 1 with folio ABC writes a comparison against '%' + the parameter.
			// That sets flag 7 and keeps flag 8, so setParameters binds parms[98] instead of
			// parms[97].
			if ( ( StringUtil.StrCmp(AV252CALQUE_ControlTramiteORFusionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV253CALQUE_ControlTramiteORFusionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV260CALQUE_ControlTramiteORFusionWWDS_9_Controltramiteordocumentofolio1)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV260CALQUE_ControlTramiteORFusionWWDS_9_Controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int10[8] = 1;
			}
			// Conditions 9 and 10 form an inclusive range on the document issue date, built like
			// the AltaFecha range. getResults reads a null flag for this column, so it can be
			// NULL, and a NULL never satisfies >= or <=. Setting either bound therefore also
			// excludes rows without an issue date.
			if ( ( StringUtil.StrCmp(AV252CALQUE_ControlTramiteORFusionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV253CALQUE_ControlTramiteORFusionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV261CALQUE_ControlTramiteORFusionWWDS_10_Controltramiteordocumentoexpedicionfecha1) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV261CALQUE_ControlTramiteORFusionWWDS_10_Controltramiteordocumentoexpedicionfecha1)";
			}
			else
			{
				GXv_int10[9] = 1;
			}
			// Upper issue-date bound. Like every date and id condition, it requires operator 0, so
			// operator 1 on this selector removes both bounds at once.
			if ( ( StringUtil.StrCmp(AV252CALQUE_ControlTramiteORFusionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV253CALQUE_ControlTramiteORFusionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV262CALQUE_ControlTramiteORFusionWWDS_11_Controltramiteordocumentoexpedicionfecha_to1) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV262CALQUE_ControlTramiteORFusionWWDS_11_Controltramiteordocumentoexpedicionfecha_to1)";
			}
			else
			{
				GXv_int10[10] = 1;
			}
			// Condition 11 is an exact match on the document status code. As with the other two
			// status filters, the operator is not checked.
			if ( ( StringUtil.StrCmp(AV252CALQUE_ControlTramiteORFusionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV263CALQUE_ControlTramiteORFusionWWDS_12_Controltramiteordocumentoestatus1)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV263CALQUE_ControlTramiteORFusionWWDS_12_Controltramiteordocumentoestatus1)";
			}
			else
			{
				GXv_int10[11] = 1;
			}
			// Conditions 12 and 13 match the applicant name held in XIPERSONAS (T2), which is
			// reached through ControlTramiteORSolicitantePersonaId. The same column drives sort
			// code 9.
			if ( ( StringUtil.StrCmp(AV252CALQUE_ControlTramiteORFusionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV253CALQUE_ControlTramiteORFusionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV264CALQUE_ControlTramiteORFusionWWDS_13_Controltramiteorsolicitantenombrecompleto1)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV264CALQUE_ControlTramiteORFusionWWDS_13_Controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int10[12] = 1;
			}
			// Operator 1 applicant-name match. The descriptors give this value NVarChar of size
			// 100, the same as its operator 0 twin.
			if ( ( StringUtil.StrCmp(AV252CALQUE_ControlTramiteORFusionWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV253CALQUE_ControlTramiteORFusionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV264CALQUE_ControlTramiteORFusionWWDS_13_Controltramiteorsolicitantenombrecompleto1)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV264CALQUE_ControlTramiteORFusionWWDS_13_Controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int10[13] = 1;
			}
			// Conditions 14 and 15 match the tramite description from T4. The descriptors declare
			// these two values as NChar of size 210, not NVarChar like the other pattern filters.
			if ( ( StringUtil.StrCmp(AV252CALQUE_ControlTramiteORFusionWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV253CALQUE_ControlTramiteORFusionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV265CALQUE_ControlTramiteORFusionWWDS_14_Cattramitesdudescripcion1)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV265CALQUE_ControlTramiteORFusionWWDS_14_Cattramitesdudescripcion1)";
			}
			else
			{
				GXv_int10[14] = 1;
			}
			// Leading-wildcard form of the tramite description filter. Its value is bound from
			// parms[105].
			if ( ( StringUtil.StrCmp(AV252CALQUE_ControlTramiteORFusionWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV253CALQUE_ControlTramiteORFusionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV265CALQUE_ControlTramiteORFusionWWDS_14_Cattramitesdudescripcion1)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV265CALQUE_ControlTramiteORFusionWWDS_14_Cattramitesdudescripcion1)";
			}
			else
			{
				GXv_int10[15] = 1;
			}
			// Conditions 16 and 17 close slot 1 with the variant description from T5. Flag indices
			// then continue with slot 2 at 18.
			if ( ( StringUtil.StrCmp(AV252CALQUE_ControlTramiteORFusionWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV253CALQUE_ControlTramiteORFusionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV266CALQUE_ControlTramiteORFusionWWDS_15_Cattramitesduvariantedescripcion1)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV266CALQUE_ControlTramiteORFusionWWDS_15_Cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int10[16] = 1;
			}
			// Operator 1 variant-description match, the last slot 1 condition. Its value is bound
			// from parms[107].
			if ( ( StringUtil.StrCmp(AV252CALQUE_ControlTramiteORFusionWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV253CALQUE_ControlTramiteORFusionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV266CALQUE_ControlTramiteORFusionWWDS_15_Cattramitesduvariantedescripcion1)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV266CALQUE_ControlTramiteORFusionWWDS_15_Cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int10[17] = 1;
			}
			// Slot 2 covers conditions 18 to 35. It repeats the slot 1 tests in the same order,
			// but each test first requires the slot's enabled flag. When that flag is false, all
			// 18 conditions are skipped and flags 18 to 35 are set, whatever the selector and
			// values hold.
			if ( AV267CALQUE_ControlTramiteORFusionWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV268CALQUE_ControlTramiteORFusionWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV270CALQUE_ControlTramiteORFusionWWDS_19_Controltramiteorestatus2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV270CALQUE_ControlTramiteORFusionWWDS_19_Controltramiteorestatus2)";
			}
			else
			{
				GXv_int10[18] = 1;
			}
			// Condition 19 is the slot 2 payment status, an exact match that ignores the slot 2
			// operator.
			if ( AV267CALQUE_ControlTramiteORFusionWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV268CALQUE_ControlTramiteORFusionWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV271CALQUE_ControlTramiteORFusionWWDS_20_Controltramiteorpagoestatus2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV271CALQUE_ControlTramiteORFusionWWDS_20_Controltramiteorpagoestatus2)";
			}
			else
			{
				GXv_int10[19] = 1;
			}
			// Condition 20 keeps the slot 1 rule: an id filter needs operator 0 and a nonzero id.
			// Its value is the int bound from parms[110].
			if ( AV267CALQUE_ControlTramiteORFusionWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV268CALQUE_ControlTramiteORFusionWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV269CALQUE_ControlTramiteORFusionWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! (0==AV272CALQUE_ControlTramiteORFusionWWDS_21_Controltramiteorid2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV272CALQUE_ControlTramiteORFusionWWDS_21_Controltramiteorid2)";
			}
			else
			{
				GXv_int10[20] = 1;
			}
			// Conditions 21 and 22 form the slot 2 AltaFecha range. Slot 1 and slot 2 ranges on
			// the same column are joined by AND, so the effective range is their intersection.
			if ( AV267CALQUE_ControlTramiteORFusionWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV268CALQUE_ControlTramiteORFusionWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV269CALQUE_ControlTramiteORFusionWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV273CALQUE_ControlTramiteORFusionWWDS_22_Controltramiteoraltafecha2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV273CALQUE_ControlTramiteORFusionWWDS_22_Controltramiteoraltafecha2)";
			}
			else
			{
				GXv_int10[21] = 1;
			}
			if ( AV267CALQUE_ControlTramiteORFusionWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV268CALQUE_ControlTramiteORFusionWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV269CALQUE_ControlTramiteORFusionWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV274CALQUE_ControlTramiteORFusionWWDS_23_Controltramiteoraltafecha_to2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV274CALQUE_ControlTramiteORFusionWWDS_23_Controltramiteoraltafecha_to2)";
			}
			else
			{
				GXv_int10[22] = 1;
			}
			// Conditions 23 and 24 form the slot 2 cadastral key pair. If slot 1 also filters this
			// column, both LIKE clauses must match for a row to be kept.
			if ( AV267CALQUE_ControlTramiteORFusionWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV268CALQUE_ControlTramiteORFusionWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV269CALQUE_ControlTramiteORFusionWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV275CALQUE_ControlTramiteORFusionWWDS_24_Controltramiteorprediocvecatastral2)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV275CALQUE_ControlTramiteORFusionWWDS_24_Controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int10[23] = 1;
			}
			if ( AV267CALQUE_ControlTramiteORFusionWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV268CALQUE_ControlTramiteORFusionWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV269CALQUE_ControlTramiteORFusionWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV275CALQUE_ControlTramiteORFusionWWDS_24_Controltramiteorprediocvecatastral2)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV275CALQUE_ControlTramiteORFusionWWDS_24_Controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int10[24] = 1;
			}
			// Worked slot 2 example: enabled, selector CONTROLTRAMITEORDOCUMENTOFOLIO, operator 1,
			// value A1. Condition 25 is skipped and condition 26 is added as like '%' plus the
			// parameter. Flag 26 stays 0, so setParameters binds parms[116] for it.
			if ( AV267CALQUE_ControlTramiteORFusionWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV268CALQUE_ControlTramiteORFusionWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV269CALQUE_ControlTramiteORFusionWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV276CALQUE_ControlTramiteORFusionWWDS_25_Controltramiteordocumentofolio2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV276CALQUE_ControlTramiteORFusionWWDS_25_Controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int10[25] = 1;
			}
			if ( AV267CALQUE_ControlTramiteORFusionWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV268CALQUE_ControlTramiteORFusionWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV269CALQUE_ControlTramiteORFusionWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV276CALQUE_ControlTramiteORFusionWWDS_25_Controltramiteordocumentofolio2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV276CALQUE_ControlTramiteORFusionWWDS_25_Controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int10[26] = 1;
			}
			// Conditions 27 and 28 form the slot 2 issue-date range, each bound tested against
			// DateTime.MinValue separately.
			if ( AV267CALQUE_ControlTramiteORFusionWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV268CALQUE_ControlTramiteORFusionWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV269CALQUE_ControlTramiteORFusionWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV277CALQUE_ControlTramiteORFusionWWDS_26_Controltramiteordocumentoexpedicionfecha2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV277CALQUE_ControlTramiteORFusionWWDS_26_Controltramiteordocumentoexpedicionfecha2)";
			}
			else
			{
				GXv_int10[27] = 1;
			}
			if ( AV267CALQUE_ControlTramiteORFusionWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV268CALQUE_ControlTramiteORFusionWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV269CALQUE_ControlTramiteORFusionWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV278CALQUE_ControlTramiteORFusionWWDS_27_Controltramiteordocumentoexpedicionfecha_to2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV278CALQUE_ControlTramiteORFusionWWDS_27_Controltramiteordocumentoexpedicionfecha_to2)";
			}
			else
			{
				GXv_int10[28] = 1;
			}
			// Condition 29 is the slot 2 document status, an exact match with the operator
			// ignored.
			if ( AV267CALQUE_ControlTramiteORFusionWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV268CALQUE_ControlTramiteORFusionWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV279CALQUE_ControlTramiteORFusionWWDS_28_Controltramiteordocumentoestatus2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV279CALQUE_ControlTramiteORFusionWWDS_28_Controltramiteordocumentoestatus2)";
			}
			else
			{
				GXv_int10[29] = 1;
			}
			// Conditions 30 and 31 form the slot 2 applicant-name pair, with values at parms[120]
			// and parms[121].
			if ( AV267CALQUE_ControlTramiteORFusionWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV268CALQUE_ControlTramiteORFusionWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV269CALQUE_ControlTramiteORFusionWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV280CALQUE_ControlTramiteORFusionWWDS_29_Controltramiteorsolicitantenombrecompleto2)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV280CALQUE_ControlTramiteORFusionWWDS_29_Controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int10[30] = 1;
			}
			if ( AV267CALQUE_ControlTramiteORFusionWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV268CALQUE_ControlTramiteORFusionWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV269CALQUE_ControlTramiteORFusionWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV280CALQUE_ControlTramiteORFusionWWDS_29_Controltramiteorsolicitantenombrecompleto2)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV280CALQUE_ControlTramiteORFusionWWDS_29_Controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int10[31] = 1;
			}
			// Conditions 32 and 33 form the slot 2 tramite description pair.
			if ( AV267CALQUE_ControlTramiteORFusionWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV268CALQUE_ControlTramiteORFusionWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV269CALQUE_ControlTramiteORFusionWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV281CALQUE_ControlTramiteORFusionWWDS_30_Cattramitesdudescripcion2)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV281CALQUE_ControlTramiteORFusionWWDS_30_Cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int10[32] = 1;
			}
			if ( AV267CALQUE_ControlTramiteORFusionWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV268CALQUE_ControlTramiteORFusionWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV269CALQUE_ControlTramiteORFusionWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV281CALQUE_ControlTramiteORFusionWWDS_30_Cattramitesdudescripcion2)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV281CALQUE_ControlTramiteORFusionWWDS_30_Cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int10[33] = 1;
			}
			// Conditions 34 and 35 form the slot 2 variant description pair, which ends slot 2.
			if ( AV267CALQUE_ControlTramiteORFusionWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV268CALQUE_ControlTramiteORFusionWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV269CALQUE_ControlTramiteORFusionWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV282CALQUE_ControlTramiteORFusionWWDS_31_Cattramitesduvariantedescripcion2)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV282CALQUE_ControlTramiteORFusionWWDS_31_Cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int10[34] = 1;
			}
			if ( AV267CALQUE_ControlTramiteORFusionWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV268CALQUE_ControlTramiteORFusionWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV269CALQUE_ControlTramiteORFusionWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV282CALQUE_ControlTramiteORFusionWWDS_31_Cattramitesduvariantedescripcion2)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV282CALQUE_ControlTramiteORFusionWWDS_31_Cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int10[35] = 1;
			}
			// Slot 3 spans conditions 36 to 53, with its own enabled flag, selector, operator and
			// values. Its placeholders follow all slot 1 and slot 2 placeholders in the SQL text.
			if ( AV283CALQUE_ControlTramiteORFusionWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV284CALQUE_ControlTramiteORFusionWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV286CALQUE_ControlTramiteORFusionWWDS_35_Controltramiteorestatus3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV286CALQUE_ControlTramiteORFusionWWDS_35_Controltramiteorestatus3)";
			}
			else
			{
				GXv_int10[36] = 1;
			}
			// Condition 37 is the slot 3 payment status, with its value at parms[127].
			if ( AV283CALQUE_ControlTramiteORFusionWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV284CALQUE_ControlTramiteORFusionWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV287CALQUE_ControlTramiteORFusionWWDS_36_Controltramiteorpagoestatus3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV287CALQUE_ControlTramiteORFusionWWDS_36_Controltramiteorpagoestatus3)";
			}
			else
			{
				GXv_int10[37] = 1;
			}
			// Condition 38 is the slot 3 id, the third int value, read from parms[128].
			if ( AV283CALQUE_ControlTramiteORFusionWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV284CALQUE_ControlTramiteORFusionWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV285CALQUE_ControlTramiteORFusionWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! (0==AV288CALQUE_ControlTramiteORFusionWWDS_37_Controltramiteorid3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV288CALQUE_ControlTramiteORFusionWWDS_37_Controltramiteorid3)";
			}
			else
			{
				GXv_int10[38] = 1;
			}
			// Conditions 39 and 40 form the slot 3 AltaFecha range.
			if ( AV283CALQUE_ControlTramiteORFusionWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV284CALQUE_ControlTramiteORFusionWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV285CALQUE_ControlTramiteORFusionWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV289CALQUE_ControlTramiteORFusionWWDS_38_Controltramiteoraltafecha3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV289CALQUE_ControlTramiteORFusionWWDS_38_Controltramiteoraltafecha3)";
			}
			else
			{
				GXv_int10[39] = 1;
			}
			if ( AV283CALQUE_ControlTramiteORFusionWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV284CALQUE_ControlTramiteORFusionWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV285CALQUE_ControlTramiteORFusionWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV290CALQUE_ControlTramiteORFusionWWDS_39_Controltramiteoraltafecha_to3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV290CALQUE_ControlTramiteORFusionWWDS_39_Controltramiteoraltafecha_to3)";
			}
			else
			{
				GXv_int10[40] = 1;
			}
			// Conditions 41 and 42 form the slot 3 cadastral key pair; only one of them survives
			// for any single operator value.
			if ( AV283CALQUE_ControlTramiteORFusionWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV284CALQUE_ControlTramiteORFusionWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV285CALQUE_ControlTramiteORFusionWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV291CALQUE_ControlTramiteORFusionWWDS_40_Controltramiteorprediocvecatastral3)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV291CALQUE_ControlTramiteORFusionWWDS_40_Controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int10[41] = 1;
			}
			if ( AV283CALQUE_ControlTramiteORFusionWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV284CALQUE_ControlTramiteORFusionWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV285CALQUE_ControlTramiteORFusionWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV291CALQUE_ControlTramiteORFusionWWDS_40_Controltramiteorprediocvecatastral3)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV291CALQUE_ControlTramiteORFusionWWDS_40_Controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int10[42] = 1;
			}
			// Conditions 43 and 44 form the slot 3 folio pair.
			if ( AV283CALQUE_ControlTramiteORFusionWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV284CALQUE_ControlTramiteORFusionWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV285CALQUE_ControlTramiteORFusionWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV292CALQUE_ControlTramiteORFusionWWDS_41_Controltramiteordocumentofolio3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV292CALQUE_ControlTramiteORFusionWWDS_41_Controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int10[43] = 1;
			}
			if ( AV283CALQUE_ControlTramiteORFusionWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV284CALQUE_ControlTramiteORFusionWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV285CALQUE_ControlTramiteORFusionWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV292CALQUE_ControlTramiteORFusionWWDS_41_Controltramiteordocumentofolio3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV292CALQUE_ControlTramiteORFusionWWDS_41_Controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int10[44] = 1;
			}
			// Conditions 45 and 46 form the slot 3 issue-date range.
			if ( AV283CALQUE_ControlTramiteORFusionWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV284CALQUE_ControlTramiteORFusionWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV285CALQUE_ControlTramiteORFusionWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV293CALQUE_ControlTramiteORFusionWWDS_42_Controltramiteordocumentoexpedicionfecha3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV293CALQUE_ControlTramiteORFusionWWDS_42_Controltramiteordocumentoexpedicionfecha3)";
			}
			else
			{
				GXv_int10[45] = 1;
			}
			if ( AV283CALQUE_ControlTramiteORFusionWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV284CALQUE_ControlTramiteORFusionWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV285CALQUE_ControlTramiteORFusionWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV294CALQUE_ControlTramiteORFusionWWDS_43_Controltramiteordocumentoexpedicionfecha_to3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV294CALQUE_ControlTramiteORFusionWWDS_43_Controltramiteordocumentoexpedicionfecha_to3)";
			}
			else
			{
				GXv_int10[46] = 1;
			}
			// Condition 47 is the slot 3 document status.
			if ( AV283CALQUE_ControlTramiteORFusionWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV284CALQUE_ControlTramiteORFusionWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV295CALQUE_ControlTramiteORFusionWWDS_44_Controltramiteordocumentoestatus3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV295CALQUE_ControlTramiteORFusionWWDS_44_Controltramiteordocumentoestatus3)";
			}
			else
			{
				GXv_int10[47] = 1;
			}
			// Conditions 48 and 49 form the slot 3 applicant-name pair.
			if ( AV283CALQUE_ControlTramiteORFusionWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV284CALQUE_ControlTramiteORFusionWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV285CALQUE_ControlTramiteORFusionWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV296CALQUE_ControlTramiteORFusionWWDS_45_Controltramiteorsolicitantenombrecompleto3)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV296CALQUE_ControlTramiteORFusionWWDS_45_Controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int10[48] = 1;
			}
			if ( AV283CALQUE_ControlTramiteORFusionWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV284CALQUE_ControlTramiteORFusionWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV285CALQUE_ControlTramiteORFusionWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV296CALQUE_ControlTramiteORFusionWWDS_45_Controltramiteorsolicitantenombrecompleto3)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV296CALQUE_ControlTramiteORFusionWWDS_45_Controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int10[49] = 1;
			}
			// Conditions 50 and 51 form the slot 3 tramite description pair.
			if ( AV283CALQUE_ControlTramiteORFusionWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV284CALQUE_ControlTramiteORFusionWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV285CALQUE_ControlTramiteORFusionWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV297CALQUE_ControlTramiteORFusionWWDS_46_Cattramitesdudescripcion3)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV297CALQUE_ControlTramiteORFusionWWDS_46_Cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int10[50] = 1;
			}
			if ( AV283CALQUE_ControlTramiteORFusionWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV284CALQUE_ControlTramiteORFusionWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV285CALQUE_ControlTramiteORFusionWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV297CALQUE_ControlTramiteORFusionWWDS_46_Cattramitesdudescripcion3)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV297CALQUE_ControlTramiteORFusionWWDS_46_Cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int10[51] = 1;
			}
			// Conditions 52 and 53 form the slot 3 variant description pair, which ends slot 3.
			if ( AV283CALQUE_ControlTramiteORFusionWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV284CALQUE_ControlTramiteORFusionWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV285CALQUE_ControlTramiteORFusionWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV298CALQUE_ControlTramiteORFusionWWDS_47_Cattramitesduvariantedescripcion3)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV298CALQUE_ControlTramiteORFusionWWDS_47_Cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int10[52] = 1;
			}
			if ( AV283CALQUE_ControlTramiteORFusionWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV284CALQUE_ControlTramiteORFusionWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV285CALQUE_ControlTramiteORFusionWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV298CALQUE_ControlTramiteORFusionWWDS_47_Cattramitesduvariantedescripcion3)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV298CALQUE_ControlTramiteORFusionWWDS_47_Cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int10[53] = 1;
			}
			// Slot 4 covers conditions 54 to 71. It is gated by its own enabled flag in the same
			// way as slots 2 and 3.
			if ( AV299CALQUE_ControlTramiteORFusionWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV300CALQUE_ControlTramiteORFusionWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV302CALQUE_ControlTramiteORFusionWWDS_51_Controltramiteorestatus4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV302CALQUE_ControlTramiteORFusionWWDS_51_Controltramiteorestatus4)";
			}
			else
			{
				GXv_int10[54] = 1;
			}
			if ( AV299CALQUE_ControlTramiteORFusionWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV300CALQUE_ControlTramiteORFusionWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV303CALQUE_ControlTramiteORFusionWWDS_52_Controltramiteorpagoestatus4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV303CALQUE_ControlTramiteORFusionWWDS_52_Controltramiteorpagoestatus4)";
			}
			else
			{
				GXv_int10[55] = 1;
			}
			// Condition 56 is the slot 4 id, read from parms[146].
			if ( AV299CALQUE_ControlTramiteORFusionWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV300CALQUE_ControlTramiteORFusionWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV301CALQUE_ControlTramiteORFusionWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! (0==AV304CALQUE_ControlTramiteORFusionWWDS_53_Controltramiteorid4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV304CALQUE_ControlTramiteORFusionWWDS_53_Controltramiteorid4)";
			}
			else
			{
				GXv_int10[56] = 1;
			}
			// Conditions 57 and 58 form the slot 4 AltaFecha range.
			if ( AV299CALQUE_ControlTramiteORFusionWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV300CALQUE_ControlTramiteORFusionWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV301CALQUE_ControlTramiteORFusionWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV305CALQUE_ControlTramiteORFusionWWDS_54_Controltramiteoraltafecha4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV305CALQUE_ControlTramiteORFusionWWDS_54_Controltramiteoraltafecha4)";
			}
			else
			{
				GXv_int10[57] = 1;
			}
			if ( AV299CALQUE_ControlTramiteORFusionWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV300CALQUE_ControlTramiteORFusionWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV301CALQUE_ControlTramiteORFusionWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV306CALQUE_ControlTramiteORFusionWWDS_55_Controltramiteoraltafecha_to4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV306CALQUE_ControlTramiteORFusionWWDS_55_Controltramiteoraltafecha_to4)";
			}
			else
			{
				GXv_int10[58] = 1;
			}
			// Conditions 59 and 60 form the slot 4 cadastral key pair.
			if ( AV299CALQUE_ControlTramiteORFusionWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV300CALQUE_ControlTramiteORFusionWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV301CALQUE_ControlTramiteORFusionWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV307CALQUE_ControlTramiteORFusionWWDS_56_Controltramiteorprediocvecatastral4)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV307CALQUE_ControlTramiteORFusionWWDS_56_Controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int10[59] = 1;
			}
			if ( AV299CALQUE_ControlTramiteORFusionWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV300CALQUE_ControlTramiteORFusionWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV301CALQUE_ControlTramiteORFusionWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV307CALQUE_ControlTramiteORFusionWWDS_56_Controltramiteorprediocvecatastral4)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV307CALQUE_ControlTramiteORFusionWWDS_56_Controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int10[60] = 1;
			}
			if ( AV299CALQUE_ControlTramiteORFusionWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV300CALQUE_ControlTramiteORFusionWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV301CALQUE_ControlTramiteORFusionWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV308CALQUE_ControlTramiteORFusionWWDS_57_Controltramiteordocumentofolio4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV308CALQUE_ControlTramiteORFusionWWDS_57_Controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int10[61] = 1;
			}
			if ( AV299CALQUE_ControlTramiteORFusionWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV300CALQUE_ControlTramiteORFusionWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV301CALQUE_ControlTramiteORFusionWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV308CALQUE_ControlTramiteORFusionWWDS_57_Controltramiteordocumentofolio4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV308CALQUE_ControlTramiteORFusionWWDS_57_Controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int10[62] = 1;
			}
			if ( AV299CALQUE_ControlTramiteORFusionWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV300CALQUE_ControlTramiteORFusionWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV301CALQUE_ControlTramiteORFusionWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV309CALQUE_ControlTramiteORFusionWWDS_58_Controltramiteordocumentoexpedicionfecha4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV309CALQUE_ControlTramiteORFusionWWDS_58_Controltramiteordocumentoexpedicionfecha4)";
			}
			else
			{
				GXv_int10[63] = 1;
			}
			if ( AV299CALQUE_ControlTramiteORFusionWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV300CALQUE_ControlTramiteORFusionWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV301CALQUE_ControlTramiteORFusionWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV310CALQUE_ControlTramiteORFusionWWDS_59_Controltramiteordocumentoexpedicionfecha_to4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV310CALQUE_ControlTramiteORFusionWWDS_59_Controltramiteordocumentoexpedicionfecha_to4)";
			}
			else
			{
				GXv_int10[64] = 1;
			}
			// Condition 65 is the slot 4 document status.
			if ( AV299CALQUE_ControlTramiteORFusionWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV300CALQUE_ControlTramiteORFusionWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV311CALQUE_ControlTramiteORFusionWWDS_60_Controltramiteordocumentoestatus4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV311CALQUE_ControlTramiteORFusionWWDS_60_Controltramiteordocumentoestatus4)";
			}
			else
			{
				GXv_int10[65] = 1;
			}
			// Conditions 66 to 71 cover the slot 4 name, tramite description and variant
			// description pairs, in that order.
			if ( AV299CALQUE_ControlTramiteORFusionWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV300CALQUE_ControlTramiteORFusionWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV301CALQUE_ControlTramiteORFusionWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV312CALQUE_ControlTramiteORFusionWWDS_61_Controltramiteorsolicitantenombrecompleto4)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV312CALQUE_ControlTramiteORFusionWWDS_61_Controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int10[66] = 1;
			}
			if ( AV299CALQUE_ControlTramiteORFusionWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV300CALQUE_ControlTramiteORFusionWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV301CALQUE_ControlTramiteORFusionWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV312CALQUE_ControlTramiteORFusionWWDS_61_Controltramiteorsolicitantenombrecompleto4)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV312CALQUE_ControlTramiteORFusionWWDS_61_Controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int10[67] = 1;
			}
			if ( AV299CALQUE_ControlTramiteORFusionWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV300CALQUE_ControlTramiteORFusionWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV301CALQUE_ControlTramiteORFusionWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV313CALQUE_ControlTramiteORFusionWWDS_62_Cattramitesdudescripcion4)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV313CALQUE_ControlTramiteORFusionWWDS_62_Cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int10[68] = 1;
			}
			if ( AV299CALQUE_ControlTramiteORFusionWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV300CALQUE_ControlTramiteORFusionWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV301CALQUE_ControlTramiteORFusionWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV313CALQUE_ControlTramiteORFusionWWDS_62_Cattramitesdudescripcion4)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV313CALQUE_ControlTramiteORFusionWWDS_62_Cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int10[69] = 1;
			}
			if ( AV299CALQUE_ControlTramiteORFusionWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV300CALQUE_ControlTramiteORFusionWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV301CALQUE_ControlTramiteORFusionWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV314CALQUE_ControlTramiteORFusionWWDS_63_Cattramitesduvariantedescripcion4)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV314CALQUE_ControlTramiteORFusionWWDS_63_Cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int10[70] = 1;
			}
			if ( AV299CALQUE_ControlTramiteORFusionWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV300CALQUE_ControlTramiteORFusionWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV301CALQUE_ControlTramiteORFusionWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV314CALQUE_ControlTramiteORFusionWWDS_63_Cattramitesduvariantedescripcion4)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV314CALQUE_ControlTramiteORFusionWWDS_63_Cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int10[71] = 1;
			}
			// Slot 5 covers conditions 72 to 89 and is the last block. Flag 89 is the final entry
			// of the 90-element array.
			if ( AV315CALQUE_ControlTramiteORFusionWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV316CALQUE_ControlTramiteORFusionWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV318CALQUE_ControlTramiteORFusionWWDS_67_Controltramiteorestatus5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV318CALQUE_ControlTramiteORFusionWWDS_67_Controltramiteorestatus5)";
			}
			else
			{
				GXv_int10[72] = 1;
			}
			if ( AV315CALQUE_ControlTramiteORFusionWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV316CALQUE_ControlTramiteORFusionWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV319CALQUE_ControlTramiteORFusionWWDS_68_Controltramiteorpagoestatus5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV319CALQUE_ControlTramiteORFusionWWDS_68_Controltramiteorpagoestatus5)";
			}
			else
			{
				GXv_int10[73] = 1;
			}
			// Condition 74 is the slot 5 id, the fifth and last int value, read from parms[164].
			if ( AV315CALQUE_ControlTramiteORFusionWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV316CALQUE_ControlTramiteORFusionWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV317CALQUE_ControlTramiteORFusionWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! (0==AV320CALQUE_ControlTramiteORFusionWWDS_69_Controltramiteorid5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV320CALQUE_ControlTramiteORFusionWWDS_69_Controltramiteorid5)";
			}
			else
			{
				GXv_int10[74] = 1;
			}
			// Conditions 75 and 76 form the slot 5 AltaFecha range.
			if ( AV315CALQUE_ControlTramiteORFusionWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV316CALQUE_ControlTramiteORFusionWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV317CALQUE_ControlTramiteORFusionWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV321CALQUE_ControlTramiteORFusionWWDS_70_Controltramiteoraltafecha5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV321CALQUE_ControlTramiteORFusionWWDS_70_Controltramiteoraltafecha5)";
			}
			else
			{
				GXv_int10[75] = 1;
			}
			if ( AV315CALQUE_ControlTramiteORFusionWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV316CALQUE_ControlTramiteORFusionWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV317CALQUE_ControlTramiteORFusionWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV322CALQUE_ControlTramiteORFusionWWDS_71_Controltramiteoraltafecha_to5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV322CALQUE_ControlTramiteORFusionWWDS_71_Controltramiteoraltafecha_to5)";
			}
			else
			{
				GXv_int10[76] = 1;
			}
			// Conditions 77 and 78 form the slot 5 cadastral key pair.
			if ( AV315CALQUE_ControlTramiteORFusionWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV316CALQUE_ControlTramiteORFusionWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV317CALQUE_ControlTramiteORFusionWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV323CALQUE_ControlTramiteORFusionWWDS_72_Controltramiteorprediocvecatastral5)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV323CALQUE_ControlTramiteORFusionWWDS_72_Controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int10[77] = 1;
			}
			if ( AV315CALQUE_ControlTramiteORFusionWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV316CALQUE_ControlTramiteORFusionWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV317CALQUE_ControlTramiteORFusionWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV323CALQUE_ControlTramiteORFusionWWDS_72_Controltramiteorprediocvecatastral5)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV323CALQUE_ControlTramiteORFusionWWDS_72_Controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int10[78] = 1;
			}
			// Conditions 79 and 80 form the slot 5 folio pair.
			if ( AV315CALQUE_ControlTramiteORFusionWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV316CALQUE_ControlTramiteORFusionWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV317CALQUE_ControlTramiteORFusionWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV324CALQUE_ControlTramiteORFusionWWDS_73_Controltramiteordocumentofolio5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV324CALQUE_ControlTramiteORFusionWWDS_73_Controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int10[79] = 1;
			}
			if ( AV315CALQUE_ControlTramiteORFusionWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV316CALQUE_ControlTramiteORFusionWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV317CALQUE_ControlTramiteORFusionWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV324CALQUE_ControlTramiteORFusionWWDS_73_Controltramiteordocumentofolio5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV324CALQUE_ControlTramiteORFusionWWDS_73_Controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int10[80] = 1;
			}
			// Conditions 81 and 82 form the slot 5 issue-date range.
			if ( AV315CALQUE_ControlTramiteORFusionWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV316CALQUE_ControlTramiteORFusionWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV317CALQUE_ControlTramiteORFusionWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV325CALQUE_ControlTramiteORFusionWWDS_74_Controltramiteordocumentoexpedicionfecha5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV325CALQUE_ControlTramiteORFusionWWDS_74_Controltramiteordocumentoexpedicionfecha5)";
			}
			else
			{
				GXv_int10[81] = 1;
			}
			if ( AV315CALQUE_ControlTramiteORFusionWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV316CALQUE_ControlTramiteORFusionWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV317CALQUE_ControlTramiteORFusionWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV326CALQUE_ControlTramiteORFusionWWDS_75_Controltramiteordocumentoexpedicionfecha_to5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV326CALQUE_ControlTramiteORFusionWWDS_75_Controltramiteordocumentoexpedicionfecha_to5)";
			}
			else
			{
				GXv_int10[82] = 1;
			}
			// Condition 83 is the slot 5 document status.
			if ( AV315CALQUE_ControlTramiteORFusionWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV316CALQUE_ControlTramiteORFusionWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV327CALQUE_ControlTramiteORFusionWWDS_76_Controltramiteordocumentoestatus5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV327CALQUE_ControlTramiteORFusionWWDS_76_Controltramiteordocumentoestatus5)";
			}
			else
			{
				GXv_int10[83] = 1;
			}
			// Conditions 84 and 85 form the slot 5 applicant-name pair.
			if ( AV315CALQUE_ControlTramiteORFusionWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV316CALQUE_ControlTramiteORFusionWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV317CALQUE_ControlTramiteORFusionWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV328CALQUE_ControlTramiteORFusionWWDS_77_Controltramiteorsolicitantenombrecompleto5)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV328CALQUE_ControlTramiteORFusionWWDS_77_Controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int10[84] = 1;
			}
			if ( AV315CALQUE_ControlTramiteORFusionWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV316CALQUE_ControlTramiteORFusionWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV317CALQUE_ControlTramiteORFusionWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV328CALQUE_ControlTramiteORFusionWWDS_77_Controltramiteorsolicitantenombrecompleto5)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV328CALQUE_ControlTramiteORFusionWWDS_77_Controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int10[85] = 1;
			}
			// Conditions 86 and 87 form the slot 5 tramite description pair.
			if ( AV315CALQUE_ControlTramiteORFusionWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV316CALQUE_ControlTramiteORFusionWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV317CALQUE_ControlTramiteORFusionWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV329CALQUE_ControlTramiteORFusionWWDS_78_Cattramitesdudescripcion5)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV329CALQUE_ControlTramiteORFusionWWDS_78_Cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int10[86] = 1;
			}
			if ( AV315CALQUE_ControlTramiteORFusionWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV316CALQUE_ControlTramiteORFusionWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV317CALQUE_ControlTramiteORFusionWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV329CALQUE_ControlTramiteORFusionWWDS_78_Cattramitesdudescripcion5)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV329CALQUE_ControlTramiteORFusionWWDS_78_Cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int10[87] = 1;
			}
			// Conditions 88 and 89 form the slot 5 variant description pair, the last optional
			// conditions.
			if ( AV315CALQUE_ControlTramiteORFusionWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV316CALQUE_ControlTramiteORFusionWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV317CALQUE_ControlTramiteORFusionWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV330CALQUE_ControlTramiteORFusionWWDS_79_Cattramitesduvariantedescripcion5)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV330CALQUE_ControlTramiteORFusionWWDS_79_Cattramitesduvariantedescripcion5)";
			}
			else
			{
				GXv_int10[88] = 1;
			}
			if ( AV315CALQUE_ControlTramiteORFusionWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV316CALQUE_ControlTramiteORFusionWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV317CALQUE_ControlTramiteORFusionWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV330CALQUE_ControlTramiteORFusionWWDS_79_Cattramitesduvariantedescripcion5)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV330CALQUE_ControlTramiteORFusionWWDS_79_Cattramitesduvariantedescripcion5)";
			}
			else
			{
				// Last flag. Any new condition needs four matching changes: a flag index here, a
				// larger flag array, a descriptor at the same position in prmmulti0, and a bind
				// step at the same position in setParameters.
				GXv_int10[89] = 1;
			}
			// The filter conditions go after the fixed WHERE clause and before any ORDER BY.
			scmdbuf += sWhereString;
			// Sort codes 1 to 11 each pick one column. Any other value, 0 included, adds no ORDER
			// BY, so row order is then left to the database.
			if ( AV10OrderedBy == 1 )
			{
				// When AV11OrderedDsc is false the sort is ascending; when true, DESC is appended.
				// Once the code matches, one of the two always applies. No second sort key is
				// added, so rows that tie on the chosen column have no guaranteed order among
				// themselves.
				if ( ! AV11OrderedDsc )
				{
					scmdbuf += " ORDER BY T1.[ControlTramiteORId]";
				}
				else if ( AV11OrderedDsc )
				{
					scmdbuf += " ORDER BY T1.[ControlTramiteORId] DESC";
				}
			}
			else if ( AV10OrderedBy == 2 )
			{
				// Code 2 sorts by ControlTramiteORAltaFecha, the column also filtered by the
				// AltaFecha range conditions.
				if ( ! AV11OrderedDsc )
				{
					scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha]";
				}
				else if ( AV11OrderedDsc )
				{
					scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
				}
			}
			else if ( AV10OrderedBy == 3 )
			{
				// Code 3 sorts by the LEFT JOINed cadastral key, which is NULL for rows without a
				// predio. SQL Server places NULLs first in ascending order and last with DESC.
				if ( ! AV11OrderedDsc )
				{
					scmdbuf += " ORDER BY T3.[PredioCveCatastral]";
				}
				else if ( AV11OrderedDsc )
				{
					scmdbuf += " ORDER BY T3.[PredioCveCatastral] DESC";
				}
			}
			else if ( AV10OrderedBy == 4 )
			{
				// Codes 4 and 5 sort by the two T1 status codes, which are read back as
				// 2-character strings.
				if ( ! AV11OrderedDsc )
				{
					scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus]";
				}
				else if ( AV11OrderedDsc )
				{
					scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus] DESC";
				}
			}
			else if ( AV10OrderedBy == 5 )
			{
				if ( ! AV11OrderedDsc )
				{
					scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus]";
				}
				else if ( AV11OrderedDsc )
				{
					scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
				}
			}
			else if ( AV10OrderedBy == 6 )
			{
				// Code 6 sorts by the folio, a varchar column, so the order is textual, not
				// numeric.
				if ( ! AV11OrderedDsc )
				{
					scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
				}
				else if ( AV11OrderedDsc )
				{
					scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
				}
			}
			else if ( AV10OrderedBy == 7 )
			{
				// Code 7 sorts by the document issue date. This column can be NULL, so those rows
				// group at one end.
				if ( ! AV11OrderedDsc )
				{
					scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
				}
				else if ( AV11OrderedDsc )
				{
					scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
				}
			}
			else if ( AV10OrderedBy == 8 )
			{
				// Code 8 sorts by the document status code.
				if ( ! AV11OrderedDsc )
				{
					scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
				}
				else if ( AV11OrderedDsc )
				{
					scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
				}
			}
			else if ( AV10OrderedBy == 9 )
			{
				// Code 9 sorts by T2.NombreCompletoPersona, the name column that also feeds
				// conditions 12 and 13 and their counterparts in later slots.
				if ( ! AV11OrderedDsc )
				{
					scmdbuf += " ORDER BY T2.[NombreCompletoPersona]";
				}
				else if ( AV11OrderedDsc )
				{
					scmdbuf += " ORDER BY T2.[NombreCompletoPersona] DESC";
				}
			}
			else if ( AV10OrderedBy == 10 )
			{
				// Codes 10 and 11 sort by the tramite and variant descriptions taken from the
				// inner-joined T4 and T5.
				if ( ! AV11OrderedDsc )
				{
					scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion]";
				}
				else if ( AV11OrderedDsc )
				{
					scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
				}
			}
			else if ( AV10OrderedBy == 11 )
			{
				if ( ! AV11OrderedDsc )
				{
					scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
				}
				else if ( AV11OrderedDsc )
				{
					scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
				}
			}
			// Index 0 must be the SQL text and index 1 the flag array.
			GXv_Object11[0] = scmdbuf;
			GXv_Object11[1] = GXv_int10;
			return GXv_Object11 ;
		}

		/// <summary>
		/// Supplies dynamic SQL for a cursor. For cursor 0 it unpacks dynConstraints by position
		/// into conditional_P00922 and returns that method's two-element result.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
													   IGxContext context ,
													   Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// Casts follow the method signature, not the numbers inside the parameter
					// names: in each slot the short operator comes after the two status strings.
					// dynConstraints must hold at least 93 entries of exactly these types, because
					// an unboxing cast to the wrong type throws InvalidCastException. Indices 0 to
					// 14 are slot 1 and 15 to 78 are slots 2 to 5 at 16 each. Indices 79 to 89 are
					// column values, 90 the sort code, 91 the descending flag and 92 the final
					// int.
					return conditional_P00922(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (bool)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (short)dynConstraints[19] , (int)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (bool)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (short)dynConstraints[35] , (int)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (bool)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (short)dynConstraints[51] , (int)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (string)dynConstraints[55] , (string)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (string)dynConstraints[61] , (string)dynConstraints[62] , (bool)dynConstraints[63] , (string)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (short)dynConstraints[67] , (int)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (string)dynConstraints[71] , (string)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (string)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (string)dynConstraints[78] , (string)dynConstraints[79] , (string)dynConstraints[80] , (int)dynConstraints[81] , (DateTime)dynConstraints[82] , (string)dynConstraints[83] , (string)dynConstraints[84] , (DateTime)dynConstraints[85] , (string)dynConstraints[86] , (string)dynConstraints[87] , (string)dynConstraints[88] , (string)dynConstraints[89] , (short)dynConstraints[90] , (bool)dynConstraints[91] , (int)dynConstraints[92] );
			}
			// Any other cursor number is passed unchanged to the base implementation.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Returns a single ForEachCursor around def[0]. A new array and cursor are built on every
		/// call, while the definition inside is the shared static one.
		/// </summary>
		public  ICursor[] getCursors( )
		{
			// Must run before def[0] is read, since def stays null until cursorDefinitions has
			// filled it.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Builds the static cursor definition on first use. Later calls see def already set and do
		/// nothing, so the descriptor list is created once and then reused by every instance.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmmulti0;
				// Parameter descriptors, one per optional condition in the order of conditions 0
				// to 89, each giving name, SqlDbType, size and a trailing 0. Each LIKE pair
				// repeats one name because both conditions in the pair use the same value.
				// Declared sizes: status codes NChar 2, ids Int 8, dates DateTime 8, cadastral key
				// NVarChar 25, folio NVarChar 126, name NVarChar 100, descriptions NChar 210.
				prmmulti0 =new Object[] {
				new Object[] {"@AV254CALQUE_ControlTramiteORFusionWWDS_3_Controltramiteorestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV255CALQUE_ControlTramiteORFusionWWDS_4_Controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV256CALQUE_ControlTramiteORFusionWWDS_5_Controltramiteorid1",SqlDbType.Int,8,0} ,
				new Object[] {"@AV257CALQUE_ControlTramiteORFusionWWDS_6_Controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV258CALQUE_ControlTramiteORFusionWWDS_7_Controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV259CALQUE_ControlTramiteORFusionWWDS_8_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV259CALQUE_ControlTramiteORFusionWWDS_8_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV260CALQUE_ControlTramiteORFusionWWDS_9_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV260CALQUE_ControlTramiteORFusionWWDS_9_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV261CALQUE_ControlTramiteORFusionWWDS_10_Controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV262CALQUE_ControlTramiteORFusionWWDS_11_Controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV263CALQUE_ControlTramiteORFusionWWDS_12_Controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV264CALQUE_ControlTramiteORFusionWWDS_13_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV264CALQUE_ControlTramiteORFusionWWDS_13_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV265CALQUE_ControlTramiteORFusionWWDS_14_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV265CALQUE_ControlTramiteORFusionWWDS_14_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV266CALQUE_ControlTramiteORFusionWWDS_15_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV266CALQUE_ControlTramiteORFusionWWDS_15_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV270CALQUE_ControlTramiteORFusionWWDS_19_Controltramiteorestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV271CALQUE_ControlTramiteORFusionWWDS_20_Controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV272CALQUE_ControlTramiteORFusionWWDS_21_Controltramiteorid2",SqlDbType.Int,8,0} ,
				new Object[] {"@AV273CALQUE_ControlTramiteORFusionWWDS_22_Controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV274CALQUE_ControlTramiteORFusionWWDS_23_Controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV275CALQUE_ControlTramiteORFusionWWDS_24_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV275CALQUE_ControlTramiteORFusionWWDS_24_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV276CALQUE_ControlTramiteORFusionWWDS_25_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV276CALQUE_ControlTramiteORFusionWWDS_25_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV277CALQUE_ControlTramiteORFusionWWDS_26_Controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV278CALQUE_ControlTramiteORFusionWWDS_27_Controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV279CALQUE_ControlTramiteORFusionWWDS_28_Controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV280CALQUE_ControlTramiteORFusionWWDS_29_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV280CALQUE_ControlTramiteORFusionWWDS_29_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV281CALQUE_ControlTramiteORFusionWWDS_30_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV281CALQUE_ControlTramiteORFusionWWDS_30_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV282CALQUE_ControlTramiteORFusionWWDS_31_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV282CALQUE_ControlTramiteORFusionWWDS_31_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV286CALQUE_ControlTramiteORFusionWWDS_35_Controltramiteorestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV287CALQUE_ControlTramiteORFusionWWDS_36_Controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV288CALQUE_ControlTramiteORFusionWWDS_37_Controltramiteorid3",SqlDbType.Int,8,0} ,
				new Object[] {"@AV289CALQUE_ControlTramiteORFusionWWDS_38_Controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV290CALQUE_ControlTramiteORFusionWWDS_39_Controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV291CALQUE_ControlTramiteORFusionWWDS_40_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV291CALQUE_ControlTramiteORFusionWWDS_40_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV292CALQUE_ControlTramiteORFusionWWDS_41_Controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV292CALQUE_ControlTramiteORFusionWWDS_41_Controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV293CALQUE_ControlTramiteORFusionWWDS_42_Controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV294CALQUE_ControlTramiteORFusionWWDS_43_Controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV295CALQUE_ControlTramiteORFusionWWDS_44_Controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV296CALQUE_ControlTramiteORFusionWWDS_45_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV296CALQUE_ControlTramiteORFusionWWDS_45_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV297CALQUE_ControlTramiteORFusionWWDS_46_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV297CALQUE_ControlTramiteORFusionWWDS_46_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV298CALQUE_ControlTramiteORFusionWWDS_47_Cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV298CALQUE_ControlTramiteORFusionWWDS_47_Cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV302CALQUE_ControlTramiteORFusionWWDS_51_Controltramiteorestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV303CALQUE_ControlTramiteORFusionWWDS_52_Controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV304CALQUE_ControlTramiteORFusionWWDS_53_Controltramiteorid4",SqlDbType.Int,8,0} ,
				new Object[] {"@AV305CALQUE_ControlTramiteORFusionWWDS_54_Controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV306CALQUE_ControlTramiteORFusionWWDS_55_Controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV307CALQUE_ControlTramiteORFusionWWDS_56_Controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV307CALQUE_ControlTramiteORFusionWWDS_56_Controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV308CALQUE_ControlTramiteORFusionWWDS_57_Controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV308CALQUE_ControlTramiteORFusionWWDS_57_Controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV309CALQUE_ControlTramiteORFusionWWDS_58_Controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV310CALQUE_ControlTramiteORFusionWWDS_59_Controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV311CALQUE_ControlTramiteORFusionWWDS_60_Controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV312CALQUE_ControlTramiteORFusionWWDS_61_Controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV312CALQUE_ControlTramiteORFusionWWDS_61_Controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV313CALQUE_ControlTramiteORFusionWWDS_62_Cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV313CALQUE_ControlTramiteORFusionWWDS_62_Cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV314CALQUE_ControlTramiteORFusionWWDS_63_Cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV314CALQUE_ControlTramiteORFusionWWDS_63_Cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV318CALQUE_ControlTramiteORFusionWWDS_67_Controltramiteorestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV319CALQUE_ControlTramiteORFusionWWDS_68_Controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV320CALQUE_ControlTramiteORFusionWWDS_69_Controltramiteorid5",SqlDbType.Int,8,0} ,
				new Object[] {"@AV321CALQUE_ControlTramiteORFusionWWDS_70_Controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV322CALQUE_ControlTramiteORFusionWWDS_71_Controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV323CALQUE_ControlTramiteORFusionWWDS_72_Controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV323CALQUE_ControlTramiteORFusionWWDS_72_Controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV324CALQUE_ControlTramiteORFusionWWDS_73_Controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV324CALQUE_ControlTramiteORFusionWWDS_73_Controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV325CALQUE_ControlTramiteORFusionWWDS_74_Controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV326CALQUE_ControlTramiteORFusionWWDS_75_Controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV327CALQUE_ControlTramiteORFusionWWDS_76_Controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV328CALQUE_ControlTramiteORFusionWWDS_77_Controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV328CALQUE_ControlTramiteORFusionWWDS_77_Controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV329CALQUE_ControlTramiteORFusionWWDS_78_Cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV329CALQUE_ControlTramiteORFusionWWDS_78_Cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV330CALQUE_ControlTramiteORFusionWWDS_79_Cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV330CALQUE_ControlTramiteORFusionWWDS_79_Cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
				} ;
				// Wraps the descriptors into the single cursor named P00922, passing this helper
				// and prmmulti0. It is the only entry in def, which is why every switch handles
				// only cursor 0.
				def= new CursorDef[] {
					new CursorDef("P00922", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmmulti0,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of cursor 0 into buf, writing element 0 of each typed array.
		/// Column numbers follow the SELECT order, and buf indices move one step ahead after each
		/// wasNull entry, so buf takes 22 entries for 18 columns.
		/// </summary>
		public  void getResults( int cursor ,
                                 IFieldGetter rslt ,
                                 Object[] buf )
		{
			switch ( cursor )
			{
				// Null flags are read for columns 3 (T1 predio id), 6
				// (ControlTramiteORPantallaId), 8 (tramite description) and 11 (issue date),
				// landing in buf[3], buf[7], buf[10] and buf[14]. Example: column 13, the
				// cadastral key, lands in buf[16], that is 12 plus the four flags before it.
				// Fixed-length reads use 10, 210 or 2 characters. Varchar reads cover the name,
				// folio, cadastral key and CveEntidadControl.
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
					// Only cursor 0 is handled; any other cursor number leaves buf untouched.
					break;
			}
		}

		/// <summary>
		/// Binds values for cursor 0. parms[0] to parms[89] are read as short flags in the same
		/// order as the flag array built in conditional_P00922, and parms[90 + i] holds the value
		/// for condition i. A value is bound only when its flag is 0.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			short sIdx;
			switch ( cursor )
			{
				case 0 :
					// sIdx counts bound parameters and is increased before each bind. The first
					// kept condition is therefore bound at position 1, and positions stay
					// contiguous whatever mix was kept. Example: if only conditions 3 and 26 are
					// kept, parms[93] goes to position 1 and parms[116] to position 2, the same
					// order as their placeholders in the SQL.
					sIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Slot 1 values start at parms[90]. Each cast must match its condition's
						// value type, which is why the id conditions at 2, 20, 38, 56 and 74 use
						// int and every date bound uses DateTime.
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
						// Condition 2, the slot 1 id, is the first int value, read from parms[92].
						stmt.SetParameter(sIdx, (int)parms[92]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Conditions 3 and 4 bind the AltaFecha bounds from parms[93] and
						// parms[94].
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
						stmt.SetParameter(sIdx, (string)parms[95]);
					}
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Conditions 5 and 6 bind separate entries, parms[95] and parms[96], even
						// though their descriptors share one name. When the flags come from
						// conditional_P00922, at most one of the pair is 0, because the two
						// operator tests exclude each other.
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
						// Conditions 9 and 10 bind the issue-date bounds from parms[99] and
						// parms[100].
						stmt.SetParameter(sIdx, (DateTime)parms[100]);
					}
					if ( (short)parms[11] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Condition 11, the slot 1 document status, is bound from parms[101].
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
						// Condition 13, the operator 1 name match, is bound from parms[103].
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
					if ( (short)parms[18] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Slot 2 begins here: flags 18 to 35 map to values parms[108] through
						// parms[125].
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
						// Condition 20, the slot 2 id, reads an int from parms[110].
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
						// Conditions 27 and 28 bind the slot 2 issue-date bounds.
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
						// Condition 29, the slot 2 document status, reads parms[119].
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
					if ( (short)parms[36] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Slot 3 begins here: flags 36 to 53 map to values parms[126] through
						// parms[143].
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
						// Condition 38, the slot 3 id, reads an int from parms[128].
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
						// Condition 47, the slot 3 document status, reads parms[137].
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
					if ( (short)parms[54] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Slot 4 begins here: flags 54 to 71 map to values parms[144] through
						// parms[161].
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
						// Condition 56, the slot 4 id, reads an int from parms[146].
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
						// Condition 65, the slot 4 document status, reads parms[155].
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
					if ( (short)parms[72] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Slot 5 begins here: flags 72 to 89 map to values parms[162] through
						// parms[179].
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
						// Condition 74, the slot 5 id, reads an int from parms[164].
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
						// Conditions 81 and 82 bind the slot 5 issue-date bounds.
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
						// Condition 83, the slot 5 document status, reads parms[173].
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
					if ( (short)parms[89] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// The last value sits at parms[179], so parms must hold at least 180
						// elements whenever any flag check reaches that far.
						stmt.SetParameter(sIdx, (string)parms[179]);
					}
					// Cursor numbers other than 0 bind nothing.
					break;
			}
		}

	}

}
