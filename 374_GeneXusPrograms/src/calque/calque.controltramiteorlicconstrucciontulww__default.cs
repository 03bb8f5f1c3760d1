/*
 * Builds the text of one paged SQL Server query at run time and returns it with an array of skip
 * flags. The query reads CQControlTramiteOR rows whose ControlTramiteORPantallaId is 1, joined to
 * person, parcel and two catalog tables. A single method does all the work in a fixed sequence:
 * the SELECT and FROM, then the optional conditions of five dynamic-filter groups, then one ORDER
 * BY chosen from a sort code and a direction, then an OFFSET/FETCH paging clause. The flag array
 * records, in test order, which optional conditions were left out of the text. No fields or other
 * state persist between calls, so each call starts from empty strings and a fresh array.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Utils;
using System.Data.SqlClient;
using GeneXus.Application;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorlicconstrucciontulww__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Receives the five dynamic-filter groups flattened into positional arguments. Each group
		/// holds a selector, a short operator and one value per filterable field, with a from and a
		/// to value for each date field. Groups two to five are each led by an enabled flag; group
		/// one has none. The A-prefixed arguments follow, then the sort code AV13OrderedBy and the
		/// direction flag AV14OrderedDsc. Returns a two-element array: the finished SQL string and
		/// the short[] of skip flags, whose positions match the optional conditions in the order
		/// they are tested.
		/// </summary>
		protected Object[] conditional_H00AL2( IGxContext context ,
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
			// Holds only the empty string for the whole call. Optional conditions are appended
			// directly to scmdbuf instead, so its one use after the fixed PantallaId test adds no
			// text.
			string sWhereString;
			// Accumulates the statement strictly by appending, so the order of the blocks below is
			// the clause order of the SQL: SELECT list, FROM with joins, WHERE, any AND
			// conditions, ORDER BY, then OFFSET/FETCH. Moving a block would produce invalid SQL.
			string scmdbuf;
			// Holds one skip flag per optional condition, in test order. Group one uses indices 0
			// to 16, group two 17 to 33, group three 34 to 50, group four 51 to 67 and group five
			// 68 to 84, so each group sits 17 slots after the previous one. A 1 means that
			// condition and its placeholder were left out of the text; a 0 means they were
			// written.
			short[] GXv_int48;
			// Result pair returned as Object[]: element 0 carries the SQL text and element 1 the
			// skip-flag array.
			Object[] GXv_Object49;
			// Both strings are reset on every call, so each statement is built from nothing and no
			// text from an earlier call survives.
			scmdbuf = "";
			sWhereString = "";
			// A new short[] starts as all zeros, so each condition counts as written until its
			// else branch sets a 1. The array has 88 slots while the tests below write indices 0
			// to 84, so the last three slots keep the zero from this allocation.
			GXv_int48 = new short[88] ;
			// Two slots, one for each assignment made just before the return.
			GXv_Object49 = new Object[2] ;
			// Reads 22 columns and renames joined columns so they carry ControlTramiteOR names;
			// for example, T2.NombreCompletoPersona comes back as
			// ControlTramiteORPropietarioNombreCompleto. The column order set here is the order of
			// values in each result row, so adding, removing or moving a column shifts the
			// position of every column after it.
			scmdbuf = "SELECT " + "T1.[ControlTramiteORPropietarioPersonaId] AS ControlTramiteORPropietarioPersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[ControlTramiteORPantallaId], T1.[ControlTramiteORRevisionFecha], T1.[ControlTramiteORDROEstatus], T5.[CatTramitesDUVarianteDescripcion], T1.[CatTramitesDUVarianteID], T4.[CatTramitesDUDescripcion], T1.[CatTramitesDUId], T2.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoVigenciaFecha], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORNumeroExpediente], T1.[ControlTramiteORId], T1.[CveEntidadControl], T1.[CveFteMT]";
			// Each of the four joins matches on CveFteMT as well as the key, so related rows must
			// share the main row's CveFteMT. The person, procedure-catalog and variant joins are
			// INNER, so a procedure row lacking any of them is not returned at all. Only the
			// parcel join is LEFT, so rows without a parcel stay in the result with a NULL
			// PredioCveCatastral. The variant join needs CveFteMT, CatTramitesDUId and
			// CatTramitesDUVarianteID all to match.
			scmdbuf += " FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORPropietarioPersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
			// The PantallaId = 1 test is fixed and always present. Every optional condition below
			// therefore begins with ' and ' and can be appended without checking whether a WHERE
			// already exists.
			scmdbuf += " WHERE (T1.[ControlTramiteORPantallaId] = 1)" + sWhereString;
			// Group one has no enabled flag, so its tests run on every call and depend only on its
			// selector, operator and values. The selector names one field, so each group filters
			// at most one field, which means one condition, or two for a date range. This text
			// field needs operator 0 and a value that is non-empty after trailing spaces are
			// trimmed; a value of only spaces trims to empty and is skipped.
			if ( ( StringUtil.StrCmp(AV269Calque_controltramiteorlicconstrucciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV270Calque_controltramiteorlicconstrucciontulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV271Calque_controltramiteorlicconstrucciontulwwds_3_controltramiteornumeroexpediente1)) ) )
			{
				// The SQL puts a wildcard only before the parameter. With the bound value taken as
				// given, '123' matches a stored 'EXP-123' but not 'EXP-1234'. The placeholder
				// carries the lV prefix, unlike the AV-named placeholders of the equality and
				// range conditions, so binding must use this exact name.
				scmdbuf += " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV271Calque_controltramiteorlicconstrucciontulwwds_3_controltramiteornumeroexpediente1)";
			}
			else
			{
				// Index 0: group one's expediente-number condition was not written, so its
				// placeholder is absent from the text.
				GXv_int48[0] = 1;
			}
			// Unlike the text-match fields, the status equality tests do not read the operator.
			// With this selector and a non-blank value the condition is written whether the
			// operator is 0 or any other number.
			if ( ( StringUtil.StrCmp(AV269Calque_controltramiteorlicconstrucciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV272Calque_controltramiteorlicconstrucciontulwwds_4_controltramiteorestatus1)) )
			{
				// Exact match on the status column. No wildcard is added, so the value must equal
				// the stored status.
				scmdbuf += " and (T1.[ControlTramiteOREstatus] = @AV272Calque_controltramiteorlicconstrucciontulwwds_4_controltramiteorestatus1)";
			}
			else
			{
				// Index 1 marks the group-one status condition as absent.
				GXv_int48[1] = 1;
			}
			// An id of 0 stands for no filter, so this condition can never select a record whose
			// ControlTramiteORId is 0. The operator must again be 0.
			if ( ( StringUtil.StrCmp(AV269Calque_controltramiteorlicconstrucciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV270Calque_controltramiteorlicconstrucciontulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV273Calque_controltramiteorlicconstrucciontulwwds_5_controltramiteorid1) ) )
			{
				// Equality on the id column, so when this condition is written the result narrows
				// to the rows carrying that one id.
				scmdbuf += " and (T1.[ControlTramiteORId] = @AV273Calque_controltramiteorlicconstrucciontulwwds_5_controltramiteorid1)";
			}
			else
			{
				// Index 2 records that the id condition was left out.
				GXv_int48[2] = 1;
			}
			// The date range uses two independent conditions under the same selector: this lower
			// bound and the upper bound that follows. DateTime.MinValue marks an unset bound, so
			// either end can stay open. With only the from value set, index 3 stays 0 and index 4
			// becomes 1.
			if ( ( StringUtil.StrCmp(AV269Calque_controltramiteorlicconstrucciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV270Calque_controltramiteorlicconstrucciontulwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV274Calque_controltramiteorlicconstrucciontulwwds_6_controltramiteoraltafecha1) )
			{
				// Inclusive lower bound: a row whose AltaFecha equals the given value is kept.
				scmdbuf += " and (T1.[ControlTramiteORAltaFecha] >= @AV274Calque_controltramiteorlicconstrucciontulwwds_6_controltramiteoraltafecha1)";
			}
			else
			{
				// Index 3 covers the lower AltaFecha bound.
				GXv_int48[3] = 1;
			}
			// Checked separately from the lower bound, so a to value earlier than the from value
			// is not rejected here. Both conditions are written and the range matches no rows.
			if ( ( StringUtil.StrCmp(AV269Calque_controltramiteorlicconstrucciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV270Calque_controltramiteorlicconstrucciontulwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV275Calque_controltramiteorlicconstrucciontulwwds_7_controltramiteoraltafecha_to1) )
			{
				// Inclusive upper bound compared against the full stored value, so any time-of-day
				// part on either side takes part in the comparison.
				scmdbuf += " and (T1.[ControlTramiteORAltaFecha] <= @AV275Calque_controltramiteorlicconstrucciontulwwds_7_controltramiteoraltafecha_to1)";
			}
			else
			{
				// Index 4 covers the upper AltaFecha bound.
				GXv_int48[4] = 1;
			}
			// Filters on the LEFT-joined parcel table. A procedure row with no parcel has NULL
			// here, and NULL never satisfies LIKE, so writing this condition also drops every row
			// without a parcel.
			if ( ( StringUtil.StrCmp(AV269Calque_controltramiteorlicconstrucciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV270Calque_controltramiteorlicconstrucciontulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV276Calque_controltramiteorlicconstrucciontulwwds_8_controltramiteorprediocvecatastral1)) ) )
			{
				// Matches the tail of the cadastral key; the leading wildcard is again the only
				// one the SQL adds.
				scmdbuf += " and (T3.[PredioCveCatastral] like '%' + @lV276Calque_controltramiteorlicconstrucciontulwwds_8_controltramiteorprediocvecatastral1)";
			}
			else
			{
				// Index 5 marks the cadastral-key condition as absent.
				GXv_int48[5] = 1;
			}
			// Payment status follows the rule of the other status fields: no operator test, only a
			// value that is non-blank after right-trimming.
			if ( ( StringUtil.StrCmp(AV269Calque_controltramiteorlicconstrucciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV277Calque_controltramiteorlicconstrucciontulwwds_9_controltramiteorpagoestatus1)) )
			{
				// Exact comparison against the payment-status column of the main table.
				scmdbuf += " and (T1.[ControlTramiteORPagoEstatus] = @AV277Calque_controltramiteorlicconstrucciontulwwds_9_controltramiteorpagoestatus1)";
			}
			else
			{
				// Index 6 belongs to the payment-status condition.
				GXv_int48[6] = 1;
			}
			// Document folio is a text match and, like the expediente number, needs operator 0
			// plus a non-blank value.
			if ( ( StringUtil.StrCmp(AV269Calque_controltramiteorlicconstrucciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV270Calque_controltramiteorlicconstrucciontulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV278Calque_controltramiteorlicconstrucciontulwwds_10_controltramiteordocumentofolio1)) ) )
			{
				// Suffix match on the folio column, bound through its lV-named placeholder.
				scmdbuf += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV278Calque_controltramiteorlicconstrucciontulwwds_10_controltramiteordocumentofolio1)";
			}
			else
			{
				// Index 7 marks the folio condition as absent.
				GXv_int48[7] = 1;
			}
			// Lower bound of the issue-date range. It differs from the upper bound only in which
			// parameter it reads, and a DateTime.MinValue leaves that side open.
			if ( ( StringUtil.StrCmp(AV269Calque_controltramiteorlicconstrucciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV270Calque_controltramiteorlicconstrucciontulwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV279Calque_controltramiteorlicconstrucciontulwwds_11_controltramiteordocumentoexpedicionfecha1) )
			{
				// Inclusive: issue dates equal to the bound are kept.
				scmdbuf += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV279Calque_controltramiteorlicconstrucciontulwwds_11_controltramiteordocumentoexpedicionfecha1)";
			}
			else
			{
				// Index 8 covers the lower issue-date bound.
				GXv_int48[8] = 1;
			}
			// Upper bound of the issue-date range, under the same selector and operator test as
			// the lower bound.
			if ( ( StringUtil.StrCmp(AV269Calque_controltramiteorlicconstrucciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV270Calque_controltramiteorlicconstrucciontulwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV280Calque_controltramiteorlicconstrucciontulwwds_12_controltramiteordocumentoexpedicionfecha_to1) )
			{
				// Inclusive upper bound on the issue date.
				scmdbuf += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV280Calque_controltramiteorlicconstrucciontulwwds_12_controltramiteordocumentoexpedicionfecha_to1)";
			}
			else
			{
				// Index 9 covers the upper issue-date bound.
				GXv_int48[9] = 1;
			}
			// Validity-date range, built like the other two ranges: two separate bounds, each
			// skipped while it equals DateTime.MinValue.
			if ( ( StringUtil.StrCmp(AV269Calque_controltramiteorlicconstrucciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV270Calque_controltramiteorlicconstrucciontulwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV281Calque_controltramiteorlicconstrucciontulwwds_13_controltramiteordocumentovigenciafecha1) )
			{
				// Keeps rows whose validity date is on or after the bound.
				scmdbuf += " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV281Calque_controltramiteorlicconstrucciontulwwds_13_controltramiteordocumentovigenciafecha1)";
			}
			else
			{
				// Index 10 covers the lower validity bound.
				GXv_int48[10] = 1;
			}
			// Second half of the validity range. With both bounds set, group one adds two
			// conditions and leaves indices 10 and 11 at 0.
			if ( ( StringUtil.StrCmp(AV269Calque_controltramiteorlicconstrucciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV270Calque_controltramiteorlicconstrucciontulwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV282Calque_controltramiteorlicconstrucciontulwwds_14_controltramiteordocumentovigenciafecha_to1) )
			{
				// Keeps rows whose validity date is on or before the bound.
				scmdbuf += " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV282Calque_controltramiteorlicconstrucciontulwwds_14_controltramiteordocumentovigenciafecha_to1)";
			}
			else
			{
				// Index 11 covers the upper validity bound.
				GXv_int48[11] = 1;
			}
			// Document status is an equality field, so like the other status fields it ignores the
			// operator.
			if ( ( StringUtil.StrCmp(AV269Calque_controltramiteorlicconstrucciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV283Calque_controltramiteorlicconstrucciontulwwds_15_controltramiteordocumentoestatus1)) )
			{
				// Exact match on the document-status column.
				scmdbuf += " and (T1.[ControlTramiteORDocumentoEstatus] = @AV283Calque_controltramiteorlicconstrucciontulwwds_15_controltramiteordocumentoestatus1)";
			}
			else
			{
				// Index 12 belongs to the document-status condition.
				GXv_int48[12] = 1;
			}
			// Owner name comes from the INNER-joined person table, so every returned row has a
			// person row to test against. The condition needs operator 0 and a non-blank value.
			if ( ( StringUtil.StrCmp(AV269Calque_controltramiteorlicconstrucciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV270Calque_controltramiteorlicconstrucciontulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV284Calque_controltramiteorlicconstrucciontulwwds_16_controltramiteorpropietarionombrecompleto1)) ) )
			{
				// Suffix match on the person's full-name column rather than on a column of the
				// main table.
				scmdbuf += " and (T2.[NombreCompletoPersona] like '%' + @lV284Calque_controltramiteorlicconstrucciontulwwds_16_controltramiteorpropietarionombrecompleto1)";
			}
			else
			{
				// Index 13 marks the owner-name condition as absent.
				GXv_int48[13] = 1;
			}
			// Procedure description lives in the INNER-joined catalog table and is matched as
			// text, with operator 0 required.
			if ( ( StringUtil.StrCmp(AV269Calque_controltramiteorlicconstrucciontulwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV270Calque_controltramiteorlicconstrucciontulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV285Calque_controltramiteorlicconstrucciontulwwds_17_cattramitesdudescripcion1)) ) )
			{
				// Suffix match on the catalog description column.
				scmdbuf += " and (T4.[CatTramitesDUDescripcion] like '%' + @lV285Calque_controltramiteorlicconstrucciontulwwds_17_cattramitesdudescripcion1)";
			}
			else
			{
				// Index 14 belongs to the procedure-description condition.
				GXv_int48[14] = 1;
			}
			// Variant description comes from the variant table, reached through its three-column
			// join, and follows the text-match rule.
			if ( ( StringUtil.StrCmp(AV269Calque_controltramiteorlicconstrucciontulwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV270Calque_controltramiteorlicconstrucciontulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV286Calque_controltramiteorlicconstrucciontulwwds_18_cattramitesduvariantedescripcion1)) ) )
			{
				// Suffix match on the variant description column.
				scmdbuf += " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV286Calque_controltramiteorlicconstrucciontulwwds_18_cattramitesduvariantedescripcion1)";
			}
			else
			{
				// Index 15 belongs to the variant-description condition.
				GXv_int48[15] = 1;
			}
			// Last field of group one: an equality status test with no operator check.
			if ( ( StringUtil.StrCmp(AV269Calque_controltramiteorlicconstrucciontulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDROESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV287Calque_controltramiteorlicconstrucciontulwwds_19_controltramiteordroestatus1)) )
			{
				// Exact match on the DRO status column.
				scmdbuf += " and (T1.[ControlTramiteORDROEstatus] = @AV287Calque_controltramiteorlicconstrucciontulwwds_19_controltramiteordroestatus1)";
			}
			else
			{
				// Index 16 closes group one; group two's flags start at 17.
				GXv_int48[16] = 1;
			}
			// Group two repeats group one's 17 tests in the same order with its own arguments,
			// adding the enabled flag as the first operand of each test. When that flag is false,
			// all 17 conditions are skipped whatever the selector and values hold, and indices 17
			// to 33 all become 1. Groups are combined with AND, so choosing the same field in two
			// groups keeps only rows that meet both values.
			if ( AV288Calque_controltramiteorlicconstrucciontulwwds_20_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV289Calque_controltramiteorlicconstrucciontulwwds_21_dynamicfiltersselector2, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV290Calque_controltramiteorlicconstrucciontulwwds_22_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV291Calque_controltramiteorlicconstrucciontulwwds_23_controltramiteornumeroexpediente2)) ) )
			{
				// Group-two expediente match. Its flag sits at index 17, which is group one's
				// index 0 plus 17.
				scmdbuf += " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV291Calque_controltramiteorlicconstrucciontulwwds_23_controltramiteornumeroexpediente2)";
			}
			else
			{
				// Index 17 marks the group-two expediente condition as absent.
				GXv_int48[17] = 1;
			}
			// Status equality in group two still ignores the operator but, unlike group one, also
			// needs the enabled flag.
			if ( AV288Calque_controltramiteorlicconstrucciontulwwds_20_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV289Calque_controltramiteorlicconstrucciontulwwds_21_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV292Calque_controltramiteorlicconstrucciontulwwds_24_controltramiteorestatus2)) )
			{
				scmdbuf += " and (T1.[ControlTramiteOREstatus] = @AV292Calque_controltramiteorlicconstrucciontulwwds_24_controltramiteorestatus2)";
			}
			else
			{
				GXv_int48[18] = 1;
			}
			// Group-two id filter: 0 again means no filter, and the operator must be 0.
			if ( AV288Calque_controltramiteorlicconstrucciontulwwds_20_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV289Calque_controltramiteorlicconstrucciontulwwds_21_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV290Calque_controltramiteorlicconstrucciontulwwds_22_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV293Calque_controltramiteorlicconstrucciontulwwds_25_controltramiteorid2) ) )
			{
				scmdbuf += " and (T1.[ControlTramiteORId] = @AV293Calque_controltramiteorlicconstrucciontulwwds_25_controltramiteorid2)";
			}
			else
			{
				// Index 19, the group-two id condition.
				GXv_int48[19] = 1;
			}
			// Group-two AltaFecha lower bound. With its upper bound below, it is flagged at 20 and
			// 21.
			if ( AV288Calque_controltramiteorlicconstrucciontulwwds_20_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV289Calque_controltramiteorlicconstrucciontulwwds_21_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV290Calque_controltramiteorlicconstrucciontulwwds_22_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV294Calque_controltramiteorlicconstrucciontulwwds_26_controltramiteoraltafecha2) )
			{
				scmdbuf += " and (T1.[ControlTramiteORAltaFecha] >= @AV294Calque_controltramiteorlicconstrucciontulwwds_26_controltramiteoraltafecha2)";
			}
			else
			{
				GXv_int48[20] = 1;
			}
			// Group-two AltaFecha upper bound, independent of the lower bound, so either side may
			// stay open.
			if ( AV288Calque_controltramiteorlicconstrucciontulwwds_20_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV289Calque_controltramiteorlicconstrucciontulwwds_21_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV290Calque_controltramiteorlicconstrucciontulwwds_22_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV295Calque_controltramiteorlicconstrucciontulwwds_27_controltramiteoraltafecha_to2) )
			{
				scmdbuf += " and (T1.[ControlTramiteORAltaFecha] <= @AV295Calque_controltramiteorlicconstrucciontulwwds_27_controltramiteoraltafecha_to2)";
			}
			else
			{
				GXv_int48[21] = 1;
			}
			// Group-two cadastral match. As in group one, writing it removes rows without a
			// parcel.
			if ( AV288Calque_controltramiteorlicconstrucciontulwwds_20_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV289Calque_controltramiteorlicconstrucciontulwwds_21_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV290Calque_controltramiteorlicconstrucciontulwwds_22_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV296Calque_controltramiteorlicconstrucciontulwwds_28_controltramiteorprediocvecatastral2)) ) )
			{
				scmdbuf += " and (T3.[PredioCveCatastral] like '%' + @lV296Calque_controltramiteorlicconstrucciontulwwds_28_controltramiteorprediocvecatastral2)";
			}
			else
			{
				// Index 22, the group-two cadastral condition.
				GXv_int48[22] = 1;
			}
			// Group-two payment status, written for any operator value once enabled, the selector
			// and a non-blank value agree.
			if ( AV288Calque_controltramiteorlicconstrucciontulwwds_20_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV289Calque_controltramiteorlicconstrucciontulwwds_21_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV297Calque_controltramiteorlicconstrucciontulwwds_29_controltramiteorpagoestatus2)) )
			{
				scmdbuf += " and (T1.[ControlTramiteORPagoEstatus] = @AV297Calque_controltramiteorlicconstrucciontulwwds_29_controltramiteorpagoestatus2)";
			}
			else
			{
				GXv_int48[23] = 1;
			}
			// Group-two folio match, needing the enabled flag, operator 0 and a non-blank value.
			if ( AV288Calque_controltramiteorlicconstrucciontulwwds_20_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV289Calque_controltramiteorlicconstrucciontulwwds_21_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV290Calque_controltramiteorlicconstrucciontulwwds_22_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV298Calque_controltramiteorlicconstrucciontulwwds_30_controltramiteordocumentofolio2)) ) )
			{
				scmdbuf += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV298Calque_controltramiteorlicconstrucciontulwwds_30_controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int48[24] = 1;
			}
			// Group-two issue-date lower bound, flag index 25.
			if ( AV288Calque_controltramiteorlicconstrucciontulwwds_20_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV289Calque_controltramiteorlicconstrucciontulwwds_21_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV290Calque_controltramiteorlicconstrucciontulwwds_22_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV299Calque_controltramiteorlicconstrucciontulwwds_31_controltramiteordocumentoexpedicionfecha2) )
			{
				scmdbuf += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV299Calque_controltramiteorlicconstrucciontulwwds_31_controltramiteordocumentoexpedicionfecha2)";
			}
			else
			{
				GXv_int48[25] = 1;
			}
			// Group-two issue-date upper bound, flag index 26.
			if ( AV288Calque_controltramiteorlicconstrucciontulwwds_20_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV289Calque_controltramiteorlicconstrucciontulwwds_21_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV290Calque_controltramiteorlicconstrucciontulwwds_22_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV300Calque_controltramiteorlicconstrucciontulwwds_32_controltramiteordocumentoexpedicionfecha_to2) )
			{
				scmdbuf += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV300Calque_controltramiteorlicconstrucciontulwwds_32_controltramiteordocumentoexpedicionfecha_to2)";
			}
			else
			{
				GXv_int48[26] = 1;
			}
			// Group-two validity lower bound, flag index 27.
			if ( AV288Calque_controltramiteorlicconstrucciontulwwds_20_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV289Calque_controltramiteorlicconstrucciontulwwds_21_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV290Calque_controltramiteorlicconstrucciontulwwds_22_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV301Calque_controltramiteorlicconstrucciontulwwds_33_controltramiteordocumentovigenciafecha2) )
			{
				scmdbuf += " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV301Calque_controltramiteorlicconstrucciontulwwds_33_controltramiteordocumentovigenciafecha2)";
			}
			else
			{
				GXv_int48[27] = 1;
			}
			// Group-two validity upper bound, flag index 28.
			if ( AV288Calque_controltramiteorlicconstrucciontulwwds_20_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV289Calque_controltramiteorlicconstrucciontulwwds_21_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV290Calque_controltramiteorlicconstrucciontulwwds_22_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV302Calque_controltramiteorlicconstrucciontulwwds_34_controltramiteordocumentovigenciafecha_to2) )
			{
				scmdbuf += " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV302Calque_controltramiteorlicconstrucciontulwwds_34_controltramiteordocumentovigenciafecha_to2)";
			}
			else
			{
				GXv_int48[28] = 1;
			}
			// Group-two document status, an equality test with no operator check.
			if ( AV288Calque_controltramiteorlicconstrucciontulwwds_20_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV289Calque_controltramiteorlicconstrucciontulwwds_21_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV303Calque_controltramiteorlicconstrucciontulwwds_35_controltramiteordocumentoestatus2)) )
			{
				scmdbuf += " and (T1.[ControlTramiteORDocumentoEstatus] = @AV303Calque_controltramiteorlicconstrucciontulwwds_35_controltramiteordocumentoestatus2)";
			}
			else
			{
				GXv_int48[29] = 1;
			}
			// Group-two owner-name suffix match on the person table.
			if ( AV288Calque_controltramiteorlicconstrucciontulwwds_20_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV289Calque_controltramiteorlicconstrucciontulwwds_21_dynamicfiltersselector2, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV290Calque_controltramiteorlicconstrucciontulwwds_22_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV304Calque_controltramiteorlicconstrucciontulwwds_36_controltramiteorpropietarionombrecompleto2)) ) )
			{
				scmdbuf += " and (T2.[NombreCompletoPersona] like '%' + @lV304Calque_controltramiteorlicconstrucciontulwwds_36_controltramiteorpropietarionombrecompleto2)";
			}
			else
			{
				GXv_int48[30] = 1;
			}
			// Group-two procedure-description suffix match on the catalog table.
			if ( AV288Calque_controltramiteorlicconstrucciontulwwds_20_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV289Calque_controltramiteorlicconstrucciontulwwds_21_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV290Calque_controltramiteorlicconstrucciontulwwds_22_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV305Calque_controltramiteorlicconstrucciontulwwds_37_cattramitesdudescripcion2)) ) )
			{
				scmdbuf += " and (T4.[CatTramitesDUDescripcion] like '%' + @lV305Calque_controltramiteorlicconstrucciontulwwds_37_cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int48[31] = 1;
			}
			// Group-two variant-description suffix match.
			if ( AV288Calque_controltramiteorlicconstrucciontulwwds_20_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV289Calque_controltramiteorlicconstrucciontulwwds_21_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV290Calque_controltramiteorlicconstrucciontulwwds_22_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV306Calque_controltramiteorlicconstrucciontulwwds_38_cattramitesduvariantedescripcion2)) ) )
			{
				scmdbuf += " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV306Calque_controltramiteorlicconstrucciontulwwds_38_cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int48[32] = 1;
			}
			// Last test of group two; its flag at 33 ends the 17-slot block.
			if ( AV288Calque_controltramiteorlicconstrucciontulwwds_20_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV289Calque_controltramiteorlicconstrucciontulwwds_21_dynamicfiltersselector2, "CONTROLTRAMITEORDROESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV307Calque_controltramiteorlicconstrucciontulwwds_39_controltramiteordroestatus2)) )
			{
				scmdbuf += " and (T1.[ControlTramiteORDROEstatus] = @AV307Calque_controltramiteorlicconstrucciontulwwds_39_controltramiteordroestatus2)";
			}
			else
			{
				// Index 33; group three's flags begin at 34.
				GXv_int48[33] = 1;
			}
			// Group three, led by its own enabled flag, occupies flag indices 34 to 50 in the same
			// field order. For example, enabled true, selector CONTROLTRAMITEORESTATUS and value
			// 'A' write only the status condition, so index 35 stays 0 while 34 and 36 to 50
			// become 1.
			if ( AV308Calque_controltramiteorlicconstrucciontulwwds_40_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV309Calque_controltramiteorlicconstrucciontulwwds_41_dynamicfiltersselector3, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV310Calque_controltramiteorlicconstrucciontulwwds_42_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV311Calque_controltramiteorlicconstrucciontulwwds_43_controltramiteornumeroexpediente3)) ) )
			{
				scmdbuf += " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV311Calque_controltramiteorlicconstrucciontulwwds_43_controltramiteornumeroexpediente3)";
			}
			else
			{
				// Index 34, the group-three expediente condition.
				GXv_int48[34] = 1;
			}
			// Group-three status equality; the operator is not read.
			if ( AV308Calque_controltramiteorlicconstrucciontulwwds_40_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV309Calque_controltramiteorlicconstrucciontulwwds_41_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV312Calque_controltramiteorlicconstrucciontulwwds_44_controltramiteorestatus3)) )
			{
				scmdbuf += " and (T1.[ControlTramiteOREstatus] = @AV312Calque_controltramiteorlicconstrucciontulwwds_44_controltramiteorestatus3)";
			}
			else
			{
				GXv_int48[35] = 1;
			}
			// Group-three id filter; 0 means no filter and the operator must be 0.
			if ( AV308Calque_controltramiteorlicconstrucciontulwwds_40_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV309Calque_controltramiteorlicconstrucciontulwwds_41_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV310Calque_controltramiteorlicconstrucciontulwwds_42_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV313Calque_controltramiteorlicconstrucciontulwwds_45_controltramiteorid3) ) )
			{
				scmdbuf += " and (T1.[ControlTramiteORId] = @AV313Calque_controltramiteorlicconstrucciontulwwds_45_controltramiteorid3)";
			}
			else
			{
				GXv_int48[36] = 1;
			}
			// Group-three AltaFecha lower bound, flag index 37.
			if ( AV308Calque_controltramiteorlicconstrucciontulwwds_40_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV309Calque_controltramiteorlicconstrucciontulwwds_41_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV310Calque_controltramiteorlicconstrucciontulwwds_42_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV314Calque_controltramiteorlicconstrucciontulwwds_46_controltramiteoraltafecha3) )
			{
				scmdbuf += " and (T1.[ControlTramiteORAltaFecha] >= @AV314Calque_controltramiteorlicconstrucciontulwwds_46_controltramiteoraltafecha3)";
			}
			else
			{
				GXv_int48[37] = 1;
			}
			// Group-three AltaFecha upper bound, flag index 38.
			if ( AV308Calque_controltramiteorlicconstrucciontulwwds_40_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV309Calque_controltramiteorlicconstrucciontulwwds_41_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV310Calque_controltramiteorlicconstrucciontulwwds_42_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV315Calque_controltramiteorlicconstrucciontulwwds_47_controltramiteoraltafecha_to3) )
			{
				scmdbuf += " and (T1.[ControlTramiteORAltaFecha] <= @AV315Calque_controltramiteorlicconstrucciontulwwds_47_controltramiteoraltafecha_to3)";
			}
			else
			{
				GXv_int48[38] = 1;
			}
			// Group-three cadastral match. Like the others, it excludes rows that have no parcel
			// when written.
			if ( AV308Calque_controltramiteorlicconstrucciontulwwds_40_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV309Calque_controltramiteorlicconstrucciontulwwds_41_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV310Calque_controltramiteorlicconstrucciontulwwds_42_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV316Calque_controltramiteorlicconstrucciontulwwds_48_controltramiteorprediocvecatastral3)) ) )
			{
				scmdbuf += " and (T3.[PredioCveCatastral] like '%' + @lV316Calque_controltramiteorlicconstrucciontulwwds_48_controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int48[39] = 1;
			}
			// Group-three payment status, equality with no operator test.
			if ( AV308Calque_controltramiteorlicconstrucciontulwwds_40_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV309Calque_controltramiteorlicconstrucciontulwwds_41_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV317Calque_controltramiteorlicconstrucciontulwwds_49_controltramiteorpagoestatus3)) )
			{
				scmdbuf += " and (T1.[ControlTramiteORPagoEstatus] = @AV317Calque_controltramiteorlicconstrucciontulwwds_49_controltramiteorpagoestatus3)";
			}
			else
			{
				GXv_int48[40] = 1;
			}
			// Group-three folio suffix match.
			if ( AV308Calque_controltramiteorlicconstrucciontulwwds_40_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV309Calque_controltramiteorlicconstrucciontulwwds_41_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV310Calque_controltramiteorlicconstrucciontulwwds_42_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV318Calque_controltramiteorlicconstrucciontulwwds_50_controltramiteordocumentofolio3)) ) )
			{
				scmdbuf += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV318Calque_controltramiteorlicconstrucciontulwwds_50_controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int48[41] = 1;
			}
			// Group-three issue-date lower bound, flag index 42.
			if ( AV308Calque_controltramiteorlicconstrucciontulwwds_40_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV309Calque_controltramiteorlicconstrucciontulwwds_41_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV310Calque_controltramiteorlicconstrucciontulwwds_42_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV319Calque_controltramiteorlicconstrucciontulwwds_51_controltramiteordocumentoexpedicionfecha3) )
			{
				scmdbuf += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV319Calque_controltramiteorlicconstrucciontulwwds_51_controltramiteordocumentoexpedicionfecha3)";
			}
			else
			{
				GXv_int48[42] = 1;
			}
			// Group-three issue-date upper bound, flag index 43.
			if ( AV308Calque_controltramiteorlicconstrucciontulwwds_40_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV309Calque_controltramiteorlicconstrucciontulwwds_41_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV310Calque_controltramiteorlicconstrucciontulwwds_42_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV320Calque_controltramiteorlicconstrucciontulwwds_52_controltramiteordocumentoexpedicionfecha_to3) )
			{
				scmdbuf += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV320Calque_controltramiteorlicconstrucciontulwwds_52_controltramiteordocumentoexpedicionfecha_to3)";
			}
			else
			{
				GXv_int48[43] = 1;
			}
			// Group-three validity lower bound, flag index 44.
			if ( AV308Calque_controltramiteorlicconstrucciontulwwds_40_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV309Calque_controltramiteorlicconstrucciontulwwds_41_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV310Calque_controltramiteorlicconstrucciontulwwds_42_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV321Calque_controltramiteorlicconstrucciontulwwds_53_controltramiteordocumentovigenciafecha3) )
			{
				scmdbuf += " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV321Calque_controltramiteorlicconstrucciontulwwds_53_controltramiteordocumentovigenciafecha3)";
			}
			else
			{
				GXv_int48[44] = 1;
			}
			// Group-three validity upper bound, flag index 45.
			if ( AV308Calque_controltramiteorlicconstrucciontulwwds_40_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV309Calque_controltramiteorlicconstrucciontulwwds_41_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV310Calque_controltramiteorlicconstrucciontulwwds_42_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV322Calque_controltramiteorlicconstrucciontulwwds_54_controltramiteordocumentovigenciafecha_to3) )
			{
				scmdbuf += " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV322Calque_controltramiteorlicconstrucciontulwwds_54_controltramiteordocumentovigenciafecha_to3)";
			}
			else
			{
				GXv_int48[45] = 1;
			}
			// Group-three document status equality.
			if ( AV308Calque_controltramiteorlicconstrucciontulwwds_40_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV309Calque_controltramiteorlicconstrucciontulwwds_41_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV323Calque_controltramiteorlicconstrucciontulwwds_55_controltramiteordocumentoestatus3)) )
			{
				scmdbuf += " and (T1.[ControlTramiteORDocumentoEstatus] = @AV323Calque_controltramiteorlicconstrucciontulwwds_55_controltramiteordocumentoestatus3)";
			}
			else
			{
				GXv_int48[46] = 1;
			}
			// Group-three owner-name match against the person table.
			if ( AV308Calque_controltramiteorlicconstrucciontulwwds_40_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV309Calque_controltramiteorlicconstrucciontulwwds_41_dynamicfiltersselector3, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV310Calque_controltramiteorlicconstrucciontulwwds_42_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV324Calque_controltramiteorlicconstrucciontulwwds_56_controltramiteorpropietarionombrecompleto3)) ) )
			{
				scmdbuf += " and (T2.[NombreCompletoPersona] like '%' + @lV324Calque_controltramiteorlicconstrucciontulwwds_56_controltramiteorpropietarionombrecompleto3)";
			}
			else
			{
				GXv_int48[47] = 1;
			}
			// Group-three procedure-description match.
			if ( AV308Calque_controltramiteorlicconstrucciontulwwds_40_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV309Calque_controltramiteorlicconstrucciontulwwds_41_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV310Calque_controltramiteorlicconstrucciontulwwds_42_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV325Calque_controltramiteorlicconstrucciontulwwds_57_cattramitesdudescripcion3)) ) )
			{
				scmdbuf += " and (T4.[CatTramitesDUDescripcion] like '%' + @lV325Calque_controltramiteorlicconstrucciontulwwds_57_cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int48[48] = 1;
			}
			// Group-three variant-description match.
			if ( AV308Calque_controltramiteorlicconstrucciontulwwds_40_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV309Calque_controltramiteorlicconstrucciontulwwds_41_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV310Calque_controltramiteorlicconstrucciontulwwds_42_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV326Calque_controltramiteorlicconstrucciontulwwds_58_cattramitesduvariantedescripcion3)) ) )
			{
				scmdbuf += " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV326Calque_controltramiteorlicconstrucciontulwwds_58_cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int48[49] = 1;
			}
			// Group-three DRO status equality, the last test of this group.
			if ( AV308Calque_controltramiteorlicconstrucciontulwwds_40_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV309Calque_controltramiteorlicconstrucciontulwwds_41_dynamicfiltersselector3, "CONTROLTRAMITEORDROESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV327Calque_controltramiteorlicconstrucciontulwwds_59_controltramiteordroestatus3)) )
			{
				scmdbuf += " and (T1.[ControlTramiteORDROEstatus] = @AV327Calque_controltramiteorlicconstrucciontulwwds_59_controltramiteordroestatus3)";
			}
			else
			{
				// Index 50 closes group three.
				GXv_int48[50] = 1;
			}
			// Group four follows the same pattern under its own enabled flag, using flag indices
			// 51 to 67. With enabled false, all 17 of those entries become 1 and the text is
			// unchanged by this group.
			if ( AV328Calque_controltramiteorlicconstrucciontulwwds_60_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV329Calque_controltramiteorlicconstrucciontulwwds_61_dynamicfiltersselector4, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV330Calque_controltramiteorlicconstrucciontulwwds_62_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV331Calque_controltramiteorlicconstrucciontulwwds_63_controltramiteornumeroexpediente4)) ) )
			{
				scmdbuf += " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV331Calque_controltramiteorlicconstrucciontulwwds_63_controltramiteornumeroexpediente4)";
			}
			else
			{
				// Index 51, the group-four expediente condition.
				GXv_int48[51] = 1;
			}
			// Group-four status equality, independent of the operator.
			if ( AV328Calque_controltramiteorlicconstrucciontulwwds_60_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV329Calque_controltramiteorlicconstrucciontulwwds_61_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV332Calque_controltramiteorlicconstrucciontulwwds_64_controltramiteorestatus4)) )
			{
				scmdbuf += " and (T1.[ControlTramiteOREstatus] = @AV332Calque_controltramiteorlicconstrucciontulwwds_64_controltramiteorestatus4)";
			}
			else
			{
				GXv_int48[52] = 1;
			}
			// Group-four id filter; id 0 is treated as unset.
			if ( AV328Calque_controltramiteorlicconstrucciontulwwds_60_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV329Calque_controltramiteorlicconstrucciontulwwds_61_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV330Calque_controltramiteorlicconstrucciontulwwds_62_dynamicfiltersoperator4 == 0 ) && ( ! (0==AV333Calque_controltramiteorlicconstrucciontulwwds_65_controltramiteorid4) ) )
			{
				scmdbuf += " and (T1.[ControlTramiteORId] = @AV333Calque_controltramiteorlicconstrucciontulwwds_65_controltramiteorid4)";
			}
			else
			{
				GXv_int48[53] = 1;
			}
			// Group-four AltaFecha lower bound, flag index 54.
			if ( AV328Calque_controltramiteorlicconstrucciontulwwds_60_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV329Calque_controltramiteorlicconstrucciontulwwds_61_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV330Calque_controltramiteorlicconstrucciontulwwds_62_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV334Calque_controltramiteorlicconstrucciontulwwds_66_controltramiteoraltafecha4) )
			{
				scmdbuf += " and (T1.[ControlTramiteORAltaFecha] >= @AV334Calque_controltramiteorlicconstrucciontulwwds_66_controltramiteoraltafecha4)";
			}
			else
			{
				GXv_int48[54] = 1;
			}
			// Group-four AltaFecha upper bound, flag index 55.
			if ( AV328Calque_controltramiteorlicconstrucciontulwwds_60_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV329Calque_controltramiteorlicconstrucciontulwwds_61_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV330Calque_controltramiteorlicconstrucciontulwwds_62_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV335Calque_controltramiteorlicconstrucciontulwwds_67_controltramiteoraltafecha_to4) )
			{
				scmdbuf += " and (T1.[ControlTramiteORAltaFecha] <= @AV335Calque_controltramiteorlicconstrucciontulwwds_67_controltramiteoraltafecha_to4)";
			}
			else
			{
				GXv_int48[55] = 1;
			}
			// Group-four cadastral match on the LEFT-joined parcel table.
			if ( AV328Calque_controltramiteorlicconstrucciontulwwds_60_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV329Calque_controltramiteorlicconstrucciontulwwds_61_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV330Calque_controltramiteorlicconstrucciontulwwds_62_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV336Calque_controltramiteorlicconstrucciontulwwds_68_controltramiteorprediocvecatastral4)) ) )
			{
				scmdbuf += " and (T3.[PredioCveCatastral] like '%' + @lV336Calque_controltramiteorlicconstrucciontulwwds_68_controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int48[56] = 1;
			}
			// Group-four payment status equality.
			if ( AV328Calque_controltramiteorlicconstrucciontulwwds_60_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV329Calque_controltramiteorlicconstrucciontulwwds_61_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV337Calque_controltramiteorlicconstrucciontulwwds_69_controltramiteorpagoestatus4)) )
			{
				scmdbuf += " and (T1.[ControlTramiteORPagoEstatus] = @AV337Calque_controltramiteorlicconstrucciontulwwds_69_controltramiteorpagoestatus4)";
			}
			else
			{
				GXv_int48[57] = 1;
			}
			// Group-four folio suffix match.
			if ( AV328Calque_controltramiteorlicconstrucciontulwwds_60_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV329Calque_controltramiteorlicconstrucciontulwwds_61_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV330Calque_controltramiteorlicconstrucciontulwwds_62_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV338Calque_controltramiteorlicconstrucciontulwwds_70_controltramiteordocumentofolio4)) ) )
			{
				scmdbuf += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV338Calque_controltramiteorlicconstrucciontulwwds_70_controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int48[58] = 1;
			}
			// Group-four issue-date lower bound, flag index 59.
			if ( AV328Calque_controltramiteorlicconstrucciontulwwds_60_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV329Calque_controltramiteorlicconstrucciontulwwds_61_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV330Calque_controltramiteorlicconstrucciontulwwds_62_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV339Calque_controltramiteorlicconstrucciontulwwds_71_controltramiteordocumentoexpedicionfecha4) )
			{
				scmdbuf += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV339Calque_controltramiteorlicconstrucciontulwwds_71_controltramiteordocumentoexpedicionfecha4)";
			}
			else
			{
				GXv_int48[59] = 1;
			}
			// Group-four issue-date upper bound, flag index 60.
			if ( AV328Calque_controltramiteorlicconstrucciontulwwds_60_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV329Calque_controltramiteorlicconstrucciontulwwds_61_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV330Calque_controltramiteorlicconstrucciontulwwds_62_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV340Calque_controltramiteorlicconstrucciontulwwds_72_controltramiteordocumentoexpedicionfecha_to4) )
			{
				scmdbuf += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV340Calque_controltramiteorlicconstrucciontulwwds_72_controltramiteordocumentoexpedicionfecha_to4)";
			}
			else
			{
				GXv_int48[60] = 1;
			}
			// Group-four validity lower bound, flag index 61.
			if ( AV328Calque_controltramiteorlicconstrucciontulwwds_60_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV329Calque_controltramiteorlicconstrucciontulwwds_61_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV330Calque_controltramiteorlicconstrucciontulwwds_62_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV341Calque_controltramiteorlicconstrucciontulwwds_73_controltramiteordocumentovigenciafecha4) )
			{
				scmdbuf += " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV341Calque_controltramiteorlicconstrucciontulwwds_73_controltramiteordocumentovigenciafecha4)";
			}
			else
			{
				GXv_int48[61] = 1;
			}
			// Group-four validity upper bound, flag index 62.
			if ( AV328Calque_controltramiteorlicconstrucciontulwwds_60_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV329Calque_controltramiteorlicconstrucciontulwwds_61_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV330Calque_controltramiteorlicconstrucciontulwwds_62_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV342Calque_controltramiteorlicconstrucciontulwwds_74_controltramiteordocumentovigenciafecha_to4) )
			{
				scmdbuf += " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV342Calque_controltramiteorlicconstrucciontulwwds_74_controltramiteordocumentovigenciafecha_to4)";
			}
			else
			{
				GXv_int48[62] = 1;
			}
			// Group-four document status equality.
			if ( AV328Calque_controltramiteorlicconstrucciontulwwds_60_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV329Calque_controltramiteorlicconstrucciontulwwds_61_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV343Calque_controltramiteorlicconstrucciontulwwds_75_controltramiteordocumentoestatus4)) )
			{
				scmdbuf += " and (T1.[ControlTramiteORDocumentoEstatus] = @AV343Calque_controltramiteorlicconstrucciontulwwds_75_controltramiteordocumentoestatus4)";
			}
			else
			{
				GXv_int48[63] = 1;
			}
			// Group-four owner-name suffix match.
			if ( AV328Calque_controltramiteorlicconstrucciontulwwds_60_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV329Calque_controltramiteorlicconstrucciontulwwds_61_dynamicfiltersselector4, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV330Calque_controltramiteorlicconstrucciontulwwds_62_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV344Calque_controltramiteorlicconstrucciontulwwds_76_controltramiteorpropietarionombrecompleto4)) ) )
			{
				scmdbuf += " and (T2.[NombreCompletoPersona] like '%' + @lV344Calque_controltramiteorlicconstrucciontulwwds_76_controltramiteorpropietarionombrecompleto4)";
			}
			else
			{
				GXv_int48[64] = 1;
			}
			// Group-four procedure-description suffix match.
			if ( AV328Calque_controltramiteorlicconstrucciontulwwds_60_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV329Calque_controltramiteorlicconstrucciontulwwds_61_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV330Calque_controltramiteorlicconstrucciontulwwds_62_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV345Calque_controltramiteorlicconstrucciontulwwds_77_cattramitesdudescripcion4)) ) )
			{
				scmdbuf += " and (T4.[CatTramitesDUDescripcion] like '%' + @lV345Calque_controltramiteorlicconstrucciontulwwds_77_cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int48[65] = 1;
			}
			// Group-four variant-description suffix match.
			if ( AV328Calque_controltramiteorlicconstrucciontulwwds_60_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV329Calque_controltramiteorlicconstrucciontulwwds_61_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV330Calque_controltramiteorlicconstrucciontulwwds_62_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV346Calque_controltramiteorlicconstrucciontulwwds_78_cattramitesduvariantedescripcion4)) ) )
			{
				scmdbuf += " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV346Calque_controltramiteorlicconstrucciontulwwds_78_cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int48[66] = 1;
			}
			// Group-four DRO status equality; its flag at 67 ends the group.
			if ( AV328Calque_controltramiteorlicconstrucciontulwwds_60_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV329Calque_controltramiteorlicconstrucciontulwwds_61_dynamicfiltersselector4, "CONTROLTRAMITEORDROESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV347Calque_controltramiteorlicconstrucciontulwwds_79_controltramiteordroestatus4)) )
			{
				scmdbuf += " and (T1.[ControlTramiteORDROEstatus] = @AV347Calque_controltramiteorlicconstrucciontulwwds_79_controltramiteordroestatus4)";
			}
			else
			{
				GXv_int48[67] = 1;
			}
			// Group five is the last dynamic-filter group, under its own enabled flag, with flag
			// indices 68 to 84. For example, enabled true, selector CONTROLTRAMITEORALTAFECHA,
			// operator 0 and only the to value set write just the upper bound, leaving index 72 at
			// 0 and setting 71 to 1.
			if ( AV348Calque_controltramiteorlicconstrucciontulwwds_80_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV349Calque_controltramiteorlicconstrucciontulwwds_81_dynamicfiltersselector5, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV350Calque_controltramiteorlicconstrucciontulwwds_82_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV351Calque_controltramiteorlicconstrucciontulwwds_83_controltramiteornumeroexpediente5)) ) )
			{
				scmdbuf += " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV351Calque_controltramiteorlicconstrucciontulwwds_83_controltramiteornumeroexpediente5)";
			}
			else
			{
				// Index 68, the group-five expediente condition.
				GXv_int48[68] = 1;
			}
			// Group-five status equality; the operator is not consulted.
			if ( AV348Calque_controltramiteorlicconstrucciontulwwds_80_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV349Calque_controltramiteorlicconstrucciontulwwds_81_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV352Calque_controltramiteorlicconstrucciontulwwds_84_controltramiteorestatus5)) )
			{
				scmdbuf += " and (T1.[ControlTramiteOREstatus] = @AV352Calque_controltramiteorlicconstrucciontulwwds_84_controltramiteorestatus5)";
			}
			else
			{
				GXv_int48[69] = 1;
			}
			// Group-five id filter; id 0 means no filter.
			if ( AV348Calque_controltramiteorlicconstrucciontulwwds_80_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV349Calque_controltramiteorlicconstrucciontulwwds_81_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV350Calque_controltramiteorlicconstrucciontulwwds_82_dynamicfiltersoperator5 == 0 ) && ( ! (0==AV353Calque_controltramiteorlicconstrucciontulwwds_85_controltramiteorid5) ) )
			{
				scmdbuf += " and (T1.[ControlTramiteORId] = @AV353Calque_controltramiteorlicconstrucciontulwwds_85_controltramiteorid5)";
			}
			else
			{
				GXv_int48[70] = 1;
			}
			// Group-five AltaFecha lower bound, flag index 71.
			if ( AV348Calque_controltramiteorlicconstrucciontulwwds_80_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV349Calque_controltramiteorlicconstrucciontulwwds_81_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV350Calque_controltramiteorlicconstrucciontulwwds_82_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV354Calque_controltramiteorlicconstrucciontulwwds_86_controltramiteoraltafecha5) )
			{
				scmdbuf += " and (T1.[ControlTramiteORAltaFecha] >= @AV354Calque_controltramiteorlicconstrucciontulwwds_86_controltramiteoraltafecha5)";
			}
			else
			{
				GXv_int48[71] = 1;
			}
			// Group-five AltaFecha upper bound, flag index 72.
			if ( AV348Calque_controltramiteorlicconstrucciontulwwds_80_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV349Calque_controltramiteorlicconstrucciontulwwds_81_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV350Calque_controltramiteorlicconstrucciontulwwds_82_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV355Calque_controltramiteorlicconstrucciontulwwds_87_controltramiteoraltafecha_to5) )
			{
				scmdbuf += " and (T1.[ControlTramiteORAltaFecha] <= @AV355Calque_controltramiteorlicconstrucciontulwwds_87_controltramiteoraltafecha_to5)";
			}
			else
			{
				GXv_int48[72] = 1;
			}
			// Group-five cadastral match, dropping rows with no parcel when written.
			if ( AV348Calque_controltramiteorlicconstrucciontulwwds_80_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV349Calque_controltramiteorlicconstrucciontulwwds_81_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV350Calque_controltramiteorlicconstrucciontulwwds_82_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV356Calque_controltramiteorlicconstrucciontulwwds_88_controltramiteorprediocvecatastral5)) ) )
			{
				scmdbuf += " and (T3.[PredioCveCatastral] like '%' + @lV356Calque_controltramiteorlicconstrucciontulwwds_88_controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int48[73] = 1;
			}
			// Group-five payment status equality.
			if ( AV348Calque_controltramiteorlicconstrucciontulwwds_80_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV349Calque_controltramiteorlicconstrucciontulwwds_81_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV357Calque_controltramiteorlicconstrucciontulwwds_89_controltramiteorpagoestatus5)) )
			{
				scmdbuf += " and (T1.[ControlTramiteORPagoEstatus] = @AV357Calque_controltramiteorlicconstrucciontulwwds_89_controltramiteorpagoestatus5)";
			}
			else
			{
				GXv_int48[74] = 1;
			}
			// Group-five folio suffix match.
			if ( AV348Calque_controltramiteorlicconstrucciontulwwds_80_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV349Calque_controltramiteorlicconstrucciontulwwds_81_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV350Calque_controltramiteorlicconstrucciontulwwds_82_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV358Calque_controltramiteorlicconstrucciontulwwds_90_controltramiteordocumentofolio5)) ) )
			{
				scmdbuf += " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV358Calque_controltramiteorlicconstrucciontulwwds_90_controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int48[75] = 1;
			}
			// Group-five issue-date lower bound, flag index 76.
			if ( AV348Calque_controltramiteorlicconstrucciontulwwds_80_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV349Calque_controltramiteorlicconstrucciontulwwds_81_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV350Calque_controltramiteorlicconstrucciontulwwds_82_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV359Calque_controltramiteorlicconstrucciontulwwds_91_controltramiteordocumentoexpedicionfecha5) )
			{
				scmdbuf += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV359Calque_controltramiteorlicconstrucciontulwwds_91_controltramiteordocumentoexpedicionfecha5)";
			}
			else
			{
				GXv_int48[76] = 1;
			}
			// Group-five issue-date upper bound, flag index 77.
			if ( AV348Calque_controltramiteorlicconstrucciontulwwds_80_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV349Calque_controltramiteorlicconstrucciontulwwds_81_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV350Calque_controltramiteorlicconstrucciontulwwds_82_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV360Calque_controltramiteorlicconstrucciontulwwds_92_controltramiteordocumentoexpedicionfecha_to5) )
			{
				scmdbuf += " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV360Calque_controltramiteorlicconstrucciontulwwds_92_controltramiteordocumentoexpedicionfecha_to5)";
			}
			else
			{
				GXv_int48[77] = 1;
			}
			// Group-five validity lower bound, flag index 78.
			if ( AV348Calque_controltramiteorlicconstrucciontulwwds_80_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV349Calque_controltramiteorlicconstrucciontulwwds_81_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV350Calque_controltramiteorlicconstrucciontulwwds_82_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV361Calque_controltramiteorlicconstrucciontulwwds_93_controltramiteordocumentovigenciafecha5) )
			{
				scmdbuf += " and (T1.[ControlTramiteORDocumentoVigenciaFecha] >= @AV361Calque_controltramiteorlicconstrucciontulwwds_93_controltramiteordocumentovigenciafecha5)";
			}
			else
			{
				GXv_int48[78] = 1;
			}
			// Group-five validity upper bound, flag index 79.
			if ( AV348Calque_controltramiteorlicconstrucciontulwwds_80_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV349Calque_controltramiteorlicconstrucciontulwwds_81_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 ) && ( AV350Calque_controltramiteorlicconstrucciontulwwds_82_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV362Calque_controltramiteorlicconstrucciontulwwds_94_controltramiteordocumentovigenciafecha_to5) )
			{
				scmdbuf += " and (T1.[ControlTramiteORDocumentoVigenciaFecha] <= @AV362Calque_controltramiteorlicconstrucciontulwwds_94_controltramiteordocumentovigenciafecha_to5)";
			}
			else
			{
				GXv_int48[79] = 1;
			}
			// Group-five document status equality.
			if ( AV348Calque_controltramiteorlicconstrucciontulwwds_80_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV349Calque_controltramiteorlicconstrucciontulwwds_81_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV363Calque_controltramiteorlicconstrucciontulwwds_95_controltramiteordocumentoestatus5)) )
			{
				scmdbuf += " and (T1.[ControlTramiteORDocumentoEstatus] = @AV363Calque_controltramiteorlicconstrucciontulwwds_95_controltramiteordocumentoestatus5)";
			}
			else
			{
				GXv_int48[80] = 1;
			}
			// Group-five owner-name suffix match.
			if ( AV348Calque_controltramiteorlicconstrucciontulwwds_80_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV349Calque_controltramiteorlicconstrucciontulwwds_81_dynamicfiltersselector5, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 ) && ( AV350Calque_controltramiteorlicconstrucciontulwwds_82_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV364Calque_controltramiteorlicconstrucciontulwwds_96_controltramiteorpropietarionombrecompleto5)) ) )
			{
				scmdbuf += " and (T2.[NombreCompletoPersona] like '%' + @lV364Calque_controltramiteorlicconstrucciontulwwds_96_controltramiteorpropietarionombrecompleto5)";
			}
			else
			{
				GXv_int48[81] = 1;
			}
			// Group-five procedure-description suffix match.
			if ( AV348Calque_controltramiteorlicconstrucciontulwwds_80_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV349Calque_controltramiteorlicconstrucciontulwwds_81_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV350Calque_controltramiteorlicconstrucciontulwwds_82_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV365Calque_controltramiteorlicconstrucciontulwwds_97_cattramitesdudescripcion5)) ) )
			{
				scmdbuf += " and (T4.[CatTramitesDUDescripcion] like '%' + @lV365Calque_controltramiteorlicconstrucciontulwwds_97_cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int48[82] = 1;
			}
			// Group-five variant-description suffix match.
			if ( AV348Calque_controltramiteorlicconstrucciontulwwds_80_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV349Calque_controltramiteorlicconstrucciontulwwds_81_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV350Calque_controltramiteorlicconstrucciontulwwds_82_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV366Calque_controltramiteorlicconstrucciontulwwds_98_cattramitesduvariantedescripcion5)) ) )
			{
				scmdbuf += " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV366Calque_controltramiteorlicconstrucciontulwwds_98_cattramitesduvariantedescripcion5)";
			}
			else
			{
				GXv_int48[83] = 1;
			}
			// Group-five DRO status equality, the final optional condition.
			if ( AV348Calque_controltramiteorlicconstrucciontulwwds_80_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV349Calque_controltramiteorlicconstrucciontulwwds_81_dynamicfiltersselector5, "CONTROLTRAMITEORDROESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV367Calque_controltramiteorlicconstrucciontulwwds_99_controltramiteordroestatus5)) )
			{
				scmdbuf += " and (T1.[ControlTramiteORDROEstatus] = @AV367Calque_controltramiteorlicconstrucciontulwwds_99_controltramiteordroestatus5)";
			}
			else
			{
				// Index 84 is the highest flag any condition writes.
				GXv_int48[84] = 1;
			}
			// The sort code picks exactly one ORDER BY. Code 1 sorts by CveFteMT,
			// CveEntidadControl and ControlTramiteORId and does not read the direction flag, so it
			// is always ascending.
			if ( AV13OrderedBy == 1 )
			{
				scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
			}
			else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
			{
				// Codes 2 to 15 each pick one column: ascending when AV14OrderedDsc is false,
				// descending when it is true. For example, code 2 with the flag true appends ORDER
				// BY T1.[ControlTramiteORId] DESC.
				scmdbuf += " ORDER BY T1.[ControlTramiteORId]";
			}
			else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORId] DESC";
			}
			else if ( ( AV13OrderedBy == 3 ) && ! AV14OrderedDsc )
			{
				// Single-column sorts such as this one leave the order of rows with equal values
				// to the database, so rows that tie may land on different pages between calls.
				scmdbuf += " ORDER BY T1.[ControlTramiteORNumeroExpediente]";
			}
			else if ( ( AV13OrderedBy == 3 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORNumeroExpediente] DESC";
			}
			else if ( ( AV13OrderedBy == 4 ) && ! AV14OrderedDsc )
			{
				// Code 4 sorts on the registration date of the main table.
				scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha]";
			}
			else if ( ( AV13OrderedBy == 4 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
			}
			else if ( ( AV13OrderedBy == 5 ) && ! AV14OrderedDsc )
			{
				// Code 5 sorts on the LEFT-joined parcel key. Rows without a parcel carry NULL,
				// which SQL Server places first in ascending order and last in descending order.
				scmdbuf += " ORDER BY T3.[PredioCveCatastral]";
			}
			else if ( ( AV13OrderedBy == 5 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T3.[PredioCveCatastral] DESC";
			}
			else if ( ( AV13OrderedBy == 6 ) && ! AV14OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus]";
			}
			else if ( ( AV13OrderedBy == 6 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus] DESC";
			}
			else if ( ( AV13OrderedBy == 7 ) && ! AV14OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus]";
			}
			else if ( ( AV13OrderedBy == 7 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
			}
			else if ( ( AV13OrderedBy == 8 ) && ! AV14OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
			}
			else if ( ( AV13OrderedBy == 8 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
			}
			else if ( ( AV13OrderedBy == 9 ) && ! AV14OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
			}
			else if ( ( AV13OrderedBy == 9 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
			}
			else if ( ( AV13OrderedBy == 10 ) && ! AV14OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoVigenciaFecha]";
			}
			else if ( ( AV13OrderedBy == 10 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoVigenciaFecha] DESC";
			}
			else if ( ( AV13OrderedBy == 11 ) && ! AV14OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
			}
			else if ( ( AV13OrderedBy == 11 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
			}
			else if ( ( AV13OrderedBy == 12 ) && ! AV14OrderedDsc )
			{
				// Codes 12 to 14 sort on joined tables (person, catalog, variant); the other
				// single-column codes, apart from code 5, sort on the main table.
				scmdbuf += " ORDER BY T2.[NombreCompletoPersona]";
			}
			else if ( ( AV13OrderedBy == 12 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T2.[NombreCompletoPersona] DESC";
			}
			else if ( ( AV13OrderedBy == 13 ) && ! AV14OrderedDsc )
			{
				scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion]";
			}
			else if ( ( AV13OrderedBy == 13 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
			}
			else if ( ( AV13OrderedBy == 14 ) && ! AV14OrderedDsc )
			{
				scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
			}
			else if ( ( AV13OrderedBy == 14 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
			}
			else if ( ( AV13OrderedBy == 15 ) && ! AV14OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORDROEstatus]";
			}
			else if ( ( AV13OrderedBy == 15 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORDROEstatus] DESC";
			}
			else
			{
				// Any code not listed, such as 0, 16 or a negative value, falls back to the same
				// three-column order as code 1. Every path appends an ORDER BY, which the OFFSET
				// clause that follows requires in SQL Server.
				scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
			}
			// Skips @GXPagingFrom2 rows and returns at most @GXPagingTo2 rows, so that parameter
			// acts as a row count. A value of 0 or less switches the count to 1e9, cast to the
			// integer 1000000000, which returns every remaining row in practice. Example: From 40
			// and To 20 return rows 41 to 60 of the sorted result; From 0 and To 0 return all of
			// them.
			scmdbuf += " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
			// Slot 0 gets the finished statement; no text is added after the paging clause.
			GXv_Object49[0] = scmdbuf;
			// Slot 1 holds a reference to the flag array itself, with entries in the order the
			// conditions were tested.
			GXv_Object49[1] = GXv_int48;
			// Returns the pair. The statement still holds named placeholders, including the two
			// paging ones, whose values are not set in this method.
			return GXv_Object49 ;
		}

	}

}
