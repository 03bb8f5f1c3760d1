/*
 * Builds the suggestion list for the CURP column filter of a user grid. The text typed so far
 * becomes a CURP prefix filter, all current grid filters are copied into a parallel set of
 * variables, and cursor 3 is opened with them. Rows are read in order, and consecutive rows that
 * share a CURP are folded into one entry: its value goes to AV62Options and its formatted row
 * count goes to AV67OptionIndexes at the same position. Collection stops after 50 entries or at
 * the end of the data, and the cursor is closed either way. The fields read and written here are
 * shared with the rest of the partial class.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs.landador
{
	public partial class cusuariowwgetfilterdata : GXProcedure
	{
		/// <summary>
		/// Runs as one routine in three steps: copy the filters, bind cursor 3, then walk its rows.
		/// It adds to AV62Options and AV67OptionIndexes without clearing them, so the 50-entry stop
		/// also counts any entries they already held.
		/// </summary>
		protected void S151()
		{
			/* 'LOADCURP' Routine */
			AV33TFCUsuarioPersonaCURP = AV57SearchTxt;
			// The search text replaces the CURP text filter and the CURP single-value selection is
			// emptied. Suggestions are therefore narrowed by the typed prefix rather than pinned
			// to one chosen CURP, while every other column filter still applies.
			AV34TFCUsuarioPersonaCURP_Sel = "";
			// The block below copies every column filter and each of the three dynamic filter rows
			// into the numbered AV108–AV153 set. Each row has a selector, an operator and values,
			// and rows 2 and 3 also have an enabled flag. The cursor parameters are read only from
			// these copies, so the CURP changes above must come first or they would not reach the
			// query.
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
			// The status selection list is passed on as a collection; it and its Count go only to
			// dynParam below, never to execute.
			AV141Landador_cusuariowwds_34_tfcusuarioestatus_sels = AV26TFCUsuarioEstatus_Sels;
			AV142Landador_cusuariowwds_35_tfcusuariopersonarfc = AV31TFCUsuarioPersonaRFC;
			AV143Landador_cusuariowwds_36_tfcusuariopersonarfc_sel = AV32TFCUsuarioPersonaRFC_Sel;
			// AV144 receives the search text set at the start of the routine, and AV145 receives
			// the emptied selection.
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
			// dynParam for cursor 3 receives the raw filter values, selectors, operators, enabled
			// flags, the status list with its count and the current record fields, paired with a
			// parallel int array of codes. It is called before execute and before the LIKE
			// patterns below are built, so it gets the untrimmed AV values rather than the
			// patterns.
			pr_default.dynParam(3, new Object[]{ new Object[]{A957CUsuarioEstatus, AV141Landador_cusuariowwds_34_tfcusuarioestatus_sels, AV108Landador_cusuariowwds_1_dynamicfiltersselector1, AV109Landador_cusuariowwds_2_dynamicfiltersoperator1, AV110Landador_cusuariowwds_3_cusuarioemail1, AV111Landador_cusuariowwds_4_cusuariopersonanombrecompleto1, AV112Landador_cusuariowwds_5_cusuariopersonarfc1, AV113Landador_cusuariowwds_6_cusuariopersonacurp1, AV114Landador_cusuariowwds_7_cusuariopersonatelefono1, AV115Landador_cusuariowwds_8_cusuariopersonacelular1, AV116Landador_cusuariowwds_9_cusuarioestatus1, AV117Landador_cusuariowwds_10_dynamicfiltersenabled2, AV118Landador_cusuariowwds_11_dynamicfiltersselector2, AV119Landador_cusuariowwds_12_dynamicfiltersoperator2, AV120Landador_cusuariowwds_13_cusuarioemail2, AV121Landador_cusuariowwds_14_cusuariopersonanombrecompleto2, AV122Landador_cusuariowwds_15_cusuariopersonarfc2, AV123Landador_cusuariowwds_16_cusuariopersonacurp2, AV124Landador_cusuariowwds_17_cusuariopersonatelefono2, AV125Landador_cusuariowwds_18_cusuariopersonacelular2, AV126Landador_cusuariowwds_19_cusuarioestatus2, AV127Landador_cusuariowwds_20_dynamicfiltersenabled3, AV128Landador_cusuariowwds_21_dynamicfiltersselector3, AV129Landador_cusuariowwds_22_dynamicfiltersoperator3, AV130Landador_cusuariowwds_23_cusuarioemail3, AV131Landador_cusuariowwds_24_cusuariopersonanombrecompleto3, AV132Landador_cusuariowwds_25_cusuariopersonarfc3, AV133Landador_cusuariowwds_26_cusuariopersonacurp3, AV134Landador_cusuariowwds_27_cusuariopersonatelefono3, AV135Landador_cusuariowwds_28_cusuariopersonacelular3, AV136Landador_cusuariowwds_29_cusuarioestatus3, AV138Landador_cusuariowwds_31_tfcusuarioemail_sel, AV137Landador_cusuariowwds_30_tfcusuarioemail, AV140Landador_cusuariowwds_33_tfcusuariopersonanombrecompleto_sel, AV139Landador_cusuariowwds_32_tfcusuariopersonanombrecompleto, AV141Landador_cusuariowwds_34_tfcusuarioestatus_sels.Count, AV143Landador_cusuariowwds_36_tfcusuariopersonarfc_sel, AV142Landador_cusuariowwds_35_tfcusuariopersonarfc, AV145Landador_cusuariowwds_38_tfcusuariopersonacurp_sel, AV144Landador_cusuariowwds_37_tfcusuariopersonacurp, AV147Landador_cusuariowwds_40_tfcusuariopersonasexo_sel, AV146Landador_cusuariowwds_39_tfcusuariopersonasexo, AV149Landador_cusuariowwds_42_tfcusuariopersonanacionalidad_sel, AV148Landador_cusuariowwds_41_tfcusuariopersonanacionalidad, AV151Landador_cusuariowwds_44_tfcusuariopersonatelefono_sel, AV150Landador_cusuariowwds_43_tfcusuariopersonatelefono, AV153Landador_cusuariowwds_46_tfcusuariopersonacelular_sel, AV152Landador_cusuariowwds_45_tfcusuariopersonacelular, A950CUsuarioEmail, A963CUsuarioPersonaNombre, A964CUsuarioPersonaApellidoPaterno, A965CUsuarioPersonaApellidoMaterno, A960CUsuarioPersonaRFC, A961CUsuarioPersonaCURP, A968CUsuarioPersonaTelefono, A969CUsuarioPersonaCelular, A966CUsuarioPersonaSexo, A967CUsuarioPersonaNacionalidad}, new int[]{ 7, 7, 2, 7, 7, 7, 7, 7, 7, 7, 10, 7, 2, 7, 7, 7, 7, 7, 7, 7, 10, 7, 2, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 3, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7 } });
			// Email, RFC and nationality patterns are the right-trimmed value followed by a single
			// "%", giving a starts-with match. For example, "ab  " becomes "ab%", and an empty
			// value becomes "%" alone.
			lV110Landador_cusuariowwds_3_cusuarioemail1 = StringUtil.Concat( StringUtil.RTrim( AV110Landador_cusuariowwds_3_cusuarioemail1), "%", "");
			// Full name, CURP, phone, cell phone and sex patterns instead pad the trimmed value on
			// the right with "%" to a fixed width of 256, 25, 20, 20 and 1. A CURP filter "AB"
			// becomes "AB" followed by 23 "%" signs, and an empty value becomes a run of "%" of
			// that width.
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
			// With width 1, an empty sex filter becomes a single "%", while a one-character value
			// gets no "%" at all and matches only that letter.
			lV146Landador_cusuariowwds_39_tfcusuariopersonasexo = StringUtil.PadR( StringUtil.RTrim( AV146Landador_cusuariowwds_39_tfcusuariopersonasexo), 1, "%");
			lV148Landador_cusuariowwds_41_tfcusuariopersonanacionalidad = StringUtil.Concat( StringUtil.RTrim( AV148Landador_cusuariowwds_41_tfcusuariopersonanacionalidad), "%", "");
			lV150Landador_cusuariowwds_43_tfcusuariopersonatelefono = StringUtil.PadR( StringUtil.RTrim( AV150Landador_cusuariowwds_43_tfcusuariopersonatelefono), 20, "%");
			lV152Landador_cusuariowwds_45_tfcusuariopersonacelular = StringUtil.PadR( StringUtil.RTrim( AV152Landador_cusuariowwds_45_tfcusuariopersonacelular), 20, "%");
			/* Using cursor P00US5 */
			pr_default.execute(3, new Object[] {lV110Landador_cusuariowwds_3_cusuarioemail1, lV111Landador_cusuariowwds_4_cusuariopersonanombrecompleto1, lV112Landador_cusuariowwds_5_cusuariopersonarfc1, lV113Landador_cusuariowwds_6_cusuariopersonacurp1, lV114Landador_cusuariowwds_7_cusuariopersonatelefono1, lV115Landador_cusuariowwds_8_cusuariopersonacelular1, AV116Landador_cusuariowwds_9_cusuarioestatus1, lV120Landador_cusuariowwds_13_cusuarioemail2, lV121Landador_cusuariowwds_14_cusuariopersonanombrecompleto2, lV122Landador_cusuariowwds_15_cusuariopersonarfc2, lV123Landador_cusuariowwds_16_cusuariopersonacurp2, lV124Landador_cusuariowwds_17_cusuariopersonatelefono2, lV125Landador_cusuariowwds_18_cusuariopersonacelular2, AV126Landador_cusuariowwds_19_cusuarioestatus2, lV130Landador_cusuariowwds_23_cusuarioemail3, lV131Landador_cusuariowwds_24_cusuariopersonanombrecompleto3, lV132Landador_cusuariowwds_25_cusuariopersonarfc3, lV133Landador_cusuariowwds_26_cusuariopersonacurp3, lV134Landador_cusuariowwds_27_cusuariopersonatelefono3, lV135Landador_cusuariowwds_28_cusuariopersonacelular3, AV136Landador_cusuariowwds_29_cusuarioestatus3, lV137Landador_cusuariowwds_30_tfcusuarioemail, AV138Landador_cusuariowwds_31_tfcusuarioemail_sel, lV139Landador_cusuariowwds_32_tfcusuariopersonanombrecompleto, AV140Landador_cusuariowwds_33_tfcusuariopersonanombrecompleto_sel, lV142Landador_cusuariowwds_35_tfcusuariopersonarfc, AV143Landador_cusuariowwds_36_tfcusuariopersonarfc_sel, lV144Landador_cusuariowwds_37_tfcusuariopersonacurp, AV145Landador_cusuariowwds_38_tfcusuariopersonacurp_sel, lV146Landador_cusuariowwds_39_tfcusuariopersonasexo, AV147Landador_cusuariowwds_40_tfcusuariopersonasexo_sel, lV148Landador_cusuariowwds_41_tfcusuariopersonanacionalidad, AV149Landador_cusuariowwds_42_tfcusuariopersonanacionalidad_sel, lV150Landador_cusuariowwds_43_tfcusuariopersonatelefono, AV151Landador_cusuariowwds_44_tfcusuariopersonatelefono_sel, lV152Landador_cusuariowwds_45_tfcusuariopersonacelular, AV153Landador_cusuariowwds_46_tfcusuariopersonacelular_sel});
			// The execute call just above binds the lV patterns for text matches together with the
			// untouched _sel values for exact matches. A getStatus of 101 is the stop signal; it
			// is checked here and again in the inner loop so neither reads past the last row.
			while ( (pr_default.getStatus(3) != 101) )
			{
				// BRKUS7 records whether the cursor has already been advanced past the current
				// row; it starts false for each group.
				BRKUS7 = false;
				// Fields are taken from element 0 of the cursor's row buffers, which hold the row
				// just read.
				A961CUsuarioPersonaCURP = P00US5_A961CUsuarioPersonaCURP[0];
				A967CUsuarioPersonaNacionalidad = P00US5_A967CUsuarioPersonaNacionalidad[0];
				A966CUsuarioPersonaSexo = P00US5_A966CUsuarioPersonaSexo[0];
				A957CUsuarioEstatus = P00US5_A957CUsuarioEstatus[0];
				A969CUsuarioPersonaCelular = P00US5_A969CUsuarioPersonaCelular[0];
				A968CUsuarioPersonaTelefono = P00US5_A968CUsuarioPersonaTelefono[0];
				A960CUsuarioPersonaRFC = P00US5_A960CUsuarioPersonaRFC[0];
				A950CUsuarioEmail = P00US5_A950CUsuarioEmail[0];
				A965CUsuarioPersonaApellidoMaterno = P00US5_A965CUsuarioPersonaApellidoMaterno[0];
				A964CUsuarioPersonaApellidoPaterno = P00US5_A964CUsuarioPersonaApellidoPaterno[0];
				A963CUsuarioPersonaNombre = P00US5_A963CUsuarioPersonaNombre[0];
				A925CUsuarioId = P00US5_A925CUsuarioId[0];
				// The full name is rebuilt from the first name and both surnames joined by single
				// spaces, e.g. "Ana", "Ruiz", "Paz" gives "Ana Ruiz Paz".
				A970CUsuarioPersonaNombreCompleto = A963CUsuarioPersonaNombre+" "+A964CUsuarioPersonaApellidoPaterno+" "+A965CUsuarioPersonaApellidoMaterno;
				// AV69count holds the number of rows in the current CURP group and is reset for
				// each group.
				AV69count = 0;
				// Folds every following row whose CURP equals the group's first CURP. The first
				// pass always compares the row just loaded with itself, so the loop runs at least
				// once and the count is at least 1. Only adjacent rows merge: CURPs A, A, B, A
				// yield the groups A(2), B(1), A(1).
				while ( (pr_default.getStatus(3) != 101) && ( StringUtil.StrCmp(P00US5_A961CUsuarioPersonaCURP[0], A961CUsuarioPersonaCURP) == 0 ) )
				{
					BRKUS7 = false;
					A925CUsuarioId = P00US5_A925CUsuarioId[0];
					AV69count = (long)(AV69count+1);
					// Set just before readNext so the outer loop knows the cursor has already
					// moved on and does not read again.
					BRKUS7 = true;
					pr_default.readNext(3);
				}
				// A group whose CURP is empty or only spaces is still consumed and counted, but it
				// adds no entry.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A961CUsuarioPersonaCURP)) )
				{
					AV61Option = A961CUsuarioPersonaCURP;
					AV62Options.Add(AV61Option, 0);
					// The count goes through the picture "Z,ZZZ,ZZZ,ZZ9", which suppresses leading
					// zeros, and is then trimmed. So 1234 becomes "1,234" and 7 becomes "7",
					// stored at the same index as its CURP in AV62Options.
					AV67OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV69count), "Z,ZZZ,ZZZ,ZZ9")), 0);
				}
				// Checked after each group, so the list stops growing at 50 entries. The break
				// leaves the outer loop with the cursor still open, and the close below still
				// runs.
				if ( AV62Options.Count == 50 )
				{
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				// Reads the next row only when the inner loop has not already advanced the cursor,
				// so no row is read twice or skipped.
				if ( ! BRKUS7 )
				{
					BRKUS7 = true;
					pr_default.readNext(3);
				}
			}
			// Closes cursor 3 whether the loop ended at the end of the data or at the 50-entry
			// limit.
			pr_default.close(3);
		}
	}
}
