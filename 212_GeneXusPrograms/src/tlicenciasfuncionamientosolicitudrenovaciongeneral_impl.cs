/*
 * Loads one license-renewal request for display inside a web component and pushes its values to
 * the client. RFM92 first resets formulas and multi-value controls. Unless the request is
 * redirecting or returning, it opens cursor 0 of pr_default with the pair (A7CveFteMT,
 * A1593LicenciasFuncionamientoSolicitudRenovacionId). It copies the first matching row from the
 * H00M92_ output buffers into the A-prefixed attribute fields and sends most of them to the
 * browser through AssignAttri. It then runs E12M92, closes the cursor and calls WBM90.
 * before_start_formulas fills the program name and clears the context error code.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System;
using System.Xml.Serialization;
using GeneXus.HttpHandlerFactory;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Session;
using GeneXus.Db;
using GeneXus.Metadata;
using GeneXus.Utils.Base;
using GeneXus.Utils.Base.Argument;

namespace GeneXus.Programs
{
	public partial class tlicenciasfuncionamientosolicitudrenovaciongeneral : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Refresh path for the component. The order is fixed: formulas are initialized,
		/// multi-value controls are cleared and then rebuilt, and only after that is the data row
		/// read. The fields filled from the row keep their previous values when the query is
		/// skipped or finds nothing, because nothing here clears them beforehand.
		/// </summary>
		protected void RFM92( )
		{
			// Runs before any database access, so whatever it sets up is in place before the row
			// values below overwrite the attribute fields.
			initialize_formulas( ) ;
			// Clearing comes first, so the rebuild on the next lines starts from empty control
			// lists rather than adding to the entries left by an earlier refresh.
			clear_multi_value_controls( ) ;
			// The flag is true only for the duration of fix_multi_value_controls. Code that reads
			// gxdyncontrolsrefreshing can therefore tell this rebuild apart from other calls, and
			// resetting it on the next line means nothing after this point sees it as true.
			gxdyncontrolsrefreshing = true;
			fix_multi_value_controls( ) ;
			gxdyncontrolsrefreshing = false;
			// The whole load is skipped when the context is about to redirect or nUserReturn
			// equals 1. In that case no query runs, E12M92 is not raised and WBM90 is not called;
			// only the formula and control reset above has taken effect.
			if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
			{
				/* Using cursor H00M92 */
				pr_default.execute(0, new Object[] {A7CveFteMT, A1593LicenciasFuncionamientoSolicitudRenovacionId});
				// Status 101 on cursor 0 means no more rows. The body ends with an unconditional
				// break, so at most one row is consumed even if the key pair matched several. When
				// nothing matches, the body never runs, E12M92 is skipped, and the cursor is still
				// closed and WBM90 still called.
				while ( (pr_default.getStatus(0) != 101) )
				{
					// Each H00M92_ array is an output buffer of the cursor, and index 0 holds the
					// row just fetched. The establishment location keys (country through colonia)
					// are copied into fields but never passed to AssignAttri, so they stay
					// server-side for E12M92 and later code.
					A1378LicenciasFuncionamientoEstablecimientoPais = H00M92_A1378LicenciasFuncionamientoEstablecimientoPais[0];
					A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa = H00M92_A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa[0];
					A1380LicenciasFuncionamientoEstablecimientoRegion = H00M92_A1380LicenciasFuncionamientoEstablecimientoRegion[0];
					A1381LicenciasFuncionamientoEstablecimientoDistrito = H00M92_A1381LicenciasFuncionamientoEstablecimientoDistrito[0];
					A1382LicenciasFuncionamientoEstablecimientoMunicipio = H00M92_A1382LicenciasFuncionamientoEstablecimientoMunicipio[0];
					A1383LicenciasFuncionamientoEstablecimientoLocalidad = H00M92_A1383LicenciasFuncionamientoEstablecimientoLocalidad[0];
					A1384LicenciasFuncionamientoEstablecimientoColonia = H00M92_A1384LicenciasFuncionamientoEstablecimientoColonia[0];
					A1385LicenciasFuncionamientoPersonaId = H00M92_A1385LicenciasFuncionamientoPersonaId[0];
					// AssignAttri sends the named attribute, scoped by sPrefix for this component
					// instance, to the client as text. Numeric values are first cast to decimal
					// and left-trimmed to the given length and decimals: for example, a person id
					// of 4521 with length 8 and 0 decimals is sent as "4521".
					AssignAttri(sPrefix, false, "A1385LicenciasFuncionamientoPersonaId", StringUtil.LTrimStr( (decimal)(A1385LicenciasFuncionamientoPersonaId), 8, 0));
					A1600LicenciasFuncionamientoSolicitudRenovacionCobrarBasura = H00M92_A1600LicenciasFuncionamientoSolicitudRenovacionCobrarBasura[0];
					AssignAttri(sPrefix, false, "A1600LicenciasFuncionamientoSolicitudRenovacionCobrarBasura", A1600LicenciasFuncionamientoSolicitudRenovacionCobrarBasura);
					A1432LicenciasFuncionamientoGiroComercialDescripcion = H00M92_A1432LicenciasFuncionamientoGiroComercialDescripcion[0];
					AssignAttri(sPrefix, false, "A1432LicenciasFuncionamientoGiroComercialDescripcion", A1432LicenciasFuncionamientoGiroComercialDescripcion);
					A1386LicenciasFuncionamientoGiroComercialPrincipalId = H00M92_A1386LicenciasFuncionamientoGiroComercialPrincipalId[0];
					AssignAttri(sPrefix, false, "A1386LicenciasFuncionamientoGiroComercialPrincipalId", StringUtil.LTrimStr( (decimal)(A1386LicenciasFuncionamientoGiroComercialPrincipalId), 8, 0));
					A1394LicenciasFuncionamientoEstablecimientoCalle = H00M92_A1394LicenciasFuncionamientoEstablecimientoCalle[0];
					AssignAttri(sPrefix, false, "A1394LicenciasFuncionamientoEstablecimientoCalle", A1394LicenciasFuncionamientoEstablecimientoCalle);
					A1391LicenciasFuncionamientoStatus = H00M92_A1391LicenciasFuncionamientoStatus[0];
					AssignAttri(sPrefix, false, "A1391LicenciasFuncionamientoStatus", A1391LicenciasFuncionamientoStatus);
					A1595LicenciasFuncionamientoSolicitudRenovacionUsuario = H00M92_A1595LicenciasFuncionamientoSolicitudRenovacionUsuario[0];
					AssignAttri(sPrefix, false, "A1595LicenciasFuncionamientoSolicitudRenovacionUsuario", A1595LicenciasFuncionamientoSolicitudRenovacionUsuario);
					A1610LicenciasFuncionamientoSrExpDigFolio = H00M92_A1610LicenciasFuncionamientoSrExpDigFolio[0];
					// The n-prefixed fields are null indicators read from the same row. Only
					// nullable columns carry one, and it is copied before the value is sent, so
					// later code can tell a database null from a blank or zero value.
					n1610LicenciasFuncionamientoSrExpDigFolio = H00M92_n1610LicenciasFuncionamientoSrExpDigFolio[0];
					AssignAttri(sPrefix, false, "A1610LicenciasFuncionamientoSrExpDigFolio", A1610LicenciasFuncionamientoSrExpDigFolio);
					A1609LicenciasFuncionamientoSrExpFecha = H00M92_A1609LicenciasFuncionamientoSrExpFecha[0];
					n1609LicenciasFuncionamientoSrExpFecha = H00M92_n1609LicenciasFuncionamientoSrExpFecha[0];
					// Dates are sent as text through the context's local formatting with the
					// picture "99/99/9999", a two-two-four digit layout. The order of day and
					// month follows the localUtil settings, not this code.
					AssignAttri(sPrefix, false, "A1609LicenciasFuncionamientoSrExpFecha", context.localUtil.Format(A1609LicenciasFuncionamientoSrExpFecha, "99/99/9999"));
					A1608LicenciasFuncionamientoSrExpAcrPro = H00M92_A1608LicenciasFuncionamientoSrExpAcrPro[0];
					n1608LicenciasFuncionamientoSrExpAcrPro = H00M92_n1608LicenciasFuncionamientoSrExpAcrPro[0];
					AssignAttri(sPrefix, false, "A1608LicenciasFuncionamientoSrExpAcrPro", A1608LicenciasFuncionamientoSrExpAcrPro);
					A1607LicenciasFuncionamientoSrUsoSuelo = H00M92_A1607LicenciasFuncionamientoSrUsoSuelo[0];
					n1607LicenciasFuncionamientoSrUsoSuelo = H00M92_n1607LicenciasFuncionamientoSrUsoSuelo[0];
					AssignAttri(sPrefix, false, "A1607LicenciasFuncionamientoSrUsoSuelo", A1607LicenciasFuncionamientoSrUsoSuelo);
					A1606LicenciasFuncionamientoSRTipoUsoSuelo = H00M92_A1606LicenciasFuncionamientoSRTipoUsoSuelo[0];
					n1606LicenciasFuncionamientoSRTipoUsoSuelo = H00M92_n1606LicenciasFuncionamientoSRTipoUsoSuelo[0];
					AssignAttri(sPrefix, false, "A1606LicenciasFuncionamientoSRTipoUsoSuelo", A1606LicenciasFuncionamientoSRTipoUsoSuelo);
					A1605LicenciasFuncionamientoSRProteccionCivilFolio = H00M92_A1605LicenciasFuncionamientoSRProteccionCivilFolio[0];
					n1605LicenciasFuncionamientoSRProteccionCivilFolio = H00M92_n1605LicenciasFuncionamientoSRProteccionCivilFolio[0];
					AssignAttri(sPrefix, false, "A1605LicenciasFuncionamientoSRProteccionCivilFolio", A1605LicenciasFuncionamientoSRProteccionCivilFolio);
					A1604LicenciasFuncionamientoSRUsoSueloFecha = H00M92_A1604LicenciasFuncionamientoSRUsoSueloFecha[0];
					n1604LicenciasFuncionamientoSRUsoSueloFecha = H00M92_n1604LicenciasFuncionamientoSRUsoSueloFecha[0];
					AssignAttri(sPrefix, false, "A1604LicenciasFuncionamientoSRUsoSueloFecha", context.localUtil.Format(A1604LicenciasFuncionamientoSRUsoSueloFecha, "99/99/9999"));
					A1603LicenciasFuncionamientoSRProteccionCivilFecha = H00M92_A1603LicenciasFuncionamientoSRProteccionCivilFecha[0];
					n1603LicenciasFuncionamientoSRProteccionCivilFecha = H00M92_n1603LicenciasFuncionamientoSRProteccionCivilFecha[0];
					AssignAttri(sPrefix, false, "A1603LicenciasFuncionamientoSRProteccionCivilFecha", context.localUtil.Format(A1603LicenciasFuncionamientoSRProteccionCivilFecha, "99/99/9999"));
					A1599LicenciasFuncionamientoSolicitudRenovacionDescFteIngresos = H00M92_A1599LicenciasFuncionamientoSolicitudRenovacionDescFteIngresos[0];
					AssignAttri(sPrefix, false, "A1599LicenciasFuncionamientoSolicitudRenovacionDescFteIngresos", A1599LicenciasFuncionamientoSolicitudRenovacionDescFteIngresos);
					A1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso = H00M92_A1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso[0];
					n1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso = H00M92_n1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso[0];
					// The income-source number is sent with length 10 and 0 decimals. The null
					// indicator is copied alongside it, but the text sent does not reflect it: a
					// null value is formatted the same way as any stored number.
					AssignAttri(sPrefix, false, "A1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso", StringUtil.LTrimStr( (decimal)(A1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso), 10, 0));
					A1423LicenciasFuncionamientoEstablecimientoNumInterior = H00M92_A1423LicenciasFuncionamientoEstablecimientoNumInterior[0];
					AssignAttri(sPrefix, false, "A1423LicenciasFuncionamientoEstablecimientoNumInterior", A1423LicenciasFuncionamientoEstablecimientoNumInterior);
					A1422LicenciasFuncionamientoEstablecimientoNumExterior = H00M92_A1422LicenciasFuncionamientoEstablecimientoNumExterior[0];
					AssignAttri(sPrefix, false, "A1422LicenciasFuncionamientoEstablecimientoNumExterior", A1422LicenciasFuncionamientoEstablecimientoNumExterior);
					A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles = H00M92_A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles[0];
					AssignAttri(sPrefix, false, "A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles", A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles);
					A1424LicenciasFuncionamientoEstablecimientoCodigoPostal = H00M92_A1424LicenciasFuncionamientoEstablecimientoCodigoPostal[0];
					AssignAttri(sPrefix, false, "A1424LicenciasFuncionamientoEstablecimientoCodigoPostal", StringUtil.LTrimStr( (decimal)(A1424LicenciasFuncionamientoEstablecimientoCodigoPostal), 5, 0));
					A1421LicenciasFuncionamientoEstablecimientoColoniaNombre = H00M92_A1421LicenciasFuncionamientoEstablecimientoColoniaNombre[0];
					AssignAttri(sPrefix, false, "A1421LicenciasFuncionamientoEstablecimientoColoniaNombre", A1421LicenciasFuncionamientoEstablecimientoColoniaNombre);
					A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre = H00M92_A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre[0];
					AssignAttri(sPrefix, false, "A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre", A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre);
					A1629LicenciasFuncionamientoSRNuevoCodigoPostal = H00M92_A1629LicenciasFuncionamientoSRNuevoCodigoPostal[0];
					n1629LicenciasFuncionamientoSRNuevoCodigoPostal = H00M92_n1629LicenciasFuncionamientoSRNuevoCodigoPostal[0];
					// The new postal code uses length 5 with 0 decimals, like the current postal
					// code above. A value of 7020 is therefore sent as "7020", without a leading
					// zero, because LTrimStr trims instead of padding.
					AssignAttri(sPrefix, false, "A1629LicenciasFuncionamientoSRNuevoCodigoPostal", StringUtil.LTrimStr( (decimal)(A1629LicenciasFuncionamientoSRNuevoCodigoPostal), 5, 0));
					A1628LicenciasFuncionamientoSRNuevoNumExterior = H00M92_A1628LicenciasFuncionamientoSRNuevoNumExterior[0];
					n1628LicenciasFuncionamientoSRNuevoNumExterior = H00M92_n1628LicenciasFuncionamientoSRNuevoNumExterior[0];
					AssignAttri(sPrefix, false, "A1628LicenciasFuncionamientoSRNuevoNumExterior", A1628LicenciasFuncionamientoSRNuevoNumExterior);
					A1627LicenciasFuncionamientoSRNuevaCalle = H00M92_A1627LicenciasFuncionamientoSRNuevaCalle[0];
					n1627LicenciasFuncionamientoSRNuevaCalle = H00M92_n1627LicenciasFuncionamientoSRNuevaCalle[0];
					AssignAttri(sPrefix, false, "A1627LicenciasFuncionamientoSRNuevaCalle", A1627LicenciasFuncionamientoSRNuevaCalle);
					A1626LicenciasFuncionamientoSRNuevaColoniaNombre = H00M92_A1626LicenciasFuncionamientoSRNuevaColoniaNombre[0];
					n1626LicenciasFuncionamientoSRNuevaColoniaNombre = H00M92_n1626LicenciasFuncionamientoSRNuevaColoniaNombre[0];
					AssignAttri(sPrefix, false, "A1626LicenciasFuncionamientoSRNuevaColoniaNombre", A1626LicenciasFuncionamientoSRNuevaColoniaNombre);
					A1623LicenciasFuncionamientoSRCambioDomicilioSiNo = H00M92_A1623LicenciasFuncionamientoSRCambioDomicilioSiNo[0];
					n1623LicenciasFuncionamientoSRCambioDomicilioSiNo = H00M92_n1623LicenciasFuncionamientoSRCambioDomicilioSiNo[0];
					// The yes/no change flags (address, owner, business-line feasibility, current
					// property tax) are read as nullable values. Each one is sent to the client
					// exactly as stored, without any conversion here.
					AssignAttri(sPrefix, false, "A1623LicenciasFuncionamientoSRCambioDomicilioSiNo", A1623LicenciasFuncionamientoSRCambioDomicilioSiNo);
					A1631LicenciasFuncionamientoSRNuevoPropietarioRFC = H00M92_A1631LicenciasFuncionamientoSRNuevoPropietarioRFC[0];
					n1631LicenciasFuncionamientoSRNuevoPropietarioRFC = H00M92_n1631LicenciasFuncionamientoSRNuevoPropietarioRFC[0];
					AssignAttri(sPrefix, false, "A1631LicenciasFuncionamientoSRNuevoPropietarioRFC", A1631LicenciasFuncionamientoSRNuevoPropietarioRFC);
					A1630LicenciasFuncionamientoSRNuevoPropietarioNombre = H00M92_A1630LicenciasFuncionamientoSRNuevoPropietarioNombre[0];
					n1630LicenciasFuncionamientoSRNuevoPropietarioNombre = H00M92_n1630LicenciasFuncionamientoSRNuevoPropietarioNombre[0];
					AssignAttri(sPrefix, false, "A1630LicenciasFuncionamientoSRNuevoPropietarioNombre", A1630LicenciasFuncionamientoSRNuevoPropietarioNombre);
					A1624LicenciasFuncionamientoSRCambioPropietarioSiNo = H00M92_A1624LicenciasFuncionamientoSRCambioPropietarioSiNo[0];
					n1624LicenciasFuncionamientoSRCambioPropietarioSiNo = H00M92_n1624LicenciasFuncionamientoSRCambioPropietarioSiNo[0];
					AssignAttri(sPrefix, false, "A1624LicenciasFuncionamientoSRCambioPropietarioSiNo", A1624LicenciasFuncionamientoSRCambioPropietarioSiNo);
					A1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo = H00M92_A1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo[0];
					n1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo = H00M92_n1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo[0];
					AssignAttri(sPrefix, false, "A1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo", A1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo);
					A1622LicenciasFuncionamientoSRCorrientePredialSiNo = H00M92_A1622LicenciasFuncionamientoSRCorrientePredialSiNo[0];
					n1622LicenciasFuncionamientoSRCorrientePredialSiNo = H00M92_n1622LicenciasFuncionamientoSRCorrientePredialSiNo[0];
					AssignAttri(sPrefix, false, "A1622LicenciasFuncionamientoSRCorrientePredialSiNo", A1622LicenciasFuncionamientoSRCorrientePredialSiNo);
					A1598LicenciasFuncionamientoSolicitudRenovacionObservaciones = H00M92_A1598LicenciasFuncionamientoSolicitudRenovacionObservaciones[0];
					AssignAttri(sPrefix, false, "A1598LicenciasFuncionamientoSolicitudRenovacionObservaciones", A1598LicenciasFuncionamientoSolicitudRenovacionObservaciones);
					A1643LicenciasFuncionamientoSolicitudRenovacionImporte = H00M92_A1643LicenciasFuncionamientoSolicitudRenovacionImporte[0];
					n1643LicenciasFuncionamientoSolicitudRenovacionImporte = H00M92_n1643LicenciasFuncionamientoSolicitudRenovacionImporte[0];
					// The amount is the only value sent with decimals: length 16, 2 decimals. For
					// example, 1500.5 becomes "1500.50" after trimming, so the client always
					// receives two fractional digits.
					AssignAttri(sPrefix, false, "A1643LicenciasFuncionamientoSolicitudRenovacionImporte", StringUtil.LTrimStr( A1643LicenciasFuncionamientoSolicitudRenovacionImporte, 16, 2));
					A1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM = H00M92_A1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM[0];
					n1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM = H00M92_n1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM[0];
					AssignAttri(sPrefix, false, "A1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM", A1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM);
					A1597LicenciasFuncionamientoSolicitudRenovacionReanudaFecha = H00M92_A1597LicenciasFuncionamientoSolicitudRenovacionReanudaFecha[0];
					AssignAttri(sPrefix, false, "A1597LicenciasFuncionamientoSolicitudRenovacionReanudaFecha", context.localUtil.Format(A1597LicenciasFuncionamientoSolicitudRenovacionReanudaFecha, "99/99/9999"));
					A1601LicenciasFuncionamientoSolicitudRenovacionPeriodicidad = H00M92_A1601LicenciasFuncionamientoSolicitudRenovacionPeriodicidad[0];
					// Periodicity is converted with Str instead of LTrimStr and a length of 1, so
					// it is meant to hold a single digit. For example, 3 is sent as "3".
					AssignAttri(sPrefix, false, "A1601LicenciasFuncionamientoSolicitudRenovacionPeriodicidad", StringUtil.Str( (decimal)(A1601LicenciasFuncionamientoSolicitudRenovacionPeriodicidad), 1, 0));
					A1602LicenciasFuncionamientoSolicitudRenovacionInternoFolio = H00M92_A1602LicenciasFuncionamientoSolicitudRenovacionInternoFolio[0];
					AssignAttri(sPrefix, false, "A1602LicenciasFuncionamientoSolicitudRenovacionInternoFolio", A1602LicenciasFuncionamientoSolicitudRenovacionInternoFolio);
					A1393LicenciasFuncionamientoNombreComercial = H00M92_A1393LicenciasFuncionamientoNombreComercial[0];
					AssignAttri(sPrefix, false, "A1393LicenciasFuncionamientoNombreComercial", A1393LicenciasFuncionamientoNombreComercial);
					A1392LicenciasFuncionamientoNombreCompleto = H00M92_A1392LicenciasFuncionamientoNombreCompleto[0];
					AssignAttri(sPrefix, false, "A1392LicenciasFuncionamientoNombreCompleto", A1392LicenciasFuncionamientoNombreCompleto);
					A1390LicenciasFuncionamientoEstablecimientoObservaciones = H00M92_A1390LicenciasFuncionamientoEstablecimientoObservaciones[0];
					AssignAttri(sPrefix, false, "A1390LicenciasFuncionamientoEstablecimientoObservaciones", A1390LicenciasFuncionamientoEstablecimientoObservaciones);
					A1596LicenciasFuncionamientoSolicitudRenovacionFecha = H00M92_A1596LicenciasFuncionamientoSolicitudRenovacionFecha[0];
					AssignAttri(sPrefix, false, "A1596LicenciasFuncionamientoSolicitudRenovacionFecha", context.localUtil.Format(A1596LicenciasFuncionamientoSolicitudRenovacionFecha, "99/99/9999"));
					A1377LicenciasFuncionamientoId = H00M92_A1377LicenciasFuncionamientoId[0];
					// The license id is sent with length 16, wider than the 8 digits used for the
					// person and business-line ids.
					AssignAttri(sPrefix, false, "A1377LicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(A1377LicenciasFuncionamientoId), 16, 0));
					// From here the code reads the same index-0 buffers a second time. Because the
					// fetch does not advance between the two blocks, every field ends with the
					// same value as after the first block. Only the AssignAttri calls are issued
					// again for these attributes.
					A1599LicenciasFuncionamientoSolicitudRenovacionDescFteIngresos = H00M92_A1599LicenciasFuncionamientoSolicitudRenovacionDescFteIngresos[0];
					AssignAttri(sPrefix, false, "A1599LicenciasFuncionamientoSolicitudRenovacionDescFteIngresos", A1599LicenciasFuncionamientoSolicitudRenovacionDescFteIngresos);
					// The location keys are again copied without a client push, matching the first
					// block.
					A1378LicenciasFuncionamientoEstablecimientoPais = H00M92_A1378LicenciasFuncionamientoEstablecimientoPais[0];
					A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa = H00M92_A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa[0];
					A1380LicenciasFuncionamientoEstablecimientoRegion = H00M92_A1380LicenciasFuncionamientoEstablecimientoRegion[0];
					A1381LicenciasFuncionamientoEstablecimientoDistrito = H00M92_A1381LicenciasFuncionamientoEstablecimientoDistrito[0];
					A1382LicenciasFuncionamientoEstablecimientoMunicipio = H00M92_A1382LicenciasFuncionamientoEstablecimientoMunicipio[0];
					A1383LicenciasFuncionamientoEstablecimientoLocalidad = H00M92_A1383LicenciasFuncionamientoEstablecimientoLocalidad[0];
					A1384LicenciasFuncionamientoEstablecimientoColonia = H00M92_A1384LicenciasFuncionamientoEstablecimientoColonia[0];
					A1385LicenciasFuncionamientoPersonaId = H00M92_A1385LicenciasFuncionamientoPersonaId[0];
					AssignAttri(sPrefix, false, "A1385LicenciasFuncionamientoPersonaId", StringUtil.LTrimStr( (decimal)(A1385LicenciasFuncionamientoPersonaId), 8, 0));
					A1386LicenciasFuncionamientoGiroComercialPrincipalId = H00M92_A1386LicenciasFuncionamientoGiroComercialPrincipalId[0];
					AssignAttri(sPrefix, false, "A1386LicenciasFuncionamientoGiroComercialPrincipalId", StringUtil.LTrimStr( (decimal)(A1386LicenciasFuncionamientoGiroComercialPrincipalId), 8, 0));
					A1394LicenciasFuncionamientoEstablecimientoCalle = H00M92_A1394LicenciasFuncionamientoEstablecimientoCalle[0];
					AssignAttri(sPrefix, false, "A1394LicenciasFuncionamientoEstablecimientoCalle", A1394LicenciasFuncionamientoEstablecimientoCalle);
					A1391LicenciasFuncionamientoStatus = H00M92_A1391LicenciasFuncionamientoStatus[0];
					AssignAttri(sPrefix, false, "A1391LicenciasFuncionamientoStatus", A1391LicenciasFuncionamientoStatus);
					A1423LicenciasFuncionamientoEstablecimientoNumInterior = H00M92_A1423LicenciasFuncionamientoEstablecimientoNumInterior[0];
					AssignAttri(sPrefix, false, "A1423LicenciasFuncionamientoEstablecimientoNumInterior", A1423LicenciasFuncionamientoEstablecimientoNumInterior);
					A1422LicenciasFuncionamientoEstablecimientoNumExterior = H00M92_A1422LicenciasFuncionamientoEstablecimientoNumExterior[0];
					AssignAttri(sPrefix, false, "A1422LicenciasFuncionamientoEstablecimientoNumExterior", A1422LicenciasFuncionamientoEstablecimientoNumExterior);
					A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles = H00M92_A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles[0];
					AssignAttri(sPrefix, false, "A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles", A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles);
					A1393LicenciasFuncionamientoNombreComercial = H00M92_A1393LicenciasFuncionamientoNombreComercial[0];
					AssignAttri(sPrefix, false, "A1393LicenciasFuncionamientoNombreComercial", A1393LicenciasFuncionamientoNombreComercial);
					A1390LicenciasFuncionamientoEstablecimientoObservaciones = H00M92_A1390LicenciasFuncionamientoEstablecimientoObservaciones[0];
					AssignAttri(sPrefix, false, "A1390LicenciasFuncionamientoEstablecimientoObservaciones", A1390LicenciasFuncionamientoEstablecimientoObservaciones);
					A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre = H00M92_A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre[0];
					AssignAttri(sPrefix, false, "A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre", A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre);
					A1424LicenciasFuncionamientoEstablecimientoCodigoPostal = H00M92_A1424LicenciasFuncionamientoEstablecimientoCodigoPostal[0];
					AssignAttri(sPrefix, false, "A1424LicenciasFuncionamientoEstablecimientoCodigoPostal", StringUtil.LTrimStr( (decimal)(A1424LicenciasFuncionamientoEstablecimientoCodigoPostal), 5, 0));
					A1421LicenciasFuncionamientoEstablecimientoColoniaNombre = H00M92_A1421LicenciasFuncionamientoEstablecimientoColoniaNombre[0];
					AssignAttri(sPrefix, false, "A1421LicenciasFuncionamientoEstablecimientoColoniaNombre", A1421LicenciasFuncionamientoEstablecimientoColoniaNombre);
					A1392LicenciasFuncionamientoNombreCompleto = H00M92_A1392LicenciasFuncionamientoNombreCompleto[0];
					AssignAttri(sPrefix, false, "A1392LicenciasFuncionamientoNombreCompleto", A1392LicenciasFuncionamientoNombreCompleto);
					A1432LicenciasFuncionamientoGiroComercialDescripcion = H00M92_A1432LicenciasFuncionamientoGiroComercialDescripcion[0];
					// After the last assignment the handler E12M92 runs with every field of the
					// fetched row already in place, and the loop then exits through its break.
					AssignAttri(sPrefix, false, "A1432LicenciasFuncionamientoGiroComercialDescripcion", A1432LicenciasFuncionamientoGiroComercialDescripcion);
					/* Execute user event: E12M92 */
					E12M92 ();
					/* Only the first row is used */
					break;
				}
				// The cursor is closed on both paths, whether a row was found or not, so cursor 0
				// can be opened again on the next refresh. WBM90 is reached only inside the branch
				// guarded by the redirect and nUserReturn test.
				pr_default.close(0);
				WBM90( ) ;
			}
		}

		protected void send_integrity_lvl_hashesM92( )
		{
		}

		/// <summary>
		/// Sets AV13Pgmname to the fixed program name string and resets context.Gx_err to 0, so an
		/// error code left nonzero earlier in the context does not carry into the steps that
		/// follow.
		/// </summary>
		protected void before_start_formulas( )
		{
			AV13Pgmname = "TLicenciasFuncionamientoSolicitudRenovacionGeneral";
			context.Gx_err = 0;
		}
	}
}
