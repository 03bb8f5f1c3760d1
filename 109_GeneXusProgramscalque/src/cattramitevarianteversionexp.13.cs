/*
 * Two server-side validation handlers for a web form over a variant-version record. Each handler
 * first reads the current selections of the combo and dynamic-list controls into the A-prefixed
 * attribute fields. It then runs a procedure to compute a derived value, re-checks the selections
 * against the controls' item lists, and pushes the results back to the browser.
 * Valid_Cattramitesduvarianteversionid runs when the key field is validated: it loads the screen
 * for the key, recomputes the last participant, and re-sends every attribute plus the Z-prefixed
 * copies as hidden fields. Valid_Cattramitesduvarversionnumeroumas only recomputes the UMAS
 * calculation from the entered number. Both share the attribute fields, the control objects and
 * the dynCatTramitesDUId conversion steps.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web;

namespace GeneXus.Programs.calque {
	public partial class cattramitevarianteversionexp : GXDataArea, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Handles validation of the variant-version key. It syncs the controls into attributes,
		/// loads and draws the screen for that key, then recomputes A699 through
		/// obtieneultimaparticipanteversion. Finally it re-emits all visible attributes, combo item
		/// lists, Z-prefixed hidden values, button states and the closing hidden fields, so the
		/// client form matches the record just loaded.
		/// </summary>
		public void Valid_Cattramitesduvarianteversionid() {
			// Each read-then-write pair copies a combo's current selection into its attribute and
			// writes that same value straight back, so control and attribute agree before the
			// screen is loaded and drawn.
			A799CatTramitesDUVarVersionTpoFirmaCriptoforma = (cmbCatTramitesDUVarVersionTpoFirmaCriptoforma).CurrentValue;
			(cmbCatTramitesDUVarVersionTpoFirmaCriptoforma).CurrentValue = A799CatTramitesDUVarVersionTpoFirmaCriptoforma;
			A721CatTramitesDUVarVersionEstatus = (cmbCatTramitesDUVarVersionEstatus).CurrentValue;
			(cmbCatTramitesDUVarVersionEstatus).CurrentValue = A721CatTramitesDUVarVersionEstatus;
			A479CatTramitesDUVarVersionClaveCatastralSiNo = (cmbCatTramitesDUVarVersionClaveCatastralSiNo).CurrentValue;
			(cmbCatTramitesDUVarVersionClaveCatastralSiNo).CurrentValue = A479CatTramitesDUVarVersionClaveCatastralSiNo;
			// The n-prefixed flag for this attribute is cleared both before and after the combo
			// read, so it is false whatever the read returns.
			n1096CatTramitesDUVarVersionSancionDatoCalculo = false;
			A1096CatTramitesDUVarVersionSancionDatoCalculo = (cmbCatTramitesDUVarVersionSancionDatoCalculo).CurrentValue;
			n1096CatTramitesDUVarVersionSancionDatoCalculo = false;
			(cmbCatTramitesDUVarVersionSancionDatoCalculo).CurrentValue = A1096CatTramitesDUVarVersionSancionDatoCalculo;
			A475CatTramitesDUVarVersionDatoCalculo = (cmbCatTramitesDUVarVersionDatoCalculo).CurrentValue;
			(cmbCatTramitesDUVarVersionDatoCalculo).CurrentValue = A475CatTramitesDUVarVersionDatoCalculo;
			// Same pattern as above: the n1520 flag is cleared on both sides of the combo read.
			n1520CatTramitesDUVarVersionTieneCosto = false;
			A1520CatTramitesDUVarVersionTieneCosto = (cmbCatTramitesDUVarVersionTieneCosto).CurrentValue;
			n1520CatTramitesDUVarVersionTieneCosto = false;
			(cmbCatTramitesDUVarVersionTieneCosto).CurrentValue = A1520CatTramitesDUVarVersionTieneCosto;
			// The flags for the variant ID and variant-version ID are cleared because those two
			// attributes are key inputs to the participant procedure called below.
			n460CatTramitesDUVarianteID = false;
			n472CatTramitesDUVarianteVersionId = false;
			// The dynamic list holds its value as text; NumberUtil.Val parses it with "." as the
			// decimal separator and the cast to int truncates any fraction, e.g. "42" becomes 42.
			A459CatTramitesDUId = (int)(NumberUtil.Val(dynCatTramitesDUId.CurrentValue, "."));
			A403RequisitosId = dynRequisitosId.CurrentValue;
			// Marks the request as handled before the screen is loaded and drawn.
			context.wbHandled = 1;
			// Order matters: the screen is loaded for the key first, then drawn, then the
			// integrity hashes are sent in the footer, so the hashes follow what was drawn.
			AfterKeyLoadScreen();
			Draw();
			send_integrity_footer_hashes();
			// GXt_int2 is seeded with the current value but passed as an out argument, so the
			// callee must assign it and cannot read the seed. The four key values A7, A459, A460
			// and A472 are the procedure's inputs.
			GXt_int2 = A699CatTramiteVarianteVersionUltimoParticipante; 
			new obtieneultimaparticipanteversion(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId, out  GXt_int2) ;
			A699CatTramiteVarianteVersionUltimoParticipante = GXt_int2;
			// Runs before the combos are re-checked below, so each getValidValue call works
			// against the item lists as this call leaves them.
			dynload_actions( ) ;
			// getValidValue is applied only when the combo has items; with an empty list the
			// attribute keeps whatever was read from the control.
			if ( cmbCatTramitesDUVarVersionTieneCosto.ItemCount > 0 )
			{
				A1520CatTramitesDUVarVersionTieneCosto = cmbCatTramitesDUVarVersionTieneCosto.getValidValue(A1520CatTramitesDUVarVersionTieneCosto);
				n1520CatTramitesDUVarVersionTieneCosto = false;
				cmbCatTramitesDUVarVersionTieneCosto.CurrentValue = A1520CatTramitesDUVarVersionTieneCosto;
			}
			// On Ajax requests the control is set to the right-trimmed value so trailing padding
			// from the fixed-length attribute does not reach the client.
			if ( context.isAjaxRequest( ) )
			{
				cmbCatTramitesDUVarVersionTieneCosto.CurrentValue = StringUtil.RTrim( A1520CatTramitesDUVarVersionTieneCosto);
			}
			// Same check-and-sync pattern for the calculation-data combo.
			if ( cmbCatTramitesDUVarVersionDatoCalculo.ItemCount > 0 )
			{
				A475CatTramitesDUVarVersionDatoCalculo = cmbCatTramitesDUVarVersionDatoCalculo.getValidValue(A475CatTramitesDUVarVersionDatoCalculo);
				cmbCatTramitesDUVarVersionDatoCalculo.CurrentValue = A475CatTramitesDUVarVersionDatoCalculo;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbCatTramitesDUVarVersionDatoCalculo.CurrentValue = StringUtil.RTrim( A475CatTramitesDUVarVersionDatoCalculo);
			}
			// Same pattern for the sanction calculation combo; its n-flag is cleared again after
			// validation.
			if ( cmbCatTramitesDUVarVersionSancionDatoCalculo.ItemCount > 0 )
			{
				A1096CatTramitesDUVarVersionSancionDatoCalculo = cmbCatTramitesDUVarVersionSancionDatoCalculo.getValidValue(A1096CatTramitesDUVarVersionSancionDatoCalculo);
				n1096CatTramitesDUVarVersionSancionDatoCalculo = false;
				cmbCatTramitesDUVarVersionSancionDatoCalculo.CurrentValue = A1096CatTramitesDUVarVersionSancionDatoCalculo;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbCatTramitesDUVarVersionSancionDatoCalculo.CurrentValue = StringUtil.RTrim( A1096CatTramitesDUVarVersionSancionDatoCalculo);
			}
			// Same pattern for the cadastral-key combo.
			if ( cmbCatTramitesDUVarVersionClaveCatastralSiNo.ItemCount > 0 )
			{
				A479CatTramitesDUVarVersionClaveCatastralSiNo = cmbCatTramitesDUVarVersionClaveCatastralSiNo.getValidValue(A479CatTramitesDUVarVersionClaveCatastralSiNo);
				cmbCatTramitesDUVarVersionClaveCatastralSiNo.CurrentValue = A479CatTramitesDUVarVersionClaveCatastralSiNo;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbCatTramitesDUVarVersionClaveCatastralSiNo.CurrentValue = StringUtil.RTrim( A479CatTramitesDUVarVersionClaveCatastralSiNo);
			}
			// Same pattern for the status combo.
			if ( cmbCatTramitesDUVarVersionEstatus.ItemCount > 0 )
			{
				A721CatTramitesDUVarVersionEstatus = cmbCatTramitesDUVarVersionEstatus.getValidValue(A721CatTramitesDUVarVersionEstatus);
				cmbCatTramitesDUVarVersionEstatus.CurrentValue = A721CatTramitesDUVarVersionEstatus;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbCatTramitesDUVarVersionEstatus.CurrentValue = StringUtil.RTrim( A721CatTramitesDUVarVersionEstatus);
			}
			// Same pattern for the signature-type combo.
			if ( cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.ItemCount > 0 )
			{
				A799CatTramitesDUVarVersionTpoFirmaCriptoforma = cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.getValidValue(A799CatTramitesDUVarVersionTpoFirmaCriptoforma);
				cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.CurrentValue = A799CatTramitesDUVarVersionTpoFirmaCriptoforma;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.CurrentValue = StringUtil.RTrim( A799CatTramitesDUVarVersionTpoFirmaCriptoforma);
			}
			// The int key is turned into text of width 8 with no decimals and trimmed before
			// validation, then parsed back. For example, 42 becomes "      42", then "42", and
			// then 42 again if the list accepts it.
			if ( dynCatTramitesDUId.ItemCount > 0 )
			{
				A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.getValidValue(StringUtil.Trim(StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0))), "."));
			}
			// On Ajax the dynamic list is set to the same trimmed text form of the key.
			if ( context.isAjaxRequest( ) )
			{
				dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
			}
			// AssignAttri sends the value to the client under the attribute's name. This date uses
			// a two-digit year mask, while the validity dates below use "99/99/9999".
			AssignAttri("", false, "A480CatTramitesDUVarianteVersionAltaFecha", context.localUtil.Format(A480CatTramitesDUVarianteVersionAltaFecha, "99/99/99"));
			AssignAttri("", false, "A1520CatTramitesDUVarVersionTieneCosto", StringUtil.RTrim( A1520CatTramitesDUVarVersionTieneCosto));
			cmbCatTramitesDUVarVersionTieneCosto.CurrentValue = StringUtil.RTrim( A1520CatTramitesDUVarVersionTieneCosto);
			// AssignProp with "Values" sends the combo's item list as JavaScript source, so the
			// client list is refreshed along with the selected value.
			AssignProp("", false, cmbCatTramitesDUVarVersionTieneCosto_Internalname, "Values", cmbCatTramitesDUVarVersionTieneCosto.ToJavascriptSource(), true);
			AssignAttri("", false, "A475CatTramitesDUVarVersionDatoCalculo", StringUtil.RTrim( A475CatTramitesDUVarVersionDatoCalculo));
			cmbCatTramitesDUVarVersionDatoCalculo.CurrentValue = StringUtil.RTrim( A475CatTramitesDUVarVersionDatoCalculo);
			AssignProp("", false, cmbCatTramitesDUVarVersionDatoCalculo_Internalname, "Values", cmbCatTramitesDUVarVersionDatoCalculo.ToJavascriptSource(), true);
			AssignAttri("", false, "A1096CatTramitesDUVarVersionSancionDatoCalculo", StringUtil.RTrim( A1096CatTramitesDUVarVersionSancionDatoCalculo));
			cmbCatTramitesDUVarVersionSancionDatoCalculo.CurrentValue = StringUtil.RTrim( A1096CatTramitesDUVarVersionSancionDatoCalculo);
			AssignProp("", false, cmbCatTramitesDUVarVersionSancionDatoCalculo_Internalname, "Values", cmbCatTramitesDUVarVersionSancionDatoCalculo.ToJavascriptSource(), true);
			// NToC formats to total length 11 with 4 decimals and "." as separator. LTrim then
			// strips the left padding, e.g. 2.5 is sent as "2.5000".
			AssignAttri("", false, "A476CatTramitesDUVarVersionNumeroUMAS", StringUtil.LTrim( StringUtil.NToC( A476CatTramitesDUVarVersionNumeroUMAS, 11, 4, ".", "")));
			AssignAttri("", false, "A477CatTramitesDUVarVersionMontoFijo", StringUtil.LTrim( StringUtil.NToC( A477CatTramitesDUVarVersionMontoFijo, 11, 4, ".", "")));
			AssignAttri("", false, "A478CatTramitesDUVarVersionMontoVariable", StringUtil.LTrim( StringUtil.NToC( A478CatTramitesDUVarVersionMontoVariable, 11, 4, ".", "")));
			// The percentage uses length 6 with 2 decimals, and the minimum and maximum amounts
			// below use length 14.
			AssignAttri("", false, "A828CatTramitesDUVarVersionPorcentaje", StringUtil.LTrim( StringUtil.NToC( A828CatTramitesDUVarVersionPorcentaje, 6, 2, ".", "")));
			AssignAttri("", false, "A916CatTramitesDUVarVersionMontoMinimo", StringUtil.LTrim( StringUtil.NToC( A916CatTramitesDUVarVersionMontoMinimo, 14, 4, ".", "")));
			AssignAttri("", false, "A917CatTramitesDUVarVersionMontoMaximo", StringUtil.LTrim( StringUtil.NToC( A917CatTramitesDUVarVersionMontoMaximo, 14, 4, ".", "")));
			AssignAttri("", false, "A1097CatTramitesDUVarVersionSancionMontoMinimo", StringUtil.LTrim( StringUtil.NToC( A1097CatTramitesDUVarVersionSancionMontoMinimo, 14, 2, ".", "")));
			AssignAttri("", false, "A1098CatTramitesDUVarVersionSancionMontoMaximo", StringUtil.LTrim( StringUtil.NToC( A1098CatTramitesDUVarVersionSancionMontoMaximo, 14, 2, ".", "")));
			AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
			AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
			AssignAttri("", false, "A479CatTramitesDUVarVersionClaveCatastralSiNo", StringUtil.RTrim( A479CatTramitesDUVarVersionClaveCatastralSiNo));
			cmbCatTramitesDUVarVersionClaveCatastralSiNo.CurrentValue = StringUtil.RTrim( A479CatTramitesDUVarVersionClaveCatastralSiNo);
			AssignProp("", false, cmbCatTramitesDUVarVersionClaveCatastralSiNo_Internalname, "Values", cmbCatTramitesDUVarVersionClaveCatastralSiNo.ToJavascriptSource(), true);
			// Integer attributes are cast to decimal for NToC with zero decimals, so 7 is sent as
			// "7".
			AssignAttri("", false, "A481CatTramitesDUVarVersionUltimoRequisito", StringUtil.LTrim( StringUtil.NToC( (decimal)(A481CatTramitesDUVarVersionUltimoRequisito), 3, 0, ".", "")));
			AssignAttri("", false, "A721CatTramitesDUVarVersionEstatus", StringUtil.RTrim( A721CatTramitesDUVarVersionEstatus));
			cmbCatTramitesDUVarVersionEstatus.CurrentValue = StringUtil.RTrim( A721CatTramitesDUVarVersionEstatus);
			AssignProp("", false, cmbCatTramitesDUVarVersionEstatus_Internalname, "Values", cmbCatTramitesDUVarVersionEstatus.ToJavascriptSource(), true);
			AssignAttri("", false, "A799CatTramitesDUVarVersionTpoFirmaCriptoforma", StringUtil.RTrim( A799CatTramitesDUVarVersionTpoFirmaCriptoforma));
			cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.CurrentValue = StringUtil.RTrim( A799CatTramitesDUVarVersionTpoFirmaCriptoforma);
			AssignProp("", false, cmbCatTramitesDUVarVersionTpoFirmaCriptoforma_Internalname, "Values", cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.ToJavascriptSource(), true);
			// The key is sent both as a plain attribute and, with its item list, to the dynamic
			// control.
			AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")));
			dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
			AssignProp("", false, dynCatTramitesDUId_Internalname, "Values", dynCatTramitesDUId.ToJavascriptSource(), true);
			AssignAttri("", false, "A1511CatTramitesDUvarVersionUMASCalculo", StringUtil.LTrim( StringUtil.NToC( A1511CatTramitesDUvarVersionUMASCalculo, 11, 2, ".", "")));
			AssignAttri("", false, "A461CatTramitesDUDescripcion", StringUtil.RTrim( A461CatTramitesDUDescripcion));
			AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion));
			// A699 holds the result of obtieneultimaparticipanteversion from earlier in this
			// method.
			AssignAttri("", false, "A699CatTramiteVarianteVersionUltimoParticipante", StringUtil.LTrim( StringUtil.NToC( (decimal)(A699CatTramiteVarianteVersionUltimoParticipante), 6, 0, ".", "")));
			// The form mode is re-sent with the attributes.
			AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
			// The Z-prefixed fields are written as hidden form fields, using the same masks and
			// lengths as their A-prefixed counterparts, so both sets travel back with the next
			// post in matching text form.
			GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
			GxWebStd.gx_hidden_field( context, "Z460CatTramitesDUVarianteID", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z460CatTramitesDUVarianteID), 3, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z472CatTramitesDUVarianteVersionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z472CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z480CatTramitesDUVarianteVersionAltaFecha", context.localUtil.Format(Z480CatTramitesDUVarianteVersionAltaFecha, "99/99/99"));
			GxWebStd.gx_hidden_field( context, "Z1520CatTramitesDUVarVersionTieneCosto", StringUtil.RTrim( Z1520CatTramitesDUVarVersionTieneCosto));
			GxWebStd.gx_hidden_field( context, "Z475CatTramitesDUVarVersionDatoCalculo", StringUtil.RTrim( Z475CatTramitesDUVarVersionDatoCalculo));
			GxWebStd.gx_hidden_field( context, "Z1096CatTramitesDUVarVersionSancionDatoCalculo", StringUtil.RTrim( Z1096CatTramitesDUVarVersionSancionDatoCalculo));
			GxWebStd.gx_hidden_field( context, "Z476CatTramitesDUVarVersionNumeroUMAS", StringUtil.LTrim( StringUtil.NToC( Z476CatTramitesDUVarVersionNumeroUMAS, 11, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z477CatTramitesDUVarVersionMontoFijo", StringUtil.LTrim( StringUtil.NToC( Z477CatTramitesDUVarVersionMontoFijo, 11, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z478CatTramitesDUVarVersionMontoVariable", StringUtil.LTrim( StringUtil.NToC( Z478CatTramitesDUVarVersionMontoVariable, 11, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z828CatTramitesDUVarVersionPorcentaje", StringUtil.LTrim( StringUtil.NToC( Z828CatTramitesDUVarVersionPorcentaje, 6, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z916CatTramitesDUVarVersionMontoMinimo", StringUtil.LTrim( StringUtil.NToC( Z916CatTramitesDUVarVersionMontoMinimo, 14, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z917CatTramitesDUVarVersionMontoMaximo", StringUtil.LTrim( StringUtil.NToC( Z917CatTramitesDUVarVersionMontoMaximo, 14, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1097CatTramitesDUVarVersionSancionMontoMinimo", StringUtil.LTrim( StringUtil.NToC( Z1097CatTramitesDUVarVersionSancionMontoMinimo, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1098CatTramitesDUVarVersionSancionMontoMaximo", StringUtil.LTrim( StringUtil.NToC( Z1098CatTramitesDUVarVersionSancionMontoMaximo, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(Z473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, "Z474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(Z474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, "Z479CatTramitesDUVarVersionClaveCatastralSiNo", StringUtil.RTrim( Z479CatTramitesDUVarVersionClaveCatastralSiNo));
			GxWebStd.gx_hidden_field( context, "Z481CatTramitesDUVarVersionUltimoRequisito", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z481CatTramitesDUVarVersionUltimoRequisito), 3, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z721CatTramitesDUVarVersionEstatus", StringUtil.RTrim( Z721CatTramitesDUVarVersionEstatus));
			GxWebStd.gx_hidden_field( context, "Z799CatTramitesDUVarVersionTpoFirmaCriptoforma", StringUtil.RTrim( Z799CatTramitesDUVarVersionTpoFirmaCriptoforma));
			GxWebStd.gx_hidden_field( context, "Z459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z459CatTramitesDUId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1511CatTramitesDUvarVersionUMASCalculo", StringUtil.LTrim( StringUtil.NToC( Z1511CatTramitesDUvarVersionUMASCalculo, 11, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z461CatTramitesDUDescripcion", StringUtil.RTrim( Z461CatTramitesDUDescripcion));
			GxWebStd.gx_hidden_field( context, "Z470CatTramitesDUVarianteDescripcion", StringUtil.RTrim( Z470CatTramitesDUVarianteDescripcion));
			GxWebStd.gx_hidden_field( context, "Z699CatTramiteVarianteVersionUltimoParticipante", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z699CatTramiteVarianteVersionUltimoParticipante), 6, 0, ".", "")));
			// The enabled state of the delete and confirm buttons is sent as an integer string.
			AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			// Writes the closing hidden fields last, after every attribute and hidden value above
			// has been emitted.
			SendCloseFormHiddens();
		}

		/// <summary>
		/// Handles validation of the UMAS number: it recomputes A1511 from A7 and A476 through
		/// calculapreciounitarioumas and returns only that computed value to the client.
		/// </summary>
		public void Valid_Cattramitesduvarversionnumeroumas() {
			// The key is re-read from the dynamic list, as in the key handler, before the
			// procedure runs.
			A459CatTramitesDUId = (int)(NumberUtil.Val(dynCatTramitesDUId.CurrentValue, "."));
			A403RequisitosId = dynRequisitosId.CurrentValue;
			// A476 is passed by ref, so the procedure can change the entered number in place. The
			// result comes back through the out temporary GXt_decimal1, whose seed the callee
			// cannot read.
			GXt_decimal1 = A1511CatTramitesDUvarVersionUMASCalculo; 
			new calculapreciounitarioumas(context ).execute(  A7CveFteMT, ref  A476CatTramitesDUVarVersionNumeroUMAS, out  GXt_decimal1) ;
			A1511CatTramitesDUvarVersionUMASCalculo = GXt_decimal1;
			dynload_actions( ) ;
			// Same trim, validate and parse-back round trip for the key as in the key handler.
			if ( dynCatTramitesDUId.ItemCount > 0 )
			{
				A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.getValidValue(StringUtil.Trim(StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0))), "."));
			}
			if ( context.isAjaxRequest( ) )
			{
				dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
			}
			// Only the computed value is sent back, formatted to length 11 with 2 decimals, e.g.
			// 103.7 is sent as "103.70".
			AssignAttri("", false, "A1511CatTramitesDUvarVersionUMASCalculo", StringUtil.LTrim( StringUtil.NToC( A1511CatTramitesDUvarVersionUMASCalculo, 11, 2, ".", "")));
		}
	}
}
