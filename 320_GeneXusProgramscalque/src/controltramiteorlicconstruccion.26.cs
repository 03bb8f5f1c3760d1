/*
 * These methods validate individual fields of a data-entry form on the server. Each one first
 * copies the current values of the entity, building level, unit catalog, level variant, requisite
 * and requisite option dropdowns into their attribute fields. It then either checks a foreign key
 * with a database cursor or recomputes amounts through calque procedures. A problem is added to
 * GX_msglist, AnyError is set to 1 and focus moves to a control, but the method carries on to the
 * end. Each method finishes by calling dynload_actions, keeping the entity value to a valid
 * dropdown item, and sending changed attributes back with AssignAttri and AssignProp.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorlicconstruccion : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Looks up the applicant person for A7CveFteMT and A520, then copies the name, person
		/// type, RFC, email, phone and address into the form. A missing row and a zero id are
		/// reported as separate errors.
		/// </summary>
		public void Valid_Controltramiteorsolicitantepersonaid( )
		{
			// The same dropdown snapshot opens every validator, so the attributes match what the
			// client submitted before any lookup or calculation reads them.
			A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
			// NumberUtil.Val parses the dropdown text with "." as the decimal separator, and the
			// int cast drops any fraction. For example, "3.0" becomes 3.
			A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
			// n911CatUnidadesId is cleared both before and after the parse, so CatUnidadesId
			// counts as not null whatever value is parsed, even 0.
			n911CatUnidadesId = false;
			A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
			n911CatUnidadesId = false;
			A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
			A403RequisitosId = dynRequisitosId.CurrentValue;
			A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
			A522ControlTramiteORSolicitanteTipoPersona = cmbControlTramiteORSolicitanteTipoPersona.CurrentValue;
			// Writing the attribute back to the combo keeps the control and the attribute equal
			// before the lookup below overwrites both.
			cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = A522ControlTramiteORSolicitanteTipoPersona;
			/* Using cursor T001A65 */
			pr_default.execute(51, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
			// Status 101 is the case this code reports as ForeignKeyNotFound. Focus then goes to
			// the CveFteMT field, not to the person id field.
			if ( (pr_default.getStatus(51) == 101) )
			{
				GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// The six fields are copied from the cursor's first buffer slot whether or not the
			// lookup found a row.
			A521ControlTramiteORSolicitanteNombreCompleto = T001A65_A521ControlTramiteORSolicitanteNombreCompleto[0];
			A522ControlTramiteORSolicitanteTipoPersona = T001A65_A522ControlTramiteORSolicitanteTipoPersona[0];
			cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = A522ControlTramiteORSolicitanteTipoPersona;
			A523ControlTramiteORSolicitanteRFC = T001A65_A523ControlTramiteORSolicitanteRFC[0];
			A850ControlTramiteORSolicitanteCorreoElectronico = T001A65_A850ControlTramiteORSolicitanteCorreoElectronico[0];
			A851ControlTramiteORSolicitanteTelefono = T001A65_A851ControlTramiteORSolicitanteTelefono[0];
			A852ControlTramiteORSolicitanteDireccion = T001A65_A852ControlTramiteORSolicitanteDireccion[0];
			// Cursor 51 is closed only after all its buffer values have been copied out.
			pr_default.close(51);
			// The zero-id check runs after the lookup, so a zero id can add both the not-found and
			// the required message.
			if ( (0==A520ControlTramiteORSolicitantePersonaId) )
			{
				GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Persona Id", "", "", "", "", "", "", "", ""), 1, "CONTROLTRAMITEORSOLICITANTEPERSONAID");
				AnyError = 1;
				GX_FocusControl = edtControlTramiteORSolicitantePersonaId_Internalname;
			}
			/*  Sending validation outputs */
			dynload_actions( ) ;
			// getValidValue is applied only when the dropdown has items. If the list is empty, the
			// entered value is kept as is.
			if ( dynCveEntidadControl.ItemCount > 0 )
			{
				A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
			}
			// Only non-Ajax requests write the right-trimmed value back into the control.
			if ( ! context.isAjaxRequest( ) )
			{
				dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
			}
			// The person-type value is checked against the combo's items in the same way as the
			// entity value above.
			if ( cmbControlTramiteORSolicitanteTipoPersona.ItemCount > 0 )
			{
				A522ControlTramiteORSolicitanteTipoPersona = cmbControlTramiteORSolicitanteTipoPersona.getValidValue(A522ControlTramiteORSolicitanteTipoPersona);
				cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = A522ControlTramiteORSolicitanteTipoPersona;
			}
			if ( ! context.isAjaxRequest( ) )
			{
				cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona);
			}
			// These calls push the looked-up applicant values to the client. The person-type combo
			// also receives its item list through AssignProp "Values".
			AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
			AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona));
			cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona);
			AssignProp("", false, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Values", cmbControlTramiteORSolicitanteTipoPersona.ToJavascriptSource(), true);
			AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
			AssignAttri("", false, "A850ControlTramiteORSolicitanteCorreoElectronico", StringUtil.RTrim( A850ControlTramiteORSolicitanteCorreoElectronico));
			AssignAttri("", false, "A851ControlTramiteORSolicitanteTelefono", StringUtil.RTrim( A851ControlTramiteORSolicitanteTelefono));
			AssignAttri("", false, "A852ControlTramiteORSolicitanteDireccion", A852ControlTramiteORSolicitanteDireccion);
		}

		/// <summary>
		/// Works like the applicant validator, but for the manager person, whose id has a null flag
		/// and is sent to cursor 52 together with that flag.
		/// </summary>
		public void Valid_Controltramiteorgestorpersonaid( )
		{
			// Clearing n524ControlTramiteORGestorPersonaId before the execute means the id is
			// passed to cursor 52 as a non-null value.
			n524ControlTramiteORGestorPersonaId = false;
			A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
			A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
			n911CatUnidadesId = false;
			A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
			n911CatUnidadesId = false;
			A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
			A403RequisitosId = dynRequisitosId.CurrentValue;
			A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
			A526ControlTramiteORGestorTipoPersona = cmbControlTramiteORGestorTipoPersona.CurrentValue;
			cmbControlTramiteORGestorTipoPersona.CurrentValue = A526ControlTramiteORGestorTipoPersona;
			/* Using cursor T001A66 */
			pr_default.execute(52, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
			if ( (pr_default.getStatus(52) == 101) )
			{
				// Unlike the applicant lookup, a miss counts as an error only when A7CveFteMT is
				// not blank and the id is not zero. For example, id 0 with no row adds no
				// not-found message; only the required check below fires.
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A524ControlTramiteORGestorPersonaId)) ) )
				{
					GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			// As with the applicant, the manager fields are read from the buffers even when the
			// lookup missed.
			A525ControlTramiteORGestorNombreCompleto = T001A66_A525ControlTramiteORGestorNombreCompleto[0];
			A526ControlTramiteORGestorTipoPersona = T001A66_A526ControlTramiteORGestorTipoPersona[0];
			cmbControlTramiteORGestorTipoPersona.CurrentValue = A526ControlTramiteORGestorTipoPersona;
			A527ControlTramiteORGestorRFC = T001A66_A527ControlTramiteORGestorRFC[0];
			A853ControlTramiteORGestorCorreoElectronico = T001A66_A853ControlTramiteORGestorCorreoElectronico[0];
			A854ControlTramiteORGestorTelefono = T001A66_A854ControlTramiteORGestorTelefono[0];
			A856ControlTramiteORGestorDireccion = T001A66_A856ControlTramiteORGestorDireccion[0];
			pr_default.close(52);
			// A zero manager id is always reported as required, whatever the lookup returned.
			if ( (0==A524ControlTramiteORGestorPersonaId) )
			{
				GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Persona Id", "", "", "", "", "", "", "", ""), 1, "CONTROLTRAMITEORGESTORPERSONAID");
				AnyError = 1;
				GX_FocusControl = edtControlTramiteORGestorPersonaId_Internalname;
			}
			/*  Sending validation outputs */
			dynload_actions( ) ;
			if ( dynCveEntidadControl.ItemCount > 0 )
			{
				A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
			}
			if ( ! context.isAjaxRequest( ) )
			{
				dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
			}
			if ( cmbControlTramiteORGestorTipoPersona.ItemCount > 0 )
			{
				A526ControlTramiteORGestorTipoPersona = cmbControlTramiteORGestorTipoPersona.getValidValue(A526ControlTramiteORGestorTipoPersona);
				cmbControlTramiteORGestorTipoPersona.CurrentValue = A526ControlTramiteORGestorTipoPersona;
			}
			if ( ! context.isAjaxRequest( ) )
			{
				cmbControlTramiteORGestorTipoPersona.CurrentValue = StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona);
			}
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
		/// Checks only that the chosen building level exists for A7CveFteMT. No fields are copied,
		/// and only the entity value is sent back.
		/// </summary>
		public void Valid_Niveledificacionid( )
		{
			A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
			A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
			n911CatUnidadesId = false;
			A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
			n911CatUnidadesId = false;
			A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
			A403RequisitosId = dynRequisitosId.CurrentValue;
			A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
			// Cursor 114 is keyed by A7CveFteMT and the building level id. Any miss is an error
			// here, with no exception for blank or zero keys.
			pr_default.execute(114, new Object[] {A7CveFteMT, A455NivelEdificacionId});
			if ( (pr_default.getStatus(114) == 101) )
			{
				GX_msglist.addItem("No existe 'Nivel Edificacion'.", "ForeignKeyNotFound", 1, "NIVELEDIFICACIONID");
				AnyError = 1;
				GX_FocusControl = dynNivelEdificacionId_Internalname;
			}
			pr_default.close(114);
			/*  Sending validation outputs */
			dynload_actions( ) ;
			if ( dynCveEntidadControl.ItemCount > 0 )
			{
				A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
			}
			if ( ! context.isAjaxRequest( ) )
			{
				dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
			}
		}

		/// <summary>
		/// When a level's square metres change, this recomputes the sanctions amount, the level
		/// subtotal and the total. When the payment status is "PP", it also recomputes the request
		/// total.
		/// </summary>
		public void Valid_Controltramiteornivelm2( )
		{
			// n557ControlTramiteORSumaM2 is cleared so SumaM2 counts as non-null before it is
			// passed to the sanctions procedure.
			n557ControlTramiteORSumaM2 = false;
			A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
			A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
			n911CatUnidadesId = false;
			A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
			n911CatUnidadesId = false;
			A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
			A403RequisitosId = dynRequisitosId.CurrentValue;
			A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
			// GXt_decimal4 is a scratch variable. It is seeded with the current value, filled by
			// the out parameter, then copied back, so the procedure's result replaces A620.
			GXt_decimal4 = A620ControlTramiteORSancionesImporte;
			// The sanctions amount is computed from the summed square metres A557, not from this
			// level's A555.
			new calque.calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal4) ;
			A620ControlTramiteORSancionesImporte = GXt_decimal4;
			// A zero area is flagged, but the subtotal calculation below still runs with it.
			if ( ( Convert.ToDecimal(0) == A555ControlTramiteORNivelM2 ) )
			{
				GX_msglist.addItem("Advertencia - El dato es requerido", 1, "CONTROLTRAMITEORNIVELM2");
				AnyError = 1;
				GX_FocusControl = edtControlTramiteORNivelM2_Internalname;
			}
			// The out parameter writes the new subtotal straight into A734.
			new calque.calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
			// The total is rights plus sanctions, for example 1200.50 + 300.00 = 1500.50. A613 is
			// not recomputed here, so the total uses the rights value the form already holds.
			A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
			// StrCmp returns 0 on equality. Only in status "PP" is the request total overwritten
			// and marked non-null; otherwise it keeps its earlier value.
			if ( ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 ) )
			{
				A1621ControlTramiteORSolicitudTotalImporte = A621ControlTramiteORTotalImporte;
				n1621ControlTramiteORSolicitudTotalImporte = false;
			}
			/*  Sending validation outputs */
			dynload_actions( ) ;
			if ( dynCveEntidadControl.ItemCount > 0 )
			{
				A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
			}
			if ( ! context.isAjaxRequest( ) )
			{
				dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
			}
			// NToC formats the subtotal with 16 digits and 4 decimals using ".", and LTrim strips
			// the leading padding. For example, 1500.5 is sent as "1500.5000".
			AssignAttri("", false, "A734ControlTramiteORNivelSubTotalImporte", StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")));
		}

		/// <summary>
		/// Checks that the selected unit catalog entry exists for A7CveFteMT and that a unit was
		/// chosen at all.
		/// </summary>
		public void Valid_Catunidadesid( )
		{
			A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
			A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
			n911CatUnidadesId = false;
			A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
			n911CatUnidadesId = false;
			A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
			A403RequisitosId = dynRequisitosId.CurrentValue;
			A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
			// The null flag is passed with the id, and it was forced to false above.
			pr_default.execute(115, new Object[] {A7CveFteMT, n911CatUnidadesId, A911CatUnidadesId});
			if ( (pr_default.getStatus(115) == 101) )
			{
				// A miss is tolerated when the key is blank or the id is zero. A zero id is then
				// caught by the required check below.
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A911CatUnidadesId)) ) )
				{
					GX_msglist.addItem("No existe 'Catálogo de Unidades'.", "ForeignKeyNotFound", 1, "CATUNIDADESID");
					AnyError = 1;
					GX_FocusControl = dynCatUnidadesId_Internalname;
				}
			}
			pr_default.close(115);
			if ( (0==A911CatUnidadesId) )
			{
				GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Tipo Unidad", "", "", "", "", "", "", "", ""), 1, "CATUNIDADESID");
				AnyError = 1;
				GX_FocusControl = dynCatUnidadesId_Internalname;
			}
			/*  Sending validation outputs */
			dynload_actions( ) ;
			if ( dynCveEntidadControl.ItemCount > 0 )
			{
				A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
			}
			if ( ! context.isAjaxRequest( ) )
			{
				dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
			}
		}

		/// <summary>
		/// When the level variant changes, this fetches the variant's unit price and recomputes the
		/// level subtotal from that price and the level's square metres.
		/// </summary>
		public void Valid_Controltramiteornivelvarianteid( )
		{
			A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
			A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
			n911CatUnidadesId = false;
			A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
			n911CatUnidadesId = false;
			A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
			A403RequisitosId = dynRequisitosId.CurrentValue;
			A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
			// The price is fetched before the subtotal because calculaderechosduimporte takes the
			// new price as an input.
			GXt_decimal4 = A733ControlTramiteORNivelPUImporte;
			new calque.obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal4) ;
			A733ControlTramiteORNivelPUImporte = GXt_decimal4;
			GXt_decimal4 = A734ControlTramiteORNivelSubTotalImporte;
			new calque.calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal4) ;
			A734ControlTramiteORNivelSubTotalImporte = GXt_decimal4;
			// A zero variant is flagged, but the price and subtotal have already been computed and
			// are computed again below.
			if ( ( 0 == A732ControlTramiteORNivelVarianteId ) )
			{
				GX_msglist.addItem("Advertencia - El dato es requerido", 1, "CONTROLTRAMITEORNIVELVARIANTEID");
				AnyError = 1;
				GX_FocusControl = dynControlTramiteORNivelVarianteId_Internalname;
			}
			// This pair of calls writes its out parameters straight into A733 and A734, so the
			// values sent to the client below come from this pair.
			new calque.obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  A733ControlTramiteORNivelPUImporte) ;
			new calque.calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
			/*  Sending validation outputs */
			dynload_actions( ) ;
			if ( dynCveEntidadControl.ItemCount > 0 )
			{
				A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
			}
			if ( ! context.isAjaxRequest( ) )
			{
				dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
			}
			// The unit price is sent with 11 digits and 4 decimals, and the subtotal with 16
			// digits and 4 decimals. LTrim strips the leading padding from both.
			AssignAttri("", false, "A733ControlTramiteORNivelPUImporte", StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 11, 4, ".", "")));
			AssignAttri("", false, "A734ControlTramiteORNivelSubTotalImporte", StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")));
		}
	}

}
