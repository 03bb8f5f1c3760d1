/*
 * Builds the option list for the sex column filter: each distinct non-empty sex value among the
 * user records that pass the current filters, with the number of records carrying it. S161 copies
 * the filter state into a parallel set of variables, hands them to dynParam for cursor 4, turns
 * the text filters into LIKE patterns and runs the cursor. It then walks the rows, counting runs
 * of equal sex values, and appends each value and its count to AV62Options and AV67OptionIndexes,
 * stopping at 50 options. Both lists are class fields that S161 appends to but never creates or
 * clears, so the caller owns them.
 */
using GeneXus;
using GeneXus.Utils;
using GeneXus.Procedure;
using System;
/// <summary>
/// cusuariowwgetfilterdata
/// </summary>
namespace GeneXus.Programs.landador {
  public partial class cusuariowwgetfilterdata : GXProcedure {
    /// <summary>
    /// Needs AV57SearchTxt and all filter fields set beforehand, and AV62Options and
    /// AV67OptionIndexes already created. Cursor 4 is opened and closed inside this method, so it
    /// is free again on return. Any options already in AV62Options count toward the limit of 50.
    /// </summary>
    protected void S161()
    {
      /* Loads the CUsuarioPersonaSexo filter options */
      AV45TFCUsuarioPersonaSexo = AV57SearchTxt;
      // The exact sex selection is emptied, so only the search text narrows this column's own
      // options, while every other filter still applies to the query.
      AV46TFCUsuarioPersonaSexo_Sel = "";
      // Each filter is copied into its matching wwds variable. dynParam, the LIKE patterns and
      // execute below all read the copies, never the originals.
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
      // The column filters come as pairs: a text value that is matched as a pattern and a _Sel
      // value that is passed unchanged for an exact match. Estatus is the one exception, a
      // selection collection whose Count is also handed to dynParam.
      AV137Landador_cusuariowwds_30_tfcusuarioemail = AV12TFCUsuarioEmail;
      AV138Landador_cusuariowwds_31_tfcusuarioemail_sel = AV13TFCUsuarioEmail_Sel;
      AV139Landador_cusuariowwds_32_tfcusuariopersonanombrecompleto = AV43TFCUsuarioPersonaNombreCompleto;
      AV140Landador_cusuariowwds_33_tfcusuariopersonanombrecompleto_sel = AV44TFCUsuarioPersonaNombreCompleto_Sel;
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
      // Registers, under cursor index 4, the values the query's conditions depend on before the
      // cursor runs. The same index must be used by execute, getStatus, readNext and close below.
      // The A-prefixed fields passed here still hold whatever values they had before the row loop
      // fills them.
      pr_default.dynParam(4, new Object[]{ new Object[]{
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
      // Variable-length text filters get a single trailing "%" after trailing blanks are trimmed.
      // For example, "ana " becomes "ana%", a prefix match, and an empty filter becomes "%", which
      // matches any value.
      lV110Landador_cusuariowwds_3_cusuarioemail1 = StringUtil.Concat( StringUtil.RTrim( AV110Landador_cusuariowwds_3_cusuarioemail1), "%", "");
      // Fixed-length filters are padded with "%" up to the column width instead. For example,
      // "Luis" padded to 256 becomes "Luis" followed by 252 "%" characters, which still acts as a
      // prefix match. CURP uses width 25, and teléfono and celular use width 20.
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
      lV137Landador_cusuariowwds_30_tfcusuarioemail = StringUtil.Concat( StringUtil.RTrim( AV137Landador_cusuariowwds_30_tfcusuarioemail), "%", "");
      lV139Landador_cusuariowwds_32_tfcusuariopersonanombrecompleto = StringUtil.PadR( StringUtil.RTrim( AV139Landador_cusuariowwds_32_tfcusuariopersonanombrecompleto), 256, "%");
      lV142Landador_cusuariowwds_35_tfcusuariopersonarfc = StringUtil.Concat( StringUtil.RTrim( AV142Landador_cusuariowwds_35_tfcusuariopersonarfc), "%", "");
      lV144Landador_cusuariowwds_37_tfcusuariopersonacurp = StringUtil.PadR( StringUtil.RTrim( AV144Landador_cusuariowwds_37_tfcusuariopersonacurp), 25, "%");
      // Sexo is padded to width 1, so an empty search text becomes "%" and matches everything. A
      // one-character search text such as "F" gets no wildcard and stays an exact pattern.
      lV146Landador_cusuariowwds_39_tfcusuariopersonasexo = StringUtil.PadR( StringUtil.RTrim( AV146Landador_cusuariowwds_39_tfcusuariopersonasexo), 1, "%");
      // Nacionalidad gets a plain trailing "%", like email and RFC. The patterns and
      // exact-selection values are passed to execute in a fixed order, which must match the
      // parameter order the cursor expects.
      lV148Landador_cusuariowwds_41_tfcusuariopersonanacionalidad = StringUtil.Concat( StringUtil.RTrim( AV148Landador_cusuariowwds_41_tfcusuariopersonanacionalidad), "%", "");
      lV150Landador_cusuariowwds_43_tfcusuariopersonatelefono = StringUtil.PadR( StringUtil.RTrim( AV150Landador_cusuariowwds_43_tfcusuariopersonatelefono), 20, "%");
      lV152Landador_cusuariowwds_45_tfcusuariopersonacelular = StringUtil.PadR( StringUtil.RTrim( AV152Landador_cusuariowwds_45_tfcusuariopersonacelular), 20, "%");
      /* Using cursor P00US6 */
      pr_default.execute(4, new Object[] {lV110Landador_cusuariowwds_3_cusuarioemail1, lV111Landador_cusuariowwds_4_cusuariopersonanombrecompleto1, lV112Landador_cusuariowwds_5_cusuariopersonarfc1, lV113Landador_cusuariowwds_6_cusuariopersonacurp1, lV114Landador_cusuariowwds_7_cusuariopersonatelefono1, lV115Landador_cusuariowwds_8_cusuariopersonacelular1, AV116Landador_cusuariowwds_9_cusuarioestatus1, lV120Landador_cusuariowwds_13_cusuarioemail2, lV121Landador_cusuariowwds_14_cusuariopersonanombrecompleto2, lV122Landador_cusuariowwds_15_cusuariopersonarfc2, lV123Landador_cusuariowwds_16_cusuariopersonacurp2, lV124Landador_cusuariowwds_17_cusuariopersonatelefono2, lV125Landador_cusuariowwds_18_cusuariopersonacelular2, AV126Landador_cusuariowwds_19_cusuarioestatus2, lV130Landador_cusuariowwds_23_cusuarioemail3, lV131Landador_cusuariowwds_24_cusuariopersonanombrecompleto3, lV132Landador_cusuariowwds_25_cusuariopersonarfc3, lV133Landador_cusuariowwds_26_cusuariopersonacurp3, lV134Landador_cusuariowwds_27_cusuariopersonatelefono3, lV135Landador_cusuariowwds_28_cusuariopersonacelular3, AV136Landador_cusuariowwds_29_cusuarioestatus3, lV137Landador_cusuariowwds_30_tfcusuarioemail, AV138Landador_cusuariowwds_31_tfcusuarioemail_sel, lV139Landador_cusuariowwds_32_tfcusuariopersonanombrecompleto, AV140Landador_cusuariowwds_33_tfcusuariopersonanombrecompleto_sel, lV142Landador_cusuariowwds_35_tfcusuariopersonarfc, AV143Landador_cusuariowwds_36_tfcusuariopersonarfc_sel, lV144Landador_cusuariowwds_37_tfcusuariopersonacurp, AV145Landador_cusuariowwds_38_tfcusuariopersonacurp_sel, lV146Landador_cusuariowwds_39_tfcusuariopersonasexo, AV147Landador_cusuariowwds_40_tfcusuariopersonasexo_sel, lV148Landador_cusuariowwds_41_tfcusuariopersonanacionalidad, AV149Landador_cusuariowwds_42_tfcusuariopersonanacionalidad_sel, lV150Landador_cusuariowwds_43_tfcusuariopersonatelefono, AV151Landador_cusuariowwds_44_tfcusuariopersonatelefono_sel, lV152Landador_cusuariowwds_45_tfcusuariopersonacelular, AV153Landador_cusuariowwds_46_tfcusuariopersonacelular_sel});
      // A status of 101 from getStatus ends the loop. It is checked again in the inner loop, so
      // reaching the end of the rows in the middle of a group also ends the scan.
      while ( (pr_default.getStatus(4) != 101) )
      {
         // BRKUS9 records whether the inner loop has already moved the cursor forward. The check
         // at the bottom of the loop uses it so that no row is skipped or read twice.
         BRKUS9 = false;
         // The P00US6_ arrays are buffers that the cursor fills, and element 0 holds the current
         // row. These copies into the A fields keep the first row of a group, and its sex value is
         // what the inner loop compares against.
         A966CUsuarioPersonaSexo = P00US6_A966CUsuarioPersonaSexo[0];
         A967CUsuarioPersonaNacionalidad = P00US6_A967CUsuarioPersonaNacionalidad[0];
         A957CUsuarioEstatus = P00US6_A957CUsuarioEstatus[0];
         A969CUsuarioPersonaCelular = P00US6_A969CUsuarioPersonaCelular[0];
         A968CUsuarioPersonaTelefono = P00US6_A968CUsuarioPersonaTelefono[0];
         A961CUsuarioPersonaCURP = P00US6_A961CUsuarioPersonaCURP[0];
         A960CUsuarioPersonaRFC = P00US6_A960CUsuarioPersonaRFC[0];
         A950CUsuarioEmail = P00US6_A950CUsuarioEmail[0];
         A965CUsuarioPersonaApellidoMaterno = P00US6_A965CUsuarioPersonaApellidoMaterno[0];
         A964CUsuarioPersonaApellidoPaterno = P00US6_A964CUsuarioPersonaApellidoPaterno[0];
         A963CUsuarioPersonaNombre = P00US6_A963CUsuarioPersonaNombre[0];
         A925CUsuarioId = P00US6_A925CUsuarioId[0];
         // The full name is built as nombre, apellido paterno and apellido materno joined by
         // single spaces. For example, "Ana", "Ruiz" and "Paz" give "Ana Ruiz Paz". This procedure
         // does not use it afterwards.
         A970CUsuarioPersonaNombreCompleto = A963CUsuarioPersonaNombre+" "+A964CUsuarioPersonaApellidoPaterno+" "+A965CUsuarioPersonaApellidoMaterno;
         // The counter restarts for each group, so every option's count covers only its own run of
         // rows.
         AV69count = 0;
         // Counts the consecutive rows whose sex value matches the group's. The current row always
         // matches itself, so the loop runs at least once. Equal values that are not next to each
         // other would form separate groups and produce duplicate options.
         while ( (pr_default.getStatus(4) != 101) && ( StringUtil.StrCmp(P00US6_A966CUsuarioPersonaSexo[0], A966CUsuarioPersonaSexo) == 0 ) )
         {
            BRKUS9 = false;
            A925CUsuarioId = P00US6_A925CUsuarioId[0];
            // Each row in the run adds one. For example, three adjacent rows with "M" leave the
            // counter at 3 when the run ends.
            AV69count = (long)(AV69count+1);
            // Set after each row is counted, so the bottom of the outer loop knows the cursor has
            // already moved past this group.
            BRKUS9 = true;
            // Moves to the next row. If it starts a different sex value or ends the data, the
            // inner loop stops and the outer loop picks it up as the next group.
            pr_default.readNext(4);
         }
         // Groups with a blank or empty sex value are still counted but are not offered as
         // options, so they do not show up among the suggestions.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A966CUsuarioPersonaSexo ))) )
         {
            AV61Option = A966CUsuarioPersonaSexo;
            AV62Options.Add(AV61Option, 0);
            // The count is stored as text in the list parallel to AV62Options, so entries with the
            // same index belong together. The picture adds thousands separators and Trim strips
            // the padding, so 1234 becomes "1,234" and 0 becomes "0".
            AV67OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV69count), "Z,ZZZ,ZZZ,ZZ9")), 0);
         }
         // At 50 options the scan stops early and leaves any remaining groups unread. This check
         // comes after the add, so the list never grows past 50 inside this loop.
         if ( AV62Options.Count == 50 )
         {
            if (true) break;
         }
         // Moves the cursor forward only if the inner loop did not. Without this read the outer
         // loop would keep handling the same row.
         if ( ! BRKUS9 )
         {
            BRKUS9 = true;
            pr_default.readNext(4);
         }
      }
      // Reached both at the end of the data and after the break at 50 options, so cursor 4 is
      // released on both paths.
      pr_default.close(4);
   }

}
}
