/*
 * Builds the list of phone-number suggestions for the user list's phone column filter, together
 * with how many rows carry each phone. S181 first uses the free search text as the phone filter
 * and clears any exact phone selection. It then copies the three dynamic filter rows and every
 * column filter into the AV108–AV153 set and registers those values with cursor 6 through
 * dynParam. Text filters are turned into patterns ending in %, the cursor runs, and consecutive
 * rows with the same phone are collapsed into one entry in AV62Options, with its count at the same
 * position in AV67OptionIndexes. The loop stops when the cursor ends or 50 options have been
 * collected.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Xml.Serialization;
namespace GeneXus.Programs.landador
{
   public partial class cusuariowwgetfilterdata : GXProcedure
   {
      protected void S181( )
      {
         // The typed search text becomes the phone column filter, so suggestions are narrowed by
         // what the user has typed so far. Clearing the _Sel value on the next line means no
         // single exact phone is also required, which would otherwise reduce the result to at most
         // one option.
         AV49TFCUsuarioPersonaTelefono = AV57SearchTxt;
         AV50TFCUsuarioPersonaTelefono_Sel = "";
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
         // From here the column filters are copied. Each column except status has a text value
         // that is turned into a % pattern further down and a _Sel value that is passed to the
         // cursor as it is. Status is instead a collection of selected values.
         AV137Landador_cusuariowwds_30_tfcusuarioemail = AV12TFCUsuarioEmail;
         AV138Landador_cusuariowwds_31_tfcusuarioemail_sel = AV13TFCUsuarioEmail_Sel;
         AV139Landador_cusuariowwds_32_tfcusuariopersonanombrecompleto = AV43TFCUsuarioPersonaNombreCompleto;
         AV140Landador_cusuariowwds_33_tfcusuariopersonanombrecompleto_sel = AV44TFCUsuarioPersonaNombreCompleto_Sel;
         // The status selections are passed as a collection, and its Count is also passed to
         // dynParam. This lets the query builder tell an empty selection apart from one or more
         // selected values.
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
         // Hands cursor 6 every filter value plus the current row's column fields, each paired
         // with an entry in the int array. This happens before the patterns below are built and
         // before execute, so the condition set depends on the raw filter values rather than on
         // the padded patterns.
         pr_default.dynParam(6, new Object[]{ new Object[]{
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
         // Email, RFC and nationality patterns are built by trimming trailing blanks and appending
         // a single %. For example, an email filter of "ana" becomes "ana%", and an empty filter
         // becomes just "%".
         lV110Landador_cusuariowwds_3_cusuarioemail1 = StringUtil.Concat( StringUtil.RTrim( AV110Landador_cusuariowwds_3_cusuarioemail1), "%", "");
         // Name, CURP, phone and cell phone patterns are instead right-padded with % to a fixed
         // width: 256 for the full name, 25 for CURP, 20 for phones. For example, a phone filter
         // of "55" becomes "55" followed by eighteen % characters, 20 in all, while an empty
         // filter becomes twenty %.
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
         // Sex is padded to a width of 1. An empty filter therefore becomes "%", but a one-letter
         // filter such as "M" stays "M" with no % added.
         lV146Landador_cusuariowwds_39_tfcusuariopersonasexo = StringUtil.PadR( StringUtil.RTrim( AV146Landador_cusuariowwds_39_tfcusuariopersonasexo), 1, "%");
         lV148Landador_cusuariowwds_41_tfcusuariopersonanacionalidad = StringUtil.Concat( StringUtil.RTrim( AV148Landador_cusuariowwds_41_tfcusuariopersonanacionalidad), "%", "");
         lV150Landador_cusuariowwds_43_tfcusuariopersonatelefono = StringUtil.PadR( StringUtil.RTrim( AV150Landador_cusuariowwds_43_tfcusuariopersonatelefono), 20, "%");
         lV152Landador_cusuariowwds_45_tfcusuariopersonacelular = StringUtil.PadR( StringUtil.RTrim( AV152Landador_cusuariowwds_45_tfcusuariopersonacelular), 20, "%");
         /* Using cursor P00US8 */
         pr_default.execute(6, new Object[] {lV110Landador_cusuariowwds_3_cusuarioemail1, lV111Landador_cusuariowwds_4_cusuariopersonanombrecompleto1, lV112Landador_cusuariowwds_5_cusuariopersonarfc1, lV113Landador_cusuariowwds_6_cusuariopersonacurp1, lV114Landador_cusuariowwds_7_cusuariopersonatelefono1, lV115Landador_cusuariowwds_8_cusuariopersonacelular1, AV116Landador_cusuariowwds_9_cusuarioestatus1, lV120Landador_cusuariowwds_13_cusuarioemail2, lV121Landador_cusuariowwds_14_cusuariopersonanombrecompleto2, lV122Landador_cusuariowwds_15_cusuariopersonarfc2, lV123Landador_cusuariowwds_16_cusuariopersonacurp2, lV124Landador_cusuariowwds_17_cusuariopersonatelefono2, lV125Landador_cusuariowwds_18_cusuariopersonacelular2, AV126Landador_cusuariowwds_19_cusuarioestatus2, lV130Landador_cusuariowwds_23_cusuarioemail3, lV131Landador_cusuariowwds_24_cusuariopersonanombrecompleto3, lV132Landador_cusuariowwds_25_cusuariopersonarfc3, lV133Landador_cusuariowwds_26_cusuariopersonacurp3, lV134Landador_cusuariowwds_27_cusuariopersonatelefono3, lV135Landador_cusuariowwds_28_cusuariopersonacelular3, AV136Landador_cusuariowwds_29_cusuarioestatus3, lV137Landador_cusuariowwds_30_tfcusuarioemail, AV138Landador_cusuariowwds_31_tfcusuarioemail_sel, lV139Landador_cusuariowwds_32_tfcusuariopersonanombrecompleto, AV140Landador_cusuariowwds_33_tfcusuariopersonanombrecompleto_sel, lV142Landador_cusuariowwds_35_tfcusuariopersonarfc, AV143Landador_cusuariowwds_36_tfcusuariopersonarfc_sel, lV144Landador_cusuariowwds_37_tfcusuariopersonacurp, AV145Landador_cusuariowwds_38_tfcusuariopersonacurp_sel, lV146Landador_cusuariowwds_39_tfcusuariopersonasexo, AV147Landador_cusuariowwds_40_tfcusuariopersonasexo_sel, lV148Landador_cusuariowwds_41_tfcusuariopersonanacionalidad, AV149Landador_cusuariowwds_42_tfcusuariopersonanacionalidad_sel, lV150Landador_cusuariowwds_43_tfcusuariopersonatelefono, AV151Landador_cusuariowwds_44_tfcusuariopersonatelefono_sel, lV152Landador_cusuariowwds_45_tfcusuariopersonacelular, AV153Landador_cusuariowwds_46_tfcusuariopersonacelular_sel});
         // Reads until the cursor reports status 101, which both loops treat as having no more
         // rows. Each pass of this outer loop handles one group of consecutive rows that share the
         // same phone.
         while ( (pr_default.getStatus(6) != 101) )
         {
            // The break flag is reset for each group. It becomes true once the inner loop has
            // advanced the cursor, which tells the guard at the end of this loop not to read
            // again.
            BRKUS13 = false;
            // Loads the current cursor row into the column fields. The phone stored here is the
            // key that the inner loop compares against to find the end of the group.
            A968CUsuarioPersonaTelefono = P00US8_A968CUsuarioPersonaTelefono[0];
            A967CUsuarioPersonaNacionalidad = P00US8_A967CUsuarioPersonaNacionalidad[0];
            A966CUsuarioPersonaSexo = P00US8_A966CUsuarioPersonaSexo[0];
            A957CUsuarioEstatus = P00US8_A957CUsuarioEstatus[0];
            A969CUsuarioPersonaCelular = P00US8_A969CUsuarioPersonaCelular[0];
            A961CUsuarioPersonaCURP = P00US8_A961CUsuarioPersonaCURP[0];
            A960CUsuarioPersonaRFC = P00US8_A960CUsuarioPersonaRFC[0];
            A950CUsuarioEmail = P00US8_A950CUsuarioEmail[0];
            A965CUsuarioPersonaApellidoMaterno = P00US8_A965CUsuarioPersonaApellidoMaterno[0];
            A964CUsuarioPersonaApellidoPaterno = P00US8_A964CUsuarioPersonaApellidoPaterno[0];
            A963CUsuarioPersonaNombre = P00US8_A963CUsuarioPersonaNombre[0];
            // The id is read here and again for every row in the inner loop. After the group is
            // processed it holds the id of that group's last row.
            A925CUsuarioId = P00US8_A925CUsuarioId[0];
            // Joins first name, paternal surname and maternal surname with single spaces. For
            // example, "Ana", "Ruiz" and "Soto" become "Ana Ruiz Soto". Nothing later in this
            // method reads the result.
            A970CUsuarioPersonaNombreCompleto = A963CUsuarioPersonaNombre + " " + A964CUsuarioPersonaApellidoPaterno + " " + A965CUsuarioPersonaApellidoMaterno;
            // The counter is reset for each group, so every option's index reflects only its own
            // run of rows.
            AV69count = 0;
            // Counts the run of rows whose phone equals the group's phone. Equal phones are merged
            // only while they are adjacent, so if the cursor returned equal phones apart from one
            // another, the same phone would be listed twice. This loop always runs at least once,
            // because on entry the current row is compared with its own phone.
            while ( (pr_default.getStatus(6) != 101) && ( StringUtil.StrCmp(P00US8_A968CUsuarioPersonaTelefono[0], A968CUsuarioPersonaTelefono) == 0 ) )
            {
               BRKUS13 = false;
               A925CUsuarioId = P00US8_A925CUsuarioId[0];
               // For example, three consecutive rows with the same phone leave the counter at 3
               // when the run ends.
               AV69count = (long)(AV69count+1);
               BRKUS13 = true;
               // Moving to the next row here is what ends the run. Either a different phone
               // appears or the cursor reaches status 101.
               pr_default.readNext(6);
            }
            // Rows with an empty or all-blank phone are still counted and consumed, but no option
            // is produced for them. Empty groups therefore never show up as suggestions.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A968CUsuarioPersonaTelefono)) )
            {
               AV61Option = A968CUsuarioPersonaTelefono;
               // The phone and its count are added together, so position i in AV62Options always
               // matches position i in AV67OptionIndexes. Anything that reads one collection
               // depends on that pairing.
               AV62Options.Add(AV61Option, 0);
               // The count is formatted with the picture, which suppresses leading zeros and
               // groups digits, and Trim then strips the leading blanks. For example, a count of
               // 1234 becomes "1,234", and 7 becomes "7".
               AV67OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( AV69count, "Z,ZZZ,ZZZ,ZZ9")), 0);
            }
            // Stops once 50 options have been collected. The check runs after an option may have
            // been added, so the list never exceeds 50 entries. Blank-phone groups do not add to
            // the count.
            if ( AV62Options.Count == 50 )
            {
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // Because the inner loop always reads at least one row, the flag is already true here
            // and this read does not happen. The guard only advances the cursor in case the inner
            // loop consumed nothing, which would otherwise leave the outer loop on the same row
            // forever.
            if ( ! BRKUS13 )
            {
               BRKUS13 = true;
               pr_default.readNext(6);
            }
         }
         // The cursor is closed whether the loop ended at status 101 or at the 50-option break, so
         // cursor 6 can be opened again on a later call.
         pr_default.close(6);
      }

   }

}
