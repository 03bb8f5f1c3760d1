/*
 * Builds the suggestion list for the nationality column filter of a user grid. The routine takes
 * the current search text and every other grid filter, turns the text filters into
 * trailing-wildcard patterns, and runs cursor 5 with them. It then walks the returned rows in runs
 * of equal nationality, counting each run. Each non-blank nationality goes into AV62Options, and
 * its count goes at the same position in AV67OptionIndexes. The routine stops at 50 options and
 * closes the cursor in every case.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.landador {
   public partial class cusuariowwgetfilterdata : GXProcedure
   {
      /// <summary>
      /// Shares its state with the rest of the partial class through fields. It reads the filter
      /// fields AV75–AV103 and the column filters AV12–AV52, and it writes AV62Options and
      /// AV67OptionIndexes. It reuses cursor slot 5 and the P00US7_ row buffers, so only one run of
      /// this routine can have that cursor open at a time.
      /// </summary>
      protected void S171( )
      {
         /* 'LOADDVCOMBOITEMS' Routine */
         AV47TFCUsuarioPersonaNacionalidad = AV57SearchTxt;
         // The exact-selection value for nationality is cleared. Otherwise one already-chosen
         // nationality would narrow the suggestions to itself, and only the search text could
         // never widen the list.
         AV48TFCUsuarioPersonaNacionalidad_Sel = "";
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
         AV137Landador_cusuariowwds_30_tfcusuarioemail = AV12TFCUsuarioEmail;
         AV138Landador_cusuariowwds_31_tfcusuarioemail_sel = AV13TFCUsuarioEmail_Sel;
         AV139Landador_cusuariowwds_32_tfcusuariopersonanombrecompleto = AV43TFCUsuarioPersonaNombreCompleto;
         AV140Landador_cusuariowwds_33_tfcusuariopersonanombrecompleto_sel = AV44TFCUsuarioPersonaNombreCompleto_Sel;
         // The status filter is a collection, not a pattern. Its element count is also passed to
         // dynParam further down, and it has no l-prefixed wildcard version.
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
         // Hands cursor 5 the filter values, the current row attributes (the A-prefixed fields)
         // and an integer array of codes. The codes are listed in the same order as the values, so
         // any added or removed value needs a matching change in the array.
         pr_default.dynParam(5, new Object[]{ new Object[]{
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
         // Email patterns get exactly one "%" after trailing blanks are removed. For example,
         // "ana@x " becomes "ana@x%". An empty filter becomes just "%".
         lV110Landador_cusuariowwds_3_cusuarioemail1 = StringUtil.Concat( StringUtil.RTrim( AV110Landador_cusuariowwds_3_cusuarioemail1), "%", "");
         // Full-name patterns are right-padded with "%" up to 256 characters rather than given one
         // wildcard. For example, "Ana" becomes "Ana" followed by 253 "%" characters.
         lV111Landador_cusuariowwds_4_cusuariopersonanombrecompleto1 = StringUtil.PadR( StringUtil.RTrim( AV111Landador_cusuariowwds_4_cusuariopersonanombrecompleto1), 256, "%");
         lV112Landador_cusuariowwds_5_cusuariopersonarfc1 = StringUtil.Concat( StringUtil.RTrim( AV112Landador_cusuariowwds_5_cusuariopersonarfc1), "%", "");
         lV113Landador_cusuariowwds_6_cusuariopersonacurp1 = StringUtil.PadR( StringUtil.RTrim( AV113Landador_cusuariowwds_6_cusuariopersonacurp1), 25, "%");
         lV114Landador_cusuariowwds_7_cusuariopersonatelefono1 = StringUtil.PadR( StringUtil.RTrim( AV114Landador_cusuariowwds_7_cusuariopersonatelefono1), 20, "%");
         lV115Landador_cusuariowwds_8_cusuariopersonacelular1 = StringUtil.PadR( StringUtil.RTrim( AV115Landador_cusuariowwds_8_cusuariopersonacelular1), 20, "%");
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
         // Column-filter patterns are built the same way. The matching _sel values are passed to
         // the cursor unchanged, next to each pattern.
         lV137Landador_cusuariowwds_30_tfcusuarioemail = StringUtil.Concat( StringUtil.RTrim( AV137Landador_cusuariowwds_30_tfcusuarioemail), "%", "");
         lV139Landador_cusuariowwds_32_tfcusuariopersonanombrecompleto = StringUtil.PadR( StringUtil.RTrim( AV139Landador_cusuariowwds_32_tfcusuariopersonanombrecompleto), 256, "%");
         lV142Landador_cusuariowwds_35_tfcusuariopersonarfc = StringUtil.Concat( StringUtil.RTrim( AV142Landador_cusuariowwds_35_tfcusuariopersonarfc), "%", "");
         lV144Landador_cusuariowwds_37_tfcusuariopersonacurp = StringUtil.PadR( StringUtil.RTrim( AV144Landador_cusuariowwds_37_tfcusuariopersonacurp), 25, "%");
         // Sex is padded to one character. An empty filter becomes "%", while "M" stays "M" with
         // no wildcard added, so any non-empty value is sent without one.
         lV146Landador_cusuariowwds_39_tfcusuariopersonasexo = StringUtil.PadR( StringUtil.RTrim( AV146Landador_cusuariowwds_39_tfcusuariopersonasexo), 1, "%");
         lV148Landador_cusuariowwds_41_tfcusuariopersonanacionalidad = StringUtil.Concat( StringUtil.RTrim( AV148Landador_cusuariowwds_41_tfcusuariopersonanacionalidad), "%", "");
         lV150Landador_cusuariowwds_43_tfcusuariopersonatelefono = StringUtil.PadR( StringUtil.RTrim( AV150Landador_cusuariowwds_43_tfcusuariopersonatelefono), 20, "%");
         lV152Landador_cusuariowwds_45_tfcusuariopersonacelular = StringUtil.PadR( StringUtil.RTrim( AV152Landador_cusuariowwds_45_tfcusuariopersonacelular), 20, "%");
         /* Using cursor P00US7 */
         pr_default.execute(5, new Object[] {lV110Landador_cusuariowwds_3_cusuarioemail1, lV111Landador_cusuariowwds_4_cusuariopersonanombrecompleto1, lV112Landador_cusuariowwds_5_cusuariopersonarfc1, lV113Landador_cusuariowwds_6_cusuariopersonacurp1, lV114Landador_cusuariowwds_7_cusuariopersonatelefono1, lV115Landador_cusuariowwds_8_cusuariopersonacelular1, AV116Landador_cusuariowwds_9_cusuarioestatus1, lV120Landador_cusuariowwds_13_cusuarioemail2, lV121Landador_cusuariowwds_14_cusuariopersonanombrecompleto2, lV122Landador_cusuariowwds_15_cusuariopersonarfc2, lV123Landador_cusuariowwds_16_cusuariopersonacurp2, lV124Landador_cusuariowwds_17_cusuariopersonatelefono2, lV125Landador_cusuariowwds_18_cusuariopersonacelular2, AV126Landador_cusuariowwds_19_cusuarioestatus2, lV130Landador_cusuariowwds_23_cusuarioemail3, lV131Landador_cusuariowwds_24_cusuariopersonanombrecompleto3, lV132Landador_cusuariowwds_25_cusuariopersonarfc3, lV133Landador_cusuariowwds_26_cusuariopersonacurp3, lV134Landador_cusuariowwds_27_cusuariopersonatelefono3, lV135Landador_cusuariowwds_28_cusuariopersonacelular3, AV136Landador_cusuariowwds_29_cusuarioestatus3, lV137Landador_cusuariowwds_30_tfcusuarioemail, AV138Landador_cusuariowwds_31_tfcusuarioemail_sel, lV139Landador_cusuariowwds_32_tfcusuariopersonanombrecompleto, AV140Landador_cusuariowwds_33_tfcusuariopersonanombrecompleto_sel, lV142Landador_cusuariowwds_35_tfcusuariopersonarfc, AV143Landador_cusuariowwds_36_tfcusuariopersonarfc_sel, lV144Landador_cusuariowwds_37_tfcusuariopersonacurp, AV145Landador_cusuariowwds_38_tfcusuariopersonacurp_sel, lV146Landador_cusuariowwds_39_tfcusuariopersonasexo, AV147Landador_cusuariowwds_40_tfcusuariopersonasexo_sel, lV148Landador_cusuariowwds_41_tfcusuariopersonanacionalidad, AV149Landador_cusuariowwds_42_tfcusuariopersonanacionalidad_sel, lV150Landador_cusuariowwds_43_tfcusuariopersonatelefono, AV151Landador_cusuariowwds_44_tfcusuariopersonatelefono_sel, lV152Landador_cusuariowwds_45_tfcusuariopersonacelular, AV153Landador_cusuariowwds_46_tfcusuariopersonacelular_sel});
         // Status 101 on cursor 5 ends this loop and the inner loop. Both loops test it before
         // they touch the row buffers.
         while ( (pr_default.getStatus(5) != 101) )
         {
            // BRKUS11 records whether the inner loop has already moved the cursor past the current
            // row. It is reset for each group.
            BRKUS11 = false;
            // Loads the first row of the group into the attribute fields. The nationality held
            // here is the key the inner loop compares against.
            A967CUsuarioPersonaNacionalidad = P00US7_A967CUsuarioPersonaNacionalidad[0];
            A966CUsuarioPersonaSexo = P00US7_A966CUsuarioPersonaSexo[0];
            A957CUsuarioEstatus = P00US7_A957CUsuarioEstatus[0];
            A969CUsuarioPersonaCelular = P00US7_A969CUsuarioPersonaCelular[0];
            A968CUsuarioPersonaTelefono = P00US7_A968CUsuarioPersonaTelefono[0];
            A961CUsuarioPersonaCURP = P00US7_A961CUsuarioPersonaCURP[0];
            A960CUsuarioPersonaRFC = P00US7_A960CUsuarioPersonaRFC[0];
            A950CUsuarioEmail = P00US7_A950CUsuarioEmail[0];
            A965CUsuarioPersonaApellidoMaterno = P00US7_A965CUsuarioPersonaApellidoMaterno[0];
            A964CUsuarioPersonaApellidoPaterno = P00US7_A964CUsuarioPersonaApellidoPaterno[0];
            A963CUsuarioPersonaNombre = P00US7_A963CUsuarioPersonaNombre[0];
            A925CUsuarioId = P00US7_A925CUsuarioId[0];
            // The full name is built as first name, paternal surname and maternal surname joined
            // by single spaces. For example, "Ana", "Ruiz" and "Paz" give "Ana Ruiz Paz".
            A970CUsuarioPersonaNombreCompleto = A963CUsuarioPersonaNombre + " " + A964CUsuarioPersonaApellidoPaterno + " " + A965CUsuarioPersonaApellidoMaterno;
            // The counter restarts for each group, so each option's count covers only its own run
            // of rows.
            AV69count = 0;
            // Rows are grouped only while they come in a row with the same nationality. If equal
            // values were not next to each other, the same nationality would appear again as a new
            // option with a partial count. The first pass always matches, because it compares the
            // current row with itself.
            while ( (pr_default.getStatus(5) != 101) && ( StringUtil.StrCmp(P00US7_A967CUsuarioPersonaNacionalidad[0], A967CUsuarioPersonaNacionalidad) == 0 ) )
            {
               BRKUS11 = false;
               A925CUsuarioId = P00US7_A925CUsuarioId[0];
               // Each row in the run adds one to the count. For example, three consecutive rows of
               // "Mexicana" end the loop with AV69count = 3.
               AV69count = (long)(AV69count+1);
               BRKUS11 = true;
               // Reading the next row inside the loop is what moves the cursor to the next group's
               // first row. The outer loop then loads that row without reading again.
               pr_default.readNext(5);
            }
            // Blank or space-only nationalities are still read and counted but produce no option.
            // Because of this they never bring the list closer to the 50 cap.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A967CUsuarioPersonaNacionalidad)) )
            {
               AV61Option = A967CUsuarioPersonaNacionalidad;
               // Options and their counts are added in pairs at the same position, so the nth
               // count belongs to the nth option.
               AV62Options.Add(AV61Option, 0);
               // The count is formatted with thousands separators and leading positions
               // suppressed, then trimmed. For example, 1234 becomes "1,234" and 7 becomes "7".
               AV67OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV69count), "Z,ZZZ,ZZZ,ZZ9")), 0);
            }
            // The cap is checked after each add, so the list never goes beyond 50 entries. A
            // blank-nationality group skips the add but still reaches this check.
            if ( AV62Options.Count == 50 )
            {
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // The cursor is advanced here only when the inner loop did not already read past the
            // group. This stops a row from being skipped or read twice.
            if ( ! BRKUS11 )
            {
               BRKUS11 = true;
               pr_default.readNext(5);
            }
         }
         // Closes cursor 5 whether the loop ended because the data ran out or because of the
         // 50-option break, so that slot can be executed again by later calls.
         pr_default.close(5);
      }

   }

}
