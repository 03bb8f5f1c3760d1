/*
 * Drives a web form for one payment-request record, keyed by CveFteMT plus SPagoTramiteSolicitudId
 * and linked to a MiTramiteSolicitud row through CveFteMT plus MiTramiteSolicitudId. Reads go
 * through numbered pr_default cursors whose T003J* buffers are copied into the A* attribute fields
 * and pushed to the client with AssignAttri. The Z* fields keep a snapshot of the values as
 * loaded. Gx_mode ("DSP" for display, "INS" for insert) decides which fields are locked and which
 * lookups run, and getByPrimaryKey switches it to "DSP" briefly and then restores it.
 * CheckExtendedTable3J133 validates the foreign key, the due date and the status by raising
 * AnyError and queuing messages, and move_next steps to the next key.
 */
using System;
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs.landador {
    public partial class spagotramitesolicitud : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Snapshots the record into the Z* fields, and GX_JID picks the source. With 19 or 0 the
		/// source is the T003J3 buffer, or the current A* values when inserting. With -19 the
		/// source is the full set of A* values, including the key and the joined folio and
		/// description.
		/// </summary>
		protected void ZM3J133( short GX_JID )
		{
			if ( ( GX_JID == 19 ) || ( GX_JID == 0 ) )
			{
				// Outside insert mode the T003J3 buffer holds the stored row, so the snapshot
				// reflects the row as it was read, not any edits.
				if ( ! IsIns( ) )
				{
					Z1249SPagoTramiteSolicitudUsuario = T003J3_A1249SPagoTramiteSolicitudUsuario[0];
					Z1250SPagoTramiteSolicitudFecha = T003J3_A1250SPagoTramiteSolicitudFecha[0];
					Z1251SPagoTramiteSolicitudHora = T003J3_A1251SPagoTramiteSolicitudHora[0];
					Z1252SPagoTramiteSolicitudVencimientoFecha = T003J3_A1252SPagoTramiteSolicitudVencimientoFecha[0];
					Z1253SPagoTramiteSolicitudEstatus = T003J3_A1253SPagoTramiteSolicitudEstatus[0];
					Z1254SPagoTramiteSolicitudReciboSerie = T003J3_A1254SPagoTramiteSolicitudReciboSerie[0];
					Z1255SPagoTramiteSolicitudReciboFolio = T003J3_A1255SPagoTramiteSolicitudReciboFolio[0];
					Z1256SPagoTramiteSolicitudTotalImporte = T003J3_A1256SPagoTramiteSolicitudTotalImporte[0];
					Z932MiTramiteSolicitudId = T003J3_A932MiTramiteSolicitudId[0];
				}
				else
				{
					// In insert mode there is no stored row, so the values being entered become
					// the baseline.
					Z1249SPagoTramiteSolicitudUsuario = A1249SPagoTramiteSolicitudUsuario;
					Z1250SPagoTramiteSolicitudFecha = A1250SPagoTramiteSolicitudFecha;
					Z1251SPagoTramiteSolicitudHora = A1251SPagoTramiteSolicitudHora;
					Z1252SPagoTramiteSolicitudVencimientoFecha = A1252SPagoTramiteSolicitudVencimientoFecha;
					Z1253SPagoTramiteSolicitudEstatus = A1253SPagoTramiteSolicitudEstatus;
					Z1254SPagoTramiteSolicitudReciboSerie = A1254SPagoTramiteSolicitudReciboSerie;
					Z1255SPagoTramiteSolicitudReciboFolio = A1255SPagoTramiteSolicitudReciboFolio;
					Z1256SPagoTramiteSolicitudTotalImporte = A1256SPagoTramiteSolicitudTotalImporte;
					Z932MiTramiteSolicitudId = A932MiTramiteSolicitudId;
				}
			}
			// Used at the end of Load3J133, after every A* field has been filled from T003J5, so
			// this snapshot also includes CveFteMT, the id and the joined columns.
			if ( GX_JID == -19 )
			{
				Z1247SPagoTramiteSolicitudId = A1247SPagoTramiteSolicitudId;
				Z1249SPagoTramiteSolicitudUsuario = A1249SPagoTramiteSolicitudUsuario;
				Z1250SPagoTramiteSolicitudFecha = A1250SPagoTramiteSolicitudFecha;
				Z1251SPagoTramiteSolicitudHora = A1251SPagoTramiteSolicitudHora;
				Z1252SPagoTramiteSolicitudVencimientoFecha = A1252SPagoTramiteSolicitudVencimientoFecha;
				Z1253SPagoTramiteSolicitudEstatus = A1253SPagoTramiteSolicitudEstatus;
				Z1254SPagoTramiteSolicitudReciboSerie = A1254SPagoTramiteSolicitudReciboSerie;
				Z1255SPagoTramiteSolicitudReciboFolio = A1255SPagoTramiteSolicitudReciboFolio;
				Z1256SPagoTramiteSolicitudTotalImporte = A1256SPagoTramiteSolicitudTotalImporte;
				Z7CveFteMT = A7CveFteMT;
				Z932MiTramiteSolicitudId = A932MiTramiteSolicitudId;
				Z978MiTramiteSolicitudFolio = A978MiTramiteSolicitudFolio;
				Z979MiTramiteSolicitudDescripcion = A979MiTramiteSolicitudDescripcion;
			}
		}

		/// <summary>
		/// Sets the field locks and defaults that hold whatever the record is. The computed or
		/// system fields (total, description, id, date, time) are always disabled. Context values
		/// AV7CveFteMT, AV8SPagoTramiteSolicitudId and AV12Insert_MiTramiteSolicitudId, when
		/// present, preset and lock their fields.
		/// </summary>
		protected void standaloneNotModal( )
		{
			edtSPagoTramiteSolicitudTotalImporte_Enabled = 0;
			AssignProp("", false, edtSPagoTramiteSolicitudTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSPagoTramiteSolicitudTotalImporte_Enabled), 5, 0), true);
			edtSPagoTramiteSolicitudtramiteDescripcion_Enabled = 0;
			AssignProp("", false, edtSPagoTramiteSolicitudtramiteDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSPagoTramiteSolicitudtramiteDescripcion_Enabled), 5, 0), true);
			edtSPagoTramiteSolicitudId_Enabled = 0;
			AssignProp("", false, edtSPagoTramiteSolicitudId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSPagoTramiteSolicitudId_Enabled), 5, 0), true);
			edtSPagoTramiteSolicitudFecha_Enabled = 0;
			AssignProp("", false, edtSPagoTramiteSolicitudFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSPagoTramiteSolicitudFecha_Enabled), 5, 0), true);
			edtSPagoTramiteSolicitudHora_Enabled = 0;
			AssignProp("", false, edtSPagoTramiteSolicitudHora_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSPagoTramiteSolicitudHora_Enabled), 5, 0), true);
			// The redirect button is shown only while viewing a record in "DSP" mode and is hidden
			// in every other mode.
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtnredireccionarcoatl_Visible = 1;
				AssignProp("", false, bttBtnredireccionarcoatl_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtnredireccionarcoatl_Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
			{
				bttBtnredireccionarcoatl_Visible = 0;
				AssignProp("", false, bttBtnredireccionarcoatl_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtnredireccionarcoatl_Visible), 5, 0), true);
			}
			AV14Pgmname = "LANDADOR.SPagoTramiteSolicitud";
			AssignAttri("", false, "AV14Pgmname", AV14Pgmname);
			edtSPagoTramiteSolicitudTotalImporte_Enabled = 0;
			AssignProp("", false, edtSPagoTramiteSolicitudTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSPagoTramiteSolicitudTotalImporte_Enabled), 5, 0), true);
			edtSPagoTramiteSolicitudtramiteDescripcion_Enabled = 0;
			AssignProp("", false, edtSPagoTramiteSolicitudtramiteDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSPagoTramiteSolicitudtramiteDescripcion_Enabled), 5, 0), true);
			edtSPagoTramiteSolicitudId_Enabled = 0;
			AssignProp("", false, edtSPagoTramiteSolicitudId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSPagoTramiteSolicitudId_Enabled), 5, 0), true);
			edtSPagoTramiteSolicitudFecha_Enabled = 0;
			AssignProp("", false, edtSPagoTramiteSolicitudFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSPagoTramiteSolicitudFecha_Enabled), 5, 0), true);
			edtSPagoTramiteSolicitudHora_Enabled = 0;
			AssignProp("", false, edtSPagoTramiteSolicitudHora_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSPagoTramiteSolicitudHora_Enabled), 5, 0), true);
			// RTrim makes an all-blank AV7CveFteMT count as empty, so "   " leaves the key field
			// editable while "X1" is copied into A7CveFteMT and locks it.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
			{
				A7CveFteMT = AV7CveFteMT;
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
			{
				edtCveFteMT_Enabled = 0;
				AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
			}
			else
			{
				edtCveFteMT_Enabled = 1;
				AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
			{
				edtCveFteMT_Enabled = 0;
				AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
			}
			// A zero AV8SPagoTramiteSolicitudId means no id was passed in, so the key keeps
			// whatever value it already has.
			if ( ! (0==AV8SPagoTramiteSolicitudId) )
			{
				A1247SPagoTramiteSolicitudId = AV8SPagoTramiteSolicitudId;
				AssignAttri("", false, "A1247SPagoTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A1247SPagoTramiteSolicitudId), 16, 0));
			}
			// When an insert arrives with a MiTramiteSolicitudId already chosen, the field is
			// locked here and filled in standaloneModal.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV12Insert_MiTramiteSolicitudId) )
			{
				edtMiTramiteSolicitudId_Enabled = 0;
				AssignProp("", false, edtMiTramiteSolicitudId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudId_Enabled), 5, 0), true);
			}
			else
			{
				edtMiTramiteSolicitudId_Enabled = 1;
				AssignProp("", false, edtMiTramiteSolicitudId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudId_Enabled), 5, 0), true);
			}
		}

		/// <summary>
		/// Applies mode-dependent values. In insert mode it copies the preset MiTramiteSolicitudId,
		/// toggles the confirm button by mode, and loads the linked folio, description and derived
		/// description.
		/// </summary>
		protected void standaloneModal( )
		{
			// Fills A932MiTramiteSolicitudId before the lookup at cursor 2 below, which uses it
			// together with A7CveFteMT.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV12Insert_MiTramiteSolicitudId) )
			{
				A932MiTramiteSolicitudId = AV12Insert_MiTramiteSolicitudId;
				AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
			}
			// In display mode the confirm button is disabled so the shown record cannot be
			// submitted.
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtntrn_enter_Enabled = 0;
				AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
			}
			else
			{
				bttBtntrn_enter_Enabled = 1;
				AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// CheckExtendedTable3J133 sets Gx_BScreen to 1 before calling here, which skips
				// this lookup there because that method runs its own lookup with a not-found
				// error.
				if ( Gx_BScreen == 0 )
				{
					/* Using cursor T003J4 */
					pr_default.execute(2, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId});
					// No status check is made here; whatever cursor 2 left in its buffer becomes
					// the folio and description.
					A978MiTramiteSolicitudFolio = T003J4_A978MiTramiteSolicitudFolio[0];
					AssignAttri("", false, "A978MiTramiteSolicitudFolio", A978MiTramiteSolicitudFolio);
					A979MiTramiteSolicitudDescripcion = T003J4_A979MiTramiteSolicitudDescripcion[0];
					AssignAttri("", false, "A979MiTramiteSolicitudDescripcion", A979MiTramiteSolicitudDescripcion);
					pr_default.close(2);
					// GXt_char1 is an out argument, so obtenerdescripcionctramite must assign it,
					// and its result replaces the earlier description.
					GXt_char1 = A1248SPagoTramiteSolicitudtramiteDescripcion;
					new obtenerdescripcionctramite(context ).execute( A7CveFteMT, A932MiTramiteSolicitudId, out  GXt_char1) ;
					A1248SPagoTramiteSolicitudtramiteDescripcion = GXt_char1;
					AssignAttri("", false, "A1248SPagoTramiteSolicitudtramiteDescripcion", A1248SPagoTramiteSolicitudtramiteDescripcion);
				}
			}
		}

		/// <summary>
		/// Rereads the full record through cursor 3 using the current key. When a row comes back,
		/// it fills every attribute, including the joined folio and description, and takes a -19
		/// snapshot. The derived description is recomputed in both cases.
		/// </summary>
		protected void Load3J133( )
		{
			/* Using cursor T003J5 */
			pr_default.execute(3, new Object[] {A7CveFteMT, A1247SPagoTramiteSolicitudId});
			// The code treats cursor status 101 as no row, so RcdFound133 is set only when data
			// came back.
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound133 = 1;
				A978MiTramiteSolicitudFolio = T003J5_A978MiTramiteSolicitudFolio[0];
				AssignAttri("", false, "A978MiTramiteSolicitudFolio", A978MiTramiteSolicitudFolio);
				A979MiTramiteSolicitudDescripcion = T003J5_A979MiTramiteSolicitudDescripcion[0];
				AssignAttri("", false, "A979MiTramiteSolicitudDescripcion", A979MiTramiteSolicitudDescripcion);
				A1249SPagoTramiteSolicitudUsuario = T003J5_A1249SPagoTramiteSolicitudUsuario[0];
				AssignAttri("", false, "A1249SPagoTramiteSolicitudUsuario", A1249SPagoTramiteSolicitudUsuario);
				A1250SPagoTramiteSolicitudFecha = T003J5_A1250SPagoTramiteSolicitudFecha[0];
				// Both dates are sent to the client in the "99/99/9999" display picture, while the
				// A* fields keep DateTime values.
				AssignAttri("", false, "A1250SPagoTramiteSolicitudFecha", context.localUtil.Format(A1250SPagoTramiteSolicitudFecha, "99/99/9999"));
				A1251SPagoTramiteSolicitudHora = T003J5_A1251SPagoTramiteSolicitudHora[0];
				AssignAttri("", false, "A1251SPagoTramiteSolicitudHora", A1251SPagoTramiteSolicitudHora);
				A1252SPagoTramiteSolicitudVencimientoFecha = T003J5_A1252SPagoTramiteSolicitudVencimientoFecha[0];
				AssignAttri("", false, "A1252SPagoTramiteSolicitudVencimientoFecha", context.localUtil.Format(A1252SPagoTramiteSolicitudVencimientoFecha, "99/99/9999"));
				A1253SPagoTramiteSolicitudEstatus = T003J5_A1253SPagoTramiteSolicitudEstatus[0];
				AssignAttri("", false, "A1253SPagoTramiteSolicitudEstatus", A1253SPagoTramiteSolicitudEstatus);
				A1254SPagoTramiteSolicitudReciboSerie = T003J5_A1254SPagoTramiteSolicitudReciboSerie[0];
				AssignAttri("", false, "A1254SPagoTramiteSolicitudReciboSerie", A1254SPagoTramiteSolicitudReciboSerie);
				A1255SPagoTramiteSolicitudReciboFolio = T003J5_A1255SPagoTramiteSolicitudReciboFolio[0];
				AssignAttri("", false, "A1255SPagoTramiteSolicitudReciboFolio", StringUtil.LTrimStr( (decimal)(A1255SPagoTramiteSolicitudReciboFolio), 10, 0));
				A1256SPagoTramiteSolicitudTotalImporte = T003J5_A1256SPagoTramiteSolicitudTotalImporte[0];
				// The total is rendered with 16 digits and 2 decimals, for example 1250.5 becomes
				// "1250.50".
				AssignAttri("", false, "A1256SPagoTramiteSolicitudTotalImporte", StringUtil.LTrimStr( A1256SPagoTramiteSolicitudTotalImporte, 16, 2));
				A932MiTramiteSolicitudId = T003J5_A932MiTramiteSolicitudId[0];
				AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
				ZM3J133( -19) ;
			}
			pr_default.close(3);
			// Runs even when no row was found, so the description is always derived from the
			// current CveFteMT and MiTramiteSolicitudId.
			OnLoadActions3J133( ) ;
		}

		/// <summary>
		/// Computes the derived description from CveFteMT and MiTramiteSolicitudId through
		/// obtenerdescripcionctramite and sends it to the client.
		/// </summary>
		protected void OnLoadActions3J133( )
		{
			GXt_char1 = A1248SPagoTramiteSolicitudtramiteDescripcion;
			new obtenerdescripcionctramite(context ).execute( A7CveFteMT, A932MiTramiteSolicitudId, out  GXt_char1) ;
			A1248SPagoTramiteSolicitudtramiteDescripcion = GXt_char1;
			AssignAttri("", false, "A1248SPagoTramiteSolicitudtramiteDescripcion", A1248SPagoTramiteSolicitudtramiteDescripcion);
		}

		/// <summary>
		/// Validates the record before it is saved. Every check runs even after an earlier one
		/// fails, so each failure queues its own message, AnyError ends at 1, and focus lands on
		/// the last failing field.
		/// </summary>
		protected void CheckExtendedTable3J133( )
		{
			nIsDirty_133 = 0;
			// Setting Gx_BScreen to 1 makes standaloneModal skip its insert-time lookup, so the
			// foreign key is read only once, just below.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			/* Using cursor T003J4 */
			pr_default.execute(2, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId});
			// A missing MiTramiteSolicitud row for this CveFteMT and id is reported against the
			// CVEFTEMT field.
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe 'Mi Trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The buffer is copied even when the lookup failed, so the folio and description then
			// hold whatever cursor 2 left.
			A978MiTramiteSolicitudFolio = T003J4_A978MiTramiteSolicitudFolio[0];
			AssignAttri("", false, "A978MiTramiteSolicitudFolio", A978MiTramiteSolicitudFolio);
			A979MiTramiteSolicitudDescripcion = T003J4_A979MiTramiteSolicitudDescripcion[0];
			AssignAttri("", false, "A979MiTramiteSolicitudDescripcion", A979MiTramiteSolicitudDescripcion);
			pr_default.close(2);
			nIsDirty_133 = 1;
			GXt_char1 = A1248SPagoTramiteSolicitudtramiteDescripcion;
			new obtenerdescripcionctramite(context ).execute( A7CveFteMT, A932MiTramiteSolicitudId, out  GXt_char1) ;
			A1248SPagoTramiteSolicitudtramiteDescripcion = GXt_char1;
			AssignAttri("", false, "A1248SPagoTramiteSolicitudtramiteDescripcion", A1248SPagoTramiteSolicitudtramiteDescripcion);
			// DateTime.MinValue counts as an empty date and is accepted. Any other date must be on
			// or after 1753-01-01, so 1700-05-01 is rejected and 1753-01-01 passes.
			if ( ! (DateTime.MinValue==A1252SPagoTramiteSolicitudVencimientoFecha) && ( ( A1252SPagoTramiteSolicitudVencimientoFecha < context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GX_msglist.addItem("Campo SPago Tramite Solicitud Vencimiento Fecha fuera de rango", "OutOfRange", 1, "SPAGOTRAMITESOLICITUDVENCIMIENTOFECHA");
				AnyError = 1;
				GX_FocusControl = edtSPagoTramiteSolicitudVencimientoFecha_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The status must match one of seven codes: N, PA, A, P, F, R or PP. For example "PA"
			// passes and "X" fails.
			if ( ! ( ( StringUtil.StrCmp(A1253SPagoTramiteSolicitudEstatus, "N") == 0 ) || ( StringUtil.StrCmp(A1253SPagoTramiteSolicitudEstatus, "PA") == 0 ) || ( StringUtil.StrCmp(A1253SPagoTramiteSolicitudEstatus, "A") == 0 ) || ( StringUtil.StrCmp(A1253SPagoTramiteSolicitudEstatus, "P") == 0 ) || ( StringUtil.StrCmp(A1253SPagoTramiteSolicitudEstatus, "F") == 0 ) || ( StringUtil.StrCmp(A1253SPagoTramiteSolicitudEstatus, "R") == 0 ) || ( StringUtil.StrCmp(A1253SPagoTramiteSolicitudEstatus, "PP") == 0 ) ) )
			{
				GX_msglist.addItem("Campo SPago Tramite Solicitud Estatus fuera de rango", "OutOfRange", 1, "SPAGOTRAMITESOLICITUDESTATUS");
				AnyError = 1;
				GX_FocusControl = cmbSPagoTramiteSolicitudEstatus_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Releases cursor 2, the MiTramiteSolicitud lookup cursor used by CheckExtendedTable3J133
		/// and standaloneModal.
		/// </summary>
		protected void CloseExtendedTableCursors3J133( )
		{
			pr_default.close(2);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers a client-side lookup of the MiTramiteSolicitud folio and description for the
		/// given CveFteMT and id, writing the reply straight into the response. A found row gives
		/// [["folio","desc"]], and a missing one gives [["folio","desc"],101] with an error queued.
		/// </summary>
		protected void gxLoad_20( string A7CveFteMT ,
		                          long A932MiTramiteSolicitudId )
		{
			/* Using cursor T003J6 */
			pr_default.execute(4, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId});
			if ( (pr_default.getStatus(4) == 101) )
			{
				GX_msglist.addItem("No existe 'Mi Trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// As in CheckExtendedTable3J133, the buffer is read whether or not a row was found.
			A978MiTramiteSolicitudFolio = T003J6_A978MiTramiteSolicitudFolio[0];
			AssignAttri("", false, "A978MiTramiteSolicitudFolio", A978MiTramiteSolicitudFolio);
			A979MiTramiteSolicitudDescripcion = T003J6_A979MiTramiteSolicitudDescripcion[0];
			AssignAttri("", false, "A979MiTramiteSolicitudDescripcion", A979MiTramiteSolicitudDescripcion);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			// Both values are right-trimmed and escaped with EncodeJSConstant so quotes or
			// backslashes in the data cannot break the array.
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A978MiTramiteSolicitudFolio))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A979MiTramiteSolicitudDescripcion))+"\"");
			AddString( "]");
			if ( (pr_default.getStatus(4) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(4);
		}

		/// <summary>
		/// Only checks whether a row exists for the current key through cursor 5, setting
		/// RcdFound133 without loading any other column.
		/// </summary>
		protected void GetKey3J133( )
		{
			/* Using cursor T003J7 */
			pr_default.execute(5, new Object[] {A7CveFteMT, A1247SPagoTramiteSolicitudId});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound133 = 1;
			}
			else
			{
				RcdFound133 = 0;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Reads the record for the current key through cursor 1. On success it fills all
		/// attributes and the Z* snapshot, then runs Load3J133 in "DSP" mode. On failure it clears
		/// the non-key fields and applies the display-mode settings. Either way, Gx_mode is
		/// restored from sMode133 afterwards.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T003J3 */
			pr_default.execute(1, new Object[] {A7CveFteMT, A1247SPagoTramiteSolicitudId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				// Runs before the A* fields are overwritten. Outside insert mode the 19 snapshot
				// reads the T003J3 buffer, so it matches the row just fetched.
				ZM3J133( 19) ;
				RcdFound133 = 1;
				A1247SPagoTramiteSolicitudId = T003J3_A1247SPagoTramiteSolicitudId[0];
				AssignAttri("", false, "A1247SPagoTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A1247SPagoTramiteSolicitudId), 16, 0));
				A1249SPagoTramiteSolicitudUsuario = T003J3_A1249SPagoTramiteSolicitudUsuario[0];
				AssignAttri("", false, "A1249SPagoTramiteSolicitudUsuario", A1249SPagoTramiteSolicitudUsuario);
				A1250SPagoTramiteSolicitudFecha = T003J3_A1250SPagoTramiteSolicitudFecha[0];
				AssignAttri("", false, "A1250SPagoTramiteSolicitudFecha", context.localUtil.Format(A1250SPagoTramiteSolicitudFecha, "99/99/9999"));
				A1251SPagoTramiteSolicitudHora = T003J3_A1251SPagoTramiteSolicitudHora[0];
				AssignAttri("", false, "A1251SPagoTramiteSolicitudHora", A1251SPagoTramiteSolicitudHora);
				A1252SPagoTramiteSolicitudVencimientoFecha = T003J3_A1252SPagoTramiteSolicitudVencimientoFecha[0];
				AssignAttri("", false, "A1252SPagoTramiteSolicitudVencimientoFecha", context.localUtil.Format(A1252SPagoTramiteSolicitudVencimientoFecha, "99/99/9999"));
				A1253SPagoTramiteSolicitudEstatus = T003J3_A1253SPagoTramiteSolicitudEstatus[0];
				AssignAttri("", false, "A1253SPagoTramiteSolicitudEstatus", A1253SPagoTramiteSolicitudEstatus);
				A1254SPagoTramiteSolicitudReciboSerie = T003J3_A1254SPagoTramiteSolicitudReciboSerie[0];
				AssignAttri("", false, "A1254SPagoTramiteSolicitudReciboSerie", A1254SPagoTramiteSolicitudReciboSerie);
				A1255SPagoTramiteSolicitudReciboFolio = T003J3_A1255SPagoTramiteSolicitudReciboFolio[0];
				AssignAttri("", false, "A1255SPagoTramiteSolicitudReciboFolio", StringUtil.LTrimStr( (decimal)(A1255SPagoTramiteSolicitudReciboFolio), 10, 0));
				A1256SPagoTramiteSolicitudTotalImporte = T003J3_A1256SPagoTramiteSolicitudTotalImporte[0];
				AssignAttri("", false, "A1256SPagoTramiteSolicitudTotalImporte", StringUtil.LTrimStr( A1256SPagoTramiteSolicitudTotalImporte, 16, 2));
				A7CveFteMT = T003J3_A7CveFteMT[0];
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A932MiTramiteSolicitudId = T003J3_A932MiTramiteSolicitudId[0];
				AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
				Z7CveFteMT = A7CveFteMT;
				Z1247SPagoTramiteSolicitudId = A1247SPagoTramiteSolicitudId;
				// Load3J133 and standaloneModal act on Gx_mode, so the mode is switched to "DSP"
				// to load the row as a display and is restored right after.
				sMode133 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				Load3J133( ) ;
				// If loading raised an error, the record is treated as not found and its non-key
				// fields are cleared.
				if ( AnyError == 1 )
				{
					RcdFound133 = 0;
					InitializeNonKey3J133( ) ;
				}
				Gx_mode = sMode133;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound133 = 0;
				InitializeNonKey3J133( ) ;
				sMode133 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				// Runs the modal settings in display mode, which disables the confirm button and
				// skips the insert-time lookup. Those control states remain after the mode is
				// restored.
				standaloneModal( ) ;
				Gx_mode = sMode133;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Performs an existence check and then a full read. RcdFound133 ends as getByPrimaryKey
		/// sets it, since both branches of the check are empty.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey3J133( ) ;
			if ( RcdFound133 == 0 )
			{
			}
			else
			{
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Moves the key to the next record in (CveFteMT, SPagoTramiteSolicitudId) order using
		/// cursor 6. It sets RcdFound133 to 1 only when a strictly greater key is found, and
		/// otherwise it leaves the key unchanged and RcdFound133 at 0.
		/// </summary>
		protected void move_next( )
		{
			RcdFound133 = 0;
			/* Using cursor T003J8 */
			pr_default.execute(6, new Object[] {A7CveFteMT, A1247SPagoTramiteSolicitudId});
			if ( (pr_default.getStatus(6) != 101) )
			{
				// && binds tighter than ||, so a row is skipped when its CveFteMT is smaller, or
				// when CveFteMT is equal and its id is smaller. For example, with the current key
				// ("A",5), the row ("A",3) is skipped.
				while ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T003J8_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T003J8_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003J8_A1247SPagoTramiteSolicitudId[0] < A1247SPagoTramiteSolicitudId ) ) )
				{
					pr_default.readNext(6);
				}
				// A row is accepted only if its key is strictly greater. With the current key
				// ("A",9), the row ("B",1) is taken because "B" sorts after "A", and so is
				// ("A",12).
				if ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T003J8_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T003J8_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003J8_A1247SPagoTramiteSolicitudId[0] > A1247SPagoTramiteSolicitudId ) ) )
				{
					A7CveFteMT = T003J8_A7CveFteMT[0];
					AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
					A1247SPagoTramiteSolicitudId = T003J8_A1247SPagoTramiteSolicitudId[0];
					AssignAttri("", false, "A1247SPagoTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A1247SPagoTramiteSolicitudId), 16, 0));
					RcdFound133 = 1;
				}
			}
			pr_default.close(6);
		}

	}
}
