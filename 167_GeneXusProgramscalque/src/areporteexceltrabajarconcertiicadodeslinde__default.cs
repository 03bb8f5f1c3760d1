/*
 * Builds, parameterizes and reads back one SQL query over [CQControlTramiteOR] joined to a person
 * table, an optional predio row and two tramite catalog tables, always limited to rows whose
 * ControlTramiteORPantallaId is 13. The data layer asks getDynamicStatement for cursor 0, which
 * unpacks 93 boxed filter values and passes them to conditional_P00OR2. That method appends up to
 * 90 optional AND clauses and an ORDER BY, then returns the SQL together with a 90-entry flag
 * array in which 1 marks a clause that was left out. setParameters binds a value only where the
 * matching flag is 0, so the SQL text, the 90 declarations in cursorDefinitions and the binding
 * code must stay aligned slot for slot. getCursors exposes the single cursor from the shared
 * static def, and getResults copies each fetched row's 18 columns into caller-supplied one-element
 * arrays.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using System.Data;
using GeneXus.Application;
/// <summary>
/// areporteexceltrabajarconcertiicadodeslinde__default
/// </summary>
namespace GeneXus.Programs.calque
{
	/// <summary>
	/// Data-access helper for a single cursor, number 0, named P00OR2. It supplies the runtime SQL,
	/// the parameter declarations, the binding of parameter values and the reading of each row for
	/// that cursor. Every switch in the class handles only case 0, and getDynamicStatement passes
	/// any other cursor number to the base class.
	/// </summary>
	public class areporteexceltrabajarconcertiicadodeslinde__default : DataStoreHelperBase, IDataStoreHelper
	{
      /// <summary>
      /// Static, so the cursor definition built by cursorDefinitions is shared by every instance of
      /// this helper. It stays null until the first getCursors call and is then reused together
      /// with its 90-entry parameter list.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Turns the filter state into SQL for cursor 0. The AV inputs form five groups with one
      /// shape: a selector string naming the field to filter, an operator of 0 or 1, and one value
      /// per field. Groups 2 to 5 also carry an enabled flag, while group 1 is always examined.
      /// Each of the 90 checks either appends an AND clause or marks its slot in GXv_int26 as
      /// skipped. It returns the SQL text and that flag array, which setParameters relies on to
      /// bind values in the same order.
      /// </summary>
      protected Object[] conditional_P00OR2(IGxContext context, String AV121Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1 ,
                                            String AV123Calque_controltramiteorcertificadodeslindewwds_3_controltramiteorestatus1 ,
                                            String AV124Calque_controltramiteorcertificadodeslindewwds_4_controltramiteorpagoestatus1 ,
                                            short AV122Calque_controltramiteorcertificadodeslindewwds_2_dynamicfiltersoperator1 ,
                                            int AV125Calque_controltramiteorcertificadodeslindewwds_5_controltramiteorid1 ,
                                            DateTime AV126Calque_controltramiteorcertificadodeslindewwds_6_controltramiteoraltafecha1 ,
                                            DateTime AV127Calque_controltramiteorcertificadodeslindewwds_7_controltramiteoraltafecha_to1 ,
                                            String AV128Calque_controltramiteorcertificadodeslindewwds_8_controltramiteorprediocvecatastral1 ,
                                            String AV129Calque_controltramiteorcertificadodeslindewwds_9_controltramiteordocumentofolio1 ,
                                            DateTime AV130Calque_controltramiteorcertificadodeslindewwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                            DateTime AV131Calque_controltramiteorcertificadodeslindewwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                            String AV132Calque_controltramiteorcertificadodeslindewwds_12_controltramiteordocumentoestatus1 ,
                                            String AV133Calque_controltramiteorcertificadodeslindewwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                            String AV134Calque_controltramiteorcertificadodeslindewwds_14_cattramitesdudescripcion1 ,
                                            String AV135Calque_controltramiteorcertificadodeslindewwds_15_cattramitesduvariantedescripcion1 ,
                                            bool AV136Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 ,
                                            String AV137Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2 ,
                                            String AV139Calque_controltramiteorcertificadodeslindewwds_19_controltramiteorestatus2 ,
                                            String AV140Calque_controltramiteorcertificadodeslindewwds_20_controltramiteorpagoestatus2 ,
                                            short AV138Calque_controltramiteorcertificadodeslindewwds_18_dynamicfiltersoperator2 ,
                                            int AV141Calque_controltramiteorcertificadodeslindewwds_21_controltramiteorid2 ,
                                            DateTime AV142Calque_controltramiteorcertificadodeslindewwds_22_controltramiteoraltafecha2 ,
                                            DateTime AV143Calque_controltramiteorcertificadodeslindewwds_23_controltramiteoraltafecha_to2 ,
                                            String AV144Calque_controltramiteorcertificadodeslindewwds_24_controltramiteorprediocvecatastral2 ,
                                            String AV145Calque_controltramiteorcertificadodeslindewwds_25_controltramiteordocumentofolio2 ,
                                            DateTime AV146Calque_controltramiteorcertificadodeslindewwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                            DateTime AV147Calque_controltramiteorcertificadodeslindewwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                            String AV148Calque_controltramiteorcertificadodeslindewwds_28_controltramiteordocumentoestatus2 ,
                                            String AV149Calque_controltramiteorcertificadodeslindewwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                            String AV150Calque_controltramiteorcertificadodeslindewwds_30_cattramitesdudescripcion2 ,
                                            String AV151Calque_controltramiteorcertificadodeslindewwds_31_cattramitesduvariantedescripcion2 ,
                                            bool AV152Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 ,
                                            String AV153Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3 ,
                                            String AV155Calque_controltramiteorcertificadodeslindewwds_35_controltramiteorestatus3 ,
                                            String AV156Calque_controltramiteorcertificadodeslindewwds_36_controltramiteorpagoestatus3 ,
                                            short AV154Calque_controltramiteorcertificadodeslindewwds_34_dynamicfiltersoperator3 ,
                                            int AV157Calque_controltramiteorcertificadodeslindewwds_37_controltramiteorid3 ,
                                            DateTime AV158Calque_controltramiteorcertificadodeslindewwds_38_controltramiteoraltafecha3 ,
                                            DateTime AV159Calque_controltramiteorcertificadodeslindewwds_39_controltramiteoraltafecha_to3 ,
                                            String AV160Calque_controltramiteorcertificadodeslindewwds_40_controltramiteorprediocvecatastral3 ,
                                            String AV161Calque_controltramiteorcertificadodeslindewwds_41_controltramiteordocumentofolio3 ,
                                            DateTime AV162Calque_controltramiteorcertificadodeslindewwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                            DateTime AV163Calque_controltramiteorcertificadodeslindewwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                            String AV164Calque_controltramiteorcertificadodeslindewwds_44_controltramiteordocumentoestatus3 ,
                                            String AV165Calque_controltramiteorcertificadodeslindewwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                            String AV166Calque_controltramiteorcertificadodeslindewwds_46_cattramitesdudescripcion3 ,
                                            String AV167Calque_controltramiteorcertificadodeslindewwds_47_cattramitesduvariantedescripcion3 ,
                                            bool AV168Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 ,
                                            String AV169Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4 ,
                                            String AV171Calque_controltramiteorcertificadodeslindewwds_51_controltramiteorestatus4 ,
                                            String AV172Calque_controltramiteorcertificadodeslindewwds_52_controltramiteorpagoestatus4 ,
                                            short AV170Calque_controltramiteorcertificadodeslindewwds_50_dynamicfiltersoperator4 ,
                                            int AV173Calque_controltramiteorcertificadodeslindewwds_53_controltramiteorid4 ,
                                            DateTime AV174Calque_controltramiteorcertificadodeslindewwds_54_controltramiteoraltafecha4 ,
                                            DateTime AV175Calque_controltramiteorcertificadodeslindewwds_55_controltramiteoraltafecha_to4 ,
                                            String AV176Calque_controltramiteorcertificadodeslindewwds_56_controltramiteorprediocvecatastral4 ,
                                            String AV177Calque_controltramiteorcertificadodeslindewwds_57_controltramiteordocumentofolio4 ,
                                            DateTime AV178Calque_controltramiteorcertificadodeslindewwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                            DateTime AV179Calque_controltramiteorcertificadodeslindewwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                            String AV180Calque_controltramiteorcertificadodeslindewwds_60_controltramiteordocumentoestatus4 ,
                                            String AV181Calque_controltramiteorcertificadodeslindewwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                            String AV182Calque_controltramiteorcertificadodeslindewwds_62_cattramitesdudescripcion4 ,
                                            String AV183Calque_controltramiteorcertificadodeslindewwds_63_cattramitesduvariantedescripcion4 ,
                                            bool AV184Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 ,
                                            String AV185Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5 ,
                                            String AV187Calque_controltramiteorcertificadodeslindewwds_67_controltramiteorestatus5 ,
                                            String AV188Calque_controltramiteorcertificadodeslindewwds_68_controltramiteorpagoestatus5 ,
                                            short AV186Calque_controltramiteorcertificadodeslindewwds_66_dynamicfiltersoperator5 ,
                                            int AV189Calque_controltramiteorcertificadodeslindewwds_69_controltramiteorid5 ,
                                            DateTime AV190Calque_controltramiteorcertificadodeslindewwds_70_controltramiteoraltafecha5 ,
                                            DateTime AV191Calque_controltramiteorcertificadodeslindewwds_71_controltramiteoraltafecha_to5 ,
                                            String AV192Calque_controltramiteorcertificadodeslindewwds_72_controltramiteorprediocvecatastral5 ,
                                            String AV193Calque_controltramiteorcertificadodeslindewwds_73_controltramiteordocumentofolio5 ,
                                            DateTime AV194Calque_controltramiteorcertificadodeslindewwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                            DateTime AV195Calque_controltramiteorcertificadodeslindewwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                            String AV196Calque_controltramiteorcertificadodeslindewwds_76_controltramiteordocumentoestatus5 ,
                                            String AV197Calque_controltramiteorcertificadodeslindewwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                            String AV198Calque_controltramiteorcertificadodeslindewwds_78_cattramitesdudescripcion5 ,
                                            String AV199Calque_controltramiteorcertificadodeslindewwds_79_cattramitesduvariantedescripcion5 ,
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
                                            short AV51OrderedBy ,
                                            bool AV50OrderedDsc ,
                                            int A1070ControlTramiteORPantallaId )
      {
         // Collects only the WHERE part. It is appended to scmdbuf after all checks are done, so
         // the ORDER BY can follow it.
         String sWhereString = "";
         String scmdbuf;
         // One flag per possible predicate, indexed 0 to 89 in the order the checks below run. A
         // new short array is all zeros, so 0 means the predicate is in the SQL and its value must
         // be bound, and every else branch writes 1. Example: with every filter blank, all 90
         // entries end as 1 and setParameters binds nothing.
         short[] GXv_int26 = new short[90];
         // Result pair that callers read by position: element 0 holds the SQL text and element 1
         // holds the flag array.
         Object[] GXv_Object27 = new Object[2];
         // Fixed SELECT of 18 columns. Their order is the ordinal order getResults reads, from 1
         // (the solicitante person id) to 18 (CveFteMT). Every join matches on CveFteMT as well as
         // on the key, so rows are only combined within one CveFteMT value. T3 is a LEFT JOIN, so
         // a record with no matching predio row still appears with null predio columns. The INNER
         // JOINs to the person table and both catalog tables drop any record that lacks a match.
         scmdbuf = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T1.[CveEntidadControl], T1.[CveFteMT] FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
         // Always applied, so even with no filters the result holds only rows whose
         // ControlTramiteORPantallaId equals 13. Every later clause starts with " and" and relies
         // on this WHERE already being present.
         sWhereString = sWhereString + " WHERE (T1.[ControlTramiteORPantallaId] = 13)";
         // Group 1 begins. The status fields (this one, payment status and document status) use
         // equality and never look at the operator. RTrim followed by IsNullOrEmpty means a value
         // made only of spaces counts as blank. Example: selector CONTROLTRAMITEORESTATUS with
         // value "A " adds this clause and leaves slot 0 at 0, while a value of "  " adds nothing
         // and sets slot 0 to 1.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV123Calque_controltramiteorcertificadodeslindewwds_3_controltramiteorestatus1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV123Calque_controltramiteorcertificadodeslindewwds_3_controltramiteorestatus1)";
         }
         else
         {
            // Slot 0 is skipped. No @AV123 parameter appears in the SQL text, and setParameters
            // leaves parms[90] unbound.
            GXv_int26[0] = 1;
         }
         // Payment status uses slot 1. When the clause is kept, its NChar(2) value is bound from
         // parms[91].
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV124Calque_controltramiteorcertificadodeslindewwds_4_controltramiteorpagoestatus1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV124Calque_controltramiteorcertificadodeslindewwds_4_controltramiteorpagoestatus1)";
         }
         else
         {
            // A group has only one selector, so per group only the checks for one field can
            // succeed. For the two date fields that can be two slots (lower and upper bound), and
            // for every other field it is at most one slot.
            GXv_int26[1] = 1;
         }
         // The id filter needs operator 0 and a non-zero id, because 0 is read as "no id given".
         // No branch exists for operator 1 on this field, so any other operator leaves the id
         // filter out.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV122Calque_controltramiteorcertificadodeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ! (0==AV125Calque_controltramiteorcertificadodeslindewwds_5_controltramiteorid1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV125Calque_controltramiteorcertificadodeslindewwds_5_controltramiteorid1)";
         }
         else
         {
            // Slot 2 holds the group's only Int parameter. It is skipped whenever the selector,
            // the operator or a zero id rules the filter out.
            GXv_int26[2] = 1;
         }
         // The from-date and to-date are separate predicates in slots 3 and 4 and are checked
         // independently, so either bound can be given alone. DateTime.MinValue stands for an
         // empty date. Example: a from-date set and the to-date left at MinValue give only the
         // ">=" clause, with slot 3 at 0 and slot 4 at 1. Both bounds need operator 0.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV122Calque_controltramiteorcertificadodeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV126Calque_controltramiteorcertificadodeslindewwds_6_controltramiteoraltafecha1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV126Calque_controltramiteorcertificadodeslindewwds_6_controltramiteoraltafecha1)";
         }
         else
         {
            // The lower bound is left out when the from-date is still DateTime.MinValue, the
            // operator is not 0, or the selector names a different field.
            GXv_int26[3] = 1;
         }
         // Inclusive upper bound in slot 4, bound from parms[94]. With both bounds present the two
         // clauses form a closed range. A to-date earlier than the from-date simply matches no
         // rows.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV122Calque_controltramiteorcertificadodeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV127Calque_controltramiteorcertificadodeslindewwds_7_controltramiteoraltafecha_to1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV127Calque_controltramiteorcertificadodeslindewwds_7_controltramiteoraltafecha_to1)";
         }
         else
         {
            GXv_int26[4] = 1;
         }
         // Text fields have two mutually exclusive variants chosen by the operator. Operator 0
         // puts a '%' wildcard before the bound value, so any text may come before it. Operator 1
         // uses the bound value as the whole LIKE pattern. Both variants name the same lV
         // parameter but take separate slots (5 and 6) and separate value entries (parms[95] and
         // parms[96]).
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV122Calque_controltramiteorcertificadodeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV128Calque_controltramiteorcertificadodeslindewwds_8_controltramiteorprediocvecatastral1)) )
         {
            // The '%' is joined in SQL, so the parameter itself carries exactly the caller's lV
            // value, declared as NVarChar(25).
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV128Calque_controltramiteorcertificadodeslindewwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            // Slot 5 is also marked skipped whenever the operator is 1, because the operator-1
            // variant owns a separate slot.
            GXv_int26[5] = 1;
         }
         // Operator-1 variant. Any wildcards inside the bound value decide the match, and with
         // none in it, a row passes only when its value matches the pattern text.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV122Calque_controltramiteorcertificadodeslindewwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV128Calque_controltramiteorcertificadodeslindewwds_8_controltramiteorprediocvecatastral1)) )
         {
            // Slot 6, bound from parms[96]. It reuses the lV128 name but is declared and bound as
            // a parameter of its own.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV128Calque_controltramiteorcertificadodeslindewwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int26[6] = 1;
         }
         // Document folio uses slots 7 and 8 with the same two-variant LIKE scheme against a T1
         // column. Its value is declared NVarChar(126).
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV122Calque_controltramiteorcertificadodeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV129Calque_controltramiteorcertificadodeslindewwds_9_controltramiteordocumentofolio1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV129Calque_controltramiteorcertificadodeslindewwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int26[7] = 1;
         }
         // Operator-1 folio variant. The operator holds one value, so slots 7 and 8 are never both
         // 0.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV122Calque_controltramiteorcertificadodeslindewwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV129Calque_controltramiteorcertificadodeslindewwds_9_controltramiteordocumentofolio1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV129Calque_controltramiteorcertificadodeslindewwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int26[8] = 1;
         }
         // Expedition-date range in slots 9 (>=) and 10 (<=), built like the AltaFecha range but
         // on ControlTramiteORDocumentoExpedicionFecha. getResults reports nulls for this column,
         // and a null date fails either SQL comparison, so such rows drop out once a bound is set.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV122Calque_controltramiteorcertificadodeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV130Calque_controltramiteorcertificadodeslindewwds_10_controltramiteordocumentoexpedicionfecha1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV130Calque_controltramiteorcertificadodeslindewwds_10_controltramiteordocumentoexpedicionfecha1)";
         }
         else
         {
            GXv_int26[9] = 1;
         }
         // Upper expedition-date bound in slot 10, bound from parms[100].
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV122Calque_controltramiteorcertificadodeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV131Calque_controltramiteorcertificadodeslindewwds_11_controltramiteordocumentoexpedicionfecha_to1) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV131Calque_controltramiteorcertificadodeslindewwds_11_controltramiteordocumentoexpedicionfecha_to1)";
         }
         else
         {
            GXv_int26[10] = 1;
         }
         // Document status in slot 11 uses equality on an NChar(2) value and ignores the operator,
         // like the other status fields.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV132Calque_controltramiteorcertificadodeslindewwds_12_controltramiteordocumentoestatus1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV132Calque_controltramiteorcertificadodeslindewwds_12_controltramiteordocumentoestatus1)";
         }
         else
         {
            GXv_int26[11] = 1;
         }
         // Applicant-name filter in slots 12 and 13. It tests T2.[NombreCompletoPersona] from the
         // joined person table, the same column the SELECT returns under the alias
         // ControlTramiteORSolicitanteNombreCompleto. Its value is declared NVarChar(100).
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV122Calque_controltramiteorcertificadodeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV133Calque_controltramiteorcertificadodeslindewwds_13_controltramiteorsolicitantenombrecompleto1)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV133Calque_controltramiteorcertificadodeslindewwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int26[12] = 1;
         }
         // Operator-1 name variant in slot 13, bound from parms[103].
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV122Calque_controltramiteorcertificadodeslindewwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV133Calque_controltramiteorcertificadodeslindewwds_13_controltramiteorsolicitantenombrecompleto1)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV133Calque_controltramiteorcertificadodeslindewwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int26[13] = 1;
         }
         // Catalog description on T4 in slots 14 and 15. Unlike the other text filters, its
         // parameter is declared NChar(210), a fixed-length type.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV122Calque_controltramiteorcertificadodeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV134Calque_controltramiteorcertificadodeslindewwds_14_cattramitesdudescripcion1)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV134Calque_controltramiteorcertificadodeslindewwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int26[14] = 1;
         }
         // Operator-1 variant for the T4 description in slot 15, bound from parms[105].
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV122Calque_controltramiteorcertificadodeslindewwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV134Calque_controltramiteorcertificadodeslindewwds_14_cattramitesdudescripcion1)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV134Calque_controltramiteorcertificadodeslindewwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int26[15] = 1;
         }
         // Variant description on T5 in slots 16 and 17, also declared NChar(210). This is the
         // last field of group 1.
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV122Calque_controltramiteorcertificadodeslindewwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV135Calque_controltramiteorcertificadodeslindewwds_15_cattramitesduvariantedescripcion1)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV135Calque_controltramiteorcertificadodeslindewwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int26[16] = 1;
         }
         // Slot 17 closes group 1, whose slots 0 to 17 map to parms[90] through parms[107].
         if ( ( StringUtil.StrCmp(AV121Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV122Calque_controltramiteorcertificadodeslindewwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV135Calque_controltramiteorcertificadodeslindewwds_15_cattramitesduvariantedescripcion1)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV135Calque_controltramiteorcertificadodeslindewwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int26[17] = 1;
         }
         // Group 2 begins. Every check from here also requires the group's enabled flag, so a
         // selector and value left in a disabled group add nothing. Slots 18 to 35 repeat group
         // 1's field order, with values in parms[108] to parms[125]. Clauses from different groups
         // are ANDed, so two groups can narrow one field, for example group 1 giving a from-date
         // and group 2 a to-date.
         if ( ( AV136Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV137Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV139Calque_controltramiteorcertificadodeslindewwds_19_controltramiteorestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV139Calque_controltramiteorcertificadodeslindewwds_19_controltramiteorestatus2)";
         }
         else
         {
            // Slot 18 is skipped. Every check in this group lands in its else branch while AV136
            // is false.
            GXv_int26[18] = 1;
         }
         // Group 2 payment status in slot 19, bound from parms[109].
         if ( ( AV136Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV137Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV140Calque_controltramiteorcertificadodeslindewwds_20_controltramiteorpagoestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV140Calque_controltramiteorcertificadodeslindewwds_20_controltramiteorpagoestatus2)";
         }
         else
         {
            GXv_int26[19] = 1;
         }
         // The group 2 id filter reads its own operator, AV138, not group 1's. It uses slot 20
         // with the Int value in parms[110], and 0 again means no id.
         if ( ( AV136Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV137Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV138Calque_controltramiteorcertificadodeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ! (0==AV141Calque_controltramiteorcertificadodeslindewwds_21_controltramiteorid2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV141Calque_controltramiteorcertificadodeslindewwds_21_controltramiteorid2)";
         }
         else
         {
            GXv_int26[20] = 1;
         }
         // Group 2 AltaFecha lower bound in slot 21. DateTime.MinValue still means no bound.
         if ( ( AV136Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV137Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV138Calque_controltramiteorcertificadodeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV142Calque_controltramiteorcertificadodeslindewwds_22_controltramiteoraltafecha2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV142Calque_controltramiteorcertificadodeslindewwds_22_controltramiteoraltafecha2)";
         }
         else
         {
            GXv_int26[21] = 1;
         }
         // Group 2 AltaFecha upper bound in slot 22, bound from parms[112].
         if ( ( AV136Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV137Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV138Calque_controltramiteorcertificadodeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV143Calque_controltramiteorcertificadodeslindewwds_23_controltramiteoraltafecha_to2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV143Calque_controltramiteorcertificadodeslindewwds_23_controltramiteoraltafecha_to2)";
         }
         else
         {
            GXv_int26[22] = 1;
         }
         // Group 2 cadastral key, operator-0 variant with the leading wildcard, in slot 23. It
         // tests T3, so a record without a predio row has a null key and cannot match.
         if ( ( AV136Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV137Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV138Calque_controltramiteorcertificadodeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV144Calque_controltramiteorcertificadodeslindewwds_24_controltramiteorprediocvecatastral2)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV144Calque_controltramiteorcertificadodeslindewwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int26[23] = 1;
         }
         // Operator-1 cadastral key in slot 24. It shares the lV144 name with slot 23 but has its
         // own value entry, parms[114].
         if ( ( AV136Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV137Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV138Calque_controltramiteorcertificadodeslindewwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV144Calque_controltramiteorcertificadodeslindewwds_24_controltramiteorprediocvecatastral2)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV144Calque_controltramiteorcertificadodeslindewwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int26[24] = 1;
         }
         // Group 2 folio uses slots 25 and 26 for operators 0 and 1, with values in parms[115] and
         // parms[116].
         if ( ( AV136Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV137Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV138Calque_controltramiteorcertificadodeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV145Calque_controltramiteorcertificadodeslindewwds_25_controltramiteordocumentofolio2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV145Calque_controltramiteorcertificadodeslindewwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int26[25] = 1;
         }
         // The operator-1 folio variant in slot 26 is exclusive with slot 25 in the same way as in
         // group 1.
         if ( ( AV136Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV137Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV138Calque_controltramiteorcertificadodeslindewwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV145Calque_controltramiteorcertificadodeslindewwds_25_controltramiteordocumentofolio2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV145Calque_controltramiteorcertificadodeslindewwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int26[26] = 1;
         }
         // Group 2 expedition-date bounds in slots 27 (>=) and 28 (<=), each omitted on its own
         // when left at DateTime.MinValue.
         if ( ( AV136Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV137Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV138Calque_controltramiteorcertificadodeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV146Calque_controltramiteorcertificadodeslindewwds_26_controltramiteordocumentoexpedicionfecha2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV146Calque_controltramiteorcertificadodeslindewwds_26_controltramiteordocumentoexpedicionfecha2)";
         }
         else
         {
            GXv_int26[27] = 1;
         }
         // Upper expedition-date bound of group 2, bound from parms[118].
         if ( ( AV136Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV137Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV138Calque_controltramiteorcertificadodeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV147Calque_controltramiteorcertificadodeslindewwds_27_controltramiteordocumentoexpedicionfecha_to2) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV147Calque_controltramiteorcertificadodeslindewwds_27_controltramiteordocumentoexpedicionfecha_to2)";
         }
         else
         {
            GXv_int26[28] = 1;
         }
         // Group 2 document status in slot 29 uses equality and no operator check.
         if ( ( AV136Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV137Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV148Calque_controltramiteorcertificadodeslindewwds_28_controltramiteordocumentoestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV148Calque_controltramiteorcertificadodeslindewwds_28_controltramiteordocumentoestatus2)";
         }
         else
         {
            GXv_int26[29] = 1;
         }
         // Group 2 applicant name on T2 in slots 30 and 31.
         if ( ( AV136Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV137Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV138Calque_controltramiteorcertificadodeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteorcertificadodeslindewwds_29_controltramiteorsolicitantenombrecompleto2)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV149Calque_controltramiteorcertificadodeslindewwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int26[30] = 1;
         }
         // Operator-1 name variant of group 2 in slot 31, bound from parms[121].
         if ( ( AV136Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV137Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV138Calque_controltramiteorcertificadodeslindewwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteorcertificadodeslindewwds_29_controltramiteorsolicitantenombrecompleto2)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV149Calque_controltramiteorcertificadodeslindewwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int26[31] = 1;
         }
         // Group 2 T4 description in slots 32 and 33, declared NChar(210).
         if ( ( AV136Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV137Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV138Calque_controltramiteorcertificadodeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_controltramiteorcertificadodeslindewwds_30_cattramitesdudescripcion2)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV150Calque_controltramiteorcertificadodeslindewwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int26[32] = 1;
         }
         // Operator-1 T4 variant of group 2 in slot 33.
         if ( ( AV136Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV137Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV138Calque_controltramiteorcertificadodeslindewwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_controltramiteorcertificadodeslindewwds_30_cattramitesdudescripcion2)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV150Calque_controltramiteorcertificadodeslindewwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int26[33] = 1;
         }
         // Group 2 T5 description in slots 34 and 35. Slot 35 is the group's last.
         if ( ( AV136Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV137Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV138Calque_controltramiteorcertificadodeslindewwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV151Calque_controltramiteorcertificadodeslindewwds_31_cattramitesduvariantedescripcion2)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV151Calque_controltramiteorcertificadodeslindewwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int26[34] = 1;
         }
         // Last check of group 2, bound from parms[125] when kept.
         if ( ( AV136Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV137Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV138Calque_controltramiteorcertificadodeslindewwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV151Calque_controltramiteorcertificadodeslindewwds_31_cattramitesduvariantedescripcion2)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV151Calque_controltramiteorcertificadodeslindewwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int26[35] = 1;
         }
         // Group 3 begins, gated by AV152. It uses slots 36 to 53 in the same field order, with
         // values in parms[126] to parms[143].
         if ( ( AV152Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteorcertificadodeslindewwds_35_controltramiteorestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV155Calque_controltramiteorcertificadodeslindewwds_35_controltramiteorestatus3)";
         }
         else
         {
            GXv_int26[36] = 1;
         }
         // Group 3 payment status in slot 37, bound from parms[127].
         if ( ( AV152Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV156Calque_controltramiteorcertificadodeslindewwds_36_controltramiteorpagoestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV156Calque_controltramiteorcertificadodeslindewwds_36_controltramiteorpagoestatus3)";
         }
         else
         {
            GXv_int26[37] = 1;
         }
         // The group 3 id filter reads operator AV154 and uses slot 38, with the Int value in
         // parms[128].
         if ( ( AV152Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV154Calque_controltramiteorcertificadodeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ! (0==AV157Calque_controltramiteorcertificadodeslindewwds_37_controltramiteorid3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV157Calque_controltramiteorcertificadodeslindewwds_37_controltramiteorid3)";
         }
         else
         {
            GXv_int26[38] = 1;
         }
         // Group 3 AltaFecha lower bound in slot 39.
         if ( ( AV152Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV154Calque_controltramiteorcertificadodeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV158Calque_controltramiteorcertificadodeslindewwds_38_controltramiteoraltafecha3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV158Calque_controltramiteorcertificadodeslindewwds_38_controltramiteoraltafecha3)";
         }
         else
         {
            GXv_int26[39] = 1;
         }
         // Group 3 AltaFecha upper bound in slot 40.
         if ( ( AV152Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV154Calque_controltramiteorcertificadodeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV159Calque_controltramiteorcertificadodeslindewwds_39_controltramiteoraltafecha_to3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV159Calque_controltramiteorcertificadodeslindewwds_39_controltramiteoraltafecha_to3)";
         }
         else
         {
            GXv_int26[40] = 1;
         }
         // Group 3 cadastral key in slots 41 and 42, chosen by operator 0 or 1.
         if ( ( AV152Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV154Calque_controltramiteorcertificadodeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteorcertificadodeslindewwds_40_controltramiteorprediocvecatastral3)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV160Calque_controltramiteorcertificadodeslindewwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int26[41] = 1;
         }
         if ( ( AV152Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV154Calque_controltramiteorcertificadodeslindewwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteorcertificadodeslindewwds_40_controltramiteorprediocvecatastral3)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV160Calque_controltramiteorcertificadodeslindewwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int26[42] = 1;
         }
         // Group 3 folio in slots 43 and 44.
         if ( ( AV152Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV154Calque_controltramiteorcertificadodeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteorcertificadodeslindewwds_41_controltramiteordocumentofolio3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV161Calque_controltramiteorcertificadodeslindewwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int26[43] = 1;
         }
         if ( ( AV152Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV154Calque_controltramiteorcertificadodeslindewwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteorcertificadodeslindewwds_41_controltramiteordocumentofolio3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV161Calque_controltramiteorcertificadodeslindewwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int26[44] = 1;
         }
         // Group 3 expedition-date bounds in slots 45 and 46.
         if ( ( AV152Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV154Calque_controltramiteorcertificadodeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV162Calque_controltramiteorcertificadodeslindewwds_42_controltramiteordocumentoexpedicionfecha3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV162Calque_controltramiteorcertificadodeslindewwds_42_controltramiteordocumentoexpedicionfecha3)";
         }
         else
         {
            GXv_int26[45] = 1;
         }
         if ( ( AV152Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV154Calque_controltramiteorcertificadodeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV163Calque_controltramiteorcertificadodeslindewwds_43_controltramiteordocumentoexpedicionfecha_to3) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV163Calque_controltramiteorcertificadodeslindewwds_43_controltramiteordocumentoexpedicionfecha_to3)";
         }
         else
         {
            GXv_int26[46] = 1;
         }
         // Group 3 document status in slot 47 uses equality and ignores the operator.
         if ( ( AV152Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV164Calque_controltramiteorcertificadodeslindewwds_44_controltramiteordocumentoestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV164Calque_controltramiteorcertificadodeslindewwds_44_controltramiteordocumentoestatus3)";
         }
         else
         {
            GXv_int26[47] = 1;
         }
         // Group 3 applicant name on T2 in slots 48 and 49.
         if ( ( AV152Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV154Calque_controltramiteorcertificadodeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteorcertificadodeslindewwds_45_controltramiteorsolicitantenombrecompleto3)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV165Calque_controltramiteorcertificadodeslindewwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int26[48] = 1;
         }
         if ( ( AV152Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV154Calque_controltramiteorcertificadodeslindewwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteorcertificadodeslindewwds_45_controltramiteorsolicitantenombrecompleto3)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV165Calque_controltramiteorcertificadodeslindewwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int26[49] = 1;
         }
         // Group 3 T4 description in slots 50 and 51.
         if ( ( AV152Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV154Calque_controltramiteorcertificadodeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteorcertificadodeslindewwds_46_cattramitesdudescripcion3)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV166Calque_controltramiteorcertificadodeslindewwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int26[50] = 1;
         }
         if ( ( AV152Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV154Calque_controltramiteorcertificadodeslindewwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteorcertificadodeslindewwds_46_cattramitesdudescripcion3)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV166Calque_controltramiteorcertificadodeslindewwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int26[51] = 1;
         }
         // Group 3 T5 description in slots 52 and 53, closing the group.
         if ( ( AV152Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV154Calque_controltramiteorcertificadodeslindewwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV167Calque_controltramiteorcertificadodeslindewwds_47_cattramitesduvariantedescripcion3)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV167Calque_controltramiteorcertificadodeslindewwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int26[52] = 1;
         }
         if ( ( AV152Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV153Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV154Calque_controltramiteorcertificadodeslindewwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV167Calque_controltramiteorcertificadodeslindewwds_47_cattramitesduvariantedescripcion3)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV167Calque_controltramiteorcertificadodeslindewwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int26[53] = 1;
         }
         // Group 4 begins, gated by AV168. It uses slots 54 to 71, with values in parms[144] to
         // parms[161].
         if ( ( AV168Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteorcertificadodeslindewwds_51_controltramiteorestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV171Calque_controltramiteorcertificadodeslindewwds_51_controltramiteorestatus4)";
         }
         else
         {
            GXv_int26[54] = 1;
         }
         // Group 4 payment status in slot 55.
         if ( ( AV168Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV172Calque_controltramiteorcertificadodeslindewwds_52_controltramiteorpagoestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV172Calque_controltramiteorcertificadodeslindewwds_52_controltramiteorpagoestatus4)";
         }
         else
         {
            GXv_int26[55] = 1;
         }
         // The group 4 id filter reads operator AV170 and uses slot 56, with the Int value in
         // parms[146].
         if ( ( AV168Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV170Calque_controltramiteorcertificadodeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ! (0==AV173Calque_controltramiteorcertificadodeslindewwds_53_controltramiteorid4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV173Calque_controltramiteorcertificadodeslindewwds_53_controltramiteorid4)";
         }
         else
         {
            GXv_int26[56] = 1;
         }
         // Group 4 AltaFecha bounds in slots 57 and 58.
         if ( ( AV168Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV170Calque_controltramiteorcertificadodeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV174Calque_controltramiteorcertificadodeslindewwds_54_controltramiteoraltafecha4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV174Calque_controltramiteorcertificadodeslindewwds_54_controltramiteoraltafecha4)";
         }
         else
         {
            GXv_int26[57] = 1;
         }
         if ( ( AV168Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV170Calque_controltramiteorcertificadodeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV175Calque_controltramiteorcertificadodeslindewwds_55_controltramiteoraltafecha_to4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV175Calque_controltramiteorcertificadodeslindewwds_55_controltramiteoraltafecha_to4)";
         }
         else
         {
            GXv_int26[58] = 1;
         }
         // Group 4 cadastral key in slots 59 and 60.
         if ( ( AV168Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV170Calque_controltramiteorcertificadodeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteorcertificadodeslindewwds_56_controltramiteorprediocvecatastral4)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV176Calque_controltramiteorcertificadodeslindewwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int26[59] = 1;
         }
         if ( ( AV168Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV170Calque_controltramiteorcertificadodeslindewwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteorcertificadodeslindewwds_56_controltramiteorprediocvecatastral4)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV176Calque_controltramiteorcertificadodeslindewwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int26[60] = 1;
         }
         // Group 4 folio in slots 61 and 62.
         if ( ( AV168Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV170Calque_controltramiteorcertificadodeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteorcertificadodeslindewwds_57_controltramiteordocumentofolio4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV177Calque_controltramiteorcertificadodeslindewwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int26[61] = 1;
         }
         if ( ( AV168Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV170Calque_controltramiteorcertificadodeslindewwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteorcertificadodeslindewwds_57_controltramiteordocumentofolio4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV177Calque_controltramiteorcertificadodeslindewwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int26[62] = 1;
         }
         // Group 4 expedition-date bounds in slots 63 and 64.
         if ( ( AV168Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV170Calque_controltramiteorcertificadodeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV178Calque_controltramiteorcertificadodeslindewwds_58_controltramiteordocumentoexpedicionfecha4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV178Calque_controltramiteorcertificadodeslindewwds_58_controltramiteordocumentoexpedicionfecha4)";
         }
         else
         {
            GXv_int26[63] = 1;
         }
         if ( ( AV168Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV170Calque_controltramiteorcertificadodeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV179Calque_controltramiteorcertificadodeslindewwds_59_controltramiteordocumentoexpedicionfecha_to4) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV179Calque_controltramiteorcertificadodeslindewwds_59_controltramiteordocumentoexpedicionfecha_to4)";
         }
         else
         {
            GXv_int26[64] = 1;
         }
         // Group 4 document status in slot 65.
         if ( ( AV168Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV180Calque_controltramiteorcertificadodeslindewwds_60_controltramiteordocumentoestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV180Calque_controltramiteorcertificadodeslindewwds_60_controltramiteordocumentoestatus4)";
         }
         else
         {
            GXv_int26[65] = 1;
         }
         // Group 4 applicant name in slots 66 and 67.
         if ( ( AV168Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV170Calque_controltramiteorcertificadodeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_controltramiteorcertificadodeslindewwds_61_controltramiteorsolicitantenombrecompleto4)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV181Calque_controltramiteorcertificadodeslindewwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int26[66] = 1;
         }
         if ( ( AV168Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV170Calque_controltramiteorcertificadodeslindewwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV181Calque_controltramiteorcertificadodeslindewwds_61_controltramiteorsolicitantenombrecompleto4)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV181Calque_controltramiteorcertificadodeslindewwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int26[67] = 1;
         }
         // Group 4 T4 description in slots 68 and 69.
         if ( ( AV168Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV170Calque_controltramiteorcertificadodeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV182Calque_controltramiteorcertificadodeslindewwds_62_cattramitesdudescripcion4)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV182Calque_controltramiteorcertificadodeslindewwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int26[68] = 1;
         }
         if ( ( AV168Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV170Calque_controltramiteorcertificadodeslindewwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV182Calque_controltramiteorcertificadodeslindewwds_62_cattramitesdudescripcion4)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV182Calque_controltramiteorcertificadodeslindewwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int26[69] = 1;
         }
         // Group 4 T5 description in slots 70 and 71, closing the group.
         if ( ( AV168Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV170Calque_controltramiteorcertificadodeslindewwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV183Calque_controltramiteorcertificadodeslindewwds_63_cattramitesduvariantedescripcion4)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV183Calque_controltramiteorcertificadodeslindewwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int26[70] = 1;
         }
         if ( ( AV168Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV169Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV170Calque_controltramiteorcertificadodeslindewwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV183Calque_controltramiteorcertificadodeslindewwds_63_cattramitesduvariantedescripcion4)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV183Calque_controltramiteorcertificadodeslindewwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int26[71] = 1;
         }
         // Group 5 begins, gated by AV184. It uses slots 72 to 89, with values in parms[162] to
         // parms[179].
         if ( ( AV184Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV185Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteorcertificadodeslindewwds_67_controltramiteorestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV187Calque_controltramiteorcertificadodeslindewwds_67_controltramiteorestatus5)";
         }
         else
         {
            GXv_int26[72] = 1;
         }
         // Group 5 payment status in slot 73.
         if ( ( AV184Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV185Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV188Calque_controltramiteorcertificadodeslindewwds_68_controltramiteorpagoestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV188Calque_controltramiteorcertificadodeslindewwds_68_controltramiteorpagoestatus5)";
         }
         else
         {
            GXv_int26[73] = 1;
         }
         // The group 5 id filter reads operator AV186 and uses slot 74, with the Int value in
         // parms[164].
         if ( ( AV184Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV185Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV186Calque_controltramiteorcertificadodeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ! (0==AV189Calque_controltramiteorcertificadodeslindewwds_69_controltramiteorid5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV189Calque_controltramiteorcertificadodeslindewwds_69_controltramiteorid5)";
         }
         else
         {
            GXv_int26[74] = 1;
         }
         // Group 5 AltaFecha bounds in slots 75 and 76.
         if ( ( AV184Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV185Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV186Calque_controltramiteorcertificadodeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV190Calque_controltramiteorcertificadodeslindewwds_70_controltramiteoraltafecha5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV190Calque_controltramiteorcertificadodeslindewwds_70_controltramiteoraltafecha5)";
         }
         else
         {
            GXv_int26[75] = 1;
         }
         if ( ( AV184Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV185Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV186Calque_controltramiteorcertificadodeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV191Calque_controltramiteorcertificadodeslindewwds_71_controltramiteoraltafecha_to5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV191Calque_controltramiteorcertificadodeslindewwds_71_controltramiteoraltafecha_to5)";
         }
         else
         {
            GXv_int26[76] = 1;
         }
         // Group 5 cadastral key in slots 77 and 78.
         if ( ( AV184Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV185Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV186Calque_controltramiteorcertificadodeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_controltramiteorcertificadodeslindewwds_72_controltramiteorprediocvecatastral5)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV192Calque_controltramiteorcertificadodeslindewwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int26[77] = 1;
         }
         if ( ( AV184Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV185Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV186Calque_controltramiteorcertificadodeslindewwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV192Calque_controltramiteorcertificadodeslindewwds_72_controltramiteorprediocvecatastral5)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV192Calque_controltramiteorcertificadodeslindewwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int26[78] = 1;
         }
         // Group 5 folio in slots 79 and 80.
         if ( ( AV184Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV185Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV186Calque_controltramiteorcertificadodeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteorcertificadodeslindewwds_73_controltramiteordocumentofolio5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV193Calque_controltramiteorcertificadodeslindewwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int26[79] = 1;
         }
         if ( ( AV184Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV185Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV186Calque_controltramiteorcertificadodeslindewwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteorcertificadodeslindewwds_73_controltramiteordocumentofolio5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV193Calque_controltramiteorcertificadodeslindewwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int26[80] = 1;
         }
         // Group 5 expedition-date bounds in slots 81 and 82.
         if ( ( AV184Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV185Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV186Calque_controltramiteorcertificadodeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV194Calque_controltramiteorcertificadodeslindewwds_74_controltramiteordocumentoexpedicionfecha5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV194Calque_controltramiteorcertificadodeslindewwds_74_controltramiteordocumentoexpedicionfecha5)";
         }
         else
         {
            GXv_int26[81] = 1;
         }
         if ( ( AV184Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV185Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV186Calque_controltramiteorcertificadodeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV195Calque_controltramiteorcertificadodeslindewwds_75_controltramiteordocumentoexpedicionfecha_to5) ) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV195Calque_controltramiteorcertificadodeslindewwds_75_controltramiteordocumentoexpedicionfecha_to5)";
         }
         else
         {
            GXv_int26[82] = 1;
         }
         // Group 5 document status in slot 83.
         if ( ( AV184Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV185Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV196Calque_controltramiteorcertificadodeslindewwds_76_controltramiteordocumentoestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV196Calque_controltramiteorcertificadodeslindewwds_76_controltramiteordocumentoestatus5)";
         }
         else
         {
            GXv_int26[83] = 1;
         }
         // Group 5 applicant name in slots 84 and 85.
         if ( ( AV184Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV185Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV186Calque_controltramiteorcertificadodeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteorcertificadodeslindewwds_77_controltramiteorsolicitantenombrecompleto5)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV197Calque_controltramiteorcertificadodeslindewwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int26[84] = 1;
         }
         if ( ( AV184Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV185Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV186Calque_controltramiteorcertificadodeslindewwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteorcertificadodeslindewwds_77_controltramiteorsolicitantenombrecompleto5)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV197Calque_controltramiteorcertificadodeslindewwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int26[85] = 1;
         }
         // Group 5 T4 description in slots 86 and 87.
         if ( ( AV184Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV185Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV186Calque_controltramiteorcertificadodeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV198Calque_controltramiteorcertificadodeslindewwds_78_cattramitesdudescripcion5)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV198Calque_controltramiteorcertificadodeslindewwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int26[86] = 1;
         }
         if ( ( AV184Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV185Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV186Calque_controltramiteorcertificadodeslindewwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV198Calque_controltramiteorcertificadodeslindewwds_78_cattramitesdudescripcion5)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV198Calque_controltramiteorcertificadodeslindewwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int26[87] = 1;
         }
         // Group 5 T5 description in slots 88 and 89.
         if ( ( AV184Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV185Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV186Calque_controltramiteorcertificadodeslindewwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV199Calque_controltramiteorcertificadodeslindewwds_79_cattramitesduvariantedescripcion5)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV199Calque_controltramiteorcertificadodeslindewwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int26[88] = 1;
         }
         if ( ( AV184Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV185Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV186Calque_controltramiteorcertificadodeslindewwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV199Calque_controltramiteorcertificadodeslindewwds_79_cattramitesduvariantedescripcion5)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV199Calque_controltramiteorcertificadodeslindewwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            // Index 89 is the last flag, and the array is sized exactly 90. Adding a predicate
            // means growing the array and the matching lists in cursorDefinitions and
            // setParameters in the same position.
            GXv_int26[89] = 1;
         }
         // The WHERE text is complete only at this point, which is why it is appended before any
         // ORDER BY.
         scmdbuf += sWhereString;
         // Sort choice. Option 1 ignores the descending flag. Options 2 to 12 each pick one
         // column, ascending unless AV50OrderedDsc is true. Any other value, such as 0 or 13,
         // matches no branch and leaves the query without an ORDER BY, so row order is then up to
         // the database.
         if ( AV51OrderedBy == 1 )
         {
            // Option 1 sorts by CveFteMT, then CveEntidadControl, then the id. It is always
            // ascending because this branch never reads AV50OrderedDsc.
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         else if ( ( AV51OrderedBy == 2 ) && ( ! AV50OrderedDsc ) )
         {
            // Option 2 sorts by the id alone, without first grouping by CveFteMT as option 1 does.
            scmdbuf += " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV51OrderedBy == 2 ) && ( AV50OrderedDsc ) )
         {
            // Descending id order, chosen when AV51OrderedBy is 2 and AV50OrderedDsc is true.
            scmdbuf += " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV51OrderedBy == 3 ) && ( ! AV50OrderedDsc ) )
         {
            // No tie-breaking column follows, so rows that share an AltaFecha have no defined
            // order among themselves.
            scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha]";
         }
         else if ( ( AV51OrderedBy == 3 ) && ( AV50OrderedDsc ) )
         {
            // Descending AltaFecha, with the same lack of a tie-breaker.
            scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
         }
         else if ( ( AV51OrderedBy == 4 ) && ( ! AV50OrderedDsc ) )
         {
            // Sorts on the LEFT JOINed T3 column. Records with no predio carry null here, which
            // SQL Server places first when ascending and last when descending.
            scmdbuf += " ORDER BY T3.[PredioCveCatastral]";
         }
         else if ( ( AV51OrderedBy == 4 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T3.[PredioCveCatastral] DESC";
         }
         else if ( ( AV51OrderedBy == 5 ) && ( ! AV50OrderedDsc ) )
         {
            // Sorts by the two-character status value as stored, not by any description of it.
            scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV51OrderedBy == 5 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV51OrderedBy == 6 ) && ( ! AV50OrderedDsc ) )
         {
            // Payment status sort, ascending, on the same kind of two-character value.
            scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus]";
         }
         else if ( ( AV51OrderedBy == 6 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
         }
         else if ( ( AV51OrderedBy == 7 ) && ( ! AV50OrderedDsc ) )
         {
            // Folio sort compares the NVarChar text, so ordering is textual rather than numeric.
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
         }
         else if ( ( AV51OrderedBy == 7 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
         }
         else if ( ( AV51OrderedBy == 8 ) && ( ! AV50OrderedDsc ) )
         {
            // Expedition-date sort. Rows with a null date come first in ascending order under SQL
            // Server.
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
         }
         else if ( ( AV51OrderedBy == 8 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
         }
         else if ( ( AV51OrderedBy == 9 ) && ( ! AV50OrderedDsc ) )
         {
            // Document status sort, ascending.
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
         }
         else if ( ( AV51OrderedBy == 9 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
         }
         else if ( ( AV51OrderedBy == 10 ) && ( ! AV50OrderedDsc ) )
         {
            // Sorts by the person table's name column, the one the SELECT returns as
            // ControlTramiteORSolicitanteNombreCompleto.
            scmdbuf += " ORDER BY T2.[NombreCompletoPersona]";
         }
         else if ( ( AV51OrderedBy == 10 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T2.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV51OrderedBy == 11 ) && ( ! AV50OrderedDsc ) )
         {
            // Sorts by the T4 catalog description.
            scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV51OrderedBy == 11 ) && ( AV50OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV51OrderedBy == 12 ) && ( ! AV50OrderedDsc ) )
         {
            // Sorts by the T5 variant description.
            scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV51OrderedBy == 12 ) && ( AV50OrderedDsc ) )
         {
            // Last sort branch, for OrderedBy 12 with the descending flag set.
            scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
         }
         // Element 0 gets the full SQL text: SELECT, WHERE and the ORDER BY when one was chosen.
         GXv_Object27[0] = scmdbuf;
         // Element 1 gets the 90 flags that decide which values setParameters binds.
         GXv_Object27[1] = GXv_int26;
         return GXv_Object27 ;
      }

      /// <summary>
      /// Override through which the data layer gets the runtime SQL for a cursor. For cursor 0 it
      /// returns the pair built by conditional_P00OR2.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         // Only cursor 0 has a dynamic statement here, and every other number falls through to the
         // base class.
         switch ( cursor )
         {
               case 0 :
                     // dynConstraints must hold 93 boxed values in this order. Indices 0 to 14 are
                     // group 1, starting with its selector. Groups 2 to 5 start at 15, 31, 47 and
                     // 63 with their enabled flag. Inside each group come the selector, both
                     // status values, then the operator. Indices 79 to 89 follow, then the
                     // OrderedBy short at 90, the descending bool at 91 and an int at 92. Unboxing
                     // needs the exact type, so an int boxed where a short is expected throws
                     // InvalidCastException.
                     return conditional_P00OR2(context, (String)dynConstraints[0] , (String)dynConstraints[1] , (String)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (String)dynConstraints[7] , (String)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (String)dynConstraints[11] , (String)dynConstraints[12] , (String)dynConstraints[13] , (String)dynConstraints[14] , (bool)dynConstraints[15] , (String)dynConstraints[16] , (String)dynConstraints[17] , (String)dynConstraints[18] , (short)dynConstraints[19] , (int)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (String)dynConstraints[23] , (String)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (String)dynConstraints[27] , (String)dynConstraints[28] , (String)dynConstraints[29] , (String)dynConstraints[30] , (bool)dynConstraints[31] , (String)dynConstraints[32] , (String)dynConstraints[33] , (String)dynConstraints[34] , (short)dynConstraints[35] , (int)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (String)dynConstraints[39] , (String)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (String)dynConstraints[43] , (String)dynConstraints[44] , (String)dynConstraints[45] , (String)dynConstraints[46] , (bool)dynConstraints[47] , (String)dynConstraints[48] , (String)dynConstraints[49] , (String)dynConstraints[50] , (short)dynConstraints[51] , (int)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (String)dynConstraints[55] , (String)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (String)dynConstraints[59] , (String)dynConstraints[60] , (String)dynConstraints[61] , (String)dynConstraints[62] , (bool)dynConstraints[63] , (String)dynConstraints[64] , (String)dynConstraints[65] , (String)dynConstraints[66] , (short)dynConstraints[67] , (int)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (String)dynConstraints[71] , (String)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (String)dynConstraints[75] , (String)dynConstraints[76] , (String)dynConstraints[77] , (String)dynConstraints[78] , (String)dynConstraints[79] , (String)dynConstraints[80] , (int)dynConstraints[81] , (DateTime)dynConstraints[82] , (String)dynConstraints[83] , (String)dynConstraints[84] , (DateTime)dynConstraints[85] , (String)dynConstraints[86] , (String)dynConstraints[87] , (String)dynConstraints[88] , (String)dynConstraints[89] , (short)dynConstraints[90] , (bool)dynConstraints[91] , (int)dynConstraints[92] );
         }
         // Reached for any cursor other than 0.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Returns the cursor list for this helper, with cursor 0 at index 0 to match every switch.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Ensures def is built before def[0] is read. Without this call the first getCursors
         // would index a null array.
         cursorDefinitions();
         // Each call creates a new array and ForEachCursor, while the CursorDef they wrap is the
         // shared static one.
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Builds the cursor definition and its parameter declarations. Nothing happens once def is
      /// set.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Runs the build only while def is null, so later calls reuse the existing definition.
         if ( def == null )
         {
            Object[] prmP00OR2;
            // 90 declarations, one per predicate slot, in the same order as GXv_int26 and as the
            // values in parms[90] to parms[179]. Each entry gives the name, SqlDbType, size and
            // scale. Each LIKE filter appears twice under one name because its two operator
            // variants own separate slots. Declared sizes: 2 for the status values, 25 for the
            // cadastral key, 126 for the folio, 100 for the name, 210 for both descriptions, and 8
            // for Int and DateTime.
            prmP00OR2 = new Object[] {
            new Object[] {"@AV123Calque_controltramiteorcertificadodeslindewwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV124Calque_controltramiteorcertificadodeslindewwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV125Calque_controltramiteorcertificadodeslindewwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV126Calque_controltramiteorcertificadodeslindewwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV127Calque_controltramiteorcertificadodeslindewwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV128Calque_controltramiteorcertificadodeslindewwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV128Calque_controltramiteorcertificadodeslindewwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV129Calque_controltramiteorcertificadodeslindewwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV129Calque_controltramiteorcertificadodeslindewwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV130Calque_controltramiteorcertificadodeslindewwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV131Calque_controltramiteorcertificadodeslindewwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV132Calque_controltramiteorcertificadodeslindewwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV133Calque_controltramiteorcertificadodeslindewwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV133Calque_controltramiteorcertificadodeslindewwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV134Calque_controltramiteorcertificadodeslindewwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV134Calque_controltramiteorcertificadodeslindewwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV135Calque_controltramiteorcertificadodeslindewwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV135Calque_controltramiteorcertificadodeslindewwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV139Calque_controltramiteorcertificadodeslindewwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV140Calque_controltramiteorcertificadodeslindewwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV141Calque_controltramiteorcertificadodeslindewwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV142Calque_controltramiteorcertificadodeslindewwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV143Calque_controltramiteorcertificadodeslindewwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV144Calque_controltramiteorcertificadodeslindewwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV144Calque_controltramiteorcertificadodeslindewwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV145Calque_controltramiteorcertificadodeslindewwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV145Calque_controltramiteorcertificadodeslindewwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV146Calque_controltramiteorcertificadodeslindewwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV147Calque_controltramiteorcertificadodeslindewwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV148Calque_controltramiteorcertificadodeslindewwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV149Calque_controltramiteorcertificadodeslindewwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV149Calque_controltramiteorcertificadodeslindewwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV150Calque_controltramiteorcertificadodeslindewwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV150Calque_controltramiteorcertificadodeslindewwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV151Calque_controltramiteorcertificadodeslindewwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV151Calque_controltramiteorcertificadodeslindewwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV155Calque_controltramiteorcertificadodeslindewwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV156Calque_controltramiteorcertificadodeslindewwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV157Calque_controltramiteorcertificadodeslindewwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV158Calque_controltramiteorcertificadodeslindewwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV159Calque_controltramiteorcertificadodeslindewwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV160Calque_controltramiteorcertificadodeslindewwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV160Calque_controltramiteorcertificadodeslindewwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV161Calque_controltramiteorcertificadodeslindewwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV161Calque_controltramiteorcertificadodeslindewwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV162Calque_controltramiteorcertificadodeslindewwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV163Calque_controltramiteorcertificadodeslindewwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV164Calque_controltramiteorcertificadodeslindewwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV165Calque_controltramiteorcertificadodeslindewwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV165Calque_controltramiteorcertificadodeslindewwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV166Calque_controltramiteorcertificadodeslindewwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV166Calque_controltramiteorcertificadodeslindewwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV167Calque_controltramiteorcertificadodeslindewwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV167Calque_controltramiteorcertificadodeslindewwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV171Calque_controltramiteorcertificadodeslindewwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV172Calque_controltramiteorcertificadodeslindewwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV173Calque_controltramiteorcertificadodeslindewwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
            new Object[] {"@AV174Calque_controltramiteorcertificadodeslindewwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV175Calque_controltramiteorcertificadodeslindewwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV176Calque_controltramiteorcertificadodeslindewwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV176Calque_controltramiteorcertificadodeslindewwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV177Calque_controltramiteorcertificadodeslindewwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV177Calque_controltramiteorcertificadodeslindewwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV178Calque_controltramiteorcertificadodeslindewwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV179Calque_controltramiteorcertificadodeslindewwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV180Calque_controltramiteorcertificadodeslindewwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV181Calque_controltramiteorcertificadodeslindewwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV181Calque_controltramiteorcertificadodeslindewwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV182Calque_controltramiteorcertificadodeslindewwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV182Calque_controltramiteorcertificadodeslindewwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV183Calque_controltramiteorcertificadodeslindewwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV183Calque_controltramiteorcertificadodeslindewwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV187Calque_controltramiteorcertificadodeslindewwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV188Calque_controltramiteorcertificadodeslindewwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV189Calque_controltramiteorcertificadodeslindewwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
            new Object[] {"@AV190Calque_controltramiteorcertificadodeslindewwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV191Calque_controltramiteorcertificadodeslindewwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV192Calque_controltramiteorcertificadodeslindewwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV192Calque_controltramiteorcertificadodeslindewwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV193Calque_controltramiteorcertificadodeslindewwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV193Calque_controltramiteorcertificadodeslindewwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV194Calque_controltramiteorcertificadodeslindewwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV195Calque_controltramiteorcertificadodeslindewwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV196Calque_controltramiteorcertificadodeslindewwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV197Calque_controltramiteorcertificadodeslindewwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV197Calque_controltramiteorcertificadodeslindewwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV198Calque_controltramiteorcertificadodeslindewwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV198Calque_controltramiteorcertificadodeslindewwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV199Calque_controltramiteorcertificadodeslindewwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV199Calque_controltramiteorcertificadodeslindewwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
            } ;
            // Single definition, matching cursor number 0. It carries prmP00OR2 and turns result
            // caching off with GxCacheFrequency.OFF.
            def= new CursorDef[] {
                new CursorDef("P00OR2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00OR2, 100,GxCacheFrequency.OFF,true,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row into buf, whose entries are one-element typed arrays supplied by
      /// the caller. Each value goes into element 0, overwriting what the previous row left there.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only cursor 0 is read, and other cursor numbers leave buf untouched.
         switch ( cursor )
         {
               // buf indices drift from the column ordinals because four columns also get a null
               // flag in the next slot. Ordinal 2 fills buf[1] with its flag in buf[2], ordinal 5
               // fills buf[5] and buf[6], ordinal 7 fills buf[8] and buf[9], and ordinal 10 fills
               // buf[12] and buf[13]. So ordinal 18 lands in buf[21]. Fixed-width reads use widths
               // of 210, 2 and 10.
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
                  ((String[]) buf[14])[0] = rslt.getVarchar(11);
                  ((String[]) buf[15])[0] = rslt.getVarchar(12);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(13);
                  ((int[]) buf[17])[0] = rslt.getInt(14);
                  ((String[]) buf[18])[0] = rslt.getString(15, 2);
                  ((String[]) buf[19])[0] = rslt.getString(16, 2);
                  ((String[]) buf[20])[0] = rslt.getVarchar(17);
                  ((String[]) buf[21])[0] = rslt.getString(18, 10);
                  // Ends the cursor-0 case after all 22 buf slots are written.
                  break;
         }
      }

      /// <summary>
      /// Binds the values of the predicates that conditional_P00OR2 kept. parms[0] to parms[89] are
      /// read as the 90 flags, and parms[90] to parms[179] as the matching values, so predicate k
      /// takes its value from parms[90 + k].
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Counts the parameters bound so far. It advances only when a value is bound, so ordinals
         // stay consecutive and follow the order in which the clauses were appended to the SQL.
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                  // Starts at 0 and is incremented before each bind, so the first bound ordinal is
                  // 1.
                  sIdx = 0;
                  // Example: only group 1 with selector CONTROLTRAMITEORALTAFECHA, operator 0 and
                  // both dates set gives flags 3 and 4 at 0 and every other flag at 1. Then
                  // parms[93] is bound as ordinal 1 and parms[94] as ordinal 2, matching the ">="
                  // clause followed by the "<=" clause.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Slot 0, the group 1 status value. The cast must match the boxed type, and a
                     // non-string object here throws.
                     stmt.SetParameter(sIdx, (String)parms[90]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Slot 1, the group 1 payment status.
                     stmt.SetParameter(sIdx, (String)parms[91]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Slot 2 binds an int, the group 1 id. This is one of five Int bindings, one
                     // per group.
                     stmt.SetParameter(sIdx, (int)parms[92]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Slot 3, the group 1 lower AltaFecha bound, bound as a DateTime.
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
                     // Slot 5, the operator-0 cadastral key variant. Its value sits in parms[95]
                     // even though it shares a name with slot 6.
                     stmt.SetParameter(sIdx, (String)parms[95]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Slot 6, the operator-1 variant. At most one of slots 5 and 6 is bound in a
                     // run, so the pair never adds two parameters.
                     stmt.SetParameter(sIdx, (String)parms[96]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[97]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[98]);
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
                     // Slot 11, the group 1 document status.
                     stmt.SetParameter(sIdx, (String)parms[101]);
                  }
                  if ( (short)parms[12] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Slot 12, the operator-0 applicant-name variant.
                     stmt.SetParameter(sIdx, (String)parms[102]);
                  }
                  if ( (short)parms[13] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[103]);
                  }
                  if ( (short)parms[14] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Slot 14, the T4 description value declared NChar(210).
                     stmt.SetParameter(sIdx, (String)parms[104]);
                  }
                  if ( (short)parms[15] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[105]);
                  }
                  if ( (short)parms[16] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[106]);
                  }
                  if ( (short)parms[17] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Slot 17, the last group 1 value, bound from parms[107].
                     stmt.SetParameter(sIdx, (String)parms[107]);
                  }
                  if ( (short)parms[18] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Group 2 starts with slot 18 and parms[108]. Its flags are all 1 whenever
                     // group 2 was disabled, so none of parms[108] to parms[125] is bound then.
                     stmt.SetParameter(sIdx, (String)parms[108]);
                  }
                  if ( (short)parms[19] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[109]);
                  }
                  if ( (short)parms[20] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Slot 20, the group 2 id, bound as an int.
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
                     stmt.SetParameter(sIdx, (String)parms[113]);
                  }
                  if ( (short)parms[24] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[114]);
                  }
                  if ( (short)parms[25] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[115]);
                  }
                  if ( (short)parms[26] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[116]);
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
                     // Slot 29, the group 2 document status.
                     stmt.SetParameter(sIdx, (String)parms[119]);
                  }
                  if ( (short)parms[30] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[120]);
                  }
                  if ( (short)parms[31] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[121]);
                  }
                  if ( (short)parms[32] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[122]);
                  }
                  if ( (short)parms[33] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[123]);
                  }
                  if ( (short)parms[34] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[124]);
                  }
                  if ( (short)parms[35] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[125]);
                  }
                  if ( (short)parms[36] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Group 3 starts with slot 36 and parms[126].
                     stmt.SetParameter(sIdx, (String)parms[126]);
                  }
                  if ( (short)parms[37] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[127]);
                  }
                  if ( (short)parms[38] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Slot 38, the group 3 id, bound as an int.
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
                     stmt.SetParameter(sIdx, (String)parms[131]);
                  }
                  if ( (short)parms[42] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[132]);
                  }
                  if ( (short)parms[43] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[133]);
                  }
                  if ( (short)parms[44] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[134]);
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
                     stmt.SetParameter(sIdx, (String)parms[137]);
                  }
                  if ( (short)parms[48] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[138]);
                  }
                  if ( (short)parms[49] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[139]);
                  }
                  if ( (short)parms[50] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[140]);
                  }
                  if ( (short)parms[51] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[141]);
                  }
                  if ( (short)parms[52] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[142]);
                  }
                  if ( (short)parms[53] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[143]);
                  }
                  if ( (short)parms[54] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Group 4 starts with slot 54 and parms[144].
                     stmt.SetParameter(sIdx, (String)parms[144]);
                  }
                  if ( (short)parms[55] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[145]);
                  }
                  if ( (short)parms[56] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Slot 56, the group 4 id, bound as an int.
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
                     stmt.SetParameter(sIdx, (String)parms[149]);
                  }
                  if ( (short)parms[60] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[150]);
                  }
                  if ( (short)parms[61] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[151]);
                  }
                  if ( (short)parms[62] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[152]);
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
                     stmt.SetParameter(sIdx, (String)parms[155]);
                  }
                  if ( (short)parms[66] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[156]);
                  }
                  if ( (short)parms[67] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[157]);
                  }
                  if ( (short)parms[68] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[158]);
                  }
                  if ( (short)parms[69] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[159]);
                  }
                  if ( (short)parms[70] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[160]);
                  }
                  if ( (short)parms[71] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[161]);
                  }
                  if ( (short)parms[72] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Group 5 starts with slot 72 and parms[162].
                     stmt.SetParameter(sIdx, (String)parms[162]);
                  }
                  if ( (short)parms[73] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[163]);
                  }
                  if ( (short)parms[74] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Slot 74, the group 5 id, bound as an int.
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
                     stmt.SetParameter(sIdx, (String)parms[167]);
                  }
                  if ( (short)parms[78] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[168]);
                  }
                  if ( (short)parms[79] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[169]);
                  }
                  if ( (short)parms[80] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[170]);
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
                     stmt.SetParameter(sIdx, (String)parms[173]);
                  }
                  if ( (short)parms[84] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[174]);
                  }
                  if ( (short)parms[85] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[175]);
                  }
                  if ( (short)parms[86] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[176]);
                  }
                  if ( (short)parms[87] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[177]);
                  }
                  if ( (short)parms[88] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[178]);
                  }
                  if ( (short)parms[89] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Slot 89, the last value, from parms[179]. The final sIdx equals the number
                     // of clauses kept in the SQL.
                     stmt.SetParameter(sIdx, (String)parms[179]);
                  }
                  // Ends the cursor-0 case; other cursor numbers bind nothing.
                  break;
         }
      }

	}

}
