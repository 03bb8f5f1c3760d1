/*
 * Validates a license renewal request record against its domain rules and the rows it refers to,
 * filling in derived and descriptive attributes along the way. CheckExtendedTable4A154 checks
 * dates, required fields and S/N flags, and defaults the periodicity. It then runs cursor lookups
 * in a fixed order: the license row read first provides the location, person and
 * commercial-activity keys for the later lookups and the renewal amount. Each failure adds a
 * message to GX_msglist and sets AnyError to 1 instead of stopping. gxLoad_36 performs the
 * revenue-source lookup on its own and writes the result as an array string.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class tlicenciasfuncionamientosolicitudrenovacion : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState {
		protected void CheckExtendedTable4A154( )
		{
			// Clears the dirty flag so only the defaulting and recomputation below can set it
			// during this pass; Gx_BScreen is published to the client as a one-character string
			// before standaloneModal runs.
			nIsDirty_154 = 0;
			Gx_BScreen = 1;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal( ) ;
			// An empty date (DateTime.MinValue) passes this range check, and so does any date on
			// or after 1753-01-01. For example, 1700-05-01 is reported as out of range. Emptiness
			// is caught separately by the required check that follows.
			if ( ! ( ( DateTime.MinValue == A1597LicenciasFuncionamientoSolicitudRenovacionReanudaFecha ) || ( A1597LicenciasFuncionamientoSolicitudRenovacionReanudaFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Reanudacion de operaciones fuera de rango", "OutOfRange", 1, "LICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONREANUDAFECHA");
				AnyError = 1;
				GX_FocusControl = edtLicenciasFuncionamientoSolicitudRenovacionReanudaFecha_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The double negation reduces to "the date equals DateTime.MinValue", so an empty
			// resume date is reported as required even though the range check above let it
			// through.
			if ( ! ( ! ( DateTime.MinValue == A1597LicenciasFuncionamientoSolicitudRenovacionReanudaFecha ) ) )
			{
				GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Reanudacion de operaciones", "", "", "", "", "", "", "", ""), 1, "LICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONREANUDAFECHA");
				AnyError = 1;
				GX_FocusControl = edtLicenciasFuncionamientoSolicitudRenovacionReanudaFecha_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Unlike the later S/N flags, this field also rejects empty or blank values: only
			// exactly "N" or "S" pass.
			if ( ! ( ( StringUtil.StrCmp(A1600LicenciasFuncionamientoSolicitudRenovacionCobrarBasura, "N") == 0 ) || ( StringUtil.StrCmp(A1600LicenciasFuncionamientoSolicitudRenovacionCobrarBasura, "S") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Generara basura fuera de rango", "OutOfRange", 1, "LICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONCOBRARBASURA");
				AnyError = 1;
				GX_FocusControl = cmbLicenciasFuncionamientoSolicitudRenovacionCobrarBasura_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// A periodicity of 0 is treated as unset and replaced with 2 before the domain check
			// below. nIsDirty_154 records that the record was changed here rather than by the
			// user.
			if ( ( 0 == A1601LicenciasFuncionamientoSolicitudRenovacionPeriodicidad ) )
			{
				nIsDirty_154 = 1;
				A1601LicenciasFuncionamientoSolicitudRenovacionPeriodicidad = 2;
				AssignAttri("", false, "A1601LicenciasFuncionamientoSolicitudRenovacionPeriodicidad", StringUtil.Str( (decimal)(A1601LicenciasFuncionamientoSolicitudRenovacionPeriodicidad), 1, 0));
			}
			// After defaulting, only 1 or 2 are accepted; any other nonzero value reaches this
			// error.
			if ( ! ( ( A1601LicenciasFuncionamientoSolicitudRenovacionPeriodicidad == 1 ) || ( A1601LicenciasFuncionamientoSolicitudRenovacionPeriodicidad == 2 ) ) )
			{
				GX_msglist.addItem("Campo Periodicidad fuera de rango", "OutOfRange", 1, "LICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONPERIODICIDAD");
				AnyError = 1;
				GX_FocusControl = cmbLicenciasFuncionamientoSolicitudRenovacionPeriodicidad_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Reduces to "periodicity is 1 and AV38ACTSISHUIM is "S"". In that case the monthly
			// option (value 1, per the message) is rejected even though it passed the domain check
			// above.
			if ( ! ( ( A1601LicenciasFuncionamientoSolicitudRenovacionPeriodicidad != 1 ) || ( StringUtil.StrCmp(AV38ACTSISHUIM, "S") != 0 ) ) )
			{
				GX_msglist.addItem("Advertencia - No se puede seleccionar periodicidad mensual ", 1, "LICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONPERIODICIDAD");
				AnyError = 1;
				GX_FocusControl = cmbLicenciasFuncionamientoSolicitudRenovacionPeriodicidad_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Same empty-or-from-1753 rule as the resume date, but with no required check, so an
			// empty civil-protection validity date is accepted.
			if ( ! ( ( DateTime.MinValue == A1603LicenciasFuncionamientoSRProteccionCivilFecha ) || ( A1603LicenciasFuncionamientoSRProteccionCivilFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Vigencia de proteccion civil fuera de rango", "OutOfRange", 1, "LICENCIASFUNCIONAMIENTOSRPROTECCIONCIVILFECHA");
				AnyError = 1;
				GX_FocusControl = edtLicenciasFuncionamientoSRProteccionCivilFecha_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( ( DateTime.MinValue == A1604LicenciasFuncionamientoSRUsoSueloFecha ) || ( A1604LicenciasFuncionamientoSRUsoSueloFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Vigencia de uso de suelo fuera de rango", "OutOfRange", 1, "LICENCIASFUNCIONAMIENTOSRUSOSUELOFECHA");
				AnyError = 1;
				GX_FocusControl = edtLicenciasFuncionamientoSRUsoSueloFecha_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The expiration date is also optional: MinValue passes and only dates earlier than
			// 1753-01-01 are rejected.
			if ( ! ( ( DateTime.MinValue == A1609LicenciasFuncionamientoSrExpFecha ) || ( A1609LicenciasFuncionamientoSrExpFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha de expiración fuera de rango", "OutOfRange", 1, "LICENCIASFUNCIONAMIENTOSREXPFECHA");
				AnyError = 1;
				GX_FocusControl = edtLicenciasFuncionamientoSrExpFecha_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// This and the next flags accept "S", "N", or empty. RTrim makes an all-blank value
			// count as empty, so "   " passes.
			if ( ! ( ( StringUtil.StrCmp(A1622LicenciasFuncionamientoSRCorrientePredialSiNo, "S") == 0 ) || ( StringUtil.StrCmp(A1622LicenciasFuncionamientoSRCorrientePredialSiNo, "N") == 0 ) || (String.IsNullOrEmpty(StringUtil.RTrim( A1622LicenciasFuncionamientoSRCorrientePredialSiNo))) ) )
			{
				GX_msglist.addItem("Campo ¿Va al Corriente con su Pago de Impuesto Predial? fuera de rango", "OutOfRange", 1, "LICENCIASFUNCIONAMIENTOSRCORRIENTEPREDIALSINO");
				AnyError = 1;
				GX_FocusControl = cmbLicenciasFuncionamientoSRCorrientePredialSiNo_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( ( StringUtil.StrCmp(A1623LicenciasFuncionamientoSRCambioDomicilioSiNo, "S") == 0 ) || ( StringUtil.StrCmp(A1623LicenciasFuncionamientoSRCambioDomicilioSiNo, "N") == 0 ) || (String.IsNullOrEmpty(StringUtil.RTrim( A1623LicenciasFuncionamientoSRCambioDomicilioSiNo))) ) )
			{
				GX_msglist.addItem("Campo Cambio de Domicilio fuera de rango", "OutOfRange", 1, "LICENCIASFUNCIONAMIENTOSRCAMBIODOMICILIOSINO");
				AnyError = 1;
				GX_FocusControl = cmbLicenciasFuncionamientoSRCambioDomicilioSiNo_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( ( StringUtil.StrCmp(A1624LicenciasFuncionamientoSRCambioPropietarioSiNo, "S") == 0 ) || ( StringUtil.StrCmp(A1624LicenciasFuncionamientoSRCambioPropietarioSiNo, "N") == 0 ) || (String.IsNullOrEmpty(StringUtil.RTrim( A1624LicenciasFuncionamientoSRCambioPropietarioSiNo))) ) )
			{
				GX_msglist.addItem("Campo Cambio de Propietario fuera de rango", "OutOfRange", 1, "LICENCIASFUNCIONAMIENTOSRCAMBIOPROPIETARIOSINO");
				AnyError = 1;
				GX_FocusControl = cmbLicenciasFuncionamientoSRCambioPropietarioSiNo_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( ( StringUtil.StrCmp(A1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo, "S") == 0 ) || ( StringUtil.StrCmp(A1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo, "N") == 0 ) || (String.IsNullOrEmpty(StringUtil.RTrim( A1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo))) ) )
			{
				GX_msglist.addItem("Campo Cambio de Factibilidad de Giro fuera de rango", "OutOfRange", 1, "LICENCIASFUNCIONAMIENTOSRCAMBIOFACTIBILIDADGIROSINO");
				AnyError = 1;
				GX_FocusControl = cmbLicenciasFuncionamientoSRCambiofactibilidadGiroSiNo_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( ( StringUtil.StrCmp(A1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM, "S") == 0 ) || ( StringUtil.StrCmp(A1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM, "N") == 0 ) || (String.IsNullOrEmpty(StringUtil.RTrim( A1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM))) ) )
			{
				GX_msglist.addItem("Campo Solicitar descuento INAPAM fuera de rango", "OutOfRange", 1, "LICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONAPLICAINAPAM");
				AnyError = 1;
				GX_FocusControl = cmbLicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			/* Using cursor T004A4 */
			pr_default.execute(2, new Object[] {A7CveFteMT, n1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso, A1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso});
			// Status 101 is handled as "no row found".
			if ( (pr_default.getStatus(2) == 101) )
			{
				// A missing row is only an error when both key parts are filled in. An empty
				// CveFteMT or a zero source id means the optional reference is unset, and no
				// message is added.
				if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A7CveFteMT), "") == 0 ) || (0==A1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso) ) )
				{
					GX_msglist.addItem("No existe 'Licencias Funcionamiento Solicitu Renovacion Fte Ingresos'.", "ForeignKeyNotFound", 1, "LICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONFTEINGRESO");
					AnyError = 1;
					GX_FocusControl = edtLicenciasFuncionamientoSolicitudRenovacionFteIngreso_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The description is copied from the first slot of the cursor's result buffer and
			// pushed to the client.
			A1599LicenciasFuncionamientoSolicitudRenovacionDescFteIngresos = T004A4_A1599LicenciasFuncionamientoSolicitudRenovacionDescFteIngresos[0];
			AssignAttri("", false, "A1599LicenciasFuncionamientoSolicitudRenovacionDescFteIngresos", A1599LicenciasFuncionamientoSolicitudRenovacionDescFteIngresos);
			pr_default.close(2);
			/* Using cursor T004A5 */
			pr_default.execute(3, new Object[] {A7CveFteMT, A1377LicenciasFuncionamientoId});
			if ( (pr_default.getStatus(3) == 101) )
			{
				// Unlike the revenue source, the license reference has no empty-key exemption: any
				// miss is an error focused on the license id field.
				GX_msglist.addItem("No existe 'TELICENCIASFUNCIONAMIENTO'.", "ForeignKeyNotFound", 1, "LICENCIASFUNCIONAMIENTOID");
				AnyError = 1;
				GX_FocusControl = edtLicenciasFuncionamientoId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The seven location components are copied without being sent to the client. They
			// serve only as composite keys for cursors 5 and 6 below.
			A1378LicenciasFuncionamientoEstablecimientoPais = T004A5_A1378LicenciasFuncionamientoEstablecimientoPais[0];
			A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa = T004A5_A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa[0];
			A1380LicenciasFuncionamientoEstablecimientoRegion = T004A5_A1380LicenciasFuncionamientoEstablecimientoRegion[0];
			A1381LicenciasFuncionamientoEstablecimientoDistrito = T004A5_A1381LicenciasFuncionamientoEstablecimientoDistrito[0];
			A1382LicenciasFuncionamientoEstablecimientoMunicipio = T004A5_A1382LicenciasFuncionamientoEstablecimientoMunicipio[0];
			A1383LicenciasFuncionamientoEstablecimientoLocalidad = T004A5_A1383LicenciasFuncionamientoEstablecimientoLocalidad[0];
			A1384LicenciasFuncionamientoEstablecimientoColonia = T004A5_A1384LicenciasFuncionamientoEstablecimientoColonia[0];
			A1390LicenciasFuncionamientoEstablecimientoObservaciones = T004A5_A1390LicenciasFuncionamientoEstablecimientoObservaciones[0];
			AssignAttri("", false, "A1390LicenciasFuncionamientoEstablecimientoObservaciones", A1390LicenciasFuncionamientoEstablecimientoObservaciones);
			A1391LicenciasFuncionamientoStatus = T004A5_A1391LicenciasFuncionamientoStatus[0];
			AssignAttri("", false, "A1391LicenciasFuncionamientoStatus", A1391LicenciasFuncionamientoStatus);
			A1393LicenciasFuncionamientoNombreComercial = T004A5_A1393LicenciasFuncionamientoNombreComercial[0];
			AssignAttri("", false, "A1393LicenciasFuncionamientoNombreComercial", A1393LicenciasFuncionamientoNombreComercial);
			A1394LicenciasFuncionamientoEstablecimientoCalle = T004A5_A1394LicenciasFuncionamientoEstablecimientoCalle[0];
			AssignAttri("", false, "A1394LicenciasFuncionamientoEstablecimientoCalle", A1394LicenciasFuncionamientoEstablecimientoCalle);
			A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles = T004A5_A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles[0];
			AssignAttri("", false, "A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles", A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles);
			A1422LicenciasFuncionamientoEstablecimientoNumExterior = T004A5_A1422LicenciasFuncionamientoEstablecimientoNumExterior[0];
			AssignAttri("", false, "A1422LicenciasFuncionamientoEstablecimientoNumExterior", A1422LicenciasFuncionamientoEstablecimientoNumExterior);
			A1423LicenciasFuncionamientoEstablecimientoNumInterior = T004A5_A1423LicenciasFuncionamientoEstablecimientoNumInterior[0];
			AssignAttri("", false, "A1423LicenciasFuncionamientoEstablecimientoNumInterior", A1423LicenciasFuncionamientoEstablecimientoNumInterior);
			A1385LicenciasFuncionamientoPersonaId = T004A5_A1385LicenciasFuncionamientoPersonaId[0];
			// Numeric ids are sent as left-trimmed text of up to 8 digits with no decimals.
			AssignAttri("", false, "A1385LicenciasFuncionamientoPersonaId", StringUtil.LTrimStr( (decimal)(A1385LicenciasFuncionamientoPersonaId), 8, 0));
			A1386LicenciasFuncionamientoGiroComercialPrincipalId = T004A5_A1386LicenciasFuncionamientoGiroComercialPrincipalId[0];
			AssignAttri("", false, "A1386LicenciasFuncionamientoGiroComercialPrincipalId", StringUtil.LTrimStr( (decimal)(A1386LicenciasFuncionamientoGiroComercialPrincipalId), 8, 0));
			pr_default.close(3);
			/* Using cursor T004A7 */
			pr_default.execute(5, new Object[] {A1378LicenciasFuncionamientoEstablecimientoPais, A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa, A1380LicenciasFuncionamientoEstablecimientoRegion, A1381LicenciasFuncionamientoEstablecimientoDistrito, A1382LicenciasFuncionamientoEstablecimientoMunicipio, A1383LicenciasFuncionamientoEstablecimientoLocalidad});
			if ( (pr_default.getStatus(5) == 101) )
			{
				GX_msglist.addItem("No existe 'Licencias Funcionamiento Establecimiento Localizacion'.", "ForeignKeyNotFound", 1, "");
				AnyError = 1;
			}
			A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre = T004A7_A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre[0];
			AssignAttri("", false, "A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre", A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre);
			pr_default.close(5);
			/* Using cursor T004A8 */
			pr_default.execute(6, new Object[] {A1378LicenciasFuncionamientoEstablecimientoPais, A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa, A1380LicenciasFuncionamientoEstablecimientoRegion, A1381LicenciasFuncionamientoEstablecimientoDistrito, A1382LicenciasFuncionamientoEstablecimientoMunicipio, A1383LicenciasFuncionamientoEstablecimientoLocalidad, A1384LicenciasFuncionamientoEstablecimientoColonia});
			if ( (pr_default.getStatus(6) == 101) )
			{
				GX_msglist.addItem("No existe 'Licencias Funcionamiento Establecimiento Localizacion'.", "ForeignKeyNotFound", 1, "");
				AnyError = 1;
			}
			A1421LicenciasFuncionamientoEstablecimientoColoniaNombre = T004A8_A1421LicenciasFuncionamientoEstablecimientoColoniaNombre[0];
			AssignAttri("", false, "A1421LicenciasFuncionamientoEstablecimientoColoniaNombre", A1421LicenciasFuncionamientoEstablecimientoColoniaNombre);
			A1424LicenciasFuncionamientoEstablecimientoCodigoPostal = T004A8_A1424LicenciasFuncionamientoEstablecimientoCodigoPostal[0];
			// The postal code is formatted as up to 5 digits with no decimals.
			AssignAttri("", false, "A1424LicenciasFuncionamientoEstablecimientoCodigoPostal", StringUtil.LTrimStr( (decimal)(A1424LicenciasFuncionamientoEstablecimientoCodigoPostal), 5, 0));
			pr_default.close(6);
			// Reduces to "status equals "B"". A license in that state is rejected as permanently
			// cancelled, according to the message, even if every other check passed.
			if ( ! ( ( StringUtil.StrCmp(A1391LicenciasFuncionamientoStatus, "B") != 0 ) ) )
			{
				GX_msglist.addItem("Advertencia - La licencia esta en baja definitiva", 1, "");
				AnyError = 1;
			}
			// The renewal amount is always recomputed, so the record is marked dirty
			// unconditionally from here on.
			nIsDirty_154 = 1;
			// GXt_decimal1 is seeded with the current amount and then overwritten through the out
			// parameter. The calculation uses AV15CveFteMT rather than A7CveFteMT, plus the
			// commercial activity from the license row, AV20ActualEjercicio and the INAPAM flag
			// validated above.
			GXt_decimal1 = A1643LicenciasFuncionamientoSolicitudRenovacionImporte;
			new obtenerimporterenovacionlicencia(context ).execute(  AV15CveFteMT,  A1386LicenciasFuncionamientoGiroComercialPrincipalId,  AV20ActualEjercicio,  A1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM, out  GXt_decimal1) ;
			A1643LicenciasFuncionamientoSolicitudRenovacionImporte = GXt_decimal1;
			// Clearing the null indicator marks the amount as holding a value. It is then sent as
			// text with up to 16 digits and 2 decimals.
			n1643LicenciasFuncionamientoSolicitudRenovacionImporte = false;
			AssignAttri("", false, "A1643LicenciasFuncionamientoSolicitudRenovacionImporte", StringUtil.LTrimStr( A1643LicenciasFuncionamientoSolicitudRenovacionImporte, 16, 2));
			// Reduces to "amount equals 0". A renewal whose calculated amount is zero is reported
			// as missing its required amount.
			if ( ! ( ( Convert.ToDecimal(0) != A1643LicenciasFuncionamientoSolicitudRenovacionImporte ) ) )
			{
				GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Importe de Renovación", "", "", "", "", "", "", "", ""), 1, "");
				AnyError = 1;
			}
			/* Using cursor T004A6 */
			pr_default.execute(4, new Object[] {A7CveFteMT, A1385LicenciasFuncionamientoPersonaId});
			if ( (pr_default.getStatus(4) == 101) )
			{
				GX_msglist.addItem("No existe 'Licencias de funcionamiento persona'.", "ForeignKeyNotFound", 1, "");
				AnyError = 1;
			}
			A1392LicenciasFuncionamientoNombreCompleto = T004A6_A1392LicenciasFuncionamientoNombreCompleto[0];
			AssignAttri("", false, "A1392LicenciasFuncionamientoNombreCompleto", A1392LicenciasFuncionamientoNombreCompleto);
			pr_default.close(4);
			/* Using cursor T004A9 */
			pr_default.execute(7, new Object[] {A7CveFteMT, A1386LicenciasFuncionamientoGiroComercialPrincipalId});
			if ( (pr_default.getStatus(7) == 101) )
			{
				GX_msglist.addItem("No existe 'Licencias Funcionamiento Giro Comercial Principal'.", "ForeignKeyNotFound", 1, "");
				AnyError = 1;
			}
			A1432LicenciasFuncionamientoGiroComercialDescripcion = T004A9_A1432LicenciasFuncionamientoGiroComercialDescripcion[0];
			AssignAttri("", false, "A1432LicenciasFuncionamientoGiroComercialDescripcion", A1432LicenciasFuncionamientoGiroComercialDescripcion);
			pr_default.close(7);
		}

		/// <summary>
		/// Closes the six cursors CheckExtendedTable4A154 opens, in the same order it uses them (2,
		/// 3, 5, 6, 4, 7). Cursor 9, used by gxLoad_36, is not among them.
		/// </summary>
		protected void CloseExtendedTableCursors4A154( )
		{
			pr_default.close(2);
			pr_default.close(3);
			pr_default.close(5);
			pr_default.close(6);
			pr_default.close(4);
			pr_default.close(7);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Repeats the revenue-source lookup of CheckExtendedTable4A154 on cursor 9 and writes the
		/// result to the response. The parameters supply the keys, while the null indicator comes
		/// from the n1594 field, not from an argument.
		/// </summary>
		protected void gxLoad_36( string A7CveFteMT ,
                                  long A1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso )
		{
			/* Using cursor T004A11 */
			pr_default.execute(9, new Object[] {A7CveFteMT, n1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso, A1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso});
			// The same empty-key exemption applies as in the extended-table check: no message
			// unless both the MT key and the source id are set.
			if ( (pr_default.getStatus(9) == 101) )
			{
				if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A7CveFteMT), "") == 0 ) || (0==A1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso) ) )
				{
					GX_msglist.addItem("No existe 'Licencias Funcionamiento Solicitu Renovacion Fte Ingresos'.", "ForeignKeyNotFound", 1, "LICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONFTEINGRESO");
					AnyError = 1;
					GX_FocusControl = edtLicenciasFuncionamientoSolicitudRenovacionFteIngreso_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A1599LicenciasFuncionamientoSolicitudRenovacionDescFteIngresos = T004A11_A1599LicenciasFuncionamientoSolicitudRenovacionDescFteIngresos[0];
			AssignAttri("", false, "A1599LicenciasFuncionamientoSolicitudRenovacionDescFteIngresos", A1599LicenciasFuncionamientoSolicitudRenovacionDescFteIngresos);
			// Headers are set before any AddString call, because the body below is written
			// straight into the response.
			GxWebStd.set_html_headers( context, 0, "", "");
			// The output is a nested array holding the JavaScript-escaped, right-trimmed
			// description. For example, a found row with description "Caja" yields [["Caja"]].
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1599LicenciasFuncionamientoSolicitudRenovacionDescFteIngresos))+"\"");
			AddString( "]");
			// When no row was found, the literal 101 is appended after the inner array, so the
			// client receives [["…"],101] and can tell a miss from an empty description.
			if ( (pr_default.getStatus(9) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(9);
		}

	}

}
