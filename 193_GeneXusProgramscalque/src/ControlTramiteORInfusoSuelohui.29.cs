/*
 * These methods validate fields on a session-bound web form, each running when the user changes
 * one field. Each one starts the same way: it copies the current value of every dynamic dropdown
 * into its matching attribute field and parses the numeric ones. Then it does its own work, which
 * is reloading dependent dropdowns or looking up a related person through a numbered cursor on
 * pr_default. Most then run dynload_actions, check the selected values against each list's items
 * and send the changed attributes and item lists back to the browser through AssignAttri and
 * AssignProp. Errors are reported by adding a message to GX_msglist, setting AnyError to 1 and
 * moving GX_FocusControl to the field at fault.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.WebSockets;
using GeneXus.Notifications;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Xml;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorinfusosuelohui : GeneXus.Http.GXDataArea
	   , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs when the municipality dropdown changes. It reloads the locality dropdown for the
		/// chosen municipality and the default entity, then makes sure the selected locality is
		/// still one of the reloaded items.
		/// </summary>
		public void Valid_Controltramiteorpredioeditamunicipio( )
		{
			// These attribute fields are the state that the loaders and dynload_actions read, so
			// they must be filled from the controls before those calls. Each n-flag set to false
			// marks its value as present rather than null.
			A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
			n897ControlTramiteORPredioEditaMunicipio = false;
			A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
			n897ControlTramiteORPredioEditaMunicipio = false;
			n898ControlTramiteORPredioEditaLocalidad = false;
			A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
			n898ControlTramiteORPredioEditaLocalidad = false;
			// Numeric dropdowns hold their values as text. NumberUtil.Val parses the text with "."
			// as the decimal separator, and the result is cast to int or short, so "12" becomes
			// 12.
			A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( dynControlTramiteORPlanParcial.CurrentValue, "."));
			n1304ControlTramiteORUsoSueloActual = false;
			A1304ControlTramiteORUsoSueloActual = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloActual.CurrentValue, "."));
			n1304ControlTramiteORUsoSueloActual = false;
			n1303ControlTramiteORUsoSueloPlan = false;
			A1303ControlTramiteORUsoSueloPlan = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloPlan.CurrentValue, "."));
			n1303ControlTramiteORUsoSueloPlan = false;
			n1844CTORPlanParcial = false;
			A1844CTORPlanParcial = (int)(NumberUtil.Val( dynCTORPlanParcial.CurrentValue, "."));
			n1844CTORPlanParcial = false;
			n1845CTORUsoSueloPlan = false;
			A1845CTORUsoSueloPlan = (int)(NumberUtil.Val( dynCTORUsoSueloPlan.CurrentValue, "."));
			n1845CTORUsoSueloPlan = false;
			A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
			n911CatUnidadesId = false;
			A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
			n911CatUnidadesId = false;
			A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
			A403RequisitosId = dynRequisitosId.CurrentValue;
			A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
			// Rebuilds the locality item list from AV29ENTDEFAULT and the municipality just read
			// into A897. It depends on that assignment having run first.
			GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html3K186( AV29ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
			dynload_actions( ) ;
			// getValidValue is called only when the list has items. With an empty list the
			// captured value is kept as it is.
			if ( dynCveEntidadControl.ItemCount > 0 )
			{
				A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
			}
			// The control's current value is rewritten, with trailing spaces trimmed, only when
			// the request is an AJAX request.
			if ( context.isAjaxRequest( ) )
			{
				dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
			}
			// After the reload, the old locality may not be among the new items, so it is checked
			// against the reloaded list and its null flag is cleared again.
			if ( dynControlTramiteORPredioEditaLocalidad.ItemCount > 0 )
			{
				A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.getValidValue(A898ControlTramiteORPredioEditaLocalidad);
				n898ControlTramiteORPredioEditaLocalidad = false;
			}
			if ( context.isAjaxRequest( ) )
			{
				dynControlTramiteORPredioEditaLocalidad.CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
			}
			// Sends the locality value to the client and then its item list, serialized by
			// ToJavascriptSource, so the browser dropdown shows the reloaded options.
			AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
			dynControlTramiteORPredioEditaLocalidad.CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
			AssignProp("", false, dynControlTramiteORPredioEditaLocalidad_Internalname, "Values", dynControlTramiteORPredioEditaLocalidad.ToJavascriptSource(), true);
		}

		/// <summary>
		/// Validates the applicant person id by fetching that person's full name, person type and
		/// RFC with cursor 44, keyed by A7CveFteMT and the id. It also enforces the required-value
		/// rule described below.
		/// </summary>
		public void Valid_Controltramiteorsolicitantepersonaid( )
		{
			// The null flag of SolicitudLandadorId is cleared here because that value takes part
			// in the required check further down.
			n1652ControlTramiteORSolicitudLandadorId = false;
			A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
			n897ControlTramiteORPredioEditaMunicipio = false;
			A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
			n897ControlTramiteORPredioEditaMunicipio = false;
			n898ControlTramiteORPredioEditaLocalidad = false;
			A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
			n898ControlTramiteORPredioEditaLocalidad = false;
			A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( dynControlTramiteORPlanParcial.CurrentValue, "."));
			n1304ControlTramiteORUsoSueloActual = false;
			A1304ControlTramiteORUsoSueloActual = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloActual.CurrentValue, "."));
			n1304ControlTramiteORUsoSueloActual = false;
			n1303ControlTramiteORUsoSueloPlan = false;
			A1303ControlTramiteORUsoSueloPlan = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloPlan.CurrentValue, "."));
			n1303ControlTramiteORUsoSueloPlan = false;
			n1844CTORPlanParcial = false;
			A1844CTORPlanParcial = (int)(NumberUtil.Val( dynCTORPlanParcial.CurrentValue, "."));
			n1844CTORPlanParcial = false;
			n1845CTORUsoSueloPlan = false;
			A1845CTORUsoSueloPlan = (int)(NumberUtil.Val( dynCTORUsoSueloPlan.CurrentValue, "."));
			n1845CTORUsoSueloPlan = false;
			A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
			n911CatUnidadesId = false;
			A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
			n911CatUnidadesId = false;
			A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
			A403RequisitosId = dynRequisitosId.CurrentValue;
			A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
			// The person-type combo is read and written straight back, so the control and the
			// attribute hold the same value before the lookup overwrites both.
			A522ControlTramiteORSolicitanteTipoPersona = cmbControlTramiteORSolicitanteTipoPersona.CurrentValue;
			cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = A522ControlTramiteORSolicitanteTipoPersona;
			/* Using cursor T003K50 */
			pr_default.execute(44, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
			// A status of 101 means the cursor found no row. Unlike the gestor lookup, this raises
			// the error whatever the key values are, including a zero id.
			if ( (pr_default.getStatus(44) == 101) )
			{
				// The error is attached to CVEFTEMT and focus moves to that field, not to the
				// applicant id field.
				GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// The name, type and RFC come from the first row buffer of cursor 44, and the combo is
			// kept in step with the fetched type.
			A521ControlTramiteORSolicitanteNombreCompleto = T003K50_A521ControlTramiteORSolicitanteNombreCompleto[0];
			A522ControlTramiteORSolicitanteTipoPersona = T003K50_A522ControlTramiteORSolicitanteTipoPersona[0];
			cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = A522ControlTramiteORSolicitanteTipoPersona;
			A523ControlTramiteORSolicitanteRFC = T003K50_A523ControlTramiteORSolicitanteRFC[0];
			// Cursor 44 is closed only after its three output columns have been copied into the
			// attributes.
			pr_default.close(44);
			// The applicant is required only when all three hold: a nonzero SolicitudLandadorId, a
			// zero applicant id and PagoEstatus exactly "P". Otherwise a zero id passes this
			// check.
			if ( ! (0==A1652ControlTramiteORSolicitudLandadorId) && (A520ControlTramiteORSolicitantePersonaId==0) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 ) )
			{
				// Unlike the lookup failure above, this message is tied to the applicant id field
				// and puts focus there.
				GX_msglist.addItem("El dato es requerido.", 1, "CONTROLTRAMITEORSOLICITANTEPERSONAID");
				AnyError = 1;
				GX_FocusControl = edtControlTramiteORSolicitantePersonaId_Internalname;
			}
			// From here the method follows the shared closing sequence. It runs dynload_actions,
			// checks the entity and person-type values against their lists, and then sends the
			// results to the client.
			dynload_actions( ) ;
			if ( dynCveEntidadControl.ItemCount > 0 )
			{
				A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
			}
			if ( context.isAjaxRequest( ) )
			{
				dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
			}
			// The fetched person type is checked against the combo's items only when the combo has
			// any, and the control is updated to match.
			if ( cmbControlTramiteORSolicitanteTipoPersona.ItemCount > 0 )
			{
				A522ControlTramiteORSolicitanteTipoPersona = cmbControlTramiteORSolicitanteTipoPersona.getValidValue(A522ControlTramiteORSolicitanteTipoPersona);
				cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = A522ControlTramiteORSolicitanteTipoPersona;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona);
			}
			// The fetched name, the right-trimmed type with the combo's item list, and the RFC are
			// pushed to the client, so the read-only fields on the form show the looked-up person.
			AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
			AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona));
			cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona);
			AssignProp("", false, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Values", cmbControlTramiteORSolicitanteTipoPersona.ToJavascriptSource(), true);
			AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
		}

		/// <summary>
		/// Validates the optional gestor person id with cursor 45, which fills in the gestor's full
		/// name, person type and RFC. Unlike the applicant check, an unset key does not count as an
		/// error.
		/// </summary>
		public void Valid_Controltramiteorgestorpersonaid( )
		{
			// The null flag is cleared before the cursor runs because cursor 45 receives n524 as a
			// parameter together with the id.
			n524ControlTramiteORGestorPersonaId = false;
			A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
			n897ControlTramiteORPredioEditaMunicipio = false;
			A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
			n897ControlTramiteORPredioEditaMunicipio = false;
			n898ControlTramiteORPredioEditaLocalidad = false;
			A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
			n898ControlTramiteORPredioEditaLocalidad = false;
			A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( dynControlTramiteORPlanParcial.CurrentValue, "."));
			n1304ControlTramiteORUsoSueloActual = false;
			A1304ControlTramiteORUsoSueloActual = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloActual.CurrentValue, "."));
			n1304ControlTramiteORUsoSueloActual = false;
			n1303ControlTramiteORUsoSueloPlan = false;
			A1303ControlTramiteORUsoSueloPlan = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloPlan.CurrentValue, "."));
			n1303ControlTramiteORUsoSueloPlan = false;
			n1844CTORPlanParcial = false;
			A1844CTORPlanParcial = (int)(NumberUtil.Val( dynCTORPlanParcial.CurrentValue, "."));
			n1844CTORPlanParcial = false;
			n1845CTORUsoSueloPlan = false;
			A1845CTORUsoSueloPlan = (int)(NumberUtil.Val( dynCTORUsoSueloPlan.CurrentValue, "."));
			n1845CTORUsoSueloPlan = false;
			A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
			n911CatUnidadesId = false;
			A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
			n911CatUnidadesId = false;
			A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
			A403RequisitosId = dynRequisitosId.CurrentValue;
			A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
			A526ControlTramiteORGestorTipoPersona = cmbControlTramiteORGestorTipoPersona.CurrentValue;
			cmbControlTramiteORGestorTipoPersona.CurrentValue = A526ControlTramiteORGestorTipoPersona;
			/* Using cursor T003K51 */
			pr_default.execute(45, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
			if ( (pr_default.getStatus(45) == 101) )
			{
				// A missing row is an error only when both key parts are set. If A7CveFteMT is
				// empty after right-trimming, or the gestor id is 0, no message is added. For
				// example, id 0 with any CveFteMT passes silently.
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A524ControlTramiteORGestorPersonaId)) ) )
				{
					GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			// The gestor's name, type and RFC are copied from the first row buffer of cursor 45,
			// whether or not the error above was raised.
			A525ControlTramiteORGestorNombreCompleto = T003K51_A525ControlTramiteORGestorNombreCompleto[0];
			A526ControlTramiteORGestorTipoPersona = T003K51_A526ControlTramiteORGestorTipoPersona[0];
			cmbControlTramiteORGestorTipoPersona.CurrentValue = A526ControlTramiteORGestorTipoPersona;
			A527ControlTramiteORGestorRFC = T003K51_A527ControlTramiteORGestorRFC[0];
			// Cursor 45 is closed once its outputs have been copied, before dynload_actions and
			// the client updates run.
			pr_default.close(45);
			dynload_actions( ) ;
			if ( dynCveEntidadControl.ItemCount > 0 )
			{
				A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
			}
			if ( context.isAjaxRequest( ) )
			{
				dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
			}
			// The gestor type is checked against the combo's items only when the list is not
			// empty.
			if ( cmbControlTramiteORGestorTipoPersona.ItemCount > 0 )
			{
				A526ControlTramiteORGestorTipoPersona = cmbControlTramiteORGestorTipoPersona.getValidValue(A526ControlTramiteORGestorTipoPersona);
				cmbControlTramiteORGestorTipoPersona.CurrentValue = A526ControlTramiteORGestorTipoPersona;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbControlTramiteORGestorTipoPersona.CurrentValue = StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona);
			}
			// Pushes the gestor's name, type with the combo's item list, and RFC to the client, in
			// the same pattern as the applicant validator.
			AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
			AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona));
			cmbControlTramiteORGestorTipoPersona.CurrentValue = StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona);
			AssignProp("", false, cmbControlTramiteORGestorTipoPersona_Internalname, "Values", cmbControlTramiteORGestorTipoPersona.ToJavascriptSource(), true);
			AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
		}

		/// <summary>
		/// Runs when the partial plan changes. It reloads both land-use dropdowns, current use and
		/// planned use, for the current CveFteMT and the new plan, then checks each selected value
		/// against its reloaded list.
		/// </summary>
		public void Valid_Controltramiteorplanparcial( )
		{
			A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
			n897ControlTramiteORPredioEditaMunicipio = false;
			A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
			n897ControlTramiteORPredioEditaMunicipio = false;
			n898ControlTramiteORPredioEditaLocalidad = false;
			A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
			n898ControlTramiteORPredioEditaLocalidad = false;
			A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( dynControlTramiteORPlanParcial.CurrentValue, "."));
			n1304ControlTramiteORUsoSueloActual = false;
			A1304ControlTramiteORUsoSueloActual = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloActual.CurrentValue, "."));
			n1304ControlTramiteORUsoSueloActual = false;
			n1303ControlTramiteORUsoSueloPlan = false;
			A1303ControlTramiteORUsoSueloPlan = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloPlan.CurrentValue, "."));
			n1303ControlTramiteORUsoSueloPlan = false;
			n1844CTORPlanParcial = false;
			A1844CTORPlanParcial = (int)(NumberUtil.Val( dynCTORPlanParcial.CurrentValue, "."));
			n1844CTORPlanParcial = false;
			n1845CTORUsoSueloPlan = false;
			A1845CTORUsoSueloPlan = (int)(NumberUtil.Val( dynCTORUsoSueloPlan.CurrentValue, "."));
			n1845CTORUsoSueloPlan = false;
			A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
			n911CatUnidadesId = false;
			A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
			n911CatUnidadesId = false;
			A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
			A403RequisitosId = dynRequisitosId.CurrentValue;
			A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
			// Both loaders take A1302, which was parsed from the dropdown above, so that parse
			// must happen before these calls.
			GXACONTROLTRAMITEORUSOSUELOACTUAL_html3K186( A7CveFteMT, A1302ControlTramiteORPlanParcial) ;
			GXACONTROLTRAMITEORUSOSUELOPLAN_html3K186( A7CveFteMT, A1302ControlTramiteORPlanParcial) ;
			dynload_actions( ) ;
			if ( dynCveEntidadControl.ItemCount > 0 )
			{
				A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
			}
			if ( context.isAjaxRequest( ) )
			{
				dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
			}
			if ( dynControlTramiteORUsoSueloActual.ItemCount > 0 )
			{
				// The integer takes a text round trip. Str formats it 8 wide with 0 decimals and
				// Trim removes the padding, so 15 becomes "15". That text is checked against the
				// items and parsed back to int.
				A1304ControlTramiteORUsoSueloActual = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloActual.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1304ControlTramiteORUsoSueloActual), 8, 0))), "."));
				n1304ControlTramiteORUsoSueloActual = false;
			}
			if ( context.isAjaxRequest( ) )
			{
				// On AJAX requests the control is set to the same trimmed text form of the number,
				// so it matches the item keys.
				dynControlTramiteORUsoSueloActual.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1304ControlTramiteORUsoSueloActual), 8, 0));
			}
			if ( dynControlTramiteORUsoSueloPlan.ItemCount > 0 )
			{
				// The planned-use value goes through the same round trip as current use, checked
				// against the reloaded planned-use items.
				A1303ControlTramiteORUsoSueloPlan = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloPlan.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1303ControlTramiteORUsoSueloPlan), 8, 0))), "."));
				n1303ControlTramiteORUsoSueloPlan = false;
			}
			if ( context.isAjaxRequest( ) )
			{
				dynControlTramiteORUsoSueloPlan.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1303ControlTramiteORUsoSueloPlan), 8, 0));
			}
			// NToC formats with "." as the decimal point and no thousands separator, and LTrim
			// removes the leading padding, so 1500 is sent as "1500". The reloaded item list
			// follows so the browser shows the new options.
			AssignAttri("", false, "A1304ControlTramiteORUsoSueloActual", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1304ControlTramiteORUsoSueloActual), 8, 0, ".", "")));
			dynControlTramiteORUsoSueloActual.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1304ControlTramiteORUsoSueloActual), 8, 0));
			AssignProp("", false, dynControlTramiteORUsoSueloActual_Internalname, "Values", dynControlTramiteORUsoSueloActual.ToJavascriptSource(), true);
			// The planned-use value and its reloaded item list are sent to the client in the same
			// way as current use.
			AssignAttri("", false, "A1303ControlTramiteORUsoSueloPlan", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1303ControlTramiteORUsoSueloPlan), 8, 0, ".", "")));
			dynControlTramiteORUsoSueloPlan.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1303ControlTramiteORUsoSueloPlan), 8, 0));
			AssignProp("", false, dynControlTramiteORUsoSueloPlan_Internalname, "Values", dynControlTramiteORUsoSueloPlan.ToJavascriptSource(), true);
		}

	}

}
