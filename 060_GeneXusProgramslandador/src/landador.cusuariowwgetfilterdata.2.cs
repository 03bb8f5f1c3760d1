/*
 * Builds the suggestion list for the user-name filter from the typed search text, taking into
 * account every other grid filter that is currently active. S131 replaces the name column filter
 * with the search text. It then mirrors all dynamic-filter rows and column filters into the
 * AV108–AV153 fields and registers them with the data provider for cursor 1. Trailing-wildcard
 * patterns are built and the cursor is opened and read row by row. Each non-blank full name is
 * merged into AV62Options, kept in ascending order, while AV67OptionIndexes holds a parallel
 * occurrence count as text. Reading stops at end of data or once 50 distinct names are collected.
 */
using GeneXus;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Procedure;
using System;
namespace GeneXus.Programs.landador {
   public partial class cusuariowwgetfilterdata : GXProcedure
   {
      /// <summary>
      /// Reads the current filter fields and the search text, and writes its results into
      /// AV62Options and AV67OptionIndexes. Both lists use 1-based indexes. Entries already in them
      /// are kept and merged with, so they should be empty on entry unless accumulation across
      /// calls is wanted.
      /// </summary>
      protected void S131( )
      {
         // The typed text becomes the name column filter and its _Sel counterpart is emptied. Both
         // must be set before the copies into AV139 and AV140 further down, which read these two
         // fields.
         AV43TFCUsuarioPersonaNombreCompleto = AV57SearchTxt;
         AV44TFCUsuarioPersonaNombreCompleto_Sel = "";
         // Copies the first dynamic-filter row: selector, operator, and the candidate values for
         // email, name, RFC, CURP, phone, cellphone and status. Rows two and three below follow
         // the same layout, plus an enabled flag each. The cursor receives these AV108–AV136
         // copies, not the originals.
         AV108Landador_cusuariowwds_1_dynamicfiltersselector1 = AV75DynamicFiltersSelector1;
         AV109Landador_cusuariowwds_2_dynamicfiltersoperator1 = AV76DynamicFiltersOperator1;
         AV110Landador_cusuariowwds_3_cusuarioemail1 = AV77CUsuarioEmail1;
         AV111Landador_cusuariowwds_4_cusuariopersonanombrecompleto1 = AV86CUsuarioPersonaNombreCompleto1;
         AV112Landador_cusuariowwds_5_cusuariopersonarfc1 = AV87CUsuarioPersonaRFC1;
         AV113Landador_cusuariowwds_6_cusuariopersonacurp1 = AV88CUsuarioPersonaCURP1;
         AV114Landador_cusuariowwds_7_cusuariopersonatelefono1 = AV89CUsuarioPersonaTelefono1;
         AV115Landador_cusuariowwds_8_cusuariopersonacelular1 = AV90CUsuarioPersonaCelular1;
         AV116Landador_cusuariowwds_9_cusuarioestatus1 = AV91CUsuarioEstatus1;
         // Row two starts with its enabled flag. The third row, from AV127 on, is built the same
         // way.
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
         // Column filters come in pairs of a free-text value and a _Sel value. Status is the
         // exception: AV141 takes the AV26 collection, and its Count is passed to the provider
         // separately in the dynParam call.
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
         // Registers the filter values, the status selection list, its item count and the row
         // attribute fields with the data provider for cursor 1. The provider then uses them when
         // cursor 1 is executed. The accompanying int array is passed through unchanged, and this
         // call has to come before execute(1).
         pr_default.dynParam(1, new Object[]{ new Object[]{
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
         // Text filters become wildcard patterns. Concat trims trailing spaces and appends a
         // single "%", so "ana  " gives "ana%". Status and the _Sel values are sent to the cursor
         // unchanged.
         lV110Landador_cusuariowwds_3_cusuarioemail1 = StringUtil.Concat( StringUtil.RTrim( AV110Landador_cusuariowwds_3_cusuarioemail1), "%", "");
         // PadR trims the name and pads it with "%" to 256 characters. For example, "Ana" becomes
         // "Ana" followed by 253 "%". An empty filter becomes 256 "%".
         lV111Landador_cusuariowwds_4_cusuariopersonanombrecompleto1 = StringUtil.PadR( StringUtil.RTrim( AV111Landador_cusuariowwds_4_cusuariopersonanombrecompleto1), 256, "%");
         lV112Landador_cusuariowwds_5_cusuariopersonarfc1 = StringUtil.Concat( StringUtil.RTrim( AV112Landador_cusuariowwds_5_cusuariopersonarfc1), "%", "");
         // CURP uses the same padding scheme with a width of 25, so "AB" becomes "AB" plus 23 "%".
         lV113Landador_cusuariowwds_6_cusuariopersonacurp1 = StringUtil.PadR( StringUtil.RTrim( AV113Landador_cusuariowwds_6_cusuariopersonacurp1), 25, "%");
         // Phone and cellphone are padded to 20 characters with "%". The same widths are reused
         // for rows two and three and for the column filters.
         lV114Landador_cusuariowwds_7_cusuariopersonatelefono1 = StringUtil.PadR( StringUtil.RTrim( AV114Landador_cusuariowwds_7_cusuariopersonatelefono1), 20, "%");
         lV115Landador_cusuariowwds_8_cusuariopersonacelular1 = StringUtil.PadR( StringUtil.RTrim( AV115Landador_cusuariowwds_8_cusuariopersonacelular1), 20, "%");
         // Second dynamic row: same pattern rules as row one, applied to the AV120–AV125 values.
         lV120Landador_cusuariowwds_13_cusuarioemail2 = StringUtil.Concat( StringUtil.RTrim( AV120Landador_cusuariowwds_13_cusuarioemail2), "%", "");
         lV121Landador_cusuariowwds_14_cusuariopersonanombrecompleto2 = StringUtil.PadR( StringUtil.RTrim( AV121Landador_cusuariowwds_14_cusuariopersonanombrecompleto2), 256, "%");
         lV122Landador_cusuariowwds_15_cusuariopersonarfc2 = StringUtil.Concat( StringUtil.RTrim( AV122Landador_cusuariowwds_15_cusuariopersonarfc2), "%", "");
         lV123Landador_cusuariowwds_16_cusuariopersonacurp2 = StringUtil.PadR( StringUtil.RTrim( AV123Landador_cusuariowwds_16_cusuariopersonacurp2), 25, "%");
         lV124Landador_cusuariowwds_17_cusuariopersonatelefono2 = StringUtil.PadR( StringUtil.RTrim( AV124Landador_cusuariowwds_17_cusuariopersonatelefono2), 20, "%");
         lV125Landador_cusuariowwds_18_cusuariopersonacelular2 = StringUtil.PadR( StringUtil.RTrim( AV125Landador_cusuariowwds_18_cusuariopersonacelular2), 20, "%");
         // Third dynamic row: same pattern rules again, applied to the AV130–AV135 values.
         lV130Landador_cusuariowwds_23_cusuarioemail3 = StringUtil.Concat( StringUtil.RTrim( AV130Landador_cusuariowwds_23_cusuarioemail3), "%", "");
         lV131Landador_cusuariowwds_24_cusuariopersonanombrecompleto3 = StringUtil.PadR( StringUtil.RTrim( AV131Landador_cusuariowwds_24_cusuariopersonanombrecompleto3), 256, "%");
         lV132Landador_cusuariowwds_25_cusuariopersonarfc3 = StringUtil.Concat( StringUtil.RTrim( AV132Landador_cusuariowwds_25_cusuariopersonarfc3), "%", "");
         lV133Landador_cusuariowwds_26_cusuariopersonacurp3 = StringUtil.PadR( StringUtil.RTrim( AV133Landador_cusuariowwds_26_cusuariopersonacurp3), 25, "%");
         lV134Landador_cusuariowwds_27_cusuariopersonatelefono3 = StringUtil.PadR( StringUtil.RTrim( AV134Landador_cusuariowwds_27_cusuariopersonatelefono3), 20, "%");
         lV135Landador_cusuariowwds_28_cusuariopersonacelular3 = StringUtil.PadR( StringUtil.RTrim( AV135Landador_cusuariowwds_28_cusuariopersonacelular3), 20, "%");
         // Column filter patterns follow the same rules. Email, RFC and nationality get a single
         // appended "%", while the other text fields are padded to their fixed widths.
         lV137Landador_cusuariowwds_30_tfcusuarioemail = StringUtil.Concat( StringUtil.RTrim( AV137Landador_cusuariowwds_30_tfcusuarioemail), "%", "");
         lV139Landador_cusuariowwds_32_tfcusuariopersonanombrecompleto = StringUtil.PadR( StringUtil.RTrim( AV139Landador_cusuariowwds_32_tfcusuariopersonanombrecompleto), 256, "%");
         lV142Landador_cusuariowwds_35_tfcusuariopersonarfc = StringUtil.Concat( StringUtil.RTrim( AV142Landador_cusuariowwds_35_tfcusuariopersonarfc), "%", "");
         lV144Landador_cusuariowwds_37_tfcusuariopersonacurp = StringUtil.PadR( StringUtil.RTrim( AV144Landador_cusuariowwds_37_tfcusuariopersonacurp), 25, "%");
         // Sex is padded to a width of 1. An empty value therefore becomes "%", and a one-letter
         // value such as "M" stays "M" with no wildcard added.
         lV146Landador_cusuariowwds_39_tfcusuariopersonasexo = StringUtil.PadR( StringUtil.RTrim( AV146Landador_cusuariowwds_39_tfcusuariopersonasexo), 1, "%");
         lV148Landador_cusuariowwds_41_tfcusuariopersonanacionalidad = StringUtil.Concat( StringUtil.RTrim( AV148Landador_cusuariowwds_41_tfcusuariopersonanacionalidad), "%", "");
         lV150Landador_cusuariowwds_43_tfcusuariopersonatelefono = StringUtil.PadR( StringUtil.RTrim( AV150Landador_cusuariowwds_43_tfcusuariopersonatelefono), 20, "%");
         lV152Landador_cusuariowwds_45_tfcusuariopersonacelular = StringUtil.PadR( StringUtil.RTrim( AV152Landador_cusuariowwds_45_tfcusuariopersonacelular), 20, "%");
         /* Using cursor P00US3 */
         pr_default.execute(1, new Object[] {lV110Landador_cusuariowwds_3_cusuarioemail1, lV111Landador_cusuariowwds_4_cusuariopersonanombrecompleto1, lV112Landador_cusuariowwds_5_cusuariopersonarfc1, lV113Landador_cusuariowwds_6_cusuariopersonacurp1, lV114Landador_cusuariowwds_7_cusuariopersonatelefono1, lV115Landador_cusuariowwds_8_cusuariopersonacelular1, AV116Landador_cusuariowwds_9_cusuarioestatus1, lV120Landador_cusuariowwds_13_cusuarioemail2, lV121Landador_cusuariowwds_14_cusuariopersonanombrecompleto2, lV122Landador_cusuariowwds_15_cusuariopersonarfc2, lV123Landador_cusuariowwds_16_cusuariopersonacurp2, lV124Landador_cusuariowwds_17_cusuariopersonatelefono2, lV125Landador_cusuariowwds_18_cusuariopersonacelular2, AV126Landador_cusuariowwds_19_cusuarioestatus2, lV130Landador_cusuariowwds_23_cusuarioemail3, lV131Landador_cusuariowwds_24_cusuariopersonanombrecompleto3, lV132Landador_cusuariowwds_25_cusuariopersonarfc3, lV133Landador_cusuariowwds_26_cusuariopersonacurp3, lV134Landador_cusuariowwds_27_cusuariopersonatelefono3, lV135Landador_cusuariowwds_28_cusuariopersonacelular3, AV136Landador_cusuariowwds_29_cusuarioestatus3, lV137Landador_cusuariowwds_30_tfcusuarioemail, AV138Landador_cusuariowwds_31_tfcusuarioemail_sel, lV139Landador_cusuariowwds_32_tfcusuariopersonanombrecompleto, AV140Landador_cusuariowwds_33_tfcusuariopersonanombrecompleto_sel, lV142Landador_cusuariowwds_35_tfcusuariopersonarfc, AV143Landador_cusuariowwds_36_tfcusuariopersonarfc_sel, lV144Landador_cusuariowwds_37_tfcusuariopersonacurp, AV145Landador_cusuariowwds_38_tfcusuariopersonacurp_sel, lV146Landador_cusuariowwds_39_tfcusuariopersonasexo, AV147Landador_cusuariowwds_40_tfcusuariopersonasexo_sel, lV148Landador_cusuariowwds_41_tfcusuariopersonanacionalidad, AV149Landador_cusuariowwds_42_tfcusuariopersonanacionalidad_sel, lV150Landador_cusuariowwds_43_tfcusuariopersonatelefono, AV151Landador_cusuariowwds_44_tfcusuariopersonatelefono_sel, lV152Landador_cusuariowwds_45_tfcusuariopersonacelular, AV153Landador_cusuariowwds_46_tfcusuariopersonacelular_sel});
         // The loop runs until the cursor status is 101, which the loop treats as end of rows. It
         // can also end early through the 50-option limit below.
         while ( (pr_default.getStatus(1) != 101) )
         {
            // Copies the current row's columns from slot 0 of the P00US3 buffers into the
            // attribute fields. Each readNext refills those buffers.
            A967CUsuarioPersonaNacionalidad = P00US3_A967CUsuarioPersonaNacionalidad[0];
            A966CUsuarioPersonaSexo = P00US3_A966CUsuarioPersonaSexo[0];
            A957CUsuarioEstatus = P00US3_A957CUsuarioEstatus[0];
            A969CUsuarioPersonaCelular = P00US3_A969CUsuarioPersonaCelular[0];
            A968CUsuarioPersonaTelefono = P00US3_A968CUsuarioPersonaTelefono[0];
            A961CUsuarioPersonaCURP = P00US3_A961CUsuarioPersonaCURP[0];
            A960CUsuarioPersonaRFC = P00US3_A960CUsuarioPersonaRFC[0];
            A950CUsuarioEmail = P00US3_A950CUsuarioEmail[0];
            A965CUsuarioPersonaApellidoMaterno = P00US3_A965CUsuarioPersonaApellidoMaterno[0];
            A964CUsuarioPersonaApellidoPaterno = P00US3_A964CUsuarioPersonaApellidoPaterno[0];
            A963CUsuarioPersonaNombre = P00US3_A963CUsuarioPersonaNombre[0];
            A925CUsuarioId = P00US3_A925CUsuarioId[0];
            // The full name is assembled as first name, paternal surname and maternal surname,
            // joined by single spaces. For example, "Ana", "Lopez" and "Diaz" give "Ana Lopez
            // Diaz". If all three parts are blank, the result is only spaces.
            A970CUsuarioPersonaNombreCompleto = A963CUsuarioPersonaNombre + " " + A964CUsuarioPersonaApellidoPaterno + " " + A965CUsuarioPersonaApellidoMaterno;
            // Blank names are skipped after RTrim, so a row whose three name parts are all empty
            // adds no option and no count.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A970CUsuarioPersonaNombreCompleto)) )
            {
               AV61Option = A970CUsuarioPersonaNombreCompleto;
               // Linear search from position 1 for the first option that is not less than the new
               // name under StrCmp. This keeps AV62Options in ascending order. For example, with
               // ["Ana", "Luis"] and the name "Carlos", the index stops at 2.
               AV60InsertIndex = 1;
               // The Count check comes first, so Item is never called past the end. An empty list,
               // or a name greater than every entry, ends with the index at Count+1, which means
               // append.
               while ( ( AV60InsertIndex <= AV62Options.Count ) && ( StringUtil.StrCmp(((string)AV62Options.Item(AV60InsertIndex)), AV61Option) < 0 ) )
               {
                  AV60InsertIndex = (int)(AV60InsertIndex+1);
               }
               // An exact match at the found position means this name was already seen. Only its
               // count changes, and AV62Options stays as it is.
               if ( ( AV60InsertIndex <= AV62Options.Count ) && ( StringUtil.StrCmp(((string)AV62Options.Item(AV60InsertIndex)), AV61Option) == 0 ) )
               {
                  // Counts are stored as text, so the current value is parsed with Val, then
                  // incremented. For example, "1" becomes 2.
                  AV69count = (long)(NumberUtil.Val( ((string)AV67OptionIndexes.Item(AV60InsertIndex)), "."));
                  AV69count = (long)(AV69count+1);
                  // The count is removed and re-added at the same index, so AV67OptionIndexes
                  // stays aligned position by position with AV62Options. The new value is
                  // formatted with the numeric picture and trimmed of padding.
                  AV67OptionIndexes.RemoveItem(AV60InsertIndex);
                  AV67OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV69count), "Z,ZZZ,ZZZ,ZZ9")), AV60InsertIndex);
               }
               else
               {
                  // A new name is inserted at the search position and its count "1" at the same
                  // index. Both lists therefore grow together and stay sorted and aligned.
                  AV62Options.Add(AV61Option, AV60InsertIndex);
                  AV67OptionIndexes.Add("1", AV60InsertIndex);
               }
            }
            // Stops after 50 distinct names. Duplicates only raise counts, so only new names move
            // toward this limit. The 50 kept are the first distinct names in cursor order, sorted
            // among themselves, and not necessarily the alphabetically first 50 overall.
            if ( AV62Options.Count == 50 )
            {
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // Advances cursor 1 and refills the P00US3 buffers for the next pass of the loop.
            pr_default.readNext(1);
         }
         // Closes cursor 1 on both ways out of the loop, after end of data and after the 50-option
         // break.
         pr_default.close(1);
      }

   }

}
