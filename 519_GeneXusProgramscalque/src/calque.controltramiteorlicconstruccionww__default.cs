/*
 * Builds the SQL text of one paged query over CQControlTramiteOR, joined to the persons, parcel,
 * procedure catalog and procedure variant tables, and returns it with a flag array. The WHERE
 * clause always starts with a fixed PantallaId = 1 test. Each of the 105 optional conditions, from
 * up to five filter slots, is either appended as a parameterized "and (...)" clause or, when its
 * slot, selector, operator or value rules it out, marked by a 1 in the matching flag entry. A sort
 * code then picks one ORDER BY, and an OFFSET/FETCH tail ends the text; nothing is executed here.
 */
using System;
using Microsoft.VisualBasic;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorlicconstruccionww__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Returns a two-element object array: element 0 is the finished command text and element 1
		/// is the short flag array. Filter values never enter the SQL as literals; only @-named
		/// placeholders are written into the text, and the values travel separately under those
		/// names. The filter arguments come in five slots. Slot 1 has a selector, an operator and
		/// one value per filterable field. Slots 2 to 5 carry the same set plus a leading enabled
		/// flag, which must be true before any of that slot's conditions can apply.
		/// </summary>
		protected Object[] conditional_H004H2(IGxContext context, String AV245Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1 ,
															 String AV247Calque_controltramiteorlicconstruccionwwds_3_controltramiteorestatus1 ,
															 String AV248Calque_controltramiteorlicconstruccionwwds_4_controltramiteorpagoestatus1 ,
															 String AV249Calque_controltramiteorlicconstruccionwwds_5_controltramiteordroestatus1 ,
															 short AV246Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 ,
															 int AV250Calque_controltramiteorlicconstruccionwwds_6_controltramiteorid1 ,
															 DateTime AV251Calque_controltramiteorlicconstruccionwwds_7_controltramiteoraltafecha1 ,
															 DateTime AV252Calque_controltramiteorlicconstruccionwwds_8_controltramiteoraltafecha_to1 ,
															 String AV253Calque_controltramiteorlicconstruccionwwds_9_controltramiteorprediocvecatastral1 ,
															 String AV254Calque_controltramiteorlicconstruccionwwds_10_controltramiteordocumentofolio1 ,
															 DateTime AV255Calque_controltramiteorlicconstruccionwwds_11_controltramiteordocumentoexpedicionfecha1 ,
															 DateTime AV256Calque_controltramiteorlicconstruccionwwds_12_controltramiteordocumentoexpedicionfecha_to1 ,
															 DateTime AV257Calque_controltramiteorlicconstruccionwwds_13_controltramiteordocumentovigenciafecha1 ,
															 DateTime AV258Calque_controltramiteorlicconstruccionwwds_14_controltramiteordocumentovigenciafecha_to1 ,
															 String AV259Calque_controltramiteorlicconstruccionwwds_15_controltramiteordocumentoestatus1 ,
															 String AV260Calque_controltramiteorlicconstruccionwwds_16_controltramiteorsolicitantenombrecompleto1 ,
															 String AV261Calque_controltramiteorlicconstruccionwwds_17_cattramitesdudescripcion1 ,
															 String AV262Calque_controltramiteorlicconstruccionwwds_18_cattramitesduvariantedescripcion1 ,
															 bool AV263Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 ,
															 String AV264Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2 ,
															 String AV266Calque_controltramiteorlicconstruccionwwds_22_controltramiteorestatus2 ,
															 String AV267Calque_controltramiteorlicconstruccionwwds_23_controltramiteorpagoestatus2 ,
															 String AV268Calque_controltramiteorlicconstruccionwwds_24_controltramiteordroestatus2 ,
															 short AV265Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 ,
															 int AV269Calque_controltramiteorlicconstruccionwwds_25_controltramiteorid2 ,
															 DateTime AV270Calque_controltramiteorlicconstruccionwwds_26_controltramiteoraltafecha2 ,
															 DateTime AV271Calque_controltramiteorlicconstruccionwwds_27_controltramiteoraltafecha_to2 ,
															 String AV272Calque_controltramiteorlicconstruccionwwds_28_controltramiteorprediocvecatastral2 ,
															 String AV273Calque_controltramiteorlicconstruccionwwds_29_controltramiteordocumentofolio2 ,
															 DateTime AV274Calque_controltramiteorlicconstruccionwwds_30_controltramiteordocumentoexpedicionfecha2 ,
															 DateTime AV275Calque_controltramiteorlicconstruccionwwds_31_controltramiteordocumentoexpedicionfecha_to2 ,
															 DateTime AV276Calque_controltramiteorlicconstruccionwwds_32_controltramiteordocumentovigenciafecha2 ,
															 DateTime AV277Calque_controltramiteorlicconstruccionwwds_33_controltramiteordocumentovigenciafecha_to2 ,
															 String AV278Calque_controltramiteorlicconstruccionwwds_34_controltramiteordocumentoestatus2 ,
															 String AV279Calque_controltramiteorlicconstruccionwwds_35_controltramiteorsolicitantenombrecompleto2 ,
															 String AV280Calque_controltramiteorlicconstruccionwwds_36_cattramitesdudescripcion2 ,
															 String AV281Calque_controltramiteorlicconstruccionwwds_37_cattramitesduvariantedescripcion2 ,
															 bool AV282Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 ,
															 String AV283Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3 ,
															 String AV285Calque_controltramiteorlicconstruccionwwds_41_controltramiteorestatus3 ,
															 String AV286Calque_controltramiteorlicconstruccionwwds_42_controltramiteorpagoestatus3 ,
															 String AV287Calque_controltramiteorlicconstruccionwwds_43_controltramiteordroestatus3 ,
															 short AV284Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 ,
															 int AV288Calque_controltramiteorlicconstruccionwwds_44_controltramiteorid3 ,
															 DateTime AV289Calque_controltramiteorlicconstruccionwwds_45_controltramiteoraltafecha3 ,
															 DateTime AV290Calque_controltramiteorlicconstruccionwwds_46_controltramiteoraltafecha_to3 ,
															 String AV291Calque_controltramiteorlicconstruccionwwds_47_controltramiteorprediocvecatastral3 ,
															 String AV292Calque_controltramiteorlicconstruccionwwds_48_controltramiteordocumentofolio3 ,
															 DateTime AV293Calque_controltramiteorlicconstruccionwwds_49_controltramiteordocumentoexpedicionfecha3 ,
															 DateTime AV294Calque_controltramiteorlicconstruccionwwds_50_controltramiteordocumentoexpedicionfecha_to3 ,
															 DateTime AV295Calque_controltramiteorlicconstruccionwwds_51_controltramiteordocumentovigenciafecha3 ,
															 DateTime AV296Calque_controltramiteorlicconstruccionwwds_52_controltramiteordocumentovigenciafecha_to3 ,
															 String AV297Calque_controltramiteorlicconstruccionwwds_53_controltramiteordocumentoestatus3 ,
															 String AV298Calque_controltramiteorlicconstruccionwwds_54_controltramiteorsolicitantenombrecompleto3 ,
															 String AV299Calque_controltramiteorlicconstruccionwwds_55_cattramitesdudescripcion3 ,
															 String AV300Calque_controltramiteorlicconstruccionwwds_56_cattramitesduvariantedescripcion3 ,
															 bool AV301Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 ,
															 String AV302Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4 ,
															 String AV304Calque_controltramiteorlicconstruccionwwds_60_controltramiteorestatus4 ,
															 String AV305Calque_controltramiteorlicconstruccionwwds_61_controltramiteorpagoestatus4 ,
															 String AV306Calque_controltramiteorlicconstruccionwwds_62_controltramiteordroestatus4 ,
															 short AV303Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 ,
															 int AV307Calque_controltramiteorlicconstruccionwwds_63_controltramiteorid4 ,
															 DateTime AV308Calque_controltramiteorlicconstruccionwwds_64_controltramiteoraltafecha4 ,
															 DateTime AV309Calque_controltramiteorlicconstruccionwwds_65_controltramiteoraltafecha_to4 ,
															 String AV310Calque_controltramiteorlicconstruccionwwds_66_controltramiteorprediocvecatastral4 ,
															 String AV311Calque_controltramiteorlicconstruccionwwds_67_controltramiteordocumentofolio4 ,
															 DateTime AV312Calque_controltramiteorlicconstruccionwwds_68_controltramiteordocumentoexpedicionfecha4 ,
															 DateTime AV313Calque_controltramiteorlicconstruccionwwds_69_controltramiteordocumentoexpedicionfecha_to4 ,
															 DateTime AV314Calque_controltramiteorlicconstruccionwwds_70_controltramiteordocumentovigenciafecha4 ,
															 DateTime AV315Calque_controltramiteorlicconstruccionwwds_71_controltramiteordocumentovigenciafecha_to4 ,
															 String AV316Calque_controltramiteorlicconstruccionwwds_72_controltramiteordocumentoestatus4 ,
															 String AV317Calque_controltramiteorlicconstruccionwwds_73_controltramiteorsolicitantenombrecompleto4 ,
															 String AV318Calque_controltramiteorlicconstruccionwwds_74_cattramitesdudescripcion4 ,
															 String AV319Calque_controltramiteorlicconstruccionwwds_75_cattramitesduvariantedescripcion4 ,
															 bool AV320Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 ,
															 String AV321Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5 ,
															 String AV323Calque_controltramiteorlicconstruccionwwds_79_controltramiteorestatus5 ,
															 String AV324Calque_controltramiteorlicconstruccionwwds_80_controltramiteorpagoestatus5 ,
															 String AV325Calque_controltramiteorlicconstruccionwwds_81_controltramiteordroestatus5 ,
															 short AV322Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 ,
															 int AV326Calque_controltramiteorlicconstruccionwwds_82_controltramiteorid5 ,
															 DateTime AV327Calque_controltramiteorlicconstruccionwwds_83_controltramiteoraltafecha5 ,
															 DateTime AV328Calque_controltramiteorlicconstruccionwwds_84_controltramiteoraltafecha_to5 ,
															 String AV329Calque_controltramiteorlicconstruccionwwds_85_controltramiteorprediocvecatastral5 ,
															 String AV330Calque_controltramiteorlicconstruccionwwds_86_controltramiteordocumentofolio5 ,
															 DateTime AV331Calque_controltramiteorlicconstruccionwwds_87_controltramiteordocumentoexpedicionfecha5 ,
															 DateTime AV332Calque_controltramiteorlicconstruccionwwds_88_controltramiteordocumentoexpedicionfecha_to5 ,
															 DateTime AV333Calque_controltramiteorlicconstruccionwwds_89_controltramiteordocumentovigenciafecha5 ,
															 DateTime AV334Calque_controltramiteorlicconstruccionwwds_90_controltramiteordocumentovigenciafecha_to5 ,
															 String AV335Calque_controltramiteorlicconstruccionwwds_91_controltramiteordocumentoestatus5 ,
															 String AV336Calque_controltramiteorlicconstruccionwwds_92_controltramiteorsolicitantenombrecompleto5 ,
															 String AV337Calque_controltramiteorlicconstruccionwwds_93_cattramitesdudescripcion5 ,
															 String AV338Calque_controltramiteorlicconstruccionwwds_94_cattramitesduvariantedescripcion5 ,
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
															 short AV13OrderedBy ,
															 bool AV14OrderedDsc ,
															 int A1070ControlTramiteORPantallaId )
		{
			// The WHERE text grows by appending only, in a fixed order of slot 1 through slot 5.
			// Within each slot the field order is the same each time, so the placeholders appear
			// in the final text in that same order whenever they are present.
			String sWhereString = "";
			String scmdbuf;
			// The array starts with all 108 entries at 0, the C# default for a new short array.
			// Entries 0–20 belong to slot 1, 21–41 to slot 2, 42–62 to slot 3, 63–83 to slot 4 and
			// 84–104 to slot 5. Inside each block of 21 the positions run in this order: status,
			// payment status, DRO status, id, creation date from, creation date to, parcel key ×2,
			// folio ×2, issue date from/to, validity date from/to, document status, applicant name
			// ×2, description ×2, variant description ×2. Entries 105–107 are never written here
			// and stay 0.
			short[] GXv_int1 = new short[108];
			// Holds the pair handed back to the caller. Its first slot receives the command string
			// and its second slot receives the flag array.
			Object[] GXv_Object2 = new Object[2];
			// Lists 21 columns. Two joined columns are renamed with AS so that they carry the
			// ControlTramiteOR-style names: the person's full name from T2 and the parcel key from
			// T3. Each result row has its columns in exactly this order, so inserting, removing or
			// reordering a column shifts the position of every column after it.
			String sSelectString = " T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[ControlTramiteORPantallaId], T1.[ControlTramiteORTramiteMultiple], T5.[CatTramitesDUVarianteDescripcion], T1.[CatTramitesDUVarianteID], T4.[CatTramitesDUDescripcion], T1.[CatTramitesDUId], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoVigenciaFecha], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T1.[ControlTramiteORDROEstatus], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[CveEntidadControl], T1.[CveFteMT]";
			// Every join matches on CveFteMT as well as the entity key, so related rows must share
			// T1's CveFteMT. A T1 row with no matching person, catalog entry or variant is dropped
			// by the inner joins. The parcel join is a LEFT JOIN, so a row without a parcel is
			// still returned, with its T3 columns NULL. The variant join needs both
			// CatTramitesDUId and CatTramitesDUVarianteID to match.
			String sFromString = " FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
			// Starts empty. The if/else chain further down always appends exactly one ORDER BY
			// clause, whatever the sort code is.
			String sOrderString = "";
			// This fixed first term means every later condition can simply start with " and"
			// without checking whether it is the first one. With no active filters the whole WHERE
			// clause is just this test, and flags 0 through 104 all end up as 1.
			sWhereString = sWhereString + " WHERE (T1.[ControlTramiteORPantallaId] = 1)";
			// Slot 1 has no enabled flag, so only its selector and value decide this test. Status
			// filters ignore the operator and always compare by equality. A value that is empty or
			// only trailing spaces counts as blank and is skipped. Example: selector
			// "CONTROLTRAMITEORESTATUS" with value "A " trims to "A", so the clause is appended
			// and flag 0 stays 0.
			if ( ( StringUtil.StrCmp(AV245Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV247Calque_controltramiteorlicconstruccionwwds_3_controltramiteorestatus1)) ) )
			{
				// The placeholder name matches the C# parameter name. A value must be supplied
				// under that name whenever this clause is part of the text.
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV247Calque_controltramiteorlicconstruccionwwds_3_controltramiteorestatus1)";
			}
			else
			{
				// A 1 records that the condition at position 0 is absent from the text. It is set
				// whenever the clause is skipped: because the selector names another field, or
				// because the value is blank.
				GXv_int1[0] = 1;
			}
			// The payment status filter uses flag 1 and follows the same rule as status: an exact
			// match on the selector, no operator check, and skipped when the value is blank.
			if ( ( StringUtil.StrCmp(AV245Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV248Calque_controltramiteorlicconstruccionwwds_4_controltramiteorpagoestatus1)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV248Calque_controltramiteorlicconstruccionwwds_4_controltramiteorpagoestatus1)";
			}
			else
			{
				GXv_int1[1] = 1;
			}
			// The DRO status filter uses flag 2. Like the other status filters it always compares
			// by equality, whatever operator value the slot carries.
			if ( ( StringUtil.StrCmp(AV245Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDROESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV249Calque_controltramiteorlicconstruccionwwds_5_controltramiteordroestatus1)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDROEstatus] = @AV249Calque_controltramiteorlicconstruccionwwds_5_controltramiteordroestatus1)";
			}
			else
			{
				GXv_int1[2] = 1;
			}
			// The id filter needs operator 0 and a non-zero id. An id of 0 counts as unset, so a
			// zero id can never be searched for through a slot. An operator of 1 or more with this
			// selector adds no id condition at all. Example: id 42 with operator 0 appends the
			// equality and leaves flag 3 at 0.
			if ( ( StringUtil.StrCmp(AV245Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV246Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV250Calque_controltramiteorlicconstruccionwwds_6_controltramiteorid1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV250Calque_controltramiteorlicconstruccionwwds_6_controltramiteorid1)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			// The creation date "from" and "to" bounds are tested separately, and each one counts
			// as unset when it equals DateTime.MinValue. Setting only the lower bound therefore
			// gives an open-ended range. Like every date range here, it applies only when the
			// slot's operator is 0.
			if ( ( StringUtil.StrCmp(AV245Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV246Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV251Calque_controltramiteorlicconstruccionwwds_7_controltramiteoraltafecha1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV251Calque_controltramiteorlicconstruccionwwds_7_controltramiteoraltafecha1)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			// When both bounds are set, flags 4 and 5 both stay 0 and the two clauses together
			// form an inclusive range. Example: from D1 to D2 keeps rows with D1 <= creation date
			// <= D2.
			if ( ( StringUtil.StrCmp(AV245Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV246Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV252Calque_controltramiteorlicconstruccionwwds_8_controltramiteoraltafecha_to1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV252Calque_controltramiteorlicconstruccionwwds_8_controltramiteoraltafecha_to1)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			// With operator 0 the SQL puts a '%' wildcard in front of the bound value. If that
			// value has no wildcards of its own, the clause matches keys that end with it: "123"
			// gives "%123", which matches "ABC123". Rows with no parcel have a NULL key from the
			// LEFT JOIN, and NULL LIKE is never true, so those rows drop out while this filter is
			// active.
			if ( ( StringUtil.StrCmp(AV245Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV246Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV253Calque_controltramiteorlicconstruccionwwds_9_controltramiteorprediocvecatastral1)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV253Calque_controltramiteorlicconstruccionwwds_9_controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			// With operator 1 the bound value is the whole pattern and no '%' is added in front.
			// Operators 0 and 1 exclude each other, so at most one of flags 6 and 7 is 0. With
			// operator 2 or higher neither clause is added and both flags are 1.
			if ( ( StringUtil.StrCmp(AV245Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV246Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV253Calque_controltramiteorlicconstruccionwwds_9_controltramiteorprediocvecatastral1)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV253Calque_controltramiteorlicconstruccionwwds_9_controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int1[7] = 1;
			}
			// The folio filter uses flags 8 and 9 and works like the parcel key pair: operator 0
			// puts '%' in front of the bound value, and operator 1 uses the value as the full
			// pattern. Folio is a T1 column, so no join can make it NULL.
			if ( ( StringUtil.StrCmp(AV245Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV246Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV254Calque_controltramiteorlicconstruccionwwds_10_controltramiteordocumentofolio1)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV254Calque_controltramiteorlicconstruccionwwds_10_controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int1[8] = 1;
			}
			// This is the pattern-as-given variant for folio. Only one of the two folio clauses
			// can be appended for a given operator value.
			if ( ( StringUtil.StrCmp(AV245Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV246Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV254Calque_controltramiteorlicconstruccionwwds_10_controltramiteordocumentofolio1)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV254Calque_controltramiteorlicconstruccionwwds_10_controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int1[9] = 1;
			}
			// The issue date range uses flags 10 and 11. Each bound is independent, counts as
			// unset at DateTime.MinValue, and applies only when the operator is 0.
			if ( ( StringUtil.StrCmp(AV245Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV246Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV255Calque_controltramiteorlicconstruccionwwds_11_controltramiteordocumentoexpedicionfecha1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV255Calque_controltramiteorlicconstruccionwwds_11_controltramiteordocumentoexpedicionfecha1)";
			}
			else
			{
				GXv_int1[10] = 1;
			}
			// The upper issue date bound is inclusive (<=). It is added on its own when the lower
			// bound is MinValue.
			if ( ( StringUtil.StrCmp(AV245Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV246Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV256Calque_controltramiteorlicconstruccionwwds_12_controltramiteordocumentoexpedicionfecha_to1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV256Calque_controltramiteorlicconstruccionwwds_12_controltramiteordocumentoexpedicionfecha_to1)";
			}
			else
			{
				GXv_int1[11] = 1;
			}
			// The validity date range uses flags 12 and 13 and follows the same rules as the other
			// two date ranges: operator 0 only, inclusive bounds, and MinValue means unset.
			if ( ( StringUtil.StrCmp(AV245Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV246Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV257Calque_controltramiteorlicconstruccionwwds_13_controltramiteordocumentovigenciafecha1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV257Calque_controltramiteorlicconstruccionwwds_13_controltramiteordocumentovigenciafecha1)";
			}
			else
			{
				GXv_int1[12] = 1;
			}
			if ( ( StringUtil.StrCmp(AV245Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV246Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV258Calque_controltramiteorlicconstruccionwwds_14_controltramiteordocumentovigenciafecha_to1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV258Calque_controltramiteorlicconstruccionwwds_14_controltramiteordocumentovigenciafecha_to1)";
			}
			else
			{
				GXv_int1[13] = 1;
			}
			// The document status filter uses flag 14. Like the other three status filters it has
			// no operator test and compares by equality, and it is skipped when the value is blank
			// after trimming the right side.
			if ( ( StringUtil.StrCmp(AV245Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV259Calque_controltramiteorlicconstruccionwwds_15_controltramiteordocumentoestatus1)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV259Calque_controltramiteorlicconstruccionwwds_15_controltramiteordocumentoestatus1)";
			}
			else
			{
				GXv_int1[14] = 1;
			}
			// The applicant name comes from T2 through an inner join, so it is present on every
			// returned row. Operator 0 puts '%' in front of the bound value (flag 15), and
			// operator 1 uses the value as given (flag 16).
			if ( ( StringUtil.StrCmp(AV245Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV246Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV260Calque_controltramiteorlicconstruccionwwds_16_controltramiteorsolicitantenombrecompleto1)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV260Calque_controltramiteorlicconstruccionwwds_16_controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int1[15] = 1;
			}
			if ( ( StringUtil.StrCmp(AV245Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV246Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV260Calque_controltramiteorlicconstruccionwwds_16_controltramiteorsolicitantenombrecompleto1)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV260Calque_controltramiteorlicconstruccionwwds_16_controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int1[16] = 1;
			}
			// The procedure description filter uses flags 17 and 18. Operator 0 puts '%' in front
			// of the bound value, and operator 1 uses the value as the whole pattern.
			if ( ( StringUtil.StrCmp(AV245Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV246Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV261Calque_controltramiteorlicconstruccionwwds_17_cattramitesdudescripcion1)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV261Calque_controltramiteorlicconstruccionwwds_17_cattramitesdudescripcion1)";
			}
			else
			{
				GXv_int1[17] = 1;
			}
			if ( ( StringUtil.StrCmp(AV245Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV246Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV261Calque_controltramiteorlicconstruccionwwds_17_cattramitesdudescripcion1)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV261Calque_controltramiteorlicconstruccionwwds_17_cattramitesdudescripcion1)";
			}
			else
			{
				GXv_int1[18] = 1;
			}
			// The variant description filter uses flags 19 and 20, the last entries of slot 1's
			// block. These two flags close slot 1's 21 positions, so slot 2 starts at flag 21.
			if ( ( StringUtil.StrCmp(AV245Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV246Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV262Calque_controltramiteorlicconstruccionwwds_18_cattramitesduvariantedescripcion1)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV262Calque_controltramiteorlicconstruccionwwds_18_cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int1[19] = 1;
			}
			if ( ( StringUtil.StrCmp(AV245Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV246Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV262Calque_controltramiteorlicconstruccionwwds_18_cattramitesduvariantedescripcion1)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV262Calque_controltramiteorlicconstruccionwwds_18_cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int1[20] = 1;
			}
			// From slot 2 onward, every test first requires that slot's enabled flag. When the
			// flag is false, all 21 of its entries (21–41 here) become 1 no matter what the
			// selector and values hold. A slot's flag is found as 21 × (slot − 1) + position, so
			// slot 2's status uses 21 + 0 = 21.
			if ( AV263Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV264Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV266Calque_controltramiteorlicconstruccionwwds_22_controltramiteorestatus2)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV266Calque_controltramiteorlicconstruccionwwds_22_controltramiteorestatus2)";
			}
			else
			{
				// This 1 is also set when slot 2 is enabled but has some other selector, or a
				// blank status. Only a true enabled flag, a matching selector and a non-blank
				// value together leave it at 0.
				GXv_int1[21] = 1;
			}
			// Slot 2's payment status uses flag 22 (21 + 1). As in slot 1 it ignores the operator
			// and compares by equality.
			if ( AV263Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV264Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV267Calque_controltramiteorlicconstruccionwwds_23_controltramiteorpagoestatus2)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV267Calque_controltramiteorlicconstruccionwwds_23_controltramiteorpagoestatus2)";
			}
			else
			{
				GXv_int1[22] = 1;
			}
			// Slot 2's DRO status uses flag 23 (21 + 2).
			if ( AV263Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV264Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORDROESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV268Calque_controltramiteorlicconstruccionwwds_24_controltramiteordroestatus2)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDROEstatus] = @AV268Calque_controltramiteorlicconstruccionwwds_24_controltramiteordroestatus2)";
			}
			else
			{
				GXv_int1[23] = 1;
			}
			// Slot 2's id filter uses flag 24 (21 + 3). It needs the slot enabled, the selector,
			// operator 0 and a non-zero id, all at once.
			if ( AV263Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV264Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV265Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV269Calque_controltramiteorlicconstruccionwwds_25_controltramiteorid2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV269Calque_controltramiteorlicconstruccionwwds_25_controltramiteorid2)";
			}
			else
			{
				GXv_int1[24] = 1;
			}
			// Slot 2's creation date bounds use flags 25 and 26. Two slots may pick the same
			// field. For example, slot 1 and slot 2 both on the creation date with different
			// bounds; all their clauses are ANDed, so a row must satisfy every one of them.
			if ( AV263Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV264Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV265Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV270Calque_controltramiteorlicconstruccionwwds_26_controltramiteoraltafecha2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV270Calque_controltramiteorlicconstruccionwwds_26_controltramiteoraltafecha2)";
			}
			else
			{
				GXv_int1[25] = 1;
			}
			if ( AV263Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV264Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV265Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV271Calque_controltramiteorlicconstruccionwwds_27_controltramiteoraltafecha_to2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV271Calque_controltramiteorlicconstruccionwwds_27_controltramiteoraltafecha_to2)";
			}
			else
			{
				GXv_int1[26] = 1;
			}
			// Slot 2's parcel key pair uses flags 27 and 28. The '%' is added in front only for
			// operator 0.
			if ( AV263Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV264Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV265Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV272Calque_controltramiteorlicconstruccionwwds_28_controltramiteorprediocvecatastral2)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV272Calque_controltramiteorlicconstruccionwwds_28_controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int1[27] = 1;
			}
			if ( AV263Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV264Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV265Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV272Calque_controltramiteorlicconstruccionwwds_28_controltramiteorprediocvecatastral2)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV272Calque_controltramiteorlicconstruccionwwds_28_controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int1[28] = 1;
			}
			// Slot 2's folio pair uses flags 29 and 30, with the same operator split as slot 1.
			if ( AV263Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV264Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV265Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV273Calque_controltramiteorlicconstruccionwwds_29_controltramiteordocumentofolio2)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV273Calque_controltramiteorlicconstruccionwwds_29_controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int1[29] = 1;
			}
			if ( AV263Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV264Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV265Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV273Calque_controltramiteorlicconstruccionwwds_29_controltramiteordocumentofolio2)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV273Calque_controltramiteorlicconstruccionwwds_29_controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int1[30] = 1;
			}
			// Slot 2's issue date range uses flags 31 and 32, and its validity range (below) uses
			// 33 and 34. Each bound is independent and works only with operator 0.
			if ( AV263Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV264Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV265Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV274Calque_controltramiteorlicconstruccionwwds_30_controltramiteordocumentoexpedicionfecha2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV274Calque_controltramiteorlicconstruccionwwds_30_controltramiteordocumentoexpedicionfecha2)";
			}
			else
			{
				GXv_int1[31] = 1;
			}
			if ( AV263Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV264Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV265Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV275Calque_controltramiteorlicconstruccionwwds_31_controltramiteordocumentoexpedicionfecha_to2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV275Calque_controltramiteorlicconstruccionwwds_31_controltramiteordocumentoexpedicionfecha_to2)";
			}
			else
			{
				GXv_int1[32] = 1;
			}
			if ( AV263Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV264Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV265Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV276Calque_controltramiteorlicconstruccionwwds_32_controltramiteordocumentovigenciafecha2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV276Calque_controltramiteorlicconstruccionwwds_32_controltramiteordocumentovigenciafecha2)";
			}
			else
			{
				GXv_int1[33] = 1;
			}
			if ( AV263Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV264Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV265Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV277Calque_controltramiteorlicconstruccionwwds_33_controltramiteordocumentovigenciafecha_to2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV277Calque_controltramiteorlicconstruccionwwds_33_controltramiteordocumentovigenciafecha_to2)";
			}
			else
			{
				GXv_int1[34] = 1;
			}
			// Slot 2's document status uses flag 35 (21 + 14). It is an equality test with no
			// operator check.
			if ( AV263Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV264Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV278Calque_controltramiteorlicconstruccionwwds_34_controltramiteordocumentoestatus2)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV278Calque_controltramiteorlicconstruccionwwds_34_controltramiteordocumentoestatus2)";
			}
			else
			{
				GXv_int1[35] = 1;
			}
			// Slot 2's applicant name pair uses flags 36 and 37.
			if ( AV263Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV264Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV265Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV279Calque_controltramiteorlicconstruccionwwds_35_controltramiteorsolicitantenombrecompleto2)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV279Calque_controltramiteorlicconstruccionwwds_35_controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int1[36] = 1;
			}
			if ( AV263Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV264Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV265Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV279Calque_controltramiteorlicconstruccionwwds_35_controltramiteorsolicitantenombrecompleto2)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV279Calque_controltramiteorlicconstruccionwwds_35_controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int1[37] = 1;
			}
			// Slot 2's description pair uses flags 38 and 39, and its variant description pair
			// (below) uses 40 and 41, which ends slot 2's block.
			if ( AV263Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV264Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV265Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV280Calque_controltramiteorlicconstruccionwwds_36_cattramitesdudescripcion2)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV280Calque_controltramiteorlicconstruccionwwds_36_cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int1[38] = 1;
			}
			if ( AV263Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV264Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV265Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV280Calque_controltramiteorlicconstruccionwwds_36_cattramitesdudescripcion2)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV280Calque_controltramiteorlicconstruccionwwds_36_cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int1[39] = 1;
			}
			if ( AV263Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV264Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV265Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV281Calque_controltramiteorlicconstruccionwwds_37_cattramitesduvariantedescripcion2)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV281Calque_controltramiteorlicconstruccionwwds_37_cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int1[40] = 1;
			}
			if ( AV263Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV264Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV265Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV281Calque_controltramiteorlicconstruccionwwds_37_cattramitesduvariantedescripcion2)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV281Calque_controltramiteorlicconstruccionwwds_37_cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int1[41] = 1;
			}
			// Slot 3 starts at flag 42 (21 × 2). When its enabled flag is false, flags 42 through
			// 62 are all set to 1.
			if ( AV282Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV283Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV285Calque_controltramiteorlicconstruccionwwds_41_controltramiteorestatus3)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV285Calque_controltramiteorlicconstruccionwwds_41_controltramiteorestatus3)";
			}
			else
			{
				GXv_int1[42] = 1;
			}
			if ( AV282Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV283Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV286Calque_controltramiteorlicconstruccionwwds_42_controltramiteorpagoestatus3)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV286Calque_controltramiteorlicconstruccionwwds_42_controltramiteorpagoestatus3)";
			}
			else
			{
				GXv_int1[43] = 1;
			}
			if ( AV282Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV283Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORDROESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV287Calque_controltramiteorlicconstruccionwwds_43_controltramiteordroestatus3)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDROEstatus] = @AV287Calque_controltramiteorlicconstruccionwwds_43_controltramiteordroestatus3)";
			}
			else
			{
				GXv_int1[44] = 1;
			}
			// Slot 3's id uses flag 45 (42 + 3). As in every slot, an id of 0 or an operator other
			// than 0 adds no clause.
			if ( AV282Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV283Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV284Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV288Calque_controltramiteorlicconstruccionwwds_44_controltramiteorid3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV288Calque_controltramiteorlicconstruccionwwds_44_controltramiteorid3)";
			}
			else
			{
				GXv_int1[45] = 1;
			}
			// Slot 3's creation date bounds use flags 46 and 47. Each is skipped when it equals
			// DateTime.MinValue.
			if ( AV282Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV283Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV284Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV289Calque_controltramiteorlicconstruccionwwds_45_controltramiteoraltafecha3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV289Calque_controltramiteorlicconstruccionwwds_45_controltramiteoraltafecha3)";
			}
			else
			{
				GXv_int1[46] = 1;
			}
			if ( AV282Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV283Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV284Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV290Calque_controltramiteorlicconstruccionwwds_46_controltramiteoraltafecha_to3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV290Calque_controltramiteorlicconstruccionwwds_46_controltramiteoraltafecha_to3)";
			}
			else
			{
				GXv_int1[47] = 1;
			}
			// Slot 3's parcel key pair uses flags 48 and 49. The same NULL effect applies: while
			// either clause is active, rows without a parcel never match.
			if ( AV282Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV283Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV284Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV291Calque_controltramiteorlicconstruccionwwds_47_controltramiteorprediocvecatastral3)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV291Calque_controltramiteorlicconstruccionwwds_47_controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int1[48] = 1;
			}
			if ( AV282Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV283Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV284Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV291Calque_controltramiteorlicconstruccionwwds_47_controltramiteorprediocvecatastral3)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV291Calque_controltramiteorlicconstruccionwwds_47_controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int1[49] = 1;
			}
			// Slot 3's folio pair uses flags 50 and 51.
			if ( AV282Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV283Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV284Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV292Calque_controltramiteorlicconstruccionwwds_48_controltramiteordocumentofolio3)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV292Calque_controltramiteorlicconstruccionwwds_48_controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int1[50] = 1;
			}
			if ( AV282Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV283Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV284Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV292Calque_controltramiteorlicconstruccionwwds_48_controltramiteordocumentofolio3)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV292Calque_controltramiteorlicconstruccionwwds_48_controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int1[51] = 1;
			}
			// Slot 3's issue date bounds use flags 52 and 53, and its validity bounds (below) use
			// 54 and 55.
			if ( AV282Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV283Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV284Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV293Calque_controltramiteorlicconstruccionwwds_49_controltramiteordocumentoexpedicionfecha3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV293Calque_controltramiteorlicconstruccionwwds_49_controltramiteordocumentoexpedicionfecha3)";
			}
			else
			{
				GXv_int1[52] = 1;
			}
			if ( AV282Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV283Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV284Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV294Calque_controltramiteorlicconstruccionwwds_50_controltramiteordocumentoexpedicionfecha_to3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV294Calque_controltramiteorlicconstruccionwwds_50_controltramiteordocumentoexpedicionfecha_to3)";
			}
			else
			{
				GXv_int1[53] = 1;
			}
			if ( AV282Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV283Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV284Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV295Calque_controltramiteorlicconstruccionwwds_51_controltramiteordocumentovigenciafecha3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV295Calque_controltramiteorlicconstruccionwwds_51_controltramiteordocumentovigenciafecha3)";
			}
			else
			{
				GXv_int1[54] = 1;
			}
			if ( AV282Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV283Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV284Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV296Calque_controltramiteorlicconstruccionwwds_52_controltramiteordocumentovigenciafecha_to3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV296Calque_controltramiteorlicconstruccionwwds_52_controltramiteordocumentovigenciafecha_to3)";
			}
			else
			{
				GXv_int1[55] = 1;
			}
			// Slot 3's document status uses flag 56 (42 + 14).
			if ( AV282Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV283Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV297Calque_controltramiteorlicconstruccionwwds_53_controltramiteordocumentoestatus3)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV297Calque_controltramiteorlicconstruccionwwds_53_controltramiteordocumentoestatus3)";
			}
			else
			{
				GXv_int1[56] = 1;
			}
			// Slot 3's applicant name pair uses flags 57 and 58, its description pair uses 59 and
			// 60, and its variant description pair uses 61 and 62.
			if ( AV282Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV283Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV284Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV298Calque_controltramiteorlicconstruccionwwds_54_controltramiteorsolicitantenombrecompleto3)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV298Calque_controltramiteorlicconstruccionwwds_54_controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int1[57] = 1;
			}
			if ( AV282Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV283Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV284Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV298Calque_controltramiteorlicconstruccionwwds_54_controltramiteorsolicitantenombrecompleto3)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV298Calque_controltramiteorlicconstruccionwwds_54_controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int1[58] = 1;
			}
			if ( AV282Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV283Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV284Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV299Calque_controltramiteorlicconstruccionwwds_55_cattramitesdudescripcion3)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV299Calque_controltramiteorlicconstruccionwwds_55_cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int1[59] = 1;
			}
			if ( AV282Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV283Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV284Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV299Calque_controltramiteorlicconstruccionwwds_55_cattramitesdudescripcion3)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV299Calque_controltramiteorlicconstruccionwwds_55_cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int1[60] = 1;
			}
			if ( AV282Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV283Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV284Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV300Calque_controltramiteorlicconstruccionwwds_56_cattramitesduvariantedescripcion3)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV300Calque_controltramiteorlicconstruccionwwds_56_cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int1[61] = 1;
			}
			if ( AV282Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV283Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV284Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV300Calque_controltramiteorlicconstruccionwwds_56_cattramitesduvariantedescripcion3)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV300Calque_controltramiteorlicconstruccionwwds_56_cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int1[62] = 1;
			}
			// Slot 4 starts at flag 63 (21 × 3) and covers flags 63–83. A false enabled flag sets
			// all of them to 1.
			if ( AV301Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV302Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV304Calque_controltramiteorlicconstruccionwwds_60_controltramiteorestatus4)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV304Calque_controltramiteorlicconstruccionwwds_60_controltramiteorestatus4)";
			}
			else
			{
				GXv_int1[63] = 1;
			}
			if ( AV301Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV302Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV305Calque_controltramiteorlicconstruccionwwds_61_controltramiteorpagoestatus4)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV305Calque_controltramiteorlicconstruccionwwds_61_controltramiteorpagoestatus4)";
			}
			else
			{
				GXv_int1[64] = 1;
			}
			if ( AV301Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV302Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORDROESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV306Calque_controltramiteorlicconstruccionwwds_62_controltramiteordroestatus4)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDROEstatus] = @AV306Calque_controltramiteorlicconstruccionwwds_62_controltramiteordroestatus4)";
			}
			else
			{
				GXv_int1[65] = 1;
			}
			// Slot 4's id uses flag 66 (63 + 3).
			if ( AV301Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV302Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV303Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 == 0 ) && ( ! (0==AV307Calque_controltramiteorlicconstruccionwwds_63_controltramiteorid4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV307Calque_controltramiteorlicconstruccionwwds_63_controltramiteorid4)";
			}
			else
			{
				GXv_int1[66] = 1;
			}
			// Slot 4's creation date bounds use flags 67 and 68.
			if ( AV301Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV302Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV303Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV308Calque_controltramiteorlicconstruccionwwds_64_controltramiteoraltafecha4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV308Calque_controltramiteorlicconstruccionwwds_64_controltramiteoraltafecha4)";
			}
			else
			{
				GXv_int1[67] = 1;
			}
			if ( AV301Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV302Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV303Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV309Calque_controltramiteorlicconstruccionwwds_65_controltramiteoraltafecha_to4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV309Calque_controltramiteorlicconstruccionwwds_65_controltramiteoraltafecha_to4)";
			}
			else
			{
				GXv_int1[68] = 1;
			}
			// Slot 4's parcel key pair uses flags 69 and 70, and its folio pair (below) uses 71
			// and 72.
			if ( AV301Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV302Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV303Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV310Calque_controltramiteorlicconstruccionwwds_66_controltramiteorprediocvecatastral4)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV310Calque_controltramiteorlicconstruccionwwds_66_controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int1[69] = 1;
			}
			if ( AV301Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV302Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV303Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV310Calque_controltramiteorlicconstruccionwwds_66_controltramiteorprediocvecatastral4)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV310Calque_controltramiteorlicconstruccionwwds_66_controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int1[70] = 1;
			}
			if ( AV301Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV302Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV303Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV311Calque_controltramiteorlicconstruccionwwds_67_controltramiteordocumentofolio4)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV311Calque_controltramiteorlicconstruccionwwds_67_controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int1[71] = 1;
			}
			if ( AV301Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV302Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV303Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV311Calque_controltramiteorlicconstruccionwwds_67_controltramiteordocumentofolio4)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV311Calque_controltramiteorlicconstruccionwwds_67_controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int1[72] = 1;
			}
			// Slot 4's issue date bounds use flags 73 and 74, and its validity bounds use 75 and
			// 76.
			if ( AV301Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV302Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV303Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV312Calque_controltramiteorlicconstruccionwwds_68_controltramiteordocumentoexpedicionfecha4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV312Calque_controltramiteorlicconstruccionwwds_68_controltramiteordocumentoexpedicionfecha4)";
			}
			else
			{
				GXv_int1[73] = 1;
			}
			if ( AV301Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV302Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV303Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV313Calque_controltramiteorlicconstruccionwwds_69_controltramiteordocumentoexpedicionfecha_to4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV313Calque_controltramiteorlicconstruccionwwds_69_controltramiteordocumentoexpedicionfecha_to4)";
			}
			else
			{
				GXv_int1[74] = 1;
			}
			if ( AV301Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV302Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV303Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV314Calque_controltramiteorlicconstruccionwwds_70_controltramiteordocumentovigenciafecha4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV314Calque_controltramiteorlicconstruccionwwds_70_controltramiteordocumentovigenciafecha4)";
			}
			else
			{
				GXv_int1[75] = 1;
			}
			if ( AV301Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV302Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV303Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV315Calque_controltramiteorlicconstruccionwwds_71_controltramiteordocumentovigenciafecha_to4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV315Calque_controltramiteorlicconstruccionwwds_71_controltramiteordocumentovigenciafecha_to4)";
			}
			else
			{
				GXv_int1[76] = 1;
			}
			// Slot 4's document status uses flag 77 (63 + 14).
			if ( AV301Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV302Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV316Calque_controltramiteorlicconstruccionwwds_72_controltramiteordocumentoestatus4)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV316Calque_controltramiteorlicconstruccionwwds_72_controltramiteordocumentoestatus4)";
			}
			else
			{
				GXv_int1[77] = 1;
			}
			// Slot 4's applicant name pair uses flags 78 and 79, its description pair uses 80 and
			// 81, and its variant description pair uses 82 and 83.
			if ( AV301Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV302Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV303Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV317Calque_controltramiteorlicconstruccionwwds_73_controltramiteorsolicitantenombrecompleto4)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV317Calque_controltramiteorlicconstruccionwwds_73_controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int1[78] = 1;
			}
			if ( AV301Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV302Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV303Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV317Calque_controltramiteorlicconstruccionwwds_73_controltramiteorsolicitantenombrecompleto4)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV317Calque_controltramiteorlicconstruccionwwds_73_controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int1[79] = 1;
			}
			if ( AV301Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV302Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV303Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV318Calque_controltramiteorlicconstruccionwwds_74_cattramitesdudescripcion4)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV318Calque_controltramiteorlicconstruccionwwds_74_cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int1[80] = 1;
			}
			if ( AV301Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV302Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV303Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV318Calque_controltramiteorlicconstruccionwwds_74_cattramitesdudescripcion4)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV318Calque_controltramiteorlicconstruccionwwds_74_cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int1[81] = 1;
			}
			if ( AV301Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV302Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV303Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV319Calque_controltramiteorlicconstruccionwwds_75_cattramitesduvariantedescripcion4)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV319Calque_controltramiteorlicconstruccionwwds_75_cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int1[82] = 1;
			}
			if ( AV301Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV302Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV303Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV319Calque_controltramiteorlicconstruccionwwds_75_cattramitesduvariantedescripcion4)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV319Calque_controltramiteorlicconstruccionwwds_75_cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int1[83] = 1;
			}
			// Slot 5 starts at flag 84 (21 × 4) and covers flags 84–104, the last block written
			// here. Its enabled flag must be true for any of these clauses to appear.
			if ( AV320Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV321Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV323Calque_controltramiteorlicconstruccionwwds_79_controltramiteorestatus5)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV323Calque_controltramiteorlicconstruccionwwds_79_controltramiteorestatus5)";
			}
			else
			{
				GXv_int1[84] = 1;
			}
			if ( AV320Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV321Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV324Calque_controltramiteorlicconstruccionwwds_80_controltramiteorpagoestatus5)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV324Calque_controltramiteorlicconstruccionwwds_80_controltramiteorpagoestatus5)";
			}
			else
			{
				GXv_int1[85] = 1;
			}
			if ( AV320Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV321Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORDROESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV325Calque_controltramiteorlicconstruccionwwds_81_controltramiteordroestatus5)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDROEstatus] = @AV325Calque_controltramiteorlicconstruccionwwds_81_controltramiteordroestatus5)";
			}
			else
			{
				GXv_int1[86] = 1;
			}
			// Slot 5's id uses flag 87 (84 + 3).
			if ( AV320Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV321Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV322Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 == 0 ) && ( ! (0==AV326Calque_controltramiteorlicconstruccionwwds_82_controltramiteorid5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV326Calque_controltramiteorlicconstruccionwwds_82_controltramiteorid5)";
			}
			else
			{
				GXv_int1[87] = 1;
			}
			// Slot 5's creation date bounds use flags 88 and 89.
			if ( AV320Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV321Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV322Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV327Calque_controltramiteorlicconstruccionwwds_83_controltramiteoraltafecha5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV327Calque_controltramiteorlicconstruccionwwds_83_controltramiteoraltafecha5)";
			}
			else
			{
				GXv_int1[88] = 1;
			}
			if ( AV320Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV321Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV322Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV328Calque_controltramiteorlicconstruccionwwds_84_controltramiteoraltafecha_to5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV328Calque_controltramiteorlicconstruccionwwds_84_controltramiteoraltafecha_to5)";
			}
			else
			{
				GXv_int1[89] = 1;
			}
			// Slot 5's parcel key pair uses flags 90 and 91, and its folio pair (below) uses 92
			// and 93.
			if ( AV320Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV321Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV322Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV329Calque_controltramiteorlicconstruccionwwds_85_controltramiteorprediocvecatastral5)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV329Calque_controltramiteorlicconstruccionwwds_85_controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int1[90] = 1;
			}
			if ( AV320Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV321Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV322Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV329Calque_controltramiteorlicconstruccionwwds_85_controltramiteorprediocvecatastral5)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV329Calque_controltramiteorlicconstruccionwwds_85_controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int1[91] = 1;
			}
			if ( AV320Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV321Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV322Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV330Calque_controltramiteorlicconstruccionwwds_86_controltramiteordocumentofolio5)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV330Calque_controltramiteorlicconstruccionwwds_86_controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int1[92] = 1;
			}
			if ( AV320Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV321Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV322Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV330Calque_controltramiteorlicconstruccionwwds_86_controltramiteordocumentofolio5)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV330Calque_controltramiteorlicconstruccionwwds_86_controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int1[93] = 1;
			}
			// Slot 5's issue date bounds use flags 94 and 95, and its validity bounds use 96 and
			// 97.
			if ( AV320Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV321Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV322Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV331Calque_controltramiteorlicconstruccionwwds_87_controltramiteordocumentoexpedicionfecha5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV331Calque_controltramiteorlicconstruccionwwds_87_controltramiteordocumentoexpedicionfecha5)";
			}
			else
			{
				GXv_int1[94] = 1;
			}
			if ( AV320Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV321Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV322Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV332Calque_controltramiteorlicconstruccionwwds_88_controltramiteordocumentoexpedicionfecha_to5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV332Calque_controltramiteorlicconstruccionwwds_88_controltramiteordocumentoexpedicionfecha_to5)";
			}
			else
			{
				GXv_int1[95] = 1;
			}
			if ( AV320Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV321Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV322Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV333Calque_controltramiteorlicconstruccionwwds_89_controltramiteordocumentovigenciafecha5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV333Calque_controltramiteorlicconstruccionwwds_89_controltramiteordocumentovigenciafecha5)";
			}
			else
			{
				GXv_int1[96] = 1;
			}
			if ( AV320Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV321Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV322Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV334Calque_controltramiteorlicconstruccionwwds_90_controltramiteordocumentovigenciafecha_to5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV334Calque_controltramiteorlicconstruccionwwds_90_controltramiteordocumentovigenciafecha_to5)";
			}
			else
			{
				GXv_int1[97] = 1;
			}
			// Slot 5's document status uses flag 98 (84 + 14).
			if ( AV320Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV321Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV335Calque_controltramiteorlicconstruccionwwds_91_controltramiteordocumentoestatus5)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV335Calque_controltramiteorlicconstruccionwwds_91_controltramiteordocumentoestatus5)";
			}
			else
			{
				GXv_int1[98] = 1;
			}
			// Slot 5's applicant name pair uses flags 99 and 100, and its description pair uses
			// 101 and 102.
			if ( AV320Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV321Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV322Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV336Calque_controltramiteorlicconstruccionwwds_92_controltramiteorsolicitantenombrecompleto5)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV336Calque_controltramiteorlicconstruccionwwds_92_controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int1[99] = 1;
			}
			if ( AV320Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV321Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV322Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV336Calque_controltramiteorlicconstruccionwwds_92_controltramiteorsolicitantenombrecompleto5)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV336Calque_controltramiteorlicconstruccionwwds_92_controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int1[100] = 1;
			}
			if ( AV320Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV321Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV322Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV337Calque_controltramiteorlicconstruccionwwds_93_cattramitesdudescripcion5)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV337Calque_controltramiteorlicconstruccionwwds_93_cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int1[101] = 1;
			}
			if ( AV320Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV321Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV322Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV337Calque_controltramiteorlicconstruccionwwds_93_cattramitesdudescripcion5)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV337Calque_controltramiteorlicconstruccionwwds_93_cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int1[102] = 1;
			}
			if ( AV320Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV321Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV322Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV338Calque_controltramiteorlicconstruccionwwds_94_cattramitesduvariantedescripcion5)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV338Calque_controltramiteorlicconstruccionwwds_94_cattramitesduvariantedescripcion5)";
			}
			else
			{
				GXv_int1[103] = 1;
			}
			// Slot 5's variant description with operator 1 uses flag 104, the highest index
			// written. From here on every entry from 0 to 104 holds either 0 (clause present) or 1
			// (clause absent).
			if ( AV320Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV321Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV322Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV338Calque_controltramiteorlicconstruccionwwds_94_cattramitesduvariantedescripcion5)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV338Calque_controltramiteorlicconstruccionwwds_94_cattramitesduvariantedescripcion5)";
			}
			else
			{
				GXv_int1[104] = 1;
			}
			// Sort code 1 ignores AV14OrderedDsc and always uses the ascending order on CveFteMT,
			// CveEntidadControl and ControlTramiteORId.
			if ( AV13OrderedBy == 1 )
			{
				sOrderString = sOrderString + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
			}
			else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
			{
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORId]";
			}
			else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORId] DESC";
			}
			else if ( ( AV13OrderedBy == 3 ) && ! AV14OrderedDsc )
			{
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORAltaFecha]";
			}
			else if ( ( AV13OrderedBy == 3 ) && ( AV14OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
			}
			else if ( ( AV13OrderedBy == 4 ) && ! AV14OrderedDsc )
			{
				// Parcel key sorting uses the LEFT-JOINed T3 column, so rows without a parcel
				// carry NULL here. SQL Server puts NULLs first in ascending order and last in
				// descending order.
				sOrderString = sOrderString + " ORDER BY T3.[PredioCveCatastral]";
			}
			else if ( ( AV13OrderedBy == 4 ) && ( AV14OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY T3.[PredioCveCatastral] DESC";
			}
			else if ( ( AV13OrderedBy == 5 ) && ! AV14OrderedDsc )
			{
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteOREstatus]";
			}
			else if ( ( AV13OrderedBy == 5 ) && ( AV14OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
			}
			else if ( ( AV13OrderedBy == 6 ) && ! AV14OrderedDsc )
			{
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
			}
			else if ( ( AV13OrderedBy == 6 ) && ( AV14OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
			}
			else if ( ( AV13OrderedBy == 7 ) && ! AV14OrderedDsc )
			{
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDROEstatus]";
			}
			else if ( ( AV13OrderedBy == 7 ) && ( AV14OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDROEstatus] DESC";
			}
			else if ( ( AV13OrderedBy == 8 ) && ! AV14OrderedDsc )
			{
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
			}
			else if ( ( AV13OrderedBy == 8 ) && ( AV14OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
			}
			else if ( ( AV13OrderedBy == 9 ) && ! AV14OrderedDsc )
			{
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
			}
			else if ( ( AV13OrderedBy == 9 ) && ( AV14OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
			}
			else if ( ( AV13OrderedBy == 10 ) && ! AV14OrderedDsc )
			{
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoVigenciaFecha]";
			}
			else if ( ( AV13OrderedBy == 10 ) && ( AV14OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoVigenciaFecha] DESC";
			}
			else if ( ( AV13OrderedBy == 11 ) && ! AV14OrderedDsc )
			{
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
			}
			else if ( ( AV13OrderedBy == 11 ) && ( AV14OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
			}
			else if ( ( AV13OrderedBy == 12 ) && ! AV14OrderedDsc )
			{
				// Sorts by the joined person's full name, the same column the applicant name
				// filters test.
				sOrderString = sOrderString + " ORDER BY T2.[NombreCompletoPersona]";
			}
			else if ( ( AV13OrderedBy == 12 ) && ( AV14OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY T2.[NombreCompletoPersona] DESC";
			}
			else if ( ( AV13OrderedBy == 13 ) && ! AV14OrderedDsc )
			{
				// Codes 13 and 14 sort by the catalog description and the variant description,
				// both from inner-joined tables.
				sOrderString = sOrderString + " ORDER BY T4.[CatTramitesDUDescripcion]";
			}
			else if ( ( AV13OrderedBy == 13 ) && ( AV14OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
			}
			else if ( ( AV13OrderedBy == 14 ) && ! AV14OrderedDsc )
			{
				sOrderString = sOrderString + " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
			}
			else if ( ( AV13OrderedBy == 14 ) && ( AV14OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
			}
			else
			{
				// Any sort code outside 1–14, such as 0 or 15, falls back to the same composite
				// order as code 1. This guarantees that an ORDER BY is always present, which SQL
				// Server needs before OFFSET/FETCH can be used.
				sOrderString = sOrderString + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
			}
			// Both paging placeholders are always in the text, whatever filters apply. OFFSET
			// skips @GXPagingFrom2 rows, and the FETCH count is @GXPagingTo2 when it is positive;
			// otherwise it is 1e9 cast to an integer, 1,000,000,000, so all remaining rows are
			// returned. Example: From 20, To 10 returns rows 21–30 of the sorted result, while
			// From 0, To 0 returns everything.
			scmdbuf = "SELECT " + sSelectString + sFromString + sWhereString + sOrderString + "" + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
			// The command text goes in first, with the select list, joins, where clause, order and
			// paging tail already joined in that order.
			GXv_Object2[0] = scmdbuf;
			// The flag array itself is stored here, not a copy. Its entries line up with the
			// optional conditions by the index layout given where the array is created.
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

	}

}
