/*
 * Reads a renewal-request form back from a postback, runs the component's start routine and hides
 * a group of detail fields. STRUPM90 drives the startup. It runs before_start_formulas, then the
 * start event E11M92 with context.wbGlbDoneStart set to 0 around the call and 1 after it. On a
 * POST to a component that was not just created, it parses each control's posted text into its
 * typed A-prefixed field and echoes that value back through AssignAttri; otherwise it calls
 * dynload_actions. E11M92 loads the WWP context into AV6WWPContext and then calls S112. E12M92
 * sets Visible to 0 on a fixed list of edits and combos and sends each change to the client with
 * AssignProp.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WWH.Description;
using GeneXus.XML;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class tlicenciasfuncionamientosolicitudrenovaciongeneral : GXWebComponent, IRequiresSessionState
	{
		/// <summary>
		/// Startup phase of the component. Whatever before_start_formulas sets is already in place
		/// when the start event runs. The posted-value parsing comes after E11M92, so on a postback
		/// the start routine sees the fields as they were before this request's form values
		/// overwrite them.
		/// </summary>
		protected void STRUPM90()
		{
			
			#region before_start_formulas
			// Called ahead of the start event and ahead of any field parsing in this method.
			before_start_formulas() ;
			#endregion
			// The start event runs while context.wbGlbDoneStart is 0, and the flag is raised to 1
			// only after E11M92 returns.
			context.wbGlbDoneStart = 0 ;
			E11M92 ();
			context.wbGlbDoneStart = 1 ;
			// nDoneStart is a field of the component, set to record that this startup has run.
			nDoneStart = 1;
			// The event name is read under the bare key "_EventName", without sPrefix. Every other
			// value here is read with sPrefix or with a control's internal name.
			sXEvt = cgiGet( "_EventName");
			// Both conditions must hold: the component must not be just created, and the request
			// method must compare equal to "POST" (StrCmp returns 0). A GET, or a component
			// created during this request, skips the parsing and goes to dynload_actions.
			if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
			{
				// The two wcp values are read with sPrefix glued to their key, so the posted key
				// is scoped to this component's prefix rather than shared across the page.
				wcpOA7CveFteMT = cgiGet( sPrefix+"wcpOA7CveFteMT");
				// CToN is given "." and "," as its separator arguments, and its decimal result is
				// then cast to long. A C# cast from decimal to long truncates toward zero, so a
				// parsed 12.7 becomes 12.
				wcpOA1593LicenciasFuncionamientoSolicitudRenovacionId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOA1593LicenciasFuncionamientoSolicitudRenovacionId"), ".", ","));
				A1377LicenciasFuncionamientoId = (long)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoId_Internalname), ".", ","));
				// AssignAttri sends the value back under the attribute's name with the prefix.
				// LTrimStr formats it at width 16 with 0 decimals and trims the leading spaces, so
				// 1234 is echoed as "1234".
				AssignAttri(sPrefix, false, "A1377LicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(A1377LicenciasFuncionamientoId), 16, 0));
				// CToD parses the posted text as a date using format argument 2. The echo goes
				// through Format with the "99/99/9999" picture, so the client sees the date in
				// that two-two-four layout.
				A1596LicenciasFuncionamientoSolicitudRenovacionFecha = context.localUtil.CToD( cgiGet( edtLicenciasFuncionamientoSolicitudRenovacionFecha_Internalname), 2);
				AssignAttri(sPrefix, false, "A1596LicenciasFuncionamientoSolicitudRenovacionFecha", context.localUtil.Format(A1596LicenciasFuncionamientoSolicitudRenovacionFecha, "99/99/9999"));
				A1390LicenciasFuncionamientoEstablecimientoObservaciones = cgiGet( edtLicenciasFuncionamientoEstablecimientoObservaciones_Internalname);
				AssignAttri(sPrefix, false, "A1390LicenciasFuncionamientoEstablecimientoObservaciones", A1390LicenciasFuncionamientoEstablecimientoObservaciones);
				// Names are upper-cased before they are stored and echoed. A posted "abc" is kept
				// and returned as "ABC", so the client's copy matches the stored form.
				A1392LicenciasFuncionamientoNombreCompleto = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoNombreCompleto_Internalname));
				AssignAttri(sPrefix, false, "A1392LicenciasFuncionamientoNombreCompleto", A1392LicenciasFuncionamientoNombreCompleto);
				A1393LicenciasFuncionamientoNombreComercial = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoNombreComercial_Internalname));
				AssignAttri(sPrefix, false, "A1393LicenciasFuncionamientoNombreComercial", A1393LicenciasFuncionamientoNombreComercial);
				A1602LicenciasFuncionamientoSolicitudRenovacionInternoFolio = cgiGet( edtLicenciasFuncionamientoSolicitudRenovacionInternoFolio_Internalname);
				AssignAttri(sPrefix, false, "A1602LicenciasFuncionamientoSolicitudRenovacionInternoFolio", A1602LicenciasFuncionamientoSolicitudRenovacionInternoFolio);
				// For each combo, the posted value is written both to the combo's CurrentValue and
				// to the attribute. This keeps the control's selection and the field in step when
				// the form is rendered again.
				cmbLicenciasFuncionamientoSolicitudRenovacionPeriodicidad.CurrentValue = cgiGet( cmbLicenciasFuncionamientoSolicitudRenovacionPeriodicidad_Internalname);
				// Periodicidad is parsed with NumberUtil.Val using "." and cast to short. It is
				// echoed through Str with length 1 and 0 decimals, so the echo is sized for a
				// single digit.
				A1601LicenciasFuncionamientoSolicitudRenovacionPeriodicidad = (short)(NumberUtil.Val( cgiGet( cmbLicenciasFuncionamientoSolicitudRenovacionPeriodicidad_Internalname), "."));
				AssignAttri(sPrefix, false, "A1601LicenciasFuncionamientoSolicitudRenovacionPeriodicidad", StringUtil.Str( (decimal)(A1601LicenciasFuncionamientoSolicitudRenovacionPeriodicidad), 1, 0));
				A1597LicenciasFuncionamientoSolicitudRenovacionReanudaFecha = context.localUtil.CToD( cgiGet( edtLicenciasFuncionamientoSolicitudRenovacionReanudaFecha_Internalname), 2);
				AssignAttri(sPrefix, false, "A1597LicenciasFuncionamientoSolicitudRenovacionReanudaFecha", context.localUtil.Format(A1597LicenciasFuncionamientoSolicitudRenovacionReanudaFecha, "99/99/9999"));
				cmbLicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM.CurrentValue = cgiGet( cmbLicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM_Internalname);
				A1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM = cgiGet( cmbLicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM_Internalname);
				// Attributes that have an n-prefixed companion get that flag set to false right
				// after the value is read. Attributes without a companion, such as the renewal
				// date above, skip this step.
				n1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM = false;
				AssignAttri(sPrefix, false, "A1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM", A1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM);
				// Importe stays a decimal with no cast, so fractions survive. It is echoed at
				// width 16 with 2 decimals, so 1500.5 goes back as "1500.50".
				A1643LicenciasFuncionamientoSolicitudRenovacionImporte = context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudRenovacionImporte_Internalname), ".", ",");
				n1643LicenciasFuncionamientoSolicitudRenovacionImporte = false;
				AssignAttri(sPrefix, false, "A1643LicenciasFuncionamientoSolicitudRenovacionImporte", StringUtil.LTrimStr( A1643LicenciasFuncionamientoSolicitudRenovacionImporte, 16, 2));
				A1598LicenciasFuncionamientoSolicitudRenovacionObservaciones = cgiGet( edtLicenciasFuncionamientoSolicitudRenovacionObservaciones_Internalname);
				AssignAttri(sPrefix, false, "A1598LicenciasFuncionamientoSolicitudRenovacionObservaciones", A1598LicenciasFuncionamientoSolicitudRenovacionObservaciones);
				cmbLicenciasFuncionamientoSRCorrientePredialSiNo.CurrentValue = cgiGet( cmbLicenciasFuncionamientoSRCorrientePredialSiNo_Internalname);
				// SiNo combos store the posted text as is, with no upper-casing or numeric
				// parsing, unlike Periodicidad.
				A1622LicenciasFuncionamientoSRCorrientePredialSiNo = cgiGet( cmbLicenciasFuncionamientoSRCorrientePredialSiNo_Internalname);
				n1622LicenciasFuncionamientoSRCorrientePredialSiNo = false;
				AssignAttri(sPrefix, false, "A1622LicenciasFuncionamientoSRCorrientePredialSiNo", A1622LicenciasFuncionamientoSRCorrientePredialSiNo);
				cmbLicenciasFuncionamientoSRCambiofactibilidadGiroSiNo.CurrentValue = cgiGet( cmbLicenciasFuncionamientoSRCambiofactibilidadGiroSiNo_Internalname);
				A1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo = cgiGet( cmbLicenciasFuncionamientoSRCambiofactibilidadGiroSiNo_Internalname);
				n1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo = false;
				AssignAttri(sPrefix, false, "A1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo", A1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo);
				cmbLicenciasFuncionamientoSRCambioPropietarioSiNo.CurrentValue = cgiGet( cmbLicenciasFuncionamientoSRCambioPropietarioSiNo_Internalname);
				A1624LicenciasFuncionamientoSRCambioPropietarioSiNo = cgiGet( cmbLicenciasFuncionamientoSRCambioPropietarioSiNo_Internalname);
				n1624LicenciasFuncionamientoSRCambioPropietarioSiNo = false;
				AssignAttri(sPrefix, false, "A1624LicenciasFuncionamientoSRCambioPropietarioSiNo", A1624LicenciasFuncionamientoSRCambioPropietarioSiNo);
				// The new owner's name and RFC are upper-cased like the other name fields, and
				// their n-flags are cleared.
				A1630LicenciasFuncionamientoSRNuevoPropietarioNombre = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoSRNuevoPropietarioNombre_Internalname));
				n1630LicenciasFuncionamientoSRNuevoPropietarioNombre = false;
				AssignAttri(sPrefix, false, "A1630LicenciasFuncionamientoSRNuevoPropietarioNombre", A1630LicenciasFuncionamientoSRNuevoPropietarioNombre);
				A1631LicenciasFuncionamientoSRNuevoPropietarioRFC = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoSRNuevoPropietarioRFC_Internalname));
				n1631LicenciasFuncionamientoSRNuevoPropietarioRFC = false;
				AssignAttri(sPrefix, false, "A1631LicenciasFuncionamientoSRNuevoPropietarioRFC", A1631LicenciasFuncionamientoSRNuevoPropietarioRFC);
				cmbLicenciasFuncionamientoSRCambioDomicilioSiNo.CurrentValue = cgiGet( cmbLicenciasFuncionamientoSRCambioDomicilioSiNo_Internalname);
				A1623LicenciasFuncionamientoSRCambioDomicilioSiNo = cgiGet( cmbLicenciasFuncionamientoSRCambioDomicilioSiNo_Internalname);
				n1623LicenciasFuncionamientoSRCambioDomicilioSiNo = false;
				AssignAttri(sPrefix, false, "A1623LicenciasFuncionamientoSRCambioDomicilioSiNo", A1623LicenciasFuncionamientoSRCambioDomicilioSiNo);
				// Among the new-address values only the colonia name is upper-cased. The street
				// and exterior number are kept exactly as posted.
				A1626LicenciasFuncionamientoSRNuevaColoniaNombre = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoSRNuevaColoniaNombre_Internalname));
				n1626LicenciasFuncionamientoSRNuevaColoniaNombre = false;
				AssignAttri(sPrefix, false, "A1626LicenciasFuncionamientoSRNuevaColoniaNombre", A1626LicenciasFuncionamientoSRNuevaColoniaNombre);
				A1627LicenciasFuncionamientoSRNuevaCalle = cgiGet( edtLicenciasFuncionamientoSRNuevaCalle_Internalname);
				n1627LicenciasFuncionamientoSRNuevaCalle = false;
				AssignAttri(sPrefix, false, "A1627LicenciasFuncionamientoSRNuevaCalle", A1627LicenciasFuncionamientoSRNuevaCalle);
				A1628LicenciasFuncionamientoSRNuevoNumExterior = cgiGet( edtLicenciasFuncionamientoSRNuevoNumExterior_Internalname);
				n1628LicenciasFuncionamientoSRNuevoNumExterior = false;
				AssignAttri(sPrefix, false, "A1628LicenciasFuncionamientoSRNuevoNumExterior", A1628LicenciasFuncionamientoSRNuevoNumExterior);
				// The new postal code goes through CToN and is cast to int, then echoed at width 5
				// with 0 decimals. A parsed 1234.9 becomes 1234.
				A1629LicenciasFuncionamientoSRNuevoCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSRNuevoCodigoPostal_Internalname), ".", ","));
				n1629LicenciasFuncionamientoSRNuevoCodigoPostal = false;
				AssignAttri(sPrefix, false, "A1629LicenciasFuncionamientoSRNuevoCodigoPostal", StringUtil.LTrimStr( (decimal)(A1629LicenciasFuncionamientoSRNuevoCodigoPostal), 5, 0));
				A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoEstablecimientoLocalidadNombre_Internalname));
				AssignAttri(sPrefix, false, "A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre", A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre);
				A1421LicenciasFuncionamientoEstablecimientoColoniaNombre = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoEstablecimientoColoniaNombre_Internalname));
				AssignAttri(sPrefix, false, "A1421LicenciasFuncionamientoEstablecimientoColoniaNombre", A1421LicenciasFuncionamientoEstablecimientoColoniaNombre);
				// The establishment's postal code uses the same int cast and width-5 echo as the
				// new postal code above.
				A1424LicenciasFuncionamientoEstablecimientoCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoEstablecimientoCodigoPostal_Internalname), ".", ","));
				AssignAttri(sPrefix, false, "A1424LicenciasFuncionamientoEstablecimientoCodigoPostal", StringUtil.LTrimStr( (decimal)(A1424LicenciasFuncionamientoEstablecimientoCodigoPostal), 5, 0));
				A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles = cgiGet( edtLicenciasFuncionamientoEstablecimientoEntreLasCalles_Internalname);
				AssignAttri(sPrefix, false, "A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles", A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles);
				A1422LicenciasFuncionamientoEstablecimientoNumExterior = cgiGet( edtLicenciasFuncionamientoEstablecimientoNumExterior_Internalname);
				AssignAttri(sPrefix, false, "A1422LicenciasFuncionamientoEstablecimientoNumExterior", A1422LicenciasFuncionamientoEstablecimientoNumExterior);
				A1423LicenciasFuncionamientoEstablecimientoNumInterior = cgiGet( edtLicenciasFuncionamientoEstablecimientoNumInterior_Internalname);
				AssignAttri(sPrefix, false, "A1423LicenciasFuncionamientoEstablecimientoNumInterior", A1423LicenciasFuncionamientoEstablecimientoNumInterior);
				// FteIngreso is cast to long but echoed at width 10, narrower than the width 16
				// used for the license id.
				A1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso = (long)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudRenovacionFteIngreso_Internalname), ".", ","));
				n1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso = false;
				AssignAttri(sPrefix, false, "A1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso", StringUtil.LTrimStr( (decimal)(A1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso), 10, 0));
				A1599LicenciasFuncionamientoSolicitudRenovacionDescFteIngresos = cgiGet( edtLicenciasFuncionamientoSolicitudRenovacionDescFteIngresos_Internalname);
				AssignAttri(sPrefix, false, "A1599LicenciasFuncionamientoSolicitudRenovacionDescFteIngresos", A1599LicenciasFuncionamientoSolicitudRenovacionDescFteIngresos);
				// Protección civil, uso de suelo and expediente dates all use the same CToD
				// argument 2 and "99/99/9999" echo as the renewal dates, and each clears its
				// n-flag.
				A1603LicenciasFuncionamientoSRProteccionCivilFecha = context.localUtil.CToD( cgiGet( edtLicenciasFuncionamientoSRProteccionCivilFecha_Internalname), 2);
				n1603LicenciasFuncionamientoSRProteccionCivilFecha = false;
				AssignAttri(sPrefix, false, "A1603LicenciasFuncionamientoSRProteccionCivilFecha", context.localUtil.Format(A1603LicenciasFuncionamientoSRProteccionCivilFecha, "99/99/9999"));
				A1604LicenciasFuncionamientoSRUsoSueloFecha = context.localUtil.CToD( cgiGet( edtLicenciasFuncionamientoSRUsoSueloFecha_Internalname), 2);
				n1604LicenciasFuncionamientoSRUsoSueloFecha = false;
				AssignAttri(sPrefix, false, "A1604LicenciasFuncionamientoSRUsoSueloFecha", context.localUtil.Format(A1604LicenciasFuncionamientoSRUsoSueloFecha, "99/99/9999"));
				A1605LicenciasFuncionamientoSRProteccionCivilFolio = cgiGet( edtLicenciasFuncionamientoSRProteccionCivilFolio_Internalname);
				n1605LicenciasFuncionamientoSRProteccionCivilFolio = false;
				AssignAttri(sPrefix, false, "A1605LicenciasFuncionamientoSRProteccionCivilFolio", A1605LicenciasFuncionamientoSRProteccionCivilFolio);
				A1606LicenciasFuncionamientoSRTipoUsoSuelo = cgiGet( edtLicenciasFuncionamientoSRTipoUsoSuelo_Internalname);
				n1606LicenciasFuncionamientoSRTipoUsoSuelo = false;
				AssignAttri(sPrefix, false, "A1606LicenciasFuncionamientoSRTipoUsoSuelo", A1606LicenciasFuncionamientoSRTipoUsoSuelo);
				A1607LicenciasFuncionamientoSrUsoSuelo = cgiGet( edtLicenciasFuncionamientoSrUsoSuelo_Internalname);
				n1607LicenciasFuncionamientoSrUsoSuelo = false;
				AssignAttri(sPrefix, false, "A1607LicenciasFuncionamientoSrUsoSuelo", A1607LicenciasFuncionamientoSrUsoSuelo);
				A1608LicenciasFuncionamientoSrExpAcrPro = cgiGet( edtLicenciasFuncionamientoSrExpAcrPro_Internalname);
				n1608LicenciasFuncionamientoSrExpAcrPro = false;
				AssignAttri(sPrefix, false, "A1608LicenciasFuncionamientoSrExpAcrPro", A1608LicenciasFuncionamientoSrExpAcrPro);
				A1609LicenciasFuncionamientoSrExpFecha = context.localUtil.CToD( cgiGet( edtLicenciasFuncionamientoSrExpFecha_Internalname), 2);
				n1609LicenciasFuncionamientoSrExpFecha = false;
				AssignAttri(sPrefix, false, "A1609LicenciasFuncionamientoSrExpFecha", context.localUtil.Format(A1609LicenciasFuncionamientoSrExpFecha, "99/99/9999"));
				A1610LicenciasFuncionamientoSrExpDigFolio = cgiGet( edtLicenciasFuncionamientoSrExpDigFolio_Internalname);
				n1610LicenciasFuncionamientoSrExpDigFolio = false;
				AssignAttri(sPrefix, false, "A1610LicenciasFuncionamientoSrExpDigFolio", A1610LicenciasFuncionamientoSrExpDigFolio);
				// The user value is upper-cased and has no n-flag, like the establishment name
				// fields.
				A1595LicenciasFuncionamientoSolicitudRenovacionUsuario = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoSolicitudRenovacionUsuario_Internalname));
				AssignAttri(sPrefix, false, "A1595LicenciasFuncionamientoSolicitudRenovacionUsuario", A1595LicenciasFuncionamientoSolicitudRenovacionUsuario);
				// Status is a combo handled the same way as the SiNo combos: its posted text goes
				// to CurrentValue and to A1391 unchanged.
				cmbLicenciasFuncionamientoStatus.CurrentValue = cgiGet( cmbLicenciasFuncionamientoStatus_Internalname);
				A1391LicenciasFuncionamientoStatus = cgiGet( cmbLicenciasFuncionamientoStatus_Internalname);
				AssignAttri(sPrefix, false, "A1391LicenciasFuncionamientoStatus", A1391LicenciasFuncionamientoStatus);
				A1394LicenciasFuncionamientoEstablecimientoCalle = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoEstablecimientoCalle_Internalname));
				AssignAttri(sPrefix, false, "A1394LicenciasFuncionamientoEstablecimientoCalle", A1394LicenciasFuncionamientoEstablecimientoCalle);
				// The giro and persona ids are cast to int and echoed at width 8, and neither has
				// an n-flag.
				A1386LicenciasFuncionamientoGiroComercialPrincipalId = (int)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoGiroComercialPrincipalId_Internalname), ".", ","));
				AssignAttri(sPrefix, false, "A1386LicenciasFuncionamientoGiroComercialPrincipalId", StringUtil.LTrimStr( (decimal)(A1386LicenciasFuncionamientoGiroComercialPrincipalId), 8, 0));
				A1432LicenciasFuncionamientoGiroComercialDescripcion = cgiGet( edtLicenciasFuncionamientoGiroComercialDescripcion_Internalname);
				AssignAttri(sPrefix, false, "A1432LicenciasFuncionamientoGiroComercialDescripcion", A1432LicenciasFuncionamientoGiroComercialDescripcion);
				// The CobrarBasura combo follows the same two-step pattern as the other combos,
				// and it has no n-flag.
				cmbLicenciasFuncionamientoSolicitudRenovacionCobrarBasura.CurrentValue = cgiGet( cmbLicenciasFuncionamientoSolicitudRenovacionCobrarBasura_Internalname);
				A1600LicenciasFuncionamientoSolicitudRenovacionCobrarBasura = cgiGet( cmbLicenciasFuncionamientoSolicitudRenovacionCobrarBasura_Internalname);
				AssignAttri(sPrefix, false, "A1600LicenciasFuncionamientoSolicitudRenovacionCobrarBasura", A1600LicenciasFuncionamientoSolicitudRenovacionCobrarBasura);
				A1385LicenciasFuncionamientoPersonaId = (int)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoPersonaId_Internalname), ".", ","));
				AssignAttri(sPrefix, false, "A1385LicenciasFuncionamientoPersonaId", StringUtil.LTrimStr( (decimal)(A1385LicenciasFuncionamientoPersonaId), 8, 0));
				// Last step of the postback branch. GXKey is set by decrypting the GX_SESSION_ID
				// cookie with Decrypt64 and the key from Crypto.GetServerKey, after every form
				// field has been read.
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
			}
			else
			{
				// On a non-postback request, no form values are read; dynload_actions runs
				// instead.
				dynload_actions( ) ;
			}
		}

		/// <summary>
		/// Runs the same start routine, E11M92, that STRUPM90 runs, without the
		/// before_start_formulas call or the wbGlbDoneStart flag changes.
		/// </summary>
		protected void GXStart( )
		{
			E11M92 ();
			// returnInSub is checked after the start routine returns.
			if (returnInSub) return;
		}

		/// <summary>
		/// Start routine shared by STRUPM90 and GXStart. It fills AV6WWPContext through the
		/// wwpbaseobjects loadwwpcontext procedure before calling S112, so the context is already
		/// loaded when S112 runs.
		/// </summary>
		protected void E11M92( )
		{
			/* Start Routine */
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
			// S112 is called only after the WWP context has been loaded on the line above.
			S112 ();
			// Leaves the routine when returnInSub is set; nothing follows in this method.
			if (returnInSub) return;
		}

		/// <summary>
		/// Has an empty body, so calling it has no effect.
		/// </summary>
		protected void nextLoad( )
		{
		}

		/// <summary>
		/// Hides a fixed set of establishment, income-source, land-use, expediente, user, status,
		/// giro, garbage and persona controls. Every control gets the same two steps: set its
		/// Visible value to 0, then call AssignProp with the value formatted as "0" by LTrimStr at
		/// width 5. The client only sees each change through the AssignProp call that follows it.
		/// </summary>
		protected void E12M92( )
		{
			// Edit controls keep their visibility in a separate _Visible field, which is what gets
			// formatted and sent.
			edtLicenciasFuncionamientoEstablecimientoLocalidadNombre_Visible = 0;
			AssignProp(sPrefix, false, edtLicenciasFuncionamientoEstablecimientoLocalidadNombre_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoEstablecimientoLocalidadNombre_Visible), 5, 0), true);
			edtLicenciasFuncionamientoEstablecimientoColoniaNombre_Visible = 0;
			AssignProp(sPrefix, false, edtLicenciasFuncionamientoEstablecimientoColoniaNombre_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoEstablecimientoColoniaNombre_Visible), 5, 0), true);
			edtLicenciasFuncionamientoEstablecimientoCodigoPostal_Visible = 0;
			AssignProp(sPrefix, false, edtLicenciasFuncionamientoEstablecimientoCodigoPostal_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoEstablecimientoCodigoPostal_Visible), 5, 0), true);
			edtLicenciasFuncionamientoEstablecimientoEntreLasCalles_Visible = 0;
			AssignProp(sPrefix, false, edtLicenciasFuncionamientoEstablecimientoEntreLasCalles_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoEstablecimientoEntreLasCalles_Visible), 5, 0), true);
			edtLicenciasFuncionamientoEstablecimientoNumExterior_Visible = 0;
			AssignProp(sPrefix, false, edtLicenciasFuncionamientoEstablecimientoNumExterior_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoEstablecimientoNumExterior_Visible), 5, 0), true);
			edtLicenciasFuncionamientoEstablecimientoNumInterior_Visible = 0;
			AssignProp(sPrefix, false, edtLicenciasFuncionamientoEstablecimientoNumInterior_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoEstablecimientoNumInterior_Visible), 5, 0), true);
			// Income-source fields are hidden the same way as the address fields above.
			edtLicenciasFuncionamientoSolicitudRenovacionFteIngreso_Visible = 0;
			AssignProp(sPrefix, false, edtLicenciasFuncionamientoSolicitudRenovacionFteIngreso_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudRenovacionFteIngreso_Visible), 5, 0), true);
			edtLicenciasFuncionamientoSolicitudRenovacionDescFteIngresos_Visible = 0;
			AssignProp(sPrefix, false, edtLicenciasFuncionamientoSolicitudRenovacionDescFteIngresos_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudRenovacionDescFteIngresos_Visible), 5, 0), true);
			// Protección civil and uso de suelo fields follow the same hide-then-send pattern.
			edtLicenciasFuncionamientoSRProteccionCivilFecha_Visible = 0;
			AssignProp(sPrefix, false, edtLicenciasFuncionamientoSRProteccionCivilFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSRProteccionCivilFecha_Visible), 5, 0), true);
			edtLicenciasFuncionamientoSRUsoSueloFecha_Visible = 0;
			AssignProp(sPrefix, false, edtLicenciasFuncionamientoSRUsoSueloFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSRUsoSueloFecha_Visible), 5, 0), true);
			edtLicenciasFuncionamientoSRProteccionCivilFolio_Visible = 0;
			AssignProp(sPrefix, false, edtLicenciasFuncionamientoSRProteccionCivilFolio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSRProteccionCivilFolio_Visible), 5, 0), true);
			edtLicenciasFuncionamientoSRTipoUsoSuelo_Visible = 0;
			AssignProp(sPrefix, false, edtLicenciasFuncionamientoSRTipoUsoSuelo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSRTipoUsoSuelo_Visible), 5, 0), true);
			edtLicenciasFuncionamientoSrUsoSuelo_Visible = 0;
			AssignProp(sPrefix, false, edtLicenciasFuncionamientoSrUsoSuelo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSrUsoSuelo_Visible), 5, 0), true);
			edtLicenciasFuncionamientoSrExpAcrPro_Visible = 0;
			AssignProp(sPrefix, false, edtLicenciasFuncionamientoSrExpAcrPro_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSrExpAcrPro_Visible), 5, 0), true);
			edtLicenciasFuncionamientoSrExpFecha_Visible = 0;
			AssignProp(sPrefix, false, edtLicenciasFuncionamientoSrExpFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSrExpFecha_Visible), 5, 0), true);
			edtLicenciasFuncionamientoSrExpDigFolio_Visible = 0;
			AssignProp(sPrefix, false, edtLicenciasFuncionamientoSrExpDigFolio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSrExpDigFolio_Visible), 5, 0), true);
			edtLicenciasFuncionamientoSolicitudRenovacionUsuario_Visible = 0;
			AssignProp(sPrefix, false, edtLicenciasFuncionamientoSolicitudRenovacionUsuario_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudRenovacionUsuario_Visible), 5, 0), true);
			// For combos, visibility is the Visible property of the combo object itself rather
			// than a separate field, and that property is what is formatted and sent.
			cmbLicenciasFuncionamientoStatus.Visible = 0;
			AssignProp(sPrefix, false, cmbLicenciasFuncionamientoStatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbLicenciasFuncionamientoStatus.Visible), 5, 0), true);
			edtLicenciasFuncionamientoEstablecimientoCalle_Visible = 0;
			AssignProp(sPrefix, false, edtLicenciasFuncionamientoEstablecimientoCalle_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoEstablecimientoCalle_Visible), 5, 0), true);
			edtLicenciasFuncionamientoGiroComercialPrincipalId_Visible = 0;
			AssignProp(sPrefix, false, edtLicenciasFuncionamientoGiroComercialPrincipalId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoGiroComercialPrincipalId_Visible), 5, 0), true);
			edtLicenciasFuncionamientoGiroComercialDescripcion_Visible = 0;
			AssignProp(sPrefix, false, edtLicenciasFuncionamientoGiroComercialDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoGiroComercialDescripcion_Visible), 5, 0), true);
			// CobrarBasura is a combo, so it uses its object's Visible property just like the
			// status combo.
			cmbLicenciasFuncionamientoSolicitudRenovacionCobrarBasura.Visible = 0;
			AssignProp(sPrefix, false, cmbLicenciasFuncionamientoSolicitudRenovacionCobrarBasura_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbLicenciasFuncionamientoSolicitudRenovacionCobrarBasura.Visible), 5, 0), true);
			// Persona id is the last control hidden here, using the same field-plus-AssignProp
			// pattern as the other edits.
			edtLicenciasFuncionamientoPersonaId_Visible = 0;
			AssignProp(sPrefix, false, edtLicenciasFuncionamientoPersonaId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoPersonaId_Visible), 5, 0), true);
		}
	}

}
