/*
 * Builds the list of distinct RFC values, each with the number of rows carrying it, that matches
 * the current search text and all other active filters. S141 copies the search text and the
 * dynamic and column filter variables into a parallel set of query variables. It turns the text
 * filters into LIKE patterns and runs cursor 2 with them. It then walks the result, folding each
 * run of consecutive rows that share an RFC into one option plus its row count. These are appended
 * to the shared AV62Options and AV67OptionIndexes lists until 50 options exist or the rows run
 * out, and the cursor is opened and closed within the one call.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.landador
{
	/// <summary>
	/// Object cUsuarioWWGetFilterData
	/// </summary>
	public partial class cusuariowwgetfilterdata : GXProcedure
	{
		/// <summary>
		/// Fills AV62Options with RFC values and AV67OptionIndexes with the matching counts, at the
		/// same positions. Both lists must already exist, because the method only appends to them.
		/// The caller reads the two lists in step, so the nth count belongs to the nth RFC.
		/// </summary>
		protected void S141( )
		{
			// The typed search text becomes the RFC text filter, and any previously selected RFC
			// is cleared. Without clearing it, an exact selection would still pin the query to one
			// RFC and hide the other suggestions the search text should produce.
			AV31TFCUsuarioPersonaRFC = AV57SearchTxt;
			AV32TFCUsuarioPersonaRFC_Sel = "";
			// Each filter value is copied into the AV108–AV153 set, and dynParam and execute below
			// read only these copies. Any change to which filters feed the query must be made here
			// and in both parameter lists, in matching order.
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
			// The third group of dynamic filters follows the same pattern as the first two: an
			// enabled flag, a selector, an operator, and one value per filterable column. The
			// enabled and selector values decide whether the other values in the group take part
			// in the query.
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
			// Column filters come in pairs, a free-text value and an exact "_Sel" value. For RFC,
			// this pair was set at the top of the method from the search text.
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
			// Hands cursor 2 the current filter values and row attributes before it runs, with one
			// integer code per value in the same order. The cursor can then include or leave out
			// each condition depending on which filters are in use. The A… attributes here still
			// hold whatever the previous read left in them.
			pr_default.dynParam(2, new Object[]{ new Object[]{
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
			// Turns text filters into LIKE patterns. Email, RFC and nacionalidad get one trailing
			// "%" after trailing blanks are trimmed, so "ana  " becomes "ana%". The other columns
			// are padded with "%" up to a fixed width: CURP "AB" padded to 25 becomes "AB"
			// followed by 23 "%" characters. An empty value becomes all "%", which matches any
			// text.
			lV110Landador_cusuariowwds_3_cusuarioemail1 = GeneXus.Utils.StringUtil.Concat( GeneXus.Utils.StringUtil.RTrim( AV110Landador_cusuariowwds_3_cusuarioemail1), "%", "");
			lV111Landador_cusuariowwds_4_cusuariopersonanombrecompleto1 = GeneXus.Utils.StringUtil.PadR( GeneXus.Utils.StringUtil.RTrim( AV111Landador_cusuariowwds_4_cusuariopersonanombrecompleto1), 256, "%");
			lV112Landador_cusuariowwds_5_cusuariopersonarfc1 = GeneXus.Utils.StringUtil.Concat( GeneXus.Utils.StringUtil.RTrim( AV112Landador_cusuariowwds_5_cusuariopersonarfc1), "%", "");
			// CURP uses width 25, while full name uses 256 and telephone and mobile use 20. These
			// widths must stay the same in all three dynamic filter groups and in the column
			// filters.
			lV113Landador_cusuariowwds_6_cusuariopersonacurp1 = GeneXus.Utils.StringUtil.PadR( GeneXus.Utils.StringUtil.RTrim( AV113Landador_cusuariowwds_6_cusuariopersonacurp1), 25, "%");
			lV114Landador_cusuariowwds_7_cusuariopersonatelefono1 = GeneXus.Utils.StringUtil.PadR( GeneXus.Utils.StringUtil.RTrim( AV114Landador_cusuariowwds_7_cusuariopersonatelefono1), 20, "%");
			lV115Landador_cusuariowwds_8_cusuariopersonacelular1 = GeneXus.Utils.StringUtil.PadR( GeneXus.Utils.StringUtil.RTrim( AV115Landador_cusuariowwds_8_cusuariopersonacelular1), 20, "%");
			lV120Landador_cusuariowwds_13_cusuarioemail2 = GeneXus.Utils.StringUtil.Concat( GeneXus.Utils.StringUtil.RTrim( AV120Landador_cusuariowwds_13_cusuarioemail2), "%", "");
			lV121Landador_cusuariowwds_14_cusuariopersonanombrecompleto2 = GeneXus.Utils.StringUtil.PadR( GeneXus.Utils.StringUtil.RTrim( AV121Landador_cusuariowwds_14_cusuariopersonanombrecompleto2), 256, "%");
			lV122Landador_cusuariowwds_15_cusuariopersonarfc2 = GeneXus.Utils.StringUtil.Concat( GeneXus.Utils.StringUtil.RTrim( AV122Landador_cusuariowwds_15_cusuariopersonarfc2), "%", "");
			lV123Landador_cusuariowwds_16_cusuariopersonacurp2 = GeneXus.Utils.StringUtil.PadR( GeneXus.Utils.StringUtil.RTrim( AV123Landador_cusuariowwds_16_cusuariopersonacurp2), 25, "%");
			lV124Landador_cusuariowwds_17_cusuariopersonatelefono2 = GeneXus.Utils.StringUtil.PadR( GeneXus.Utils.StringUtil.RTrim( AV124Landador_cusuariowwds_17_cusuariopersonatelefono2), 20, "%");
			lV125Landador_cusuariowwds_18_cusuariopersonacelular2 = GeneXus.Utils.StringUtil.PadR( GeneXus.Utils.StringUtil.RTrim( AV125Landador_cusuariowwds_18_cusuariopersonacelular2), 20, "%");
			// The third dynamic group is built exactly like groups one and two, so its patterns
			// follow the same per-column rules.
			lV130Landador_cusuariowwds_23_cusuarioemail3 = GeneXus.Utils.StringUtil.Concat( GeneXus.Utils.StringUtil.RTrim( AV130Landador_cusuariowwds_23_cusuarioemail3), "%", "");
			lV131Landador_cusuariowwds_24_cusuariopersonanombrecompleto3 = GeneXus.Utils.StringUtil.PadR( GeneXus.Utils.StringUtil.RTrim( AV131Landador_cusuariowwds_24_cusuariopersonanombrecompleto3), 256, "%");
			lV132Landador_cusuariowwds_25_cusuariopersonarfc3 = GeneXus.Utils.StringUtil.Concat( GeneXus.Utils.StringUtil.RTrim( AV132Landador_cusuariowwds_25_cusuariopersonarfc3), "%", "");
			lV133Landador_cusuariowwds_26_cusuariopersonacurp3 = GeneXus.Utils.StringUtil.PadR( GeneXus.Utils.StringUtil.RTrim( AV133Landador_cusuariowwds_26_cusuariopersonacurp3), 25, "%");
			lV134Landador_cusuariowwds_27_cusuariopersonatelefono3 = GeneXus.Utils.StringUtil.PadR( GeneXus.Utils.StringUtil.RTrim( AV134Landador_cusuariowwds_27_cusuariopersonatelefono3), 20, "%");
			lV135Landador_cusuariowwds_28_cusuariopersonacelular3 = GeneXus.Utils.StringUtil.PadR( GeneXus.Utils.StringUtil.RTrim( AV135Landador_cusuariowwds_28_cusuariopersonacelular3), 20, "%");
			// Column text filters get the same pattern treatment as the dynamic filters. The exact
			// "_Sel" values are passed to execute unchanged, without wildcards.
			lV137Landador_cusuariowwds_30_tfcusuarioemail = GeneXus.Utils.StringUtil.Concat( GeneXus.Utils.StringUtil.RTrim( AV137Landador_cusuariowwds_30_tfcusuarioemail), "%", "");
			lV139Landador_cusuariowwds_32_tfcusuariopersonanombrecompleto = GeneXus.Utils.StringUtil.PadR( GeneXus.Utils.StringUtil.RTrim( AV139Landador_cusuariowwds_32_tfcusuariopersonanombrecompleto), 256, "%");
			lV142Landador_cusuariowwds_35_tfcusuariopersonarfc = GeneXus.Utils.StringUtil.Concat( GeneXus.Utils.StringUtil.RTrim( AV142Landador_cusuariowwds_35_tfcusuariopersonarfc), "%", "");
			lV144Landador_cusuariowwds_37_tfcusuariopersonacurp = GeneXus.Utils.StringUtil.PadR( GeneXus.Utils.StringUtil.RTrim( AV144Landador_cusuariowwds_37_tfcusuariopersonacurp), 25, "%");
			// Sexo is padded to width 1, so an empty value becomes "%" and a single letter such as
			// "M" stays as it is.
			lV146Landador_cusuariowwds_39_tfcusuariopersonasexo = GeneXus.Utils.StringUtil.PadR( GeneXus.Utils.StringUtil.RTrim( AV146Landador_cusuariowwds_39_tfcusuariopersonasexo), 1, "%");
			lV148Landador_cusuariowwds_41_tfcusuariopersonanacionalidad = GeneXus.Utils.StringUtil.Concat( GeneXus.Utils.StringUtil.RTrim( AV148Landador_cusuariowwds_41_tfcusuariopersonanacionalidad), "%", "");
			lV150Landador_cusuariowwds_43_tfcusuariopersonatelefono = GeneXus.Utils.StringUtil.PadR( GeneXus.Utils.StringUtil.RTrim( AV150Landador_cusuariowwds_43_tfcusuariopersonatelefono), 20, "%");
			lV152Landador_cusuariowwds_45_tfcusuariopersonacelular = GeneXus.Utils.StringUtil.PadR( GeneXus.Utils.StringUtil.RTrim( AV152Landador_cusuariowwds_45_tfcusuariopersonacelular), 20, "%");
			/* Using cursor P00US4 */
			pr_default.execute(2, new Object[] {lV110Landador_cusuariowwds_3_cusuarioemail1, lV111Landador_cusuariowwds_4_cusuariopersonanombrecompleto1, lV112Landador_cusuariowwds_5_cusuariopersonarfc1, lV113Landador_cusuariowwds_6_cusuariopersonacurp1, lV114Landador_cusuariowwds_7_cusuariopersonatelefono1, lV115Landador_cusuariowwds_8_cusuariopersonacelular1, AV116Landador_cusuariowwds_9_cusuarioestatus1, lV120Landador_cusuariowwds_13_cusuarioemail2, lV121Landador_cusuariowwds_14_cusuariopersonanombrecompleto2, lV122Landador_cusuariowwds_15_cusuariopersonarfc2, lV123Landador_cusuariowwds_16_cusuariopersonacurp2, lV124Landador_cusuariowwds_17_cusuariopersonatelefono2, lV125Landador_cusuariowwds_18_cusuariopersonacelular2, AV126Landador_cusuariowwds_19_cusuarioestatus2, lV130Landador_cusuariowwds_23_cusuarioemail3, lV131Landador_cusuariowwds_24_cusuariopersonanombrecompleto3, lV132Landador_cusuariowwds_25_cusuariopersonarfc3, lV133Landador_cusuariowwds_26_cusuariopersonacurp3, lV134Landador_cusuariowwds_27_cusuariopersonatelefono3, lV135Landador_cusuariowwds_28_cusuariopersonacelular3, AV136Landador_cusuariowwds_29_cusuarioestatus3, lV137Landador_cusuariowwds_30_tfcusuarioemail, AV138Landador_cusuariowwds_31_tfcusuarioemail_sel, lV139Landador_cusuariowwds_32_tfcusuariopersonanombrecompleto, AV140Landador_cusuariowwds_33_tfcusuariopersonanombrecompleto_sel, lV142Landador_cusuariowwds_35_tfcusuariopersonarfc, AV143Landador_cusuariowwds_36_tfcusuariopersonarfc_sel, lV144Landador_cusuariowwds_37_tfcusuariopersonacurp, AV145Landador_cusuariowwds_38_tfcusuariopersonacurp_sel, lV146Landador_cusuariowwds_39_tfcusuariopersonasexo, AV147Landador_cusuariowwds_40_tfcusuariopersonasexo_sel, lV148Landador_cusuariowwds_41_tfcusuariopersonanacionalidad, AV149Landador_cusuariowwds_42_tfcusuariopersonanacionalidad_sel, lV150Landador_cusuariowwds_43_tfcusuariopersonatelefono, AV151Landador_cusuariowwds_44_tfcusuariopersonatelefono_sel, lV152Landador_cusuariowwds_45_tfcusuariopersonacelular, AV153Landador_cusuariowwds_46_tfcusuariopersonacelular_sel});
			// The outer loop runs until the cursor status becomes 101, which the loops treat as
			// the end of the rows. Each pass handles one RFC group.
			while ( (pr_default.getStatus(2) != 101) )
			{
				// BRKUS5 records whether the inner loop has already moved the cursor forward. It
				// is reset at the start of each group.
				BRKUS5 = false;
				// These fields take their values from the first row of the group.
				// A960CUsuarioPersonaRFC is the key that the inner loop compares each following
				// row against.
				A960CUsuarioPersonaRFC = P00US4_A960CUsuarioPersonaRFC[0];
				A967CUsuarioPersonaNacionalidad = P00US4_A967CUsuarioPersonaNacionalidad[0];
				A966CUsuarioPersonaSexo = P00US4_A966CUsuarioPersonaSexo[0];
				A957CUsuarioEstatus = P00US4_A957CUsuarioEstatus[0];
				A969CUsuarioPersonaCelular = P00US4_A969CUsuarioPersonaCelular[0];
				A968CUsuarioPersonaTelefono = P00US4_A968CUsuarioPersonaTelefono[0];
				A961CUsuarioPersonaCURP = P00US4_A961CUsuarioPersonaCURP[0];
				A950CUsuarioEmail = P00US4_A950CUsuarioEmail[0];
				A965CUsuarioPersonaApellidoMaterno = P00US4_A965CUsuarioPersonaApellidoMaterno[0];
				A964CUsuarioPersonaApellidoPaterno = P00US4_A964CUsuarioPersonaApellidoPaterno[0];
				A963CUsuarioPersonaNombre = P00US4_A963CUsuarioPersonaNombre[0];
				A925CUsuarioId = P00US4_A925CUsuarioId[0];
				// The full name is rebuilt from the group's first row by joining the three name
				// parts with single spaces. For example, "Ana", "Lopez" and "Diaz" give "Ana Lopez
				// Diaz".
				A970CUsuarioPersonaNombreCompleto = A963CUsuarioPersonaNombre + " " + A964CUsuarioPersonaApellidoPaterno + " " + A965CUsuarioPersonaApellidoMaterno;
				// The count is reset for each group, because it measures only the rows that share
				// the current RFC.
				AV69count = 0;
				// Consumes every consecutive row whose RFC equals the group's RFC and counts them.
				// The first row always matches itself, so the count is at least 1. Rows with equal
				// RFCs that are not adjacent in the cursor's order would produce separate options.
				// The status test stops the loop at the end of the data before the row buffer is
				// compared again.
				while ( (pr_default.getStatus(2) != 101) && ( StringUtil.StrCmp(P00US4_A960CUsuarioPersonaRFC[0], A960CUsuarioPersonaRFC) == 0 ) )
				{
					BRKUS5 = false;
					A925CUsuarioId = P00US4_A925CUsuarioId[0];
					// For example, three adjacent rows with the same RFC leave the count at 3, and
					// the cursor positioned on the first row of the next RFC.
					AV69count = (long)(AV69count+1);
					BRKUS5 = true;
					pr_default.readNext(2);
				}
				// A blank RFC, or one made only of spaces, still uses up its rows but adds no
				// option. The option list and the count list stay aligned because both are added
				// to together or not at all.
				if ( !String.IsNullOrEmpty(StringUtil.RTrim( A960CUsuarioPersonaRFC)) )
				{
					AV61Option = A960CUsuarioPersonaRFC;
					AV62Options.Add(AV61Option, 0);
					// The count is formatted with a thousands picture and then trimmed of leading
					// blanks. For example, a count of 1234 comes out as "1,234", or with the
					// locale's own separator.
					AV67OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( AV69count, "Z,ZZZ,ZZZ,ZZ9")), 0);
				}
				// The suggestions are limited to 50. The check runs after every group, so the loop
				// stops as soon as the fiftieth option is added, and any remaining rows are left
				// unread.
				if ( AV62Options.Count == 50 )
				{
					if (true) break;
				}
				// If the inner loop did not advance the cursor, it is advanced here. Without this,
				// the outer loop would process the same row again and never end.
				if ( ! BRKUS5 )
				{
					BRKUS5 = true;
					pr_default.readNext(2);
				}
			}
			// Cursor 2 is released whether the loop ended at the end of the data or at the
			// 50-option limit, because the break only leaves the loop.
			pr_default.close(2);
		}

	}

}
