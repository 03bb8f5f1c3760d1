/*
 * Re-checks and recomputes individual form fields of a procedure-control record (applicant,
 * manager, urban and general conditions, procedure version, and per-level area and variant), then
 * sends the results back to the page. Each Valid_ handler follows the same path. First it reloads
 * the shared A-prefixed attributes from the current values of the page's dynamic combos. Then it
 * runs a lookup cursor on pr_default or calls a calculation procedure, and records errors through
 * GX_msglist, AnyError and GX_FocusControl. Last it calls dynload_actions and pushes the changed
 * attributes to the client with AssignAttri and AssignProp. The handlers share this class's
 * fields, so each one refreshes the common attributes itself rather than relying on another
 * handler having run first.
 */
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Web.UI;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorfactibilidadgiro : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Valid Controltramiteorsolicitantepersonaid
		/// </summary>
		public void Valid_Controltramiteorsolicitantepersonaid()
		{
			// This opening block is repeated in every handler. It copies the current screen values
			// of the dynamic combos into the shared attributes so that the lookup below sees what
			// the user currently has selected. Numeric ids are parsed with NumberUtil.Val using
			// "." as the decimal separator and cast to int or short. Text ids such as the
			// municipality, locality and requirement are copied as they are.
			n1652ControlTramiteORSolicitudLandadorId = false;
			A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
			// Each n flag is paired with the A attribute that has the same number. It is set to
			// false both before and after that attribute is copied from its combo.
			n897ControlTramiteORPredioEditaMunicipio = false;
			A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
			n897ControlTramiteORPredioEditaMunicipio = false;
			n898ControlTramiteORPredioEditaLocalidad = false;
			A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
			n898ControlTramiteORPredioEditaLocalidad = false;
			A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
			n911CatUnidadesId = false;
			A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
			n911CatUnidadesId = false;
			A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
			A403RequisitosId = dynRequisitosId.CurrentValue;
			A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
			// The person type is read from its combo and written straight back, so the attribute
			// and the control start out equal before the cursor overwrites the attribute.
			A522ControlTramiteORSolicitanteTipoPersona = cmbControlTramiteORSolicitanteTipoPersona.CurrentValue;
			cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = A522ControlTramiteORSolicitanteTipoPersona;
			/* Using cursor T004G46 */
			pr_default.execute(40, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
			// A cursor status of 101 means no applicant row matched the key and person id. The
			// message is tied to the CVEFTEMT field, and focus moves to that edit rather than to
			// the person id.
			if ( (pr_default.getStatus(40) == 101) )
			{
				GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				// AnyError = 1 flags the failure, but the handler keeps running. Later checks can
				// add more messages to GX_msglist in the same pass.
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// The applicant's name parts, full name, type, RFC, email, phone and address come from
			// the first row buffer of the cursor. The cursor is closed once they are read.
			A1356ControlTramiteORSolicitanteNombre = T004G46_A1356ControlTramiteORSolicitanteNombre[0];
			A1357ControlTramiteORSolicitanteApellidoPaterno = T004G46_A1357ControlTramiteORSolicitanteApellidoPaterno[0];
			A1358ControlTramiteORSolicitanteApellidoMaterno = T004G46_A1358ControlTramiteORSolicitanteApellidoMaterno[0];
			A521ControlTramiteORSolicitanteNombreCompleto = T004G46_A521ControlTramiteORSolicitanteNombreCompleto[0];
			A522ControlTramiteORSolicitanteTipoPersona = T004G46_A522ControlTramiteORSolicitanteTipoPersona[0];
			// The combo is kept in step with the person type that was just loaded.
			cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = A522ControlTramiteORSolicitanteTipoPersona;
			A523ControlTramiteORSolicitanteRFC = T004G46_A523ControlTramiteORSolicitanteRFC[0];
			A850ControlTramiteORSolicitanteCorreoElectronico = T004G46_A850ControlTramiteORSolicitanteCorreoElectronico[0];
			A851ControlTramiteORSolicitanteTelefono = T004G46_A851ControlTramiteORSolicitanteTelefono[0];
			A852ControlTramiteORSolicitanteDireccion = T004G46_A852ControlTramiteORSolicitanteDireccion[0];
			pr_default.close(40);
			// The applicant is required only when a Landador request id is set and the payment status
			// is "P". Otherwise a zero person id passes without a message.
			if ( ! (0==A1652ControlTramiteORSolicitudLandadorId) && (0==A520ControlTramiteORSolicitantePersonaId) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 ) )
			{
				// Unlike the not-found error above, this message and the focus target the person
				// id field itself.
				GX_msglist.addItem("El dato es requerido.", 1, "CONTROLTRAMITEORSOLICITANTEPERSONAID");
				AnyError = 1;
				GX_FocusControl = edtControlTramiteORSolicitantePersonaId_Internalname;
			}
			/*dummy stmt*/;
			// dynload_actions runs after all checks and before any value is pushed to the client.
			// Every handler in this class keeps this order.
			dynload_actions( ) ;
			/*eof dummy stmt*/;
			// getValidValue is applied only when the combo has items. It replaces the type with a
			// value the combo accepts. With an empty list, the loaded value is left as it is.
			if ( cmbControlTramiteORSolicitanteTipoPersona.ItemCount > 0 )
			{
				A522ControlTramiteORSolicitanteTipoPersona = cmbControlTramiteORSolicitanteTipoPersona.getValidValue(A522ControlTramiteORSolicitanteTipoPersona);
				cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = A522ControlTramiteORSolicitanteTipoPersona;
			}
			// For Ajax requests the combo receives the type with its trailing blanks removed.
			if ( context.isAjaxRequest( ) )
			{
				cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona);
			}
			// Each AssignAttri call sends one refreshed attribute to the client under its
			// attribute name. The phone, email and type fields are right-trimmed first.
			AssignAttri("", false, "A1356ControlTramiteORSolicitanteNombre", A1356ControlTramiteORSolicitanteNombre);
			AssignAttri("", false, "A1357ControlTramiteORSolicitanteApellidoPaterno", A1357ControlTramiteORSolicitanteApellidoPaterno);
			AssignAttri("", false, "A1358ControlTramiteORSolicitanteApellidoMaterno", A1358ControlTramiteORSolicitanteApellidoMaterno);
			AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
			AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona));
			cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona);
			// AssignProp sends the combo's item list, rendered as JavaScript source, as its
			// "Values" property so the client list matches the selected type.
			AssignProp("", false, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Values", cmbControlTramiteORSolicitanteTipoPersona.ToJavascriptSource(), true);
			AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
			AssignAttri("", false, "A850ControlTramiteORSolicitanteCorreoElectronico", StringUtil.RTrim( A850ControlTramiteORSolicitanteCorreoElectronico));
			AssignAttri("", false, "A851ControlTramiteORSolicitanteTelefono", StringUtil.RTrim( A851ControlTramiteORSolicitanteTelefono));
			AssignAttri("", false, "A852ControlTramiteORSolicitanteDireccion", A852ControlTramiteORSolicitanteDireccion);
		}

		/// <summary>
		/// Valid Controltramiteorgestorpersonaid
		/// </summary>
		public void Valid_Controltramiteorgestorpersonaid()
		{
			// The manager cursor receives the id's null flag together with the id, and here that
			// flag is set to false first.
			n524ControlTramiteORGestorPersonaId = false;
			A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
			n897ControlTramiteORPredioEditaMunicipio = false;
			A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
			n897ControlTramiteORPredioEditaMunicipio = false;
			n898ControlTramiteORPredioEditaLocalidad = false;
			A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
			n898ControlTramiteORPredioEditaLocalidad = false;
			A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
			n911CatUnidadesId = false;
			A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
			n911CatUnidadesId = false;
			A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
			A403RequisitosId = dynRequisitosId.CurrentValue;
			A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
			A526ControlTramiteORGestorTipoPersona = cmbControlTramiteORGestorTipoPersona.CurrentValue;
			cmbControlTramiteORGestorTipoPersona.CurrentValue = A526ControlTramiteORGestorTipoPersona;
			/* Using cursor T004G47 */
			pr_default.execute(41, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
			if ( (pr_default.getStatus(41) == 101) )
			{
				// A missing manager row is reported only when CveFteMT is non-blank and the
				// manager id is non-zero. For example, a manager id of 0 with no matching row
				// produces no message. This differs from the applicant check, which reports every
				// miss.
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A524ControlTramiteORGestorPersonaId)) ) )
				{
					GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			// The manager's full name, type, RFC, email, phone and address are read from the first
			// row buffer before cursor 41 is closed.
			A525ControlTramiteORGestorNombreCompleto = T004G47_A525ControlTramiteORGestorNombreCompleto[0];
			A526ControlTramiteORGestorTipoPersona = T004G47_A526ControlTramiteORGestorTipoPersona[0];
			cmbControlTramiteORGestorTipoPersona.CurrentValue = A526ControlTramiteORGestorTipoPersona;
			A527ControlTramiteORGestorRFC = T004G47_A527ControlTramiteORGestorRFC[0];
			A853ControlTramiteORGestorCorreoElectronico = T004G47_A853ControlTramiteORGestorCorreoElectronico[0];
			A854ControlTramiteORGestorTelefono = T004G47_A854ControlTramiteORGestorTelefono[0];
			A856ControlTramiteORGestorDireccion = T004G47_A856ControlTramiteORGestorDireccion[0];
			pr_default.close(41);
			/*dummy stmt*/;
			dynload_actions( ) ;
			/*eof dummy stmt*/;
			// As with the applicant, the type is coerced to a value the combo allows, but only
			// when the combo has items.
			if ( cmbControlTramiteORGestorTipoPersona.ItemCount > 0 )
			{
				A526ControlTramiteORGestorTipoPersona = cmbControlTramiteORGestorTipoPersona.getValidValue(A526ControlTramiteORGestorTipoPersona);
				cmbControlTramiteORGestorTipoPersona.CurrentValue = A526ControlTramiteORGestorTipoPersona;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbControlTramiteORGestorTipoPersona.CurrentValue = StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona);
			}
			// These calls send the refreshed manager fields and the combo's item list to the
			// client, with fixed-length text right-trimmed.
			AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
			AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona));
			cmbControlTramiteORGestorTipoPersona.CurrentValue = StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona);
			AssignProp("", false, cmbControlTramiteORGestorTipoPersona_Internalname, "Values", cmbControlTramiteORGestorTipoPersona.ToJavascriptSource(), true);
			AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
			AssignAttri("", false, "A853ControlTramiteORGestorCorreoElectronico", StringUtil.RTrim( A853ControlTramiteORGestorCorreoElectronico));
			AssignAttri("", false, "A854ControlTramiteORGestorTelefono", StringUtil.RTrim( A854ControlTramiteORGestorTelefono));
			AssignAttri("", false, "A856ControlTramiteORGestorDireccion", A856ControlTramiteORGestorDireccion);
		}

		/// <summary>
		/// Valid Controltramiteorcondicionanteurbana
		/// </summary>
		public void Valid_Controltramiteorcondicionanteurbana()
		{
			// The condition's n flag and the Landador id's n flag are both set to false before the
			// shared attributes are refreshed.
			n1753ControlTramiteORCondicionanteUrbana = false;
			n1652ControlTramiteORSolicitudLandadorId = false;
			A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
			n897ControlTramiteORPredioEditaMunicipio = false;
			A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
			n897ControlTramiteORPredioEditaMunicipio = false;
			n898ControlTramiteORPredioEditaLocalidad = false;
			A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
			n898ControlTramiteORPredioEditaLocalidad = false;
			A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
			n911CatUnidadesId = false;
			A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
			n911CatUnidadesId = false;
			A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
			A403RequisitosId = dynRequisitosId.CurrentValue;
			A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
			// The field counts as blank after RTrim, so a value made only of spaces also triggers
			// the default. A value the user typed is never replaced.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A1753ControlTramiteORCondicionanteUrbana)) )
			{
				// The default procedure returns its text through the out parameter GXt_char3,
				// which is then copied into the attribute.
				GXt_char3 = A1753ControlTramiteORCondicionanteUrbana;
				new obtienecondicionanteurbana(context ).execute( out  GXt_char3) ;
				A1753ControlTramiteORCondicionanteUrbana = GXt_char3;
				n1753ControlTramiteORCondicionanteUrbana = false;
			}
			// Runs after the default is applied, so the error appears only if the default
			// procedure also returns blank. It applies only with a Landador request id and payment
			// status "P".
			if ( ! (0==A1652ControlTramiteORSolicitudLandadorId) && (String.IsNullOrEmpty(StringUtil.RTrim(A1753ControlTramiteORCondicionanteUrbana))) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 ) )
			{
				GX_msglist.addItem("El dato es requerido.", 1, "CONTROLTRAMITEORCONDICIONANTEURBANA");
				AnyError = 1;
				GX_FocusControl = edtControlTramiteORCondicionanteUrbana_Internalname;
			}
			/*dummy stmt*/;
			dynload_actions( ) ;
			/*eof dummy stmt*/;
			// The value sent back may be the default that was just filled in, so the client shows
			// it even if the user left the field empty.
			AssignAttri("", false, "A1753ControlTramiteORCondicionanteUrbana", A1753ControlTramiteORCondicionanteUrbana);
		}

		/// <summary>
		/// Valid Controltramiteorcondicionantegeneral
		/// </summary>
		public void Valid_Controltramiteorcondicionantegeneral()
		{
			n1754ControlTramiteORCondicionanteGeneral = false;
			n1652ControlTramiteORSolicitudLandadorId = false;
			A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
			n897ControlTramiteORPredioEditaMunicipio = false;
			A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
			n897ControlTramiteORPredioEditaMunicipio = false;
			n898ControlTramiteORPredioEditaLocalidad = false;
			A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
			n898ControlTramiteORPredioEditaLocalidad = false;
			A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
			n911CatUnidadesId = false;
			A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
			n911CatUnidadesId = false;
			A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
			A403RequisitosId = dynRequisitosId.CurrentValue;
			A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
			// This works the same way as the urban-condition default: only a blank or all-space
			// value is filled in, here by obtienecondicionantegeneral.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A1754ControlTramiteORCondicionanteGeneral)) )
			{
				GXt_char3 = A1754ControlTramiteORCondicionanteGeneral;
				new obtienecondicionantegeneral(context ).execute( out  GXt_char3) ;
				A1754ControlTramiteORCondicionanteGeneral = GXt_char3;
				n1754ControlTramiteORCondicionanteGeneral = false;
			}
			// Runs after the default is applied. It fires only with a Landador request id, status "P"
			// and a field that is still blank.
			if ( ! (0==A1652ControlTramiteORSolicitudLandadorId) && (String.IsNullOrEmpty(StringUtil.RTrim(A1754ControlTramiteORCondicionanteGeneral))) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 ) )
			{
				GX_msglist.addItem("El dato es requerido.", 1, "CONTROLTRAMITEORCONDICIONANTEGENERAL");
				AnyError = 1;
				GX_FocusControl = edtControlTramiteORCondicionanteGeneral_Internalname;
			}
			/*dummy stmt*/;
			dynload_actions( ) ;
			/*eof dummy stmt*/;
			// The client receives the general condition, including any default applied above.
			AssignAttri("", false, "A1754ControlTramiteORCondicionanteGeneral", A1754ControlTramiteORCondicionanteGeneral);
		}

		/// <summary>
		/// Valid Cattramitesduvarianteversionid
		/// </summary>
		public void Valid_Cattramitesduvarianteversionid()
		{
			// The n flag of the summed area is set to false before that value is passed to the
			// sanctions calculation below.
			n557ControlTramiteORSumaM2 = false;
			A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
			n897ControlTramiteORPredioEditaMunicipio = false;
			A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
			n897ControlTramiteORPredioEditaMunicipio = false;
			n898ControlTramiteORPredioEditaLocalidad = false;
			A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
			n898ControlTramiteORPredioEditaLocalidad = false;
			A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
			n911CatUnidadesId = false;
			A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
			n911CatUnidadesId = false;
			A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
			A403RequisitosId = dynRequisitosId.CurrentValue;
			A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
			/* Using cursor T004G44 */
			pr_default.execute(38, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
			// The version is looked up by four keys: CveFteMT, procedure id, variant id and
			// version id. Status 101 reports a missing version on the CVEFTEMT field.
			if ( (pr_default.getStatus(38) == 101) )
			{
				GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// The version's validity start and end dates come from the first row buffer.
			A473CatTramitesDUVarVersionVigIniFecha = T004G44_A473CatTramitesDUVarVersionVigIniFecha[0];
			A474CatTramitesDUVarVersionVigFinFecha = T004G44_A474CatTramitesDUVarVersionVigFinFecha[0];
			pr_default.close(38);
			// The sanctions amount is recomputed from the version key and the summed area A557.
			// GXt_decimal1 carries the out result, which is then copied into A620.
			GXt_decimal1 = A620ControlTramiteORSancionesImporte;
			new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal1) ;
			A620ControlTramiteORSancionesImporte = GXt_decimal1;
			/*dummy stmt*/;
			dynload_actions( ) ;
			/*eof dummy stmt*/;
			// Dates are sent in the "99/99/9999" picture through the context's localUtil.
			AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
			AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
			// NToC formats the value 16 characters wide with 2 decimals and "." as the separator,
			// and LTrim removes the left padding. For example, 1234.5 is sent as "1234.50".
			AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", "")));
			// The rights amount is sent with the same format, although this handler does not
			// compute it.
			AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrim( StringUtil.NToC( A613ControlTramiteORDerechosImporte, 16, 2, ".", "")));
		}

		/// <summary>
		/// Valid Controltramiteornivelm2
		/// </summary>
		public void Valid_Controltramiteornivelm2()
		{
			A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
			n897ControlTramiteORPredioEditaMunicipio = false;
			A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
			n897ControlTramiteORPredioEditaMunicipio = false;
			n898ControlTramiteORPredioEditaLocalidad = false;
			A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
			n898ControlTramiteORPredioEditaLocalidad = false;
			A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
			n911CatUnidadesId = false;
			A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
			n911CatUnidadesId = false;
			A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
			A403RequisitosId = dynRequisitosId.CurrentValue;
			A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
			// A zero area counts as missing. Unlike the other required checks, this one does not
			// depend on the Landador id or the payment status.
			if ( ! ( (System.Convert.ToDecimal(0)!=A555ControlTramiteORNivelM2) ) )
			{
				// The test around this block is true only when the area equals 0. For example,
				// 0.00 raises the message while 0.5 passes.
				GX_msglist.addItem("El dato es requerido.", 1, "CONTROLTRAMITEORNIVELM2");
				AnyError = 1;
				GX_FocusControl = edtControlTramiteORNivelM2_Internalname;
			}
			// The level subtotal is computed even when the area check has just failed. The
			// procedure writes its result directly into A734 through the out parameter, using the
			// key, procedure, level variant, version, area and unit price.
			new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
			/*dummy stmt*/;
			dynload_actions( ) ;
			/*eof dummy stmt*/;
			// The subtotal is sent with 4 decimals. For example, 12.5 becomes "12.5000".
			AssignAttri("", false, "A734ControlTramiteORNivelSubTotalImporte", StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")));
		}

		/// <summary>
		/// Valid Controltramiteornivelvarianteid
		/// </summary>
		public void Valid_Controltramiteornivelvarianteid()
		{
			// Requires a level variant under the same Landador-id and status "P" rule and recomputes
			// that level's fee subtotal.
			n1652ControlTramiteORSolicitudLandadorId = false;
			A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
			n897ControlTramiteORPredioEditaMunicipio = false;
			A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
			n897ControlTramiteORPredioEditaMunicipio = false;
			n898ControlTramiteORPredioEditaLocalidad = false;
			A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
			n898ControlTramiteORPredioEditaLocalidad = false;
			A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
			n911CatUnidadesId = false;
			A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
			n911CatUnidadesId = false;
			A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
			A403RequisitosId = dynRequisitosId.CurrentValue;
			A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
			// A zero variant is an error only when a Landador request id is set and the payment status
			// is "P".
			if ( ! (0==A1652ControlTramiteORSolicitudLandadorId) && (0==A732ControlTramiteORNivelVarianteId) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 ) )
			{
				GX_msglist.addItem("El dato es requerido.", 1, "CONTROLTRAMITEORNIVELVARIANTEID");
				AnyError = 1;
				GX_FocusControl = dynControlTramiteORNivelVarianteId_Internalname;
			}
			// This is the same call as in the area handler, so changing either the level variant
			// or the area produces the subtotal from the same six inputs.
			new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
			/*dummy stmt*/;
			dynload_actions( ) ;
			/*eof dummy stmt*/;
			// The recomputed subtotal is sent in the same 16-wide, 4-decimal format the area
			// handler uses.
			AssignAttri("", false, "A734ControlTramiteORNivelSubTotalImporte", StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")));
		}

	}

}
