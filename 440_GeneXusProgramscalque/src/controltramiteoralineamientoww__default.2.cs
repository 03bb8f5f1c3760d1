/*
 * Builds the text of one paged SELECT over rows of CQControlTramiteOR with PantallaId 3, joined to
 * the person, property and two catalog tables, and returns it together with an array of short
 * flags. Five dynamic filter slots each contribute WHERE clauses. Each slot chooses its clauses
 * from a selector string, an operator code and its value arguments, and a clause is appended only
 * when its value is set. Every candidate clause that is not appended sets its own flag to 1
 * instead. An ordering code and a descending switch pick the ORDER BY, and an OFFSET ... FETCH
 * tail with two paging placeholders closes the statement. Nothing is executed here: the SQL string
 * and the flags come back in a two-element object array.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteoralineamientoww__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns an Object[] of length 2: element 0 is the finished SQL string and element 1 is a
		/// short array of 93 flags. The filter values never appear in the text. They are only
		/// tested for emptiness, zero or DateTime.MinValue, and the SQL carries @-named
		/// placeholders in their place, so the caller must bind the values separately under those
		/// names. Slot 1 has no enabled argument and is always evaluated. Slots 2 to 5 each have a
		/// bool enabled argument, and it must be true before any of that slot's clauses can be
		/// added.
		/// </summary>
		protected Object[] conditional_H008H2( IGxContext context ,
												String AV240Calque_controltramiteoralineamientowwds_1_dynamicfiltersselector1 ,
												String AV242Calque_controltramiteoralineamientowwds_3_controltramiteorestatus1 ,
												String AV243Calque_controltramiteoralineamientowwds_4_controltramiteorpagoestatus1 ,
												short AV241Calque_controltramiteoralineamientowwds_2_dynamicfiltersoperator1 ,
												int AV244Calque_controltramiteoralineamientowwds_5_controltramiteorid1 ,
												DateTime AV245Calque_controltramiteoralineamientowwds_6_controltramiteoraltafecha1 ,
												DateTime AV246Calque_controltramiteoralineamientowwds_7_controltramiteoraltafecha_to1 ,
												String AV247Calque_controltramiteoralineamientowwds_8_controltramiteorprediocvecatastral1 ,
												String AV248Calque_controltramiteoralineamientowwds_9_controltramiteordocumentofolio1 ,
												DateTime AV249Calque_controltramiteoralineamientowwds_10_controltramiteordocumentoexpedicionfecha1 ,
												DateTime AV250Calque_controltramiteoralineamientowwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
												String AV251Calque_controltramiteoralineamientowwds_12_controltramiteordocumentoestatus1 ,
												String AV252Calque_controltramiteoralineamientowwds_13_controltramiteorsolicitantenombrecompleto1 ,
												String AV253Calque_controltramiteoralineamientowwds_14_cattramitesdudescripcion1 ,
												String AV254Calque_controltramiteoralineamientowwds_15_cattramitesduvariantedescripcion1 ,
												bool AV255Calque_controltramiteoralineamientowwds_16_dynamicfiltersenabled2 ,
												String AV256Calque_controltramiteoralineamientowwds_17_dynamicfiltersselector2 ,
												String AV258Calque_controltramiteoralineamientowwds_19_controltramiteorestatus2 ,
												String AV259Calque_controltramiteoralineamientowwds_20_controltramiteorpagoestatus2 ,
												short AV257Calque_controltramiteoralineamientowwds_18_dynamicfiltersoperator2 ,
												int AV260Calque_controltramiteoralineamientowwds_21_controltramiteorid2 ,
												DateTime AV261Calque_controltramiteoralineamientowwds_22_controltramiteoraltafecha2 ,
												DateTime AV262Calque_controltramiteoralineamientowwds_23_controltramiteoraltafecha_to2 ,
												String AV263Calque_controltramiteoralineamientowwds_24_controltramiteorprediocvecatastral2 ,
												String AV264Calque_controltramiteoralineamientowwds_25_controltramiteordocumentofolio2 ,
												DateTime AV265Calque_controltramiteoralineamientowwds_26_controltramiteordocumentoexpedicionfecha2 ,
												DateTime AV266Calque_controltramiteoralineamientowwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
												String AV267Calque_controltramiteoralineamientowwds_28_controltramiteordocumentoestatus2 ,
												String AV268Calque_controltramiteoralineamientowwds_29_controltramiteorsolicitantenombrecompleto2 ,
												String AV269Calque_controltramiteoralineamientowwds_30_cattramitesdudescripcion2 ,
												String AV270Calque_controltramiteoralineamientowwds_31_cattramitesduvariantedescripcion2 ,
												bool AV271Calque_controltramiteoralineamientowwds_32_dynamicfiltersenabled3 ,
												String AV272Calque_controltramiteoralineamientowwds_33_dynamicfiltersselector3 ,
												String AV274Calque_controltramiteoralineamientowwds_35_controltramiteorestatus3 ,
												String AV275Calque_controltramiteoralineamientowwds_36_controltramiteorpagoestatus3 ,
												short AV273Calque_controltramiteoralineamientowwds_34_dynamicfiltersoperator3 ,
												int AV276Calque_controltramiteoralineamientowwds_37_controltramiteorid3 ,
												DateTime AV277Calque_controltramiteoralineamientowwds_38_controltramiteoraltafecha3 ,
												DateTime AV278Calque_controltramiteoralineamientowwds_39_controltramiteoraltafecha_to3 ,
												String AV279Calque_controltramiteoralineamientowwds_40_controltramiteorprediocvecatastral3 ,
												String AV280Calque_controltramiteoralineamientowwds_41_controltramiteordocumentofolio3 ,
												DateTime AV281Calque_controltramiteoralineamientowwds_42_controltramiteordocumentoexpedicionfecha3 ,
												DateTime AV282Calque_controltramiteoralineamientowwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
												String AV283Calque_controltramiteoralineamientowwds_44_controltramiteordocumentoestatus3 ,
												String AV284Calque_controltramiteoralineamientowwds_45_controltramiteorsolicitantenombrecompleto3 ,
												String AV285Calque_controltramiteoralineamientowwds_46_cattramitesdudescripcion3 ,
												String AV286Calque_controltramiteoralineamientowwds_47_cattramitesduvariantedescripcion3 ,
												bool AV287Calque_controltramiteoralineamientowwds_48_dynamicfiltersenabled4 ,
												String AV288Calque_controltramiteoralineamientowwds_49_dynamicfiltersselector4 ,
												String AV290Calque_controltramiteoralineamientowwds_51_controltramiteorestatus4 ,
												String AV291Calque_controltramiteoralineamientowwds_52_controltramiteorpagoestatus4 ,
												short AV289Calque_controltramiteoralineamientowwds_50_dynamicfiltersoperator4 ,
												int AV292Calque_controltramiteoralineamientowwds_53_controltramiteorid4 ,
												DateTime AV293Calque_controltramiteoralineamientowwds_54_controltramiteoraltafecha4 ,
												DateTime AV294Calque_controltramiteoralineamientowwds_55_controltramiteoraltafecha_to4 ,
												String AV295Calque_controltramiteoralineamientowwds_56_controltramiteorprediocvecatastral4 ,
												String AV296Calque_controltramiteoralineamientowwds_57_controltramiteordocumentofolio4 ,
												DateTime AV297Calque_controltramiteoralineamientowwds_58_controltramiteordocumentoexpedicionfecha4 ,
												DateTime AV298Calque_controltramiteoralineamientowwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
												String AV299Calque_controltramiteoralineamientowwds_60_controltramiteordocumentoestatus4 ,
												String AV300Calque_controltramiteoralineamientowwds_61_controltramiteorsolicitantenombrecompleto4 ,
												String AV301Calque_controltramiteoralineamientowwds_62_cattramitesdudescripcion4 ,
												String AV302Calque_controltramiteoralineamientowwds_63_cattramitesduvariantedescripcion4 ,
												bool AV303Calque_controltramiteoralineamientowwds_64_dynamicfiltersenabled5 ,
												String AV304Calque_controltramiteoralineamientowwds_65_dynamicfiltersselector5 ,
												String AV306Calque_controltramiteoralineamientowwds_67_controltramiteorestatus5 ,
												String AV307Calque_controltramiteoralineamientowwds_68_controltramiteorpagoestatus5 ,
												short AV305Calque_controltramiteoralineamientowwds_66_dynamicfiltersoperator5 ,
												int AV308Calque_controltramiteoralineamientowwds_69_controltramiteorid5 ,
												DateTime AV309Calque_controltramiteoralineamientowwds_70_controltramiteoraltafecha5 ,
												DateTime AV310Calque_controltramiteoralineamientowwds_71_controltramiteoraltafecha_to5 ,
												String AV311Calque_controltramiteoralineamientowwds_72_controltramiteorprediocvecatastral5 ,
												String AV312Calque_controltramiteoralineamientowwds_73_controltramiteordocumentofolio5 ,
												DateTime AV313Calque_controltramiteoralineamientowwds_74_controltramiteordocumentoexpedicionfecha5 ,
												DateTime AV314Calque_controltramiteoralineamientowwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
												String AV315Calque_controltramiteoralineamientowwds_76_controltramiteordocumentoestatus5 ,
												String AV316Calque_controltramiteoralineamientowwds_77_controltramiteorsolicitantenombrecompleto5 ,
												String AV317Calque_controltramiteoralineamientowwds_78_cattramitesdudescripcion5 ,
												String AV318Calque_controltramiteoralineamientowwds_79_cattramitesduvariantedescripcion5 ,
												String A530ControlTramiteOREstatus ,
												String A531ControlTramiteORPagoEstatus ,
												int A528ControlTramiteORId ,
												DateTime A535ControlTramiteORAltaFecha ,
												String A550ControlTramiteORPredioCveCatastral ,
												String A664ControlTramiteORDocumentoFolio ,
												DateTime A665ControlTramiteORDocumentoExpedicionFecha ,
												String A533ControlTramiteORDocumentoEstatus ,
												String A521ControlTramiteORSolicitanteNombreCompleto ,
												String A461CatTramitesDUDescripcion ,
												String A470CatTramitesDUVarianteDescripcion ,
												short AV13OrderedBy ,
												bool AV14OrderedDsc ,
												int A1070ControlTramiteORPantallaId )
		{
			// Accumulates the WHERE text. Clauses are appended in check order, slot 1 first and
			// slot 5 last. The order does not change which rows match, because all clauses are
			// joined with AND, but it does fix the order in which placeholders appear in the final
			// text.
			String sWhereString = "";
			String scmdbuf;
			// One flag per candidate condition, indexed in check order. Each slot has 18 checks,
			// so 5 slots fill indices 0 to 89. Entries 90 to 92 are never written here and keep
			// the default 0. The same default 0 remains at every index whose clause was appended.
			short[] GXv_int2;
			GXv_int2 = new short [93];
			// The return container. Index 0 receives the SQL text and index 1 the flag array, and
			// both are filled only after the whole statement has been assembled.
			Object[] GXv_Object3;
			GXv_Object3 = new Object [2];
			// Selects 20 columns from the five joined tables. Four carry an AS. Two of these
			// rename joined columns so they come out under ControlTramiteOR names: for example,
			// T2.NombreCompletoPersona is returned as ControlTramiteORSolicitanteNombreCompleto
			// and T3.PredioCveCatastral as ControlTramiteORPredioCveCatastral. The result columns
			// appear in this order, so adding or moving a column changes the position of every
			// later one.
			scmdbuf = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[ControlTramiteORPantallaId], " +
			" T1.[ControlTramiteORCroquisImage_GXI], T5.[CatTramitesDUVarianteDescripcion], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUId], T4.[CatTramitesDUDescripcion], " +
			"T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], " +
			" T1.[ControlTramiteORDocumentoFolio], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, " +
			" T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[CveEntidadControl], T1.[CveFteMT], T1.[ControlTramiteORCroquisImage]";
			// Every join matches on CveFteMT as well as on its own key, so a record only pairs
			// with person, property and catalog rows that have the same CveFteMT. XIPERSONAS and
			// both catalog tables use INNER joins, so a record with no matching person, tramite or
			// variant row is dropped from the result. ALPREDIO uses a LEFT join, so a record with
			// no property still appears, with NULL in the T3 columns. The variant join requires
			// both CatTramitesDUId and CatTramitesDUVarianteID to match.
			scmdbuf = scmdbuf + " FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId])" +
			" LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT]" +
			" = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId]" +
			" = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
			// Filled by exactly one branch of the ordering chain further down. Every path through
			// that chain appends an ORDER BY, which the OFFSET ... FETCH tail at the end requires.
			String sOrderString = "";
			// This fixed condition restricts every result to PantallaId 3. It also opens the WHERE
			// clause, which is why every later filter can simply begin with " and". Without it,
			// the first appended filter would follow the FROM text as " and (...)" with no WHERE
			// keyword, which is not valid SQL.
			sWhereString = sWhereString + " WHERE (T1.[ControlTramiteORPantallaId] = 3)";
			// Slot 1 offset 0, status equality. The clause applies whenever the selector names
			// this field and the value is given. The value goes through StringUtil.RTrim before
			// the empty test, so a value that trims to empty counts as not given and adds nothing.
			// The operator argument is not consulted for this equality test.
			if ( ( StringUtil.StrCmp(AV240Calque_controltramiteoralineamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV242Calque_controltramiteoralineamientowwds_3_controltramiteorestatus1)) )
			{
				// Only the placeholder name enters the text, never the status value itself. The
				// comparison is plain equality against the stored status.
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV242Calque_controltramiteoralineamientowwds_3_controltramiteorestatus1)";
			}
			else
			{
				// Index 0 is slot 1's status position. The flag is 1 when the status placeholder
				// is absent from the SQL text and stays 0 only when the clause above was appended.
				GXv_int2[0] = 1;
			}
			// Pago status follows the same rule as status: plain equality, operator ignored,
			// skipped when the trimmed value is empty. A selector can equal only one field name,
			// so slot 1 adds at most one of these two status clauses.
			if ( ( StringUtil.StrCmp(AV240Calque_controltramiteoralineamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV243Calque_controltramiteoralineamientowwds_4_controltramiteorpagoestatus1)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV243Calque_controltramiteoralineamientowwds_4_controltramiteorpagoestatus1)";
			}
			else
			{
				// Index 1 pairs with the pago status placeholder. As with every flag in this
				// method, it is set exactly when the clause is not appended, so within one check
				// the clause and the flag never occur together.
				GXv_int2[1] = 1;
			}
			// The id filter needs operator 0 and a nonzero id. Zero doubles as "no value", so a
			// search for id 0 adds nothing. Operator 1 with this selector also adds nothing,
			// because there is no LIKE form for the id.
			if ( ( StringUtil.StrCmp(AV240Calque_controltramiteoralineamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV241Calque_controltramiteoralineamientowwds_2_dynamicfiltersoperator1 == 0 ) && ! (0==AV244Calque_controltramiteoralineamientowwds_5_controltramiteorid1) )
			{
				// Exact match on the record's id. It is ANDed with the fixed screen condition, so
				// an id that belongs to another screen still returns no rows.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV244Calque_controltramiteoralineamientowwds_5_controltramiteorid1)";
			}
			else
			{
				// Index 2 is the id position within a slot. Slot k's id flag sits at 18 × (k − 1)
				// + 2; for example, slot 2's id flag is at index 20.
				GXv_int2[2] = 1;
			}
			// The alta date filter forms a range from two values. This check adds the lower bound
			// and the next check adds the upper bound. DateTime.MinValue means a bound is unset,
			// so either end can be left open. Both bounds also require operator 0; with any other
			// operator neither bound is applied.
			if ( ( StringUtil.StrCmp(AV240Calque_controltramiteoralineamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV241Calque_controltramiteoralineamientowwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV245Calque_controltramiteoralineamientowwds_6_controltramiteoraltafecha1) )
			{
				// Inclusive lower bound. Together with the upper bound below it gives from ≤
				// AltaFecha ≤ to. If from is later than to, both clauses are still appended and no
				// row can match.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV245Calque_controltramiteoralineamientowwds_6_controltramiteoraltafecha1)";
			}
			else
			{
				// Index 3 marks the lower bound as absent. Index 4 does the same for the upper
				// bound. A one-sided range therefore leaves exactly one of the two flags at 1, and
				// a full range leaves both at 0.
				GXv_int2[3] = 1;
			}
			// The upper bound repeats the selector and operator tests instead of sharing them with
			// the lower bound, so each bound decides independently whether to contribute.
			if ( ( StringUtil.StrCmp(AV240Calque_controltramiteoralineamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV241Calque_controltramiteoralineamientowwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV246Calque_controltramiteoralineamientowwds_7_controltramiteoraltafecha_to1) )
			{
				// Inclusive upper bound: a row whose AltaFecha equals the given value is kept.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV246Calque_controltramiteoralineamientowwds_7_controltramiteoraltafecha_to1)";
			}
			else
			{
				// Index 4 is set when the upper bound is MinValue, the selector names another
				// field, or the operator is not 0.
				GXv_int2[4] = 1;
			}
			// Text fields come in two forms chosen by the operator: 0 puts a '%' wildcard before
			// the placeholder, and 1 uses the placeholder alone. Both forms bind a placeholder
			// whose name starts with lV rather than AV, while the emptiness test reads the AV
			// argument. Any other operator value adds neither form.
			if ( ( StringUtil.StrCmp(AV240Calque_controltramiteoralineamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV241Calque_controltramiteoralineamientowwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV247Calque_controltramiteoralineamientowwds_8_controltramiteorprediocvecatastral1)) )
			{
				// With operator 0 the pattern is '%' followed by the bound value, so a column
				// matches when it ends with that value unless the bound value carries further
				// wildcards. For example, a bound value of 123 matches 001-123 but not 123-001.
				// The column comes from the LEFT-joined T3, and NULL LIKE anything is never true,
				// so records without a property drop out once this filter is active.
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV247Calque_controltramiteoralineamientowwds_8_controltramiteorprediocvecatastral1)";
			}
			else
			{
				// Indices 5 and 6 cover the two operator forms of the same field. They are
				// mutually exclusive, so at least one of them is always 1.
				GXv_int2[5] = 1;
			}
			// Operator 1 form: the pattern is the bound value with no wildcard added here, so any
			// wildcard must come from the bound value itself. A value without wildcards therefore
			// behaves like equality on the text.
			if ( ( StringUtil.StrCmp(AV240Calque_controltramiteoralineamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV241Calque_controltramiteoralineamientowwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV247Calque_controltramiteoralineamientowwds_8_controltramiteorprediocvecatastral1)) )
			{
				// Uses the same lV placeholder as the operator 0 form. At most one of the two
				// clauses is appended, so the placeholder appears at most once per slot.
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV247Calque_controltramiteoralineamientowwds_8_controltramiteorprediocvecatastral1)";
			}
			else
			{
				// Index 6: the bare-pattern form of the property key was not applied.
				GXv_int2[6] = 1;
			}
			// Folio offers the same two operator forms as the property key. The column is on T1,
			// so this filter never removes rows because of a missing join.
			if ( ( StringUtil.StrCmp(AV240Calque_controltramiteoralineamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV241Calque_controltramiteoralineamientowwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV248Calque_controltramiteoralineamientowwds_9_controltramiteordocumentofolio1)) )
			{
				// Leading-wildcard form: matches folios that end with the bound value.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV248Calque_controltramiteoralineamientowwds_9_controltramiteordocumentofolio1)";
			}
			else
			{
				// Index 7 is slot 1's leading-wildcard folio position.
				GXv_int2[7] = 1;
			}
			// Operator 1 folio form. The check shares the empty test with the form above, so an
			// empty folio disables both.
			if ( ( StringUtil.StrCmp(AV240Calque_controltramiteoralineamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV241Calque_controltramiteoralineamientowwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV248Calque_controltramiteoralineamientowwds_9_controltramiteordocumentofolio1)) )
			{
				// Bare-pattern folio match. The text gets no wildcard here.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV248Calque_controltramiteoralineamientowwds_9_controltramiteordocumentofolio1)";
			}
			else
			{
				// Index 8 closes the folio pair of slot 1.
				GXv_int2[8] = 1;
			}
			// Expedition date works like the alta date pair: operator 0 and a non-MinValue bound
			// are required, and the lower bound comes first. Because each pair checks its own
			// selector name, alta date values passed in the same slot are ignored while this field
			// is selected.
			if ( ( StringUtil.StrCmp(AV240Calque_controltramiteoralineamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV241Calque_controltramiteoralineamientowwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV249Calque_controltramiteoralineamientowwds_10_controltramiteordocumentoexpedicionfecha1) )
			{
				// Inclusive lower bound on ControlTramiteORDocumentoExpedicionFecha.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV249Calque_controltramiteoralineamientowwds_10_controltramiteordocumentoexpedicionfecha1)";
			}
			else
			{
				// Index 9 is the lower expedition bound of slot 1.
				GXv_int2[9] = 1;
			}
			// Upper expedition bound. It is evaluated independently of the lower one, so an
			// open-ended "up to" range is possible.
			if ( ( StringUtil.StrCmp(AV240Calque_controltramiteoralineamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV241Calque_controltramiteoralineamientowwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV250Calque_controltramiteoralineamientowwds_11_controltramiteordocumentoexpedicionfecha_to1) )
			{
				// Inclusive upper bound on the expedition date.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV250Calque_controltramiteoralineamientowwds_11_controltramiteordocumentoexpedicionfecha_to1)";
			}
			else
			{
				// Index 10 is the upper expedition bound of slot 1.
				GXv_int2[10] = 1;
			}
			// Document status is an equality filter like the two status checks at the top of the
			// slot and likewise ignores the operator. Its check sits at offset 11, between the
			// expedition date pair and the name pair.
			if ( ( StringUtil.StrCmp(AV240Calque_controltramiteoralineamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV251Calque_controltramiteoralineamientowwds_12_controltramiteordocumentoestatus1)) )
			{
				// Exact match on the document status column of T1.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV251Calque_controltramiteoralineamientowwds_12_controltramiteordocumentoestatus1)";
			}
			else
			{
				// Index 11 is slot 1's document status position.
				GXv_int2[11] = 1;
			}
			// The applicant name is read from T2, the INNER-joined person table, so every result
			// row has one. The operator again chooses between the leading-wildcard form (0) and
			// the bare-pattern form (1).
			if ( ( StringUtil.StrCmp(AV240Calque_controltramiteoralineamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV241Calque_controltramiteoralineamientowwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV252Calque_controltramiteoralineamientowwds_13_controltramiteorsolicitantenombrecompleto1)) )
			{
				// Leading-wildcard match on the person's full name as stored in XIPERSONAS, not on
				// a column of T1.
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV252Calque_controltramiteoralineamientowwds_13_controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				// Index 12 is slot 1's leading-wildcard name position.
				GXv_int2[12] = 1;
			}
			// Operator 1 name form. A name made only of trailing blanks counts as empty and adds
			// nothing.
			if ( ( StringUtil.StrCmp(AV240Calque_controltramiteoralineamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV241Calque_controltramiteoralineamientowwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV252Calque_controltramiteoralineamientowwds_13_controltramiteorsolicitantenombrecompleto1)) )
			{
				// Bare-pattern match on the person's full name.
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV252Calque_controltramiteoralineamientowwds_13_controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				// Index 13 closes the name pair of slot 1.
				GXv_int2[13] = 1;
			}
			// The tramite catalog description comes from T4, joined on CveFteMT and
			// CatTramitesDUId. The operator picks the pattern form exactly as it does for the
			// other text fields.
			if ( ( StringUtil.StrCmp(AV240Calque_controltramiteoralineamientowwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV241Calque_controltramiteoralineamientowwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV253Calque_controltramiteoralineamientowwds_14_cattramitesdudescripcion1)) )
			{
				// Leading-wildcard match on the catalog description.
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV253Calque_controltramiteoralineamientowwds_14_cattramitesdudescripcion1)";
			}
			else
			{
				// Index 14 is slot 1's leading-wildcard catalog description position.
				GXv_int2[14] = 1;
			}
			// Operator 1 form of the catalog description filter.
			if ( ( StringUtil.StrCmp(AV240Calque_controltramiteoralineamientowwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV241Calque_controltramiteoralineamientowwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV253Calque_controltramiteoralineamientowwds_14_cattramitesdudescripcion1)) )
			{
				// Bare-pattern match on the catalog description.
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV253Calque_controltramiteoralineamientowwds_14_cattramitesdudescripcion1)";
			}
			else
			{
				// Index 15 closes the catalog description pair.
				GXv_int2[15] = 1;
			}
			// The variant description comes from T5, which is joined on three keys, so it is the
			// description of the record's own variant of its own tramite.
			if ( ( StringUtil.StrCmp(AV240Calque_controltramiteoralineamientowwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV241Calque_controltramiteoralineamientowwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV254Calque_controltramiteoralineamientowwds_15_cattramitesduvariantedescripcion1)) )
			{
				// Leading-wildcard match on the variant description.
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV254Calque_controltramiteoralineamientowwds_15_cattramitesduvariantedescripcion1)";
			}
			else
			{
				// Index 16 is slot 1's leading-wildcard variant position.
				GXv_int2[16] = 1;
			}
			// The last check of slot 1, at offset 17. Slot 2 starts at index 18 with the same 18
			// checks in the same order, which keeps each field's flag exactly 18 indices further
			// along in each later slot.
			if ( ( StringUtil.StrCmp(AV240Calque_controltramiteoralineamientowwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV241Calque_controltramiteoralineamientowwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV254Calque_controltramiteoralineamientowwds_15_cattramitesduvariantedescripcion1)) )
			{
				// Bare-pattern match on the variant description.
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV254Calque_controltramiteoralineamientowwds_15_cattramitesduvariantedescripcion1)";
			}
			else
			{
				// Index 17 closes slot 1's range 0 to 17.
				GXv_int2[17] = 1;
			}
			// Slot 2 repeats slot 1's checks with its own arguments, and each check also requires
			// the slot's enabled flag. When that flag is false, every check fails and indices 18
			// to 35 are all set to 1 whatever the selector or values. Clauses from different slots
			// are joined by AND, so two slots on the same field narrow the result: for example,
			// slot 1 status A and slot 2 status B together match nothing.
			if ( AV255Calque_controltramiteoralineamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV256Calque_controltramiteoralineamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV258Calque_controltramiteoralineamientowwds_19_controltramiteorestatus2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV258Calque_controltramiteoralineamientowwds_19_controltramiteorestatus2)";
			}
			else
			{
				// Index 18 = 18 × 1 + 0, the status offset in the second slot.
				GXv_int2[18] = 1;
			}
			// Pago status in slot 2. Its operator argument is ignored, as in slot 1.
			if ( AV255Calque_controltramiteoralineamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV256Calque_controltramiteoralineamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV259Calque_controltramiteoralineamientowwds_20_controltramiteorpagoestatus2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV259Calque_controltramiteoralineamientowwds_20_controltramiteorpagoestatus2)";
			}
			else
			{
				// Index 19 = 18 + 1.
				GXv_int2[19] = 1;
			}
			// Same id rule as in slot 1: operator 0 and a nonzero id. If slot 1 also filters by a
			// different id, the two equalities together match nothing.
			if ( AV255Calque_controltramiteoralineamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV256Calque_controltramiteoralineamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV257Calque_controltramiteoralineamientowwds_18_dynamicfiltersoperator2 == 0 ) && ! (0==AV260Calque_controltramiteoralineamientowwds_21_controltramiteorid2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV260Calque_controltramiteoralineamientowwds_21_controltramiteorid2)";
			}
			else
			{
				// Index 20 = 18 + 2.
				GXv_int2[20] = 1;
			}
			// Slot 2's alta date range. If slot 1 also bounds the alta date, the result is the
			// overlap of both ranges, since all four bounds are ANDed.
			if ( AV255Calque_controltramiteoralineamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV256Calque_controltramiteoralineamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV257Calque_controltramiteoralineamientowwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV261Calque_controltramiteoralineamientowwds_22_controltramiteoraltafecha2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV261Calque_controltramiteoralineamientowwds_22_controltramiteoraltafecha2)";
			}
			else
			{
				// Index 21 is slot 2's lower alta bound.
				GXv_int2[21] = 1;
			}
			// Upper alta bound of slot 2, decided independently of its lower bound.
			if ( AV255Calque_controltramiteoralineamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV256Calque_controltramiteoralineamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV257Calque_controltramiteoralineamientowwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV262Calque_controltramiteoralineamientowwds_23_controltramiteoraltafecha_to2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV262Calque_controltramiteoralineamientowwds_23_controltramiteoraltafecha_to2)";
			}
			else
			{
				// Index 22 is slot 2's upper alta bound.
				GXv_int2[22] = 1;
			}
			// The property key filter in slot 2 has the same two forms and the same NULL behaviour
			// on records without a property as in slot 1.
			if ( AV255Calque_controltramiteoralineamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV256Calque_controltramiteoralineamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV257Calque_controltramiteoralineamientowwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV263Calque_controltramiteoralineamientowwds_24_controltramiteorprediocvecatastral2)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV263Calque_controltramiteoralineamientowwds_24_controltramiteorprediocvecatastral2)";
			}
			else
			{
				// Index 23 = 18 + 5.
				GXv_int2[23] = 1;
			}
			if ( AV255Calque_controltramiteoralineamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV256Calque_controltramiteoralineamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV257Calque_controltramiteoralineamientowwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV263Calque_controltramiteoralineamientowwds_24_controltramiteorprediocvecatastral2)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV263Calque_controltramiteoralineamientowwds_24_controltramiteorprediocvecatastral2)";
			}
			else
			{
				// Index 24 = 18 + 6.
				GXv_int2[24] = 1;
			}
			// Folio forms in slot 2, gated by the slot's enabled flag.
			if ( AV255Calque_controltramiteoralineamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV256Calque_controltramiteoralineamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV257Calque_controltramiteoralineamientowwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV264Calque_controltramiteoralineamientowwds_25_controltramiteordocumentofolio2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV264Calque_controltramiteoralineamientowwds_25_controltramiteordocumentofolio2)";
			}
			else
			{
				// Index 25 = 18 + 7.
				GXv_int2[25] = 1;
			}
			if ( AV255Calque_controltramiteoralineamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV256Calque_controltramiteoralineamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV257Calque_controltramiteoralineamientowwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV264Calque_controltramiteoralineamientowwds_25_controltramiteordocumentofolio2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV264Calque_controltramiteoralineamientowwds_25_controltramiteordocumentofolio2)";
			}
			else
			{
				// Index 26 = 18 + 8.
				GXv_int2[26] = 1;
			}
			// Slot 2's expedition date range, which follows the same operator 0 and MinValue rules
			// as in slot 1.
			if ( AV255Calque_controltramiteoralineamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV256Calque_controltramiteoralineamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV257Calque_controltramiteoralineamientowwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV265Calque_controltramiteoralineamientowwds_26_controltramiteordocumentoexpedicionfecha2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV265Calque_controltramiteoralineamientowwds_26_controltramiteordocumentoexpedicionfecha2)";
			}
			else
			{
				// Index 27 is slot 2's lower expedition bound.
				GXv_int2[27] = 1;
			}
			if ( AV255Calque_controltramiteoralineamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV256Calque_controltramiteoralineamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV257Calque_controltramiteoralineamientowwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV266Calque_controltramiteoralineamientowwds_27_controltramiteordocumentoexpedicionfecha_to2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV266Calque_controltramiteoralineamientowwds_27_controltramiteordocumentoexpedicionfecha_to2)";
			}
			else
			{
				// Index 28 is slot 2's upper expedition bound.
				GXv_int2[28] = 1;
			}
			// Document status equality in slot 2. The operator is ignored.
			if ( AV255Calque_controltramiteoralineamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV256Calque_controltramiteoralineamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV267Calque_controltramiteoralineamientowwds_28_controltramiteordocumentoestatus2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV267Calque_controltramiteoralineamientowwds_28_controltramiteordocumentoestatus2)";
			}
			else
			{
				// Index 29 = 18 + 11.
				GXv_int2[29] = 1;
			}
			// Applicant name forms in slot 2, read from T2.
			if ( AV255Calque_controltramiteoralineamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV256Calque_controltramiteoralineamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV257Calque_controltramiteoralineamientowwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV268Calque_controltramiteoralineamientowwds_29_controltramiteorsolicitantenombrecompleto2)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV268Calque_controltramiteoralineamientowwds_29_controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				// Index 30 = 18 + 12.
				GXv_int2[30] = 1;
			}
			if ( AV255Calque_controltramiteoralineamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV256Calque_controltramiteoralineamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV257Calque_controltramiteoralineamientowwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV268Calque_controltramiteoralineamientowwds_29_controltramiteorsolicitantenombrecompleto2)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV268Calque_controltramiteoralineamientowwds_29_controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				// Index 31 = 18 + 13.
				GXv_int2[31] = 1;
			}
			// Catalog description forms in slot 2, read from T4.
			if ( AV255Calque_controltramiteoralineamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV256Calque_controltramiteoralineamientowwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV257Calque_controltramiteoralineamientowwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV269Calque_controltramiteoralineamientowwds_30_cattramitesdudescripcion2)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV269Calque_controltramiteoralineamientowwds_30_cattramitesdudescripcion2)";
			}
			else
			{
				// Index 32 = 18 + 14.
				GXv_int2[32] = 1;
			}
			if ( AV255Calque_controltramiteoralineamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV256Calque_controltramiteoralineamientowwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV257Calque_controltramiteoralineamientowwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV269Calque_controltramiteoralineamientowwds_30_cattramitesdudescripcion2)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV269Calque_controltramiteoralineamientowwds_30_cattramitesdudescripcion2)";
			}
			else
			{
				// Index 33 = 18 + 15.
				GXv_int2[33] = 1;
			}
			// Variant description forms in slot 2, read from T5.
			if ( AV255Calque_controltramiteoralineamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV256Calque_controltramiteoralineamientowwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV257Calque_controltramiteoralineamientowwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV270Calque_controltramiteoralineamientowwds_31_cattramitesduvariantedescripcion2)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV270Calque_controltramiteoralineamientowwds_31_cattramitesduvariantedescripcion2)";
			}
			else
			{
				// Index 34 = 18 + 16.
				GXv_int2[34] = 1;
			}
			if ( AV255Calque_controltramiteoralineamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV256Calque_controltramiteoralineamientowwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV257Calque_controltramiteoralineamientowwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV270Calque_controltramiteoralineamientowwds_31_cattramitesduvariantedescripcion2)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV270Calque_controltramiteoralineamientowwds_31_cattramitesduvariantedescripcion2)";
			}
			else
			{
				// Index 35 = 18 + 17 ends slot 2.
				GXv_int2[35] = 1;
			}
			// Slot 3 starts at index 36 = 18 × 2 and is gated by its own enabled flag, independent
			// of slot 2's. An enabled slot 3 therefore still applies when slot 2 is disabled.
			if ( AV271Calque_controltramiteoralineamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV272Calque_controltramiteoralineamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV274Calque_controltramiteoralineamientowwds_35_controltramiteorestatus3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV274Calque_controltramiteoralineamientowwds_35_controltramiteorestatus3)";
			}
			else
			{
				// Index 36 = 36 + 0.
				GXv_int2[36] = 1;
			}
			if ( AV271Calque_controltramiteoralineamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV272Calque_controltramiteoralineamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV275Calque_controltramiteoralineamientowwds_36_controltramiteorpagoestatus3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV275Calque_controltramiteoralineamientowwds_36_controltramiteorpagoestatus3)";
			}
			else
			{
				// Index 37 = 36 + 1.
				GXv_int2[37] = 1;
			}
			// Slot 3's id check needs operator 0 and a nonzero id.
			if ( AV271Calque_controltramiteoralineamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV272Calque_controltramiteoralineamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV273Calque_controltramiteoralineamientowwds_34_dynamicfiltersoperator3 == 0 ) && ! (0==AV276Calque_controltramiteoralineamientowwds_37_controltramiteorid3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV276Calque_controltramiteoralineamientowwds_37_controltramiteorid3)";
			}
			else
			{
				// Index 38 = 36 + 2.
				GXv_int2[38] = 1;
			}
			// Slot 3's lower alta bound. Operator 0 and a non-MinValue date are required.
			if ( AV271Calque_controltramiteoralineamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV272Calque_controltramiteoralineamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV273Calque_controltramiteoralineamientowwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV277Calque_controltramiteoralineamientowwds_38_controltramiteoraltafecha3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV277Calque_controltramiteoralineamientowwds_38_controltramiteoraltafecha3)";
			}
			else
			{
				// Index 39 = 36 + 3.
				GXv_int2[39] = 1;
			}
			// Slot 3's upper alta bound.
			if ( AV271Calque_controltramiteoralineamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV272Calque_controltramiteoralineamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV273Calque_controltramiteoralineamientowwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV278Calque_controltramiteoralineamientowwds_39_controltramiteoraltafecha_to3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV278Calque_controltramiteoralineamientowwds_39_controltramiteoraltafecha_to3)";
			}
			else
			{
				// Index 40 = 36 + 4.
				GXv_int2[40] = 1;
			}
			// Slot 3's property key filter. Operator 0 gives the leading-wildcard form.
			if ( AV271Calque_controltramiteoralineamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV272Calque_controltramiteoralineamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV273Calque_controltramiteoralineamientowwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV279Calque_controltramiteoralineamientowwds_40_controltramiteorprediocvecatastral3)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV279Calque_controltramiteoralineamientowwds_40_controltramiteorprediocvecatastral3)";
			}
			else
			{
				// Index 41 = 36 + 5.
				GXv_int2[41] = 1;
			}
			if ( AV271Calque_controltramiteoralineamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV272Calque_controltramiteoralineamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV273Calque_controltramiteoralineamientowwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV279Calque_controltramiteoralineamientowwds_40_controltramiteorprediocvecatastral3)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV279Calque_controltramiteoralineamientowwds_40_controltramiteorprediocvecatastral3)";
			}
			else
			{
				// Index 42 = 36 + 6.
				GXv_int2[42] = 1;
			}
			if ( AV271Calque_controltramiteoralineamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV272Calque_controltramiteoralineamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV273Calque_controltramiteoralineamientowwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV280Calque_controltramiteoralineamientowwds_41_controltramiteordocumentofolio3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV280Calque_controltramiteoralineamientowwds_41_controltramiteordocumentofolio3)";
			}
			else
			{
				// Index 43 = 36 + 7.
				GXv_int2[43] = 1;
			}
			if ( AV271Calque_controltramiteoralineamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV272Calque_controltramiteoralineamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV273Calque_controltramiteoralineamientowwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV280Calque_controltramiteoralineamientowwds_41_controltramiteordocumentofolio3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV280Calque_controltramiteoralineamientowwds_41_controltramiteordocumentofolio3)";
			}
			else
			{
				// Index 44 = 36 + 8.
				GXv_int2[44] = 1;
			}
			// Slot 3's expedition date pair.
			if ( AV271Calque_controltramiteoralineamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV272Calque_controltramiteoralineamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV273Calque_controltramiteoralineamientowwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV281Calque_controltramiteoralineamientowwds_42_controltramiteordocumentoexpedicionfecha3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV281Calque_controltramiteoralineamientowwds_42_controltramiteordocumentoexpedicionfecha3)";
			}
			else
			{
				// Index 45 = 36 + 9.
				GXv_int2[45] = 1;
			}
			if ( AV271Calque_controltramiteoralineamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV272Calque_controltramiteoralineamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV273Calque_controltramiteoralineamientowwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV282Calque_controltramiteoralineamientowwds_43_controltramiteordocumentoexpedicionfecha_to3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV282Calque_controltramiteoralineamientowwds_43_controltramiteordocumentoexpedicionfecha_to3)";
			}
			else
			{
				// Index 46 = 36 + 10.
				GXv_int2[46] = 1;
			}
			// Slot 3's document status equality. The operator is ignored.
			if ( AV271Calque_controltramiteoralineamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV272Calque_controltramiteoralineamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV283Calque_controltramiteoralineamientowwds_44_controltramiteordocumentoestatus3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV283Calque_controltramiteoralineamientowwds_44_controltramiteordocumentoestatus3)";
			}
			else
			{
				// Index 47 = 36 + 11.
				GXv_int2[47] = 1;
			}
			if ( AV271Calque_controltramiteoralineamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV272Calque_controltramiteoralineamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV273Calque_controltramiteoralineamientowwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV284Calque_controltramiteoralineamientowwds_45_controltramiteorsolicitantenombrecompleto3)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV284Calque_controltramiteoralineamientowwds_45_controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				// Index 48 = 36 + 12.
				GXv_int2[48] = 1;
			}
			if ( AV271Calque_controltramiteoralineamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV272Calque_controltramiteoralineamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV273Calque_controltramiteoralineamientowwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV284Calque_controltramiteoralineamientowwds_45_controltramiteorsolicitantenombrecompleto3)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV284Calque_controltramiteoralineamientowwds_45_controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				// Index 49 = 36 + 13.
				GXv_int2[49] = 1;
			}
			if ( AV271Calque_controltramiteoralineamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV272Calque_controltramiteoralineamientowwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV273Calque_controltramiteoralineamientowwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV285Calque_controltramiteoralineamientowwds_46_cattramitesdudescripcion3)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV285Calque_controltramiteoralineamientowwds_46_cattramitesdudescripcion3)";
			}
			else
			{
				// Index 50 = 36 + 14.
				GXv_int2[50] = 1;
			}
			if ( AV271Calque_controltramiteoralineamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV272Calque_controltramiteoralineamientowwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV273Calque_controltramiteoralineamientowwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV285Calque_controltramiteoralineamientowwds_46_cattramitesdudescripcion3)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV285Calque_controltramiteoralineamientowwds_46_cattramitesdudescripcion3)";
			}
			else
			{
				// Index 51 = 36 + 15.
				GXv_int2[51] = 1;
			}
			if ( AV271Calque_controltramiteoralineamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV272Calque_controltramiteoralineamientowwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV273Calque_controltramiteoralineamientowwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV286Calque_controltramiteoralineamientowwds_47_cattramitesduvariantedescripcion3)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV286Calque_controltramiteoralineamientowwds_47_cattramitesduvariantedescripcion3)";
			}
			else
			{
				// Index 52 = 36 + 16.
				GXv_int2[52] = 1;
			}
			// The last check of slot 3. Its flag at index 53 = 36 + 17 closes the slot's range.
			if ( AV271Calque_controltramiteoralineamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV272Calque_controltramiteoralineamientowwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV273Calque_controltramiteoralineamientowwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV286Calque_controltramiteoralineamientowwds_47_cattramitesduvariantedescripcion3)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV286Calque_controltramiteoralineamientowwds_47_cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int2[53] = 1;
			}
			// Slot 4 starts at index 54 = 18 × 3 and requires its own enabled flag. The field
			// order and the operator rules are the same as in the earlier slots.
			if ( AV287Calque_controltramiteoralineamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV288Calque_controltramiteoralineamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV290Calque_controltramiteoralineamientowwds_51_controltramiteorestatus4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV290Calque_controltramiteoralineamientowwds_51_controltramiteorestatus4)";
			}
			else
			{
				// Index 54 = 54 + 0.
				GXv_int2[54] = 1;
			}
			if ( AV287Calque_controltramiteoralineamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV288Calque_controltramiteoralineamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV291Calque_controltramiteoralineamientowwds_52_controltramiteorpagoestatus4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV291Calque_controltramiteoralineamientowwds_52_controltramiteorpagoestatus4)";
			}
			else
			{
				// Index 55 = 54 + 1.
				GXv_int2[55] = 1;
			}
			// Slot 4's id check. Id 0 or an operator other than 0 adds nothing.
			if ( AV287Calque_controltramiteoralineamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV288Calque_controltramiteoralineamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV289Calque_controltramiteoralineamientowwds_50_dynamicfiltersoperator4 == 0 ) && ! (0==AV292Calque_controltramiteoralineamientowwds_53_controltramiteorid4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV292Calque_controltramiteoralineamientowwds_53_controltramiteorid4)";
			}
			else
			{
				// Index 56 = 54 + 2.
				GXv_int2[56] = 1;
			}
			// Slot 4's alta date range, lower bound first.
			if ( AV287Calque_controltramiteoralineamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV288Calque_controltramiteoralineamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV289Calque_controltramiteoralineamientowwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV293Calque_controltramiteoralineamientowwds_54_controltramiteoraltafecha4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV293Calque_controltramiteoralineamientowwds_54_controltramiteoraltafecha4)";
			}
			else
			{
				// Index 57 = 54 + 3.
				GXv_int2[57] = 1;
			}
			if ( AV287Calque_controltramiteoralineamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV288Calque_controltramiteoralineamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV289Calque_controltramiteoralineamientowwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV294Calque_controltramiteoralineamientowwds_55_controltramiteoraltafecha_to4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV294Calque_controltramiteoralineamientowwds_55_controltramiteoraltafecha_to4)";
			}
			else
			{
				// Index 58 = 54 + 4.
				GXv_int2[58] = 1;
			}
			// Slot 4's property key forms, which act on the LEFT-joined T3.
			if ( AV287Calque_controltramiteoralineamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV288Calque_controltramiteoralineamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV289Calque_controltramiteoralineamientowwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV295Calque_controltramiteoralineamientowwds_56_controltramiteorprediocvecatastral4)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV295Calque_controltramiteoralineamientowwds_56_controltramiteorprediocvecatastral4)";
			}
			else
			{
				// Index 59 = 54 + 5.
				GXv_int2[59] = 1;
			}
			if ( AV287Calque_controltramiteoralineamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV288Calque_controltramiteoralineamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV289Calque_controltramiteoralineamientowwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV295Calque_controltramiteoralineamientowwds_56_controltramiteorprediocvecatastral4)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV295Calque_controltramiteoralineamientowwds_56_controltramiteorprediocvecatastral4)";
			}
			else
			{
				// Index 60 = 54 + 6.
				GXv_int2[60] = 1;
			}
			if ( AV287Calque_controltramiteoralineamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV288Calque_controltramiteoralineamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV289Calque_controltramiteoralineamientowwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV296Calque_controltramiteoralineamientowwds_57_controltramiteordocumentofolio4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV296Calque_controltramiteoralineamientowwds_57_controltramiteordocumentofolio4)";
			}
			else
			{
				// Index 61 = 54 + 7.
				GXv_int2[61] = 1;
			}
			if ( AV287Calque_controltramiteoralineamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV288Calque_controltramiteoralineamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV289Calque_controltramiteoralineamientowwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV296Calque_controltramiteoralineamientowwds_57_controltramiteordocumentofolio4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV296Calque_controltramiteoralineamientowwds_57_controltramiteordocumentofolio4)";
			}
			else
			{
				// Index 62 = 54 + 8.
				GXv_int2[62] = 1;
			}
			// Slot 4's expedition date range.
			if ( AV287Calque_controltramiteoralineamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV288Calque_controltramiteoralineamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV289Calque_controltramiteoralineamientowwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV297Calque_controltramiteoralineamientowwds_58_controltramiteordocumentoexpedicionfecha4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV297Calque_controltramiteoralineamientowwds_58_controltramiteordocumentoexpedicionfecha4)";
			}
			else
			{
				// Index 63 = 54 + 9.
				GXv_int2[63] = 1;
			}
			if ( AV287Calque_controltramiteoralineamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV288Calque_controltramiteoralineamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV289Calque_controltramiteoralineamientowwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV298Calque_controltramiteoralineamientowwds_59_controltramiteordocumentoexpedicionfecha_to4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV298Calque_controltramiteoralineamientowwds_59_controltramiteordocumentoexpedicionfecha_to4)";
			}
			else
			{
				// Index 64 = 54 + 10.
				GXv_int2[64] = 1;
			}
			// Slot 4's document status equality.
			if ( AV287Calque_controltramiteoralineamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV288Calque_controltramiteoralineamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV299Calque_controltramiteoralineamientowwds_60_controltramiteordocumentoestatus4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV299Calque_controltramiteoralineamientowwds_60_controltramiteordocumentoestatus4)";
			}
			else
			{
				// Index 65 = 54 + 11.
				GXv_int2[65] = 1;
			}
			if ( AV287Calque_controltramiteoralineamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV288Calque_controltramiteoralineamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV289Calque_controltramiteoralineamientowwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV300Calque_controltramiteoralineamientowwds_61_controltramiteorsolicitantenombrecompleto4)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV300Calque_controltramiteoralineamientowwds_61_controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				// Index 66 = 54 + 12.
				GXv_int2[66] = 1;
			}
			if ( AV287Calque_controltramiteoralineamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV288Calque_controltramiteoralineamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV289Calque_controltramiteoralineamientowwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV300Calque_controltramiteoralineamientowwds_61_controltramiteorsolicitantenombrecompleto4)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV300Calque_controltramiteoralineamientowwds_61_controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				// Index 67 = 54 + 13.
				GXv_int2[67] = 1;
			}
			if ( AV287Calque_controltramiteoralineamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV288Calque_controltramiteoralineamientowwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV289Calque_controltramiteoralineamientowwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV301Calque_controltramiteoralineamientowwds_62_cattramitesdudescripcion4)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV301Calque_controltramiteoralineamientowwds_62_cattramitesdudescripcion4)";
			}
			else
			{
				// Index 68 = 54 + 14.
				GXv_int2[68] = 1;
			}
			if ( AV287Calque_controltramiteoralineamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV288Calque_controltramiteoralineamientowwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV289Calque_controltramiteoralineamientowwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV301Calque_controltramiteoralineamientowwds_62_cattramitesdudescripcion4)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV301Calque_controltramiteoralineamientowwds_62_cattramitesdudescripcion4)";
			}
			else
			{
				// Index 69 = 54 + 15.
				GXv_int2[69] = 1;
			}
			if ( AV287Calque_controltramiteoralineamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV288Calque_controltramiteoralineamientowwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV289Calque_controltramiteoralineamientowwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV302Calque_controltramiteoralineamientowwds_63_cattramitesduvariantedescripcion4)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV302Calque_controltramiteoralineamientowwds_63_cattramitesduvariantedescripcion4)";
			}
			else
			{
				// Index 70 = 54 + 16.
				GXv_int2[70] = 1;
			}
			if ( AV287Calque_controltramiteoralineamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV288Calque_controltramiteoralineamientowwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV289Calque_controltramiteoralineamientowwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV302Calque_controltramiteoralineamientowwds_63_cattramitesduvariantedescripcion4)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV302Calque_controltramiteoralineamientowwds_63_cattramitesduvariantedescripcion4)";
			}
			else
			{
				// Index 71 = 54 + 17 ends slot 4.
				GXv_int2[71] = 1;
			}
			// Slot 5 starts at index 72 = 18 × 4. It is the last slot, and its checks write the
			// highest flag indices in the array.
			if ( AV303Calque_controltramiteoralineamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV304Calque_controltramiteoralineamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV306Calque_controltramiteoralineamientowwds_67_controltramiteorestatus5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV306Calque_controltramiteoralineamientowwds_67_controltramiteorestatus5)";
			}
			else
			{
				// Index 72 = 72 + 0.
				GXv_int2[72] = 1;
			}
			if ( AV303Calque_controltramiteoralineamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV304Calque_controltramiteoralineamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV307Calque_controltramiteoralineamientowwds_68_controltramiteorpagoestatus5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV307Calque_controltramiteoralineamientowwds_68_controltramiteorpagoestatus5)";
			}
			else
			{
				// Index 73 = 72 + 1.
				GXv_int2[73] = 1;
			}
			// Slot 5's id check, with the same zero-means-unset rule.
			if ( AV303Calque_controltramiteoralineamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV304Calque_controltramiteoralineamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV305Calque_controltramiteoralineamientowwds_66_dynamicfiltersoperator5 == 0 ) && ! (0==AV308Calque_controltramiteoralineamientowwds_69_controltramiteorid5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV308Calque_controltramiteoralineamientowwds_69_controltramiteorid5)";
			}
			else
			{
				// Index 74 = 72 + 2.
				GXv_int2[74] = 1;
			}
			// Slot 5's alta date range.
			if ( AV303Calque_controltramiteoralineamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV304Calque_controltramiteoralineamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV305Calque_controltramiteoralineamientowwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV309Calque_controltramiteoralineamientowwds_70_controltramiteoraltafecha5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV309Calque_controltramiteoralineamientowwds_70_controltramiteoraltafecha5)";
			}
			else
			{
				// Index 75 = 72 + 3.
				GXv_int2[75] = 1;
			}
			if ( AV303Calque_controltramiteoralineamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV304Calque_controltramiteoralineamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV305Calque_controltramiteoralineamientowwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV310Calque_controltramiteoralineamientowwds_71_controltramiteoraltafecha_to5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV310Calque_controltramiteoralineamientowwds_71_controltramiteoraltafecha_to5)";
			}
			else
			{
				// Index 76 = 72 + 4.
				GXv_int2[76] = 1;
			}
			// Slot 5's property key forms.
			if ( AV303Calque_controltramiteoralineamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV304Calque_controltramiteoralineamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV305Calque_controltramiteoralineamientowwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV311Calque_controltramiteoralineamientowwds_72_controltramiteorprediocvecatastral5)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV311Calque_controltramiteoralineamientowwds_72_controltramiteorprediocvecatastral5)";
			}
			else
			{
				// Index 77 = 72 + 5.
				GXv_int2[77] = 1;
			}
			if ( AV303Calque_controltramiteoralineamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV304Calque_controltramiteoralineamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV305Calque_controltramiteoralineamientowwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV311Calque_controltramiteoralineamientowwds_72_controltramiteorprediocvecatastral5)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV311Calque_controltramiteoralineamientowwds_72_controltramiteorprediocvecatastral5)";
			}
			else
			{
				// Index 78 = 72 + 6.
				GXv_int2[78] = 1;
			}
			if ( AV303Calque_controltramiteoralineamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV304Calque_controltramiteoralineamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV305Calque_controltramiteoralineamientowwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV312Calque_controltramiteoralineamientowwds_73_controltramiteordocumentofolio5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV312Calque_controltramiteoralineamientowwds_73_controltramiteordocumentofolio5)";
			}
			else
			{
				// Index 79 = 72 + 7.
				GXv_int2[79] = 1;
			}
			if ( AV303Calque_controltramiteoralineamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV304Calque_controltramiteoralineamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV305Calque_controltramiteoralineamientowwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV312Calque_controltramiteoralineamientowwds_73_controltramiteordocumentofolio5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV312Calque_controltramiteoralineamientowwds_73_controltramiteordocumentofolio5)";
			}
			else
			{
				// Index 80 = 72 + 8.
				GXv_int2[80] = 1;
			}
			// Slot 5's expedition date range.
			if ( AV303Calque_controltramiteoralineamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV304Calque_controltramiteoralineamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV305Calque_controltramiteoralineamientowwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV313Calque_controltramiteoralineamientowwds_74_controltramiteordocumentoexpedicionfecha5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV313Calque_controltramiteoralineamientowwds_74_controltramiteordocumentoexpedicionfecha5)";
			}
			else
			{
				// Index 81 = 72 + 9.
				GXv_int2[81] = 1;
			}
			if ( AV303Calque_controltramiteoralineamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV304Calque_controltramiteoralineamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV305Calque_controltramiteoralineamientowwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV314Calque_controltramiteoralineamientowwds_75_controltramiteordocumentoexpedicionfecha_to5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV314Calque_controltramiteoralineamientowwds_75_controltramiteordocumentoexpedicionfecha_to5)";
			}
			else
			{
				// Index 82 = 72 + 10.
				GXv_int2[82] = 1;
			}
			if ( AV303Calque_controltramiteoralineamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV304Calque_controltramiteoralineamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV315Calque_controltramiteoralineamientowwds_76_controltramiteordocumentoestatus5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV315Calque_controltramiteoralineamientowwds_76_controltramiteordocumentoestatus5)";
			}
			else
			{
				// Index 83 = 72 + 11.
				GXv_int2[83] = 1;
			}
			if ( AV303Calque_controltramiteoralineamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV304Calque_controltramiteoralineamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV305Calque_controltramiteoralineamientowwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV316Calque_controltramiteoralineamientowwds_77_controltramiteorsolicitantenombrecompleto5)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV316Calque_controltramiteoralineamientowwds_77_controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				// Index 84 = 72 + 12.
				GXv_int2[84] = 1;
			}
			if ( AV303Calque_controltramiteoralineamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV304Calque_controltramiteoralineamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV305Calque_controltramiteoralineamientowwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV316Calque_controltramiteoralineamientowwds_77_controltramiteorsolicitantenombrecompleto5)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV316Calque_controltramiteoralineamientowwds_77_controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				// Index 85 = 72 + 13.
				GXv_int2[85] = 1;
			}
			if ( AV303Calque_controltramiteoralineamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV304Calque_controltramiteoralineamientowwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV305Calque_controltramiteoralineamientowwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV317Calque_controltramiteoralineamientowwds_78_cattramitesdudescripcion5)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV317Calque_controltramiteoralineamientowwds_78_cattramitesdudescripcion5)";
			}
			else
			{
				// Index 86 = 72 + 14.
				GXv_int2[86] = 1;
			}
			if ( AV303Calque_controltramiteoralineamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV304Calque_controltramiteoralineamientowwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV305Calque_controltramiteoralineamientowwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV317Calque_controltramiteoralineamientowwds_78_cattramitesdudescripcion5)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV317Calque_controltramiteoralineamientowwds_78_cattramitesdudescripcion5)";
			}
			else
			{
				// Index 87 = 72 + 15.
				GXv_int2[87] = 1;
			}
			if ( AV303Calque_controltramiteoralineamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV304Calque_controltramiteoralineamientowwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV305Calque_controltramiteoralineamientowwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV318Calque_controltramiteoralineamientowwds_79_cattramitesduvariantedescripcion5)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV318Calque_controltramiteoralineamientowwds_79_cattramitesduvariantedescripcion5)";
			}
			else
			{
				// Index 88 = 72 + 16.
				GXv_int2[88] = 1;
			}
			// The final filter check.
			if ( AV303Calque_controltramiteoralineamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV304Calque_controltramiteoralineamientowwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV305Calque_controltramiteoralineamientowwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV318Calque_controltramiteoralineamientowwds_79_cattramitesduvariantedescripcion5)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV318Calque_controltramiteoralineamientowwds_79_cattramitesduvariantedescripcion5)";
			}
			else
			{
				// Index 89 = 72 + 17 is the highest flag written. Indices 90 to 92 remain 0.
				GXv_int2[89] = 1;
			}
			// AV13OrderedBy picks the sort column, and for codes 2 to 12 AV14OrderedDsc adds DESC.
			// Code 1 and any code outside 1 to 12, including 0 and negative values, produce the
			// same three-column key order, and in those cases the descending flag has no effect.
			// For example, code 3 with the flag set sorts by alta date, newest first.
			if ( AV13OrderedBy == 1 )
			{
				// Key order: CveFteMT, then CveEntidadControl, then ControlTramiteORId. The final
				// else uses the same order.
				sOrderString += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
			}
			else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
			{
				// Code 2 sorts on ControlTramiteORId alone. Rows that share an id keep no order
				// fixed by this clause.
				sOrderString += " ORDER BY T1.[ControlTramiteORId]";
			}
			else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[ControlTramiteORId] DESC";
			}
			else if ( ( AV13OrderedBy == 3 ) && ! AV14OrderedDsc )
			{
				// Code 3 sorts on the alta date.
				sOrderString += " ORDER BY T1.[ControlTramiteORAltaFecha]";
			}
			else if ( ( AV13OrderedBy == 3 ) && ( AV14OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
			}
			else if ( ( AV13OrderedBy == 4 ) && ! AV14OrderedDsc )
			{
				// Code 4 sorts on the LEFT-joined property key. Records without a property have
				// NULL here and sort together at one end.
				sOrderString += " ORDER BY T3.[PredioCveCatastral]";
			}
			else if ( ( AV13OrderedBy == 4 ) && ( AV14OrderedDsc ) )
			{
				sOrderString += " ORDER BY T3.[PredioCveCatastral] DESC";
			}
			else if ( ( AV13OrderedBy == 5 ) && ! AV14OrderedDsc )
			{
				// Code 5 sorts on the record status.
				sOrderString += " ORDER BY T1.[ControlTramiteOREstatus]";
			}
			else if ( ( AV13OrderedBy == 5 ) && ( AV14OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[ControlTramiteOREstatus] DESC";
			}
			else if ( ( AV13OrderedBy == 6 ) && ! AV14OrderedDsc )
			{
				// Code 6 sorts on the pago status.
				sOrderString += " ORDER BY T1.[ControlTramiteORPagoEstatus]";
			}
			else if ( ( AV13OrderedBy == 6 ) && ( AV14OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
			}
			else if ( ( AV13OrderedBy == 7 ) && ! AV14OrderedDsc )
			{
				// Code 7 sorts on the folio text, so the comparison is by characters, not by
				// numeric value.
				sOrderString += " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
			}
			else if ( ( AV13OrderedBy == 7 ) && ( AV14OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
			}
			else if ( ( AV13OrderedBy == 8 ) && ! AV14OrderedDsc )
			{
				// Code 8 sorts on the expedition date.
				sOrderString += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
			}
			else if ( ( AV13OrderedBy == 8 ) && ( AV14OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
			}
			else if ( ( AV13OrderedBy == 9 ) && ! AV14OrderedDsc )
			{
				// Code 9 sorts on the document status.
				sOrderString += " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
			}
			else if ( ( AV13OrderedBy == 9 ) && ( AV14OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
			}
			else if ( ( AV13OrderedBy == 10 ) && ! AV14OrderedDsc )
			{
				// Code 10 sorts on the person's full name from T2.
				sOrderString += " ORDER BY T2.[NombreCompletoPersona]";
			}
			else if ( ( AV13OrderedBy == 10 ) && ( AV14OrderedDsc ) )
			{
				sOrderString += " ORDER BY T2.[NombreCompletoPersona] DESC";
			}
			else if ( ( AV13OrderedBy == 11 ) && ! AV14OrderedDsc )
			{
				// Code 11 sorts on the catalog description from T4.
				sOrderString += " ORDER BY T4.[CatTramitesDUDescripcion]";
			}
			else if ( ( AV13OrderedBy == 11 ) && ( AV14OrderedDsc ) )
			{
				sOrderString += " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
			}
			else if ( ( AV13OrderedBy == 12 ) && ! AV14OrderedDsc )
			{
				// Code 12 sorts on the variant description from T5, the highest code with its own
				// column.
				sOrderString += " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
			}
			else if ( ( AV13OrderedBy == 12 ) && ( AV14OrderedDsc ) )
			{
				sOrderString += " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
			}
			else
			{
				// Reached for any code not matched above, such as 0 or 13. It gives the same key
				// order as code 1, so the paging tail always follows an ORDER BY.
				sOrderString += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
			}
			// The WHERE text must come after the FROM text and before the ORDER BY, so the
			// concatenation order here is fixed by SQL syntax. sWhereString always starts with the
			// fixed screen condition, so it is never empty.
			scmdbuf = scmdbuf + sWhereString;
			scmdbuf = scmdbuf + sOrderString;
			// Paging tail: OFFSET skips @GXPagingFrom2 rows and FETCH NEXT takes @GXPagingTo2
			// rows, so the second placeholder is a row count, not an end position. For example, 20
			// and 10 return rows 21 to 30 of the ordered result. A count of 0 or below selects 1e9
			// instead, cast to INTEGER, which returns all remaining rows up to that limit. Both
			// placeholders are always present in the text.
			scmdbuf = scmdbuf + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
			// The finished statement: SELECT list, joins, WHERE, ORDER BY and paging, in that
			// order.
			GXv_Object3[0] = scmdbuf;
			// The flag array is returned as it is, so its indices must stay aligned with the check
			// order above. Inserting a new check in the middle shifts every later index by one,
			// and growing past 93 checks needs a larger array.
			GXv_Object3[1] = GXv_int2;
			// The caller receives the text and the flags together and must read them as a pair,
			// because the flags only make sense against the text they were built with.
			return GXv_Object3 ;
		}

	}
}
