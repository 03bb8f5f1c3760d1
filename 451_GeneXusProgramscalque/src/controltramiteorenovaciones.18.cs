/*
 * Server-side validation handlers for a web form's fields: each one re-reads the current values of
 * the dynamic combos into the page's attribute fields, then either runs a database lookup that
 * checks the entered key or calls a calculation procedure. A failed lookup adds a
 * ForeignKeyNotFound message, sets AnyError and moves focus to the related control. The handlers
 * share the page's attribute fields, the cursor provider pr_default and the combo controls. Each
 * follows the same order: read the controls, query and close the cursor or compute, reload the
 * combos with dynload_actions, check the combo values against their item lists, and only then send
 * the updated attributes back to the client.
 */
using System;
using GeneXus.Application;
using GeneXus.Storage;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;

	namespace GeneXus.Programs.calque
	{
		public partial class controltramiteorenovaciones : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
		{

			/// <summary>
			/// Looks up the property row for the key A7CveFteMT plus A549ControlTramiteORPredioId
			/// through cursor 36. It copies the fetched columns into attributes, builds the
			/// location text and derives the colonia name and person key through two procedures. It
			/// then returns all of these to the browser.
			/// </summary>
			public void Valid_Controltramiteorpredioid( )
			{
				// Clears the null flag that is passed next to the property id to cursor 36, so the
				// id is sent as a real value.
				n549ControlTramiteORPredioId = false ;
				A217CveEntidadControl = dynCveEntidadControl.CurrentValue ;
				// NumberUtil.Val parses the combo text with "." as the decimal separator, and the
				// cast then keeps only the whole part, for example "3" becomes 3. Every handler
				// below starts with this same refresh, so the query always uses what the user
				// currently sees.
				A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, ".")) ;
				A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, ".")) ;
				A403RequisitosId = dynRequisitosId.CurrentValue ;
				// Reads the status combo into its attribute and writes it straight back, so the
				// control and the attribute hold the same value before the lookup.
				A551ControlTramiteORPredioStatus = cmbControlTramiteORPredioStatus.CurrentValue ;
				cmbControlTramiteORPredioStatus.CurrentValue = A551ControlTramiteORPredioStatus ;
				/* Using cursor T004442 */
				pr_default.execute(36, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
				// A status of 101 from the cursor is handled as "no row found".
				if ( (pr_default.getStatus(36) == 101) )
				{
					// The property reference is optional. A missing row is reported only when both
					// key parts are filled in, so a blank key (after RTrim) or an id of 0 passes
					// without a message.
					if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A7CveFteMT), "") == 0 ) || ( A549ControlTramiteORPredioId == 0 ) ) )
					{
						GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
				}
				// Takes the first row of the cursor's result buffers and copies each fetched
				// column into its attribute.
				A550ControlTramiteORPredioCveCatastral = T004442_A550ControlTramiteORPredioCveCatastral[0];
				A551ControlTramiteORPredioStatus = T004442_A551ControlTramiteORPredioStatus[0];
				cmbControlTramiteORPredioStatus.CurrentValue = A551ControlTramiteORPredioStatus ;
				A562ControlTramiteORPredioCalle = T004442_A562ControlTramiteORPredioCalle[0];
				A563ControlTramiteORPredioNumExt = T004442_A563ControlTramiteORPredioNumExt[0];
				A564ControlTramiteORPredioNumInt = T004442_A564ControlTramiteORPredioNumInt[0];
				A565ControlTramiteORPredioCodigoPostal = T004442_A565ControlTramiteORPredioCodigoPostal[0];
				A553ControlTramiteORPredioContribuyenteNombre = T004442_A553ControlTramiteORPredioContribuyenteNombre[0];
				A560ControlTramiteORPredioColoniaId = T004442_A560ControlTramiteORPredioColoniaId[0];
				// Closes cursor 36 once its buffers have been read, so the same cursor number can
				// be executed again later.
				pr_default.close(36);
				// Builds the location text from street, exterior number and interior number. For
				// example, street "Juarez  ", exterior "12" and interior "B" give "Juarez # 12 -
				// B". A blank interior number gives "Juarez # 12". Street and exterior number are
				// trimmed, but the interior number is appended as stored.
				if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( A564ControlTramiteORPredioNumInt), "") == 0 ) )
				{
					A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt;
				}
				else
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( A564ControlTramiteORPredioNumInt), "") == 0 )
					{
						A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt);
					}
					else
					{
						A552ControlTramiteORPredioUbicacion = "";
					}
				}
				// Procedures return their result through an out parameter, so a temporary variable
				// is seeded with the current value, filled by the call and then copied into the
				// attribute.
				GXt_char1 = A786ControlTramiteORPredioColoniaNombreFormula;
				new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
				A786ControlTramiteORPredioColoniaNombreFormula = GXt_char1;
				GXt_int2 = A558ControlTramiteORPredioCvePersonaFromula;
				new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int2) ;
				A558ControlTramiteORPredioCvePersonaFromula = GXt_int2;
				// Reloads the dynamic combos' item lists before the values are checked against
				// those lists below.
				dynload_actions( ) ;
				// The check is done only when the combo has items. An empty list would leave
				// nothing to match, so the attribute keeps the value it has.
				if ( dynCveEntidadControl.ItemCount > 0 )
				{
					A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl) ;
				}
				// On Ajax requests the right-trimmed value is written back to the control so the
				// client shows it without trailing padding.
				if ( context.isAjaxRequest( ) )
				{
					dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
				}
				if ( cmbControlTramiteORPredioStatus.ItemCount > 0 )
				{
					A551ControlTramiteORPredioStatus = cmbControlTramiteORPredioStatus.getValidValue(A551ControlTramiteORPredioStatus) ;
					cmbControlTramiteORPredioStatus.CurrentValue = A551ControlTramiteORPredioStatus ;
				}
				if ( context.isAjaxRequest( ) )
				{
					cmbControlTramiteORPredioStatus.CurrentValue = StringUtil.RTrim( A551ControlTramiteORPredioStatus);
				}
				// Sends each changed attribute to the client. Text values are right-trimmed.
				AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
				AssignAttri("", false, "A551ControlTramiteORPredioStatus", StringUtil.RTrim( A551ControlTramiteORPredioStatus));
				cmbControlTramiteORPredioStatus.CurrentValue = StringUtil.RTrim( A551ControlTramiteORPredioStatus);
				// Sends the combo's list of values as JavaScript source, so the browser's dropdown
				// matches the server-side list.
				AssignProp("", false, cmbControlTramiteORPredioStatus_Internalname, "Values", cmbControlTramiteORPredioStatus.ToJavascriptSource(), true);
				AssignAttri("", false, "A562ControlTramiteORPredioCalle", StringUtil.RTrim( A562ControlTramiteORPredioCalle));
				AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
				AssignAttri("", false, "A564ControlTramiteORPredioNumInt", StringUtil.RTrim( A564ControlTramiteORPredioNumInt));
				// The postal code is formatted as a number with width 5 and no decimals, then
				// LTrim removes the leading padding, so 4500 is sent as "4500".
				AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0, ".", "")));
				AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", StringUtil.RTrim( A553ControlTramiteORPredioContribuyenteNombre));
				AssignAttri("", false, "A560ControlTramiteORPredioColoniaId", StringUtil.RTrim( A560ControlTramiteORPredioColoniaId));
				AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
				AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", StringUtil.RTrim( A786ControlTramiteORPredioColoniaNombreFormula));
				// The person key uses a width of 8 and no decimals, formatted the same way as the
				// postal code.
				AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrim( StringUtil.NToC( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0, ".", "")));
			}

			/// <summary>
			/// Checks the owner's person key with cursor 37 and returns the owner's full name,
			/// person type and RFC. Unlike the property and manager lookups there is no null flag
			/// and no blank-key exemption, so every missing row produces the error message.
			/// </summary>
			public void Valid_Controltramiteorpropietariopersonaid( )
			{
				A217CveEntidadControl = dynCveEntidadControl.CurrentValue ;
				A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, ".")) ;
				A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, ".")) ;
				A403RequisitosId = dynRequisitosId.CurrentValue ;
				/* Using cursor T004443 */
				pr_default.execute(37, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
				if ( (pr_default.getStatus(37) == 101) )
				{
					GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				// The buffer values are copied even when the lookup set an error, so the fields
				// show whatever the cursor left in its first row.
				A507ControlTramiteORPropietarioNombreCompleto = T004443_A507ControlTramiteORPropietarioNombreCompleto[0];
				A547ControlTramiteORPropietarioTipoPersona = T004443_A547ControlTramiteORPropietarioTipoPersona[0];
				A546ControlTramiteORPropietarioRFC = T004443_A546ControlTramiteORPropietarioRFC[0];
				pr_default.close(37);
				// Only the entity combo is checked again here, because this handler changes no
				// other combo.
				dynload_actions( ) ;
				if ( dynCveEntidadControl.ItemCount > 0 )
				{
					A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl) ;
				}
				if ( context.isAjaxRequest( ) )
				{
					dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
				}
				AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
				AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona));
				AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
			}

			/// <summary>
			/// Checks the applicant's person key with cursor 38 and returns the name, person type
			/// and RFC. Any missing row is an error, as in the owner check.
			/// </summary>
			public void Valid_Controltramiteorsolicitantepersonaid( )
			{
				A217CveEntidadControl = dynCveEntidadControl.CurrentValue ;
				A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, ".")) ;
				A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, ".")) ;
				A403RequisitosId = dynRequisitosId.CurrentValue ;
				// Syncs the person-type combo with its attribute before the lookup. The lookup
				// then overwrites the attribute with the stored value, and the value is checked
				// against the combo list further down.
				A522ControlTramiteORSolicitanteTipoPersona = cmbControlTramiteORSolicitanteTipoPersona.CurrentValue ;
				cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = A522ControlTramiteORSolicitanteTipoPersona ;
				/* Using cursor T004444 */
				pr_default.execute(38, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
				if ( (pr_default.getStatus(38) == 101) )
				{
					GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				A521ControlTramiteORSolicitanteNombreCompleto = T004444_A521ControlTramiteORSolicitanteNombreCompleto[0];
				A522ControlTramiteORSolicitanteTipoPersona = T004444_A522ControlTramiteORSolicitanteTipoPersona[0];
				cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = A522ControlTramiteORSolicitanteTipoPersona ;
				A523ControlTramiteORSolicitanteRFC = T004444_A523ControlTramiteORSolicitanteRFC[0];
				pr_default.close(38);
				dynload_actions( ) ;
				if ( dynCveEntidadControl.ItemCount > 0 )
				{
					A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl) ;
				}
				if ( context.isAjaxRequest( ) )
				{
					dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
				}
				// Keeps the fetched person type only as the combo's getValidValue result when the
				// combo has items, then sets the control to match.
				if ( cmbControlTramiteORSolicitanteTipoPersona.ItemCount > 0 )
				{
					A522ControlTramiteORSolicitanteTipoPersona = cmbControlTramiteORSolicitanteTipoPersona.getValidValue(A522ControlTramiteORSolicitanteTipoPersona) ;
					cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = A522ControlTramiteORSolicitanteTipoPersona ;
				}
				if ( context.isAjaxRequest( ) )
				{
					cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona);
				}
				AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
				AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona));
				// Sets the right-trimmed value on the control so it matches the attribute that was
				// just sent.
				cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona);
				AssignProp("", false, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Values", cmbControlTramiteORSolicitanteTipoPersona.ToJavascriptSource(), true);
				AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
			}

			/// <summary>
			/// Checks the manager's person key with cursor 39. The manager is optional in the same
			/// way as the property: the null flag goes with the id, and a blank CveFteMT or an id
			/// of 0 skips the error.
			/// </summary>
			public void Valid_Controltramiteorgestorpersonaid( )
			{
				n524ControlTramiteORGestorPersonaId = false ;
				A217CveEntidadControl = dynCveEntidadControl.CurrentValue ;
				A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, ".")) ;
				A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, ".")) ;
				A403RequisitosId = dynRequisitosId.CurrentValue ;
				A526ControlTramiteORGestorTipoPersona = cmbControlTramiteORGestorTipoPersona.CurrentValue ;
				cmbControlTramiteORGestorTipoPersona.CurrentValue = A526ControlTramiteORGestorTipoPersona ;
				/* Using cursor T004445 */
				pr_default.execute(39, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
				if ( (pr_default.getStatus(39) == 101) )
				{
					// A missing row is reported only when both key parts hold real values.
					if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A7CveFteMT), "") == 0 ) || ( A524ControlTramiteORGestorPersonaId == 0 ) ) )
					{
						GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
				}
				A525ControlTramiteORGestorNombreCompleto = T004445_A525ControlTramiteORGestorNombreCompleto[0];
				A526ControlTramiteORGestorTipoPersona = T004445_A526ControlTramiteORGestorTipoPersona[0];
				cmbControlTramiteORGestorTipoPersona.CurrentValue = A526ControlTramiteORGestorTipoPersona ;
				A527ControlTramiteORGestorRFC = T004445_A527ControlTramiteORGestorRFC[0];
				pr_default.close(39);
				dynload_actions( ) ;
				if ( dynCveEntidadControl.ItemCount > 0 )
				{
					A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl) ;
				}
				if ( context.isAjaxRequest( ) )
				{
					dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
				}
				if ( cmbControlTramiteORGestorTipoPersona.ItemCount > 0 )
				{
					A526ControlTramiteORGestorTipoPersona = cmbControlTramiteORGestorTipoPersona.getValidValue(A526ControlTramiteORGestorTipoPersona) ;
					cmbControlTramiteORGestorTipoPersona.CurrentValue = A526ControlTramiteORGestorTipoPersona ;
				}
				if ( context.isAjaxRequest( ) )
				{
					cmbControlTramiteORGestorTipoPersona.CurrentValue = StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona);
				}
				AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
				AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona));
				cmbControlTramiteORGestorTipoPersona.CurrentValue = StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona);
				AssignProp("", false, cmbControlTramiteORGestorTipoPersona_Internalname, "Values", cmbControlTramiteORGestorTipoPersona.ToJavascriptSource(), true);
				AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
			}

			/// <summary>
			/// Checks that the building level chosen in the combo exists for the current CveFteMT,
			/// using cursor 74. It fetches no columns and only reports an error, placing focus on
			/// the level combo itself.
			/// </summary>
			public void Valid_Niveledificacionid( )
			{
				A217CveEntidadControl = dynCveEntidadControl.CurrentValue ;
				A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, ".")) ;
				A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, ".")) ;
				A403RequisitosId = dynRequisitosId.CurrentValue ;
				// The level id comes from the combo parse just above, so a non-numeric entry is
				// looked up as the parsed value.
				pr_default.execute(74, new Object[] {A7CveFteMT, A455NivelEdificacionId});
				if ( (pr_default.getStatus(74) == 101) )
				{
					GX_msglist.addItem("No existe 'Nivel Edificacion'.", "ForeignKeyNotFound", 1, "NIVELEDIFICACIONID");
					AnyError = 1;
					GX_FocusControl = dynNivelEdificacionId_Internalname;
				}
				pr_default.close(74);
				dynload_actions( ) ;
				if ( dynCveEntidadControl.ItemCount > 0 )
				{
					A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl) ;
				}
				if ( context.isAjaxRequest( ) )
				{
					dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
				}
			}

			/// <summary>
			/// Recalculates the penalties amount from the procedure keys and the summed square
			/// metres. The null flag of the sum is cleared first so the sum is treated as a value.
			/// This handler returns no attributes to the client.
			/// </summary>
			public void Valid_Controltramiteornivelm2( )
			{
				n557ControlTramiteORSumaM2 = false ;
				A217CveEntidadControl = dynCveEntidadControl.CurrentValue ;
				A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, ".")) ;
				A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, ".")) ;
				A403RequisitosId = dynRequisitosId.CurrentValue ;
				// GXt_decimal3 is a shared temporary for decimal procedure results. It is reseeded
				// before each call, so a value left by a previous call never leaks into the next
				// one.
				GXt_decimal3 = A620ControlTramiteORSancionesImporte;
				new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
				A620ControlTramiteORSancionesImporte = GXt_decimal3;
				dynload_actions( ) ;
				if ( dynCveEntidadControl.ItemCount > 0 )
				{
					A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl) ;
				}
				if ( context.isAjaxRequest( ) )
				{
					dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
				}
			}

			/// <summary>
			/// Recalculates the level's subtotal and unit price whenever the level variant changes.
			/// The variant id from the combo is passed to both procedures, together with the
			/// level's square metres for the subtotal.
			/// </summary>
			public void Valid_Controltramiteornivelvarianteid( )
			{
				A217CveEntidadControl = dynCveEntidadControl.CurrentValue ;
				A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, ".")) ;
				A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, ".")) ;
				A403RequisitosId = dynRequisitosId.CurrentValue ;
				GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
				new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2, out  GXt_decimal3) ;
				A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
				// The total is the rights amount plus the penalties amount as they stand now, for
				// example 1500.00 + 250.50 = 1750.50. It does not use the subtotal just computed.
				A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
				GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
				new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
				A733ControlTramiteORNivelPUImporte = GXt_decimal3;
				dynload_actions( ) ;
				if ( dynCveEntidadControl.ItemCount > 0 )
				{
					A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl) ;
				}
				if ( context.isAjaxRequest( ) )
				{
					dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
				}
				// Amounts are formatted with width 14 and 2 decimals, then left-trimmed, so 1750.5
				// is sent as "1750.50".
				AssignAttri("", false, "A734ControlTramiteORNivelSubTotalImporte", StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 14, 2, ".", "")));
				AssignAttri("", false, "A733ControlTramiteORNivelPUImporte", StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 14, 2, ".", "")));
			}

			/// <summary>
			/// Checks that the requirement option exists for the composite key CveFteMT,
			/// requirement id and option id, using cursor 75. The requirement id is taken from its
			/// combo just before the query. On failure, focus goes to the option edit control.
			/// </summary>
			public void Valid_Requisitoopcionid( )
			{
				A217CveEntidadControl = dynCveEntidadControl.CurrentValue ;
				A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, ".")) ;
				A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, ".")) ;
				A403RequisitosId = dynRequisitosId.CurrentValue ;
				pr_default.execute(75, new Object[] {A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
				if ( (pr_default.getStatus(75) == 101) )
				{
					GX_msglist.addItem("No existe 'Requisito Opcion'.", "ForeignKeyNotFound", 1, "REQUISITOOPCIONID");
					AnyError = 1;
					GX_FocusControl = edtRequisitoOpcionId_Internalname;
				}
				pr_default.close(75);
				dynload_actions( ) ;
				if ( dynCveEntidadControl.ItemCount > 0 )
				{
					A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl) ;
				}
				if ( context.isAjaxRequest( ) )
				{
					dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
				}
			}

			/// <summary>
			/// Returns true so the page is treated as handling Ajax events, which lets the
			/// validation handlers above answer field changes without a full page post.
			/// </summary>
			public override bool SupportAjaxEvent()
			{
				return true ;
			}
		}
	}
