/*
				   File: tlicenciasfuncionamientosolicitudcambiohorario
			Description: Update a Record License of operation: Establishment opening and closing hours change request
*/
using System;
using System.Data.SqlClient;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

using System.Drawing.Printing;
using GeneXus.Programs;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Encryption;
namespace GeneXus.Programs {
	public partial class tlicenciasfuncionamientosolicitudcambiohorario : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Sets up the web form that records a change request for a license's opening and closing
		/// hours, shown next to the license's current authorized schedule. initialize_properties
		/// sets the form's defaults: theme, caption, panel settings, and which editors are
		/// editable. init_web_controls fills the status and person-type combos with fixed codes.
		/// Valid_Licenciasfuncionamientoid uses database cursors 13 and 14 to load the license and
		/// its person into the shared A-prefixed attribute fields, then pushes them to the browser.
		/// InitializeDynEvents declares which fields each Ajax event sends and receives, and
		/// cleanup closes those cursors by index.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("WorkWithPlusTheme");
			// While rendering for a single-page-app request, JavaScript output is suspended for
			// the property setup; the matching enableJsOutput at the end must stay paired with
			// this call.
			if ( context.isSpaRequest( ) )
				disableJsOutput();
			init_default_properties( ) ;
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			Form.Backcolor = (int)(0xFFFFFF) ;
			Form.Caption = "Actualización de Datos de Licencia: Solicitud de Cambio de Horario" ;
			// An _Enabled value of 1 makes an editor editable and 0 makes it read-only. The
			// license's current establishment data (street, hours, weekend days) is set to 0 for
			// display only. The CveFteMT key, the two ids and the request fields are set to 1 so
			// the user can type them.
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Enabled = 1;
			edtCveFteMT_Visible = 1;
			edtLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Jsonclick = "";
			edtLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Enabled = 0;
			edtLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Visible = 1;
			edtlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Jsonclick = "";
			edtlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Enabled = 0;
			edtlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Visible = 1;
			edtLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Jsonclick = "";
			edtLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Enabled = 0;
			edtLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Visible = 1;
			edtLicenciasFuncionamientoEstablecimientoHoraCierre_Jsonclick = "";
			edtLicenciasFuncionamientoEstablecimientoHoraCierre_Enabled = 0;
			edtLicenciasFuncionamientoEstablecimientoHoraCierre_Visible = 1;
			edtLicenciasFuncionamientoEstablecimientoHoraApertura_Jsonclick = "";
			edtLicenciasFuncionamientoEstablecimientoHoraApertura_Enabled = 0;
			edtLicenciasFuncionamientoEstablecimientoHoraApertura_Visible = 1;
			edtLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Jsonclick = "";
			edtLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Enabled = 0;
			edtLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Visible = 1;
			edtLicenciasFuncionamientoEstablecimientoCalle_Jsonclick = "";
			edtLicenciasFuncionamientoEstablecimientoCalle_Enabled = 0;
			edtLicenciasFuncionamientoEstablecimientoCalle_Visible = 1;
			// Combo controls keep Visible and Enabled as properties on the control object, unlike
			// the plain editors, which use separate fields.
			cmbLicenciasFuncionamientoTipoPersona_Jsonclick = "";
			cmbLicenciasFuncionamientoTipoPersona.Visible = 1;
			cmbLicenciasFuncionamientoTipoPersona.Enabled = 0;
			cmbLicenciasFuncionamientoStatus_Jsonclick = "";
			cmbLicenciasFuncionamientoStatus.Visible = 1;
			cmbLicenciasFuncionamientoStatus.Enabled = 0;
			// The request's own fields (user, dates, days, hours, reason, notes) are left enabled,
			// since they are what this form captures.
			edtLicenciasFuncionamientoSolicitudCambioHorarioUsuario_Jsonclick = "";
			edtLicenciasFuncionamientoSolicitudCambioHorarioUsuario_Enabled = 1;
			edtLicenciasFuncionamientoSolicitudCambioHorarioUsuario_Visible = 1;
			bttBtntrn_cancel_Visible = 1;
			bttBtntrn_enter_Enabled = 1;
			bttBtntrn_enter_Visible = 1;
			edtLicenciasFuncionamientoSolicitudCambioHorarioObservaciones_Enabled = 1;
			edtLicenciasFuncionamientoSolicitudCambioHorarioMotivo_Enabled = 1;
			edtLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana_Jsonclick = "";
			edtLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana_Enabled = 1;
			edtLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana_Jsonclick = "";
			edtLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana_Enabled = 1;
			edtLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado_Jsonclick = "";
			edtLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado_Enabled = 1;
			edtLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre_Jsonclick = "";
			edtLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre_Enabled = 1;
			edtLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura_Jsonclick = "";
			edtLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura_Enabled = 1;
			edtLicenciasFuncionamientoSolicitudCambioHorarioDias_Jsonclick = "";
			edtLicenciasFuncionamientoSolicitudCambioHorarioDias_Enabled = 1;
			edtLicenciasFuncionamientoNombreComercial_Jsonclick = "";
			edtLicenciasFuncionamientoNombreComercial_Enabled = 0;
			edtLicenciasFuncionamientoNombreCompleto_Jsonclick = "";
			edtLicenciasFuncionamientoNombreCompleto_Enabled = 0;
			edtLicenciasFuncionamientoPersonaId_Jsonclick = "";
			edtLicenciasFuncionamientoPersonaId_Enabled = 0;
			edtLicenciasFuncionamientoEstablecimientoObservaciones_Enabled = 0;
			edtLicenciasFuncionamientoSolicitudCambioHorarioFecha_Jsonclick = "";
			edtLicenciasFuncionamientoSolicitudCambioHorarioFecha_Enabled = 1;
			edtLicenciasFuncionamientoId_Jsonclick = "";
			edtLicenciasFuncionamientoId_Enabled = 1;
			edtLicenciasFuncionamentoSolicitudCambioHorarioId_Jsonclick = "";
			edtLicenciasFuncionamentoSolicitudCambioHorarioId_Enabled = 1;
			// Convert.ToBoolean(0) yields false and Convert.ToBoolean(-1) yields true, so among
			// these panel flags only Autoheight is switched on.
			Dvpanel_tableattributes_Autoscroll = Convert.ToBoolean(0);
			Dvpanel_tableattributes_Iconposition = "Right";
			Dvpanel_tableattributes_Showcollapseicon = Convert.ToBoolean(0);
			Dvpanel_tableattributes_Collapsed = Convert.ToBoolean(0);
			Dvpanel_tableattributes_Collapsible = Convert.ToBoolean(0);
			Dvpanel_tableattributes_Title = "Información General";
			Dvpanel_tableattributes_Cls = "PanelFilled_BaseColor";
			Dvpanel_tableattributes_Autoheight = Convert.ToBoolean(-1);
			Dvpanel_tableattributes_Autowidth = Convert.ToBoolean(0);
			Dvpanel_tableattributes_Width = "100%";
			context.GX_msglist.DisplayMode = 1;
			if ( context.isSpaRequest( ) )
				enableJsOutput();
		}

		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Must run before any code that relies on the combos' items, because getValidValue in
		/// Valid_Licenciasfuncionamientoid is guarded on ItemCount being greater than zero.
		/// </summary>
		protected void init_web_controls( )
		{
			cmbLicenciasFuncionamientoStatus.Name = "LICENCIASFUNCIONAMIENTOSTATUS";
			cmbLicenciasFuncionamientoStatus.WebTags = "";
			// The first argument of addItem is the stored code and the second is the text shown.
			// The status column therefore holds one of the single letters A, B or S.
			cmbLicenciasFuncionamientoStatus.addItem("A", "Activa", 0);
			cmbLicenciasFuncionamientoStatus.addItem("B", "Baja", 0);
			cmbLicenciasFuncionamientoStatus.addItem("S", "Suspendida", 0);
			// Once items exist, getValidValue maps the attribute onto the combo's item set, and
			// AssignAttri publishes the result to the client so the browser shows the same value.
			if ( cmbLicenciasFuncionamientoStatus.ItemCount > 0 )
			{
				A1391LicenciasFuncionamientoStatus = cmbLicenciasFuncionamientoStatus.getValidValue(A1391LicenciasFuncionamientoStatus);
				AssignAttri("", false, "A1391LicenciasFuncionamientoStatus", A1391LicenciasFuncionamientoStatus);
			}
			cmbLicenciasFuncionamientoTipoPersona.Name = "LICENCIASFUNCIONAMIENTOTIPOPERSONA";
			cmbLicenciasFuncionamientoTipoPersona.WebTags = "";
			// Person type is stored as F or M, following the same code-then-label pattern as the
			// status combo.
			cmbLicenciasFuncionamientoTipoPersona.addItem("F", "Física", 0);
			cmbLicenciasFuncionamientoTipoPersona.addItem("M", "Moral", 0);
			if ( cmbLicenciasFuncionamientoTipoPersona.ItemCount > 0 )
			{
				A1403LicenciasFuncionamientoTipoPersona = cmbLicenciasFuncionamientoTipoPersona.getValidValue(A1403LicenciasFuncionamientoTipoPersona);
				AssignAttri("", false, "A1403LicenciasFuncionamientoTipoPersona", A1403LicenciasFuncionamientoTipoPersona);
			}
		}

		/// <summary>
		/// Gx_mode holds the transaction mode as a short code. StringUtil.StrCmp returns 0 on a
		/// match, so each of these four predicates is true for exactly one code: INS, DLT, UPD or
		/// DSP.
		/// </summary>
		protected bool IsIns( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				return true ;
			}
			return false ;
		}

		protected bool IsDlt( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				return true ;
			}
			return false ;
		}

		protected bool IsUpd( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				return true ;
			}
			return false ;
		}

		protected bool IsDsp( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				return true ;
			}
			return false ;
		}


		/// <summary>
		/// Ajax handler for the VALID_LICENCIASFUNCIONAMIENTOID event. It looks up the license by
		/// its composite key and then the license's person, and fills every dependent read-only
		/// field. Its inputs and outputs match the iparms and oparms declared for that event in
		/// InitializeDynEvents.
		/// </summary>
		public void Valid_Licenciasfuncionamientoid( )
		{
			// Each combo's posted CurrentValue is copied into its attribute and written straight
			// back, so the attribute and control agree before the lookup overwrites them.
			A1391LicenciasFuncionamientoStatus = cmbLicenciasFuncionamientoStatus.CurrentValue;
			cmbLicenciasFuncionamientoStatus.CurrentValue = A1391LicenciasFuncionamientoStatus;
			A1403LicenciasFuncionamientoTipoPersona = cmbLicenciasFuncionamientoTipoPersona.CurrentValue;
			cmbLicenciasFuncionamientoTipoPersona.CurrentValue = A1403LicenciasFuncionamientoTipoPersona;
			/* Using cursor T004715 */
			pr_default.execute(13, new Object[] {A7CveFteMT, A1377LicenciasFuncionamientoId});
			// Status 101 is treated as no matching row. The code reports a foreign-key-not-found
			// message attached to the CVEFTEMT field, sets AnyError and moves focus to that
			// editor.
			if ( (pr_default.getStatus(13) == 101) )
			{
				GX_msglist.addItem("No existe 'TELICENCIASFUNCIONAMIENTO'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// Reads the first row of cursor 13's result buffers. Besides display fields, this sets
			// A1385LicenciasFuncionamientoPersonaId, which the next lookup depends on, so these
			// assignments must stay ahead of cursor 14.
			A1391LicenciasFuncionamientoStatus = T004715_A1391LicenciasFuncionamientoStatus[0];
			cmbLicenciasFuncionamientoStatus.CurrentValue = A1391LicenciasFuncionamientoStatus;
			A1393LicenciasFuncionamientoNombreComercial = T004715_A1393LicenciasFuncionamientoNombreComercial[0];
			A1394LicenciasFuncionamientoEstablecimientoCalle = T004715_A1394LicenciasFuncionamientoEstablecimientoCalle[0];
			A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado = T004715_A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado[0];
			A1447LicenciasFuncionamientoEstablecimientoHoraApertura = T004715_A1447LicenciasFuncionamientoEstablecimientoHoraApertura[0];
			A1448LicenciasFuncionamientoEstablecimientoHoraCierre = T004715_A1448LicenciasFuncionamientoEstablecimientoHoraCierre[0];
			A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado = T004715_A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado[0];
			A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana = T004715_A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana[0];
			A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana = T004715_A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana[0];
			A1390LicenciasFuncionamientoEstablecimientoObservaciones = T004715_A1390LicenciasFuncionamientoEstablecimientoObservaciones[0];
			A1385LicenciasFuncionamientoPersonaId = T004715_A1385LicenciasFuncionamientoPersonaId[0];
			// The cursor is closed after its row is read so the same index can be executed again
			// on the next validation. CloseOpenCursors also closes it during cleanup.
			pr_default.close(13);
			/* Using cursor T004716 */
			pr_default.execute(14, new Object[] {A7CveFteMT, A1385LicenciasFuncionamientoPersonaId});
			if ( (pr_default.getStatus(14) == 101) )
			{
				GX_msglist.addItem("No existe 'Licencias de funcionamiento persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A1403LicenciasFuncionamientoTipoPersona = T004716_A1403LicenciasFuncionamientoTipoPersona[0];
			cmbLicenciasFuncionamientoTipoPersona.CurrentValue = A1403LicenciasFuncionamientoTipoPersona;
			A1392LicenciasFuncionamientoNombreCompleto = T004716_A1392LicenciasFuncionamientoNombreCompleto[0];
			pr_default.close(14);
			dynload_actions( ) ;
			// getValidValue runs only when the combo has items. It maps the status code read from
			// the database onto one of the combo's codes before it is shown.
			if ( cmbLicenciasFuncionamientoStatus.ItemCount > 0 )
			{
				A1391LicenciasFuncionamientoStatus = cmbLicenciasFuncionamientoStatus.getValidValue(A1391LicenciasFuncionamientoStatus);
				cmbLicenciasFuncionamientoStatus.CurrentValue = A1391LicenciasFuncionamientoStatus;
			}
			// On a full (non-Ajax) request the combo value is set right-trimmed. The AssignAttri
			// block below applies RTrim again regardless of request type.
			if ( ! context.isAjaxRequest( ) )
			{
				cmbLicenciasFuncionamientoStatus.CurrentValue = StringUtil.RTrim( A1391LicenciasFuncionamientoStatus);
			}
			if ( cmbLicenciasFuncionamientoTipoPersona.ItemCount > 0 )
			{
				A1403LicenciasFuncionamientoTipoPersona = cmbLicenciasFuncionamientoTipoPersona.getValidValue(A1403LicenciasFuncionamientoTipoPersona);
				cmbLicenciasFuncionamientoTipoPersona.CurrentValue = A1403LicenciasFuncionamientoTipoPersona;
			}
			if ( ! context.isAjaxRequest( ) )
			{
				cmbLicenciasFuncionamientoTipoPersona.CurrentValue = StringUtil.RTrim( A1403LicenciasFuncionamientoTipoPersona);
			}
			// Publishes each loaded attribute to the client. Fixed-length hour strings and combo
			// codes are right-trimmed first.
			AssignAttri("", false, "A1391LicenciasFuncionamientoStatus", StringUtil.RTrim( A1391LicenciasFuncionamientoStatus));
			cmbLicenciasFuncionamientoStatus.CurrentValue = StringUtil.RTrim( A1391LicenciasFuncionamientoStatus);
			// AssignProp sends the combo's whole value list, so the browser rebuilds the options
			// along with the selected value.
			AssignProp("", false, cmbLicenciasFuncionamientoStatus_Internalname, "Values", cmbLicenciasFuncionamientoStatus.ToJavascriptSource(), true);
			AssignAttri("", false, "A1393LicenciasFuncionamientoNombreComercial", A1393LicenciasFuncionamientoNombreComercial);
			AssignAttri("", false, "A1394LicenciasFuncionamientoEstablecimientoCalle", A1394LicenciasFuncionamientoEstablecimientoCalle);
			AssignAttri("", false, "A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado", A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado);
			AssignAttri("", false, "A1447LicenciasFuncionamientoEstablecimientoHoraApertura", StringUtil.RTrim( A1447LicenciasFuncionamientoEstablecimientoHoraApertura));
			AssignAttri("", false, "A1448LicenciasFuncionamientoEstablecimientoHoraCierre", StringUtil.RTrim( A1448LicenciasFuncionamientoEstablecimientoHoraCierre));
			AssignAttri("", false, "A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado", A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado);
			AssignAttri("", false, "A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana", StringUtil.RTrim( A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana));
			AssignAttri("", false, "A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana", StringUtil.RTrim( A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana));
			AssignAttri("", false, "A1390LicenciasFuncionamientoEstablecimientoObservaciones", A1390LicenciasFuncionamientoEstablecimientoObservaciones);
			// The numeric person id is formatted with NToC (8 digits, no decimals) and LTrim
			// strips any leading padding, so an id of 42 is sent as "42".
			AssignAttri("", false, "A1385LicenciasFuncionamientoPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1385LicenciasFuncionamientoPersonaId), 8, 0, ".", "")));
			AssignAttri("", false, "A1403LicenciasFuncionamientoTipoPersona", StringUtil.RTrim( A1403LicenciasFuncionamientoTipoPersona));
			cmbLicenciasFuncionamientoTipoPersona.CurrentValue = StringUtil.RTrim( A1403LicenciasFuncionamientoTipoPersona);
			AssignProp("", false, cmbLicenciasFuncionamientoTipoPersona_Internalname, "Values", cmbLicenciasFuncionamientoTipoPersona.ToJavascriptSource(), true);
			AssignAttri("", false, "A1392LicenciasFuncionamientoNombreCompleto", A1392LicenciasFuncionamientoNombreCompleto);
		}

		public override bool SupportAjaxEvent()
		{
			return true ;
		}

		/// <summary>
		/// Each event is declared by two setEventMetadata calls with the same key. The first string
		/// opens the JSON with the handler and iparms, and the second appends oparms and the
		/// closing brace. The pair must stay in order, and a field added to a handler's input or
		/// output has to be added to these lists as well.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			// ENTER posts the whole form and also sends the mode, CveFteMT, request id and
			// tramite-request id variables, each marked hsh:true.
			setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true},{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV15CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV16LicenciasFuncionamentoSolicitudCambioHorarioId',fld:'vLICENCIASFUNCIONAMENTOSOLICITUDCAMBIOHORARIOID',pic:'ZZZZZZZ9',hsh:true},{av:'AV23MiTramiteSolicitudId',fld:'vMITRAMITESOLICITUDID',pic:'ZZZZZZZZZZZZZZZ9',hsh:true}]");
			setEventMetadata("ENTER",",oparms:[]}");
			setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV23MiTramiteSolicitudId',fld:'vMITRAMITESOLICITUDID',pic:'ZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV15CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV16LicenciasFuncionamentoSolicitudCambioHorarioId',fld:'vLICENCIASFUNCIONAMENTOSOLICITUDCAMBIOHORARIOID',pic:'ZZZZZZZ9',hsh:true}]");
			setEventMetadata("REFRESH",",oparms:[]}");
			// The AFTER TRN event is bound to handler E12472 and receives the mode, CveFteMT and
			// tramite-request id.
			setEventMetadata("AFTER TRN","{handler:'E12472',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV15CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV23MiTramiteSolicitudId',fld:'vMITRAMITESOLICITUDID',pic:'ZZZZZZZZZZZZZZZ9',hsh:true}]");
			setEventMetadata("AFTER TRN",",oparms:[]}");
			setEventMetadata("VALID_LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOHORARIOID","{handler:'Valid_Licenciasfuncionamentosolicitudcambiohorarioid',iparms:[]");
			setEventMetadata("VALID_LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOHORARIOID",",oparms:[]}");
			// The iparms list carries the key fields plus every display field, and the oparms list
			// returns the same display fields and both combos. This matches what
			// Valid_Licenciasfuncionamientoid reads and assigns.
			setEventMetadata("VALID_LICENCIASFUNCIONAMIENTOID","{handler:'Valid_Licenciasfuncionamientoid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A1377LicenciasFuncionamientoId',fld:'LICENCIASFUNCIONAMIENTOID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'A1385LicenciasFuncionamientoPersonaId',fld:'LICENCIASFUNCIONAMIENTOPERSONAID',pic:'ZZZZZZZ9'},{av:'cmbLicenciasFuncionamientoStatus'},{av:'A1391LicenciasFuncionamientoStatus',fld:'LICENCIASFUNCIONAMIENTOSTATUS',pic:''},{av:'A1393LicenciasFuncionamientoNombreComercial',fld:'LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL',pic:'@!'},{av:'A1394LicenciasFuncionamientoEstablecimientoCalle',fld:'LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCALLE',pic:'@!'},{av:'A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado',fld:'LICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASHORARIOAUTORIZADO',pic:''},{av:'A1447LicenciasFuncionamientoEstablecimientoHoraApertura',fld:'LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURA',pic:''},{av:'A1448LicenciasFuncionamientoEstablecimientoHoraCierre',fld:'LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERRE',pic:''},{av:'A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado',fld:'LICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASFINSEMANAAUTORIZADO',pic:''},{av:'A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana',fld:'LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURAFINSEMANA',pic:''},{av:'A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana',fld:'LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERREFINSEMANA',pic:''},{av:'A1390LicenciasFuncionamientoEstablecimientoObservaciones',fld:'LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES',pic:''},{av:'cmbLicenciasFuncionamientoTipoPersona'},{av:'A1403LicenciasFuncionamientoTipoPersona',fld:'LICENCIASFUNCIONAMIENTOTIPOPERSONA',pic:''},{av:'A1392LicenciasFuncionamientoNombreCompleto',fld:'LICENCIASFUNCIONAMIENTONOMBRECOMPLETO',pic:'@!'}]");
			setEventMetadata("VALID_LICENCIASFUNCIONAMIENTOID",",oparms:[{av:'cmbLicenciasFuncionamientoStatus'},{av:'A1391LicenciasFuncionamientoStatus',fld:'LICENCIASFUNCIONAMIENTOSTATUS',pic:''},{av:'A1393LicenciasFuncionamientoNombreComercial',fld:'LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL',pic:'@!'},{av:'A1394LicenciasFuncionamientoEstablecimientoCalle',fld:'LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCALLE',pic:'@!'},{av:'A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado',fld:'LICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASHORARIOAUTORIZADO',pic:''},{av:'A1447LicenciasFuncionamientoEstablecimientoHoraApertura',fld:'LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURA',pic:''},{av:'A1448LicenciasFuncionamientoEstablecimientoHoraCierre',fld:'LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERRE',pic:''},{av:'A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado',fld:'LICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASFINSEMANAAUTORIZADO',pic:''},{av:'A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana',fld:'LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURAFINSEMANA',pic:''},{av:'A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana',fld:'LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERREFINSEMANA',pic:''},{av:'A1390LicenciasFuncionamientoEstablecimientoObservaciones',fld:'LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES',pic:''},{av:'A1385LicenciasFuncionamientoPersonaId',fld:'LICENCIASFUNCIONAMIENTOPERSONAID',pic:'ZZZZZZZ9'},{av:'cmbLicenciasFuncionamientoTipoPersona'},{av:'A1403LicenciasFuncionamientoTipoPersona',fld:'LICENCIASFUNCIONAMIENTOTIPOPERSONA',pic:''},{av:'A1392LicenciasFuncionamientoNombreCompleto',fld:'LICENCIASFUNCIONAMIENTONOMBRECOMPLETO',pic:'@!'}]}");
			// These validation events declare empty iparms and oparms, so no field values are
			// exchanged with the client for them.
			setEventMetadata("VALID_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOFECHA","{handler:'Valid_Licenciasfuncionamientosolicitudcambiohorariofecha',iparms:[]");
			setEventMetadata("VALID_LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOFECHA",",oparms:[]}");
			setEventMetadata("VALID_LICENCIASFUNCIONAMIENTOPERSONAID","{handler:'Valid_Licenciasfuncionamientopersonaid',iparms:[]");
			setEventMetadata("VALID_LICENCIASFUNCIONAMIENTOPERSONAID",",oparms:[]}");
			setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[]");
			setEventMetadata("VALID_CVEFTEMT",",oparms:[]}");
		}

		/// <summary>
		/// Pending output is flushed before cursors are closed. Connections are closed only when
		/// this object is the main program, so a caller's connections are left open when it runs
		/// nested.
		/// </summary>
		public override void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		/// <summary>
		/// Closes cursors by index, including 13 and 14 used by Valid_Licenciasfuncionamientoid. An
		/// index opened elsewhere must be added here to be released on cleanup.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(13);
			pr_default.close(14);
		}

	}

}
