/*
 * Collects up to 50 email suggestions for a list filter, each paired with how many matching
 * records share that email. The search text becomes a partial-match email filter. S121 merges it
 * with up to three dynamic filter rows and the other column filters, all read from fields of this
 * partial class, and builds a parameterized query from them. It then walks the result, grouping
 * consecutive rows with the same email and counting each group. Each non-empty email goes into
 * AV62Options, and its formatted count goes at the same position in AV67OptionIndexes, so the two
 * collections stay parallel for whoever reads them afterwards.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs.landador {
   public partial class cusuariowwgetfilterdata : GeneXus.Procedure.GXProcedure
   {
      /// <summary>
      /// Runs the query once and fills the option collections; it must be called after the filter
      /// fields (AV75 to AV103 and the TF column filters) have been loaded, because it copies them
      /// at the start. Entries are appended to AV62Options and AV67OptionIndexes, and any entries
      /// already there count toward the limit of 50.
      /// </summary>
      protected void S121( )
      {
         /* 'GETCUSUARIOEMAIL' Routine */
         AV12TFCUsuarioEmail = AV57SearchTxt;
         // The exact-email selection is emptied, so the email filter passed to the query comes
         // only from the search text copied into AV12 just above, not from an earlier exact pick.
         AV13TFCUsuarioEmail_Sel = "";
         // The filter values are copied into the AV108 to AV153 set, and only these copies are
         // passed to dynParam and execute. Changing an original field after this point has no
         // effect on the query.
         AV108Landador_cusuariowwds_1_dynamicfiltersselector1 = AV75DynamicFiltersSelector1;
         AV109Landador_cusuariowwds_2_dynamicfiltersoperator1 = AV76DynamicFiltersOperator1;
         AV110Landador_cusuariowwds_3_cusuarioemail1 = AV77CUsuarioEmail1;
         AV111Landador_cusuariowwds_4_cusuariopersonanombrecompleto1 = AV86CUsuarioPersonaNombreCompleto1;
         AV112Landador_cusuariowwds_5_cusuariopersonarfc1 = AV87CUsuarioPersonaRFC1;
         AV113Landador_cusuariowwds_6_cusuariopersonacurp1 = AV88CUsuarioPersonaCURP1;
         AV114Landador_cusuariowwds_7_cusuariopersonatelefono1 = AV89CUsuarioPersonaTelefono1;
         AV115Landador_cusuariowwds_8_cusuariopersonacelular1 = AV90CUsuarioPersonaCelular1;
         AV116Landador_cusuariowwds_9_cusuarioestatus1 = AV91CUsuarioEstatus1;
         AV117Landador_cusuariowwds_10_dynamicfiltersenabled2 = AV78DynamicFiltersEnabled2;
         AV118Landador_cusuariowwds_11_dynamicfiltersselector2 = AV79DynamicFiltersSelector2;
         AV119Landador_cusuariowwds_12_dynamicfiltersoperator2 = AV80DynamicFiltersOperator2;
         AV120Landador_cusuariowwds_13_cusuarioemail2 = AV81CUsuarioEmail2;
         AV121Landador_cusuariowwds_14_cusuariopersonanombrecompleto2 = AV92CUsuarioPersonaNombreCompleto2;
         AV122Landador_cusuariowwds_15_cusuariopersonarfc2 = AV93CUsuarioPersonaRFC2;
         AV123Landador_cusuariowwds_16_cusuariopersonacurp2 = AV94CUsuarioPersonaCURP2;
         AV124Landador_cusuariowwds_17_cusuariopersonatelefono2 = AV95CUsuarioPersonaTelefono2;
         AV125Landador_cusuariowwds_18_cusuariopersonacelular2 = AV96CUsuarioPersonaCelular2;
         AV126Landador_cusuariowwds_19_cusuarioestatus2 = AV97CUsuarioEstatus2;
         AV127Landador_cusuariowwds_20_dynamicfiltersenabled3 = AV82DynamicFiltersEnabled3;
         AV128Landador_cusuariowwds_21_dynamicfiltersselector3 = AV83DynamicFiltersSelector3;
         AV129Landador_cusuariowwds_22_dynamicfiltersoperator3 = AV84DynamicFiltersOperator3;
         AV130Landador_cusuariowwds_23_cusuarioemail3 = AV85CUsuarioEmail3;
         AV131Landador_cusuariowwds_24_cusuariopersonanombrecompleto3 = AV98CUsuarioPersonaNombreCompleto3;
         AV132Landador_cusuariowwds_25_cusuariopersonarfc3 = AV99CUsuarioPersonaRFC3;
         AV133Landador_cusuariowwds_26_cusuariopersonacurp3 = AV100CUsuarioPersonaCURP3;
         AV134Landador_cusuariowwds_27_cusuariopersonatelefono3 = AV101CUsuarioPersonaTelefono3;
         AV135Landador_cusuariowwds_28_cusuariopersonacelular3 = AV102CUsuarioPersonaCelular3;
         AV136Landador_cusuariowwds_29_cusuarioestatus3 = AV103CUsuarioEstatus3;
         // The column filter for email receives the search text from the top of the routine, so
         // the typed text narrows the email column like any other column filter.
         AV137Landador_cusuariowwds_30_tfcusuarioemail = AV12TFCUsuarioEmail;
         AV138Landador_cusuariowwds_31_tfcusuarioemail_sel = AV13TFCUsuarioEmail_Sel;
         AV139Landador_cusuariowwds_32_tfcusuariopersonanombrecompleto = AV43TFCUsuarioPersonaNombreCompleto;
         AV140Landador_cusuariowwds_33_tfcusuariopersonanombrecompleto_sel = AV44TFCUsuarioPersonaNombreCompleto_Sel;
         // The status selection is a collection, not a string. Its Count is passed separately to
         // dynParam alongside the collection, so the dynamic query can tell whether any status was
         // selected.
         AV141Landador_cusuariowwds_34_tfcusuarioestatus_sels = AV26TFCUsuarioEstatus_Sels;
         AV142Landador_cusuariowwds_35_tfcusuariopersonarfc = AV31TFCUsuarioPersonaRFC;
         AV143Landador_cusuariowwds_36_tfcusuariopersonarfc_sel = AV32TFCUsuarioPersonaRFC_Sel;
         AV144Landador_cusuariowwds_37_tfcusuariopersonacurp = AV33TFCUsuarioPersonaCURP;
         AV145Landador_cusuariowwds_38_tfcusuariopersonacurp_sel = AV34TFCUsuarioPersonaCURP_Sel;
         AV146Landador_cusuariowwds_39_tfcusuariopersonasexo = AV45TFCUsuarioPersonaSexo;
         AV147Landador_cusuariowwds_40_tfcusuariopersonasexo_sel = AV46TFCUsuarioPersonaSexo_Sel;
         AV148Landador_cusuariowwds_41_tfcusuariopersonanacionalidad = AV47TFCUsuarioPersonaNacionalidad;
         AV149Landador_cusuariowwds_42_tfcusuariopersonanacionalidad_sel = AV48TFCUsuarioPersonaNacionalidad_Sel;
         AV150Landador_cusuariowwds_43_tfcusuariopersonatelefono = AV49TFCUsuarioPersonaTelefono;
         AV151Landador_cusuariowwds_44_tfcusuariopersonatelefono_sel = AV50TFCUsuarioPersonaTelefono_Sel;
         AV152Landador_cusuariowwds_45_tfcusuariopersonacelular = AV51TFCUsuarioPersonaCelular;
         AV153Landador_cusuariowwds_46_tfcusuariopersonacelular_sel = AV52TFCUsuarioPersonaCelular_Sel;
         // Registers the record's attribute values and every filter copy with cursor 0 before it
         // runs, so the cursor's dynamic statement can be built from these filter values. This
         // must happen before execute(0) below.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              A957CUsuarioEstatus ,
                                              AV141Landador_cusuariowwds_34_tfcusuarioestatus_sels ,
                                              AV108Landador_cusuariowwds_1_dynamicfiltersselector1 ,
                                              AV109Landador_cusuariowwds_2_dynamicfiltersoperator1 ,
                                              AV110Landador_cusuariowwds_3_cusuarioemail1 ,
                                              AV111Landador_cusuariowwds_4_cusuariopersonanombrecompleto1 ,
                                              AV112Landador_cusuariowwds_5_cusuariopersonarfc1 ,
                                              AV113Landador_cusuariowwds_6_cusuariopersonacurp1 ,
                                              AV114Landador_cusuariowwds_7_cusuariopersonatelefono1 ,
                                              AV115Landador_cusuariowwds_8_cusuariopersonacelular1 ,
                                              AV116Landador_cusuariowwds_9_cusuarioestatus1 ,
                                              AV117Landador_cusuariowwds_10_dynamicfiltersenabled2 ,
                                              AV118Landador_cusuariowwds_11_dynamicfiltersselector2 ,
                                              AV119Landador_cusuariowwds_12_dynamicfiltersoperator2 ,
                                              AV120Landador_cusuariowwds_13_cusuarioemail2 ,
                                              AV121Landador_cusuariowwds_14_cusuariopersonanombrecompleto2 ,
                                              AV122Landador_cusuariowwds_15_cusuariopersonarfc2 ,
                                              AV123Landador_cusuariowwds_16_cusuariopersonacurp2 ,
                                              AV124Landador_cusuariowwds_17_cusuariopersonatelefono2 ,
                                              AV125Landador_cusuariowwds_18_cusuariopersonacelular2 ,
                                              AV126Landador_cusuariowwds_19_cusuarioestatus2 ,
                                              AV127Landador_cusuariowwds_20_dynamicfiltersenabled3 ,
                                              AV128Landador_cusuariowwds_21_dynamicfiltersselector3 ,
                                              AV129Landador_cusuariowwds_22_dynamicfiltersoperator3 ,
                                              AV130Landador_cusuariowwds_23_cusuarioemail3 ,
                                              AV131Landador_cusuariowwds_24_cusuariopersonanombrecompleto3 ,
                                              AV132Landador_cusuariowwds_25_cusuariopersonarfc3 ,
                                              AV133Landador_cusuariowwds_26_cusuariopersonacurp3 ,
                                              AV134Landador_cusuariowwds_27_cusuariopersonatelefono3 ,
                                              AV135Landador_cusuariowwds_28_cusuariopersonacelular3 ,
                                              AV136Landador_cusuariowwds_29_cusuarioestatus3 ,
                                              AV138Landador_cusuariowwds_31_tfcusuarioemail_sel ,
                                              AV137Landador_cusuariowwds_30_tfcusuarioemail ,
                                              AV140Landador_cusuariowwds_33_tfcusuariopersonanombrecompleto_sel ,
                                              AV139Landador_cusuariowwds_32_tfcusuariopersonanombrecompleto ,
                                              AV141Landador_cusuariowwds_34_tfcusuarioestatus_sels.Count ,
                                              AV143Landador_cusuariowwds_36_tfcusuariopersonarfc_sel ,
                                              AV142Landador_cusuariowwds_35_tfcusuariopersonarfc ,
                                              AV145Landador_cusuariowwds_38_tfcusuariopersonacurp_sel ,
                                              AV144Landador_cusuariowwds_37_tfcusuariopersonacurp ,
                                              AV147Landador_cusuariowwds_40_tfcusuariopersonasexo_sel ,
                                              AV146Landador_cusuariowwds_39_tfcusuariopersonasexo ,
                                              AV149Landador_cusuariowwds_42_tfcusuariopersonanacionalidad_sel ,
                                              AV148Landador_cusuariowwds_41_tfcusuariopersonanacionalidad ,
                                              AV151Landador_cusuariowwds_44_tfcusuariopersonatelefono_sel ,
                                              AV150Landador_cusuariowwds_43_tfcusuariopersonatelefono ,
                                              AV153Landador_cusuariowwds_46_tfcusuariopersonacelular_sel ,
                                              AV152Landador_cusuariowwds_45_tfcusuariopersonacelular ,
                                              A950CUsuarioEmail ,
                                              A963CUsuarioPersonaNombre ,
                                              A964CUsuarioPersonaApellidoPaterno ,
                                              A965CUsuarioPersonaApellidoMaterno ,
                                              A960CUsuarioPersonaRFC ,
                                              A961CUsuarioPersonaCURP ,
                                              A968CUsuarioPersonaTelefono ,
                                              A969CUsuarioPersonaCelular ,
                                              A966CUsuarioPersonaSexo ,
                                              A967CUsuarioPersonaNacionalidad } ,
                                              new int[]{
                                              7, 7, 2, 7, 7, 7, 7, 7, 7, 7, 10, 7, 2, 7, 7, 7, 7, 7, 7, 7, 10, 7, 2, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 3, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7
                                              }
         });
         // Email-style filters become prefix patterns: trailing blanks are trimmed, then a single
         // "%" is appended. For example, "ana@" becomes "ana@%". An empty filter becomes just "%".
         lV110Landador_cusuariowwds_3_cusuarioemail1 = StringUtil.Concat( StringUtil.RTrim( AV110Landador_cusuariowwds_3_cusuarioemail1), "%", "");
         // Name-style filters are padded with "%" up to a fixed length instead of getting a single
         // "%". For example, "Ana" becomes "Ana" followed by 253 "%" characters, for 256 in total.
         lV111Landador_cusuariowwds_4_cusuariopersonanombrecompleto1 = StringUtil.PadR( StringUtil.RTrim( AV111Landador_cusuariowwds_4_cusuariopersonanombrecompleto1), 256, "%");
         lV112Landador_cusuariowwds_5_cusuariopersonarfc1 = StringUtil.Concat( StringUtil.RTrim( AV112Landador_cusuariowwds_5_cusuariopersonarfc1), "%", "");
         // CURP filters are padded with "%" up to 25 characters, and the phone and mobile filters
         // on the next lines up to 20, so each pattern has its own fixed width.
         lV113Landador_cusuariowwds_6_cusuariopersonacurp1 = StringUtil.PadR( StringUtil.RTrim( AV113Landador_cusuariowwds_6_cusuariopersonacurp1), 25, "%");
         lV114Landador_cusuariowwds_7_cusuariopersonatelefono1 = StringUtil.PadR( StringUtil.RTrim( AV114Landador_cusuariowwds_7_cusuariopersonatelefono1), 20, "%");
         lV115Landador_cusuariowwds_8_cusuariopersonacelular1 = StringUtil.PadR( StringUtil.RTrim( AV115Landador_cusuariowwds_8_cusuariopersonacelular1), 20, "%");
         // The second and third dynamic filter rows get the same pattern building as the first:
         // email and RFC get a single trailing "%", and name, CURP, phone and mobile are padded to
         // 256, 25, 20 and 20.
         lV120Landador_cusuariowwds_13_cusuarioemail2 = StringUtil.Concat( StringUtil.RTrim( AV120Landador_cusuariowwds_13_cusuarioemail2), "%", "");
         lV121Landador_cusuariowwds_14_cusuariopersonanombrecompleto2 = StringUtil.PadR( StringUtil.RTrim( AV121Landador_cusuariowwds_14_cusuariopersonanombrecompleto2), 256, "%");
         lV122Landador_cusuariowwds_15_cusuariopersonarfc2 = StringUtil.Concat( StringUtil.RTrim( AV122Landador_cusuariowwds_15_cusuariopersonarfc2), "%", "");
         lV123Landador_cusuariowwds_16_cusuariopersonacurp2 = StringUtil.PadR( StringUtil.RTrim( AV123Landador_cusuariowwds_16_cusuariopersonacurp2), 25, "%");
         lV124Landador_cusuariowwds_17_cusuariopersonatelefono2 = StringUtil.PadR( StringUtil.RTrim( AV124Landador_cusuariowwds_17_cusuariopersonatelefono2), 20, "%");
         lV125Landador_cusuariowwds_18_cusuariopersonacelular2 = StringUtil.PadR( StringUtil.RTrim( AV125Landador_cusuariowwds_18_cusuariopersonacelular2), 20, "%");
         lV130Landador_cusuariowwds_23_cusuarioemail3 = StringUtil.Concat( StringUtil.RTrim( AV130Landador_cusuariowwds_23_cusuarioemail3), "%", "");
         lV131Landador_cusuariowwds_24_cusuariopersonanombrecompleto3 = StringUtil.PadR( StringUtil.RTrim( AV131Landador_cusuariowwds_24_cusuariopersonanombrecompleto3), 256, "%");
         lV132Landador_cusuariowwds_25_cusuariopersonarfc3 = StringUtil.Concat( StringUtil.RTrim( AV132Landador_cusuariowwds_25_cusuariopersonarfc3), "%", "");
         lV133Landador_cusuariowwds_26_cusuariopersonacurp3 = StringUtil.PadR( StringUtil.RTrim( AV133Landador_cusuariowwds_26_cusuariopersonacurp3), 25, "%");
         lV134Landador_cusuariowwds_27_cusuariopersonatelefono3 = StringUtil.PadR( StringUtil.RTrim( AV134Landador_cusuariowwds_27_cusuariopersonatelefono3), 20, "%");
         lV135Landador_cusuariowwds_28_cusuariopersonacelular3 = StringUtil.PadR( StringUtil.RTrim( AV135Landador_cusuariowwds_28_cusuariopersonacelular3), 20, "%");
         // The column filters follow the same scheme. Email, RFC and nationality get a trailing
         // "%"; the others are padded with "%" to their widths.
         lV137Landador_cusuariowwds_30_tfcusuarioemail = StringUtil.Concat( StringUtil.RTrim( AV137Landador_cusuariowwds_30_tfcusuarioemail), "%", "");
         lV139Landador_cusuariowwds_32_tfcusuariopersonanombrecompleto = StringUtil.PadR( StringUtil.RTrim( AV139Landador_cusuariowwds_32_tfcusuariopersonanombrecompleto), 256, "%");
         lV142Landador_cusuariowwds_35_tfcusuariopersonarfc = StringUtil.Concat( StringUtil.RTrim( AV142Landador_cusuariowwds_35_tfcusuariopersonarfc), "%", "");
         lV144Landador_cusuariowwds_37_tfcusuariopersonacurp = StringUtil.PadR( StringUtil.RTrim( AV144Landador_cusuariowwds_37_tfcusuariopersonacurp), 25, "%");
         // The sex filter is padded to just one character. An empty value becomes "%", while a
         // one-letter value such as "M" stays "M" with no wildcard added.
         lV146Landador_cusuariowwds_39_tfcusuariopersonasexo = StringUtil.PadR( StringUtil.RTrim( AV146Landador_cusuariowwds_39_tfcusuariopersonasexo), 1, "%");
         lV148Landador_cusuariowwds_41_tfcusuariopersonanacionalidad = StringUtil.Concat( StringUtil.RTrim( AV148Landador_cusuariowwds_41_tfcusuariopersonanacionalidad), "%", "");
         lV150Landador_cusuariowwds_43_tfcusuariopersonatelefono = StringUtil.PadR( StringUtil.RTrim( AV150Landador_cusuariowwds_43_tfcusuariopersonatelefono), 20, "%");
         lV152Landador_cusuariowwds_45_tfcusuariopersonacelular = StringUtil.PadR( StringUtil.RTrim( AV152Landador_cusuariowwds_45_tfcusuariopersonacelular), 20, "%");
         /* Using cursor P00US2 */
         pr_default.execute(0, new Object[] {lV110Landador_cusuariowwds_3_cusuarioemail1, lV111Landador_cusuariowwds_4_cusuariopersonanombrecompleto1, lV112Landador_cusuariowwds_5_cusuariopersonarfc1, lV113Landador_cusuariowwds_6_cusuariopersonacurp1, lV114Landador_cusuariowwds_7_cusuariopersonatelefono1, lV115Landador_cusuariowwds_8_cusuariopersonacelular1, AV116Landador_cusuariowwds_9_cusuarioestatus1, lV120Landador_cusuariowwds_13_cusuarioemail2, lV121Landador_cusuariowwds_14_cusuariopersonanombrecompleto2, lV122Landador_cusuariowwds_15_cusuariopersonarfc2, lV123Landador_cusuariowwds_16_cusuariopersonacurp2, lV124Landador_cusuariowwds_17_cusuariopersonatelefono2, lV125Landador_cusuariowwds_18_cusuariopersonacelular2, AV126Landador_cusuariowwds_19_cusuarioestatus2, lV130Landador_cusuariowwds_23_cusuarioemail3, lV131Landador_cusuariowwds_24_cusuariopersonanombrecompleto3, lV132Landador_cusuariowwds_25_cusuariopersonarfc3, lV133Landador_cusuariowwds_26_cusuariopersonacurp3, lV134Landador_cusuariowwds_27_cusuariopersonatelefono3, lV135Landador_cusuariowwds_28_cusuariopersonacelular3, AV136Landador_cusuariowwds_29_cusuarioestatus3, lV137Landador_cusuariowwds_30_tfcusuarioemail, AV138Landador_cusuariowwds_31_tfcusuarioemail_sel, lV139Landador_cusuariowwds_32_tfcusuariopersonanombrecompleto, AV140Landador_cusuariowwds_33_tfcusuariopersonanombrecompleto_sel, lV142Landador_cusuariowwds_35_tfcusuariopersonarfc, AV143Landador_cusuariowwds_36_tfcusuariopersonarfc_sel, lV144Landador_cusuariowwds_37_tfcusuariopersonacurp, AV145Landador_cusuariowwds_38_tfcusuariopersonacurp_sel, lV146Landador_cusuariowwds_39_tfcusuariopersonasexo, AV147Landador_cusuariowwds_40_tfcusuariopersonasexo_sel, lV148Landador_cusuariowwds_41_tfcusuariopersonanacionalidad, AV149Landador_cusuariowwds_42_tfcusuariopersonanacionalidad_sel, lV150Landador_cusuariowwds_43_tfcusuariopersonatelefono, AV151Landador_cusuariowwds_44_tfcusuariopersonatelefono_sel, lV152Landador_cusuariowwds_45_tfcusuariopersonacelular, AV153Landador_cusuariowwds_46_tfcusuariopersonacelular_sel});
         // Status 101 on cursor 0 marks the end of the result set. The outer loop takes one group
         // of rows per pass, not one row.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // BRKUS2 records whether the cursor has already been advanced during this pass. When
            // it is true, the read at the bottom of the loop is skipped, so no row is read twice
            // or skipped.
            BRKUS2 = false;
            A950CUsuarioEmail = P00US2_A950CUsuarioEmail[0];
            A967CUsuarioPersonaNacionalidad = P00US2_A967CUsuarioPersonaNacionalidad[0];
            A966CUsuarioPersonaSexo = P00US2_A966CUsuarioPersonaSexo[0];
            A957CUsuarioEstatus = P00US2_A957CUsuarioEstatus[0];
            A969CUsuarioPersonaCelular = P00US2_A969CUsuarioPersonaCelular[0];
            A968CUsuarioPersonaTelefono = P00US2_A968CUsuarioPersonaTelefono[0];
            A961CUsuarioPersonaCURP = P00US2_A961CUsuarioPersonaCURP[0];
            A960CUsuarioPersonaRFC = P00US2_A960CUsuarioPersonaRFC[0];
            A965CUsuarioPersonaApellidoMaterno = P00US2_A965CUsuarioPersonaApellidoMaterno[0];
            A964CUsuarioPersonaApellidoPaterno = P00US2_A964CUsuarioPersonaApellidoPaterno[0];
            A963CUsuarioPersonaNombre = P00US2_A963CUsuarioPersonaNombre[0];
            A925CUsuarioId = P00US2_A925CUsuarioId[0];
            // The full name is built as first name, paternal surname and maternal surname
            // separated by single spaces. For example, "Ana", "Ruiz" and "Paz" give "Ana Ruiz
            // Paz"; an empty part leaves two spaces next to each other.
            A970CUsuarioPersonaNombreCompleto = A963CUsuarioPersonaNombre + " " + A964CUsuarioPersonaApellidoPaterno + " " + A965CUsuarioPersonaApellidoMaterno;
            // The count is reset for each new group, so each option's count covers only the rows
            // in its own run.
            AV69count = 0;
            // Counts consecutive rows whose email equals the group's email and reads past them. On
            // the first pass the current row always matches itself, so the loop runs at least
            // once. Equal emails that are not next to each other in the result form separate
            // groups, each with its own count.
            while ( (pr_default.getStatus(0) != 101) && ( StringUtil.StrCmp(P00US2_A950CUsuarioEmail[0], A950CUsuarioEmail) == 0 ) )
            {
               BRKUS2 = false;
               A925CUsuarioId = P00US2_A925CUsuarioId[0];
               AV69count = (long)(AV69count+1);
               // This is set just before readNext, because the cursor is now on a row that has not
               // been processed yet. The outer loop must start its next pass on that row rather
               // than read again.
               BRKUS2 = true;
               pr_default.readNext(0);
            }
            // Emails that are empty or all blanks are left out of the options. Their rows are
            // still read and counted, so they do not end the loop.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A950CUsuarioEmail)) )
            {
               AV61Option = A950CUsuarioEmail;
               AV62Options.Add(AV61Option, 0);
               // The count is formatted with thousands separators and leading zeros suppressed,
               // then trimmed. For example, 1234 becomes "1,234" and 7 becomes "7". Each count is
               // added at the same step as its email, which keeps the two collections aligned by
               // position.
               AV67OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( AV69count, "Z,ZZZ,ZZZ,ZZ9")), 0);
            }
            // Stops after the 50th option. Because the check uses equality, it only works when the
            // collection holds fewer than 50 entries on entry. It is checked after each group, so
            // the last group added is always fully counted.
            if ( AV62Options.Count == 50 )
            {
               /* Exit For each command. */
               if (true) break;
            }
            // Moves the cursor forward only if this pass has not already done so.
            if ( ! BRKUS2 )
            {
               BRKUS2 = true;
               pr_default.readNext(0);
            }
         }
         // The cursor is closed both at end of data and after the 50-option break, so it does not
         // stay open when this routine returns.
         pr_default.close(0);
      }
   }
}
