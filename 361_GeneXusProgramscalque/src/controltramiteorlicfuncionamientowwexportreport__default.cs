/*
 * Builds, binds and reads one dynamic SQL query over CQControlTramiteOR joined with XIPERSONAS,
 * ALPREDIO, CQCatTramitesDU and CQCatTramitesDUVariante, filtered by up to five filter slots and
 * sorted by a chosen column. getDynamicStatement sends cursor 0 to conditional_P008Y2, which
 * returns the SQL text and a 90-entry flag array in which 0 marks each optional predicate actually
 * appended. setParameters walks the same 90 positions and binds a value only where the flag is 0,
 * so placeholders and values line up by position. getCursors builds the shared static cursor
 * definition on first use, and getResults copies each fetched row's 18 columns into caller
 * buffers.
 */
using System;
using System.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;

namespace GeneXus.Programs.calque {
	/// <summary>
	/// Data-store helper that the data layer calls by cursor number. Only cursor 0 is handled: for
	/// any other number getDynamicStatement defers to the base class, and getResults and
	/// setParameters do nothing. The members must agree on one fixed layout: 90 optional predicates
	/// in a fixed order, the matching 90 parameter definitions and bind positions, and the 18
	/// selected columns in SELECT order. A change to any one of these has to be made in the others
	/// at the same position.
	/// </summary>
	public class controltramiteorlicfuncionamientowwexportreport__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Cursor definitions shared by every instance of the class. The field is null until
		/// cursorDefinitions fills it on the first getCursors call, and no code here rebuilds it
		/// after that, so the parameter list is read once and reused.
		/// </summary>
		private static CursorDef[] def;

      	/// <summary>
      	/// Assembles the SQL text for cursor 0 from the filter values. Slot 1's values come first
      	/// and have no enabled flag; slots 2 to 5 each start with an enabled flag. The A-prefixed
      	/// column values, AV10OrderedBy, AV11OrderedDsc and A1070ControlTramiteORPantallaId follow.
      	/// The method returns an object array with the finished command string at [0] and a
      	/// short[90] at [1]. An entry of 1 in that array means the matching predicate was left out
      	/// and its parameter must not be bound.
      	/// </summary>
      	protected object[] conditional_P008Y2(IGxContext context
                                             ,string AV250CALQUE_ControlTramiteORLicFuncionamientoWWDS_1_Dynamicfiltersselector1
                                             ,string AV252CALQUE_ControlTramiteORLicFuncionamientoWWDS_3_Controltramiteorestatus1
                                             ,string AV253CALQUE_ControlTramiteORLicFuncionamientoWWDS_4_Controltramiteorpagoestatus1
                                             ,short AV251CALQUE_ControlTramiteORLicFuncionamientoWWDS_2_Dynamicfiltersoperator1
                                             ,int AV254CALQUE_ControlTramiteORLicFuncionamientoWWDS_5_Controltramiteorid1
                                             ,DateTime AV255CALQUE_ControlTramiteORLicFuncionamientoWWDS_6_Controltramiteoraltafecha1
                                             ,DateTime AV256CALQUE_ControlTramiteORLicFuncionamientoWWDS_7_Controltramiteoraltafecha_to1
                                             ,string AV257CALQUE_ControlTramiteORLicFuncionamientoWWDS_8_Controltramiteorprediocvecatastral1
                                             ,string AV258CALQUE_ControlTramiteORLicFuncionamientoWWDS_9_Controltramiteordocumentofolio1
                                             ,DateTime AV259CALQUE_ControlTramiteORLicFuncionamientoWWDS_10_Controltramiteordocumentoexpedicionfecha1
                                             ,DateTime AV260CALQUE_ControlTramiteORLicFuncionamientoWWDS_11_Controltramiteordocumentoexpedicionfecha_to1
                                             ,string AV261CALQUE_ControlTramiteORLicFuncionamientoWWDS_12_Controltramiteordocumentoestatus1
                                             ,string AV262CALQUE_ControlTramiteORLicFuncionamientoWWDS_13_Controltramiteorsolicitantenombrecompleto1
                                             ,string AV263CALQUE_ControlTramiteORLicFuncionamientoWWDS_14_Cattramitesdudescripcion1
                                             ,string AV264CALQUE_ControlTramiteORLicFuncionamientoWWDS_15_Cattramitesduvariantedescripcion1
                                             ,bool AV265CALQUE_ControlTramiteORLicFuncionamientoWWDS_16_Dynamicfiltersenabled2
                                             ,string AV266CALQUE_ControlTramiteORLicFuncionamientoWWDS_17_Dynamicfiltersselector2
                                             ,string AV268CALQUE_ControlTramiteORLicFuncionamientoWWDS_19_Controltramiteorestatus2
                                             ,string AV269CALQUE_ControlTramiteORLicFuncionamientoWWDS_20_Controltramiteorpagoestatus2
                                             ,short AV267CALQUE_ControlTramiteORLicFuncionamientoWWDS_18_Dynamicfiltersoperator2
                                             ,int AV270CALQUE_ControlTramiteORLicFuncionamientoWWDS_21_Controltramiteorid2
                                             ,DateTime AV271CALQUE_ControlTramiteORLicFuncionamientoWWDS_22_Controltramiteoraltafecha2
                                             ,DateTime AV272CALQUE_ControlTramiteORLicFuncionamientoWWDS_23_Controltramiteoraltafecha_to2
                                             ,string AV273CALQUE_ControlTramiteORLicFuncionamientoWWDS_24_Controltramiteorprediocvecatastral2
                                             ,string AV274CALQUE_ControlTramiteORLicFuncionamientoWWDS_25_Controltramiteordocumentofolio2
                                             ,DateTime AV275CALQUE_ControlTramiteORLicFuncionamientoWWDS_26_Controltramiteordocumentoexpedicionfecha2
                                             ,DateTime AV276CALQUE_ControlTramiteORLicFuncionamientoWWDS_27_Controltramiteordocumentoexpedicionfecha_to2
                                             ,string AV277CALQUE_ControlTramiteORLicFuncionamientoWWDS_28_Controltramiteordocumentoestatus2
                                             ,string AV278CALQUE_ControlTramiteORLicFuncionamientoWWDS_29_Controltramiteorsolicitantenombrecompleto2
                                             ,string AV279CALQUE_ControlTramiteORLicFuncionamientoWWDS_30_Cattramitesdudescripcion2
                                             ,string AV280CALQUE_ControlTramiteORLicFuncionamientoWWDS_31_Cattramitesduvariantedescripcion2
                                             ,bool AV281CALQUE_ControlTramiteORLicFuncionamientoWWDS_32_Dynamicfiltersenabled3
                                             ,string AV282CALQUE_ControlTramiteORLicFuncionamientoWWDS_33_Dynamicfiltersselector3
                                             ,string AV284CALQUE_ControlTramiteORLicFuncionamientoWWDS_35_Controltramiteorestatus3
                                             ,string AV285CALQUE_ControlTramiteORLicFuncionamientoWWDS_36_Controltramiteorpagoestatus3
                                             ,short AV283CALQUE_ControlTramiteORLicFuncionamientoWWDS_34_Dynamicfiltersoperator3
                                             ,int AV286CALQUE_ControlTramiteORLicFuncionamientoWWDS_37_Controltramiteorid3
                                             ,DateTime AV287CALQUE_ControlTramiteORLicFuncionamientoWWDS_38_Controltramiteoraltafecha3
                                             ,DateTime AV288CALQUE_ControlTramiteORLicFuncionamientoWWDS_39_Controltramiteoraltafecha_to3
                                             ,string AV289CALQUE_ControlTramiteORLicFuncionamientoWWDS_40_Controltramiteorprediocvecatastral3
                                             ,string AV290CALQUE_ControlTramiteORLicFuncionamientoWWDS_41_Controltramiteordocumentofolio3
                                             ,DateTime AV291CALQUE_ControlTramiteORLicFuncionamientoWWDS_42_Controltramiteordocumentoexpedicionfecha3
                                             ,DateTime AV292CALQUE_ControlTramiteORLicFuncionamientoWWDS_43_Controltramiteordocumentoexpedicionfecha_to3
                                             ,string AV293CALQUE_ControlTramiteORLicFuncionamientoWWDS_44_Controltramiteordocumentoestatus3
                                             ,string AV294CALQUE_ControlTramiteORLicFuncionamientoWWDS_45_Controltramiteorsolicitantenombrecompleto3
                                             ,string AV295CALQUE_ControlTramiteORLicFuncionamientoWWDS_46_Cattramitesdudescripcion3
                                             ,string AV296CALQUE_ControlTramiteORLicFuncionamientoWWDS_47_Cattramitesduvariantedescripcion3
                                             ,bool AV297CALQUE_ControlTramiteORLicFuncionamientoWWDS_48_Dynamicfiltersenabled4
                                             ,string AV298CALQUE_ControlTramiteORLicFuncionamientoWWDS_49_Dynamicfiltersselector4
                                             ,string AV300CALQUE_ControlTramiteORLicFuncionamientoWWDS_51_Controltramiteorestatus4
                                             ,string AV301CALQUE_ControlTramiteORLicFuncionamientoWWDS_52_Controltramiteorpagoestatus4
                                             ,short AV299CALQUE_ControlTramiteORLicFuncionamientoWWDS_50_Dynamicfiltersoperator4
                                             ,int AV302CALQUE_ControlTramiteORLicFuncionamientoWWDS_53_Controltramiteorid4
                                             ,DateTime AV303CALQUE_ControlTramiteORLicFuncionamientoWWDS_54_Controltramiteoraltafecha4
                                             ,DateTime AV304CALQUE_ControlTramiteORLicFuncionamientoWWDS_55_Controltramiteoraltafecha_to4
                                             ,string AV305CALQUE_ControlTramiteORLicFuncionamientoWWDS_56_Controltramiteorprediocvecatastral4
                                             ,string AV306CALQUE_ControlTramiteORLicFuncionamientoWWDS_57_Controltramiteordocumentofolio4
                                             ,DateTime AV307CALQUE_ControlTramiteORLicFuncionamientoWWDS_58_Controltramiteordocumentoexpedicionfecha4
                                             ,DateTime AV308CALQUE_ControlTramiteORLicFuncionamientoWWDS_59_Controltramiteordocumentoexpedicionfecha_to4
                                             ,string AV309CALQUE_ControlTramiteORLicFuncionamientoWWDS_60_Controltramiteordocumentoestatus4
                                             ,string AV310CALQUE_ControlTramiteORLicFuncionamientoWWDS_61_Controltramiteorsolicitantenombrecompleto4
                                             ,string AV311CALQUE_ControlTramiteORLicFuncionamientoWWDS_62_Cattramitesdudescripcion4
                                             ,string AV312CALQUE_ControlTramiteORLicFuncionamientoWWDS_63_Cattramitesduvariantedescripcion4
                                             ,bool AV313CALQUE_ControlTramiteORLicFuncionamientoWWDS_64_Dynamicfiltersenabled5
                                             ,string AV314CALQUE_ControlTramiteORLicFuncionamientoWWDS_65_Dynamicfiltersselector5
                                             ,string AV316CALQUE_ControlTramiteORLicFuncionamientoWWDS_67_Controltramiteorestatus5
                                             ,string AV317CALQUE_ControlTramiteORLicFuncionamientoWWDS_68_Controltramiteorpagoestatus5
                                             ,short AV315CALQUE_ControlTramiteORLicFuncionamientoWWDS_66_Dynamicfiltersoperator5
                                             ,int AV318CALQUE_ControlTramiteORLicFuncionamientoWWDS_69_Controltramiteorid5
                                             ,DateTime AV319CALQUE_ControlTramiteORLicFuncionamientoWWDS_70_Controltramiteoraltafecha5
                                             ,DateTime AV320CALQUE_ControlTramiteORLicFuncionamientoWWDS_71_Controltramiteoraltafecha_to5
                                             ,string AV321CALQUE_ControlTramiteORLicFuncionamientoWWDS_72_Controltramiteorprediocvecatastral5
                                             ,string AV322CALQUE_ControlTramiteORLicFuncionamientoWWDS_73_Controltramiteordocumentofolio5
                                             ,DateTime AV323CALQUE_ControlTramiteORLicFuncionamientoWWDS_74_Controltramiteordocumentoexpedicionfecha5
                                             ,DateTime AV324CALQUE_ControlTramiteORLicFuncionamientoWWDS_75_Controltramiteordocumentoexpedicionfecha_to5
                                             ,string AV325CALQUE_ControlTramiteORLicFuncionamientoWWDS_76_Controltramiteordocumentoestatus5
                                             ,string AV326CALQUE_ControlTramiteORLicFuncionamientoWWDS_77_Controltramiteorsolicitantenombrecompleto5
                                             ,string AV327CALQUE_ControlTramiteORLicFuncionamientoWWDS_78_Cattramitesdudescripcion5
                                             ,string AV328CALQUE_ControlTramiteORLicFuncionamientoWWDS_79_Cattramitesduvariantedescripcion5
                                             ,string A530ControlTramiteOREstatus
                                             ,string A531ControlTramiteORPagoEstatus
                                             ,int A528ControlTramiteORId
                                             ,DateTime A535ControlTramiteORAltaFecha
                                             ,string A550ControlTramiteORPredioCveCatastral
                                             ,string A664ControlTramiteORDocumentoFolio
                                             ,DateTime A665ControlTramiteORDocumentoExpedicionFecha
                                             ,string A533ControlTramiteORDocumentoEstatus
                                             ,string A521ControlTramiteORSolicitanteNombreCompleto
                                             ,string A461CatTramitesDUDescripcion
                                             ,string A470CatTramitesDUVarianteDescripcion
                                             ,short AV10OrderedBy
                                             ,bool AV11OrderedDsc
                                             ,int A1070ControlTramiteORPantallaId )
      	{
         // Collects only the optional predicates. It starts empty, and each predicate begins with
         // " and". It is appended after the fixed WHERE clause once all 90 checks have run.
         System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
         String scmdbuf ;
         short[] GXv_int4 ;
         // One flag per optional predicate, in the same order as the checks below and as the 90
         // parameter definitions. A new short array starts at all zeros. An entry therefore stays
         // 0, meaning "predicate included, bind its value", unless its else branch sets it to 1. A
         // predicate that is added never touches its own flag.
         GXv_int4 = new short [90] ;
         Object[] GXv_Object5 ;
         // Return pair: [0] receives the command text and [1] the flag array. getDynamicStatement
         // passes this object back to its caller unchanged.
         GXv_Object5 = new Object [2] ;
         // Selects 18 columns, which getResults reads by position. T1 is joined to T2, T4 and T5
         // with INNER JOINs, so a CQControlTramiteOR row with no matching XIPERSONAS,
         // CQCatTramitesDU or CQCatTramitesDUVariante row is dropped. The LEFT JOIN to T3 keeps
         // rows that have no matching ALPREDIO row, and those rows get a null PredioCveCatastral.
         // Every join also matches on CveFteMT, so related rows are only taken from T1's own
         // CveFteMT.
         scmdbuf = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T1.[CveEntidadControl], T1.[CveFteMT] FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
         // The fixed ControlTramiteORPantallaId = 8 condition opens the WHERE clause. Because of
         // it, every optional predicate can start with " and" whether or not other predicates come
         // before it.
         scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteORPantallaId] = 8)";
         // Slot 1 has no enabled flag: its predicates apply whenever the selector matches and a
         // value is present. The value counts as empty after RTrim, so a null, empty or all-blank
         // status adds nothing and flag 0 becomes 1. The equality predicates on the three status
         // fields ignore the operator value entirely.
         if ( ( StringUtil.StrCmp(AV250CALQUE_ControlTramiteORLicFuncionamientoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV252CALQUE_ControlTramiteORLicFuncionamientoWWDS_3_Controltramiteorestatus1)) ) )
         {
            // Equality against the two-character NChar parameter listed first in prmP008Y2. When
            // this branch runs, flag 0 stays 0 and setParameters binds parms[90] as the first
            // value.
            sWhereString.Append(" and (T1.[ControlTramiteOREstatus] = @AV252CALQUE_ControlTramiteORLicFuncionamientoWWDS_3_Controltramiteorestatus1)");
         }
         else
         {
            // The flag is marked rather than the entry removed, which keeps all 90 positions
            // fixed. setParameters can then still pair flag i with value i + 90 and simply skip
            // this one.
            GXv_int4[0] = 1 ;
         }
         // Flag 1 covers ControlTramiteORPagoEstatus equality, with the same blank test as the
         // check above and no operator check. Its value comes from parms[91].
         if ( ( StringUtil.StrCmp(AV250CALQUE_ControlTramiteORLicFuncionamientoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV253CALQUE_ControlTramiteORLicFuncionamientoWWDS_4_Controltramiteorpagoestatus1)) ) )
         {
            sWhereString.Append(" and (T1.[ControlTramiteORPagoEstatus] = @AV253CALQUE_ControlTramiteORLicFuncionamientoWWDS_4_Controltramiteorpagoestatus1)");
         }
         else
         {
            GXv_int4[1] = 1 ;
         }
         // The ID predicate needs operator 0 and a non-zero ID, so 0 is treated as "no value". A
         // row whose ControlTramiteORId is 0 cannot be selected this way. Any operator other than
         // 0 leaves flag 2 at 1 and applies no ID filter at all.
         if ( ( StringUtil.StrCmp(AV250CALQUE_ControlTramiteORLicFuncionamientoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV251CALQUE_ControlTramiteORLicFuncionamientoWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( AV254CALQUE_ControlTramiteORLicFuncionamientoWWDS_5_Controltramiteorid1 != 0 ) )
         {
            // When this predicate is added, flag 2 stays 0 and setParameters casts parms[92] to
            // int. That slot must therefore hold a boxed int, not a string.
            sWhereString.Append(" and (T1.[ControlTramiteORId] = @AV254CALQUE_ControlTramiteORLicFuncionamientoWWDS_5_Controltramiteorid1)");
         }
         else
         {
            GXv_int4[2] = 1 ;
         }
         // The date range is split into two independent predicates, both gated on operator 0. A
         // bound equal to DateTime.MinValue is skipped. Supplying only a start date therefore
         // gives an open-ended ">=" filter, while flag 4 is set to 1.
         if ( ( StringUtil.StrCmp(AV250CALQUE_ControlTramiteORLicFuncionamientoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV251CALQUE_ControlTramiteORLicFuncionamientoWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV255CALQUE_ControlTramiteORLicFuncionamientoWWDS_6_Controltramiteoraltafecha1) )
         {
            // Inclusive lower bound on ControlTramiteORAltaFecha, using flag 3 and value
            // parms[93].
            sWhereString.Append(" and (T1.[ControlTramiteORAltaFecha] >= @AV255CALQUE_ControlTramiteORLicFuncionamientoWWDS_6_Controltramiteoraltafecha1)");
         }
         else
         {
            GXv_int4[3] = 1 ;
         }
         // Inclusive upper bound of the same range. With both bounds set, flags 3 and 4 are both 0
         // and the WHERE text gains ">= @AV255..." and then "<= @AV256...". These are bound as two
         // consecutive parameters.
         if ( ( StringUtil.StrCmp(AV250CALQUE_ControlTramiteORLicFuncionamientoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV251CALQUE_ControlTramiteORLicFuncionamientoWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV256CALQUE_ControlTramiteORLicFuncionamientoWWDS_7_Controltramiteoraltafecha_to1) )
         {
            sWhereString.Append(" and (T1.[ControlTramiteORAltaFecha] <= @AV256CALQUE_ControlTramiteORLicFuncionamientoWWDS_7_Controltramiteoraltafecha_to1)");
         }
         else
         {
            GXv_int4[4] = 1 ;
         }
         // Operator 0 compares with LIKE against the lV parameter as it is, and the SQL adds no
         // wildcard of its own. RTrim is used only to test for emptiness; the value bound is
         // whatever the caller placed in parms[95].
         if ( ( StringUtil.StrCmp(AV250CALQUE_ControlTramiteORLicFuncionamientoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV251CALQUE_ControlTramiteORLicFuncionamientoWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV257CALQUE_ControlTramiteORLicFuncionamientoWWDS_8_Controltramiteorprediocvecatastral1)) ) )
         {
            sWhereString.Append(" and (T3.[PredioCveCatastral] like @lV257CALQUE_ControlTramiteORLicFuncionamientoWWDS_8_Controltramiteorprediocvecatastral1)");
         }
         else
         {
            GXv_int4[5] = 1 ;
         }
         // Operator 1 puts a '%' in front in SQL, so the column only has to end with the
         // parameter's text, or contain it if the value itself ends in '%'. Operators 0 and 1
         // exclude each other, so at most one of flags 5 and 6 is 0. prmP008Y2 still lists the
         // same lV257 name at both positions.
         if ( ( StringUtil.StrCmp(AV250CALQUE_ControlTramiteORLicFuncionamientoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV251CALQUE_ControlTramiteORLicFuncionamientoWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV257CALQUE_ControlTramiteORLicFuncionamientoWWDS_8_Controltramiteorprediocvecatastral1)) ) )
         {
            sWhereString.Append(" and (T3.[PredioCveCatastral] like '%' + @lV257CALQUE_ControlTramiteORLicFuncionamientoWWDS_8_Controltramiteorprediocvecatastral1)");
         }
         else
         {
            GXv_int4[6] = 1 ;
         }
         // The folio predicates follow the same operator 0 / operator 1 pattern as
         // PredioCveCatastral but test a T1 column. They therefore do not depend on the T3 join.
         // Their parameter is NVarChar, sized 126.
         if ( ( StringUtil.StrCmp(AV250CALQUE_ControlTramiteORLicFuncionamientoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV251CALQUE_ControlTramiteORLicFuncionamientoWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV258CALQUE_ControlTramiteORLicFuncionamientoWWDS_9_Controltramiteordocumentofolio1)) ) )
         {
            sWhereString.Append(" and (T1.[ControlTramiteORDocumentoFolio] like @lV258CALQUE_ControlTramiteORLicFuncionamientoWWDS_9_Controltramiteordocumentofolio1)");
         }
         else
         {
            GXv_int4[7] = 1 ;
         }
         // Operator 1 folio match with a leading '%', using flag 8 and value parms[98]. Flag 7's
         // plain LIKE and this one never apply together.
         if ( ( StringUtil.StrCmp(AV250CALQUE_ControlTramiteORLicFuncionamientoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV251CALQUE_ControlTramiteORLicFuncionamientoWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV258CALQUE_ControlTramiteORLicFuncionamientoWWDS_9_Controltramiteordocumentofolio1)) ) )
         {
            sWhereString.Append(" and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV258CALQUE_ControlTramiteORLicFuncionamientoWWDS_9_Controltramiteordocumentofolio1)");
         }
         else
         {
            GXv_int4[8] = 1 ;
         }
         // Range on ControlTramiteORDocumentoExpedicionFecha, built like the
         // ControlTramiteORAltaFecha range but with flags 9 and 10. getResults treats this column
         // as nullable. A null date fails both ">=" and "<=", so such rows drop out whenever
         // either bound is set.
         if ( ( StringUtil.StrCmp(AV250CALQUE_ControlTramiteORLicFuncionamientoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV251CALQUE_ControlTramiteORLicFuncionamientoWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV259CALQUE_ControlTramiteORLicFuncionamientoWWDS_10_Controltramiteordocumentoexpedicionfecha1) )
         {
            sWhereString.Append(" and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV259CALQUE_ControlTramiteORLicFuncionamientoWWDS_10_Controltramiteordocumentoexpedicionfecha1)");
         }
         else
         {
            GXv_int4[9] = 1 ;
         }
         // Inclusive upper expedition bound, using flag 10 and value parms[100].
         if ( ( StringUtil.StrCmp(AV250CALQUE_ControlTramiteORLicFuncionamientoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV251CALQUE_ControlTramiteORLicFuncionamientoWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV260CALQUE_ControlTramiteORLicFuncionamientoWWDS_11_Controltramiteordocumentoexpedicionfecha_to1) )
         {
            sWhereString.Append(" and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV260CALQUE_ControlTramiteORLicFuncionamientoWWDS_11_Controltramiteordocumentoexpedicionfecha_to1)");
         }
         else
         {
            GXv_int4[10] = 1 ;
         }
         // Like the other status fields, ControlTramiteORDocumentoEstatus is matched by equality
         // whatever the operator holds. Operator 1 with this selector therefore still filters.
         if ( ( StringUtil.StrCmp(AV250CALQUE_ControlTramiteORLicFuncionamientoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV261CALQUE_ControlTramiteORLicFuncionamientoWWDS_12_Controltramiteordocumentoestatus1)) ) )
         {
            sWhereString.Append(" and (T1.[ControlTramiteORDocumentoEstatus] = @AV261CALQUE_ControlTramiteORLicFuncionamientoWWDS_12_Controltramiteordocumentoestatus1)");
         }
         else
         {
            GXv_int4[11] = 1 ;
         }
         // Matches T2.NombreCompletoPersona from the XIPERSONAS join, not a T1 column. Flags 12
         // and 13 choose between the plain LIKE and the one with a leading '%'.
         if ( ( StringUtil.StrCmp(AV250CALQUE_ControlTramiteORLicFuncionamientoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV251CALQUE_ControlTramiteORLicFuncionamientoWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV262CALQUE_ControlTramiteORLicFuncionamientoWWDS_13_Controltramiteorsolicitantenombrecompleto1)) ) )
         {
            sWhereString.Append(" and (T2.[NombreCompletoPersona] like @lV262CALQUE_ControlTramiteORLicFuncionamientoWWDS_13_Controltramiteorsolicitantenombrecompleto1)");
         }
         else
         {
            GXv_int4[12] = 1 ;
         }
         // Flag 13 is the name match with a leading '%', chosen by operator 1. Its value comes
         // from parms[103].
         if ( ( StringUtil.StrCmp(AV250CALQUE_ControlTramiteORLicFuncionamientoWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV251CALQUE_ControlTramiteORLicFuncionamientoWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV262CALQUE_ControlTramiteORLicFuncionamientoWWDS_13_Controltramiteorsolicitantenombrecompleto1)) ) )
         {
            sWhereString.Append(" and (T2.[NombreCompletoPersona] like '%' + @lV262CALQUE_ControlTramiteORLicFuncionamientoWWDS_13_Controltramiteorsolicitantenombrecompleto1)");
         }
         else
         {
            GXv_int4[13] = 1 ;
         }
         // The catalog description predicates test T4 here and T5 below. Unlike the other LIKE
         // parameters, theirs are declared NChar of 210 rather than NVarChar.
         if ( ( StringUtil.StrCmp(AV250CALQUE_ControlTramiteORLicFuncionamientoWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV251CALQUE_ControlTramiteORLicFuncionamientoWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV263CALQUE_ControlTramiteORLicFuncionamientoWWDS_14_Cattramitesdudescripcion1)) ) )
         {
            sWhereString.Append(" and (T4.[CatTramitesDUDescripcion] like @lV263CALQUE_ControlTramiteORLicFuncionamientoWWDS_14_Cattramitesdudescripcion1)");
         }
         else
         {
            GXv_int4[14] = 1 ;
         }
         // Flag 15 with value parms[105]: operator 1 on CatTramitesDUDescripcion.
         if ( ( StringUtil.StrCmp(AV250CALQUE_ControlTramiteORLicFuncionamientoWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV251CALQUE_ControlTramiteORLicFuncionamientoWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV263CALQUE_ControlTramiteORLicFuncionamientoWWDS_14_Cattramitesdudescripcion1)) ) )
         {
            sWhereString.Append(" and (T4.[CatTramitesDUDescripcion] like '%' + @lV263CALQUE_ControlTramiteORLicFuncionamientoWWDS_14_Cattramitesdudescripcion1)");
         }
         else
         {
            GXv_int4[15] = 1 ;
         }
         // First of the last pair in slot 1, flags 16 and 17. After this pair, positions 18 to 35
         // belong to slot 2.
         if ( ( StringUtil.StrCmp(AV250CALQUE_ControlTramiteORLicFuncionamientoWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV251CALQUE_ControlTramiteORLicFuncionamientoWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV264CALQUE_ControlTramiteORLicFuncionamientoWWDS_15_Cattramitesduvariantedescripcion1)) ) )
         {
            sWhereString.Append(" and (T5.[CatTramitesDUVarianteDescripcion] like @lV264CALQUE_ControlTramiteORLicFuncionamientoWWDS_15_Cattramitesduvariantedescripcion1)");
         }
         else
         {
            GXv_int4[16] = 1 ;
         }
         // Flag 17 with value parms[107]: operator 1 on CatTramitesDUVarianteDescripcion.
         if ( ( StringUtil.StrCmp(AV250CALQUE_ControlTramiteORLicFuncionamientoWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV251CALQUE_ControlTramiteORLicFuncionamientoWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV264CALQUE_ControlTramiteORLicFuncionamientoWWDS_15_Cattramitesduvariantedescripcion1)) ) )
         {
            sWhereString.Append(" and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV264CALQUE_ControlTramiteORLicFuncionamientoWWDS_15_Cattramitesduvariantedescripcion1)");
         }
         else
         {
            GXv_int4[17] = 1 ;
         }
         // From slot 2 on, each predicate also requires the slot's enabled flag. A disabled slot
         // sets all 18 of its flags to 1, whatever its selector and values hold, so values kept in
         // a disabled slot never reach the query.
         if ( AV265CALQUE_ControlTramiteORLicFuncionamientoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV266CALQUE_ControlTramiteORLicFuncionamientoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV268CALQUE_ControlTramiteORLicFuncionamientoWWDS_19_Controltramiteorestatus2)) ) )
         {
            sWhereString.Append(" and (T1.[ControlTramiteOREstatus] = @AV268CALQUE_ControlTramiteORLicFuncionamientoWWDS_19_Controltramiteorestatus2)");
         }
         else
         {
            GXv_int4[18] = 1 ;
         }
         // Flag 19 with value parms[109]: slot 2 ControlTramiteORPagoEstatus equality. It is gated
         // by AV265 but not by AV267.
         if ( AV265CALQUE_ControlTramiteORLicFuncionamientoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV266CALQUE_ControlTramiteORLicFuncionamientoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV269CALQUE_ControlTramiteORLicFuncionamientoWWDS_20_Controltramiteorpagoestatus2)) ) )
         {
            sWhereString.Append(" and (T1.[ControlTramiteORPagoEstatus] = @AV269CALQUE_ControlTramiteORLicFuncionamientoWWDS_20_Controltramiteorpagoestatus2)");
         }
         else
         {
            GXv_int4[19] = 1 ;
         }
         // Slot 2 mirrors slot 1, shifted by 18 positions. This ID predicate uses flag 20, so
         // setParameters binds parms[110] as its value. It likewise needs AV267 to be 0 and a
         // non-zero ID.
         if ( AV265CALQUE_ControlTramiteORLicFuncionamientoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV266CALQUE_ControlTramiteORLicFuncionamientoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV267CALQUE_ControlTramiteORLicFuncionamientoWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( AV270CALQUE_ControlTramiteORLicFuncionamientoWWDS_21_Controltramiteorid2 != 0 ) )
         {
            sWhereString.Append(" and (T1.[ControlTramiteORId] = @AV270CALQUE_ControlTramiteORLicFuncionamientoWWDS_21_Controltramiteorid2)");
         }
         else
         {
            GXv_int4[20] = 1 ;
         }
         // Slot 2 date bounds use flags 21 and 22 and are gated on AV267 being 0. A slot 1 range
         // and a slot 2 range on the same column both apply, so only rows inside both ranges
         // remain.
         if ( AV265CALQUE_ControlTramiteORLicFuncionamientoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV266CALQUE_ControlTramiteORLicFuncionamientoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV267CALQUE_ControlTramiteORLicFuncionamientoWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV271CALQUE_ControlTramiteORLicFuncionamientoWWDS_22_Controltramiteoraltafecha2) )
         {
            sWhereString.Append(" and (T1.[ControlTramiteORAltaFecha] >= @AV271CALQUE_ControlTramiteORLicFuncionamientoWWDS_22_Controltramiteoraltafecha2)");
         }
         else
         {
            GXv_int4[21] = 1 ;
         }
         // Flag 22 with value parms[112]: slot 2's inclusive upper bound on
         // ControlTramiteORAltaFecha.
         if ( AV265CALQUE_ControlTramiteORLicFuncionamientoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV266CALQUE_ControlTramiteORLicFuncionamientoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV267CALQUE_ControlTramiteORLicFuncionamientoWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV272CALQUE_ControlTramiteORLicFuncionamientoWWDS_23_Controltramiteoraltafecha_to2) )
         {
            sWhereString.Append(" and (T1.[ControlTramiteORAltaFecha] <= @AV272CALQUE_ControlTramiteORLicFuncionamientoWWDS_23_Controltramiteoraltafecha_to2)");
         }
         else
         {
            GXv_int4[22] = 1 ;
         }
         // Slot 2's cadastral LIKE pair, flags 23 and 24. T3 comes from a LEFT JOIN, so rows with
         // no ALPREDIO match have a null PredioCveCatastral. Those rows fail any such LIKE, which
         // means choosing this filter also removes them.
         if ( AV265CALQUE_ControlTramiteORLicFuncionamientoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV266CALQUE_ControlTramiteORLicFuncionamientoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV267CALQUE_ControlTramiteORLicFuncionamientoWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV273CALQUE_ControlTramiteORLicFuncionamientoWWDS_24_Controltramiteorprediocvecatastral2)) ) )
         {
            sWhereString.Append(" and (T3.[PredioCveCatastral] like @lV273CALQUE_ControlTramiteORLicFuncionamientoWWDS_24_Controltramiteorprediocvecatastral2)");
         }
         else
         {
            GXv_int4[23] = 1 ;
         }
         if ( AV265CALQUE_ControlTramiteORLicFuncionamientoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV266CALQUE_ControlTramiteORLicFuncionamientoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV267CALQUE_ControlTramiteORLicFuncionamientoWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV273CALQUE_ControlTramiteORLicFuncionamientoWWDS_24_Controltramiteorprediocvecatastral2)) ) )
         {
            sWhereString.Append(" and (T3.[PredioCveCatastral] like '%' + @lV273CALQUE_ControlTramiteORLicFuncionamientoWWDS_24_Controltramiteorprediocvecatastral2)");
         }
         else
         {
            GXv_int4[24] = 1 ;
         }
         // Flags 25 and 26: slot 2's folio LIKE pair, bound from parms[115] or parms[116]
         // depending on AV267.
         if ( AV265CALQUE_ControlTramiteORLicFuncionamientoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV266CALQUE_ControlTramiteORLicFuncionamientoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV267CALQUE_ControlTramiteORLicFuncionamientoWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV274CALQUE_ControlTramiteORLicFuncionamientoWWDS_25_Controltramiteordocumentofolio2)) ) )
         {
            sWhereString.Append(" and (T1.[ControlTramiteORDocumentoFolio] like @lV274CALQUE_ControlTramiteORLicFuncionamientoWWDS_25_Controltramiteordocumentofolio2)");
         }
         else
         {
            GXv_int4[25] = 1 ;
         }
         if ( AV265CALQUE_ControlTramiteORLicFuncionamientoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV266CALQUE_ControlTramiteORLicFuncionamientoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV267CALQUE_ControlTramiteORLicFuncionamientoWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV274CALQUE_ControlTramiteORLicFuncionamientoWWDS_25_Controltramiteordocumentofolio2)) ) )
         {
            sWhereString.Append(" and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV274CALQUE_ControlTramiteORLicFuncionamientoWWDS_25_Controltramiteordocumentofolio2)");
         }
         else
         {
            GXv_int4[26] = 1 ;
         }
         // Flags 27 and 28: slot 2's expedition range. As in slot 1, a null
         // ControlTramiteORDocumentoExpedicionFecha fails either bound.
         if ( AV265CALQUE_ControlTramiteORLicFuncionamientoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV266CALQUE_ControlTramiteORLicFuncionamientoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV267CALQUE_ControlTramiteORLicFuncionamientoWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV275CALQUE_ControlTramiteORLicFuncionamientoWWDS_26_Controltramiteordocumentoexpedicionfecha2) )
         {
            sWhereString.Append(" and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV275CALQUE_ControlTramiteORLicFuncionamientoWWDS_26_Controltramiteordocumentoexpedicionfecha2)");
         }
         else
         {
            GXv_int4[27] = 1 ;
         }
         if ( AV265CALQUE_ControlTramiteORLicFuncionamientoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV266CALQUE_ControlTramiteORLicFuncionamientoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV267CALQUE_ControlTramiteORLicFuncionamientoWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV276CALQUE_ControlTramiteORLicFuncionamientoWWDS_27_Controltramiteordocumentoexpedicionfecha_to2) )
         {
            sWhereString.Append(" and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV276CALQUE_ControlTramiteORLicFuncionamientoWWDS_27_Controltramiteordocumentoexpedicionfecha_to2)");
         }
         else
         {
            GXv_int4[28] = 1 ;
         }
         // Flag 29: equality on ControlTramiteORDocumentoEstatus for slot 2, again independent of
         // AV267.
         if ( AV265CALQUE_ControlTramiteORLicFuncionamientoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV266CALQUE_ControlTramiteORLicFuncionamientoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV277CALQUE_ControlTramiteORLicFuncionamientoWWDS_28_Controltramiteordocumentoestatus2)) ) )
         {
            sWhereString.Append(" and (T1.[ControlTramiteORDocumentoEstatus] = @AV277CALQUE_ControlTramiteORLicFuncionamientoWWDS_28_Controltramiteordocumentoestatus2)");
         }
         else
         {
            GXv_int4[29] = 1 ;
         }
         // Flags 30 and 31 cover slot 2's applicant name. The data comes from the T2 join, so the
         // INNER JOIN already guarantees a row to compare against.
         if ( AV265CALQUE_ControlTramiteORLicFuncionamientoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV266CALQUE_ControlTramiteORLicFuncionamientoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV267CALQUE_ControlTramiteORLicFuncionamientoWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV278CALQUE_ControlTramiteORLicFuncionamientoWWDS_29_Controltramiteorsolicitantenombrecompleto2)) ) )
         {
            sWhereString.Append(" and (T2.[NombreCompletoPersona] like @lV278CALQUE_ControlTramiteORLicFuncionamientoWWDS_29_Controltramiteorsolicitantenombrecompleto2)");
         }
         else
         {
            GXv_int4[30] = 1 ;
         }
         // The same lV278 placeholder appears in both LIKE texts. prmP008Y2 carries that one name
         // twice, at positions 30 and 31, to keep the positional layout intact.
         if ( AV265CALQUE_ControlTramiteORLicFuncionamientoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV266CALQUE_ControlTramiteORLicFuncionamientoWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV267CALQUE_ControlTramiteORLicFuncionamientoWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV278CALQUE_ControlTramiteORLicFuncionamientoWWDS_29_Controltramiteorsolicitantenombrecompleto2)) ) )
         {
            sWhereString.Append(" and (T2.[NombreCompletoPersona] like '%' + @lV278CALQUE_ControlTramiteORLicFuncionamientoWWDS_29_Controltramiteorsolicitantenombrecompleto2)");
         }
         else
         {
            GXv_int4[31] = 1 ;
         }
         // Flags 32 and 33: slot 2 CatTramitesDUDescripcion, bound from parms[122] or parms[123].
         if ( AV265CALQUE_ControlTramiteORLicFuncionamientoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV266CALQUE_ControlTramiteORLicFuncionamientoWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV267CALQUE_ControlTramiteORLicFuncionamientoWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV279CALQUE_ControlTramiteORLicFuncionamientoWWDS_30_Cattramitesdudescripcion2)) ) )
         {
            sWhereString.Append(" and (T4.[CatTramitesDUDescripcion] like @lV279CALQUE_ControlTramiteORLicFuncionamientoWWDS_30_Cattramitesdudescripcion2)");
         }
         else
         {
            GXv_int4[32] = 1 ;
         }
         if ( AV265CALQUE_ControlTramiteORLicFuncionamientoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV266CALQUE_ControlTramiteORLicFuncionamientoWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV267CALQUE_ControlTramiteORLicFuncionamientoWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV279CALQUE_ControlTramiteORLicFuncionamientoWWDS_30_Cattramitesdudescripcion2)) ) )
         {
            sWhereString.Append(" and (T4.[CatTramitesDUDescripcion] like '%' + @lV279CALQUE_ControlTramiteORLicFuncionamientoWWDS_30_Cattramitesdudescripcion2)");
         }
         else
         {
            GXv_int4[33] = 1 ;
         }
         // Flags 34 and 35: slot 2 CatTramitesDUVarianteDescripcion, bound from parms[124] or
         // parms[125].
         if ( AV265CALQUE_ControlTramiteORLicFuncionamientoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV266CALQUE_ControlTramiteORLicFuncionamientoWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV267CALQUE_ControlTramiteORLicFuncionamientoWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV280CALQUE_ControlTramiteORLicFuncionamientoWWDS_31_Cattramitesduvariantedescripcion2)) ) )
         {
            sWhereString.Append(" and (T5.[CatTramitesDUVarianteDescripcion] like @lV280CALQUE_ControlTramiteORLicFuncionamientoWWDS_31_Cattramitesduvariantedescripcion2)");
         }
         else
         {
            GXv_int4[34] = 1 ;
         }
         // Closes slot 2 at flag 35. Slot 3 begins at flag 36 with its own enabled flag, AV281.
         if ( AV265CALQUE_ControlTramiteORLicFuncionamientoWWDS_16_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV266CALQUE_ControlTramiteORLicFuncionamientoWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV267CALQUE_ControlTramiteORLicFuncionamientoWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV280CALQUE_ControlTramiteORLicFuncionamientoWWDS_31_Cattramitesduvariantedescripcion2)) ) )
         {
            sWhereString.Append(" and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV280CALQUE_ControlTramiteORLicFuncionamientoWWDS_31_Cattramitesduvariantedescripcion2)");
         }
         else
         {
            GXv_int4[35] = 1 ;
         }
         // Slot 3 occupies flags 36 to 53 and values parms[126] to parms[143]. It is gated by
         // AV281 and uses AV282 as its selector and AV283 as its operator.
         if ( AV281CALQUE_ControlTramiteORLicFuncionamientoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV282CALQUE_ControlTramiteORLicFuncionamientoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV284CALQUE_ControlTramiteORLicFuncionamientoWWDS_35_Controltramiteorestatus3)) ) )
         {
            sWhereString.Append(" and (T1.[ControlTramiteOREstatus] = @AV284CALQUE_ControlTramiteORLicFuncionamientoWWDS_35_Controltramiteorestatus3)");
         }
         else
         {
            GXv_int4[36] = 1 ;
         }
         // Flag 37 with value parms[127]: slot 3 ControlTramiteORPagoEstatus equality.
         if ( AV281CALQUE_ControlTramiteORLicFuncionamientoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV282CALQUE_ControlTramiteORLicFuncionamientoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV285CALQUE_ControlTramiteORLicFuncionamientoWWDS_36_Controltramiteorpagoestatus3)) ) )
         {
            sWhereString.Append(" and (T1.[ControlTramiteORPagoEstatus] = @AV285CALQUE_ControlTramiteORLicFuncionamientoWWDS_36_Controltramiteorpagoestatus3)");
         }
         else
         {
            GXv_int4[37] = 1 ;
         }
         // Slot 3 ID uses flag 38 and value parms[128], both int. Like every ID predicate, it is
         // skipped for ID 0 or for any operator other than 0.
         if ( AV281CALQUE_ControlTramiteORLicFuncionamientoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV282CALQUE_ControlTramiteORLicFuncionamientoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV283CALQUE_ControlTramiteORLicFuncionamientoWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( AV286CALQUE_ControlTramiteORLicFuncionamientoWWDS_37_Controltramiteorid3 != 0 ) )
         {
            sWhereString.Append(" and (T1.[ControlTramiteORId] = @AV286CALQUE_ControlTramiteORLicFuncionamientoWWDS_37_Controltramiteorid3)");
         }
         else
         {
            GXv_int4[38] = 1 ;
         }
         // Flags 39 and 40: slot 3's ControlTramiteORAltaFecha range, gated by AV283 being 0.
         if ( AV281CALQUE_ControlTramiteORLicFuncionamientoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV282CALQUE_ControlTramiteORLicFuncionamientoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV283CALQUE_ControlTramiteORLicFuncionamientoWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV287CALQUE_ControlTramiteORLicFuncionamientoWWDS_38_Controltramiteoraltafecha3) )
         {
            sWhereString.Append(" and (T1.[ControlTramiteORAltaFecha] >= @AV287CALQUE_ControlTramiteORLicFuncionamientoWWDS_38_Controltramiteoraltafecha3)");
         }
         else
         {
            GXv_int4[39] = 1 ;
         }
         if ( AV281CALQUE_ControlTramiteORLicFuncionamientoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV282CALQUE_ControlTramiteORLicFuncionamientoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV283CALQUE_ControlTramiteORLicFuncionamientoWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV288CALQUE_ControlTramiteORLicFuncionamientoWWDS_39_Controltramiteoraltafecha_to3) )
         {
            sWhereString.Append(" and (T1.[ControlTramiteORAltaFecha] <= @AV288CALQUE_ControlTramiteORLicFuncionamientoWWDS_39_Controltramiteoraltafecha_to3)");
         }
         else
         {
            GXv_int4[40] = 1 ;
         }
         // Flag 41 with value parms[131]: slot 3's plain cadastral LIKE.
         if ( AV281CALQUE_ControlTramiteORLicFuncionamientoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV282CALQUE_ControlTramiteORLicFuncionamientoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV283CALQUE_ControlTramiteORLicFuncionamientoWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV289CALQUE_ControlTramiteORLicFuncionamientoWWDS_40_Controltramiteorprediocvecatastral3)) ) )
         {
            sWhereString.Append(" and (T3.[PredioCveCatastral] like @lV289CALQUE_ControlTramiteORLicFuncionamientoWWDS_40_Controltramiteorprediocvecatastral3)");
         }
         else
         {
            GXv_int4[41] = 1 ;
         }
         // Flag 42 with value parms[132]: slot 3's cadastral key with the leading '%', chosen only
         // when AV283 is 1.
         if ( AV281CALQUE_ControlTramiteORLicFuncionamientoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV282CALQUE_ControlTramiteORLicFuncionamientoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV283CALQUE_ControlTramiteORLicFuncionamientoWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV289CALQUE_ControlTramiteORLicFuncionamientoWWDS_40_Controltramiteorprediocvecatastral3)) ) )
         {
            sWhereString.Append(" and (T3.[PredioCveCatastral] like '%' + @lV289CALQUE_ControlTramiteORLicFuncionamientoWWDS_40_Controltramiteorprediocvecatastral3)");
         }
         else
         {
            GXv_int4[42] = 1 ;
         }
         // Flags 43 and 44: slot 3's folio LIKE pair.
         if ( AV281CALQUE_ControlTramiteORLicFuncionamientoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV282CALQUE_ControlTramiteORLicFuncionamientoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV283CALQUE_ControlTramiteORLicFuncionamientoWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV290CALQUE_ControlTramiteORLicFuncionamientoWWDS_41_Controltramiteordocumentofolio3)) ) )
         {
            sWhereString.Append(" and (T1.[ControlTramiteORDocumentoFolio] like @lV290CALQUE_ControlTramiteORLicFuncionamientoWWDS_41_Controltramiteordocumentofolio3)");
         }
         else
         {
            GXv_int4[43] = 1 ;
         }
         if ( AV281CALQUE_ControlTramiteORLicFuncionamientoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV282CALQUE_ControlTramiteORLicFuncionamientoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV283CALQUE_ControlTramiteORLicFuncionamientoWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV290CALQUE_ControlTramiteORLicFuncionamientoWWDS_41_Controltramiteordocumentofolio3)) ) )
         {
            sWhereString.Append(" and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV290CALQUE_ControlTramiteORLicFuncionamientoWWDS_41_Controltramiteordocumentofolio3)");
         }
         else
         {
            GXv_int4[44] = 1 ;
         }
         // Flags 45 and 46: slot 3's expedition range, with values parms[135] and parms[136].
         if ( AV281CALQUE_ControlTramiteORLicFuncionamientoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV282CALQUE_ControlTramiteORLicFuncionamientoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV283CALQUE_ControlTramiteORLicFuncionamientoWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV291CALQUE_ControlTramiteORLicFuncionamientoWWDS_42_Controltramiteordocumentoexpedicionfecha3) )
         {
            sWhereString.Append(" and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV291CALQUE_ControlTramiteORLicFuncionamientoWWDS_42_Controltramiteordocumentoexpedicionfecha3)");
         }
         else
         {
            GXv_int4[45] = 1 ;
         }
         if ( AV281CALQUE_ControlTramiteORLicFuncionamientoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV282CALQUE_ControlTramiteORLicFuncionamientoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV283CALQUE_ControlTramiteORLicFuncionamientoWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV292CALQUE_ControlTramiteORLicFuncionamientoWWDS_43_Controltramiteordocumentoexpedicionfecha_to3) )
         {
            sWhereString.Append(" and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV292CALQUE_ControlTramiteORLicFuncionamientoWWDS_43_Controltramiteordocumentoexpedicionfecha_to3)");
         }
         else
         {
            GXv_int4[46] = 1 ;
         }
         // Slot 3 document status uses flag 47. Because AV283 is ignored, the status filters of
         // every slot behave the same under operator 0 or 1.
         if ( AV281CALQUE_ControlTramiteORLicFuncionamientoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV282CALQUE_ControlTramiteORLicFuncionamientoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV293CALQUE_ControlTramiteORLicFuncionamientoWWDS_44_Controltramiteordocumentoestatus3)) ) )
         {
            sWhereString.Append(" and (T1.[ControlTramiteORDocumentoEstatus] = @AV293CALQUE_ControlTramiteORLicFuncionamientoWWDS_44_Controltramiteordocumentoestatus3)");
         }
         else
         {
            GXv_int4[47] = 1 ;
         }
         // Flags 48 and 49: slot 3's name LIKE pair.
         if ( AV281CALQUE_ControlTramiteORLicFuncionamientoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV282CALQUE_ControlTramiteORLicFuncionamientoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV283CALQUE_ControlTramiteORLicFuncionamientoWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV294CALQUE_ControlTramiteORLicFuncionamientoWWDS_45_Controltramiteorsolicitantenombrecompleto3)) ) )
         {
            sWhereString.Append(" and (T2.[NombreCompletoPersona] like @lV294CALQUE_ControlTramiteORLicFuncionamientoWWDS_45_Controltramiteorsolicitantenombrecompleto3)");
         }
         else
         {
            GXv_int4[48] = 1 ;
         }
         if ( AV281CALQUE_ControlTramiteORLicFuncionamientoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV282CALQUE_ControlTramiteORLicFuncionamientoWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV283CALQUE_ControlTramiteORLicFuncionamientoWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV294CALQUE_ControlTramiteORLicFuncionamientoWWDS_45_Controltramiteorsolicitantenombrecompleto3)) ) )
         {
            sWhereString.Append(" and (T2.[NombreCompletoPersona] like '%' + @lV294CALQUE_ControlTramiteORLicFuncionamientoWWDS_45_Controltramiteorsolicitantenombrecompleto3)");
         }
         else
         {
            GXv_int4[49] = 1 ;
         }
         // Flags 50 and 51: slot 3 CatTramitesDUDescripcion.
         if ( AV281CALQUE_ControlTramiteORLicFuncionamientoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV282CALQUE_ControlTramiteORLicFuncionamientoWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV283CALQUE_ControlTramiteORLicFuncionamientoWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV295CALQUE_ControlTramiteORLicFuncionamientoWWDS_46_Cattramitesdudescripcion3)) ) )
         {
            sWhereString.Append(" and (T4.[CatTramitesDUDescripcion] like @lV295CALQUE_ControlTramiteORLicFuncionamientoWWDS_46_Cattramitesdudescripcion3)");
         }
         else
         {
            GXv_int4[50] = 1 ;
         }
         if ( AV281CALQUE_ControlTramiteORLicFuncionamientoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV282CALQUE_ControlTramiteORLicFuncionamientoWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV283CALQUE_ControlTramiteORLicFuncionamientoWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV295CALQUE_ControlTramiteORLicFuncionamientoWWDS_46_Cattramitesdudescripcion3)) ) )
         {
            sWhereString.Append(" and (T4.[CatTramitesDUDescripcion] like '%' + @lV295CALQUE_ControlTramiteORLicFuncionamientoWWDS_46_Cattramitesdudescripcion3)");
         }
         else
         {
            GXv_int4[51] = 1 ;
         }
         // Flags 52 and 53: slot 3 CatTramitesDUVarianteDescripcion.
         if ( AV281CALQUE_ControlTramiteORLicFuncionamientoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV282CALQUE_ControlTramiteORLicFuncionamientoWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV283CALQUE_ControlTramiteORLicFuncionamientoWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV296CALQUE_ControlTramiteORLicFuncionamientoWWDS_47_Cattramitesduvariantedescripcion3)) ) )
         {
            sWhereString.Append(" and (T5.[CatTramitesDUVarianteDescripcion] like @lV296CALQUE_ControlTramiteORLicFuncionamientoWWDS_47_Cattramitesduvariantedescripcion3)");
         }
         else
         {
            GXv_int4[52] = 1 ;
         }
         // Flag 53 ends slot 3. The next 18 positions belong to slot 4.
         if ( AV281CALQUE_ControlTramiteORLicFuncionamientoWWDS_32_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV282CALQUE_ControlTramiteORLicFuncionamientoWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV283CALQUE_ControlTramiteORLicFuncionamientoWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV296CALQUE_ControlTramiteORLicFuncionamientoWWDS_47_Cattramitesduvariantedescripcion3)) ) )
         {
            sWhereString.Append(" and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV296CALQUE_ControlTramiteORLicFuncionamientoWWDS_47_Cattramitesduvariantedescripcion3)");
         }
         else
         {
            GXv_int4[53] = 1 ;
         }
         // Slot 4 takes flags 54 to 71 and values parms[144] to parms[161]. It is gated by AV297,
         // with AV298 as selector and AV299 as operator.
         if ( AV297CALQUE_ControlTramiteORLicFuncionamientoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV298CALQUE_ControlTramiteORLicFuncionamientoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV300CALQUE_ControlTramiteORLicFuncionamientoWWDS_51_Controltramiteorestatus4)) ) )
         {
            sWhereString.Append(" and (T1.[ControlTramiteOREstatus] = @AV300CALQUE_ControlTramiteORLicFuncionamientoWWDS_51_Controltramiteorestatus4)");
         }
         else
         {
            GXv_int4[54] = 1 ;
         }
         // Flag 55 with value parms[145]: slot 4 ControlTramiteORPagoEstatus equality.
         if ( AV297CALQUE_ControlTramiteORLicFuncionamientoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV298CALQUE_ControlTramiteORLicFuncionamientoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV301CALQUE_ControlTramiteORLicFuncionamientoWWDS_52_Controltramiteorpagoestatus4)) ) )
         {
            sWhereString.Append(" and (T1.[ControlTramiteORPagoEstatus] = @AV301CALQUE_ControlTramiteORLicFuncionamientoWWDS_52_Controltramiteorpagoestatus4)");
         }
         else
         {
            GXv_int4[55] = 1 ;
         }
         // Flag 56 with value parms[146] is the only int parameter in slot 4.
         if ( AV297CALQUE_ControlTramiteORLicFuncionamientoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV298CALQUE_ControlTramiteORLicFuncionamientoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV299CALQUE_ControlTramiteORLicFuncionamientoWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( AV302CALQUE_ControlTramiteORLicFuncionamientoWWDS_53_Controltramiteorid4 != 0 ) )
         {
            sWhereString.Append(" and (T1.[ControlTramiteORId] = @AV302CALQUE_ControlTramiteORLicFuncionamientoWWDS_53_Controltramiteorid4)");
         }
         else
         {
            GXv_int4[56] = 1 ;
         }
         // Flags 57 and 58: slot 4's ControlTramiteORAltaFecha range, values parms[147] and
         // parms[148].
         if ( AV297CALQUE_ControlTramiteORLicFuncionamientoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV298CALQUE_ControlTramiteORLicFuncionamientoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV299CALQUE_ControlTramiteORLicFuncionamientoWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV303CALQUE_ControlTramiteORLicFuncionamientoWWDS_54_Controltramiteoraltafecha4) )
         {
            sWhereString.Append(" and (T1.[ControlTramiteORAltaFecha] >= @AV303CALQUE_ControlTramiteORLicFuncionamientoWWDS_54_Controltramiteoraltafecha4)");
         }
         else
         {
            GXv_int4[57] = 1 ;
         }
         if ( AV297CALQUE_ControlTramiteORLicFuncionamientoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV298CALQUE_ControlTramiteORLicFuncionamientoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV299CALQUE_ControlTramiteORLicFuncionamientoWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV304CALQUE_ControlTramiteORLicFuncionamientoWWDS_55_Controltramiteoraltafecha_to4) )
         {
            sWhereString.Append(" and (T1.[ControlTramiteORAltaFecha] <= @AV304CALQUE_ControlTramiteORLicFuncionamientoWWDS_55_Controltramiteoraltafecha_to4)");
         }
         else
         {
            GXv_int4[58] = 1 ;
         }
         if ( AV297CALQUE_ControlTramiteORLicFuncionamientoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV298CALQUE_ControlTramiteORLicFuncionamientoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV299CALQUE_ControlTramiteORLicFuncionamientoWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV305CALQUE_ControlTramiteORLicFuncionamientoWWDS_56_Controltramiteorprediocvecatastral4)) ) )
         {
            sWhereString.Append(" and (T3.[PredioCveCatastral] like @lV305CALQUE_ControlTramiteORLicFuncionamientoWWDS_56_Controltramiteorprediocvecatastral4)");
         }
         else
         {
            GXv_int4[59] = 1 ;
         }
         // Flag 60 is slot 4's cadastral key with the leading '%', bound from parms[150].
         if ( AV297CALQUE_ControlTramiteORLicFuncionamientoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV298CALQUE_ControlTramiteORLicFuncionamientoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV299CALQUE_ControlTramiteORLicFuncionamientoWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV305CALQUE_ControlTramiteORLicFuncionamientoWWDS_56_Controltramiteorprediocvecatastral4)) ) )
         {
            sWhereString.Append(" and (T3.[PredioCveCatastral] like '%' + @lV305CALQUE_ControlTramiteORLicFuncionamientoWWDS_56_Controltramiteorprediocvecatastral4)");
         }
         else
         {
            GXv_int4[60] = 1 ;
         }
         // Flags 61 and 62: slot 4's folio pair.
         if ( AV297CALQUE_ControlTramiteORLicFuncionamientoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV298CALQUE_ControlTramiteORLicFuncionamientoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV299CALQUE_ControlTramiteORLicFuncionamientoWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV306CALQUE_ControlTramiteORLicFuncionamientoWWDS_57_Controltramiteordocumentofolio4)) ) )
         {
            sWhereString.Append(" and (T1.[ControlTramiteORDocumentoFolio] like @lV306CALQUE_ControlTramiteORLicFuncionamientoWWDS_57_Controltramiteordocumentofolio4)");
         }
         else
         {
            GXv_int4[61] = 1 ;
         }
         if ( AV297CALQUE_ControlTramiteORLicFuncionamientoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV298CALQUE_ControlTramiteORLicFuncionamientoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV299CALQUE_ControlTramiteORLicFuncionamientoWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV306CALQUE_ControlTramiteORLicFuncionamientoWWDS_57_Controltramiteordocumentofolio4)) ) )
         {
            sWhereString.Append(" and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV306CALQUE_ControlTramiteORLicFuncionamientoWWDS_57_Controltramiteordocumentofolio4)");
         }
         else
         {
            GXv_int4[62] = 1 ;
         }
         // Flags 63 and 64: slot 4's expedition range.
         if ( AV297CALQUE_ControlTramiteORLicFuncionamientoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV298CALQUE_ControlTramiteORLicFuncionamientoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV299CALQUE_ControlTramiteORLicFuncionamientoWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV307CALQUE_ControlTramiteORLicFuncionamientoWWDS_58_Controltramiteordocumentoexpedicionfecha4) )
         {
            sWhereString.Append(" and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV307CALQUE_ControlTramiteORLicFuncionamientoWWDS_58_Controltramiteordocumentoexpedicionfecha4)");
         }
         else
         {
            GXv_int4[63] = 1 ;
         }
         if ( AV297CALQUE_ControlTramiteORLicFuncionamientoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV298CALQUE_ControlTramiteORLicFuncionamientoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV299CALQUE_ControlTramiteORLicFuncionamientoWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV308CALQUE_ControlTramiteORLicFuncionamientoWWDS_59_Controltramiteordocumentoexpedicionfecha_to4) )
         {
            sWhereString.Append(" and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV308CALQUE_ControlTramiteORLicFuncionamientoWWDS_59_Controltramiteordocumentoexpedicionfecha_to4)");
         }
         else
         {
            GXv_int4[64] = 1 ;
         }
         // Flag 65: slot 4's document status, bound from parms[155].
         if ( AV297CALQUE_ControlTramiteORLicFuncionamientoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV298CALQUE_ControlTramiteORLicFuncionamientoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV309CALQUE_ControlTramiteORLicFuncionamientoWWDS_60_Controltramiteordocumentoestatus4)) ) )
         {
            sWhereString.Append(" and (T1.[ControlTramiteORDocumentoEstatus] = @AV309CALQUE_ControlTramiteORLicFuncionamientoWWDS_60_Controltramiteordocumentoestatus4)");
         }
         else
         {
            GXv_int4[65] = 1 ;
         }
         // Slot 4's name LIKE uses flags 66 and 67 and is bound from parms[156] or parms[157],
         // depending on AV299.
         if ( AV297CALQUE_ControlTramiteORLicFuncionamientoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV298CALQUE_ControlTramiteORLicFuncionamientoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV299CALQUE_ControlTramiteORLicFuncionamientoWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV310CALQUE_ControlTramiteORLicFuncionamientoWWDS_61_Controltramiteorsolicitantenombrecompleto4)) ) )
         {
            sWhereString.Append(" and (T2.[NombreCompletoPersona] like @lV310CALQUE_ControlTramiteORLicFuncionamientoWWDS_61_Controltramiteorsolicitantenombrecompleto4)");
         }
         else
         {
            GXv_int4[66] = 1 ;
         }
         if ( AV297CALQUE_ControlTramiteORLicFuncionamientoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV298CALQUE_ControlTramiteORLicFuncionamientoWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV299CALQUE_ControlTramiteORLicFuncionamientoWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV310CALQUE_ControlTramiteORLicFuncionamientoWWDS_61_Controltramiteorsolicitantenombrecompleto4)) ) )
         {
            sWhereString.Append(" and (T2.[NombreCompletoPersona] like '%' + @lV310CALQUE_ControlTramiteORLicFuncionamientoWWDS_61_Controltramiteorsolicitantenombrecompleto4)");
         }
         else
         {
            GXv_int4[67] = 1 ;
         }
         // Flags 68 and 69: slot 4 CatTramitesDUDescripcion.
         if ( AV297CALQUE_ControlTramiteORLicFuncionamientoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV298CALQUE_ControlTramiteORLicFuncionamientoWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV299CALQUE_ControlTramiteORLicFuncionamientoWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV311CALQUE_ControlTramiteORLicFuncionamientoWWDS_62_Cattramitesdudescripcion4)) ) )
         {
            sWhereString.Append(" and (T4.[CatTramitesDUDescripcion] like @lV311CALQUE_ControlTramiteORLicFuncionamientoWWDS_62_Cattramitesdudescripcion4)");
         }
         else
         {
            GXv_int4[68] = 1 ;
         }
         if ( AV297CALQUE_ControlTramiteORLicFuncionamientoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV298CALQUE_ControlTramiteORLicFuncionamientoWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV299CALQUE_ControlTramiteORLicFuncionamientoWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV311CALQUE_ControlTramiteORLicFuncionamientoWWDS_62_Cattramitesdudescripcion4)) ) )
         {
            sWhereString.Append(" and (T4.[CatTramitesDUDescripcion] like '%' + @lV311CALQUE_ControlTramiteORLicFuncionamientoWWDS_62_Cattramitesdudescripcion4)");
         }
         else
         {
            GXv_int4[69] = 1 ;
         }
         // Flags 70 and 71: slot 4 CatTramitesDUVarianteDescripcion.
         if ( AV297CALQUE_ControlTramiteORLicFuncionamientoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV298CALQUE_ControlTramiteORLicFuncionamientoWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV299CALQUE_ControlTramiteORLicFuncionamientoWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV312CALQUE_ControlTramiteORLicFuncionamientoWWDS_63_Cattramitesduvariantedescripcion4)) ) )
         {
            sWhereString.Append(" and (T5.[CatTramitesDUVarianteDescripcion] like @lV312CALQUE_ControlTramiteORLicFuncionamientoWWDS_63_Cattramitesduvariantedescripcion4)");
         }
         else
         {
            GXv_int4[70] = 1 ;
         }
         if ( AV297CALQUE_ControlTramiteORLicFuncionamientoWWDS_48_Dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV298CALQUE_ControlTramiteORLicFuncionamientoWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV299CALQUE_ControlTramiteORLicFuncionamientoWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV312CALQUE_ControlTramiteORLicFuncionamientoWWDS_63_Cattramitesduvariantedescripcion4)) ) )
         {
            sWhereString.Append(" and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV312CALQUE_ControlTramiteORLicFuncionamientoWWDS_63_Cattramitesduvariantedescripcion4)");
         }
         else
         {
            GXv_int4[71] = 1 ;
         }
         // Slot 5 is the last slot, with flags 72 to 89 and values parms[162] to parms[179]. It is
         // gated by AV313, with AV314 as selector and AV315 as operator.
         if ( AV313CALQUE_ControlTramiteORLicFuncionamientoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV314CALQUE_ControlTramiteORLicFuncionamientoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV316CALQUE_ControlTramiteORLicFuncionamientoWWDS_67_Controltramiteorestatus5)) ) )
         {
            sWhereString.Append(" and (T1.[ControlTramiteOREstatus] = @AV316CALQUE_ControlTramiteORLicFuncionamientoWWDS_67_Controltramiteorestatus5)");
         }
         else
         {
            GXv_int4[72] = 1 ;
         }
         // Flag 73 with value parms[163]: slot 5 ControlTramiteORPagoEstatus.
         if ( AV313CALQUE_ControlTramiteORLicFuncionamientoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV314CALQUE_ControlTramiteORLicFuncionamientoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV317CALQUE_ControlTramiteORLicFuncionamientoWWDS_68_Controltramiteorpagoestatus5)) ) )
         {
            sWhereString.Append(" and (T1.[ControlTramiteORPagoEstatus] = @AV317CALQUE_ControlTramiteORLicFuncionamientoWWDS_68_Controltramiteorpagoestatus5)");
         }
         else
         {
            GXv_int4[73] = 1 ;
         }
         // Flag 74 and parms[164] hold slot 5's ID. If several slots filter ControlTramiteORId
         // with different IDs, the ANDed WHERE clause matches no rows.
         if ( AV313CALQUE_ControlTramiteORLicFuncionamientoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV314CALQUE_ControlTramiteORLicFuncionamientoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV315CALQUE_ControlTramiteORLicFuncionamientoWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( AV318CALQUE_ControlTramiteORLicFuncionamientoWWDS_69_Controltramiteorid5 != 0 ) )
         {
            sWhereString.Append(" and (T1.[ControlTramiteORId] = @AV318CALQUE_ControlTramiteORLicFuncionamientoWWDS_69_Controltramiteorid5)");
         }
         else
         {
            GXv_int4[74] = 1 ;
         }
         // Flags 75 and 76: slot 5's ControlTramiteORAltaFecha range, values parms[165] and
         // parms[166].
         if ( AV313CALQUE_ControlTramiteORLicFuncionamientoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV314CALQUE_ControlTramiteORLicFuncionamientoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV315CALQUE_ControlTramiteORLicFuncionamientoWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV319CALQUE_ControlTramiteORLicFuncionamientoWWDS_70_Controltramiteoraltafecha5) )
         {
            sWhereString.Append(" and (T1.[ControlTramiteORAltaFecha] >= @AV319CALQUE_ControlTramiteORLicFuncionamientoWWDS_70_Controltramiteoraltafecha5)");
         }
         else
         {
            GXv_int4[75] = 1 ;
         }
         if ( AV313CALQUE_ControlTramiteORLicFuncionamientoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV314CALQUE_ControlTramiteORLicFuncionamientoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV315CALQUE_ControlTramiteORLicFuncionamientoWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV320CALQUE_ControlTramiteORLicFuncionamientoWWDS_71_Controltramiteoraltafecha_to5) )
         {
            sWhereString.Append(" and (T1.[ControlTramiteORAltaFecha] <= @AV320CALQUE_ControlTramiteORLicFuncionamientoWWDS_71_Controltramiteoraltafecha_to5)");
         }
         else
         {
            GXv_int4[76] = 1 ;
         }
         if ( AV313CALQUE_ControlTramiteORLicFuncionamientoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV314CALQUE_ControlTramiteORLicFuncionamientoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV315CALQUE_ControlTramiteORLicFuncionamientoWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV321CALQUE_ControlTramiteORLicFuncionamientoWWDS_72_Controltramiteorprediocvecatastral5)) ) )
         {
            sWhereString.Append(" and (T3.[PredioCveCatastral] like @lV321CALQUE_ControlTramiteORLicFuncionamientoWWDS_72_Controltramiteorprediocvecatastral5)");
         }
         else
         {
            GXv_int4[77] = 1 ;
         }
         // Flag 78 with value parms[168]: slot 5's cadastral key with the leading '%'.
         if ( AV313CALQUE_ControlTramiteORLicFuncionamientoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV314CALQUE_ControlTramiteORLicFuncionamientoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV315CALQUE_ControlTramiteORLicFuncionamientoWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV321CALQUE_ControlTramiteORLicFuncionamientoWWDS_72_Controltramiteorprediocvecatastral5)) ) )
         {
            sWhereString.Append(" and (T3.[PredioCveCatastral] like '%' + @lV321CALQUE_ControlTramiteORLicFuncionamientoWWDS_72_Controltramiteorprediocvecatastral5)");
         }
         else
         {
            GXv_int4[78] = 1 ;
         }
         // Flags 79 and 80: slot 5's folio pair.
         if ( AV313CALQUE_ControlTramiteORLicFuncionamientoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV314CALQUE_ControlTramiteORLicFuncionamientoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV315CALQUE_ControlTramiteORLicFuncionamientoWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV322CALQUE_ControlTramiteORLicFuncionamientoWWDS_73_Controltramiteordocumentofolio5)) ) )
         {
            sWhereString.Append(" and (T1.[ControlTramiteORDocumentoFolio] like @lV322CALQUE_ControlTramiteORLicFuncionamientoWWDS_73_Controltramiteordocumentofolio5)");
         }
         else
         {
            GXv_int4[79] = 1 ;
         }
         if ( AV313CALQUE_ControlTramiteORLicFuncionamientoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV314CALQUE_ControlTramiteORLicFuncionamientoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV315CALQUE_ControlTramiteORLicFuncionamientoWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV322CALQUE_ControlTramiteORLicFuncionamientoWWDS_73_Controltramiteordocumentofolio5)) ) )
         {
            sWhereString.Append(" and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV322CALQUE_ControlTramiteORLicFuncionamientoWWDS_73_Controltramiteordocumentofolio5)");
         }
         else
         {
            GXv_int4[80] = 1 ;
         }
         // Flags 81 and 82: slot 5's expedition range.
         if ( AV313CALQUE_ControlTramiteORLicFuncionamientoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV314CALQUE_ControlTramiteORLicFuncionamientoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV315CALQUE_ControlTramiteORLicFuncionamientoWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV323CALQUE_ControlTramiteORLicFuncionamientoWWDS_74_Controltramiteordocumentoexpedicionfecha5) )
         {
            sWhereString.Append(" and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV323CALQUE_ControlTramiteORLicFuncionamientoWWDS_74_Controltramiteordocumentoexpedicionfecha5)");
         }
         else
         {
            GXv_int4[81] = 1 ;
         }
         if ( AV313CALQUE_ControlTramiteORLicFuncionamientoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV314CALQUE_ControlTramiteORLicFuncionamientoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV315CALQUE_ControlTramiteORLicFuncionamientoWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV324CALQUE_ControlTramiteORLicFuncionamientoWWDS_75_Controltramiteordocumentoexpedicionfecha_to5) )
         {
            sWhereString.Append(" and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV324CALQUE_ControlTramiteORLicFuncionamientoWWDS_75_Controltramiteordocumentoexpedicionfecha_to5)");
         }
         else
         {
            GXv_int4[82] = 1 ;
         }
         // Flag 83 with value parms[173]: slot 5's document status equality.
         if ( AV313CALQUE_ControlTramiteORLicFuncionamientoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV314CALQUE_ControlTramiteORLicFuncionamientoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV325CALQUE_ControlTramiteORLicFuncionamientoWWDS_76_Controltramiteordocumentoestatus5)) ) )
         {
            sWhereString.Append(" and (T1.[ControlTramiteORDocumentoEstatus] = @AV325CALQUE_ControlTramiteORLicFuncionamientoWWDS_76_Controltramiteordocumentoestatus5)");
         }
         else
         {
            GXv_int4[83] = 1 ;
         }
         // Flags 84 and 85: slot 5's name LIKE pair.
         if ( AV313CALQUE_ControlTramiteORLicFuncionamientoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV314CALQUE_ControlTramiteORLicFuncionamientoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV315CALQUE_ControlTramiteORLicFuncionamientoWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV326CALQUE_ControlTramiteORLicFuncionamientoWWDS_77_Controltramiteorsolicitantenombrecompleto5)) ) )
         {
            sWhereString.Append(" and (T2.[NombreCompletoPersona] like @lV326CALQUE_ControlTramiteORLicFuncionamientoWWDS_77_Controltramiteorsolicitantenombrecompleto5)");
         }
         else
         {
            GXv_int4[84] = 1 ;
         }
         if ( AV313CALQUE_ControlTramiteORLicFuncionamientoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV314CALQUE_ControlTramiteORLicFuncionamientoWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV315CALQUE_ControlTramiteORLicFuncionamientoWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV326CALQUE_ControlTramiteORLicFuncionamientoWWDS_77_Controltramiteorsolicitantenombrecompleto5)) ) )
         {
            sWhereString.Append(" and (T2.[NombreCompletoPersona] like '%' + @lV326CALQUE_ControlTramiteORLicFuncionamientoWWDS_77_Controltramiteorsolicitantenombrecompleto5)");
         }
         else
         {
            GXv_int4[85] = 1 ;
         }
         // Flags 86 and 87: slot 5 CatTramitesDUDescripcion.
         if ( AV313CALQUE_ControlTramiteORLicFuncionamientoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV314CALQUE_ControlTramiteORLicFuncionamientoWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV315CALQUE_ControlTramiteORLicFuncionamientoWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV327CALQUE_ControlTramiteORLicFuncionamientoWWDS_78_Cattramitesdudescripcion5)) ) )
         {
            sWhereString.Append(" and (T4.[CatTramitesDUDescripcion] like @lV327CALQUE_ControlTramiteORLicFuncionamientoWWDS_78_Cattramitesdudescripcion5)");
         }
         else
         {
            GXv_int4[86] = 1 ;
         }
         if ( AV313CALQUE_ControlTramiteORLicFuncionamientoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV314CALQUE_ControlTramiteORLicFuncionamientoWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV315CALQUE_ControlTramiteORLicFuncionamientoWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV327CALQUE_ControlTramiteORLicFuncionamientoWWDS_78_Cattramitesdudescripcion5)) ) )
         {
            sWhereString.Append(" and (T4.[CatTramitesDUDescripcion] like '%' + @lV327CALQUE_ControlTramiteORLicFuncionamientoWWDS_78_Cattramitesdudescripcion5)");
         }
         else
         {
            GXv_int4[87] = 1 ;
         }
         if ( AV313CALQUE_ControlTramiteORLicFuncionamientoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV314CALQUE_ControlTramiteORLicFuncionamientoWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV315CALQUE_ControlTramiteORLicFuncionamientoWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV328CALQUE_ControlTramiteORLicFuncionamientoWWDS_79_Cattramitesduvariantedescripcion5)) ) )
         {
            sWhereString.Append(" and (T5.[CatTramitesDUVarianteDescripcion] like @lV328CALQUE_ControlTramiteORLicFuncionamientoWWDS_79_Cattramitesduvariantedescripcion5)");
         }
         else
         {
            GXv_int4[88] = 1 ;
         }
         // Final predicate, flag 89. Its parameter is the 90th entry of prmP008Y2 and is bound
         // from parms[179].
         if ( AV313CALQUE_ControlTramiteORLicFuncionamientoWWDS_64_Dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV314CALQUE_ControlTramiteORLicFuncionamientoWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV315CALQUE_ControlTramiteORLicFuncionamientoWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV328CALQUE_ControlTramiteORLicFuncionamientoWWDS_79_Cattramitesduvariantedescripcion5)) ) )
         {
            sWhereString.Append(" and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV328CALQUE_ControlTramiteORLicFuncionamientoWWDS_79_Cattramitesduvariantedescripcion5)");
         }
         else
         {
            GXv_int4[89] = 1 ;
         }
         // Joins the optional predicates to the base query. All predicates are ANDed, so each
         // extra slot narrows the result. With nothing applied, the query returns every joined row
         // with ControlTramiteORPantallaId 8. For example, slot 1 and slot 2 both set to
         // CONTROLTRAMITEORESTATUS with different statuses add two equalities on one column, which
         // no row can satisfy.
         scmdbuf = scmdbuf + sWhereString.ToString();
         // Order 1 sorts by CveFteMT, CveEntidadControl and ControlTramiteORId and ignores
         // AV11OrderedDsc, so it is always ascending. Orders 2 to 12 each have an ascending and a
         // descending branch, chosen by AV11OrderedDsc.
         if ( ( AV10OrderedBy == 1 ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         else if ( ( AV10OrderedBy == 2 ) && ! AV11OrderedDsc )
         {
            // For example, AV10OrderedBy 2 with AV11OrderedDsc false yields " ORDER BY
            // T1.[ControlTramiteORId]". The same number with true takes the next branch and adds
            // DESC.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV10OrderedBy == 2 ) && ( AV11OrderedDsc ) )
         {
            // Each descending branch repeats its column with DESC and is reached only when
            // AV11OrderedDsc is true.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV10OrderedBy == 3 ) && ! AV11OrderedDsc )
         {
            // Order 3 sorts on ControlTramiteORAltaFecha, ascending here and descending in the
            // next branch.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha]";
         }
         else if ( ( AV10OrderedBy == 3 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
         }
         else if ( ( AV10OrderedBy == 4 ) && ! AV11OrderedDsc )
         {
            // Order 4 sorts on the LEFT JOINed T3 column. Rows without an ALPREDIO match carry a
            // null key and sort together at one end.
            scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral]";
         }
         else if ( ( AV10OrderedBy == 4 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral] DESC";
         }
         else if ( ( AV10OrderedBy == 5 ) && ! AV11OrderedDsc )
         {
            // Orders 5 and 6 sort on the two-character status columns ControlTramiteOREstatus and
            // ControlTramiteORPagoEstatus.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV10OrderedBy == 5 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV10OrderedBy == 6 ) && ! AV11OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
         }
         else if ( ( AV10OrderedBy == 6 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
         }
         else if ( ( AV10OrderedBy == 7 ) && ! AV11OrderedDsc )
         {
            // Order 7 sorts on ControlTramiteORDocumentoFolio, which getResults reads as a
            // variable-length string.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
         }
         else if ( ( AV10OrderedBy == 7 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
         }
         else if ( ( AV10OrderedBy == 8 ) && ! AV11OrderedDsc )
         {
            // Order 8 sorts on ControlTramiteORDocumentoEstatus.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
         }
         else if ( ( AV10OrderedBy == 8 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
         }
         else if ( ( AV10OrderedBy == 9 ) && ! AV11OrderedDsc )
         {
            // Order 9 sorts on ControlTramiteORDocumentoExpedicionFecha, a column getResults
            // treats as nullable.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
         }
         else if ( ( AV10OrderedBy == 9 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
         }
         else if ( ( AV10OrderedBy == 10 ) && ! AV11OrderedDsc )
         {
            // Orders 10 to 12 sort on joined columns from T2, T4 and T5 rather than on T1.
            scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona]";
         }
         else if ( ( AV10OrderedBy == 10 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV10OrderedBy == 11 ) && ! AV11OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV10OrderedBy == 11 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV10OrderedBy == 12 ) && ! AV11OrderedDsc )
         {
            // Order 12 is the highest order number handled.
            scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV10OrderedBy == 12 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
         }
         // When AV10OrderedBy is outside 1 to 12, no branch matches and no ORDER BY is added, so
         // row order is left to the database.
         GXv_Object5[0] = scmdbuf;
         // The flag array is returned with the text. setParameters expects the same 90 skip flags
         // in parms[0] to parms[89].
         GXv_Object5[1] = GXv_int4;
         return GXv_Object5 ;
      }

		/// <summary>
		/// Entry point the data layer uses to get the SQL for a cursor whose text depends on
		/// runtime values. dynConstraints must hold 93 values in exactly the order and types of
		/// conditional_P008Y2's parameters. A wrong value type throws InvalidCastException at its
		/// cast, and a shorter array throws IndexOutOfRangeException.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
		{
			switch ( cursor )
			{
                case 0 :
                    // Positions: [0] to [14] are slot 1; [15] to [30] are slot 2, starting with
                    // its enabled flag; [31] to [46] slot 3; [47] to [62] slot 4; [63] to [78]
                    // slot 5. Then come [79] to [89], the A-prefixed column values, followed by
                    // [90] AV10OrderedBy, [91] AV11OrderedDsc and [92]
                    // A1070ControlTramiteORPantallaId. Within a slot, the operator comes after the
                    // two status values, not right after the selector.
                    return conditional_P008Y2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (bool)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (short)dynConstraints[19] , (int)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (bool)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (short)dynConstraints[35] , (int)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (bool)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (short)dynConstraints[51] , (int)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (string)dynConstraints[55] , (string)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (string)dynConstraints[61] , (string)dynConstraints[62] , (bool)dynConstraints[63] , (string)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (short)dynConstraints[67] , (int)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (string)dynConstraints[71] , (string)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (string)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (string)dynConstraints[78] , (string)dynConstraints[79] , (string)dynConstraints[80] , (int)dynConstraints[81] , (DateTime)dynConstraints[82] , (string)dynConstraints[83] , (string)dynConstraints[84] , (DateTime)dynConstraints[85] , (string)dynConstraints[86] , (string)dynConstraints[87] , (string)dynConstraints[88] , (string)dynConstraints[89] , (short)dynConstraints[90] , (bool)dynConstraints[91] , (int)dynConstraints[92] );
            }
			// Any other cursor number is handled by the base helper.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

      /// <summary>
      /// Returns one ForEachCursor over def[0]. Its array index is the cursor number 0 that the
      /// switches in the other members test.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed: on the first call def is still null, and def[0] would
         // throw.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Fills the static def field with the single cursor definition and its 90 parameter
      /// definitions.
      /// </summary>
      private void cursorDefinitions( )
      {
          // Builds the definitions only once. Later calls find def already set and do nothing.
          if ( def == null )
          {
             Object[] prmP008Y2;
             // Parameter definitions in the same order as the 90 predicates and flags. Each entry
             // gives the placeholder name, its SqlDbType, a size, and then 0. A name that appears
             // twice in a row serves the operator 0 and operator 1 LIKE variants of one field.
             // Only one of each pair is active in a given query, and setParameters binds by
             // position, so the repetition never binds the same field twice.
             prmP008Y2 = new Object[] {
             new Object[] {"@AV252CALQUE_ControlTramiteORLicFuncionamientoWWDS_3_Controltramiteorestatus1",SqlDbType.NChar,2,0} ,
             new Object[] {"@AV253CALQUE_ControlTramiteORLicFuncionamientoWWDS_4_Controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
             new Object[] {"@AV254CALQUE_ControlTramiteORLicFuncionamientoWWDS_5_Controltramiteorid1",SqlDbType.Int,8,0} ,
             new Object[] {"@AV255CALQUE_ControlTramiteORLicFuncionamientoWWDS_6_Controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
             new Object[] {"@AV256CALQUE_ControlTramiteORLicFuncionamientoWWDS_7_Controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
             new Object[] {"@lV257CALQUE_ControlTramiteORLicFuncionamientoWWDS_8_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
             new Object[] {"@lV257CALQUE_ControlTramiteORLicFuncionamientoWWDS_8_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
             new Object[] {"@lV258CALQUE_ControlTramiteORLicFuncionamientoWWDS_9_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
             new Object[] {"@lV258CALQUE_ControlTramiteORLicFuncionamientoWWDS_9_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
             new Object[] {"@AV259CALQUE_ControlTramiteORLicFuncionamientoWWDS_10_Controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
             new Object[] {"@AV260CALQUE_ControlTramiteORLicFuncionamientoWWDS_11_Controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
             new Object[] {"@AV261CALQUE_ControlTramiteORLicFuncionamientoWWDS_12_Controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
             new Object[] {"@lV262CALQUE_ControlTramiteORLicFuncionamientoWWDS_13_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
             new Object[] {"@lV262CALQUE_ControlTramiteORLicFuncionamientoWWDS_13_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
             new Object[] {"@lV263CALQUE_ControlTramiteORLicFuncionamientoWWDS_14_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
             new Object[] {"@lV263CALQUE_ControlTramiteORLicFuncionamientoWWDS_14_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
             new Object[] {"@lV264CALQUE_ControlTramiteORLicFuncionamientoWWDS_15_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
             new Object[] {"@lV264CALQUE_ControlTramiteORLicFuncionamientoWWDS_15_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
             new Object[] {"@AV268CALQUE_ControlTramiteORLicFuncionamientoWWDS_19_Controltramiteorestatus2",SqlDbType.NChar,2,0} ,
             new Object[] {"@AV269CALQUE_ControlTramiteORLicFuncionamientoWWDS_20_Controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
             new Object[] {"@AV270CALQUE_ControlTramiteORLicFuncionamientoWWDS_21_Controltramiteorid2",SqlDbType.Int,8,0} ,
             new Object[] {"@AV271CALQUE_ControlTramiteORLicFuncionamientoWWDS_22_Controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
             new Object[] {"@AV272CALQUE_ControlTramiteORLicFuncionamientoWWDS_23_Controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
             new Object[] {"@lV273CALQUE_ControlTramiteORLicFuncionamientoWWDS_24_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
             new Object[] {"@lV273CALQUE_ControlTramiteORLicFuncionamientoWWDS_24_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
             new Object[] {"@lV274CALQUE_ControlTramiteORLicFuncionamientoWWDS_25_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
             new Object[] {"@lV274CALQUE_ControlTramiteORLicFuncionamientoWWDS_25_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
             new Object[] {"@AV275CALQUE_ControlTramiteORLicFuncionamientoWWDS_26_Controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
             new Object[] {"@AV276CALQUE_ControlTramiteORLicFuncionamientoWWDS_27_Controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
             new Object[] {"@AV277CALQUE_ControlTramiteORLicFuncionamientoWWDS_28_Controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
             new Object[] {"@lV278CALQUE_ControlTramiteORLicFuncionamientoWWDS_29_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
             new Object[] {"@lV278CALQUE_ControlTramiteORLicFuncionamientoWWDS_29_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
             new Object[] {"@lV279CALQUE_ControlTramiteORLicFuncionamientoWWDS_30_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
             new Object[] {"@lV279CALQUE_ControlTramiteORLicFuncionamientoWWDS_30_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
             new Object[] {"@lV280CALQUE_ControlTramiteORLicFuncionamientoWWDS_31_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
             new Object[] {"@lV280CALQUE_ControlTramiteORLicFuncionamientoWWDS_31_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
             new Object[] {"@AV284CALQUE_ControlTramiteORLicFuncionamientoWWDS_35_Controltramiteorestatus3",SqlDbType.NChar,2,0} ,
             new Object[] {"@AV285CALQUE_ControlTramiteORLicFuncionamientoWWDS_36_Controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
             new Object[] {"@AV286CALQUE_ControlTramiteORLicFuncionamientoWWDS_37_Controltramiteorid3",SqlDbType.Int,8,0} ,
             new Object[] {"@AV287CALQUE_ControlTramiteORLicFuncionamientoWWDS_38_Controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
             new Object[] {"@AV288CALQUE_ControlTramiteORLicFuncionamientoWWDS_39_Controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
             new Object[] {"@lV289CALQUE_ControlTramiteORLicFuncionamientoWWDS_40_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
             new Object[] {"@lV289CALQUE_ControlTramiteORLicFuncionamientoWWDS_40_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
             new Object[] {"@lV290CALQUE_ControlTramiteORLicFuncionamientoWWDS_41_Controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
             new Object[] {"@lV290CALQUE_ControlTramiteORLicFuncionamientoWWDS_41_Controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
             new Object[] {"@AV291CALQUE_ControlTramiteORLicFuncionamientoWWDS_42_Controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
             new Object[] {"@AV292CALQUE_ControlTramiteORLicFuncionamientoWWDS_43_Controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
             new Object[] {"@AV293CALQUE_ControlTramiteORLicFuncionamientoWWDS_44_Controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
             new Object[] {"@lV294CALQUE_ControlTramiteORLicFuncionamientoWWDS_45_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
             new Object[] {"@lV294CALQUE_ControlTramiteORLicFuncionamientoWWDS_45_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
             new Object[] {"@lV295CALQUE_ControlTramiteORLicFuncionamientoWWDS_46_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
             new Object[] {"@lV295CALQUE_ControlTramiteORLicFuncionamientoWWDS_46_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
             new Object[] {"@lV296CALQUE_ControlTramiteORLicFuncionamientoWWDS_47_Cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
             new Object[] {"@lV296CALQUE_ControlTramiteORLicFuncionamientoWWDS_47_Cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
             new Object[] {"@AV300CALQUE_ControlTramiteORLicFuncionamientoWWDS_51_Controltramiteorestatus4",SqlDbType.NChar,2,0} ,
             new Object[] {"@AV301CALQUE_ControlTramiteORLicFuncionamientoWWDS_52_Controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
             new Object[] {"@AV302CALQUE_ControlTramiteORLicFuncionamientoWWDS_53_Controltramiteorid4",SqlDbType.Int,8,0} ,
             new Object[] {"@AV303CALQUE_ControlTramiteORLicFuncionamientoWWDS_54_Controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
             new Object[] {"@AV304CALQUE_ControlTramiteORLicFuncionamientoWWDS_55_Controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
             new Object[] {"@lV305CALQUE_ControlTramiteORLicFuncionamientoWWDS_56_Controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
             new Object[] {"@lV305CALQUE_ControlTramiteORLicFuncionamientoWWDS_56_Controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
             new Object[] {"@lV306CALQUE_ControlTramiteORLicFuncionamientoWWDS_57_Controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
             new Object[] {"@lV306CALQUE_ControlTramiteORLicFuncionamientoWWDS_57_Controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
             new Object[] {"@AV307CALQUE_ControlTramiteORLicFuncionamientoWWDS_58_Controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
             new Object[] {"@AV308CALQUE_ControlTramiteORLicFuncionamientoWWDS_59_Controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
             new Object[] {"@AV309CALQUE_ControlTramiteORLicFuncionamientoWWDS_60_Controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
             new Object[] {"@lV310CALQUE_ControlTramiteORLicFuncionamientoWWDS_61_Controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
             new Object[] {"@lV310CALQUE_ControlTramiteORLicFuncionamientoWWDS_61_Controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
             new Object[] {"@lV311CALQUE_ControlTramiteORLicFuncionamientoWWDS_62_Cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
             new Object[] {"@lV311CALQUE_ControlTramiteORLicFuncionamientoWWDS_62_Cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
             new Object[] {"@lV312CALQUE_ControlTramiteORLicFuncionamientoWWDS_63_Cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
             new Object[] {"@lV312CALQUE_ControlTramiteORLicFuncionamientoWWDS_63_Cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
             new Object[] {"@AV316CALQUE_ControlTramiteORLicFuncionamientoWWDS_67_Controltramiteorestatus5",SqlDbType.NChar,2,0} ,
             new Object[] {"@AV317CALQUE_ControlTramiteORLicFuncionamientoWWDS_68_Controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
             new Object[] {"@AV318CALQUE_ControlTramiteORLicFuncionamientoWWDS_69_Controltramiteorid5",SqlDbType.Int,8,0} ,
             new Object[] {"@AV319CALQUE_ControlTramiteORLicFuncionamientoWWDS_70_Controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
             new Object[] {"@AV320CALQUE_ControlTramiteORLicFuncionamientoWWDS_71_Controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
             new Object[] {"@lV321CALQUE_ControlTramiteORLicFuncionamientoWWDS_72_Controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
             new Object[] {"@lV321CALQUE_ControlTramiteORLicFuncionamientoWWDS_72_Controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
             new Object[] {"@lV322CALQUE_ControlTramiteORLicFuncionamientoWWDS_73_Controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
             new Object[] {"@lV322CALQUE_ControlTramiteORLicFuncionamientoWWDS_73_Controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
             new Object[] {"@AV323CALQUE_ControlTramiteORLicFuncionamientoWWDS_74_Controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
             new Object[] {"@AV324CALQUE_ControlTramiteORLicFuncionamientoWWDS_75_Controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
             new Object[] {"@AV325CALQUE_ControlTramiteORLicFuncionamientoWWDS_76_Controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
             new Object[] {"@lV326CALQUE_ControlTramiteORLicFuncionamientoWWDS_77_Controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
             new Object[] {"@lV326CALQUE_ControlTramiteORLicFuncionamientoWWDS_77_Controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
             new Object[] {"@lV327CALQUE_ControlTramiteORLicFuncionamientoWWDS_78_Cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
             new Object[] {"@lV327CALQUE_ControlTramiteORLicFuncionamientoWWDS_78_Cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
             new Object[] {"@lV328CALQUE_ControlTramiteORLicFuncionamientoWWDS_79_Cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
             new Object[] {"@lV328CALQUE_ControlTramiteORLicFuncionamientoWWDS_79_Cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
             } ;
             // Single cursor definition. Its second argument is the literal "scmdbuf" rather than
             // SQL; the statement run is the text conditional_P008Y2 returns through
             // getDynamicStatement. It receives this helper and prmP008Y2, and
             // GxCacheFrequency.OFF sets its cache frequency.
             def= new CursorDef[] {
                 new CursorDef("P008Y2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008Y2, 100,GxCacheFrequency.OFF ,true,false )
             };
          }
       }

       /// <summary>
       /// Copies the current row into caller buffers, where each buf[i] is a one-element array of
       /// the matching type. Column numbers are 1-based positions in the SELECT list, so reordering
       /// the SELECT changes which value lands in which buffer.
       /// </summary>
       public void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
       {
          switch ( cursor )
          {
                // Column 1 ControlTramiteORSolicitantePersonaId goes to buf[0]. Column 2
                // ControlTramiteORPredioId is read as long into buf[1], with its null flag in
                // buf[2]. Columns 3 and 4 are the two catalog keys. Column 5
                // ControlTramiteORPantallaId has its null flag in buf[6]. Columns 6 and 7 are the
                // descriptions, read as 210-character strings, with buf[9] flagging a null column
                // 7. Column 8 is the applicant name and column 9 the document status. Column 10's
                // null flag is in buf[13], and columns 11 to 18 fill buf[14] to buf[21].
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
                   // Cursor 0 ends here; any other cursor number leaves buf untouched.
                   break;
          }
       }

       /// <summary>
       /// Binds values for the predicates that made it into the SQL. parms[0] to parms[89] are the
       /// skip flags and parms[90] to parms[179] the values, with flag i governing value i + 90.
       /// sIdx counts only bound parameters, so the nth placeholder in the WHERE text receives the
       /// nth value whose flag is 0.
       /// </summary>
       public void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                  Object[] parms )
       {
          short sIdx;
          switch ( cursor )
          {
                case 0 :
                   // Starts at 0 and is incremented before each bind, so the first bound parameter
                   // gets position 1.
                   sIdx = 0;
                   // Example: slot 1 is set to CONTROLTRAMITEORALTAFECHA with operator 0 and both
                   // dates, and slot 2 is enabled on CONTROLTRAMITEORESTATUS with a status. Only
                   // flags 3, 4 and 18 are 0. The WHERE text gets ">= @AV255...", "<= @AV256..."
                   // and "= @AV268...", in that order. This method binds parms[93] as 1, parms[94]
                   // as 2 and parms[108] as 3, skipping every other position.
                   if ( (short)parms[0] == 0 )
                   {
                      sIdx = (short)(sIdx+1);
                      // The value is cast to string, so each value slot must hold the type its
                      // predicate uses; a boxed value of another type here throws
                      // InvalidCastException.
                      stmt.SetParameter(sIdx, (string)parms[90]);
                   }
                   if ( (short)parms[1] == 0 )
                   {
                      sIdx = (short)(sIdx+1);
                      // Flag 1 binds parms[91], the slot 1 ControlTramiteORPagoEstatus value, at
                      // whatever position follows the earlier bound values.
                      stmt.SetParameter(sIdx, (string)parms[91]);
                   }
                   if ( (short)parms[2] == 0 )
                   {
                      sIdx = (short)(sIdx+1);
                      // Value slots for ID predicates hold boxed int: parms[92], parms[110],
                      // parms[128], parms[146] and parms[164].
                      stmt.SetParameter(sIdx, (int)parms[92]);
                   }
                   if ( (short)parms[3] == 0 )
                   {
                      sIdx = (short)(sIdx+1);
                      // DateTime slots come in pairs per range: parms[93]/[94] and parms[99]/[100]
                      // in slot 1, and the same offsets 18 positions later in each following slot.
                      stmt.SetParameter(sIdx, (DateTime)parms[93]);
                   }
                   if ( (short)parms[4] == 0 )
                   {
                      sIdx = (short)(sIdx+1);
                      // Upper ControlTramiteORAltaFecha bound for slot 1. If only this bound was
                      // applied, it takes the position right after any bound status or ID values.
                      stmt.SetParameter(sIdx, (DateTime)parms[94]);
                   }
                   if ( (short)parms[5] == 0 )
                   {
                      sIdx = (short)(sIdx+1);
                      // Flags 5 and 6 both bind the cadastral key, from parms[95] and parms[96].
                      // For any one operator at most one of them is 0, so only one of the two
                      // values is ever sent.
                      stmt.SetParameter(sIdx, (string)parms[95]);
                   }
                   if ( (short)parms[6] == 0 )
                   {
                      sIdx = (short)(sIdx+1);
                      // Operator 1 variant of the slot 1 cadastral key, from parms[96].
                      stmt.SetParameter(sIdx, (string)parms[96]);
                   }
                   if ( (short)parms[7] == 0 )
                   {
                      sIdx = (short)(sIdx+1);
                      // Flag 7 binds slot 1's folio from parms[97] for the plain LIKE.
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
                      // Flag 9 binds the lower expedition bound from parms[99].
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
                      // parms[101] is slot 1's document status, the last equality predicate of
                      // slot 1.
                      stmt.SetParameter(sIdx, (string)parms[101]);
                   }
                   if ( (short)parms[12] == 0 )
                   {
                      sIdx = (short)(sIdx+1);
                      // Flags 12 and 13 bind the applicant name from parms[102] or parms[103],
                      // depending on slot 1's operator.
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
                   // Slot 2 starts at flag 18 with value parms[108]. Its blocks repeat slot 1's
                   // types in the same order.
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
                      // Flag 20 binds slot 2's ID from parms[110] as int.
                      stmt.SetParameter(sIdx, (int)parms[110]);
                   }
                   if ( (short)parms[21] == 0 )
                   {
                      sIdx = (short)(sIdx+1);
                      // Flags 21 and 22 bind slot 2's ControlTramiteORAltaFecha bounds from
                      // parms[111] and parms[112].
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
                   // Slot 3 starts at flag 36, with value parms[126].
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
                      // Flag 38 binds slot 3's ID from parms[128].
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
                   // Slot 4 starts at flag 54, with value parms[144].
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
                      // Flag 56 binds slot 4's ID from parms[146].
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
                   // Slot 5 starts at flag 72, with value parms[162].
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
                      // Flag 74 binds slot 5's ID from parms[164].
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
                      // Flags 81 and 82 bind slot 5's expedition bounds from parms[171] and
                      // parms[172].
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
                      // Flags 86 and 87 bind slot 5's CatTramitesDUDescripcion from parms[176] or
                      // parms[177].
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
                   // Last position: flag 89 binds parms[179]. If every flag is 1, nothing is bound
                   // and sIdx stays 0, which matches a WHERE clause holding only the fixed
                   // ControlTramiteORPantallaId condition.
                   if ( (short)parms[89] == 0 )
                   {
                      sIdx = (short)(sIdx+1);
                      stmt.SetParameter(sIdx, (string)parms[179]);
                   }
                   // Cursor 0 is done; other cursor numbers bind nothing.
                   break;
          }
       }

	}

}
