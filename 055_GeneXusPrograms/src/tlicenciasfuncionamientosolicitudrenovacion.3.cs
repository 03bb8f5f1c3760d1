/*
 * Rebuilds the server-side state of a record-editing web form at the start of a request and
 * decides what the form does next. On a POST it reads back the saved Z values, the N copies, page
 * variables, panel settings and every visible input. It checks numeric ranges and dates, and
 * answers with a 403 if a keyed hash over the mode, the request date and the line number does not
 * match the posted hsh. On any other request it runs the non-modal setup, then either opens a
 * record for display from URL parameters or, in any mode but insert, loads the record and confirms
 * it for deletion. Errors are queued in GX_msglist and signalled through AnyError, which the later
 * steps test before doing more work.
 */
using System;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class tlicenciasfuncionamientosolicitudrenovacion : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs once per request before the form is processed. The order matters: the POST branch
		/// fills the fields that standaloneNotModal reads. A failed hash check returns early with
		/// AnyError at 1, so standaloneNotModal is never reached.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			// wbGlbDoneStart brackets the call to E114A2. It reads 0 while that call runs and 1
			// afterwards, so code reached from inside the call can tell that startup has not
			// finished.
			context.wbGlbDoneStart = 0;
			E114A2 ();
			context.wbGlbDoneStart = 1;
			// Defaults are applied after E114A2 and before any posted value is read, so values
			// taken from the request overwrite the defaults, not the other way round.
			assign_properties_default();
			// If E114A2 or the defaults already raised an error, nothing is read from the request
			// and no record is loaded, and the method ends here.
			if ( AnyError == 0 )
			{
				// The comparison is exact, so only the literal method name POST reads the form
				// back. Every other method goes to the else branch, which sets the mode and loads
				// data instead.
				if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
				{
					/* Read saved values. */
					Z7CveFteMT = cgiGet( "Z7CveFteMT");
					// Z-prefixed fields hold the record values posted back in hidden fields of the
					// same name. Numbers are parsed with "." as the decimal mark and "," as the
					// thousands mark, then cast, which drops any fraction: "15.9" becomes 15.
					Z1593LicenciasFuncionamientoSolicitudRenovacionId = (long)(context.localUtil.CToN( cgiGet( "Z1593LicenciasFuncionamientoSolicitudRenovacionId"), ".", ","));
					Z1595LicenciasFuncionamientoSolicitudRenovacionUsuario = cgiGet( "Z1595LicenciasFuncionamientoSolicitudRenovacionUsuario");
					Z1601LicenciasFuncionamientoSolicitudRenovacionPeriodicidad = (short)(context.localUtil.CToN( cgiGet( "Z1601LicenciasFuncionamientoSolicitudRenovacionPeriodicidad"), ".", ","));
					Z1643LicenciasFuncionamientoSolicitudRenovacionImporte = context.localUtil.CToN( cgiGet( "Z1643LicenciasFuncionamientoSolicitudRenovacionImporte"), ".", ",");
					n1643LicenciasFuncionamientoSolicitudRenovacionImporte = ((Convert.ToDecimal(0)==A1643LicenciasFuncionamientoSolicitudRenovacionImporte) ? true : false);
					// Saved dates are parsed with CToD using the argument 0, while the visible
					// date inputs below use 2. The two kinds of field are read with different
					// settings.
					Z1596LicenciasFuncionamientoSolicitudRenovacionFecha = context.localUtil.CToD( cgiGet( "Z1596LicenciasFuncionamientoSolicitudRenovacionFecha"), 0);
					Z1597LicenciasFuncionamientoSolicitudRenovacionReanudaFecha = context.localUtil.CToD( cgiGet( "Z1597LicenciasFuncionamientoSolicitudRenovacionReanudaFecha"), 0);
					Z1600LicenciasFuncionamientoSolicitudRenovacionCobrarBasura = cgiGet( "Z1600LicenciasFuncionamientoSolicitudRenovacionCobrarBasura");
					Z1602LicenciasFuncionamientoSolicitudRenovacionInternoFolio = cgiGet( "Z1602LicenciasFuncionamientoSolicitudRenovacionInternoFolio");
					Z1603LicenciasFuncionamientoSRProteccionCivilFecha = context.localUtil.CToD( cgiGet( "Z1603LicenciasFuncionamientoSRProteccionCivilFecha"), 0);
					// Each n-prefixed flag is true when its A value counts as empty:
					// DateTime.MinValue for dates, zero for numbers, and for text a string that is
					// empty after RTrim, so "   " counts as empty. These flags are computed from
					// the A values as they stand before the inputs are read, and most are computed
					// again after each input.
					n1603LicenciasFuncionamientoSRProteccionCivilFecha = ((DateTime.MinValue==A1603LicenciasFuncionamientoSRProteccionCivilFecha) ? true : false);
					Z1604LicenciasFuncionamientoSRUsoSueloFecha = context.localUtil.CToD( cgiGet( "Z1604LicenciasFuncionamientoSRUsoSueloFecha"), 0);
					n1604LicenciasFuncionamientoSRUsoSueloFecha = ((DateTime.MinValue==A1604LicenciasFuncionamientoSRUsoSueloFecha) ? true : false);
					Z1605LicenciasFuncionamientoSRProteccionCivilFolio = cgiGet( "Z1605LicenciasFuncionamientoSRProteccionCivilFolio");
					n1605LicenciasFuncionamientoSRProteccionCivilFolio = (String.IsNullOrEmpty(StringUtil.RTrim( A1605LicenciasFuncionamientoSRProteccionCivilFolio)) ? true : false);
					Z1606LicenciasFuncionamientoSRTipoUsoSuelo = cgiGet( "Z1606LicenciasFuncionamientoSRTipoUsoSuelo");
					n1606LicenciasFuncionamientoSRTipoUsoSuelo = (String.IsNullOrEmpty(StringUtil.RTrim( A1606LicenciasFuncionamientoSRTipoUsoSuelo)) ? true : false);
					Z1607LicenciasFuncionamientoSrUsoSuelo = cgiGet( "Z1607LicenciasFuncionamientoSrUsoSuelo");
					n1607LicenciasFuncionamientoSrUsoSuelo = (String.IsNullOrEmpty(StringUtil.RTrim( A1607LicenciasFuncionamientoSrUsoSuelo)) ? true : false);
					Z1608LicenciasFuncionamientoSrExpAcrPro = cgiGet( "Z1608LicenciasFuncionamientoSrExpAcrPro");
					n1608LicenciasFuncionamientoSrExpAcrPro = (String.IsNullOrEmpty(StringUtil.RTrim( A1608LicenciasFuncionamientoSrExpAcrPro)) ? true : false);
					Z1609LicenciasFuncionamientoSrExpFecha = context.localUtil.CToD( cgiGet( "Z1609LicenciasFuncionamientoSrExpFecha"), 0);
					n1609LicenciasFuncionamientoSrExpFecha = ((DateTime.MinValue==A1609LicenciasFuncionamientoSrExpFecha) ? true : false);
					Z1610LicenciasFuncionamientoSrExpDigFolio = cgiGet( "Z1610LicenciasFuncionamientoSrExpDigFolio");
					n1610LicenciasFuncionamientoSrExpDigFolio = (String.IsNullOrEmpty(StringUtil.RTrim( A1610LicenciasFuncionamientoSrExpDigFolio)) ? true : false);
					Z1622LicenciasFuncionamientoSRCorrientePredialSiNo = cgiGet( "Z1622LicenciasFuncionamientoSRCorrientePredialSiNo");
					n1622LicenciasFuncionamientoSRCorrientePredialSiNo = (String.IsNullOrEmpty(StringUtil.RTrim( A1622LicenciasFuncionamientoSRCorrientePredialSiNo)) ? true : false);
					Z1623LicenciasFuncionamientoSRCambioDomicilioSiNo = cgiGet( "Z1623LicenciasFuncionamientoSRCambioDomicilioSiNo");
					n1623LicenciasFuncionamientoSRCambioDomicilioSiNo = (String.IsNullOrEmpty(StringUtil.RTrim( A1623LicenciasFuncionamientoSRCambioDomicilioSiNo)) ? true : false);
					Z1624LicenciasFuncionamientoSRCambioPropietarioSiNo = cgiGet( "Z1624LicenciasFuncionamientoSRCambioPropietarioSiNo");
					n1624LicenciasFuncionamientoSRCambioPropietarioSiNo = (String.IsNullOrEmpty(StringUtil.RTrim( A1624LicenciasFuncionamientoSRCambioPropietarioSiNo)) ? true : false);
					Z1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo = cgiGet( "Z1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo");
					n1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo = (String.IsNullOrEmpty(StringUtil.RTrim( A1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo)) ? true : false);
					Z1626LicenciasFuncionamientoSRNuevaColoniaNombre = cgiGet( "Z1626LicenciasFuncionamientoSRNuevaColoniaNombre");
					n1626LicenciasFuncionamientoSRNuevaColoniaNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A1626LicenciasFuncionamientoSRNuevaColoniaNombre)) ? true : false);
					Z1627LicenciasFuncionamientoSRNuevaCalle = cgiGet( "Z1627LicenciasFuncionamientoSRNuevaCalle");
					n1627LicenciasFuncionamientoSRNuevaCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A1627LicenciasFuncionamientoSRNuevaCalle)) ? true : false);
					Z1628LicenciasFuncionamientoSRNuevoNumExterior = cgiGet( "Z1628LicenciasFuncionamientoSRNuevoNumExterior");
					n1628LicenciasFuncionamientoSRNuevoNumExterior = (String.IsNullOrEmpty(StringUtil.RTrim( A1628LicenciasFuncionamientoSRNuevoNumExterior)) ? true : false);
					// The postal code is kept as an int, so a posted fraction is cut off by the
					// cast before the value is stored.
					Z1629LicenciasFuncionamientoSRNuevoCodigoPostal = (int)(context.localUtil.CToN( cgiGet( "Z1629LicenciasFuncionamientoSRNuevoCodigoPostal"), ".", ","));
					n1629LicenciasFuncionamientoSRNuevoCodigoPostal = ((0==A1629LicenciasFuncionamientoSRNuevoCodigoPostal) ? true : false);
					Z1630LicenciasFuncionamientoSRNuevoPropietarioNombre = cgiGet( "Z1630LicenciasFuncionamientoSRNuevoPropietarioNombre");
					n1630LicenciasFuncionamientoSRNuevoPropietarioNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A1630LicenciasFuncionamientoSRNuevoPropietarioNombre)) ? true : false);
					Z1631LicenciasFuncionamientoSRNuevoPropietarioRFC = cgiGet( "Z1631LicenciasFuncionamientoSRNuevoPropietarioRFC");
					n1631LicenciasFuncionamientoSRNuevoPropietarioRFC = (String.IsNullOrEmpty(StringUtil.RTrim( A1631LicenciasFuncionamientoSRNuevoPropietarioRFC)) ? true : false);
					// The line number is stored as a long. Its flag treats 0 as empty, just as the
					// flags for the other numeric optional attributes do.
					Z1716LicenciasFuncionamientoSolicitudRenovacionNumTramiteLinea = (long)(context.localUtil.CToN( cgiGet( "Z1716LicenciasFuncionamientoSolicitudRenovacionNumTramiteLinea"), ".", ","));
					n1716LicenciasFuncionamientoSolicitudRenovacionNumTramiteLinea = ((0==A1716LicenciasFuncionamientoSolicitudRenovacionNumTramiteLinea) ? true : false);
					Z1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM = cgiGet( "Z1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM");
					n1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM = (String.IsNullOrEmpty(StringUtil.RTrim( A1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM)) ? true : false);
					Z1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso = (long)(context.localUtil.CToN( cgiGet( "Z1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso"), ".", ","));
					n1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso = ((0==A1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso) ? true : false);
					// The saved foreign key has no n flag, so a zero here is kept as a plain
					// value.
					Z1377LicenciasFuncionamientoId = (long)(context.localUtil.CToN( cgiGet( "Z1377LicenciasFuncionamientoId"), ".", ","));
					// The A value for the line number is also read again further down, from its
					// own hidden field. That later read is the value that remains and the one that
					// goes into the hashed set.
					A1716LicenciasFuncionamientoSolicitudRenovacionNumTramiteLinea = (long)(context.localUtil.CToN( cgiGet( "Z1716LicenciasFuncionamientoSolicitudRenovacionNumTramiteLinea"), ".", ","));
					n1716LicenciasFuncionamientoSolicitudRenovacionNumTramiteLinea = false;
					n1716LicenciasFuncionamientoSolicitudRenovacionNumTramiteLinea = ((0==A1716LicenciasFuncionamientoSolicitudRenovacionNumTramiteLinea) ? true : false);
					// IsConfirmed and IsModified return from hidden fields as numbers and are
					// truncated to short.
					IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
					IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
					// The mode comes from the posted Mode field. It is also one of the hashed
					// values below, so a Mode that does not agree with the posted hsh fails the
					// check.
					Gx_mode = cgiGet( "Mode");
					// N-prefixed fields are a separate posted copy of the two foreign-key values,
					// kept apart from both the Z values and the A values.
					N1377LicenciasFuncionamientoId = (long)(context.localUtil.CToN( cgiGet( "N1377LicenciasFuncionamientoId"), ".", ","));
					N1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso = (long)(context.localUtil.CToN( cgiGet( "N1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso"), ".", ","));
					n1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso = ((0==A1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso) ? true : false);
					// Fields whose form names start with v hold page variables, not record
					// attributes. They are restored here from hidden fields so that later steps
					// can use their values.
					AV15CveFteMT = cgiGet( "vCVEFTEMT");
					A7CveFteMT = cgiGet( "CVEFTEMT");
					// The variable id and the record id arrive in two separate hidden fields and
					// are parsed on their own, so the two can differ.
					AV45LicenciasFuncionamientoSolicitudRenovacionId = (long)(context.localUtil.CToN( cgiGet( "vLICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONID"), ".", ","));
					A1593LicenciasFuncionamientoSolicitudRenovacionId = (long)(context.localUtil.CToN( cgiGet( "LICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONID"), ".", ","));
					AV17Insert_LicenciasFuncionamientoId = (long)(context.localUtil.CToN( cgiGet( "vINSERT_LICENCIASFUNCIONAMIENTOID"), ".", ","));
					AV41Insert_LicenciasFuncionamientoSolicitudRenovacionFteIngreso = (long)(context.localUtil.CToN( cgiGet( "vINSERT_LICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONFTEINGRESO"), ".", ","));
					AV43InsertUsuario = cgiGet( "vINSERTUSUARIO");
					// The year and the start date are restored as a short and a date. Like the
					// other hidden values, they are not checked for range here.
					AV20ActualEjercicio = (short)(context.localUtil.CToN( cgiGet( "vACTUALEJERCICIO"), ".", ","));
					AV37IniFecha = context.localUtil.CToD( cgiGet( "vINIFECHA"), 0);
					Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ".", ","));
					AV38ACTSISHUIM = cgiGet( "vACTSISHUIM");
					A1716LicenciasFuncionamientoSolicitudRenovacionNumTramiteLinea = (long)(context.localUtil.CToN( cgiGet( "LICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONNUMTRAMITELINEA"), ".", ","));
					n1716LicenciasFuncionamientoSolicitudRenovacionNumTramiteLinea = ((0==A1716LicenciasFuncionamientoSolicitudRenovacionNumTramiteLinea) ? true : false);
					// The establishment location codes are read only from hidden fields, not from
					// editable inputs, and are stored as text without parsing.
					A1378LicenciasFuncionamientoEstablecimientoPais = cgiGet( "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOPAIS");
					A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa = cgiGet( "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOENTIDADFEDERATIVA");
					A1380LicenciasFuncionamientoEstablecimientoRegion = cgiGet( "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOREGION");
					A1381LicenciasFuncionamientoEstablecimientoDistrito = cgiGet( "LICENCIASFUNCIONAMIENTOESTABLECIMIENTODISTRITO");
					A1382LicenciasFuncionamientoEstablecimientoMunicipio = cgiGet( "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOMUNICIPIO");
					A1383LicenciasFuncionamientoEstablecimientoLocalidad = cgiGet( "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOLOCALIDAD");
					A1384LicenciasFuncionamientoEstablecimientoColonia = cgiGet( "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCOLONIA");
					AV49Pgmname = cgiGet( "vPGMNAME");
					/* Read variables values. */
					Dvpanel_tableattributes_Objectcall = cgiGet( "DVPANEL_TABLEATTRIBUTES_Objectcall");
					Dvpanel_tableattributes_Class = cgiGet( "DVPANEL_TABLEATTRIBUTES_Class");
					Dvpanel_tableattributes_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Enabled"));
					Dvpanel_tableattributes_Width = cgiGet( "DVPANEL_TABLEATTRIBUTES_Width");
					Dvpanel_tableattributes_Height = cgiGet( "DVPANEL_TABLEATTRIBUTES_Height");
					Dvpanel_tableattributes_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autowidth"));
					Dvpanel_tableattributes_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autoheight"));
					Dvpanel_tableattributes_Cls = cgiGet( "DVPANEL_TABLEATTRIBUTES_Cls");
					Dvpanel_tableattributes_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Showheader"));
					Dvpanel_tableattributes_Title = cgiGet( "DVPANEL_TABLEATTRIBUTES_Title");
					Dvpanel_tableattributes_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Collapsible"));
					Dvpanel_tableattributes_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Collapsed"));
					Dvpanel_tableattributes_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Showcollapseicon"));
					Dvpanel_tableattributes_Iconposition = cgiGet( "DVPANEL_TABLEATTRIBUTES_Iconposition");
					Dvpanel_tableattributes_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autoscroll"));
					Dvpanel_tableattributes_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Visible"));
					Dvpanel_tableattributes_Gxcontroltype = (int)(context.localUtil.CToN( cgiGet( "DVPANEL_TABLEATTRIBUTES_Gxcontroltype"), ".", ","));
					// The posted text is parsed twice, once for each bound, and anything below 0
					// or above 9999999999999999 is refused. For example, "-3" fails the first
					// test, so the message is queued, focus moves to this input and the attribute
					// becomes 0.
					if ( ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
					{
						// GXM_badnum is a message key resolved through GetMessage. The last
						// argument names the attribute the message belongs to.
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LICENCIASFUNCIONAMIENTOID");
						// AnyError and wbErr record the failure without stopping. The remaining
						// inputs are still read, so one request can queue several messages.
						AnyError = 1;
						// The focus target is the input's internal name, echoed through
						// AssignAttri so the response carries the control that should get focus.
						GX_FocusControl = edtLicenciasFuncionamientoId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						// The refused value is replaced by 0 and echoed with LTrimStr at width 16,
						// matching the sixteen digits the bound allows.
						A1377LicenciasFuncionamientoId = 0;
						AssignAttri("", false, "A1377LicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(A1377LicenciasFuncionamientoId), 16, 0));
					}
					else
					{
						// In range, the decimal is cast to long, which drops the fraction: "42.9"
						// becomes 42.
						A1377LicenciasFuncionamientoId = (long)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoId_Internalname), ".", ","));
						AssignAttri("", false, "A1377LicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(A1377LicenciasFuncionamientoId), 16, 0));
					}
					// This date is read with CToD but is not tested with VCDate like the dates
					// below. It is read again just before the hash check, and its formatted text
					// is one of the hashed values.
					A1596LicenciasFuncionamientoSolicitudRenovacionFecha = context.localUtil.CToD( cgiGet( edtLicenciasFuncionamientoSolicitudRenovacionFecha_Internalname), 2);
					AssignAttri("", false, "A1596LicenciasFuncionamientoSolicitudRenovacionFecha", context.localUtil.Format(A1596LicenciasFuncionamientoSolicitudRenovacionFecha, "99/99/9999"));
					A1390LicenciasFuncionamientoEstablecimientoObservaciones = cgiGet( edtLicenciasFuncionamientoEstablecimientoObservaciones_Internalname);
					AssignAttri("", false, "A1390LicenciasFuncionamientoEstablecimientoObservaciones", A1390LicenciasFuncionamientoEstablecimientoObservaciones);
					// Name fields are upper-cased as they are read, so the stored and echoed value
					// is the upper-case form of the input. The observations text above is kept as
					// typed.
					A1392LicenciasFuncionamientoNombreCompleto = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoNombreCompleto_Internalname));
					AssignAttri("", false, "A1392LicenciasFuncionamientoNombreCompleto", A1392LicenciasFuncionamientoNombreCompleto);
					A1393LicenciasFuncionamientoNombreComercial = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoNombreComercial_Internalname));
					AssignAttri("", false, "A1393LicenciasFuncionamientoNombreComercial", A1393LicenciasFuncionamientoNombreComercial);
					A1602LicenciasFuncionamientoSolicitudRenovacionInternoFolio = cgiGet( edtLicenciasFuncionamientoSolicitudRenovacionInternoFolio_Internalname);
					AssignAttri("", false, "A1602LicenciasFuncionamientoSolicitudRenovacionInternoFolio", A1602LicenciasFuncionamientoSolicitudRenovacionInternoFolio);
					// For combo boxes the posted text becomes the control's CurrentValue and is
					// also stored in the attribute, so the control and the attribute hold the same
					// choice.
					cmbLicenciasFuncionamientoSolicitudRenovacionPeriodicidad.CurrentValue = cgiGet( cmbLicenciasFuncionamientoSolicitudRenovacionPeriodicidad_Internalname);
					// The value is parsed with NumberUtil.Val and cast to short, then echoed
					// through Str with length 1 and no decimals.
					A1601LicenciasFuncionamientoSolicitudRenovacionPeriodicidad = (short)(NumberUtil.Val( cgiGet( cmbLicenciasFuncionamientoSolicitudRenovacionPeriodicidad_Internalname), "."));
					AssignAttri("", false, "A1601LicenciasFuncionamientoSolicitudRenovacionPeriodicidad", StringUtil.Str( (decimal)(A1601LicenciasFuncionamientoSolicitudRenovacionPeriodicidad), 1, 0));
					// VCDate returning 0 marks the posted text as an invalid date. The failure
					// branch queues GXM_faildate with the field's label as its argument and stores
					// DateTime.MinValue in place of the date.
					if ( context.localUtil.VCDate( cgiGet( edtLicenciasFuncionamientoSolicitudRenovacionReanudaFecha_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Reanudacion de operaciones"}), 1, "LICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONREANUDAFECHA");
						AnyError = 1;
						GX_FocusControl = edtLicenciasFuncionamientoSolicitudRenovacionReanudaFecha_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1597LicenciasFuncionamientoSolicitudRenovacionReanudaFecha = DateTime.MinValue;
						AssignAttri("", false, "A1597LicenciasFuncionamientoSolicitudRenovacionReanudaFecha", context.localUtil.Format(A1597LicenciasFuncionamientoSolicitudRenovacionReanudaFecha, "99/99/9999"));
					}
					else
					{
						// A valid date is parsed with the same setting 2 that VCDate used, and is
						// echoed back with the picture "99/99/9999".
						A1597LicenciasFuncionamientoSolicitudRenovacionReanudaFecha = context.localUtil.CToD( cgiGet( edtLicenciasFuncionamientoSolicitudRenovacionReanudaFecha_Internalname), 2);
						AssignAttri("", false, "A1597LicenciasFuncionamientoSolicitudRenovacionReanudaFecha", context.localUtil.Format(A1597LicenciasFuncionamientoSolicitudRenovacionReanudaFecha, "99/99/9999"));
					}
					// Optional combo values use the same steps as the optional text fields below.
					// The flag is first cleared, then set from the value, so an empty selection
					// ends with the flag true.
					cmbLicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM.CurrentValue = cgiGet( cmbLicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM_Internalname);
					A1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM = cgiGet( cmbLicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM_Internalname);
					n1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM = false;
					AssignAttri("", false, "A1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM", A1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM);
					n1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM = (String.IsNullOrEmpty(StringUtil.RTrim( A1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM)) ? true : false);
					// The amount's flag is cleared here and is not computed again from the value
					// afterwards, so a posted zero leaves it false. The amount is echoed with
					// LTrimStr at width 16 with two decimals.
					A1643LicenciasFuncionamientoSolicitudRenovacionImporte = context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudRenovacionImporte_Internalname), ".", ",");
					n1643LicenciasFuncionamientoSolicitudRenovacionImporte = false;
					AssignAttri("", false, "A1643LicenciasFuncionamientoSolicitudRenovacionImporte", StringUtil.LTrimStr( A1643LicenciasFuncionamientoSolicitudRenovacionImporte, 16, 2));
					A1598LicenciasFuncionamientoSolicitudRenovacionObservaciones = cgiGet( edtLicenciasFuncionamientoSolicitudRenovacionObservaciones_Internalname);
					AssignAttri("", false, "A1598LicenciasFuncionamientoSolicitudRenovacionObservaciones", A1598LicenciasFuncionamientoSolicitudRenovacionObservaciones);
					// The yes/no combos below all use the same steps: set CurrentValue, store the
					// text, clear the flag, echo the value, then recompute the flag from the
					// trimmed text.
					cmbLicenciasFuncionamientoSRCorrientePredialSiNo.CurrentValue = cgiGet( cmbLicenciasFuncionamientoSRCorrientePredialSiNo_Internalname);
					A1622LicenciasFuncionamientoSRCorrientePredialSiNo = cgiGet( cmbLicenciasFuncionamientoSRCorrientePredialSiNo_Internalname);
					n1622LicenciasFuncionamientoSRCorrientePredialSiNo = false;
					AssignAttri("", false, "A1622LicenciasFuncionamientoSRCorrientePredialSiNo", A1622LicenciasFuncionamientoSRCorrientePredialSiNo);
					n1622LicenciasFuncionamientoSRCorrientePredialSiNo = (String.IsNullOrEmpty(StringUtil.RTrim( A1622LicenciasFuncionamientoSRCorrientePredialSiNo)) ? true : false);
					cmbLicenciasFuncionamientoSRCambiofactibilidadGiroSiNo.CurrentValue = cgiGet( cmbLicenciasFuncionamientoSRCambiofactibilidadGiroSiNo_Internalname);
					A1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo = cgiGet( cmbLicenciasFuncionamientoSRCambiofactibilidadGiroSiNo_Internalname);
					n1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo = false;
					AssignAttri("", false, "A1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo", A1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo);
					n1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo = (String.IsNullOrEmpty(StringUtil.RTrim( A1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo)) ? true : false);
					cmbLicenciasFuncionamientoSRCambioPropietarioSiNo.CurrentValue = cgiGet( cmbLicenciasFuncionamientoSRCambioPropietarioSiNo_Internalname);
					A1624LicenciasFuncionamientoSRCambioPropietarioSiNo = cgiGet( cmbLicenciasFuncionamientoSRCambioPropietarioSiNo_Internalname);
					n1624LicenciasFuncionamientoSRCambioPropietarioSiNo = false;
					AssignAttri("", false, "A1624LicenciasFuncionamientoSRCambioPropietarioSiNo", A1624LicenciasFuncionamientoSRCambioPropietarioSiNo);
					n1624LicenciasFuncionamientoSRCambioPropietarioSiNo = (String.IsNullOrEmpty(StringUtil.RTrim( A1624LicenciasFuncionamientoSRCambioPropietarioSiNo)) ? true : false);
					// The new-owner text values are upper-cased like the other name fields and use
					// the same clear-then-recompute flag steps.
					A1630LicenciasFuncionamientoSRNuevoPropietarioNombre = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoSRNuevoPropietarioNombre_Internalname));
					n1630LicenciasFuncionamientoSRNuevoPropietarioNombre = false;
					AssignAttri("", false, "A1630LicenciasFuncionamientoSRNuevoPropietarioNombre", A1630LicenciasFuncionamientoSRNuevoPropietarioNombre);
					n1630LicenciasFuncionamientoSRNuevoPropietarioNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A1630LicenciasFuncionamientoSRNuevoPropietarioNombre)) ? true : false);
					A1631LicenciasFuncionamientoSRNuevoPropietarioRFC = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoSRNuevoPropietarioRFC_Internalname));
					n1631LicenciasFuncionamientoSRNuevoPropietarioRFC = false;
					AssignAttri("", false, "A1631LicenciasFuncionamientoSRNuevoPropietarioRFC", A1631LicenciasFuncionamientoSRNuevoPropietarioRFC);
					n1631LicenciasFuncionamientoSRNuevoPropietarioRFC = (String.IsNullOrEmpty(StringUtil.RTrim( A1631LicenciasFuncionamientoSRNuevoPropietarioRFC)) ? true : false);
					cmbLicenciasFuncionamientoSRCambioDomicilioSiNo.CurrentValue = cgiGet( cmbLicenciasFuncionamientoSRCambioDomicilioSiNo_Internalname);
					A1623LicenciasFuncionamientoSRCambioDomicilioSiNo = cgiGet( cmbLicenciasFuncionamientoSRCambioDomicilioSiNo_Internalname);
					n1623LicenciasFuncionamientoSRCambioDomicilioSiNo = false;
					AssignAttri("", false, "A1623LicenciasFuncionamientoSRCambioDomicilioSiNo", A1623LicenciasFuncionamientoSRCambioDomicilioSiNo);
					n1623LicenciasFuncionamientoSRCambioDomicilioSiNo = (String.IsNullOrEmpty(StringUtil.RTrim( A1623LicenciasFuncionamientoSRCambioDomicilioSiNo)) ? true : false);
					// The new colony name is upper-cased, but the new street and exterior number
					// that follow are stored as typed.
					A1626LicenciasFuncionamientoSRNuevaColoniaNombre = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoSRNuevaColoniaNombre_Internalname));
					n1626LicenciasFuncionamientoSRNuevaColoniaNombre = false;
					AssignAttri("", false, "A1626LicenciasFuncionamientoSRNuevaColoniaNombre", A1626LicenciasFuncionamientoSRNuevaColoniaNombre);
					n1626LicenciasFuncionamientoSRNuevaColoniaNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A1626LicenciasFuncionamientoSRNuevaColoniaNombre)) ? true : false);
					A1627LicenciasFuncionamientoSRNuevaCalle = cgiGet( edtLicenciasFuncionamientoSRNuevaCalle_Internalname);
					n1627LicenciasFuncionamientoSRNuevaCalle = false;
					AssignAttri("", false, "A1627LicenciasFuncionamientoSRNuevaCalle", A1627LicenciasFuncionamientoSRNuevaCalle);
					n1627LicenciasFuncionamientoSRNuevaCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A1627LicenciasFuncionamientoSRNuevaCalle)) ? true : false);
					A1628LicenciasFuncionamientoSRNuevoNumExterior = cgiGet( edtLicenciasFuncionamientoSRNuevoNumExterior_Internalname);
					n1628LicenciasFuncionamientoSRNuevoNumExterior = false;
					AssignAttri("", false, "A1628LicenciasFuncionamientoSRNuevoNumExterior", A1628LicenciasFuncionamientoSRNuevoNumExterior);
					n1628LicenciasFuncionamientoSRNuevoNumExterior = (String.IsNullOrEmpty(StringUtil.RTrim( A1628LicenciasFuncionamientoSRNuevoNumExterior)) ? true : false);
					// The new postal code accepts only 0 to 99999. For example, "123456" fails, so
					// the attribute becomes 0, and the flag computed after the branch is then true
					// because the value is zero.
					if ( ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSRNuevoCodigoPostal_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSRNuevoCodigoPostal_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LICENCIASFUNCIONAMIENTOSRNUEVOCODIGOPOSTAL");
						AnyError = 1;
						GX_FocusControl = edtLicenciasFuncionamientoSRNuevoCodigoPostal_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1629LicenciasFuncionamientoSRNuevoCodigoPostal = 0;
						// Clearing the flag in either branch does not last. The assignment after
						// the if-else sets it from the final value.
						n1629LicenciasFuncionamientoSRNuevoCodigoPostal = false;
						AssignAttri("", false, "A1629LicenciasFuncionamientoSRNuevoCodigoPostal", StringUtil.LTrimStr( (decimal)(A1629LicenciasFuncionamientoSRNuevoCodigoPostal), 5, 0));
					}
					else
					{
						// A valid entry is cast to int and echoed at width 5, which matches the
						// five digits the bound allows.
						A1629LicenciasFuncionamientoSRNuevoCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSRNuevoCodigoPostal_Internalname), ".", ","));
						n1629LicenciasFuncionamientoSRNuevoCodigoPostal = false;
						AssignAttri("", false, "A1629LicenciasFuncionamientoSRNuevoCodigoPostal", StringUtil.LTrimStr( (decimal)(A1629LicenciasFuncionamientoSRNuevoCodigoPostal), 5, 0));
					}
					n1629LicenciasFuncionamientoSRNuevoCodigoPostal = ((0==A1629LicenciasFuncionamientoSRNuevoCodigoPostal) ? true : false);
					// The establishment address values are read without checks. Their postal code
					// is parsed and cast to int with no range test, and none of these values has
					// an n flag.
					A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoEstablecimientoLocalidadNombre_Internalname));
					AssignAttri("", false, "A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre", A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre);
					A1421LicenciasFuncionamientoEstablecimientoColoniaNombre = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoEstablecimientoColoniaNombre_Internalname));
					AssignAttri("", false, "A1421LicenciasFuncionamientoEstablecimientoColoniaNombre", A1421LicenciasFuncionamientoEstablecimientoColoniaNombre);
					A1424LicenciasFuncionamientoEstablecimientoCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoEstablecimientoCodigoPostal_Internalname), ".", ","));
					AssignAttri("", false, "A1424LicenciasFuncionamientoEstablecimientoCodigoPostal", StringUtil.LTrimStr( (decimal)(A1424LicenciasFuncionamientoEstablecimientoCodigoPostal), 5, 0));
					A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles = cgiGet( edtLicenciasFuncionamientoEstablecimientoEntreLasCalles_Internalname);
					AssignAttri("", false, "A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles", A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles);
					A1422LicenciasFuncionamientoEstablecimientoNumExterior = cgiGet( edtLicenciasFuncionamientoEstablecimientoNumExterior_Internalname);
					AssignAttri("", false, "A1422LicenciasFuncionamientoEstablecimientoNumExterior", A1422LicenciasFuncionamientoEstablecimientoNumExterior);
					A1423LicenciasFuncionamientoEstablecimientoNumInterior = cgiGet( edtLicenciasFuncionamientoEstablecimientoNumInterior_Internalname);
					AssignAttri("", false, "A1423LicenciasFuncionamientoEstablecimientoNumInterior", A1423LicenciasFuncionamientoEstablecimientoNumInterior);
					// The bound is 0 to 9999999999, ten digits, matching the width 10 used to echo
					// the value. A value out of range becomes 0, and the flag recomputed after the
					// branch then becomes true.
					if ( ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudRenovacionFteIngreso_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudRenovacionFteIngreso_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONFTEINGRESO");
						AnyError = 1;
						GX_FocusControl = edtLicenciasFuncionamientoSolicitudRenovacionFteIngreso_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso = 0;
						n1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso = false;
						AssignAttri("", false, "A1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso", StringUtil.LTrimStr( (decimal)(A1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso), 10, 0));
					}
					else
					{
						A1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso = (long)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudRenovacionFteIngreso_Internalname), ".", ","));
						n1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso = false;
						AssignAttri("", false, "A1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso", StringUtil.LTrimStr( (decimal)(A1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso), 10, 0));
					}
					n1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso = ((0==A1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso) ? true : false);
					// The description is plain text with no flag and no check.
					A1599LicenciasFuncionamientoSolicitudRenovacionDescFteIngresos = cgiGet( edtLicenciasFuncionamientoSolicitudRenovacionDescFteIngresos_Internalname);
					AssignAttri("", false, "A1599LicenciasFuncionamientoSolicitudRenovacionDescFteIngresos", A1599LicenciasFuncionamientoSolicitudRenovacionDescFteIngresos);
					// This date has an n flag. A bad entry such as "abc" stores DateTime.MinValue,
					// and the flag computed after the branch turns that into true, so an invalid
					// date both raises an error and is marked empty.
					if ( context.localUtil.VCDate( cgiGet( edtLicenciasFuncionamientoSRProteccionCivilFecha_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Vigencia de proteccion civil"}), 1, "LICENCIASFUNCIONAMIENTOSRPROTECCIONCIVILFECHA");
						AnyError = 1;
						GX_FocusControl = edtLicenciasFuncionamientoSRProteccionCivilFecha_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1603LicenciasFuncionamientoSRProteccionCivilFecha = DateTime.MinValue;
						n1603LicenciasFuncionamientoSRProteccionCivilFecha = false;
						AssignAttri("", false, "A1603LicenciasFuncionamientoSRProteccionCivilFecha", context.localUtil.Format(A1603LicenciasFuncionamientoSRProteccionCivilFecha, "99/99/9999"));
					}
					else
					{
						A1603LicenciasFuncionamientoSRProteccionCivilFecha = context.localUtil.CToD( cgiGet( edtLicenciasFuncionamientoSRProteccionCivilFecha_Internalname), 2);
						n1603LicenciasFuncionamientoSRProteccionCivilFecha = false;
						AssignAttri("", false, "A1603LicenciasFuncionamientoSRProteccionCivilFecha", context.localUtil.Format(A1603LicenciasFuncionamientoSRProteccionCivilFecha, "99/99/9999"));
					}
					n1603LicenciasFuncionamientoSRProteccionCivilFecha = ((DateTime.MinValue==A1603LicenciasFuncionamientoSRProteccionCivilFecha) ? true : false);
					// Same steps as the date above, with its own label and attribute name for the
					// message.
					if ( context.localUtil.VCDate( cgiGet( edtLicenciasFuncionamientoSRUsoSueloFecha_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Vigencia de uso de suelo"}), 1, "LICENCIASFUNCIONAMIENTOSRUSOSUELOFECHA");
						AnyError = 1;
						GX_FocusControl = edtLicenciasFuncionamientoSRUsoSueloFecha_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1604LicenciasFuncionamientoSRUsoSueloFecha = DateTime.MinValue;
						n1604LicenciasFuncionamientoSRUsoSueloFecha = false;
						AssignAttri("", false, "A1604LicenciasFuncionamientoSRUsoSueloFecha", context.localUtil.Format(A1604LicenciasFuncionamientoSRUsoSueloFecha, "99/99/9999"));
					}
					else
					{
						A1604LicenciasFuncionamientoSRUsoSueloFecha = context.localUtil.CToD( cgiGet( edtLicenciasFuncionamientoSRUsoSueloFecha_Internalname), 2);
						n1604LicenciasFuncionamientoSRUsoSueloFecha = false;
						AssignAttri("", false, "A1604LicenciasFuncionamientoSRUsoSueloFecha", context.localUtil.Format(A1604LicenciasFuncionamientoSRUsoSueloFecha, "99/99/9999"));
					}
					n1604LicenciasFuncionamientoSRUsoSueloFecha = ((DateTime.MinValue==A1604LicenciasFuncionamientoSRUsoSueloFecha) ? true : false);
					// The folio and land-use text fields are stored as typed with no validation.
					// Each flag is true only when the text is blank after RTrim.
					A1605LicenciasFuncionamientoSRProteccionCivilFolio = cgiGet( edtLicenciasFuncionamientoSRProteccionCivilFolio_Internalname);
					n1605LicenciasFuncionamientoSRProteccionCivilFolio = false;
					AssignAttri("", false, "A1605LicenciasFuncionamientoSRProteccionCivilFolio", A1605LicenciasFuncionamientoSRProteccionCivilFolio);
					n1605LicenciasFuncionamientoSRProteccionCivilFolio = (String.IsNullOrEmpty(StringUtil.RTrim( A1605LicenciasFuncionamientoSRProteccionCivilFolio)) ? true : false);
					A1606LicenciasFuncionamientoSRTipoUsoSuelo = cgiGet( edtLicenciasFuncionamientoSRTipoUsoSuelo_Internalname);
					n1606LicenciasFuncionamientoSRTipoUsoSuelo = false;
					AssignAttri("", false, "A1606LicenciasFuncionamientoSRTipoUsoSuelo", A1606LicenciasFuncionamientoSRTipoUsoSuelo);
					n1606LicenciasFuncionamientoSRTipoUsoSuelo = (String.IsNullOrEmpty(StringUtil.RTrim( A1606LicenciasFuncionamientoSRTipoUsoSuelo)) ? true : false);
					A1607LicenciasFuncionamientoSrUsoSuelo = cgiGet( edtLicenciasFuncionamientoSrUsoSuelo_Internalname);
					n1607LicenciasFuncionamientoSrUsoSuelo = false;
					AssignAttri("", false, "A1607LicenciasFuncionamientoSrUsoSuelo", A1607LicenciasFuncionamientoSrUsoSuelo);
					n1607LicenciasFuncionamientoSrUsoSuelo = (String.IsNullOrEmpty(StringUtil.RTrim( A1607LicenciasFuncionamientoSrUsoSuelo)) ? true : false);
					A1608LicenciasFuncionamientoSrExpAcrPro = cgiGet( edtLicenciasFuncionamientoSrExpAcrPro_Internalname);
					n1608LicenciasFuncionamientoSrExpAcrPro = false;
					AssignAttri("", false, "A1608LicenciasFuncionamientoSrExpAcrPro", A1608LicenciasFuncionamientoSrExpAcrPro);
					n1608LicenciasFuncionamientoSrExpAcrPro = (String.IsNullOrEmpty(StringUtil.RTrim( A1608LicenciasFuncionamientoSrExpAcrPro)) ? true : false);
					// The label passed to GXM_faildate is the text that fills the message's
					// argument for this date.
					if ( context.localUtil.VCDate( cgiGet( edtLicenciasFuncionamientoSrExpFecha_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de expiración"}), 1, "LICENCIASFUNCIONAMIENTOSREXPFECHA");
						AnyError = 1;
						GX_FocusControl = edtLicenciasFuncionamientoSrExpFecha_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1609LicenciasFuncionamientoSrExpFecha = DateTime.MinValue;
						n1609LicenciasFuncionamientoSrExpFecha = false;
						AssignAttri("", false, "A1609LicenciasFuncionamientoSrExpFecha", context.localUtil.Format(A1609LicenciasFuncionamientoSrExpFecha, "99/99/9999"));
					}
					else
					{
						A1609LicenciasFuncionamientoSrExpFecha = context.localUtil.CToD( cgiGet( edtLicenciasFuncionamientoSrExpFecha_Internalname), 2);
						n1609LicenciasFuncionamientoSrExpFecha = false;
						AssignAttri("", false, "A1609LicenciasFuncionamientoSrExpFecha", context.localUtil.Format(A1609LicenciasFuncionamientoSrExpFecha, "99/99/9999"));
					}
					// The flag is computed again from the final value, so a valid date leaves it
					// false and a refused one, now MinValue, leaves it true.
					n1609LicenciasFuncionamientoSrExpFecha = ((DateTime.MinValue==A1609LicenciasFuncionamientoSrExpFecha) ? true : false);
					A1610LicenciasFuncionamientoSrExpDigFolio = cgiGet( edtLicenciasFuncionamientoSrExpDigFolio_Internalname);
					n1610LicenciasFuncionamientoSrExpDigFolio = false;
					AssignAttri("", false, "A1610LicenciasFuncionamientoSrExpDigFolio", A1610LicenciasFuncionamientoSrExpDigFolio);
					n1610LicenciasFuncionamientoSrExpDigFolio = (String.IsNullOrEmpty(StringUtil.RTrim( A1610LicenciasFuncionamientoSrExpDigFolio)) ? true : false);
					// The user value is upper-cased and has no n flag, so an empty entry is stored
					// as an empty string.
					A1595LicenciasFuncionamientoSolicitudRenovacionUsuario = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoSolicitudRenovacionUsuario_Internalname));
					AssignAttri("", false, "A1595LicenciasFuncionamientoSolicitudRenovacionUsuario", A1595LicenciasFuncionamientoSolicitudRenovacionUsuario);
					// The status combo stores its text directly, with no flag and no check against
					// the list of choices.
					cmbLicenciasFuncionamientoStatus.CurrentValue = cgiGet( cmbLicenciasFuncionamientoStatus_Internalname);
					A1391LicenciasFuncionamientoStatus = cgiGet( cmbLicenciasFuncionamientoStatus_Internalname);
					AssignAttri("", false, "A1391LicenciasFuncionamientoStatus", A1391LicenciasFuncionamientoStatus);
					A1394LicenciasFuncionamientoEstablecimientoCalle = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoEstablecimientoCalle_Internalname));
					AssignAttri("", false, "A1394LicenciasFuncionamientoEstablecimientoCalle", A1394LicenciasFuncionamientoEstablecimientoCalle);
					// The commercial-activity id and, below, the person id are cast to int and
					// echoed at width 8, without a range test.
					A1386LicenciasFuncionamientoGiroComercialPrincipalId = (int)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoGiroComercialPrincipalId_Internalname), ".", ","));
					AssignAttri("", false, "A1386LicenciasFuncionamientoGiroComercialPrincipalId", StringUtil.LTrimStr( (decimal)(A1386LicenciasFuncionamientoGiroComercialPrincipalId), 8, 0));
					A1432LicenciasFuncionamientoGiroComercialDescripcion = cgiGet( edtLicenciasFuncionamientoGiroComercialDescripcion_Internalname);
					AssignAttri("", false, "A1432LicenciasFuncionamientoGiroComercialDescripcion", A1432LicenciasFuncionamientoGiroComercialDescripcion);
					// The garbage-charge combo is stored as plain text with no n flag, unlike the
					// saved copy of it read earlier.
					cmbLicenciasFuncionamientoSolicitudRenovacionCobrarBasura.CurrentValue = cgiGet( cmbLicenciasFuncionamientoSolicitudRenovacionCobrarBasura_Internalname);
					A1600LicenciasFuncionamientoSolicitudRenovacionCobrarBasura = cgiGet( cmbLicenciasFuncionamientoSolicitudRenovacionCobrarBasura_Internalname);
					AssignAttri("", false, "A1600LicenciasFuncionamientoSolicitudRenovacionCobrarBasura", A1600LicenciasFuncionamientoSolicitudRenovacionCobrarBasura);
					A1385LicenciasFuncionamientoPersonaId = (int)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoPersonaId_Internalname), ".", ","));
					AssignAttri("", false, "A1385LicenciasFuncionamientoPersonaId", StringUtil.LTrimStr( (decimal)(A1385LicenciasFuncionamientoPersonaId), 8, 0));
					/* Read hidden variables. */
					GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
					// forbiddenHiddens gathers the values the hash covers: a salt made of the
					// literal "hsh" and the class name, the mode, the request date and the line
					// number.
					forbiddenHiddens = new GXProperties();
					forbiddenHiddens.Add("hshsalt", "hsh"+"TLicenciasFuncionamientoSolicitudRenovacion");
					// The mode is formatted with the "@!" picture and trimmed before hashing, so
					// trailing blanks in the posted Mode do not change the hashed text.
					forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
					// The date is read and echoed again so that the hashed text is the formatted
					// form of the posted value.
					A1596LicenciasFuncionamientoSolicitudRenovacionFecha = context.localUtil.CToD( cgiGet( edtLicenciasFuncionamientoSolicitudRenovacionFecha_Internalname), 2);
					AssignAttri("", false, "A1596LicenciasFuncionamientoSolicitudRenovacionFecha", context.localUtil.Format(A1596LicenciasFuncionamientoSolicitudRenovacionFecha, "99/99/9999"));
					forbiddenHiddens.Add("LicenciasFuncionamientoSolicitudRenovacionFecha", context.localUtil.Format(A1596LicenciasFuncionamientoSolicitudRenovacionFecha, "99/99/9999"));
					// The line number enters the hash as text formatted with a sixteen-character
					// picture, not as its raw digits.
					forbiddenHiddens.Add("LicenciasFuncionamientoSolicitudRenovacionNumTramiteLinea", context.localUtil.Format( (decimal)(A1716LicenciasFuncionamientoSolicitudRenovacionNumTramiteLinea), "ZZZZZZZZZZZZZZZ9"));
					// hsh is the hash posted with the form. CheckEncryptedHash compares it with
					// the text of forbiddenHiddens under GXKey.
					hsh = cgiGet( "hsh");
					if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
					{
						// On a mismatch the full set is logged as JSON and the response gets
						// status 403 with a short HTML body. AnyError is set before returning, so
						// standaloneNotModal is not reached on this path.
						GXUtil.WriteLogError("tlicenciasfuncionamientosolicitudrenovacion:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
						GxWebError = 1 ;
						context.HttpContext.Response.StatusDescription = "403";
						context.HttpContext.Response.StatusCode = 403;
						context.WriteHtmlText( "<title>403 Forbidden</title>");
						context.WriteHtmlText( "<h1>403 Forbidden</h1>");
						context.WriteHtmlText( "<p /><hr />");
						GXUtil.WriteLog("send_http_error_code " + 403.ToString());
						AnyError = 1 ;
						return  ;
					}
					// Runs only after every posted value has been read and the hash accepted, so
					// it sees the final A and AV values of this request.
					standaloneNotModal( ) ;
				}
				else
				{
					// On a non-POST request the non-modal setup runs before the mode and key are
					// set below, the reverse of the POST order.
					standaloneNotModal( ) ;
					// A first parameter equal to "viewer" opens a record read-only. The next two
					// URL parameters are taken in order as A7CveFteMT and the numeric id.
					if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
					{
						Gx_mode = "DSP";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						A7CveFteMT = GetNextPar( );
						AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
						// The id is parsed with "." as the decimal mark and cast to long, so a
						// fractional parameter is cut off.
						A1593LicenciasFuncionamientoSolicitudRenovacionId = (long)(NumberUtil.Val( GetNextPar( ), "."));
						AssignAttri("", false, "A1593LicenciasFuncionamientoSolicitudRenovacionId", StringUtil.LTrimStr( (decimal)(A1593LicenciasFuncionamientoSolicitudRenovacionId), 16, 0));
						// getEqualNoModal runs with those two key fields set. DSP is assigned
						// again afterwards, so the form stays in display mode whatever the call
						// did to Gx_mode, and then the standard buttons are disabled.
						getEqualNoModal( ) ;
						Gx_mode = "DSP";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						disable_std_buttons( ) ;
						standaloneModal( ) ;
					}
					else
					{
						if ( IsDsp( ) )
						{
							sMode154 = Gx_mode;
							Gx_mode = "UPD";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							Gx_mode = sMode154;
							AssignAttri("", false, "Gx_mode", Gx_mode);
						}
						// In the other modes the modal setup runs before any record is fetched.
						standaloneModal( ) ;
						// Only modes other than insert load a record. RcdFound154 equal to 1
						// reports that getByPrimaryKey found one.
						if ( ! ( IsIns( ) ) )
						{
							getByPrimaryKey( ) ;
							if ( RcdFound154 == 1 )
							{
								// In delete mode, CONFIRM_4A0 confirms the loaded record when the
								// page is first served. If it raises no error, focus moves to the
								// enter button.
								if ( IsDlt( ) )
								{
									/* Confirm record */
									CONFIRM_4A0( ) ;
									if ( AnyError == 0 )
									{
										GX_FocusControl = bttBtntrn_enter_Internalname;
										AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
									}
								}
							}
							else
							{
								// When no record is found, GXM_noinsert is queued with no field
								// name and AnyError is set.
								GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
			}
		}
	}
}
