/*
 * Handles the server round trip that runs when the record key is validated on a session-aware web
 * form. It copies the combo box selections into their backing fields, reloads and draws the
 * screen, and recomputes two derived values, one from a database cursor and one from the
 * obtenernumeronivel procedure. It then sends the whole record back to the browser. The A-prefixed
 * fields hold the current values and are pushed with AssignAttri. The Z-prefixed fields are
 * written as hidden form fields, and the two O-prefixed fields are pushed like attributes. All of
 * them are class state shared with the rest of the partial class, and the steps must run in the
 * order they appear.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs.calque {
	public partial class controltramiteornumerooficial : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Reads the form's combos, then loads and draws the screen for the key held in A7CveFteMT,
		/// A217CveEntidadControl and A528ControlTramiteORId. It recalculates the area sum and the
		/// level counter, checks each combo value against the control's options, and queues every
		/// field, hidden field and button state for the client. It returns nothing; its results are
		/// the changed fields and the output queued on the context.
		/// </summary>
		public void Valid_Controltramiteorid() {
			// Each pair of lines copies the combo's current text into its field and then writes
			// that same text back to the control. The field and the control therefore hold
			// identical values before AfterKeyLoadScreen and Draw run. There are nine combo pairs
			// here, and they are checked again in reverse order further down.
			A551ControlTramiteORPredioStatus = cmbControlTramiteORPredioStatus.CurrentValue;
			cmbControlTramiteORPredioStatus.CurrentValue = A551ControlTramiteORPredioStatus;
			A522ControlTramiteORSolicitanteTipoPersona = cmbControlTramiteORSolicitanteTipoPersona.CurrentValue;
			cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = A522ControlTramiteORSolicitanteTipoPersona;
			A547ControlTramiteORPropietarioTipoPersona = cmbControlTramiteORPropietarioTipoPersona.CurrentValue;
			cmbControlTramiteORPropietarioTipoPersona.CurrentValue = A547ControlTramiteORPropietarioTipoPersona;
			A526ControlTramiteORGestorTipoPersona = cmbControlTramiteORGestorTipoPersona.CurrentValue;
			cmbControlTramiteORGestorTipoPersona.CurrentValue = A526ControlTramiteORGestorTipoPersona;
			A533ControlTramiteORDocumentoEstatus = cmbControlTramiteORDocumentoEstatus.CurrentValue;
			cmbControlTramiteORDocumentoEstatus.CurrentValue = A533ControlTramiteORDocumentoEstatus;
			A760ControlTramiteORDROEstatus = cmbControlTramiteORDROEstatus.CurrentValue;
			cmbControlTramiteORDROEstatus.CurrentValue = A760ControlTramiteORDROEstatus;
			A532ControlTramiteORResolutivoEstatus = cmbControlTramiteORResolutivoEstatus.CurrentValue;
			cmbControlTramiteORResolutivoEstatus.CurrentValue = A532ControlTramiteORResolutivoEstatus;
			A531ControlTramiteORPagoEstatus = cmbControlTramiteORPagoEstatus.CurrentValue;
			cmbControlTramiteORPagoEstatus.CurrentValue = A531ControlTramiteORPagoEstatus;
			A530ControlTramiteOREstatus = cmbControlTramiteOREstatus.CurrentValue;
			cmbControlTramiteOREstatus.CurrentValue = A530ControlTramiteOREstatus;
			// NumberUtil.Val parses the selected text with "." as the decimal separator. The
			// explicit int cast drops any fractional part, so a selection of "42" gives 42. Unlike
			// the plain combos, the dynamic combo is not written back here; its text is rebuilt
			// from the number further down.
			A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
			A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
			// The requirement id is taken as the raw selected string with no parsing and no
			// write-back to the control.
			A403RequisitoId = dynRequisitoId.CurrentValue;
			A764ControlTramiteORGestorPropietarioSiNo = cmbControlTramiteORGestorPropietarioSiNo.CurrentValue;
			cmbControlTramiteORGestorPropietarioSiNo.CurrentValue = A764ControlTramiteORGestorPropietarioSiNo;
			A534ControlTramiteORSolicitaPropietarioSiNo = cmbControlTramiteORSolicitaPropietarioSiNo.CurrentValue;
			cmbControlTramiteORSolicitaPropietarioSiNo.CurrentValue = A534ControlTramiteORSolicitaPropietarioSiNo;
			// The context flag is set before the screen is loaded, drawn and its integrity hashes
			// sent.
			context.wbHandled = 1;
			AfterKeyLoadScreen( ) ;
			Draw( ) ;
			// Draw and the footer hashes run before the sum and level counter below are
			// recalculated. The new values of those two fields reach the browser only through the
			// AssignAttri calls near the end.
			send_integrity_footer_hashes( ) ;
			/* Using cursor T002C40 */
			pr_default.execute(34, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			if ( (pr_default.getStatus(34) != 101) )
			{
				// A row was found, so the sum takes element 0 of the result buffer. Its n-flag
				// copies the row's null indicator, which lets a stored null be told apart from a
				// stored zero.
				A557ControlTramiteORSumaM2 = T002C40_A557ControlTramiteORSumaM2[0];
				n557ControlTramiteORSumaM2 = T002C40_n557ControlTramiteORSumaM2[0];
			}
			else
			{
				// No row was found for this key, so the sum defaults to 0 and is flagged as not
				// null. The browser then receives "0.00" for it from the NToC call with 9 digits
				// and 2 decimals.
				A557ControlTramiteORSumaM2 = 0;
				n557ControlTramiteORSumaM2 = false;
			}
			// The cursor is closed right after its single read and before obtenernumeronivel runs
			// with the same key parts.
			pr_default.close(34);
			// The level count comes back through the out argument into the temporary GXt_int2 and
			// is then copied into the field. Because the argument is out, the procedure must
			// assign it, so the value seeded here is overwritten.
			GXt_int2 = A559ControlTramiteORContadorNivel;
			new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
			A559ControlTramiteORContadorNivel = GXt_int2;
			// dynload_actions runs before the combo checks that follow, and each of those checks
			// depends on the control's ItemCount.
			dynload_actions( ) ;
			// When the combo has at least one option, getValidValue replaces the field with a
			// value the control accepts, and the control is set to match. When the combo has no
			// options, both are left as they are.
			if ( cmbControlTramiteOREstatus.ItemCount > 0 )
			{
				A530ControlTramiteOREstatus = cmbControlTramiteOREstatus.getValidValue(A530ControlTramiteOREstatus);
				cmbControlTramiteOREstatus.CurrentValue = A530ControlTramiteOREstatus;
			}
			// On an Ajax request the control gets the right-trimmed text, so a padded value such
			// as "A   " is shown as "A". A full page request skips this step.
			if ( context.isAjaxRequest( ) )
			{
				cmbControlTramiteOREstatus.CurrentValue = StringUtil.RTrim( A530ControlTramiteOREstatus);
			}
			// The payment status follows the same check-then-trim pattern. The same applies to the
			// resolution, DRO, document, both yes/no combos, the three person-type combos and the
			// property status below.
			if ( cmbControlTramiteORPagoEstatus.ItemCount > 0 )
			{
				A531ControlTramiteORPagoEstatus = cmbControlTramiteORPagoEstatus.getValidValue(A531ControlTramiteORPagoEstatus);
				cmbControlTramiteORPagoEstatus.CurrentValue = A531ControlTramiteORPagoEstatus;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbControlTramiteORPagoEstatus.CurrentValue = StringUtil.RTrim( A531ControlTramiteORPagoEstatus);
			}
			if ( cmbControlTramiteORResolutivoEstatus.ItemCount > 0 )
			{
				A532ControlTramiteORResolutivoEstatus = cmbControlTramiteORResolutivoEstatus.getValidValue(A532ControlTramiteORResolutivoEstatus);
				cmbControlTramiteORResolutivoEstatus.CurrentValue = A532ControlTramiteORResolutivoEstatus;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbControlTramiteORResolutivoEstatus.CurrentValue = StringUtil.RTrim( A532ControlTramiteORResolutivoEstatus);
			}
			if ( cmbControlTramiteORDROEstatus.ItemCount > 0 )
			{
				A760ControlTramiteORDROEstatus = cmbControlTramiteORDROEstatus.getValidValue(A760ControlTramiteORDROEstatus);
				cmbControlTramiteORDROEstatus.CurrentValue = A760ControlTramiteORDROEstatus;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbControlTramiteORDROEstatus.CurrentValue = StringUtil.RTrim( A760ControlTramiteORDROEstatus);
			}
			if ( cmbControlTramiteORDocumentoEstatus.ItemCount > 0 )
			{
				A533ControlTramiteORDocumentoEstatus = cmbControlTramiteORDocumentoEstatus.getValidValue(A533ControlTramiteORDocumentoEstatus);
				cmbControlTramiteORDocumentoEstatus.CurrentValue = A533ControlTramiteORDocumentoEstatus;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbControlTramiteORDocumentoEstatus.CurrentValue = StringUtil.RTrim( A533ControlTramiteORDocumentoEstatus);
			}
			// The yes/no combo for the owner making the request goes through the same option
			// check. An empty option list leaves whatever value was read from the control at the
			// start.
			if ( cmbControlTramiteORSolicitaPropietarioSiNo.ItemCount > 0 )
			{
				A534ControlTramiteORSolicitaPropietarioSiNo = cmbControlTramiteORSolicitaPropietarioSiNo.getValidValue(A534ControlTramiteORSolicitaPropietarioSiNo);
				cmbControlTramiteORSolicitaPropietarioSiNo.CurrentValue = A534ControlTramiteORSolicitaPropietarioSiNo;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbControlTramiteORSolicitaPropietarioSiNo.CurrentValue = StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo);
			}
			if ( cmbControlTramiteORGestorPropietarioSiNo.ItemCount > 0 )
			{
				A764ControlTramiteORGestorPropietarioSiNo = cmbControlTramiteORGestorPropietarioSiNo.getValidValue(A764ControlTramiteORGestorPropietarioSiNo);
				cmbControlTramiteORGestorPropietarioSiNo.CurrentValue = A764ControlTramiteORGestorPropietarioSiNo;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbControlTramiteORGestorPropietarioSiNo.CurrentValue = StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo);
			}
			// The three person-type combos are checked one after another, for the gestor, then the
			// owner, then the applicant.
			if ( cmbControlTramiteORGestorTipoPersona.ItemCount > 0 )
			{
				A526ControlTramiteORGestorTipoPersona = cmbControlTramiteORGestorTipoPersona.getValidValue(A526ControlTramiteORGestorTipoPersona);
				cmbControlTramiteORGestorTipoPersona.CurrentValue = A526ControlTramiteORGestorTipoPersona;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbControlTramiteORGestorTipoPersona.CurrentValue = StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona);
			}
			if ( cmbControlTramiteORPropietarioTipoPersona.ItemCount > 0 )
			{
				A547ControlTramiteORPropietarioTipoPersona = cmbControlTramiteORPropietarioTipoPersona.getValidValue(A547ControlTramiteORPropietarioTipoPersona);
				cmbControlTramiteORPropietarioTipoPersona.CurrentValue = A547ControlTramiteORPropietarioTipoPersona;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbControlTramiteORPropietarioTipoPersona.CurrentValue = StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona);
			}
			if ( cmbControlTramiteORSolicitanteTipoPersona.ItemCount > 0 )
			{
				A522ControlTramiteORSolicitanteTipoPersona = cmbControlTramiteORSolicitanteTipoPersona.getValidValue(A522ControlTramiteORSolicitanteTipoPersona);
				cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = A522ControlTramiteORSolicitanteTipoPersona;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona);
			}
			// The property status is checked last among the plain combos, although it was the
			// first one read at the top of the method.
			if ( cmbControlTramiteORPredioStatus.ItemCount > 0 )
			{
				A551ControlTramiteORPredioStatus = cmbControlTramiteORPredioStatus.getValidValue(A551ControlTramiteORPredioStatus);
				cmbControlTramiteORPredioStatus.CurrentValue = A551ControlTramiteORPredioStatus;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbControlTramiteORPredioStatus.CurrentValue = StringUtil.RTrim( A551ControlTramiteORPredioStatus);
			}
			// The numeric id is turned into text to look it up among the dynamic combo's options.
			// Str with width 8 and 0 decimals gives "      42" for 42, Trim reduces that to "42",
			// and the validated text is parsed back to an int. Here the control's value is not
			// reassigned inside this branch.
			if ( dynCatTramitesDUId.ItemCount > 0 )
			{
				A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.getValidValue(StringUtil.Trim( StringUtil.Str( A459CatTramitesDUId, 8, 0))), "."));
			}
			if ( context.isAjaxRequest( ) )
			{
				// The dynamic combo's displayed value is only rebuilt from the number on Ajax
				// requests. It is set again unconditionally before its option list is sent further
				// down.
				dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( A459CatTramitesDUId, 8, 0));
			}
			// From here on, each field is queued for the client under its own name. Strings go out
			// right-trimmed or as they are, and numbers go out through NToC with their length and
			// decimal places, then left-trimmed.
			AssignAttri("", false, "A664ControlTramiteORDocumentoFolio", A664ControlTramiteORDocumentoFolio);
			AssignAttri("", false, "A529ControlTramiteORDescripcion", StringUtil.RTrim( A529ControlTramiteORDescripcion));
			// The variant id is formatted with 3 digits and no decimals. For example, 7 is padded
			// to "  7" and LTrim gives "7".
			AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrim( StringUtil.NToC( A460CatTramitesDUVarianteID, 3, 0, ".", "")));
			AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrim( StringUtil.NToC( A472CatTramitesDUVarianteVersionId, 3, 0, ".", "")));
			AssignAttri("", false, "A530ControlTramiteOREstatus", StringUtil.RTrim( A530ControlTramiteOREstatus));
			cmbControlTramiteOREstatus.CurrentValue = StringUtil.RTrim( A530ControlTramiteOREstatus);
			// After the combo's CurrentValue is set, its full option list is sent as JavaScript
			// source under the "Values" property. This keeps the browser's list and selection
			// consistent with the server. Every combo below repeats the same three steps:
			// AssignAttri, CurrentValue, then AssignProp.
			AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Values", cmbControlTramiteOREstatus.ToJavascriptSource(), true);
			AssignAttri("", false, "A531ControlTramiteORPagoEstatus", StringUtil.RTrim( A531ControlTramiteORPagoEstatus));
			cmbControlTramiteORPagoEstatus.CurrentValue = StringUtil.RTrim( A531ControlTramiteORPagoEstatus);
			AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Values", cmbControlTramiteORPagoEstatus.ToJavascriptSource(), true);
			AssignAttri("", false, "A532ControlTramiteORResolutivoEstatus", StringUtil.RTrim( A532ControlTramiteORResolutivoEstatus));
			cmbControlTramiteORResolutivoEstatus.CurrentValue = StringUtil.RTrim( A532ControlTramiteORResolutivoEstatus);
			AssignProp("", false, cmbControlTramiteORResolutivoEstatus_Internalname, "Values", cmbControlTramiteORResolutivoEstatus.ToJavascriptSource(), true);
			AssignAttri("", false, "A760ControlTramiteORDROEstatus", StringUtil.RTrim( A760ControlTramiteORDROEstatus));
			cmbControlTramiteORDROEstatus.CurrentValue = StringUtil.RTrim( A760ControlTramiteORDROEstatus);
			AssignProp("", false, cmbControlTramiteORDROEstatus_Internalname, "Values", cmbControlTramiteORDROEstatus.ToJavascriptSource(), true);
			AssignAttri("", false, "A533ControlTramiteORDocumentoEstatus", StringUtil.RTrim( A533ControlTramiteORDocumentoEstatus));
			cmbControlTramiteORDocumentoEstatus.CurrentValue = StringUtil.RTrim( A533ControlTramiteORDocumentoEstatus);
			AssignProp("", false, cmbControlTramiteORDocumentoEstatus_Internalname, "Values", cmbControlTramiteORDocumentoEstatus.ToJavascriptSource(), true);
			// The property id uses a width of 16 digits, wider than the 8 used for the person ids
			// below.
			AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrim( StringUtil.NToC( A549ControlTramiteORPredioId, 16, 0, ".", "")));
			AssignAttri("", false, "A561ControlTramiteORPredioColoniaNombre", StringUtil.RTrim( A561ControlTramiteORPredioColoniaNombre));
			AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrim( StringUtil.NToC( A506ControlTramiteORPropietarioPersonaId, 8, 0, ".", "")));
			AssignAttri("", false, "A795ControlTramiteORActividad", StringUtil.RTrim( A795ControlTramiteORActividad));
			AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo));
			cmbControlTramiteORSolicitaPropietarioSiNo.CurrentValue = StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo);
			AssignProp("", false, cmbControlTramiteORSolicitaPropietarioSiNo_Internalname, "Values", cmbControlTramiteORSolicitaPropietarioSiNo.ToJavascriptSource(), true);
			AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrim( StringUtil.NToC( A520ControlTramiteORSolicitantePersonaId, 8, 0, ".", "")));
			AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
			AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", StringUtil.RTrim( A543ControlTramiteORSolicitanteOficinaPhone));
			AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone));
			AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
			AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo));
			cmbControlTramiteORGestorPropietarioSiNo.CurrentValue = StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo);
			AssignProp("", false, cmbControlTramiteORGestorPropietarioSiNo_Internalname, "Values", cmbControlTramiteORGestorPropietarioSiNo.ToJavascriptSource(), true);
			AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrim( StringUtil.NToC( A524ControlTramiteORGestorPersonaId, 8, 0, ".", "")));
			AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
			AssignAttri("", false, "A723ControlTramiteORGestorOficinaPhone", StringUtil.RTrim( A723ControlTramiteORGestorOficinaPhone));
			AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", StringUtil.RTrim( A724ControlTramiteORGestorMovilPhone));
			AssignAttri("", false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
			// Dates are formatted through the context's localUtil with the mask "99/99/9999". The
			// cancellation date and document issue date use the same mask.
			AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
			AssignAttri("", false, "A536ControlTramiteORAltaUsuario", StringUtil.RTrim( A536ControlTramiteORAltaUsuario));
			AssignAttri("", false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
			AssignAttri("", false, "A667ControlTramiteORCancelaObservaciones", A667ControlTramiteORCancelaObservaciones);
			AssignAttri("", false, "A668ControlTramiteORCancelaFecha", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"));
			AssignAttri("", false, "A669ControlTramiteORCancelaUsuario", StringUtil.RTrim( A669ControlTramiteORCancelaUsuario));
			AssignAttri("", false, "A665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
			AssignAttri("", false, "A727ControlTramiteORFundamento", A727ControlTramiteORFundamento);
			AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
			AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona));
			cmbControlTramiteORGestorTipoPersona.CurrentValue = StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona);
			AssignProp("", false, cmbControlTramiteORGestorTipoPersona_Internalname, "Values", cmbControlTramiteORGestorTipoPersona.ToJavascriptSource(), true);
			AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
			AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
			AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona));
			cmbControlTramiteORPropietarioTipoPersona.CurrentValue = StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona);
			AssignProp("", false, cmbControlTramiteORPropietarioTipoPersona_Internalname, "Values", cmbControlTramiteORPropietarioTipoPersona.ToJavascriptSource(), true);
			AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
			AssignAttri("", false, "A881ControlTramiteORPropietarioCorreoElectronico", StringUtil.RTrim( A881ControlTramiteORPropietarioCorreoElectronico));
			AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", StringUtil.RTrim( A883ControlTramiteORPropietarioTelefono));
			AssignAttri("", false, "A813ControlTramiteORPropietarioDireccion", A813ControlTramiteORPropietarioDireccion);
			AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
			AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona));
			cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona);
			AssignProp("", false, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Values", cmbControlTramiteORSolicitanteTipoPersona.ToJavascriptSource(), true);
			AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
			AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
			AssignAttri("", false, "A551ControlTramiteORPredioStatus", StringUtil.RTrim( A551ControlTramiteORPredioStatus));
			cmbControlTramiteORPredioStatus.CurrentValue = StringUtil.RTrim( A551ControlTramiteORPredioStatus);
			AssignProp("", false, cmbControlTramiteORPredioStatus_Internalname, "Values", cmbControlTramiteORPredioStatus.ToJavascriptSource(), true);
			AssignAttri("", false, "A562ControlTramiteORPredioCalle", StringUtil.RTrim( A562ControlTramiteORPredioCalle));
			AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
			AssignAttri("", false, "A564ControlTramiteORPredioNumInt", StringUtil.RTrim( A564ControlTramiteORPredioNumInt));
			AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrim( StringUtil.NToC( A565ControlTramiteORPredioCodigoPostal, 5, 0, ".", "")));
			AssignAttri("", false, "A779ControlTramiteORManzanaId", StringUtil.LTrim( StringUtil.NToC( A779ControlTramiteORManzanaId, 3, 0, ".", "")));
			AssignAttri("", false, "A780ControlTramiteORPredioLote", StringUtil.LTrim( StringUtil.NToC( A780ControlTramiteORPredioLote, 5, 0, ".", "")));
			AssignAttri("", false, "A785ControlTramiteORPredioZonaId", StringUtil.LTrim( StringUtil.NToC( A785ControlTramiteORPredioZonaId, 2, 0, ".", "")));
			// Total land area uses 18 digits with 2 decimals. For example, 350.5 becomes "350.50"
			// after NToC and LTrim.
			AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrim( StringUtil.NToC( A781ControlTramiteORPredioTotalTerreno, 18, 2, ".", "")));
			AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", StringUtil.RTrim( A553ControlTramiteORPredioContribuyenteNombre));
			AssignAttri("", false, "A560ControlTramiteORPredioColoniaId", StringUtil.RTrim( A560ControlTramiteORPredioColoniaId));
			AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
			AssignAttri("", false, "A461CatTramitesDUDescripcion", StringUtil.RTrim( A461CatTramitesDUDescripcion));
			AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", StringUtil.RTrim( A466CatTramitesDUFundamentoJuridico));
			AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion));
			// The catalog id's text is set on the control unconditionally before the option list
			// is sent. This holds for both Ajax and full requests.
			AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( A459CatTramitesDUId, 8, 0, ".", "")));
			dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( A459CatTramitesDUId, 8, 0));
			AssignProp("", false, dynCatTramitesDUId_Internalname, "Values", dynCatTramitesDUId.ToJavascriptSource(), true);
			AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", StringUtil.RTrim( A786ControlTramiteORPredioColoniaNombreFormula));
			AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrim( StringUtil.NToC( A558ControlTramiteORPredioCvePersonaFromula, 8, 0, ".", "")));
			// This sends the sum recalculated above, either the cursor's value or 0 when no row
			// was found.
			AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrim( StringUtil.NToC( A557ControlTramiteORSumaM2, 9, 2, ".", "")));
			AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 14, 2, ".", "")));
			// This sends the level counter returned by obtenernumeronivel, formatted with 6 digits
			// and no decimals.
			AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrim( StringUtil.NToC( A559ControlTramiteORContadorNivel, 6, 0, ".", "")));
			AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrim( StringUtil.NToC( A613ControlTramiteORDerechosImporte, 14, 2, ".", "")));
			AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrim( StringUtil.NToC( A621ControlTramiteORTotalImporte, 14, 2, ".", "")));
			// The form mode is sent right-trimmed along with the data fields.
			AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
			// The Z-prefixed copies go out as hidden form fields rather than through AssignAttri.
			// Each uses the same trimming and number formatting as its A-prefixed counterpart, so
			// its text matches the layout used for the visible value.
			GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
			GxWebStd.gx_hidden_field( context, "Z217CveEntidadControl", Z217CveEntidadControl);
			// The three key parts lead the hidden fields. Their formats match those of the
			// attributes they mirror, for example 8 digits for the id.
			GxWebStd.gx_hidden_field( context, "Z528ControlTramiteORId", StringUtil.LTrim( StringUtil.NToC( Z528ControlTramiteORId, 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z664ControlTramiteORDocumentoFolio", Z664ControlTramiteORDocumentoFolio);
			GxWebStd.gx_hidden_field( context, "Z529ControlTramiteORDescripcion", StringUtil.RTrim( Z529ControlTramiteORDescripcion));
			GxWebStd.gx_hidden_field( context, "Z460CatTramitesDUVarianteID", StringUtil.LTrim( StringUtil.NToC( Z460CatTramitesDUVarianteID, 3, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z472CatTramitesDUVarianteVersionId", StringUtil.LTrim( StringUtil.NToC( Z472CatTramitesDUVarianteVersionId, 3, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z530ControlTramiteOREstatus", StringUtil.RTrim( Z530ControlTramiteOREstatus));
			GxWebStd.gx_hidden_field( context, "Z531ControlTramiteORPagoEstatus", StringUtil.RTrim( Z531ControlTramiteORPagoEstatus));
			GxWebStd.gx_hidden_field( context, "Z532ControlTramiteORResolutivoEstatus", StringUtil.RTrim( Z532ControlTramiteORResolutivoEstatus));
			GxWebStd.gx_hidden_field( context, "Z760ControlTramiteORDROEstatus", StringUtil.RTrim( Z760ControlTramiteORDROEstatus));
			GxWebStd.gx_hidden_field( context, "Z533ControlTramiteORDocumentoEstatus", StringUtil.RTrim( Z533ControlTramiteORDocumentoEstatus));
			GxWebStd.gx_hidden_field( context, "Z549ControlTramiteORPredioId", StringUtil.LTrim( StringUtil.NToC( Z549ControlTramiteORPredioId, 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z561ControlTramiteORPredioColoniaNombre", StringUtil.RTrim( Z561ControlTramiteORPredioColoniaNombre));
			GxWebStd.gx_hidden_field( context, "Z506ControlTramiteORPropietarioPersonaId", StringUtil.LTrim( StringUtil.NToC( Z506ControlTramiteORPropietarioPersonaId, 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z795ControlTramiteORActividad", StringUtil.RTrim( Z795ControlTramiteORActividad));
			GxWebStd.gx_hidden_field( context, "Z534ControlTramiteORSolicitaPropietarioSiNo", StringUtil.RTrim( Z534ControlTramiteORSolicitaPropietarioSiNo));
			GxWebStd.gx_hidden_field( context, "Z520ControlTramiteORSolicitantePersonaId", StringUtil.LTrim( StringUtil.NToC( Z520ControlTramiteORSolicitantePersonaId, 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z542ControlTramiteORSolicitanteEmail", Z542ControlTramiteORSolicitanteEmail);
			GxWebStd.gx_hidden_field( context, "Z543ControlTramiteORSolicitanteOficinaPhone", StringUtil.RTrim( Z543ControlTramiteORSolicitanteOficinaPhone));
			GxWebStd.gx_hidden_field( context, "Z544ControlTramiteORSolicitanteMovilPhone", StringUtil.RTrim( Z544ControlTramiteORSolicitanteMovilPhone));
			GxWebStd.gx_hidden_field( context, "Z545ControlTramiteORSolicitanteAddress", Z545ControlTramiteORSolicitanteAddress);
			GxWebStd.gx_hidden_field( context, "Z764ControlTramiteORGestorPropietarioSiNo", StringUtil.RTrim( Z764ControlTramiteORGestorPropietarioSiNo));
			GxWebStd.gx_hidden_field( context, "Z524ControlTramiteORGestorPersonaId", StringUtil.LTrim( StringUtil.NToC( Z524ControlTramiteORGestorPersonaId, 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z722ControlTramiteORGestorEmail", Z722ControlTramiteORGestorEmail);
			GxWebStd.gx_hidden_field( context, "Z723ControlTramiteORGestorOficinaPhone", StringUtil.RTrim( Z723ControlTramiteORGestorOficinaPhone));
			GxWebStd.gx_hidden_field( context, "Z724ControlTramiteORGestorMovilPhone", StringUtil.RTrim( Z724ControlTramiteORGestorMovilPhone));
			GxWebStd.gx_hidden_field( context, "Z725ControlTramiteORGestorAddress", Z725ControlTramiteORGestorAddress);
			// Hidden date fields use the same "99/99/9999" mask as the visible dates, so both hold
			// text in one layout.
			GxWebStd.gx_hidden_field( context, "Z535ControlTramiteORAltaFecha", context.localUtil.Format(Z535ControlTramiteORAltaFecha, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, "Z536ControlTramiteORAltaUsuario", StringUtil.RTrim( Z536ControlTramiteORAltaUsuario));
			GxWebStd.gx_hidden_field( context, "Z537ControlTramiteORObservaciones", Z537ControlTramiteORObservaciones);
			GxWebStd.gx_hidden_field( context, "Z667ControlTramiteORCancelaObservaciones", Z667ControlTramiteORCancelaObservaciones);
			GxWebStd.gx_hidden_field( context, "Z668ControlTramiteORCancelaFecha", context.localUtil.Format(Z668ControlTramiteORCancelaFecha, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, "Z669ControlTramiteORCancelaUsuario", StringUtil.RTrim( Z669ControlTramiteORCancelaUsuario));
			GxWebStd.gx_hidden_field( context, "Z665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(Z665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, "Z727ControlTramiteORFundamento", Z727ControlTramiteORFundamento);
			GxWebStd.gx_hidden_field( context, "Z525ControlTramiteORGestorNombreCompleto", Z525ControlTramiteORGestorNombreCompleto);
			GxWebStd.gx_hidden_field( context, "Z526ControlTramiteORGestorTipoPersona", StringUtil.RTrim( Z526ControlTramiteORGestorTipoPersona));
			GxWebStd.gx_hidden_field( context, "Z527ControlTramiteORGestorRFC", Z527ControlTramiteORGestorRFC);
			GxWebStd.gx_hidden_field( context, "Z507ControlTramiteORPropietarioNombreCompleto", Z507ControlTramiteORPropietarioNombreCompleto);
			GxWebStd.gx_hidden_field( context, "Z547ControlTramiteORPropietarioTipoPersona", StringUtil.RTrim( Z547ControlTramiteORPropietarioTipoPersona));
			GxWebStd.gx_hidden_field( context, "Z546ControlTramiteORPropietarioRFC", Z546ControlTramiteORPropietarioRFC);
			GxWebStd.gx_hidden_field( context, "Z881ControlTramiteORPropietarioCorreoElectronico", StringUtil.RTrim( Z881ControlTramiteORPropietarioCorreoElectronico));
			GxWebStd.gx_hidden_field( context, "Z883ControlTramiteORPropietarioTelefono", StringUtil.RTrim( Z883ControlTramiteORPropietarioTelefono));
			GxWebStd.gx_hidden_field( context, "Z813ControlTramiteORPropietarioDireccion", Z813ControlTramiteORPropietarioDireccion);
			GxWebStd.gx_hidden_field( context, "Z521ControlTramiteORSolicitanteNombreCompleto", Z521ControlTramiteORSolicitanteNombreCompleto);
			GxWebStd.gx_hidden_field( context, "Z522ControlTramiteORSolicitanteTipoPersona", StringUtil.RTrim( Z522ControlTramiteORSolicitanteTipoPersona));
			GxWebStd.gx_hidden_field( context, "Z523ControlTramiteORSolicitanteRFC", Z523ControlTramiteORSolicitanteRFC);
			GxWebStd.gx_hidden_field( context, "Z550ControlTramiteORPredioCveCatastral", Z550ControlTramiteORPredioCveCatastral);
			GxWebStd.gx_hidden_field( context, "Z551ControlTramiteORPredioStatus", StringUtil.RTrim( Z551ControlTramiteORPredioStatus));
			GxWebStd.gx_hidden_field( context, "Z562ControlTramiteORPredioCalle", StringUtil.RTrim( Z562ControlTramiteORPredioCalle));
			GxWebStd.gx_hidden_field( context, "Z563ControlTramiteORPredioNumExt", Z563ControlTramiteORPredioNumExt);
			GxWebStd.gx_hidden_field( context, "Z564ControlTramiteORPredioNumInt", StringUtil.RTrim( Z564ControlTramiteORPredioNumInt));
			GxWebStd.gx_hidden_field( context, "Z565ControlTramiteORPredioCodigoPostal", StringUtil.LTrim( StringUtil.NToC( Z565ControlTramiteORPredioCodigoPostal, 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z779ControlTramiteORManzanaId", StringUtil.LTrim( StringUtil.NToC( Z779ControlTramiteORManzanaId, 3, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z780ControlTramiteORPredioLote", StringUtil.LTrim( StringUtil.NToC( Z780ControlTramiteORPredioLote, 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z785ControlTramiteORPredioZonaId", StringUtil.LTrim( StringUtil.NToC( Z785ControlTramiteORPredioZonaId, 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z781ControlTramiteORPredioTotalTerreno", StringUtil.LTrim( StringUtil.NToC( Z781ControlTramiteORPredioTotalTerreno, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z553ControlTramiteORPredioContribuyenteNombre", StringUtil.RTrim( Z553ControlTramiteORPredioContribuyenteNombre));
			GxWebStd.gx_hidden_field( context, "Z560ControlTramiteORPredioColoniaId", StringUtil.RTrim( Z560ControlTramiteORPredioColoniaId));
			GxWebStd.gx_hidden_field( context, "Z552ControlTramiteORPredioUbicacion", Z552ControlTramiteORPredioUbicacion);
			GxWebStd.gx_hidden_field( context, "Z461CatTramitesDUDescripcion", StringUtil.RTrim( Z461CatTramitesDUDescripcion));
			GxWebStd.gx_hidden_field( context, "Z466CatTramitesDUFundamentoJuridico", StringUtil.RTrim( Z466CatTramitesDUFundamentoJuridico));
			GxWebStd.gx_hidden_field( context, "Z470CatTramitesDUVarianteDescripcion", StringUtil.RTrim( Z470CatTramitesDUVarianteDescripcion));
			// The catalog id's hidden copy uses 8 digits, the same width used to look it up in the
			// dynamic combo.
			GxWebStd.gx_hidden_field( context, "Z459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( Z459CatTramitesDUId, 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z786ControlTramiteORPredioColoniaNombreFormula", StringUtil.RTrim( Z786ControlTramiteORPredioColoniaNombreFormula));
			GxWebStd.gx_hidden_field( context, "Z558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrim( StringUtil.NToC( Z558ControlTramiteORPredioCvePersonaFromula, 8, 0, ".", "")));
			// The hidden sum keeps the 9-digit, 2-decimal format of the visible sum.
			GxWebStd.gx_hidden_field( context, "Z557ControlTramiteORSumaM2", StringUtil.LTrim( StringUtil.NToC( Z557ControlTramiteORSumaM2, 9, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z620ControlTramiteORSancionesImporte", StringUtil.LTrim( StringUtil.NToC( Z620ControlTramiteORSancionesImporte, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z559ControlTramiteORContadorNivel", StringUtil.LTrim( StringUtil.NToC( Z559ControlTramiteORContadorNivel, 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z613ControlTramiteORDerechosImporte", StringUtil.LTrim( StringUtil.NToC( Z613ControlTramiteORDerechosImporte, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z621ControlTramiteORTotalImporte", StringUtil.LTrim( StringUtil.NToC( Z621ControlTramiteORTotalImporte, 14, 2, ".", "")));
			// Only two O-prefixed values are sent, the rights amount and the area sum. They go
			// through AssignAttri like visible fields rather than as hidden fields.
			AssignAttri("", false, "O613ControlTramiteORDerechosImporte", StringUtil.LTrim( StringUtil.NToC( O613ControlTramiteORDerechosImporte, 14, 2, ".", "")));
			AssignAttri("", false, "O557ControlTramiteORSumaM2", StringUtil.LTrim( StringUtil.NToC( O557ControlTramiteORSumaM2, 9, 2, ".", "")));
			// The button states are integers converted with LTrimStr at width 5, so 1 becomes "1".
			// They are sent as the buttons' "Enabled" property.
			AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( bttBtn_delete_Enabled, 5, 0), true);
			AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( bttBtn_enter_Enabled, 5, 0), true);
			// Closing hidden fields are sent last, after every attribute, property and hidden
			// field above has been queued.
			SendCloseFormHiddens( ) ;
		}
	}
}
