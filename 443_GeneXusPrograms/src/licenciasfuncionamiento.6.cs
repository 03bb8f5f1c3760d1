/*
 * Validates a licence record edited in this web form against its related tables and allowed
 * values, and loads descriptive fields for display. CheckExtendedTable3W143 runs one lookup cursor
 * per reference, most keyed by A7CveFteMT plus a foreign id. Each found row's columns are copied
 * into A-attributes and sent to the client with AssignAttri. A missing row, or a field outside its
 * allowed set, adds a message and sets AnyError to 1 without stopping, so one pass collects every
 * error. CloseExtendedTableCursors3W143 closes the ten cursor slots, 11 through 20, that the check
 * uses.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System;
namespace GeneXus.Programs {
	public partial class licenciasfuncionamiento : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Each failed check adds a GX_msglist entry, sets AnyError to 1 and usually moves
		/// GX_FocusControl to the offending control. Nothing returns early, so when several checks
		/// fail the last one decides where focus ends up. Every cursor is closed before the next
		/// lookup starts.
		/// </summary>
		protected void CheckExtendedTable3W143( )
		{
			// Clears the dirty counter and sets Gx_BScreen to 1 before standaloneModal runs, so
			// that call sees these values rather than ones left by an earlier step.
			nIsDirty_143 = 0;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			/* Using cursor T003W13 */
			pr_default.execute(11, new Object[] {A7CveFteMT, A1385LicenciasFuncionamientoPersonaId});
			if ( (pr_default.getStatus(11) == 101) )
			{
				GX_msglist.addItem("No existe 'Licencias de funcionamiento persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Copies the person's identity and fiscal-address columns into form attributes and
			// echoes each one to the client. The seven fiscal-address keys loaded here (country
			// down to colonia) are the inputs of the colonia-name lookup on cursor 20, so this
			// block must run before it.
			A1403LicenciasFuncionamientoTipoPersona = T003W13_A1403LicenciasFuncionamientoTipoPersona[0];
			AssignAttri("", false, "A1403LicenciasFuncionamientoTipoPersona", A1403LicenciasFuncionamientoTipoPersona);
			A1404LicenciasFuncionamientoRFC = T003W13_A1404LicenciasFuncionamientoRFC[0];
			AssignAttri("", false, "A1404LicenciasFuncionamientoRFC", A1404LicenciasFuncionamientoRFC);
			A1405LicenciasFuncionamientoCURP = T003W13_A1405LicenciasFuncionamientoCURP[0];
			AssignAttri("", false, "A1405LicenciasFuncionamientoCURP", A1405LicenciasFuncionamientoCURP);
			A1392LicenciasFuncionamientoNombreCompleto = T003W13_A1392LicenciasFuncionamientoNombreCompleto[0];
			AssignAttri("", false, "A1392LicenciasFuncionamientoNombreCompleto", A1392LicenciasFuncionamientoNombreCompleto);
			A1406LicenciasFuncionamientoFechaNacimiento = T003W13_A1406LicenciasFuncionamientoFechaNacimiento[0];
			// The birth date is sent in the "99/99/9999" picture, i.e. two digits, two digits,
			// four digits separated by slashes.
			AssignAttri("", false, "A1406LicenciasFuncionamientoFechaNacimiento", context.localUtil.Format(A1406LicenciasFuncionamientoFechaNacimiento, "99/99/9999"));
			A1415LicenciasFuncionamientoDomFiscalCalle = T003W13_A1415LicenciasFuncionamientoDomFiscalCalle[0];
			AssignAttri("", false, "A1415LicenciasFuncionamientoDomFiscalCalle", A1415LicenciasFuncionamientoDomFiscalCalle);
			A1416LicenciasFuncionamientoDomFiscalNumExterior = T003W13_A1416LicenciasFuncionamientoDomFiscalNumExterior[0];
			AssignAttri("", false, "A1416LicenciasFuncionamientoDomFiscalNumExterior", A1416LicenciasFuncionamientoDomFiscalNumExterior);
			A1417LicenciasFuncionamientoDomFiscalNumInterior = T003W13_A1417LicenciasFuncionamientoDomFiscalNumInterior[0];
			AssignAttri("", false, "A1417LicenciasFuncionamientoDomFiscalNumInterior", A1417LicenciasFuncionamientoDomFiscalNumInterior);
			A1418LicenciasFuncionamientoDomFiscalCodigoPostal = T003W13_A1418LicenciasFuncionamientoDomFiscalCodigoPostal[0];
			// The numeric postal code goes to the client as text of width 5 with 0 decimals and
			// leading blanks trimmed. For example, a stored 6700 is sent as "6700", not "06700".
			AssignAttri("", false, "A1418LicenciasFuncionamientoDomFiscalCodigoPostal", StringUtil.LTrimStr( (decimal)(A1418LicenciasFuncionamientoDomFiscalCodigoPostal), 5, 0));
			A1419LicenciasFuncionamientoDomFiscalDireccionCompleta = T003W13_A1419LicenciasFuncionamientoDomFiscalDireccionCompleta[0];
			AssignAttri("", false, "A1419LicenciasFuncionamientoDomFiscalDireccionCompleta", A1419LicenciasFuncionamientoDomFiscalDireccionCompleta);
			A1407LicenciasFuncionamientoDomFiscalPais = T003W13_A1407LicenciasFuncionamientoDomFiscalPais[0];
			AssignAttri("", false, "A1407LicenciasFuncionamientoDomFiscalPais", A1407LicenciasFuncionamientoDomFiscalPais);
			A1408LicenciasFuncionamientoDomFiscalEntidadFederativa = T003W13_A1408LicenciasFuncionamientoDomFiscalEntidadFederativa[0];
			AssignAttri("", false, "A1408LicenciasFuncionamientoDomFiscalEntidadFederativa", A1408LicenciasFuncionamientoDomFiscalEntidadFederativa);
			A1409LicenciasFuncionamientoDomFiscalRegion = T003W13_A1409LicenciasFuncionamientoDomFiscalRegion[0];
			AssignAttri("", false, "A1409LicenciasFuncionamientoDomFiscalRegion", A1409LicenciasFuncionamientoDomFiscalRegion);
			A1410LicenciasFuncionamientoDomFiscalDistrito = T003W13_A1410LicenciasFuncionamientoDomFiscalDistrito[0];
			AssignAttri("", false, "A1410LicenciasFuncionamientoDomFiscalDistrito", A1410LicenciasFuncionamientoDomFiscalDistrito);
			A1411LicenciasFuncionamientoDomFiscalMunicipio = T003W13_A1411LicenciasFuncionamientoDomFiscalMunicipio[0];
			AssignAttri("", false, "A1411LicenciasFuncionamientoDomFiscalMunicipio", A1411LicenciasFuncionamientoDomFiscalMunicipio);
			A1412LicenciasFuncionamientoDomFiscalLocalidad = T003W13_A1412LicenciasFuncionamientoDomFiscalLocalidad[0];
			AssignAttri("", false, "A1412LicenciasFuncionamientoDomFiscalLocalidad", A1412LicenciasFuncionamientoDomFiscalLocalidad);
			A1413LicenciasFuncionamientoDomFiscalColonia = T003W13_A1413LicenciasFuncionamientoDomFiscalColonia[0];
			AssignAttri("", false, "A1413LicenciasFuncionamientoDomFiscalColonia", A1413LicenciasFuncionamientoDomFiscalColonia);
			// Closes slot 11 as soon as its single row has been read, so the slot is free before
			// the following lookups run.
			pr_default.close(11);
			/* Using cursor T003W22 */
			pr_default.execute(20, new Object[] {A1407LicenciasFuncionamientoDomFiscalPais, A1408LicenciasFuncionamientoDomFiscalEntidadFederativa, A1409LicenciasFuncionamientoDomFiscalRegion, A1410LicenciasFuncionamientoDomFiscalDistrito, A1411LicenciasFuncionamientoDomFiscalMunicipio, A1412LicenciasFuncionamientoDomFiscalLocalidad, A1413LicenciasFuncionamientoDomFiscalColonia});
			if ( (pr_default.getStatus(20) == 101) )
			{
				GX_msglist.addItem("No existe 'Licencias de funcionamiento persona'.", "ForeignKeyNotFound", 1, "");
				AnyError = 1;
			}
			A1414LicenciasFuncionamientoDomFiscalColoniaNombre = T003W22_A1414LicenciasFuncionamientoDomFiscalColoniaNombre[0];
			AssignAttri("", false, "A1414LicenciasFuncionamientoDomFiscalColoniaNombre", A1414LicenciasFuncionamientoDomFiscalColoniaNombre);
			pr_default.close(20);
			/* Using cursor T003W14 */
			pr_default.execute(12, new Object[] {A7CveFteMT, A223PredioId});
			if ( (pr_default.getStatus(12) == 101) )
			{
				GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A263PredioCveCatastral = T003W14_A263PredioCveCatastral[0];
			AssignAttri("", false, "A263PredioCveCatastral", A263PredioCveCatastral);
			pr_default.close(12);
			/* Using cursor T003W15 */
			pr_default.execute(13, new Object[] {A7CveFteMT, A1387LicenciasFuncionamientoCategoriasId});
			if ( (pr_default.getStatus(13) == 101) )
			{
				GX_msglist.addItem("No existe 'Licencias Funcionamiento Categoria'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A1433LicenciasFuncionamientoCategoriasDescripcion = T003W15_A1433LicenciasFuncionamientoCategoriasDescripcion[0];
			AssignAttri("", false, "A1433LicenciasFuncionamientoCategoriasDescripcion", A1433LicenciasFuncionamientoCategoriasDescripcion);
			pr_default.close(13);
			/* Using cursor T003W16 */
			pr_default.execute(14, new Object[] {A7CveFteMT, A1386LicenciasFuncionamientoGiroComercialPrincipalId});
			if ( (pr_default.getStatus(14) == 101) )
			{
				GX_msglist.addItem("No existe 'Licencias Funcionamiento Giro Comercial Principal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A1432LicenciasFuncionamientoGiroComercialDescripcion = T003W16_A1432LicenciasFuncionamientoGiroComercialDescripcion[0];
			AssignAttri("", false, "A1432LicenciasFuncionamientoGiroComercialDescripcion", A1432LicenciasFuncionamientoGiroComercialDescripcion);
			pr_default.close(14);
			/* Using cursor T003W17 */
			pr_default.execute(15, new Object[] {A7CveFteMT, A1137OficinasFiscalesId});
			if ( (pr_default.getStatus(15) == 101) )
			{
				GX_msglist.addItem("No existe 'Oficinas Fiscales'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A1229OficinasFiscalesNombre = T003W17_A1229OficinasFiscalesNombre[0];
			AssignAttri("", false, "A1229OficinasFiscalesNombre", A1229OficinasFiscalesNombre);
			pr_default.close(15);
			/* Using cursor T003W18 */
			pr_default.execute(16, new Object[] {A7CveFteMT, A1133TiposEstablecimientosId});
			if ( (pr_default.getStatus(16) == 101) )
			{
				GX_msglist.addItem("No existe 'TETiposEstablecimientos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A1230TiposEstablecimientosDescripcion = T003W18_A1230TiposEstablecimientosDescripcion[0];
			AssignAttri("", false, "A1230TiposEstablecimientosDescripcion", A1230TiposEstablecimientosDescripcion);
			pr_default.close(16);
			/* Using cursor T003W19 */
			pr_default.execute(17, new Object[] {A7CveFteMT, A1134TiposZonasId});
			if ( (pr_default.getStatus(17) == 101) )
			{
				GX_msglist.addItem("No existe 'TETiposZonas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A1228TiposZonasDescripcion = T003W19_A1228TiposZonasDescripcion[0];
			AssignAttri("", false, "A1228TiposZonasDescripcion", A1228TiposZonasDescripcion);
			pr_default.close(17);
			// Tipo must equal one of six three-letter codes: Lic, Per, Sar, Anu, Pro or Apo. Any
			// other value is reported as OutOfRange on the Tipo combo.
			if ( ! ( ( StringUtil.StrCmp(A1397LicenciasFuncionamientoTipo, "Lic") == 0 ) || ( StringUtil.StrCmp(A1397LicenciasFuncionamientoTipo, "Per") == 0 ) || ( StringUtil.StrCmp(A1397LicenciasFuncionamientoTipo, "Sar") == 0 ) || ( StringUtil.StrCmp(A1397LicenciasFuncionamientoTipo, "Anu") == 0 ) || ( StringUtil.StrCmp(A1397LicenciasFuncionamientoTipo, "Pro") == 0 ) || ( StringUtil.StrCmp(A1397LicenciasFuncionamientoTipo, "Apo") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Tipo fuera de rango", "OutOfRange", 1, "LICENCIASFUNCIONAMIENTOTIPO");
				AnyError = 1;
				GX_FocusControl = cmbLicenciasFuncionamientoTipo_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Date rule shared by every date field in this method: an empty date
			// (DateTime.MinValue) is accepted. Otherwise the date must be on or after 1 January
			// 1753 as built by YMDToD. For example, 31 December 1752 is rejected, and 1 January
			// 1753 passes.
			if ( ! ( (DateTime.MinValue==A1398PermisoVigenciaDe) || ( A1398PermisoVigenciaDe >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Vigencia de fuera de rango", "OutOfRange", 1, "PERMISOVIGENCIADE");
				AnyError = 1;
				GX_FocusControl = edtPermisoVigenciaDe_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Same date rule applied to the end of the permit validity.
			if ( ! ( (DateTime.MinValue==A1399PermisoVigenciaHasta) || ( A1399PermisoVigenciaHasta >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Vigencia hasta fuera de rango", "OutOfRange", 1, "PERMISOVIGENCIAHASTA");
				AnyError = 1;
				GX_FocusControl = edtPermisoVigenciaHasta_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Licence status accepts only the single letters A, B or S.
			if ( ! ( ( StringUtil.StrCmp(A1391LicenciasFuncionamientoStatus, "A") == 0 ) || ( StringUtil.StrCmp(A1391LicenciasFuncionamientoStatus, "B") == 0 ) || ( StringUtil.StrCmp(A1391LicenciasFuncionamientoStatus, "S") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Estatus de Licencia fuera de rango", "OutOfRange", 1, "LICENCIASFUNCIONAMIENTOSTATUS");
				AnyError = 1;
				GX_FocusControl = cmbLicenciasFuncionamientoStatus_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The registration (alta) date follows the same empty-or-from-1753 rule.
			if ( ! ( (DateTime.MinValue==A1400LicenciasFuncionamientoFechaAlta) || ( A1400LicenciasFuncionamientoFechaAlta >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha de alta fuera de rango", "OutOfRange", 1, "LICENCIASFUNCIONAMIENTOFECHAALTA");
				AnyError = 1;
				GX_FocusControl = edtLicenciasFuncionamientoFechaAlta_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The cancellation (baja) date follows the same empty-or-from-1753 rule.
			if ( ! ( (DateTime.MinValue==A1401LicenciasFuncionamientoFechaBaja) || ( A1401LicenciasFuncionamientoFechaBaja >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha de baja fuera de rango", "OutOfRange", 1, "LICENCIASFUNCIONAMIENTOFECHABAJA");
				AnyError = 1;
				GX_FocusControl = edtLicenciasFuncionamientoFechaBaja_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The suspension date follows the same empty-or-from-1753 rule.
			if ( ! ( (DateTime.MinValue==A1402LicenciasFuncionamientoFechaSuspencion) || ( A1402LicenciasFuncionamientoFechaSuspencion >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha de suspención fuera de rango", "OutOfRange", 1, "LICENCIASFUNCIONAMIENTOFECHASUSPENCION");
				AnyError = 1;
				GX_FocusControl = edtLicenciasFuncionamientoFechaSuspencion_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			/* Using cursor T003W20 */
			pr_default.execute(18, new Object[] {A1378LicenciasFuncionamientoEstablecimientoPais, A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa, A1380LicenciasFuncionamientoEstablecimientoRegion, A1381LicenciasFuncionamientoEstablecimientoDistrito, A1382LicenciasFuncionamientoEstablecimientoMunicipio, A1383LicenciasFuncionamientoEstablecimientoLocalidad});
			if ( (pr_default.getStatus(18) == 101) )
			{
				GX_msglist.addItem("No existe 'Licencias Funcionamiento Establecimiento Localizacion'.", "ForeignKeyNotFound", 1, "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOPAIS");
				AnyError = 1;
				GX_FocusControl = edtLicenciasFuncionamientoEstablecimientoPais_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Only the locality name is taken from this row. It is filled in whether or not the
			// row was found.
			A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre = T003W20_A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre[0];
			AssignAttri("", false, "A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre", A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre);
			pr_default.close(18);
			/* Using cursor T003W21 */
			pr_default.execute(19, new Object[] {A1378LicenciasFuncionamientoEstablecimientoPais, A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa, A1380LicenciasFuncionamientoEstablecimientoRegion, A1381LicenciasFuncionamientoEstablecimientoDistrito, A1382LicenciasFuncionamientoEstablecimientoMunicipio, A1383LicenciasFuncionamientoEstablecimientoLocalidad, A1384LicenciasFuncionamientoEstablecimientoColonia});
			if ( (pr_default.getStatus(19) == 101) )
			{
				GX_msglist.addItem("No existe 'Licencias Funcionamiento Establecimiento Localizacion'.", "ForeignKeyNotFound", 1, "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOPAIS");
				AnyError = 1;
				GX_FocusControl = edtLicenciasFuncionamientoEstablecimientoPais_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// This row supplies the establishment's colonia name and postal code. The postal code
			// is formatted like the fiscal one, width 5 with no decimals.
			A1421LicenciasFuncionamientoEstablecimientoColoniaNombre = T003W21_A1421LicenciasFuncionamientoEstablecimientoColoniaNombre[0];
			AssignAttri("", false, "A1421LicenciasFuncionamientoEstablecimientoColoniaNombre", A1421LicenciasFuncionamientoEstablecimientoColoniaNombre);
			A1424LicenciasFuncionamientoEstablecimientoCodigoPostal = T003W21_A1424LicenciasFuncionamientoEstablecimientoCodigoPostal[0];
			AssignAttri("", false, "A1424LicenciasFuncionamientoEstablecimientoCodigoPostal", StringUtil.LTrimStr( (decimal)(A1424LicenciasFuncionamientoEstablecimientoCodigoPostal), 5, 0));
			// Slot 19 is the last cursor opened here. After this line none of slots 11 through 20
			// is left open by this method.
			pr_default.close(19);
			// Control level must be a whole value from 0 to 5, listed one by one. For example, 6
			// or -1 is rejected.
			if ( ! ( (0==A1434LicenciasFuncionamientoEstablecimientoNivelControl) || (1==A1434LicenciasFuncionamientoEstablecimientoNivelControl) || (2==A1434LicenciasFuncionamientoEstablecimientoNivelControl) || (3==A1434LicenciasFuncionamientoEstablecimientoNivelControl) || (4==A1434LicenciasFuncionamientoEstablecimientoNivelControl) || (5==A1434LicenciasFuncionamientoEstablecimientoNivelControl) ) )
			{
				GX_msglist.addItem("Campo Nivel de control fuera de rango", "OutOfRange", 1, "LICENCIASFUNCIONAMIENTOESTABLECIMIENTONIVELCONTROL");
				AnyError = 1;
				GX_FocusControl = cmbLicenciasFuncionamientoEstablecimientoNivelControl_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The alcohol-sale flag accepts S, N or a single space. The space is a valid third
			// choice here, unlike the billing flags further down.
			if ( ! ( ( StringUtil.StrCmp(A1435LicenciasFuncionamientoEstablecimientoConVentaAlcohol, "S") == 0 ) || ( StringUtil.StrCmp(A1435LicenciasFuncionamientoEstablecimientoConVentaAlcohol, "N") == 0 ) || ( StringUtil.StrCmp(A1435LicenciasFuncionamientoEstablecimientoConVentaAlcohol, " ") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Con venta de alcohol fuera de rango", "OutOfRange", 1, "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCONVENTAALCOHOL");
				AnyError = 1;
				GX_FocusControl = cmbLicenciasFuncionamientoEstablecimientoConVentaAlcohol_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Alcohol level accepts only 0, 1 or 2.
			if ( ! ( (0==A1436LicenciasFuncionamientoEstablecimientoNivelAlcohol) || (1==A1436LicenciasFuncionamientoEstablecimientoNivelAlcohol) || (2==A1436LicenciasFuncionamientoEstablecimientoNivelAlcohol) ) )
			{
				GX_msglist.addItem("Campo Nivel Alcohol fuera de rango", "OutOfRange", 1, "LICENCIASFUNCIONAMIENTOESTABLECIMIENTONIVELALCOHOL");
				AnyError = 1;
				GX_FocusControl = cmbLicenciasFuncionamientoEstablecimientoNivelAlcohol_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The operation start date follows the same empty-or-from-1753 rule as the other
			// dates.
			if ( ! ( (DateTime.MinValue==A1440LicenciasFuncionamientoFechaInicioOperacion) || ( A1440LicenciasFuncionamientoFechaInicioOperacion >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha de inicio de operación fuera de rango", "OutOfRange", 1, "LICENCIASFUNCIONAMIENTOFECHAINICIOOPERACION");
				AnyError = 1;
				GX_FocusControl = edtLicenciasFuncionamientoFechaInicioOperacion_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The garbage-billing flag must be exactly N or S. No blank value is allowed.
			if ( ! ( ( StringUtil.StrCmp(A1443LicenciasFuncionamientoCobrarBasura, "N") == 0 ) || ( StringUtil.StrCmp(A1443LicenciasFuncionamientoCobrarBasura, "S") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Paga basura fuera de rango", "OutOfRange", 1, "LICENCIASFUNCIONAMIENTOCOBRARBASURA");
				AnyError = 1;
				GX_FocusControl = cmbLicenciasFuncionamientoCobrarBasura_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The licence-billing flag has the same N-or-S rule and no blank option.
			if ( ! ( ( StringUtil.StrCmp(A1445LicenciasFuncionamientoCobrarLicencia, "N") == 0 ) || ( StringUtil.StrCmp(A1445LicenciasFuncionamientoCobrarLicencia, "S") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Licencias Funcionamiento Cobrar Licencia fuera de rango", "OutOfRange", 1, "LICENCIASFUNCIONAMIENTOCOBRARLICENCIA");
				AnyError = 1;
				GX_FocusControl = cmbLicenciasFuncionamientoCobrarLicencia_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Closes every slot CheckExtendedTable3W143 can open, in the same order it opens them: 11,
		/// then 20, then 12 through 19. This lets the caller release the cursors in one call.
		/// </summary>
		protected void CloseExtendedTableCursors3W143( )
		{
			pr_default.close(11);
			pr_default.close(20);
			pr_default.close(12);
			pr_default.close(13);
			pr_default.close(14);
			pr_default.close(15);
			pr_default.close(16);
			pr_default.close(17);
			pr_default.close(18);
			pr_default.close(19);
		}

		/// <summary>
		/// Has an empty body, so calling it changes no control's enabled state.
		/// </summary>
		protected void enableDisable( )
		{
		}
	}
}
