/*
 * Serves the server side of per-field validation for a request form. Each Valid_ method reads
 * current values from combo boxes or the shared A-prefixed fields and queries related rows through
 * the numbered pr_default cursors. It then derives dependent values such as subtotals, rounding,
 * totals, bank references and a composed key, and returns results to the page through AssignAttri
 * and AssignProp. Every cursor is used as execute, getStatus, read the row buffer, close, and a
 * status of 101 is the case where no matching row was found. dynload_actions runs in each method
 * before the results are sent back.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	public partial class tsolicitud : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Validates the request key. It syncs the three combo values into their fields, redraws
		/// the screen, and reloads both subtotals for the key. It then rebuilds the composed key
		/// and sends every current value, old value and button state back to the client.
		/// </summary>
		public void Valid_Solicitudid( )
		{
			// Clearing the null flag marks the income-type value as present, so it is treated as
			// set rather than null when later saved or compared.
			n148SolicitudTipoIngreso = false;
			A148SolicitudTipoIngreso = cmbSolicitudTipoIngreso.CurrentValue;
			n148SolicitudTipoIngreso = false;
			cmbSolicitudTipoIngreso.CurrentValue = A148SolicitudTipoIngreso;
			A145SolicitudRedondear = cmbSolicitudRedondear.CurrentValue;
			cmbSolicitudRedondear.CurrentValue = A145SolicitudRedondear;
			A141SolicitudEstado = cmbSolicitudEstado.CurrentValue;
			cmbSolicitudEstado.CurrentValue = A141SolicitudEstado;
			// Sets the context's handled flag before AfterKeyLoadScreen and Draw run, so the
			// redraw belongs to this validation call.
			context.wbHandled = 1;
			AfterKeyLoadScreen( ) ;
			Draw( ) ;
			send_integrity_footer_hashes( ) ;
			/* Using cursor T000E29 */
			pr_default.execute(23, new Object[] {A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId});
			// Cursor 23 is keyed by the source code, procedure, group and request id. Any status
			// other than 101 means a row came back and its subtotals are used.
			if ( (pr_default.getStatus(23) != 101) )
			{
				A150SolicitudSubTotal = T000E29_A150SolicitudSubTotal[0];
				A157SolicitudSubTotalFjo = T000E29_A157SolicitudSubTotalFjo[0];
			}
			else
			{
				// With no matching row, both subtotals fall back to zero, so later rounding and
				// totals start from zero, not from stale values.
				A150SolicitudSubTotal = 0;
				A157SolicitudSubTotalFjo = 0;
			}
			// Closing cursor 23 releases it so the same cursor number can be executed again on a
			// later call.
			pr_default.close(23);
			// Joins group, procedure and request id with dashes. Str pads each number to width 10
			// with no decimals and Trim removes the padding, so group 3, procedure 12 and request
			// 457 give "3-12-457".
			A160SolicitudClave = StringUtil.Trim( StringUtil.Str( (decimal)(A14GrupoTramiteId), 10, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A15TramiteId), 10, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A16SolicitudId), 10, 0));
			dynload_actions( ) ;
			// getValidValue runs only when the combo has items, and it is written back so the
			// field and the combo hold the same value. An empty combo leaves the field as read.
			if ( cmbSolicitudEstado.ItemCount > 0 )
			{
				A141SolicitudEstado = cmbSolicitudEstado.getValidValue(A141SolicitudEstado);
				cmbSolicitudEstado.CurrentValue = A141SolicitudEstado;
			}
			// For Ajax requests the combo gets the right-trimmed value, the same trimmed form that
			// AssignAttri sends for this field below.
			if ( context.isAjaxRequest( ) )
			{
				cmbSolicitudEstado.CurrentValue = StringUtil.RTrim( A141SolicitudEstado);
			}
			if ( cmbSolicitudRedondear.ItemCount > 0 )
			{
				A145SolicitudRedondear = cmbSolicitudRedondear.getValidValue(A145SolicitudRedondear);
				cmbSolicitudRedondear.CurrentValue = A145SolicitudRedondear;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbSolicitudRedondear.CurrentValue = StringUtil.RTrim( A145SolicitudRedondear);
			}
			if ( cmbSolicitudTipoIngreso.ItemCount > 0 )
			{
				A148SolicitudTipoIngreso = cmbSolicitudTipoIngreso.getValidValue(A148SolicitudTipoIngreso);
				n148SolicitudTipoIngreso = false;
				cmbSolicitudTipoIngreso.CurrentValue = A148SolicitudTipoIngreso;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbSolicitudTipoIngreso.CurrentValue = StringUtil.RTrim( A148SolicitudTipoIngreso);
			}
			// Each AssignAttri pushes one current value to the client. Numbers go through NToC
			// with a fixed width and decimals and then LTrim, so 1234.5 with width 16 and 2
			// decimals becomes "1234.50". Dates are formatted with the "99/99/9999" picture.
			AssignAttri("", false, "A140SolicitudDescripcion", StringUtil.RTrim( A140SolicitudDescripcion));
			AssignAttri("", false, "A141SolicitudEstado", StringUtil.RTrim( A141SolicitudEstado));
			cmbSolicitudEstado.CurrentValue = StringUtil.RTrim( A141SolicitudEstado);
			// Sending the combo's Values property resends its item list along with the selected
			// value, so the client combo is rebuilt to match the server.
			AssignProp("", false, cmbSolicitudEstado_Internalname, "Values", cmbSolicitudEstado.ToJavascriptSource(), true);
			AssignAttri("", false, "A142SolicitudFecha", context.localUtil.Format(A142SolicitudFecha, "99/99/9999"));
			AssignAttri("", false, "A1583SolicitudHora", StringUtil.RTrim( A1583SolicitudHora));
			AssignAttri("", false, "A143SolicitudVencimientoFecha", context.localUtil.Format(A143SolicitudVencimientoFecha, "99/99/9999"));
			AssignAttri("", false, "A8CvePersona", StringUtil.LTrim( StringUtil.NToC( (decimal)(A8CvePersona), 8, 0, ".", "")));
			AssignAttri("", false, "A144SolicitudCantidad", StringUtil.LTrim( StringUtil.NToC( A144SolicitudCantidad, 16, 2, ".", "")));
			AssignAttri("", false, "A145SolicitudRedondear", StringUtil.RTrim( A145SolicitudRedondear));
			cmbSolicitudRedondear.CurrentValue = StringUtil.RTrim( A145SolicitudRedondear);
			AssignProp("", false, cmbSolicitudRedondear_Internalname, "Values", cmbSolicitudRedondear.ToJavascriptSource(), true);
			AssignAttri("", false, "A146SolicitudUsuario", StringUtil.RTrim( A146SolicitudUsuario));
			AssignAttri("", false, "A147SolicitudObservaciones", A147SolicitudObservaciones);
			AssignAttri("", false, "A148SolicitudTipoIngreso", StringUtil.RTrim( A148SolicitudTipoIngreso));
			cmbSolicitudTipoIngreso.CurrentValue = StringUtil.RTrim( A148SolicitudTipoIngreso);
			AssignProp("", false, cmbSolicitudTipoIngreso_Internalname, "Values", cmbSolicitudTipoIngreso.ToJavascriptSource(), true);
			AssignAttri("", false, "A149SolicitudPadronId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A149SolicitudPadronId), 16, 0, ".", "")));
			AssignAttri("", false, "A70NombreCompletoPersona", A70NombreCompletoPersona);
			AssignAttri("", false, "A87DireccionPersona", A87DireccionPersona);
			AssignAttri("", false, "A71RFCPersona", A71RFCPersona);
			AssignAttri("", false, "A137GrupoTramiteNombre", StringUtil.RTrim( A137GrupoTramiteNombre));
			AssignAttri("", false, "A174TramiteNombre", StringUtil.RTrim( A174TramiteNombre));
			AssignAttri("", false, "A173FuenteIngresoRedondeoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A173FuenteIngresoRedondeoId), 4, 0, ".", "")));
			AssignAttri("", false, "A175FuenteIngresoRedondeoDescripcion", StringUtil.LTrim( StringUtil.NToC( (decimal)(A175FuenteIngresoRedondeoDescripcion), 4, 0, ".", "")));
			AssignAttri("", false, "A150SolicitudSubTotal", StringUtil.LTrim( StringUtil.NToC( A150SolicitudSubTotal, 16, 2, ".", "")));
			AssignAttri("", false, "A157SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.NToC( A157SolicitudSubTotalFjo, 16, 2, ".", "")));
			AssignAttri("", false, "A152SolicitudRedondeo", StringUtil.LTrim( StringUtil.NToC( A152SolicitudRedondeo, 16, 2, ".", "")));
			AssignAttri("", false, "A153SolicitudTotal", StringUtil.LTrim( StringUtil.NToC( A153SolicitudTotal, 16, 2, ".", "")));
			AssignAttri("", false, "A159SolicitudRedondeoFijo", StringUtil.LTrim( StringUtil.NToC( A159SolicitudRedondeoFijo, 16, 2, ".", "")));
			AssignAttri("", false, "A156SolicitudTotalFijo", StringUtil.LTrim( StringUtil.NToC( A156SolicitudTotalFijo, 16, 2, ".", "")));
			AssignAttri("", false, "A160SolicitudClave", A160SolicitudClave);
			AssignAttri("", false, "A155SolicitudReferenciaBancariaDoce", A155SolicitudReferenciaBancariaDoce);
			AssignAttri("", false, "A154SolicitudReferenciaBancaria", A154SolicitudReferenciaBancaria);
			// The form mode is sent too, so the client knows which mode the screen is in after the
			// key changed.
			AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
			// The Z-prefixed values are written as hidden fields, which travel back with the form
			// on the next post. They carry the values as loaded, alongside the editable ones.
			GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
			GxWebStd.gx_hidden_field( context, "Z15TramiteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z15TramiteId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z14GrupoTramiteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z14GrupoTramiteId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z16SolicitudId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z16SolicitudId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z140SolicitudDescripcion", StringUtil.RTrim( Z140SolicitudDescripcion));
			GxWebStd.gx_hidden_field( context, "Z141SolicitudEstado", StringUtil.RTrim( Z141SolicitudEstado));
			GxWebStd.gx_hidden_field( context, "Z142SolicitudFecha", context.localUtil.Format(Z142SolicitudFecha, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, "Z1583SolicitudHora", StringUtil.RTrim( Z1583SolicitudHora));
			GxWebStd.gx_hidden_field( context, "Z143SolicitudVencimientoFecha", context.localUtil.Format(Z143SolicitudVencimientoFecha, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, "Z8CvePersona", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z8CvePersona), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z144SolicitudCantidad", StringUtil.LTrim( StringUtil.NToC( Z144SolicitudCantidad, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z145SolicitudRedondear", StringUtil.RTrim( Z145SolicitudRedondear));
			GxWebStd.gx_hidden_field( context, "Z146SolicitudUsuario", StringUtil.RTrim( Z146SolicitudUsuario));
			GxWebStd.gx_hidden_field( context, "Z147SolicitudObservaciones", Z147SolicitudObservaciones);
			GxWebStd.gx_hidden_field( context, "Z148SolicitudTipoIngreso", StringUtil.RTrim( Z148SolicitudTipoIngreso));
			GxWebStd.gx_hidden_field( context, "Z149SolicitudPadronId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z149SolicitudPadronId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z70NombreCompletoPersona", Z70NombreCompletoPersona);
			GxWebStd.gx_hidden_field( context, "Z87DireccionPersona", Z87DireccionPersona);
			GxWebStd.gx_hidden_field( context, "Z71RFCPersona", Z71RFCPersona);
			GxWebStd.gx_hidden_field( context, "Z137GrupoTramiteNombre", StringUtil.RTrim( Z137GrupoTramiteNombre));
			GxWebStd.gx_hidden_field( context, "Z174TramiteNombre", StringUtil.RTrim( Z174TramiteNombre));
			GxWebStd.gx_hidden_field( context, "Z173FuenteIngresoRedondeoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z173FuenteIngresoRedondeoId), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z175FuenteIngresoRedondeoDescripcion", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z175FuenteIngresoRedondeoDescripcion), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z150SolicitudSubTotal", StringUtil.LTrim( StringUtil.NToC( Z150SolicitudSubTotal, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z157SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.NToC( Z157SolicitudSubTotalFjo, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z152SolicitudRedondeo", StringUtil.LTrim( StringUtil.NToC( Z152SolicitudRedondeo, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z153SolicitudTotal", StringUtil.LTrim( StringUtil.NToC( Z153SolicitudTotal, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z159SolicitudRedondeoFijo", StringUtil.LTrim( StringUtil.NToC( Z159SolicitudRedondeoFijo, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z156SolicitudTotalFijo", StringUtil.LTrim( StringUtil.NToC( Z156SolicitudTotalFijo, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z160SolicitudClave", Z160SolicitudClave);
			GxWebStd.gx_hidden_field( context, "Z155SolicitudReferenciaBancariaDoce", Z155SolicitudReferenciaBancariaDoce);
			GxWebStd.gx_hidden_field( context, "Z154SolicitudReferenciaBancaria", Z154SolicitudReferenciaBancaria);
			// The old subtotal O150 is sent as an attribute in the same fixed-decimal format as
			// the current subtotal.
			AssignAttri("", false, "O150SolicitudSubTotal", StringUtil.LTrim( StringUtil.NToC( O150SolicitudSubTotal, 16, 2, ".", "")));
			// The four button enabled states are numbers, turned into trimmed strings of width 5
			// before being sent as the Enabled property.
			AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
			// Runs after all values and hidden fields are queued, to emit the hidden data that
			// closes out the form.
			SendCloseFormHiddens( ) ;
		}

		/// <summary>
		/// Validates the person reference on the request. It looks up the person by source code and
		/// person key, reports a missing reference, and sends the person's name, address and RFC to
		/// the client.
		/// </summary>
		public void Valid_Cvepersona( )
		{
			// The person key is marked non-null before the lookup, and this flag is passed to
			// cursor 24 together with the key.
			n8CvePersona = false;
			/* Using cursor T000E30 */
			pr_default.execute(24, new Object[] {A7CveFteMT, n8CvePersona, A8CvePersona});
			if ( (pr_default.getStatus(24) == 101) )
			{
				// A missing row is an error only when both the source code is non-blank and the
				// person key is non-zero. A blank code or a zero key counts as no reference and
				// adds no message.
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A8CvePersona)) ) )
				{
					// The message is tied to the CVEFTEMT field and focus moves to the source-code
					// input, not to the person field.
					GX_msglist.addItem("No existe ' T19'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			// The person's details are copied from the cursor's first buffer slot after the
			// existence check, whatever that check found.
			A70NombreCompletoPersona = T000E30_A70NombreCompletoPersona[0];
			A87DireccionPersona = T000E30_A87DireccionPersona[0];
			A71RFCPersona = T000E30_A71RFCPersona[0];
			pr_default.close(24);
			dynload_actions( ) ;
			AssignAttri("", false, "A70NombreCompletoPersona", A70NombreCompletoPersona);
			AssignAttri("", false, "A87DireccionPersona", A87DireccionPersona);
			AssignAttri("", false, "A71RFCPersona", A71RFCPersona);
		}

		/// <summary>
		/// Validates the rounding flag and recomputes both totals and both bank references that
		/// depend on it. An out-of-range flag queues an error but does not stop the recalculation.
		/// </summary>
		public void Valid_Solicitudredondear( )
		{
			A145SolicitudRedondear = cmbSolicitudRedondear.CurrentValue;
			// Only "N" and "S" are accepted, and the comparison is exact, so lowercase or blank
			// values are reported out of range.
			if ( ! ( ( StringUtil.StrCmp(A145SolicitudRedondear, "N") == 0 ) || ( StringUtil.StrCmp(A145SolicitudRedondear, "S") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Redondear fuera de rango", "OutOfRange", 1, "SOLICITUDREDONDEAR");
				AnyError = 1;
				GX_FocusControl = cmbSolicitudRedondear_Internalname;
			}
			// With "S" the rounding is the gap to the nearest whole amount. A subtotal of 1234.60
			// gives 1235 - 1234.60 = 0.40 and a total of 1235, while 1234.40 gives -0.40 and a
			// total of 1234. Any other flag gives zero rounding.
			if ( StringUtil.StrCmp(A145SolicitudRedondear, "S") == 0 )
			{
				A152SolicitudRedondeo = NumberUtil.Round( A150SolicitudSubTotal, 0) - A150SolicitudSubTotal;
			}
			else
			{
				A152SolicitudRedondeo = 0;
			}
			A153SolicitudTotal = A150SolicitudSubTotal + A152SolicitudRedondeo;
			// GXt_char1 is seeded with the current reference and then filled by the out parameter
			// of ralgoritmobanamex. The call takes group and procedure cast to short, the request
			// id, the due date and the new total, so it must run after the total is computed.
			GXt_char1 = A154SolicitudReferenciaBancaria;
			new ralgoritmobanamex(context ).execute( (short)(A14GrupoTramiteId), (short)(A15TramiteId), A16SolicitudId, A143SolicitudVencimientoFecha, A153SolicitudTotal, out  GXt_char1) ;
			A154SolicitudReferenciaBancaria = GXt_char1;
			// The same rounding rule is applied on its own to the fixed subtotal, giving the fixed
			// rounding and the fixed total.
			if ( StringUtil.StrCmp(A145SolicitudRedondear, "S") == 0 )
			{
				A159SolicitudRedondeoFijo = NumberUtil.Round( A157SolicitudSubTotalFjo, 0) - A157SolicitudSubTotalFjo;
			}
			else
			{
				A159SolicitudRedondeoFijo = 0;
			}
			A156SolicitudTotalFijo = A157SolicitudSubTotalFjo + A159SolicitudRedondeoFijo;
			// The shared temporary GXt_char1 is reused for the second reference, now computed from
			// the fixed total by ralgoritmobancomer with the same key and due date.
			GXt_char1 = A155SolicitudReferenciaBancariaDoce;
			new ralgoritmobancomer(context ).execute( (short)(A14GrupoTramiteId), (short)(A15TramiteId), A16SolicitudId, A143SolicitudVencimientoFecha, A156SolicitudTotalFijo, out  GXt_char1) ;
			A155SolicitudReferenciaBancariaDoce = GXt_char1;
			dynload_actions( ) ;
			// Only the six recomputed values are sent back, because the subtotals and other fields
			// are unchanged by this validation.
			AssignAttri("", false, "A152SolicitudRedondeo", StringUtil.LTrim( StringUtil.NToC( A152SolicitudRedondeo, 16, 2, ".", "")));
			AssignAttri("", false, "A153SolicitudTotal", StringUtil.LTrim( StringUtil.NToC( A153SolicitudTotal, 16, 2, ".", "")));
			AssignAttri("", false, "A154SolicitudReferenciaBancaria", A154SolicitudReferenciaBancaria);
			AssignAttri("", false, "A159SolicitudRedondeoFijo", StringUtil.LTrim( StringUtil.NToC( A159SolicitudRedondeoFijo, 16, 2, ".", "")));
			AssignAttri("", false, "A156SolicitudTotalFijo", StringUtil.LTrim( StringUtil.NToC( A156SolicitudTotalFijo, 16, 2, ".", "")));
			AssignAttri("", false, "A155SolicitudReferenciaBancariaDoce", A155SolicitudReferenciaBancariaDoce);
		}

		/// <summary>
		/// Validates the income-source id on a request detail line. It checks the source exists,
		/// loads its description and type, and checks that the source is linked to the request's
		/// group and procedure.
		/// </summary>
		public void Valid_Solicituddetallefteingid( )
		{
			A166SolicitudDetalleFteIngTipo = cmbSolicitudDetalleFteIngTipo.CurrentValue;
			cmbSolicitudDetalleFteIngTipo.CurrentValue = A166SolicitudDetalleFteIngTipo;
			/* Using cursor T000E40 */
			pr_default.execute(34, new Object[] {A7CveFteMT, A162SolicitudDetalleFteIngId});
			if ( (pr_default.getStatus(34) == 101) )
			{
				GX_msglist.addItem("No existe 'Solicitud Detalle Fte Ing'.", "ForeignKeyNotFound", 1, "SOLICITUDDETALLEFTEINGID");
				AnyError = 1;
				GX_FocusControl = edtSolicitudDetalleFteIngId_Internalname;
			}
			// Description and type are read from the first buffer slot after the check, and the
			// combo is set to the loaded type.
			A163SolicitudDetalleFteIngDes = T000E40_A163SolicitudDetalleFteIngDes[0];
			A166SolicitudDetalleFteIngTipo = T000E40_A166SolicitudDetalleFteIngTipo[0];
			cmbSolicitudDetalleFteIngTipo.CurrentValue = A166SolicitudDetalleFteIngTipo;
			pr_default.close(34);
			/* Using cursor T000E42 */
			pr_default.execute(36, new Object[] {A7CveFteMT, A14GrupoTramiteId, A15TramiteId, A162SolicitudDetalleFteIngId});
			if ( (pr_default.getStatus(36) == 101) )
			{
				GX_msglist.addItem("No existe 'Tramite Fte Ingreso'.", "ForeignKeyNotFound", 1, "SOLICITUDDETALLEFTEINGID");
				AnyError = 1;
				GX_FocusControl = edtSolicitudDetalleFteIngId_Internalname;
			}
			pr_default.close(36);
			dynload_actions( ) ;
			// As in the key validation, the type is passed through getValidValue only when the
			// combo has items, then right-trimmed for Ajax requests before being sent.
			if ( cmbSolicitudDetalleFteIngTipo.ItemCount > 0 )
			{
				A166SolicitudDetalleFteIngTipo = cmbSolicitudDetalleFteIngTipo.getValidValue(A166SolicitudDetalleFteIngTipo);
				cmbSolicitudDetalleFteIngTipo.CurrentValue = A166SolicitudDetalleFteIngTipo;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbSolicitudDetalleFteIngTipo.CurrentValue = StringUtil.RTrim( A166SolicitudDetalleFteIngTipo);
			}
			AssignAttri("", false, "A163SolicitudDetalleFteIngDes", StringUtil.RTrim( A163SolicitudDetalleFteIngDes));
			AssignAttri("", false, "A166SolicitudDetalleFteIngTipo", StringUtil.RTrim( A166SolicitudDetalleFteIngTipo));
			cmbSolicitudDetalleFteIngTipo.CurrentValue = StringUtil.RTrim( A166SolicitudDetalleFteIngTipo);
			AssignProp("", false, cmbSolicitudDetalleFteIngTipo_Internalname, "Values", cmbSolicitudDetalleFteIngTipo.ToJavascriptSource(), true);
		}

		/// <summary>
		/// Returns true, which is the override's answer when the framework asks whether this
		/// handler supports Ajax events.
		/// </summary>
		public override bool SupportAjaxEvent( )
		{
			return true ;
		}

	}

}
