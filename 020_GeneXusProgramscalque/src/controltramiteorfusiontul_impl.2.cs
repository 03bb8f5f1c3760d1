/*
 * Validates single fields of a tramite control form on the server and returns the dependent values
 * to the client. Each Valid_ method first copies the current selections of the page's dropdowns
 * into the A-prefixed attribute fields and clears their paired n-prefixed flags. It then looks up
 * or derives the values that depend on the field being checked. Lookups run as numbered cursors on
 * pr_default, or as calls to calque procedures that return their result through an out parameter.
 * Errors go to GX_msglist, set AnyError to 1 and move GX_FocusControl to the offending control.
 * After dynload_actions runs, changed attributes and combo lists are sent back with AssignAttri
 * and AssignProp.
 */
using System;
using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
	public partial class controltramiteorfusiontul : GXDataArea, IRequiresSessionState {
		/// <summary>
		/// Validates the solicitant person by looking it up through cursor 44, keyed on A7CveFteMT
		/// and A520ControlTramiteORSolicitantePersonaId. It fills the solicitant's name, person
		/// type, RFC, email, phone and address from that lookup, then sends them to the client.
		/// </summary>
		public void Valid_Controltramiteorsolicitantepersonaid( ) {
			// This preamble, repeated at the start of every validator here, refreshes the
			// attributes from the client's current dropdown values so later lookups and procedure
			// calls see the selection on screen.
			n459CatTramitesDUId = false;
			// NumberUtil.Val parses the control text with "." as the decimal separator, and the
			// cast truncates the result, so "12" becomes 12.
			A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
			n459CatTramitesDUId = false;
			A884ControlTramiteORPredioPoblacion = (int)(NumberUtil.Val( dynControlTramiteORPredioPoblacion.CurrentValue, "."));
			n897ControlTramiteORPredioEditaMunicipio = false;
			n898ControlTramiteORPredioEditaLocalidad = false;
			A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
			n898ControlTramiteORPredioEditaLocalidad = false;
			A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
			n911CatUnidadesId = false;
			A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
			n911CatUnidadesId = false;
			// The variant and requirement-option ids are cast to short rather than int, so they
			// must fit that range.
			A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
			// RequisitosId is kept as the raw string value of its dropdown and is not parsed as a
			// number.
			A403RequisitosId = dynRequisitosId.CurrentValue;
			A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
			// The person-type combo is read into the attribute and then written back, so the combo
			// and the attribute hold the same value before the lookup.
			A522ControlTramiteORSolicitanteTipoPersona = cmbControlTramiteORSolicitanteTipoPersona.CurrentValue;
			cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = A522ControlTramiteORSolicitanteTipoPersona;
			n871ControlTramiteORSolicitanteEditaRFC = false;
			/* Using cursor T006A60 */
			pr_default.execute(44, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
			// Status 101 is the not-found status tested here. Unlike the gestor and unidades
			// checks, this branch reports the missing solicitant even when the key is blank or the
			// id is zero.
			if ( (pr_default.getStatus(44) == 101) )
			{
				GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// The first entry of each cursor output array is copied into the attributes. This copy
			// runs whether or not the lookup found a row.
			A521ControlTramiteORSolicitanteNombreCompleto = T006A60_A521ControlTramiteORSolicitanteNombreCompleto[0];
			A522ControlTramiteORSolicitanteTipoPersona = T006A60_A522ControlTramiteORSolicitanteTipoPersona[0];
			cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = A522ControlTramiteORSolicitanteTipoPersona;
			A523ControlTramiteORSolicitanteRFC = T006A60_A523ControlTramiteORSolicitanteRFC[0];
			A850ControlTramiteORSolicitanteCorreoElectronico = T006A60_A850ControlTramiteORSolicitanteCorreoElectronico[0];
			A851ControlTramiteORSolicitanteTelefono = T006A60_A851ControlTramiteORSolicitanteTelefono[0];
			A852ControlTramiteORSolicitanteDireccion = T006A60_A852ControlTramiteORSolicitanteDireccion[0];
			// The cursor is closed after its output arrays are read, so the same numbered cursor
			// can be executed again on a later validation.
			pr_default.close(44);
			// The editable RFC is seeded from the looked-up RFC only when it is blank after
			// right-trimming. A value the user already typed is kept, while "   " counts as blank
			// and is replaced.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A871ControlTramiteORSolicitanteEditaRFC)) )
			{
				A871ControlTramiteORSolicitanteEditaRFC = A523ControlTramiteORSolicitanteRFC;
				n871ControlTramiteORSolicitanteEditaRFC = false;
			}
			// dynload_actions runs before the combo's value is checked against its items.
			dynload_actions( ) ;
			if ( cmbControlTramiteORSolicitanteTipoPersona.ItemCount > 0 )
			{
				// The person type is normalized with getValidValue only when the combo has items.
				// With an empty item list, the looked-up value is kept as is.
				A522ControlTramiteORSolicitanteTipoPersona = cmbControlTramiteORSolicitanteTipoPersona.getValidValue(A522ControlTramiteORSolicitanteTipoPersona);
				cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = A522ControlTramiteORSolicitanteTipoPersona;
			}
			// On an AJAX request the combo receives the right-trimmed value so it matches its
			// trimmed item values.
			if ( context.isAjaxRequest( ) )
			{
				cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona);
			}
			// Each AssignAttri call pushes one attribute value back to the client. The
			// fixed-length text fields are right-trimmed before sending.
			AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
			AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona));
			cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona);
			// The combo's whole item list and current value are resent as JavaScript source so the
			// client control is rebuilt to match.
			AssignProp("", false, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Values", cmbControlTramiteORSolicitanteTipoPersona.ToJavascriptSource(), true);
			AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
			AssignAttri("", false, "A850ControlTramiteORSolicitanteCorreoElectronico", StringUtil.RTrim( A850ControlTramiteORSolicitanteCorreoElectronico));
			AssignAttri("", false, "A851ControlTramiteORSolicitanteTelefono", StringUtil.RTrim( A851ControlTramiteORSolicitanteTelefono));
			AssignAttri("", false, "A852ControlTramiteORSolicitanteDireccion", A852ControlTramiteORSolicitanteDireccion);
			AssignAttri("", false, "A871ControlTramiteORSolicitanteEditaRFC", A871ControlTramiteORSolicitanteEditaRFC);
		}

		/// <summary>
		/// Same flow as the solicitant validator, for the gestor person through cursor 45. Here the
		/// gestor id has a null flag that is passed to the cursor.
		/// </summary>
		public void Valid_Controltramiteorgestorpersonaid( ) {
			// The gestor id's null flag is cleared before the lookup, so cursor 45 receives false
			// as its null-indicator argument.
			n524ControlTramiteORGestorPersonaId = false;
			n459CatTramitesDUId = false;
			A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
			n459CatTramitesDUId = false;
			A884ControlTramiteORPredioPoblacion = (int)(NumberUtil.Val( dynControlTramiteORPredioPoblacion.CurrentValue, "."));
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
			n872ControlTramiteORGestorEditaRFC = false;
			/* Using cursor T006A61 */
			pr_default.execute(45, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
			if ( (pr_default.getStatus(45) == 101) )
			{
				// A missing gestor is reported only when A7CveFteMT is non-blank and the gestor id
				// is nonzero. For example, id 0 or a blank key passes without an error, leaving
				// the gestor optional.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || ( A524ControlTramiteORGestorPersonaId == 0 ) ) )
				{
					GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			// As with the solicitant, the first row of cursor 45's output arrays is copied into
			// the gestor attributes regardless of the lookup status.
			A525ControlTramiteORGestorNombreCompleto = T006A61_A525ControlTramiteORGestorNombreCompleto[0];
			A526ControlTramiteORGestorTipoPersona = T006A61_A526ControlTramiteORGestorTipoPersona[0];
			cmbControlTramiteORGestorTipoPersona.CurrentValue = A526ControlTramiteORGestorTipoPersona;
			A527ControlTramiteORGestorRFC = T006A61_A527ControlTramiteORGestorRFC[0];
			A853ControlTramiteORGestorCorreoElectronico = T006A61_A853ControlTramiteORGestorCorreoElectronico[0];
			A854ControlTramiteORGestorTelefono = T006A61_A854ControlTramiteORGestorTelefono[0];
			A856ControlTramiteORGestorDireccion = T006A61_A856ControlTramiteORGestorDireccion[0];
			pr_default.close(45);
			// The editable gestor RFC is filled from the looked-up RFC only when it is blank after
			// trimming.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A872ControlTramiteORGestorEditaRFC)) )
			{
				A872ControlTramiteORGestorEditaRFC = A527ControlTramiteORGestorRFC;
				n872ControlTramiteORGestorEditaRFC = false;
			}
			dynload_actions( ) ;
			// Only a combo that has items is used to normalize the gestor person type.
			if ( cmbControlTramiteORGestorTipoPersona.ItemCount > 0 )
			{
				A526ControlTramiteORGestorTipoPersona = cmbControlTramiteORGestorTipoPersona.getValidValue(A526ControlTramiteORGestorTipoPersona);
				cmbControlTramiteORGestorTipoPersona.CurrentValue = A526ControlTramiteORGestorTipoPersona;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbControlTramiteORGestorTipoPersona.CurrentValue = StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona);
			}
			AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
			AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona));
			cmbControlTramiteORGestorTipoPersona.CurrentValue = StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona);
			// Sends the gestor type combo's item list and selection back to the client.
			AssignProp("", false, cmbControlTramiteORGestorTipoPersona_Internalname, "Values", cmbControlTramiteORGestorTipoPersona.ToJavascriptSource(), true);
			AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
			AssignAttri("", false, "A853ControlTramiteORGestorCorreoElectronico", StringUtil.RTrim( A853ControlTramiteORGestorCorreoElectronico));
			AssignAttri("", false, "A854ControlTramiteORGestorTelefono", StringUtil.RTrim( A854ControlTramiteORGestorTelefono));
			AssignAttri("", false, "A856ControlTramiteORGestorDireccion", A856ControlTramiteORGestorDireccion);
			AssignAttri("", false, "A872ControlTramiteORGestorEditaRFC", A872ControlTramiteORGestorEditaRFC);
		}

		/// <summary>
		/// Supplies default restriction text. When the restrictions field is blank, it is filled
		/// from obtenertextocondicionantesfusiontulum, and any non-blank text is left untouched.
		/// </summary>
		public void Valid_Controltramiteorrestricciones( ) {
			// The restrictions field is marked as not null before the blank test, so the field is
			// treated as present even when it stays empty.
			n803ControlTramiteORRestricciones = false;
			n459CatTramitesDUId = false;
			A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
			n459CatTramitesDUId = false;
			A884ControlTramiteORPredioPoblacion = (int)(NumberUtil.Val( dynControlTramiteORPredioPoblacion.CurrentValue, "."));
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
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A803ControlTramiteORRestricciones)) )
			{
				// GXt_char1 is a shared scratch variable that receives the procedure's out result
				// before it is copied into the attribute.
				GXt_char1 = A803ControlTramiteORRestricciones;
				new GeneXus.Programs.calque.obtenertextocondicionantesfusiontulum(context ).execute( out  GXt_char1) ;
				A803ControlTramiteORRestricciones = GXt_char1;
				n803ControlTramiteORRestricciones = false;
			}
			dynload_actions( ) ;
			AssignAttri("", false, "A803ControlTramiteORRestricciones", A803ControlTramiteORRestricciones);
		}

		/// <summary>
		/// Handles a change of municipio. It resolves the localidad and municipio names through two
		/// procedures, rebuilds the localidad dropdown for the chosen municipio and revalidates the
		/// selected localidad against the new list.
		/// </summary>
		public void Valid_Controltramiteorpredioeditamunicipio( ) {
			n459CatTramitesDUId = false;
			A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
			n459CatTramitesDUId = false;
			A884ControlTramiteORPredioPoblacion = (int)(NumberUtil.Val( dynControlTramiteORPredioPoblacion.CurrentValue, "."));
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
			// The localidad name is resolved from both the municipio and the localidad codes,
			// scoped by A7CveFteMT.
			GXt_char1 = A1508ControlTramiteORObtieneLocalidadNombre;
			new GeneXus.Programs.calque.obtienenombrelocalidadtul(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio,  A898ControlTramiteORPredioEditaLocalidad, out  GXt_char1) ;
			A1508ControlTramiteORObtieneLocalidadNombre = GXt_char1;
			GXt_char1 = A1507ControlTramiteORObtieneMunicipioNombre;
			// The municipio name needs only A7CveFteMT and the municipio code.
			new GeneXus.Programs.calque.obtienenombremunicipiotul(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio, out  GXt_char1) ;
			A1507ControlTramiteORObtieneMunicipioNombre = GXt_char1;
			// The localidad dropdown is reloaded for the selected municipio before getValidValue
			// runs. Without this step, the current localidad would be checked against the previous
			// municipio's list.
			GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html6A186( A897ControlTramiteORPredioEditaMunicipio) ;
			dynload_actions( ) ;
			// The selected localidad is checked against the reloaded list only when that list has
			// items.
			if ( dynControlTramiteORPredioEditaLocalidad.ItemCount > 0 )
			{
				A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.getValidValue(A898ControlTramiteORPredioEditaLocalidad);
				n898ControlTramiteORPredioEditaLocalidad = false;
			}
			// On AJAX requests the dropdown receives the right-trimmed localidad so it matches the
			// trimmed item keys.
			if ( context.isAjaxRequest( ) )
			{
				dynControlTramiteORPredioEditaLocalidad.CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
			}
			AssignAttri("", false, "A1508ControlTramiteORObtieneLocalidadNombre", StringUtil.RTrim( A1508ControlTramiteORObtieneLocalidadNombre));
			AssignAttri("", false, "A1507ControlTramiteORObtieneMunicipioNombre", StringUtil.RTrim( A1507ControlTramiteORObtieneMunicipioNombre));
			// The possibly normalized localidad is sent back, followed by both resolved names.
			AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
			dynControlTramiteORPredioEditaLocalidad.CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
			// The rebuilt localidad item list is sent so the client dropdown shows only the chosen
			// municipio's localidades.
			AssignProp("", false, dynControlTramiteORPredioEditaLocalidad_Internalname, "Values", dynControlTramiteORPredioEditaLocalidad.ToJavascriptSource(), true);
		}

		/// <summary>
		/// Recomputes the level-use description by calling obtienedescripcionniveluso with
		/// A7CveFteMT and the entity, tramite and level ids, then sends the description to the
		/// client.
		/// </summary>
		public void Valid_Controltramiteornivelid( ) {
			n459CatTramitesDUId = false;
			A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
			n459CatTramitesDUId = false;
			A884ControlTramiteORPredioPoblacion = (int)(NumberUtil.Val( dynControlTramiteORPredioPoblacion.CurrentValue, "."));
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
			GXt_char1 = A899ControlTramiteORNivelUsoDescripcion;
			// The entity, tramite and level ids are passed by ref, so the procedure can change
			// these attributes as well as return the description.
			new GeneXus.Programs.calque.obtienedescripcionniveluso(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A554ControlTramiteORNivelId, out  GXt_char1) ;
			A899ControlTramiteORNivelUsoDescripcion = GXt_char1;
			dynload_actions( ) ;
			AssignAttri("", false, "A899ControlTramiteORNivelUsoDescripcion", StringUtil.RTrim( A899ControlTramiteORNivelUsoDescripcion));
		}

		/// <summary>
		/// Validates the unit type. Cursor 100 checks that the unit exists, then a separate check
		/// requires a nonzero id. No values are read back from the cursor.
		/// </summary>
		public void Valid_Catunidadesid( ) {
			n459CatTramitesDUId = false;
			A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
			n459CatTramitesDUId = false;
			A884ControlTramiteORPredioPoblacion = (int)(NumberUtil.Val( dynControlTramiteORPredioPoblacion.CurrentValue, "."));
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
			// The null flag for the unit id was just cleared by the preamble, so the cursor always
			// receives false for it here.
			pr_default.execute(100, new Object[] {A7CveFteMT, n911CatUnidadesId, A911CatUnidadesId});
			if ( (pr_default.getStatus(100) == 101) )
			{
				// A missing unit is reported only when both A7CveFteMT and the unit id are set. An
				// id of 0 skips this message and is caught by the required check below instead.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || ( A911CatUnidadesId == 0 ) ) )
				{
					GX_msglist.addItem("No existe 'Catálogo de Unidades'.", "ForeignKeyNotFound", 1, "CATUNIDADESID");
					AnyError = 1;
					GX_FocusControl = dynCatUnidadesId_Internalname;
				}
			}
			// Cursor 100 is closed right after its status is read, since only the existence of a
			// row matters here.
			pr_default.close(100);
			// A unit id of 0 fails here. StringUtil.Format puts "Tipo Unidad" in place of %1, so
			// the message reads "Tipo Unidad es requerido.".
			if ( ! ( ( A911CatUnidadesId != 0 ) ) )
			{
				GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Tipo Unidad", "", "", "", "", "", "", "", ""), 1, "CATUNIDADESID");
				AnyError = 1;
				GX_FocusControl = dynCatUnidadesId_Internalname;
			}
			// No attribute changes here, so nothing is sent with AssignAttri. Errors reach the
			// client through GX_msglist.
			dynload_actions( ) ;
		}

		/// <summary>
		/// Validates the level variant and, when the manual unit price is still zero, defaults that
		/// price from obtienevalorminimo for the current tramite and variant.
		/// </summary>
		public void Valid_Controltramiteornivelvarianteid( ) {
			n459CatTramitesDUId = false;
			A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
			n459CatTramitesDUId = false;
			A884ControlTramiteORPredioPoblacion = (int)(NumberUtil.Val( dynControlTramiteORPredioPoblacion.CurrentValue, "."));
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
			// The manual price is marked as not null before the zero test, so a zero price is
			// treated as a value to replace.
			n807ControlTramiteORNivelManualPUImporte = false;
			// Only a price of exactly 0 is replaced. Any nonzero manual price, even a negative
			// one, is kept.
			if ( Convert.ToDecimal(0) == A807ControlTramiteORNivelManualPUImporte )
			{
				GXt_decimal3 = A807ControlTramiteORNivelManualPUImporte;
				// The variant id is passed by ref, so the procedure may change it. This call runs
				// before the required check, so it also runs when the variant is 0.
				new GeneXus.Programs.calque.obtienevalorminimo(context ).execute(  A7CveFteMT,  A459CatTramitesDUId, ref  A732ControlTramiteORNivelVarianteId, out  GXt_decimal3) ;
				A807ControlTramiteORNivelManualPUImporte = GXt_decimal3;
				n807ControlTramiteORNivelManualPUImporte = false;
			}
			// A variant id of 0 produces the warning and sets AnyError. The default price may
			// already have been assigned by that point.
			if ( ! ( ( A732ControlTramiteORNivelVarianteId != 0 ) ) )
			{
				GX_msglist.addItem("Advertencia - el dato es requerido", 1, "CONTROLTRAMITEORNIVELVARIANTEID");
				AnyError = 1;
				GX_FocusControl = dynControlTramiteORNivelVarianteId_Internalname;
			}
			dynload_actions( ) ;
			// NToC formats the price at length 16 with 2 decimals and "." as the decimal
			// separator, and LTrim removes the leading padding, so 1234.5 is sent as "1234.50".
			AssignAttri("", false, "A807ControlTramiteORNivelManualPUImporte", StringUtil.LTrim( StringUtil.NToC( A807ControlTramiteORNivelManualPUImporte, 16, 2, ".", "")));
		}
	}
}
