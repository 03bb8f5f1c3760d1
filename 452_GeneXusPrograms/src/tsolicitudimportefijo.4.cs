/*
 * Runs server-side lookups and field validation for a form that edits a request with a fixed
 * amount. AfterKeyLoadScreen and each Valid_ method follow the same pattern: run a numbered
 * pr_default cursor with key attributes, check for status 101 (no row), copy the fetched columns
 * into A-prefixed attributes, close the cursor, then send the values to the client through
 * AssignAttri and AssignProp. Valid_Solicitudid runs AfterKeyLoadScreen, redraws the form and
 * sends every attribute, Z-prefixed hidden field and button state. Valid_Solicitudredondear
 * derives the rounding, the total and a bank reference from the stored subtotal.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Web.UI.WebControls;

namespace GeneXus.Programs
{
	public partial class tsolicitudimportefijo : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		#region Standard Methods
		/// <summary>
		/// Reloads the group and procedure data and the subtotal for the key currently entered.
		/// Cursors 17, 18 and 19 run one after another, and each one is closed before the next
		/// runs. A missing group or procedure row adds a ForeignKeyNotFound message and sets
		/// AnyError, but the method still carries on.
		/// </summary>
		protected void AfterKeyLoadScreen( )
		{
			// Clears the confirmation flag and sends it to the client as a trimmed four-digit
			// integer string.
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			/* Using cursor T000G22 */
			pr_default.execute(17, new Object[] {A7CveFteMT, A14GrupoTramiteId});
			// Status 101 means the cursor found no row for the group key (CveFteMT plus
			// GrupoTramiteId).
			if ( (pr_default.getStatus(17) == 101) )
			{
				GX_msglist.addItem("No existe 'Grupo Tramite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// This value is copied from the cursor's result buffer whatever the status check above
			// found. The cursor is closed only after the read.
			A137GrupoTramiteNombre = T000G22_A137GrupoTramiteNombre[0];
			AssignAttri("", false, "A137GrupoTramiteNombre", A137GrupoTramiteNombre);
			pr_default.close(17);
			/* Using cursor T000G23 */
			pr_default.execute(18, new Object[] {A7CveFteMT, A14GrupoTramiteId, A15TramiteId});
			if ( (pr_default.getStatus(18) == 101) )
			{
				GX_msglist.addItem("No existe 'TLTramite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A177TramiteDiaVencimiento = T000G23_A177TramiteDiaVencimiento[0];
			AssignAttri("", false, "A177TramiteDiaVencimiento", StringUtil.LTrimStr( (decimal)(A177TramiteDiaVencimiento), 4, 0));
			A178TramiteVencimiento = T000G23_A178TramiteVencimiento[0];
			AssignAttri("", false, "A178TramiteVencimiento", A178TramiteVencimiento);
			A174TramiteNombre = T000G23_A174TramiteNombre[0];
			AssignAttri("", false, "A174TramiteNombre", A174TramiteNombre);
			A173FuenteIngresoRedondeoId = T000G23_A173FuenteIngresoRedondeoId[0];
			// The n-prefixed flag travels with FuenteIngresoRedondeoId and records whether the
			// fetched column was null.
			n173FuenteIngresoRedondeoId = T000G23_n173FuenteIngresoRedondeoId[0];
			AssignAttri("", false, "A173FuenteIngresoRedondeoId", StringUtil.LTrimStr( (decimal)(A173FuenteIngresoRedondeoId), 4, 0));
			A175FuenteIngresoRedondeoDescripcion = T000G23_A175FuenteIngresoRedondeoDescripcion[0];
			AssignAttri("", false, "A175FuenteIngresoRedondeoDescripcion", StringUtil.LTrimStr( (decimal)(A175FuenteIngresoRedondeoDescripcion), 4, 0));
			pr_default.close(18);
			/* Using cursor T000G25 */
			pr_default.execute(19, new Object[] {A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId});
			// When no row is found, the subtotal is set to zero and no error is raised, so a
			// request with no matching rows shows 0.00 after the 16,2 formatting.
			if ( (pr_default.getStatus(19) != 101) )
			{
				A157SolicitudSubTotalFjo = T000G25_A157SolicitudSubTotalFjo[0];
				AssignAttri("", false, "A157SolicitudSubTotalFjo", StringUtil.LTrimStr( A157SolicitudSubTotalFjo, 16, 2));
			}
			else
			{
				A157SolicitudSubTotalFjo = 0;
				AssignAttri("", false, "A157SolicitudSubTotalFjo", StringUtil.LTrimStr( A157SolicitudSubTotalFjo, 16, 2));
			}
			pr_default.close(19);
			// This focus assignment runs unconditionally. It replaces any focus on CveFteMT that a
			// failed lookup above set.
			GX_FocusControl = edtSolicitudDescripcion_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			// The two standalone steps run after all lookups, not-modal first and modal second.
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Each of these four mode tests compares Gx_mode with one code (INS, DLT, UPD or DSP) and
		/// returns true only on an exact StrCmp match.
		/// </summary>
		protected bool IsIns( )
		{
			return (StringUtil.StrCmp(Gx_mode, "INS")==0 ? true : false);
		}

		protected bool IsDlt( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DLT")==0 ? true : false);
		}

		protected bool IsUpd( )
		{
			return (StringUtil.StrCmp(Gx_mode, "UPD")==0 ? true : false);
		}

		protected bool IsDsp( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? true : false);
		}

		/// <summary>
		/// Validates a changed group id. It runs the same lookups as cursors 17 and 18 in
		/// AfterKeyLoadScreen, assigns the attributes without sending them, and sends all dependent
		/// values together at the end.
		/// </summary>
		public void Valid_Grupotramiteid( )
		{
			// Reads the combo's posted value into the attribute before the lookup, and writes it
			// back so the control and the attribute start out in agreement.
			A178TramiteVencimiento = cmbTramiteVencimiento.CurrentValue;
			cmbTramiteVencimiento.CurrentValue = A178TramiteVencimiento;
			// The null flag is reset before the read, so only the fetched row decides whether
			// FuenteIngresoRedondeoId is null.
			n173FuenteIngresoRedondeoId = false;
			/* Using cursor T000G22 */
			pr_default.execute(17, new Object[] {A7CveFteMT, A14GrupoTramiteId});
			if ( (pr_default.getStatus(17) == 101) )
			{
				GX_msglist.addItem("No existe 'Grupo Tramite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A137GrupoTramiteNombre = T000G22_A137GrupoTramiteNombre[0];
			pr_default.close(17);
			/* Using cursor T000G23 */
			pr_default.execute(18, new Object[] {A7CveFteMT, A14GrupoTramiteId, A15TramiteId});
			if ( (pr_default.getStatus(18) == 101) )
			{
				GX_msglist.addItem("No existe 'TLTramite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A177TramiteDiaVencimiento = T000G23_A177TramiteDiaVencimiento[0];
			A178TramiteVencimiento = T000G23_A178TramiteVencimiento[0];
			// The combo is kept in step with the value just fetched, so the later getValidValue
			// check tests the database value.
			cmbTramiteVencimiento.CurrentValue = A178TramiteVencimiento;
			A174TramiteNombre = T000G23_A174TramiteNombre[0];
			A173FuenteIngresoRedondeoId = T000G23_A173FuenteIngresoRedondeoId[0];
			n173FuenteIngresoRedondeoId = T000G23_n173FuenteIngresoRedondeoId[0];
			A175FuenteIngresoRedondeoDescripcion = T000G23_A175FuenteIngresoRedondeoDescripcion[0];
			pr_default.close(18);
			dynload_actions( ) ;
			// When the combo has items, getValidValue replaces the attribute with a value the
			// combo accepts. On Ajax requests, the control then gets the right-trimmed text.
			if ( cmbTramiteVencimiento.ItemCount > 0 )
			{
				A178TramiteVencimiento = cmbTramiteVencimiento.getValidValue(A178TramiteVencimiento);
				cmbTramiteVencimiento.CurrentValue = A178TramiteVencimiento;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbTramiteVencimiento.CurrentValue = StringUtil.RTrim( A178TramiteVencimiento);
			}
			// Strings are right-trimmed before sending. Numbers go through NToC with 4 digits, 0
			// decimals and a "." separator, then left-trim, so a day value of 15 is sent as "15".
			AssignAttri("", false, "A137GrupoTramiteNombre", StringUtil.RTrim( A137GrupoTramiteNombre));
			AssignAttri("", false, "A177TramiteDiaVencimiento", StringUtil.LTrim( StringUtil.NToC( (decimal)(A177TramiteDiaVencimiento), 4, 0, ".", "")));
			AssignAttri("", false, "A178TramiteVencimiento", StringUtil.RTrim( A178TramiteVencimiento));
			cmbTramiteVencimiento.CurrentValue = StringUtil.RTrim( A178TramiteVencimiento);
			// The Values property sends the combo's entire item list as JavaScript source, not
			// only the selected value.
			AssignProp("", false, cmbTramiteVencimiento_Internalname, "Values", cmbTramiteVencimiento.ToJavascriptSource(), true);
			AssignAttri("", false, "A174TramiteNombre", StringUtil.RTrim( A174TramiteNombre));
			AssignAttri("", false, "A173FuenteIngresoRedondeoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A173FuenteIngresoRedondeoId), 4, 0, ".", "")));
			AssignAttri("", false, "A175FuenteIngresoRedondeoDescripcion", StringUtil.LTrim( StringUtil.NToC( (decimal)(A175FuenteIngresoRedondeoDescripcion), 4, 0, ".", "")));
		}

		/// <summary>
		/// Validates the request id, which completes the key. It syncs three combos from the posted
		/// values, reloads the screen through AfterKeyLoadScreen, redraws the form and sends
		/// integrity hashes. After that it recomputes the subtotal, normalizes the combos, and
		/// sends every A attribute, every Z hidden field and the enabled state of four buttons.
		/// </summary>
		public void Valid_Solicitudid( )
		{
			A178TramiteVencimiento = cmbTramiteVencimiento.CurrentValue;
			cmbTramiteVencimiento.CurrentValue = A178TramiteVencimiento;
			A145SolicitudRedondear = cmbSolicitudRedondear.CurrentValue;
			cmbSolicitudRedondear.CurrentValue = A145SolicitudRedondear;
			A141SolicitudEstado = cmbSolicitudEstado.CurrentValue;
			cmbSolicitudEstado.CurrentValue = A141SolicitudEstado;
			// Marks the request as handled by this web handler before the form is redrawn.
			context.wbHandled = 1;
			AfterKeyLoadScreen( ) ;
			Draw( ) ;
			send_integrity_footer_hashes( ) ;
			/* Using cursor T000G25 */
			pr_default.execute(19, new Object[] {A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId});
			if ( (pr_default.getStatus(19) != 101) )
			{
				A157SolicitudSubTotalFjo = T000G25_A157SolicitudSubTotalFjo[0];
			}
			else
			{
				A157SolicitudSubTotalFjo = 0;
			}
			pr_default.close(19);
			dynload_actions( ) ;
			// The same getValidValue and Ajax trimming steps are applied in turn to the state,
			// rounding and due-date combos.
			if ( cmbSolicitudEstado.ItemCount > 0 )
			{
				A141SolicitudEstado = cmbSolicitudEstado.getValidValue(A141SolicitudEstado);
				cmbSolicitudEstado.CurrentValue = A141SolicitudEstado;
			}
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
			if ( cmbTramiteVencimiento.ItemCount > 0 )
			{
				A178TramiteVencimiento = cmbTramiteVencimiento.getValidValue(A178TramiteVencimiento);
				cmbTramiteVencimiento.CurrentValue = A178TramiteVencimiento;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbTramiteVencimiento.CurrentValue = StringUtil.RTrim( A178TramiteVencimiento);
			}
			AssignAttri("", false, "A140SolicitudDescripcion", StringUtil.RTrim( A140SolicitudDescripcion));
			AssignAttri("", false, "A141SolicitudEstado", StringUtil.RTrim( A141SolicitudEstado));
			cmbSolicitudEstado.CurrentValue = StringUtil.RTrim( A141SolicitudEstado);
			AssignProp("", false, cmbSolicitudEstado_Internalname, "Values", cmbSolicitudEstado.ToJavascriptSource(), true);
			// Dates are formatted with the picture 99/99/9999 through the context's locale
			// utilities.
			AssignAttri("", false, "A142SolicitudFecha", context.localUtil.Format(A142SolicitudFecha, "99/99/9999"));
			AssignAttri("", false, "A143SolicitudVencimientoFecha", context.localUtil.Format(A143SolicitudVencimientoFecha, "99/99/9999"));
			AssignAttri("", false, "A8CvePersona", StringUtil.LTrim( StringUtil.NToC( (decimal)(A8CvePersona), 8, 0, ".", "")));
			// Amounts use 16 digits with 2 decimals, so 1234.5 is sent as "1234.50".
			AssignAttri("", false, "A144SolicitudCantidad", StringUtil.LTrim( StringUtil.NToC( A144SolicitudCantidad, 16, 2, ".", "")));
			AssignAttri("", false, "A145SolicitudRedondear", StringUtil.RTrim( A145SolicitudRedondear));
			cmbSolicitudRedondear.CurrentValue = StringUtil.RTrim( A145SolicitudRedondear);
			AssignProp("", false, cmbSolicitudRedondear_Internalname, "Values", cmbSolicitudRedondear.ToJavascriptSource(), true);
			AssignAttri("", false, "A146SolicitudUsuario", StringUtil.RTrim( A146SolicitudUsuario));
			AssignAttri("", false, "A147SolicitudObservaciones", A147SolicitudObservaciones);
			AssignAttri("", false, "A70NombreCompletoPersona", A70NombreCompletoPersona);
			AssignAttri("", false, "A87DireccionPersona", A87DireccionPersona);
			AssignAttri("", false, "A71RFCPersona", A71RFCPersona);
			AssignAttri("", false, "A137GrupoTramiteNombre", StringUtil.RTrim( A137GrupoTramiteNombre));
			AssignAttri("", false, "A177TramiteDiaVencimiento", StringUtil.LTrim( StringUtil.NToC( (decimal)(A177TramiteDiaVencimiento), 4, 0, ".", "")));
			AssignAttri("", false, "A178TramiteVencimiento", StringUtil.RTrim( A178TramiteVencimiento));
			cmbTramiteVencimiento.CurrentValue = StringUtil.RTrim( A178TramiteVencimiento);
			AssignProp("", false, cmbTramiteVencimiento_Internalname, "Values", cmbTramiteVencimiento.ToJavascriptSource(), true);
			AssignAttri("", false, "A174TramiteNombre", StringUtil.RTrim( A174TramiteNombre));
			AssignAttri("", false, "A173FuenteIngresoRedondeoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A173FuenteIngresoRedondeoId), 4, 0, ".", "")));
			AssignAttri("", false, "A175FuenteIngresoRedondeoDescripcion", StringUtil.LTrim( StringUtil.NToC( (decimal)(A175FuenteIngresoRedondeoDescripcion), 4, 0, ".", "")));
			AssignAttri("", false, "A157SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.NToC( A157SolicitudSubTotalFjo, 16, 2, ".", "")));
			AssignAttri("", false, "A159SolicitudRedondeoFijo", StringUtil.LTrim( StringUtil.NToC( A159SolicitudRedondeoFijo, 16, 2, ".", "")));
			AssignAttri("", false, "A156SolicitudTotalFijo", StringUtil.LTrim( StringUtil.NToC( A156SolicitudTotalFijo, 16, 2, ".", "")));
			AssignAttri("", false, "A161SolicitudReferenciaBancariaFija", A161SolicitudReferenciaBancariaFija);
			AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
			// Each Z-prefixed value goes out as a hidden form field with the same formatting as
			// its A counterpart. Ids use 8 digits, except SolicitudId, which uses 16.
			GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
			GxWebStd.gx_hidden_field( context, "Z15TramiteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z15TramiteId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z14GrupoTramiteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z14GrupoTramiteId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z16SolicitudId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z16SolicitudId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z140SolicitudDescripcion", StringUtil.RTrim( Z140SolicitudDescripcion));
			GxWebStd.gx_hidden_field( context, "Z141SolicitudEstado", StringUtil.RTrim( Z141SolicitudEstado));
			GxWebStd.gx_hidden_field( context, "Z142SolicitudFecha", context.localUtil.Format(Z142SolicitudFecha, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, "Z143SolicitudVencimientoFecha", context.localUtil.Format(Z143SolicitudVencimientoFecha, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, "Z8CvePersona", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z8CvePersona), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z144SolicitudCantidad", StringUtil.LTrim( StringUtil.NToC( Z144SolicitudCantidad, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z145SolicitudRedondear", StringUtil.RTrim( Z145SolicitudRedondear));
			GxWebStd.gx_hidden_field( context, "Z146SolicitudUsuario", StringUtil.RTrim( Z146SolicitudUsuario));
			GxWebStd.gx_hidden_field( context, "Z147SolicitudObservaciones", Z147SolicitudObservaciones);
			GxWebStd.gx_hidden_field( context, "Z70NombreCompletoPersona", Z70NombreCompletoPersona);
			GxWebStd.gx_hidden_field( context, "Z87DireccionPersona", Z87DireccionPersona);
			GxWebStd.gx_hidden_field( context, "Z71RFCPersona", Z71RFCPersona);
			GxWebStd.gx_hidden_field( context, "Z137GrupoTramiteNombre", StringUtil.RTrim( Z137GrupoTramiteNombre));
			GxWebStd.gx_hidden_field( context, "Z177TramiteDiaVencimiento", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z177TramiteDiaVencimiento), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z178TramiteVencimiento", StringUtil.RTrim( Z178TramiteVencimiento));
			GxWebStd.gx_hidden_field( context, "Z174TramiteNombre", StringUtil.RTrim( Z174TramiteNombre));
			GxWebStd.gx_hidden_field( context, "Z173FuenteIngresoRedondeoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z173FuenteIngresoRedondeoId), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z175FuenteIngresoRedondeoDescripcion", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z175FuenteIngresoRedondeoDescripcion), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z157SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.NToC( Z157SolicitudSubTotalFjo, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z159SolicitudRedondeoFijo", StringUtil.LTrim( StringUtil.NToC( Z159SolicitudRedondeoFijo, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z156SolicitudTotalFijo", StringUtil.LTrim( StringUtil.NToC( Z156SolicitudTotalFijo, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z161SolicitudReferenciaBancariaFija", Z161SolicitudReferenciaBancariaFija);
			// The Enabled state of each button is sent as a left-trimmed integer of up to five
			// digits.
			AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
			// Closes this response by writing the form's closing hidden fields.
			SendCloseFormHiddens( ) ;
		}

		/// <summary>
		/// Looks up the person's name, address and RFC by CveFteMT and CvePersona, then sends those
		/// three values to the client.
		/// </summary>
		public void Valid_Cvepersona( )
		{
			// Marks CvePersona as not null before it is passed to the cursor along with its null
			// flag.
			n8CvePersona = false;
			/* Using cursor T000G26 */
			pr_default.execute(20, new Object[] {A7CveFteMT, n8CvePersona, A8CvePersona});
			if ( (pr_default.getStatus(20) == 101) )
			{
				// A missing person counts as an error only when CveFteMT is non-blank and
				// CvePersona is non-zero. For example, CvePersona 0 with no matching row raises no
				// message.
				if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A8CvePersona)) )
				{
					GX_msglist.addItem("No existe ' T19'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			// These three columns are copied from the cursor buffer whether or not a row was
			// found.
			A70NombreCompletoPersona = T000G26_A70NombreCompletoPersona[0];
			A87DireccionPersona = T000G26_A87DireccionPersona[0];
			A71RFCPersona = T000G26_A71RFCPersona[0];
			pr_default.close(20);
			dynload_actions( ) ;
			AssignAttri("", false, "A70NombreCompletoPersona", A70NombreCompletoPersona);
			AssignAttri("", false, "A87DireccionPersona", A87DireccionPersona);
			AssignAttri("", false, "A71RFCPersona", A71RFCPersona);
		}

		/// <summary>
		/// Checks the rounding choice and recomputes the rounding amount, the total and the bank
		/// reference from the current subtotal.
		/// </summary>
		public void Valid_Solicitudredondear( )
		{
			A145SolicitudRedondear = cmbSolicitudRedondear.CurrentValue;
			// Only "N" and "S" are accepted. Any other value adds an OutOfRange message and moves
			// focus to the combo, but the calculation below still runs.
			if ( ! ( StringUtil.StrCmp(A145SolicitudRedondear, "N") == 0 || StringUtil.StrCmp(A145SolicitudRedondear, "S") == 0 ) )
			{
				GX_msglist.addItem("Campo Redondear fuera de rango", "OutOfRange", 1, "SOLICITUDREDONDEAR");
				AnyError = 1;
				GX_FocusControl = cmbSolicitudRedondear_Internalname;
			}
			if ( StringUtil.StrCmp(A145SolicitudRedondear, "S") == 0 )
			{
				// With "S", the rounding is the subtotal rounded to zero decimals minus the
				// subtotal. For example, 1234.56 gives 1235 − 1234.56 = 0.44, and 1234.40 gives
				// −0.40.
				A159SolicitudRedondeoFijo = NumberUtil.Round( A157SolicitudSubTotalFjo, 0)-A157SolicitudSubTotalFjo;
			}
			else
			{
				// Any value other than "S", including an out-of-range one, leaves the total equal
				// to the subtotal.
				A159SolicitudRedondeoFijo = 0;
			}
			// Subtotal plus rounding, so 1234.56 with "S" gives a total of 1235.00.
			A156SolicitudTotalFijo = A157SolicitudSubTotalFjo+A159SolicitudRedondeoFijo;
			// The reference comes back through the temporary out variable and is then copied to
			// the attribute. It is computed from the group and procedure ids (cast to short), the
			// request id, the due date and the new total.
			GXt_char1 = A161SolicitudReferenciaBancariaFija;
			new ralgoritmobanamex(context ).execute( (short)(A14GrupoTramiteId), (short)(A15TramiteId), A16SolicitudId, A143SolicitudVencimientoFecha, A156SolicitudTotalFijo, out  GXt_char1) ;
			A161SolicitudReferenciaBancariaFija = GXt_char1;
			// dynload_actions runs before the three derived values are sent back.
			dynload_actions( ) ;
			AssignAttri("", false, "A159SolicitudRedondeoFijo", StringUtil.LTrim( StringUtil.NToC( A159SolicitudRedondeoFijo, 16, 2, ".", "")));
			AssignAttri("", false, "A156SolicitudTotalFijo", StringUtil.LTrim( StringUtil.NToC( A156SolicitudTotalFijo, 16, 2, ".", "")));
			AssignAttri("", false, "A161SolicitudReferenciaBancariaFija", A161SolicitudReferenciaBancariaFija);
		}

		/// <summary>
		/// Always reports that this handler supports Ajax events.
		/// </summary>
		public override bool SupportAjaxEvent()
		{
			return true ;
		}
		#endregion

	}

}
