// The start of the business licences' transaction licenciasfuncionamiento that no piece holds: its
// initialize (the empty values of its text and date fields, its form, grids, and the cursor buffers
// it hands to the provider with its cursor class, licenciasfuncionamiento__default). Written from
// the fields the pieces declare and the buffers their cursor calls read.
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	public partial class licenciasfuncionamiento : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Puts the instance into a fixed starting state in one pass. Every string field it names
		/// gets "", and every DateTime field it names gets DateTime.MinValue. The form and the
		/// three grids each get a new object, and each cursor buffer gets a new one-element array.
		/// The last step builds pr_default from those arrays, so it must stay after every buffer
		/// allocation. The array initializer reads each field when it runs, and a buffer field not
		/// yet assigned would go in as whatever it held then. As an override, this replaces the
		/// GXDataArea member of the same signature. No numeric field is assigned anywhere in this
		/// method.
		/// </summary>
		public override void initialize( )
		{
			// Strings start as "" rather than null. Code that reads them then gets a value with
			// Length 0 whose instance members can be called. A reference-typed field that is never
			// assigned stays null, and calling a member on it throws NullReferenceException. The
			// same reason holds for every "" assignment that follows. sPrefix is simply the first
			// of them.
			sPrefix = "";
			// This first run resets Z-prefixed text fields one by one. Most have A- and
			// ZZ-prefixed namesakes further down that also get "", for example Z1396 here,
			// A1396LicenciasFuncionamientoAltaUsuario beside its controls, and ZZ1396 in the ZZ
			// run. Z1464FolioUsuario has an A namesake but no ZZ one in this method. After this
			// method, no member of a family that does have namesakes starts out different from
			// them.
			Z7CveFteMT = "";
			Z1396LicenciasFuncionamientoAltaUsuario = "";
			Z1397LicenciasFuncionamientoTipo = "";
			Z1391LicenciasFuncionamientoStatus = "";
			// The four number-and-contact Z fields here (NumInterior, Telefono1 to 3) and the
			// Fax1, PaginaWEB and CorreoElectronico ones after them are all strings. Their
			// matching cursor buffers in T003W11, T003W12 and T003W23 are string arrays too, so ""
			// is the right empty value for every one of them.
			Z1423LicenciasFuncionamientoEstablecimientoNumInterior = "";
			Z1426LicenciasFuncionamientoEstablecimientoTelefono1 = "";
			Z1427LicenciasFuncionamientoEstablecimientoTelefono2 = "";
			Z1428LicenciasFuncionamientoEstablecimientoTelefono3 = "";
			Z1429LicenciasFuncionamientoEstablecimientoFax1 = "";
			Z1430LicenciasFuncionamientoEstablecimientoPaginaWEB = "";
			Z1431LicenciasFuncionamientoEstablecimientoCorreoElectronico = "";
			// ConVentaAlcohol, CobrarBasura and CobrarLicencia are text here and in every cursor
			// buffer that holds them. Their controls are the cmb-prefixed ones reset below, so all
			// three kinds of their values start as the empty string.
			Z1435LicenciasFuncionamientoEstablecimientoConVentaAlcohol = "";
			Z1437LicenciasFuncionamientoEstablecimientoNumPatente = "";
			Z1443LicenciasFuncionamientoCobrarBasura = "";
			Z1445LicenciasFuncionamientoCobrarLicencia = "";
			Z1447LicenciasFuncionamientoEstablecimientoHoraApertura = "";
			Z1448LicenciasFuncionamientoEstablecimientoHoraCierre = "";
			// The lowercase "licencias" in
			// Z1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana is part of the
			// identifier. The A, ZZ, T003W11, T003W12 and T003W23 names for the same field use it
			// too. C# identifiers are case-sensitive, so a capitalized spelling would name a
			// different member or none.
			Z1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana = "";
			Z1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana = "";
			Z1457LicenciasFuncionamientoUsoSueldo = "";
			Z1459LicenciasFuncionamientoCodigoQR = "";
			Z1461LicenciasFuncionamientoAnterior = "";
			Z1462LicenciasFuncionamientoProteccionCivil = "";
			Z1384LicenciasFuncionamientoEstablecimientoColonia = "";
			Z1464FolioUsuario = "";
			// scmdbuf is a plain string field that starts empty. It is not one of the arrays
			// handed to the provider at the end, so emptying it has no bearing on the cursor
			// buffers.
			scmdbuf = "";
			// gxfirstwebparm and gxfirstwebparm_bkp both start as "", so right after this method a
			// comparison between the two finds them equal.
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			// A7CveFteMT starts empty together with the two colonia data fields that follow. All
			// three have Z and ZZ namesakes (Z7CveFteMT, ZZ7CveFteMT, Z1413, ZZ1413, Z1384,
			// ZZ1384) that get the same "" in this method. Every buffer family from T003W2 to
			// T003W80 has a string buffer for CveFteMT. T003W10, T003W59 and T003W80 carry nothing
			// else.
			A7CveFteMT = "";
			A1413LicenciasFuncionamientoDomFiscalColonia = "";
			A1384LicenciasFuncionamientoEstablecimientoColonia = "";
			// Gx_mode starts as the empty string. Until something assigns it, any test of it
			// against non-empty text finds no match.
			Gx_mode = "";
			// GXKey, PreviousTooltip, PreviousCaption and GX_FocusControl only receive a starting
			// value of "" here. Nothing in this method derives them from another field.
			GXKey = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			GX_FocusControl = "";
			// From here to the grid section, the _Internalname and _Jsonclick strings of the edt,
			// cmb, lbl, btt and div fields are reset. The A-prefixed data values of the same
			// fields are interleaved among them, as with A1397LicenciasFuncionamientoTipo right
			// before cmbLicenciasFuncionamientoTipo_Internalname. Each line writes a different
			// field from a constant, so the order within this run carries no dependency.
			edtCveFteMT_Internalname = "";
			// The Tipo, Status and TipoPersona combos each have a text data value reset right
			// before their _Internalname. Their _Jsonclick strings are reset later in the run,
			// beside the neighbouring edt controls, not next to the combo name.
			A1397LicenciasFuncionamientoTipo = "";
			cmbLicenciasFuncionamientoTipo_Internalname = "";
			A1391LicenciasFuncionamientoStatus = "";
			cmbLicenciasFuncionamientoStatus_Internalname = "";
			A1403LicenciasFuncionamientoTipoPersona = "";
			cmbLicenciasFuncionamientoTipoPersona_Internalname = "";
			// NivelControl and NivelAlcohol get only their name strings in this block. Their data
			// values are numeric: T003W11, T003W12 and T003W23 use short arrays for A1434 and
			// A1436. This method does not assign them.
			cmbLicenciasFuncionamientoEstablecimientoNivelControl_Internalname = "";
			A1435LicenciasFuncionamientoEstablecimientoConVentaAlcohol = "";
			cmbLicenciasFuncionamientoEstablecimientoConVentaAlcohol_Internalname = "";
			cmbLicenciasFuncionamientoEstablecimientoNivelAlcohol_Internalname = "";
			A1443LicenciasFuncionamientoCobrarBasura = "";
			cmbLicenciasFuncionamientoCobrarBasura_Internalname = "";
			A1445LicenciasFuncionamientoCobrarLicencia = "";
			cmbLicenciasFuncionamientoCobrarLicencia_Internalname = "";
			// divTablemain, lblTitle and the shared TempTags, ClassString and StyleString strings
			// are reset before the buttons. The last three are single fields not tied to any one
			// control, so resetting them once covers every control that uses them.
			divTablemain_Internalname = "";
			lblTitle_Internalname = "";
			lblTitle_Jsonclick = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			// The first, previous, next, last and select buttons each have an _Internalname and a
			// _Jsonclick. Both members of each pair are reset together, so no button is left with
			// one name set and the other null.
			bttBtn_first_Internalname = "";
			bttBtn_first_Jsonclick = "";
			bttBtn_previous_Internalname = "";
			bttBtn_previous_Jsonclick = "";
			bttBtn_next_Internalname = "";
			bttBtn_next_Jsonclick = "";
			bttBtn_last_Internalname = "";
			bttBtn_last_Jsonclick = "";
			bttBtn_select_Internalname = "";
			bttBtn_select_Jsonclick = "";
			// edtCveFteMT_Jsonclick comes here, well after edtCveFteMT_Internalname near the top.
			// The pair is still fully reset, only split across the run.
			edtCveFteMT_Jsonclick = "";
			// The Id and Folio controls get name strings only. Their values are numeric (long for
			// A1377 and int for A1395 in the cursor buffers), so they are outside the text and
			// date runs of this method.
			edtLicenciasFuncionamientoId_Internalname = "";
			edtLicenciasFuncionamientoId_Jsonclick = "";
			edtLicenciasFuncionamientoFolio_Internalname = "";
			edtLicenciasFuncionamientoFolio_Jsonclick = "";
			edtLicenciasFuncionamientoAltaUsuario_Internalname = "";
			// A1396LicenciasFuncionamientoAltaUsuario sits between its control's two strings.
			// Z1396 at the top and ZZ1396 in the ZZ run get the same "".
			A1396LicenciasFuncionamientoAltaUsuario = "";
			edtLicenciasFuncionamientoAltaUsuario_Jsonclick = "";
			cmbLicenciasFuncionamientoTipo_Jsonclick = "";
			// PermisoVigenciaDe and PermisoVigenciaHasta, like FechaAlta, FechaBaja and
			// FechaSuspencion after them, get their control names here. Their data fields are
			// DateTime and get DateTime.MinValue in the date run further down, not "".
			edtPermisoVigenciaDe_Internalname = "";
			edtPermisoVigenciaDe_Jsonclick = "";
			edtPermisoVigenciaHasta_Internalname = "";
			edtPermisoVigenciaHasta_Jsonclick = "";
			cmbLicenciasFuncionamientoStatus_Jsonclick = "";
			edtLicenciasFuncionamientoFechaAlta_Internalname = "";
			edtLicenciasFuncionamientoFechaAlta_Jsonclick = "";
			edtLicenciasFuncionamientoFechaBaja_Internalname = "";
			edtLicenciasFuncionamientoFechaBaja_Jsonclick = "";
			edtLicenciasFuncionamientoFechaSuspencion_Internalname = "";
			edtLicenciasFuncionamientoFechaSuspencion_Jsonclick = "";
			// PersonaId is an int in the cursor buffers, so only its two control strings appear
			// here. TipoPersona's combo Jsonclick follows because it sits next to it in this run.
			edtLicenciasFuncionamientoPersonaId_Internalname = "";
			edtLicenciasFuncionamientoPersonaId_Jsonclick = "";
			cmbLicenciasFuncionamientoTipoPersona_Jsonclick = "";
			edtLicenciasFuncionamientoRFC_Internalname = "";
			edtLicenciasFuncionamientoRFC_Jsonclick = "";
			edtLicenciasFuncionamientoCURP_Internalname = "";
			// A1405LicenciasFuncionamientoCURP is reset between the CURP control strings. RFC and
			// NombreCompleto have their A values reset later, in the block after the observaciones
			// fields.
			A1405LicenciasFuncionamientoCURP = "";
			edtLicenciasFuncionamientoCURP_Jsonclick = "";
			edtLicenciasFuncionamientoNombreCompleto_Internalname = "";
			edtLicenciasFuncionamientoNombreCompleto_Jsonclick = "";
			edtLicenciasFuncionamientoNombreComercial_Internalname = "";
			edtLicenciasFuncionamientoNombreComercial_Jsonclick = "";
			// FechaNacimiento's data field A1406 is a DateTime and is reset to DateTime.MinValue
			// in the date run. Only its control strings are emptied here.
			edtLicenciasFuncionamientoFechaNacimiento_Internalname = "";
			edtLicenciasFuncionamientoFechaNacimiento_Jsonclick = "";
			// The DomFiscal Pais through DireccionCompleta controls get their names here. Their
			// text data values A1407 to A1412, A1415 to A1417 and A1419 are reset in a later
			// block. CodigoPostal's value is an int in T003W13, T003W23, T003W24 and T003W40, so
			// it is not assigned at all.
			edtLicenciasFuncionamientoDomFiscalPais_Internalname = "";
			edtLicenciasFuncionamientoDomFiscalPais_Jsonclick = "";
			edtLicenciasFuncionamientoDomFiscalEntidadFederativa_Internalname = "";
			edtLicenciasFuncionamientoDomFiscalEntidadFederativa_Jsonclick = "";
			edtLicenciasFuncionamientoDomFiscalRegion_Internalname = "";
			edtLicenciasFuncionamientoDomFiscalRegion_Jsonclick = "";
			edtLicenciasFuncionamientoDomFiscalDistrito_Internalname = "";
			edtLicenciasFuncionamientoDomFiscalDistrito_Jsonclick = "";
			edtLicenciasFuncionamientoDomFiscalMunicipio_Internalname = "";
			edtLicenciasFuncionamientoDomFiscalMunicipio_Jsonclick = "";
			edtLicenciasFuncionamientoDomFiscalLocalidad_Internalname = "";
			edtLicenciasFuncionamientoDomFiscalLocalidad_Jsonclick = "";
			edtLicenciasFuncionamientoDomFiscalColonia_Internalname = "";
			edtLicenciasFuncionamientoDomFiscalColonia_Jsonclick = "";
			edtLicenciasFuncionamientoDomFiscalColoniaNombre_Internalname = "";
			// A1414LicenciasFuncionamientoDomFiscalColoniaNombre is the only DomFiscal data value
			// reset inside this control run. Z1414 and ZZ1414 get "" later.
			A1414LicenciasFuncionamientoDomFiscalColoniaNombre = "";
			edtLicenciasFuncionamientoDomFiscalColoniaNombre_Jsonclick = "";
			edtLicenciasFuncionamientoDomFiscalCalle_Internalname = "";
			edtLicenciasFuncionamientoDomFiscalCalle_Jsonclick = "";
			edtLicenciasFuncionamientoDomFiscalNumExterior_Internalname = "";
			edtLicenciasFuncionamientoDomFiscalNumExterior_Jsonclick = "";
			edtLicenciasFuncionamientoDomFiscalNumInterior_Internalname = "";
			edtLicenciasFuncionamientoDomFiscalNumInterior_Jsonclick = "";
			edtLicenciasFuncionamientoDomFiscalCodigoPostal_Internalname = "";
			edtLicenciasFuncionamientoDomFiscalCodigoPostal_Jsonclick = "";
			edtLicenciasFuncionamientoDomFiscalDireccionCompleta_Internalname = "";
			edtLicenciasFuncionamientoDomFiscalDireccionCompleta_Jsonclick = "";
			// TiposZonas, OficinasFiscales and TiposEstablecimientos each pair an Id control with
			// a text control. The Id values are int in the buffers and are not assigned here. The
			// text values A1228, A1229 and A1230 are reset between the text control's two strings.
			edtTiposZonasId_Internalname = "";
			edtTiposZonasId_Jsonclick = "";
			edtTiposZonasDescripcion_Internalname = "";
			A1228TiposZonasDescripcion = "";
			edtTiposZonasDescripcion_Jsonclick = "";
			edtOficinasFiscalesId_Internalname = "";
			edtOficinasFiscalesId_Jsonclick = "";
			edtOficinasFiscalesNombre_Internalname = "";
			A1229OficinasFiscalesNombre = "";
			edtOficinasFiscalesNombre_Jsonclick = "";
			edtTiposEstablecimientosId_Internalname = "";
			edtTiposEstablecimientosId_Jsonclick = "";
			edtTiposEstablecimientosDescripcion_Internalname = "";
			A1230TiposEstablecimientosDescripcion = "";
			edtTiposEstablecimientosDescripcion_Jsonclick = "";
			// The Establecimiento location controls from Pais to Localidad get names here. Their
			// text values A1378 to A1383 are reset later, in the block with the DomFiscal values.
			edtLicenciasFuncionamientoEstablecimientoPais_Internalname = "";
			edtLicenciasFuncionamientoEstablecimientoPais_Jsonclick = "";
			edtLicenciasFuncionamientoEstablecimientoEntidadFederativa_Internalname = "";
			edtLicenciasFuncionamientoEstablecimientoEntidadFederativa_Jsonclick = "";
			edtLicenciasFuncionamientoEstablecimientoRegion_Internalname = "";
			edtLicenciasFuncionamientoEstablecimientoRegion_Jsonclick = "";
			edtLicenciasFuncionamientoEstablecimientoDistrito_Internalname = "";
			edtLicenciasFuncionamientoEstablecimientoDistrito_Jsonclick = "";
			edtLicenciasFuncionamientoEstablecimientoMunicipio_Internalname = "";
			edtLicenciasFuncionamientoEstablecimientoMunicipio_Jsonclick = "";
			edtLicenciasFuncionamientoEstablecimientoLocalidad_Internalname = "";
			edtLicenciasFuncionamientoEstablecimientoLocalidad_Jsonclick = "";
			edtLicenciasFuncionamientoEstablecimientoLocalidadNombre_Internalname = "";
			// A1420 and A1421 are the name values of the establishment's localidad and colonia.
			// The lookup buffers T003W20, T003W21, T003W32, T003W33, T003W45 and T003W46 hold the
			// same two names.
			A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre = "";
			edtLicenciasFuncionamientoEstablecimientoLocalidadNombre_Jsonclick = "";
			edtLicenciasFuncionamientoEstablecimientoColonia_Internalname = "";
			edtLicenciasFuncionamientoEstablecimientoColonia_Jsonclick = "";
			edtLicenciasFuncionamientoEstablecimientoColoniaNombre_Internalname = "";
			A1421LicenciasFuncionamientoEstablecimientoColoniaNombre = "";
			edtLicenciasFuncionamientoEstablecimientoColoniaNombre_Jsonclick = "";
			edtLicenciasFuncionamientoEstablecimientoCalle_Internalname = "";
			edtLicenciasFuncionamientoEstablecimientoCalle_Jsonclick = "";
			edtLicenciasFuncionamientoEstablecimientoNumExterior_Internalname = "";
			edtLicenciasFuncionamientoEstablecimientoNumExterior_Jsonclick = "";
			edtLicenciasFuncionamientoEstablecimientoNumInterior_Internalname = "";
			// A1423 is the only establishment street-number value reset inside this run. A1394
			// (Calle) and A1422 (NumExterior) are reset later with the other establishment text
			// values.
			A1423LicenciasFuncionamientoEstablecimientoNumInterior = "";
			edtLicenciasFuncionamientoEstablecimientoNumInterior_Jsonclick = "";
			edtLicenciasFuncionamientoEstablecimientoCodigoPostal_Internalname = "";
			edtLicenciasFuncionamientoEstablecimientoCodigoPostal_Jsonclick = "";
			edtLicenciasFuncionamientoEstablecimientoEntreLasCalles_Internalname = "";
			edtLicenciasFuncionamientoEstablecimientoEntreLasCalles_Jsonclick = "";
			edtLicenciasFuncionamientoEstablecimientoTelefono1_Internalname = "";
			// Telefono1, Telefono2, Telefono3, Fax1, PaginaWEB and CorreoElectronico each reset
			// three fields in the same order: _Internalname, A value, _Jsonclick.
			A1426LicenciasFuncionamientoEstablecimientoTelefono1 = "";
			edtLicenciasFuncionamientoEstablecimientoTelefono1_Jsonclick = "";
			edtLicenciasFuncionamientoEstablecimientoTelefono2_Internalname = "";
			A1427LicenciasFuncionamientoEstablecimientoTelefono2 = "";
			edtLicenciasFuncionamientoEstablecimientoTelefono2_Jsonclick = "";
			edtLicenciasFuncionamientoEstablecimientoTelefono3_Internalname = "";
			A1428LicenciasFuncionamientoEstablecimientoTelefono3 = "";
			edtLicenciasFuncionamientoEstablecimientoTelefono3_Jsonclick = "";
			edtLicenciasFuncionamientoEstablecimientoFax1_Internalname = "";
			A1429LicenciasFuncionamientoEstablecimientoFax1 = "";
			edtLicenciasFuncionamientoEstablecimientoFax1_Jsonclick = "";
			edtLicenciasFuncionamientoEstablecimientoPaginaWEB_Internalname = "";
			A1430LicenciasFuncionamientoEstablecimientoPaginaWEB = "";
			edtLicenciasFuncionamientoEstablecimientoPaginaWEB_Jsonclick = "";
			edtLicenciasFuncionamientoEstablecimientoCorreoElectronico_Internalname = "";
			A1431LicenciasFuncionamientoEstablecimientoCorreoElectronico = "";
			edtLicenciasFuncionamientoEstablecimientoCorreoElectronico_Jsonclick = "";
			// GiroComercialPrincipalId and CategoriasId are int values, so only their control
			// strings are emptied. Their text companions A1432 and A1433 are reset between the
			// description controls' names.
			edtLicenciasFuncionamientoGiroComercialPrincipalId_Internalname = "";
			edtLicenciasFuncionamientoGiroComercialPrincipalId_Jsonclick = "";
			edtLicenciasFuncionamientoGiroComercialDescripcion_Internalname = "";
			A1432LicenciasFuncionamientoGiroComercialDescripcion = "";
			edtLicenciasFuncionamientoGiroComercialDescripcion_Jsonclick = "";
			edtLicenciasFuncionamientoCategoriasId_Internalname = "";
			edtLicenciasFuncionamientoCategoriasId_Jsonclick = "";
			edtLicenciasFuncionamientoCategoriasDescripcion_Internalname = "";
			A1433LicenciasFuncionamientoCategoriasDescripcion = "";
			edtLicenciasFuncionamientoCategoriasDescripcion_Jsonclick = "";
			// The Jsonclick strings of the NivelControl, ConVentaAlcohol and NivelAlcohol combos
			// are grouped here, far from their _Internalname lines near the top of the run.
			cmbLicenciasFuncionamientoEstablecimientoNivelControl_Jsonclick = "";
			cmbLicenciasFuncionamientoEstablecimientoConVentaAlcohol_Jsonclick = "";
			cmbLicenciasFuncionamientoEstablecimientoNivelAlcohol_Jsonclick = "";
			// A1437 NumPatente is text and reset here. MontoInversion and NumeroEmpleosGenerados
			// after it are decimal and int in the cursor buffers, so only their control strings
			// are emptied.
			edtLicenciasFuncionamientoEstablecimientoNumPatente_Internalname = "";
			A1437LicenciasFuncionamientoEstablecimientoNumPatente = "";
			edtLicenciasFuncionamientoEstablecimientoNumPatente_Jsonclick = "";
			edtLicenciasFuncionamientoMontoInversion_Internalname = "";
			edtLicenciasFuncionamientoMontoInversion_Jsonclick = "";
			edtLicenciasFuncionamientoNumeroEmpleosGenerados_Internalname = "";
			edtLicenciasFuncionamientoNumeroEmpleosGenerados_Jsonclick = "";
			// FechaInicioOperacion's DateTime values (A1440, Z1440, ZZ1440) are reset in the date
			// run. DiasHorarioAutorizado and NumeroControlBasura get only control names here: the
			// first has its A value reset later, and the second is decimal.
			edtLicenciasFuncionamientoFechaInicioOperacion_Internalname = "";
			edtLicenciasFuncionamientoFechaInicioOperacion_Jsonclick = "";
			edtLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Internalname = "";
			edtLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Jsonclick = "";
			edtLicenciasFuncionamientoNumeroControlBasura_Internalname = "";
			edtLicenciasFuncionamientoNumeroControlBasura_Jsonclick = "";
			cmbLicenciasFuncionamientoCobrarBasura_Jsonclick = "";
			// The two Motivo controls get only an _Internalname here, with no _Jsonclick in this
			// method. Their text values A1444 and A1446 are reset later with the other
			// establishment text.
			edtLicenciasFuncionamientoCobrarBasuraMotivo_Internalname = "";
			cmbLicenciasFuncionamientoCobrarLicencia_Jsonclick = "";
			edtLicenciasFuncionamientoCobrarLicenciaMotivo_Internalname = "";
			// HoraApertura, HoraCierre and their FinSemana pair are string values in every buffer
			// that carries them (T003W11, T003W12, T003W23). They get "" here, not a time value.
			edtLicenciasFuncionamientoEstablecimientoHoraApertura_Internalname = "";
			A1447LicenciasFuncionamientoEstablecimientoHoraApertura = "";
			edtLicenciasFuncionamientoEstablecimientoHoraApertura_Jsonclick = "";
			edtLicenciasFuncionamientoEstablecimientoHoraCierre_Internalname = "";
			A1448LicenciasFuncionamientoEstablecimientoHoraCierre = "";
			edtLicenciasFuncionamientoEstablecimientoHoraCierre_Jsonclick = "";
			edtLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Internalname = "";
			edtLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Jsonclick = "";
			// This control name also starts with lowercase "edtlicencias". It has to be used
			// exactly as spelled, like the A1450 data field reset right after it.
			edtlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Internalname = "";
			A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana = "";
			edtlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Jsonclick = "";
			edtLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Internalname = "";
			A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana = "";
			edtLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Jsonclick = "";
			// The establishment Observaciones control gets only an _Internalname. Its value A1390
			// is reset in the observaciones block after the dates.
			edtLicenciasFuncionamientoEstablecimientoObservaciones_Internalname = "";
			// PredioId is a long in the buffers and is not assigned here. The catastral text value
			// A263PredioCveCatastral is reset later, together with A1700FolioTramiteLinea.
			edtPredioId_Internalname = "";
			edtPredioId_Jsonclick = "";
			edtPredioCveCatastral_Internalname = "";
			edtPredioCveCatastral_Jsonclick = "";
			// UltimoEjercicioPagado and UltimoPeriodoPagado are short, and the two Adeudo amounts
			// and MetrosConstruidos are decimal in the buffers. For these five only the control
			// strings are emptied.
			edtLicenciasFuncionamientoUltimoEjercicioPagado_Internalname = "";
			edtLicenciasFuncionamientoUltimoEjercicioPagado_Jsonclick = "";
			edtLicenciasFuncionamientoUltimoPeriodoPagado_Internalname = "";
			edtLicenciasFuncionamientoUltimoPeriodoPagado_Jsonclick = "";
			edtLicenciasFuncionamientoAdeudoLicenciaImporte_Internalname = "";
			edtLicenciasFuncionamientoAdeudoLicenciaImporte_Jsonclick = "";
			edtLicenciasFuncionamientoAdeudoBasuraImporte_Internalname = "";
			edtLicenciasFuncionamientoAdeudoBasuraImporte_Jsonclick = "";
			edtLicenciasFuncionamientoMetrosConstruidos_Internalname = "";
			edtLicenciasFuncionamientoMetrosConstruidos_Jsonclick = "";
			// UsoSueldo, CodigoQR, Anterior and ProteccionCivil are text values and reset beside
			// their controls. ZofedId between them is a long in the buffers and gets only its
			// control names.
			edtLicenciasFuncionamientoUsoSueldo_Internalname = "";
			A1457LicenciasFuncionamientoUsoSueldo = "";
			edtLicenciasFuncionamientoUsoSueldo_Jsonclick = "";
			edtLicenciasFuncionamientoCodigoQR_Internalname = "";
			A1459LicenciasFuncionamientoCodigoQR = "";
			edtLicenciasFuncionamientoCodigoQR_Jsonclick = "";
			edtLicenciasFuncionamientoZofedId_Internalname = "";
			edtLicenciasFuncionamientoZofedId_Jsonclick = "";
			edtLicenciasFuncionamientoAnterior_Internalname = "";
			A1461LicenciasFuncionamientoAnterior = "";
			edtLicenciasFuncionamientoAnterior_Jsonclick = "";
			edtLicenciasFuncionamientoProteccionCivil_Internalname = "";
			A1462LicenciasFuncionamientoProteccionCivil = "";
			edtLicenciasFuncionamientoProteccionCivil_Jsonclick = "";
			// The three section labels lblTitlefolios, lblTitlegirossecundarios and
			// lblTitlerequisitos get empty names and click strings. Their order matches the three
			// grid sections reset further down.
			lblTitlefolios_Internalname = "";
			lblTitlefolios_Jsonclick = "";
			lblTitlegirossecundarios_Internalname = "";
			lblTitlegirossecundarios_Jsonclick = "";
			lblTitlerequisitos_Internalname = "";
			lblTitlerequisitos_Jsonclick = "";
			// The general Observaciones control gets only an _Internalname. Its value A1458 is
			// reset in the observaciones block.
			edtLicenciasFuncionamientoObservaciones_Internalname = "";
			// The enter, cancel and delete buttons have their name pairs reset, like the
			// navigation buttons above.
			bttBtn_enter_Internalname = "";
			bttBtn_enter_Jsonclick = "";
			bttBtn_cancel_Internalname = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Internalname = "";
			bttBtn_delete_Jsonclick = "";
			// The level1item grid's strings start here: its header, the FolioUsuario value,
			// sMode144, and six column control names. Those six names match the folio columns
			// carried by the T003W8, T003W9 and T003W58 buffers: Consecutivo, FolioId,
			// FolioUsuario, FolioFecha, FolioObservaciones and FolioTramiteLinea.
			subGridlicenciasfuncionamiento_level1item_Header = "";
			A1464FolioUsuario = "";
			sMode144 = "";
			edtConsecutivo_Internalname = "";
			edtFolioId_Internalname = "";
			edtFolioUsuario_Internalname = "";
			edtFolioFecha_Internalname = "";
			edtFolioObservaciones_Internalname = "";
			edtFolioTramiteLinea_Internalname = "";
			// sStyleString is one more shared string, separate from StyleString above. C# names
			// differ here by the leading s, so the two are distinct fields.
			sStyleString = "";
			// The giros grid's strings follow the same pattern: header, the
			// GiroComercialSecundarioDescripcion value, sMode145, then three column control names
			// that match the Id, Descripcion and Observaciones columns of T003W65.
			subGridlicenciasfuncionamiento_giros_Header = "";
			A1467LicenciasFuncionamientoGiroComercialSecundarioDescripcion = "";
			sMode145 = "";
			edtLicenciasFuncionamientoGiroComercialSecundarioId_Internalname = "";
			edtLicenciasFuncionamientoGiroComercialSecundarioDescripcion_Internalname = "";
			edtLicenciasFuncionamientoGiroComercialSecundarioObservaciones_Internalname = "";
			// The level2item grid's strings: header, the RequisitoNombre and RequisitoDescripcion
			// values, sMode146, then the RequisitoId, RequisitoNombre and RequisitoDescripcion
			// control names that match the columns of T003W73.
			subGridlicenciasfuncionamiento_level2item_Header = "";
			A1001RequisitoNombre = "";
			A1246RequisitoDescripcion = "";
			sMode146 = "";
			edtRequisitoId_Internalname = "";
			edtRequisitoNombre_Internalname = "";
			edtRequisitoDescripcion_Internalname = "";
			// The event strings sEvt, EvtGridId, EvtRowId and sEvtType all start empty. Reading
			// any of them before it is set gives "" and not null.
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// endTrnMsgTxt and endTrnMsgCod start empty, as does GXCCtl right after them.
			endTrnMsgTxt = "";
			endTrnMsgCod = "";
			GXCCtl = "";
			// This second Z run covers TipoPersona, CURP, the DomFiscal colonia and its name, and
			// the description and name fields. The same text columns come from the single-purpose
			// lookup buffers T003W13 to T003W22.
			Z1403LicenciasFuncionamientoTipoPersona = "";
			Z1405LicenciasFuncionamientoCURP = "";
			Z1413LicenciasFuncionamientoDomFiscalColonia = "";
			Z1414LicenciasFuncionamientoDomFiscalColoniaNombre = "";
			Z1228TiposZonasDescripcion = "";
			Z1229OficinasFiscalesNombre = "";
			Z1230TiposEstablecimientosDescripcion = "";
			Z1420LicenciasFuncionamientoEstablecimientoLocalidadNombre = "";
			Z1421LicenciasFuncionamientoEstablecimientoColoniaNombre = "";
			Z1432LicenciasFuncionamientoGiroComercialDescripcion = "";
			Z1433LicenciasFuncionamientoCategoriasDescripcion = "";
			// sMode143 is reset here, separate from sMode144, sMode145 and sMode146 in the grid
			// blocks. All four mode strings start as "".
			sMode143 = "";
			// The Z values of the two grid-level description fields and the requisito texts start
			// empty, matching their A fields reset in the grid blocks.
			Z1467LicenciasFuncionamientoGiroComercialSecundarioDescripcion = "";
			Z1001RequisitoNombre = "";
			Z1246RequisitoDescripcion = "";
			// Each grid has a _Class and a _Linesclass string. They are reset for level1item here,
			// for giros nine lines down and for level2item after that, so all three grids start
			// the same way.
			subGridlicenciasfuncionamiento_level1item_Class = "";
			subGridlicenciasfuncionamiento_level1item_Linesclass = "";
			// ROClassString is a shared string like ClassString and starts empty in the same way.
			ROClassString = "";
			// The _Jsonclick strings of every grid column control are reset here. The
			// _Internalname strings of the same controls were reset in the grid blocks above, so
			// both halves of each pair start as "".
			edtConsecutivo_Jsonclick = "";
			edtFolioId_Jsonclick = "";
			edtFolioUsuario_Jsonclick = "";
			edtFolioFecha_Jsonclick = "";
			edtFolioObservaciones_Jsonclick = "";
			edtFolioTramiteLinea_Jsonclick = "";
			subGridlicenciasfuncionamiento_giros_Class = "";
			subGridlicenciasfuncionamiento_giros_Linesclass = "";
			edtLicenciasFuncionamientoGiroComercialSecundarioId_Jsonclick = "";
			edtLicenciasFuncionamientoGiroComercialSecundarioDescripcion_Jsonclick = "";
			edtLicenciasFuncionamientoGiroComercialSecundarioObservaciones_Jsonclick = "";
			subGridlicenciasfuncionamiento_level2item_Class = "";
			subGridlicenciasfuncionamiento_level2item_Linesclass = "";
			edtRequisitoId_Jsonclick = "";
			edtRequisitoNombre_Jsonclick = "";
			edtRequisitoDescripcion_Jsonclick = "";
			// sDynURL, FormProcess and bodyStyle are page-level strings that start empty before
			// the three grid _Internalname strings.
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			subGridlicenciasfuncionamiento_level1item_Internalname = "";
			subGridlicenciasfuncionamiento_giros_Internalname = "";
			subGridlicenciasfuncionamiento_level2item_Internalname = "";
			// This run resets 35 ZZ-prefixed text fields. Each of them has a Z namesake set to ""
			// earlier in the method, so after initialize any comparison between a ZZ field and its
			// Z namesake finds them equal.
			ZZ7CveFteMT = "";
			ZZ1396LicenciasFuncionamientoAltaUsuario = "";
			ZZ1397LicenciasFuncionamientoTipo = "";
			ZZ1391LicenciasFuncionamientoStatus = "";
			ZZ1384LicenciasFuncionamientoEstablecimientoColonia = "";
			ZZ1423LicenciasFuncionamientoEstablecimientoNumInterior = "";
			ZZ1426LicenciasFuncionamientoEstablecimientoTelefono1 = "";
			ZZ1427LicenciasFuncionamientoEstablecimientoTelefono2 = "";
			ZZ1428LicenciasFuncionamientoEstablecimientoTelefono3 = "";
			ZZ1429LicenciasFuncionamientoEstablecimientoFax1 = "";
			ZZ1430LicenciasFuncionamientoEstablecimientoPaginaWEB = "";
			ZZ1431LicenciasFuncionamientoEstablecimientoCorreoElectronico = "";
			ZZ1435LicenciasFuncionamientoEstablecimientoConVentaAlcohol = "";
			ZZ1437LicenciasFuncionamientoEstablecimientoNumPatente = "";
			ZZ1443LicenciasFuncionamientoCobrarBasura = "";
			ZZ1445LicenciasFuncionamientoCobrarLicencia = "";
			ZZ1447LicenciasFuncionamientoEstablecimientoHoraApertura = "";
			ZZ1448LicenciasFuncionamientoEstablecimientoHoraCierre = "";
			ZZ1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana = "";
			ZZ1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana = "";
			ZZ1457LicenciasFuncionamientoUsoSueldo = "";
			ZZ1459LicenciasFuncionamientoCodigoQR = "";
			ZZ1461LicenciasFuncionamientoAnterior = "";
			ZZ1462LicenciasFuncionamientoProteccionCivil = "";
			ZZ1403LicenciasFuncionamientoTipoPersona = "";
			ZZ1405LicenciasFuncionamientoCURP = "";
			ZZ1413LicenciasFuncionamientoDomFiscalColonia = "";
			ZZ1414LicenciasFuncionamientoDomFiscalColoniaNombre = "";
			ZZ1433LicenciasFuncionamientoCategoriasDescripcion = "";
			ZZ1432LicenciasFuncionamientoGiroComercialDescripcion = "";
			ZZ1229OficinasFiscalesNombre = "";
			ZZ1230TiposEstablecimientosDescripcion = "";
			ZZ1228TiposZonasDescripcion = "";
			ZZ1420LicenciasFuncionamientoEstablecimientoLocalidadNombre = "";
			ZZ1421LicenciasFuncionamientoEstablecimientoColoniaNombre = "";
			// Date fields cannot be null because DateTime is a struct. DateTime.MinValue, whose
			// Ticks is 0, is their empty value instead. Any real date compares greater than it, so
			// a test such as "date > DateTime.MinValue" separates a set date from one never set.
			Z1398PermisoVigenciaDe = DateTime.MinValue;
			Z1399PermisoVigenciaHasta = DateTime.MinValue;
			Z1400LicenciasFuncionamientoFechaAlta = DateTime.MinValue;
			Z1401LicenciasFuncionamientoFechaBaja = DateTime.MinValue;
			Z1402LicenciasFuncionamientoFechaSuspencion = DateTime.MinValue;
			Z1440LicenciasFuncionamientoFechaInicioOperacion = DateTime.MinValue;
			// Z1465FolioFecha and A1465FolioFecha are reset, but this method has no ZZ1465.
			// FolioFecha is the only date here without a ZZ field.
			Z1465FolioFecha = DateTime.MinValue;
			// These eight A dates are the same columns the DateTime cursor buffers carry: the two
			// vigencia dates, FechaAlta, FechaBaja, FechaSuspencion, FechaNacimiento,
			// FechaInicioOperacion and FolioFecha.
			A1398PermisoVigenciaDe = DateTime.MinValue;
			A1399PermisoVigenciaHasta = DateTime.MinValue;
			A1400LicenciasFuncionamientoFechaAlta = DateTime.MinValue;
			A1401LicenciasFuncionamientoFechaBaja = DateTime.MinValue;
			A1402LicenciasFuncionamientoFechaSuspencion = DateTime.MinValue;
			A1406LicenciasFuncionamientoFechaNacimiento = DateTime.MinValue;
			A1440LicenciasFuncionamientoFechaInicioOperacion = DateTime.MinValue;
			A1465FolioFecha = DateTime.MinValue;
			// Z1406LicenciasFuncionamientoFechaNacimiento is reset after the A dates rather than
			// with the other Z dates. Placement has no effect, since each assignment writes its
			// own field.
			Z1406LicenciasFuncionamientoFechaNacimiento = DateTime.MinValue;
			// Seven ZZ dates get DateTime.MinValue, the same value as their Z namesakes in this
			// method, so each ZZ date and its Z date start equal.
			ZZ1398PermisoVigenciaDe = DateTime.MinValue;
			ZZ1399PermisoVigenciaHasta = DateTime.MinValue;
			ZZ1400LicenciasFuncionamientoFechaAlta = DateTime.MinValue;
			ZZ1401LicenciasFuncionamientoFechaBaja = DateTime.MinValue;
			ZZ1402LicenciasFuncionamientoFechaSuspencion = DateTime.MinValue;
			ZZ1440LicenciasFuncionamientoFechaInicioOperacion = DateTime.MinValue;
			ZZ1406LicenciasFuncionamientoFechaNacimiento = DateTime.MinValue;
			// The four Observaciones values get "" in their A and Z forms. Only the establishment
			// and general Observaciones have ZZ forms reset here; FolioObservaciones and
			// GiroComercialSecundarioObservaciones do not.
			A1390LicenciasFuncionamientoEstablecimientoObservaciones = "";
			A1458LicenciasFuncionamientoObservaciones = "";
			A1466FolioObservaciones = "";
			A1468LicenciasFuncionamientoGiroComercialSecundarioObservaciones = "";
			Z1390LicenciasFuncionamientoEstablecimientoObservaciones = "";
			Z1458LicenciasFuncionamientoObservaciones = "";
			Z1466FolioObservaciones = "";
			Z1468LicenciasFuncionamientoGiroComercialSecundarioObservaciones = "";
			ZZ1390LicenciasFuncionamientoEstablecimientoObservaciones = "";
			ZZ1458LicenciasFuncionamientoObservaciones = "";
			// This Z run covers establishment text fields and Z1700FolioTramiteLinea. Among all
			// the folio buffers, only FolioTramiteLinea has its own n1700 bool array, in T003W8,
			// T003W9 and T003W58.
			Z1393LicenciasFuncionamientoNombreComercial = "";
			Z1394LicenciasFuncionamientoEstablecimientoCalle = "";
			Z1422LicenciasFuncionamientoEstablecimientoNumExterior = "";
			Z1425LicenciasFuncionamientoEstablecimientoEntreLasCalles = "";
			Z1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado = "";
			Z1444LicenciasFuncionamientoCobrarBasuraMotivo = "";
			Z1446LicenciasFuncionamientoCobrarLicenciaMotivo = "";
			Z1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado = "";
			Z1378LicenciasFuncionamientoEstablecimientoPais = "";
			Z1379LicenciasFuncionamientoEstablecimientoEntidadFederativa = "";
			Z1380LicenciasFuncionamientoEstablecimientoRegion = "";
			Z1381LicenciasFuncionamientoEstablecimientoDistrito = "";
			Z1382LicenciasFuncionamientoEstablecimientoMunicipio = "";
			Z1383LicenciasFuncionamientoEstablecimientoLocalidad = "";
			Z1700FolioTramiteLinea = "";
			// The DomFiscal location values from A1407 to A1412 and the establishment location
			// values from A1378 to A1383 start as "". The buffers list them as strings in both
			// T003W11 and T003W23.
			A1407LicenciasFuncionamientoDomFiscalPais = "";
			A1408LicenciasFuncionamientoDomFiscalEntidadFederativa = "";
			A1409LicenciasFuncionamientoDomFiscalRegion = "";
			A1410LicenciasFuncionamientoDomFiscalDistrito = "";
			A1411LicenciasFuncionamientoDomFiscalMunicipio = "";
			A1412LicenciasFuncionamientoDomFiscalLocalidad = "";
			A1378LicenciasFuncionamientoEstablecimientoPais = "";
			A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa = "";
			A1380LicenciasFuncionamientoEstablecimientoRegion = "";
			A1381LicenciasFuncionamientoEstablecimientoDistrito = "";
			A1382LicenciasFuncionamientoEstablecimientoMunicipio = "";
			A1383LicenciasFuncionamientoEstablecimientoLocalidad = "";
			// The person values RFC and NombreCompleto, NombreComercial, the DomFiscal street
			// fields and the establishment text fields whose controls were emptied earlier all
			// start as "" here.
			A1404LicenciasFuncionamientoRFC = "";
			A1392LicenciasFuncionamientoNombreCompleto = "";
			A1393LicenciasFuncionamientoNombreComercial = "";
			A1415LicenciasFuncionamientoDomFiscalCalle = "";
			A1416LicenciasFuncionamientoDomFiscalNumExterior = "";
			A1417LicenciasFuncionamientoDomFiscalNumInterior = "";
			A1419LicenciasFuncionamientoDomFiscalDireccionCompleta = "";
			A1394LicenciasFuncionamientoEstablecimientoCalle = "";
			A1422LicenciasFuncionamientoEstablecimientoNumExterior = "";
			A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles = "";
			A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado = "";
			A1444LicenciasFuncionamientoCobrarBasuraMotivo = "";
			A1446LicenciasFuncionamientoCobrarLicenciaMotivo = "";
			A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado = "";
			// A263PredioCveCatastral is the value that lookup buffers T003W14, T003W26 and T003W49
			// carry, and that T003W23 also holds. A1700FolioTramiteLinea follows it.
			A263PredioCveCatastral = "";
			A1700FolioTramiteLinea = "";
			// These are the Z namesakes of the values just reset, including
			// Z263PredioCveCatastral. Each gets the same "" as its A field.
			Z1404LicenciasFuncionamientoRFC = "";
			Z1392LicenciasFuncionamientoNombreCompleto = "";
			Z1415LicenciasFuncionamientoDomFiscalCalle = "";
			Z1416LicenciasFuncionamientoDomFiscalNumExterior = "";
			Z1417LicenciasFuncionamientoDomFiscalNumInterior = "";
			Z1419LicenciasFuncionamientoDomFiscalDireccionCompleta = "";
			Z1407LicenciasFuncionamientoDomFiscalPais = "";
			Z1408LicenciasFuncionamientoDomFiscalEntidadFederativa = "";
			Z1409LicenciasFuncionamientoDomFiscalRegion = "";
			Z1410LicenciasFuncionamientoDomFiscalDistrito = "";
			Z1411LicenciasFuncionamientoDomFiscalMunicipio = "";
			Z1412LicenciasFuncionamientoDomFiscalLocalidad = "";
			Z263PredioCveCatastral = "";
			// The second ZZ text run of 27 fields completes the ZZ set. Together with the first
			// run and the ZZ dates and observaciones, it gives every ZZ field in this method the
			// same starting value as its Z namesake.
			ZZ1393LicenciasFuncionamientoNombreComercial = "";
			ZZ1378LicenciasFuncionamientoEstablecimientoPais = "";
			ZZ1379LicenciasFuncionamientoEstablecimientoEntidadFederativa = "";
			ZZ1380LicenciasFuncionamientoEstablecimientoRegion = "";
			ZZ1381LicenciasFuncionamientoEstablecimientoDistrito = "";
			ZZ1382LicenciasFuncionamientoEstablecimientoMunicipio = "";
			ZZ1383LicenciasFuncionamientoEstablecimientoLocalidad = "";
			ZZ1394LicenciasFuncionamientoEstablecimientoCalle = "";
			ZZ1422LicenciasFuncionamientoEstablecimientoNumExterior = "";
			ZZ1425LicenciasFuncionamientoEstablecimientoEntreLasCalles = "";
			ZZ1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado = "";
			ZZ1444LicenciasFuncionamientoCobrarBasuraMotivo = "";
			ZZ1446LicenciasFuncionamientoCobrarLicenciaMotivo = "";
			ZZ1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado = "";
			ZZ1404LicenciasFuncionamientoRFC = "";
			ZZ1392LicenciasFuncionamientoNombreCompleto = "";
			ZZ1415LicenciasFuncionamientoDomFiscalCalle = "";
			ZZ1416LicenciasFuncionamientoDomFiscalNumExterior = "";
			ZZ1417LicenciasFuncionamientoDomFiscalNumInterior = "";
			ZZ1419LicenciasFuncionamientoDomFiscalDireccionCompleta = "";
			ZZ1407LicenciasFuncionamientoDomFiscalPais = "";
			ZZ1408LicenciasFuncionamientoDomFiscalEntidadFederativa = "";
			ZZ1409LicenciasFuncionamientoDomFiscalRegion = "";
			ZZ1410LicenciasFuncionamientoDomFiscalDistrito = "";
			ZZ1411LicenciasFuncionamientoDomFiscalMunicipio = "";
			ZZ1412LicenciasFuncionamientoDomFiscalLocalidad = "";
			ZZ263PredioCveCatastral = "";
			// Form is built with no arguments. The three grid containers are built with context,
			// the same object the provider receives at the end.
			Form = new GXWebForm();
			// Each grid gets three new objects: a GXWebGrid container built with context, plus a
			// GXWebColumn and a GXWebRow built with no arguments. Separate objects per grid mean a
			// change to one grid's column or row does not touch the others.
			Gridlicenciasfuncionamiento_level1itemContainer = new GXWebGrid( context);
			Gridlicenciasfuncionamiento_level1itemColumn = new GXWebColumn();
			Gridlicenciasfuncionamiento_level1itemRow = new GXWebRow();
			Gridlicenciasfuncionamiento_girosContainer = new GXWebGrid( context);
			Gridlicenciasfuncionamiento_girosColumn = new GXWebColumn();
			Gridlicenciasfuncionamiento_girosRow = new GXWebRow();
			Gridlicenciasfuncionamiento_level2itemContainer = new GXWebGrid( context);
			Gridlicenciasfuncionamiento_level2itemColumn = new GXWebColumn();
			Gridlicenciasfuncionamiento_level2itemRow = new GXWebRow();
			// From here, every cursor buffer is a new array of length 1, typed for its column:
			// long for LicenciasFuncionamientoId, int, short, decimal, DateTime, string, and bool
			// for the n-prefixed arrays. The provider receives the array objects themselves, not
			// their elements. It therefore holds references to the same storage this class reads
			// at element 0. T003W2 is the first entry, index 0.
			T003W2_A1377LicenciasFuncionamientoId = new long[1] ;
			T003W2_n1377LicenciasFuncionamientoId = new bool[1] ;
			T003W2_A7CveFteMT = new string[1] ;
			T003W2_A1245RequisitoId = new int[1] ;
			// T003W3 has the same four columns as T003W2 in the same order but separate arrays, at
			// index 1. A value put in one pair's arrays never shows up in the other's.
			T003W3_A1377LicenciasFuncionamientoId = new long[1] ;
			T003W3_n1377LicenciasFuncionamientoId = new bool[1] ;
			T003W3_A7CveFteMT = new string[1] ;
			T003W3_A1245RequisitoId = new int[1] ;
			// T003W4 holds RequisitoNombre and RequisitoDescripcion and sits at index 2. T003W74
			// and T003W78 repeat this pair of columns with their own arrays.
			T003W4_A1001RequisitoNombre = new string[1] ;
			T003W4_A1246RequisitoDescripcion = new string[1] ;
			// T003W5 (index 3) and T003W6 (index 4) share the same five columns. The n1377 bool
			// array always comes right after the A1377 long in the entry, as it does in every
			// family that has it.
			T003W5_A1377LicenciasFuncionamientoId = new long[1] ;
			T003W5_n1377LicenciasFuncionamientoId = new bool[1] ;
			T003W5_A1468LicenciasFuncionamientoGiroComercialSecundarioObservaciones = new string[1] ;
			T003W5_A7CveFteMT = new string[1] ;
			T003W5_A1389LicenciasFuncionamientoGiroComercialSecundarioId = new int[1] ;
			T003W6_A1377LicenciasFuncionamientoId = new long[1] ;
			T003W6_n1377LicenciasFuncionamientoId = new bool[1] ;
			T003W6_A1468LicenciasFuncionamientoGiroComercialSecundarioObservaciones = new string[1] ;
			T003W6_A7CveFteMT = new string[1] ;
			T003W6_A1389LicenciasFuncionamientoGiroComercialSecundarioId = new int[1] ;
			// T003W7 is a single-column entry at index 5 for GiroComercialSecundarioDescripcion.
			// T003W66 and T003W71 have the same single column.
			T003W7_A1467LicenciasFuncionamientoGiroComercialSecundarioDescripcion = new string[1] ;
			// T003W8 (index 6) and T003W9 (index 7) each hold ten folio arrays: Id with its n
			// flag, Consecutivo, FolioUsuario, FolioFecha, FolioObservaciones, FolioTramiteLinea
			// with its n1700 flag, CveFteMT and FolioId. T003W58 repeats the same ten.
			T003W8_A1377LicenciasFuncionamientoId = new long[1] ;
			T003W8_n1377LicenciasFuncionamientoId = new bool[1] ;
			T003W8_A1388Consecutivo = new int[1] ;
			T003W8_A1464FolioUsuario = new string[1] ;
			T003W8_A1465FolioFecha = new DateTime[1] ;
			T003W8_A1466FolioObservaciones = new string[1] ;
			T003W8_A1700FolioTramiteLinea = new string[1] ;
			T003W8_n1700FolioTramiteLinea = new bool[1] ;
			T003W8_A7CveFteMT = new string[1] ;
			T003W8_A1463FolioId = new int[1] ;
			T003W9_A1377LicenciasFuncionamientoId = new long[1] ;
			T003W9_n1377LicenciasFuncionamientoId = new bool[1] ;
			T003W9_A1388Consecutivo = new int[1] ;
			T003W9_A1464FolioUsuario = new string[1] ;
			T003W9_A1465FolioFecha = new DateTime[1] ;
			T003W9_A1466FolioObservaciones = new string[1] ;
			T003W9_A1700FolioTramiteLinea = new string[1] ;
			T003W9_n1700FolioTramiteLinea = new bool[1] ;
			T003W9_A7CveFteMT = new string[1] ;
			T003W9_A1463FolioId = new int[1] ;
			// T003W10, at index 8, carries only a CveFteMT string. T003W59 and T003W80 have the
			// same single column.
			T003W10_A7CveFteMT = new string[1] ;
			// T003W11 (index 9) and T003W12 (index 10) each hold 67 arrays for the main record's
			// own columns. Start with the Id and its flag, then the folio, dates, establishment
			// and amount fields. Next come CveFteMT and the seven foreign Id columns PersonaId,
			// PredioId, CategoriasId, GiroComercialPrincipalId, OficinasFiscalesId,
			// TiposEstablecimientosId and TiposZonasId. The establishment location from Pais to
			// Colonia comes last.
			T003W11_A1377LicenciasFuncionamientoId = new long[1] ;
			T003W11_n1377LicenciasFuncionamientoId = new bool[1] ;
			T003W11_A1395LicenciasFuncionamientoFolio = new int[1] ;
			T003W11_A1396LicenciasFuncionamientoAltaUsuario = new string[1] ;
			T003W11_A1397LicenciasFuncionamientoTipo = new string[1] ;
			T003W11_A1398PermisoVigenciaDe = new DateTime[1] ;
			T003W11_A1399PermisoVigenciaHasta = new DateTime[1] ;
			T003W11_A1391LicenciasFuncionamientoStatus = new string[1] ;
			T003W11_A1400LicenciasFuncionamientoFechaAlta = new DateTime[1] ;
			T003W11_A1401LicenciasFuncionamientoFechaBaja = new DateTime[1] ;
			T003W11_A1402LicenciasFuncionamientoFechaSuspencion = new DateTime[1] ;
			T003W11_A1393LicenciasFuncionamientoNombreComercial = new string[1] ;
			T003W11_A1394LicenciasFuncionamientoEstablecimientoCalle = new string[1] ;
			T003W11_A1422LicenciasFuncionamientoEstablecimientoNumExterior = new string[1] ;
			T003W11_A1423LicenciasFuncionamientoEstablecimientoNumInterior = new string[1] ;
			T003W11_A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles = new string[1] ;
			T003W11_A1426LicenciasFuncionamientoEstablecimientoTelefono1 = new string[1] ;
			T003W11_A1427LicenciasFuncionamientoEstablecimientoTelefono2 = new string[1] ;
			T003W11_A1428LicenciasFuncionamientoEstablecimientoTelefono3 = new string[1] ;
			T003W11_A1429LicenciasFuncionamientoEstablecimientoFax1 = new string[1] ;
			T003W11_A1430LicenciasFuncionamientoEstablecimientoPaginaWEB = new string[1] ;
			T003W11_A1431LicenciasFuncionamientoEstablecimientoCorreoElectronico = new string[1] ;
			T003W11_A1434LicenciasFuncionamientoEstablecimientoNivelControl = new short[1] ;
			T003W11_A1435LicenciasFuncionamientoEstablecimientoConVentaAlcohol = new string[1] ;
			T003W11_A1436LicenciasFuncionamientoEstablecimientoNivelAlcohol = new short[1] ;
			T003W11_A1437LicenciasFuncionamientoEstablecimientoNumPatente = new string[1] ;
			T003W11_A1438LicenciasFuncionamientoMontoInversion = new decimal[1] ;
			T003W11_A1439LicenciasFuncionamientoNumeroEmpleosGenerados = new int[1] ;
			T003W11_A1440LicenciasFuncionamientoFechaInicioOperacion = new DateTime[1] ;
			T003W11_A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado = new string[1] ;
			T003W11_A1442LicenciasFuncionamientoNumeroControlBasura = new decimal[1] ;
			T003W11_A1443LicenciasFuncionamientoCobrarBasura = new string[1] ;
			T003W11_A1444LicenciasFuncionamientoCobrarBasuraMotivo = new string[1] ;
			T003W11_A1445LicenciasFuncionamientoCobrarLicencia = new string[1] ;
			T003W11_A1446LicenciasFuncionamientoCobrarLicenciaMotivo = new string[1] ;
			T003W11_A1447LicenciasFuncionamientoEstablecimientoHoraApertura = new string[1] ;
			T003W11_A1448LicenciasFuncionamientoEstablecimientoHoraCierre = new string[1] ;
			T003W11_A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado = new string[1] ;
			T003W11_A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana = new string[1] ;
			T003W11_A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana = new string[1] ;
			T003W11_A1390LicenciasFuncionamientoEstablecimientoObservaciones = new string[1] ;
			T003W11_A1452LicenciasFuncionamientoUltimoEjercicioPagado = new short[1] ;
			T003W11_A1453LicenciasFuncionamientoUltimoPeriodoPagado = new short[1] ;
			T003W11_A1454LicenciasFuncionamientoAdeudoLicenciaImporte = new decimal[1] ;
			T003W11_A1455LicenciasFuncionamientoAdeudoBasuraImporte = new decimal[1] ;
			T003W11_A1456LicenciasFuncionamientoMetrosConstruidos = new decimal[1] ;
			T003W11_A1457LicenciasFuncionamientoUsoSueldo = new string[1] ;
			T003W11_A1459LicenciasFuncionamientoCodigoQR = new string[1] ;
			T003W11_A1460LicenciasFuncionamientoZofedId = new long[1] ;
			T003W11_A1461LicenciasFuncionamientoAnterior = new string[1] ;
			T003W11_A1462LicenciasFuncionamientoProteccionCivil = new string[1] ;
			T003W11_A1458LicenciasFuncionamientoObservaciones = new string[1] ;
			T003W11_A7CveFteMT = new string[1] ;
			T003W11_A1385LicenciasFuncionamientoPersonaId = new int[1] ;
			T003W11_A223PredioId = new long[1] ;
			T003W11_A1387LicenciasFuncionamientoCategoriasId = new int[1] ;
			T003W11_A1386LicenciasFuncionamientoGiroComercialPrincipalId = new int[1] ;
			T003W11_A1137OficinasFiscalesId = new int[1] ;
			T003W11_A1133TiposEstablecimientosId = new int[1] ;
			T003W11_A1134TiposZonasId = new int[1] ;
			T003W11_A1378LicenciasFuncionamientoEstablecimientoPais = new string[1] ;
			T003W11_A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa = new string[1] ;
			T003W11_A1380LicenciasFuncionamientoEstablecimientoRegion = new string[1] ;
			T003W11_A1381LicenciasFuncionamientoEstablecimientoDistrito = new string[1] ;
			T003W11_A1382LicenciasFuncionamientoEstablecimientoMunicipio = new string[1] ;
			T003W11_A1383LicenciasFuncionamientoEstablecimientoLocalidad = new string[1] ;
			T003W11_A1384LicenciasFuncionamientoEstablecimientoColonia = new string[1] ;
			T003W12_A1377LicenciasFuncionamientoId = new long[1] ;
			T003W12_n1377LicenciasFuncionamientoId = new bool[1] ;
			T003W12_A1395LicenciasFuncionamientoFolio = new int[1] ;
			T003W12_A1396LicenciasFuncionamientoAltaUsuario = new string[1] ;
			T003W12_A1397LicenciasFuncionamientoTipo = new string[1] ;
			T003W12_A1398PermisoVigenciaDe = new DateTime[1] ;
			T003W12_A1399PermisoVigenciaHasta = new DateTime[1] ;
			T003W12_A1391LicenciasFuncionamientoStatus = new string[1] ;
			T003W12_A1400LicenciasFuncionamientoFechaAlta = new DateTime[1] ;
			T003W12_A1401LicenciasFuncionamientoFechaBaja = new DateTime[1] ;
			T003W12_A1402LicenciasFuncionamientoFechaSuspencion = new DateTime[1] ;
			T003W12_A1393LicenciasFuncionamientoNombreComercial = new string[1] ;
			T003W12_A1394LicenciasFuncionamientoEstablecimientoCalle = new string[1] ;
			T003W12_A1422LicenciasFuncionamientoEstablecimientoNumExterior = new string[1] ;
			T003W12_A1423LicenciasFuncionamientoEstablecimientoNumInterior = new string[1] ;
			T003W12_A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles = new string[1] ;
			T003W12_A1426LicenciasFuncionamientoEstablecimientoTelefono1 = new string[1] ;
			T003W12_A1427LicenciasFuncionamientoEstablecimientoTelefono2 = new string[1] ;
			T003W12_A1428LicenciasFuncionamientoEstablecimientoTelefono3 = new string[1] ;
			T003W12_A1429LicenciasFuncionamientoEstablecimientoFax1 = new string[1] ;
			T003W12_A1430LicenciasFuncionamientoEstablecimientoPaginaWEB = new string[1] ;
			T003W12_A1431LicenciasFuncionamientoEstablecimientoCorreoElectronico = new string[1] ;
			T003W12_A1434LicenciasFuncionamientoEstablecimientoNivelControl = new short[1] ;
			T003W12_A1435LicenciasFuncionamientoEstablecimientoConVentaAlcohol = new string[1] ;
			T003W12_A1436LicenciasFuncionamientoEstablecimientoNivelAlcohol = new short[1] ;
			T003W12_A1437LicenciasFuncionamientoEstablecimientoNumPatente = new string[1] ;
			T003W12_A1438LicenciasFuncionamientoMontoInversion = new decimal[1] ;
			T003W12_A1439LicenciasFuncionamientoNumeroEmpleosGenerados = new int[1] ;
			T003W12_A1440LicenciasFuncionamientoFechaInicioOperacion = new DateTime[1] ;
			T003W12_A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado = new string[1] ;
			T003W12_A1442LicenciasFuncionamientoNumeroControlBasura = new decimal[1] ;
			T003W12_A1443LicenciasFuncionamientoCobrarBasura = new string[1] ;
			T003W12_A1444LicenciasFuncionamientoCobrarBasuraMotivo = new string[1] ;
			T003W12_A1445LicenciasFuncionamientoCobrarLicencia = new string[1] ;
			T003W12_A1446LicenciasFuncionamientoCobrarLicenciaMotivo = new string[1] ;
			T003W12_A1447LicenciasFuncionamientoEstablecimientoHoraApertura = new string[1] ;
			T003W12_A1448LicenciasFuncionamientoEstablecimientoHoraCierre = new string[1] ;
			T003W12_A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado = new string[1] ;
			T003W12_A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana = new string[1] ;
			T003W12_A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana = new string[1] ;
			T003W12_A1390LicenciasFuncionamientoEstablecimientoObservaciones = new string[1] ;
			T003W12_A1452LicenciasFuncionamientoUltimoEjercicioPagado = new short[1] ;
			T003W12_A1453LicenciasFuncionamientoUltimoPeriodoPagado = new short[1] ;
			T003W12_A1454LicenciasFuncionamientoAdeudoLicenciaImporte = new decimal[1] ;
			T003W12_A1455LicenciasFuncionamientoAdeudoBasuraImporte = new decimal[1] ;
			T003W12_A1456LicenciasFuncionamientoMetrosConstruidos = new decimal[1] ;
			T003W12_A1457LicenciasFuncionamientoUsoSueldo = new string[1] ;
			T003W12_A1459LicenciasFuncionamientoCodigoQR = new string[1] ;
			T003W12_A1460LicenciasFuncionamientoZofedId = new long[1] ;
			T003W12_A1461LicenciasFuncionamientoAnterior = new string[1] ;
			T003W12_A1462LicenciasFuncionamientoProteccionCivil = new string[1] ;
			T003W12_A1458LicenciasFuncionamientoObservaciones = new string[1] ;
			T003W12_A7CveFteMT = new string[1] ;
			T003W12_A1385LicenciasFuncionamientoPersonaId = new int[1] ;
			T003W12_A223PredioId = new long[1] ;
			T003W12_A1387LicenciasFuncionamientoCategoriasId = new int[1] ;
			T003W12_A1386LicenciasFuncionamientoGiroComercialPrincipalId = new int[1] ;
			T003W12_A1137OficinasFiscalesId = new int[1] ;
			T003W12_A1133TiposEstablecimientosId = new int[1] ;
			T003W12_A1134TiposZonasId = new int[1] ;
			T003W12_A1378LicenciasFuncionamientoEstablecimientoPais = new string[1] ;
			T003W12_A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa = new string[1] ;
			T003W12_A1380LicenciasFuncionamientoEstablecimientoRegion = new string[1] ;
			T003W12_A1381LicenciasFuncionamientoEstablecimientoDistrito = new string[1] ;
			T003W12_A1382LicenciasFuncionamientoEstablecimientoMunicipio = new string[1] ;
			T003W12_A1383LicenciasFuncionamientoEstablecimientoLocalidad = new string[1] ;
			T003W12_A1384LicenciasFuncionamientoEstablecimientoColonia = new string[1] ;
			// T003W13 (index 11) holds 17 columns for the person and DomFiscal data, from
			// TipoPersona to DomFiscalColonia. Only the DomFiscal postal code among them is an
			// int. T003W24 and T003W40 repeat this 17-column set with their own arrays.
			T003W13_A1403LicenciasFuncionamientoTipoPersona = new string[1] ;
			T003W13_A1404LicenciasFuncionamientoRFC = new string[1] ;
			T003W13_A1405LicenciasFuncionamientoCURP = new string[1] ;
			T003W13_A1392LicenciasFuncionamientoNombreCompleto = new string[1] ;
			T003W13_A1406LicenciasFuncionamientoFechaNacimiento = new DateTime[1] ;
			T003W13_A1415LicenciasFuncionamientoDomFiscalCalle = new string[1] ;
			T003W13_A1416LicenciasFuncionamientoDomFiscalNumExterior = new string[1] ;
			T003W13_A1417LicenciasFuncionamientoDomFiscalNumInterior = new string[1] ;
			T003W13_A1418LicenciasFuncionamientoDomFiscalCodigoPostal = new int[1] ;
			T003W13_A1419LicenciasFuncionamientoDomFiscalDireccionCompleta = new string[1] ;
			T003W13_A1407LicenciasFuncionamientoDomFiscalPais = new string[1] ;
			T003W13_A1408LicenciasFuncionamientoDomFiscalEntidadFederativa = new string[1] ;
			T003W13_A1409LicenciasFuncionamientoDomFiscalRegion = new string[1] ;
			T003W13_A1410LicenciasFuncionamientoDomFiscalDistrito = new string[1] ;
			T003W13_A1411LicenciasFuncionamientoDomFiscalMunicipio = new string[1] ;
			T003W13_A1412LicenciasFuncionamientoDomFiscalLocalidad = new string[1] ;
			T003W13_A1413LicenciasFuncionamientoDomFiscalColonia = new string[1] ;
			// T003W14 to T003W22 (indexes 12 to 20) are one-column lookups in this order:
			// PredioCveCatastral, CategoriasDescripcion, GiroComercialDescripcion,
			// OficinasFiscalesNombre, TiposEstablecimientosDescripcion, TiposZonasDescripcion, the
			// establishment LocalidadNombre, the colonia pair, and the DomFiscal ColoniaNombre.
			T003W14_A263PredioCveCatastral = new string[1] ;
			T003W15_A1433LicenciasFuncionamientoCategoriasDescripcion = new string[1] ;
			T003W16_A1432LicenciasFuncionamientoGiroComercialDescripcion = new string[1] ;
			T003W17_A1229OficinasFiscalesNombre = new string[1] ;
			T003W18_A1230TiposEstablecimientosDescripcion = new string[1] ;
			T003W19_A1228TiposZonasDescripcion = new string[1] ;
			T003W20_A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre = new string[1] ;
			T003W21_A1421LicenciasFuncionamientoEstablecimientoColoniaNombre = new string[1] ;
			// T003W21 is the one lookup with two columns. Besides the establishment ColoniaNombre
			// it carries the int establishment CodigoPostal, and the same holds for T003W33 and
			// T003W46.
			T003W21_A1424LicenciasFuncionamientoEstablecimientoCodigoPostal = new int[1] ;
			T003W22_A1414LicenciasFuncionamientoDomFiscalColoniaNombre = new string[1] ;
			// T003W23, at index 21, holds 94 arrays in one entry. Those are the 67 columns of
			// T003W11 plus the 27 of T003W13 through T003W22: 17 + 1 + 1 + 1 + 1 + 1 + 2 + 1 + 1 +
			// 1 = 27. In its list these are interleaved rather than appended.
			T003W23_A1377LicenciasFuncionamientoId = new long[1] ;
			T003W23_n1377LicenciasFuncionamientoId = new bool[1] ;
			T003W23_A1395LicenciasFuncionamientoFolio = new int[1] ;
			T003W23_A1396LicenciasFuncionamientoAltaUsuario = new string[1] ;
			T003W23_A1397LicenciasFuncionamientoTipo = new string[1] ;
			T003W23_A1398PermisoVigenciaDe = new DateTime[1] ;
			T003W23_A1399PermisoVigenciaHasta = new DateTime[1] ;
			T003W23_A1391LicenciasFuncionamientoStatus = new string[1] ;
			T003W23_A1400LicenciasFuncionamientoFechaAlta = new DateTime[1] ;
			T003W23_A1401LicenciasFuncionamientoFechaBaja = new DateTime[1] ;
			T003W23_A1402LicenciasFuncionamientoFechaSuspencion = new DateTime[1] ;
			T003W23_A1403LicenciasFuncionamientoTipoPersona = new string[1] ;
			T003W23_A1404LicenciasFuncionamientoRFC = new string[1] ;
			T003W23_A1405LicenciasFuncionamientoCURP = new string[1] ;
			T003W23_A1392LicenciasFuncionamientoNombreCompleto = new string[1] ;
			T003W23_A1393LicenciasFuncionamientoNombreComercial = new string[1] ;
			T003W23_A1406LicenciasFuncionamientoFechaNacimiento = new DateTime[1] ;
			T003W23_A1414LicenciasFuncionamientoDomFiscalColoniaNombre = new string[1] ;
			T003W23_A1415LicenciasFuncionamientoDomFiscalCalle = new string[1] ;
			T003W23_A1416LicenciasFuncionamientoDomFiscalNumExterior = new string[1] ;
			T003W23_A1417LicenciasFuncionamientoDomFiscalNumInterior = new string[1] ;
			T003W23_A1418LicenciasFuncionamientoDomFiscalCodigoPostal = new int[1] ;
			T003W23_A1419LicenciasFuncionamientoDomFiscalDireccionCompleta = new string[1] ;
			T003W23_A1228TiposZonasDescripcion = new string[1] ;
			T003W23_A1229OficinasFiscalesNombre = new string[1] ;
			T003W23_A1230TiposEstablecimientosDescripcion = new string[1] ;
			T003W23_A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre = new string[1] ;
			T003W23_A1421LicenciasFuncionamientoEstablecimientoColoniaNombre = new string[1] ;
			T003W23_A1394LicenciasFuncionamientoEstablecimientoCalle = new string[1] ;
			T003W23_A1422LicenciasFuncionamientoEstablecimientoNumExterior = new string[1] ;
			T003W23_A1423LicenciasFuncionamientoEstablecimientoNumInterior = new string[1] ;
			T003W23_A1424LicenciasFuncionamientoEstablecimientoCodigoPostal = new int[1] ;
			T003W23_A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles = new string[1] ;
			T003W23_A1426LicenciasFuncionamientoEstablecimientoTelefono1 = new string[1] ;
			T003W23_A1427LicenciasFuncionamientoEstablecimientoTelefono2 = new string[1] ;
			T003W23_A1428LicenciasFuncionamientoEstablecimientoTelefono3 = new string[1] ;
			T003W23_A1429LicenciasFuncionamientoEstablecimientoFax1 = new string[1] ;
			T003W23_A1430LicenciasFuncionamientoEstablecimientoPaginaWEB = new string[1] ;
			T003W23_A1431LicenciasFuncionamientoEstablecimientoCorreoElectronico = new string[1] ;
			T003W23_A1432LicenciasFuncionamientoGiroComercialDescripcion = new string[1] ;
			T003W23_A1433LicenciasFuncionamientoCategoriasDescripcion = new string[1] ;
			T003W23_A1434LicenciasFuncionamientoEstablecimientoNivelControl = new short[1] ;
			T003W23_A1435LicenciasFuncionamientoEstablecimientoConVentaAlcohol = new string[1] ;
			T003W23_A1436LicenciasFuncionamientoEstablecimientoNivelAlcohol = new short[1] ;
			T003W23_A1437LicenciasFuncionamientoEstablecimientoNumPatente = new string[1] ;
			T003W23_A1438LicenciasFuncionamientoMontoInversion = new decimal[1] ;
			T003W23_A1439LicenciasFuncionamientoNumeroEmpleosGenerados = new int[1] ;
			T003W23_A1440LicenciasFuncionamientoFechaInicioOperacion = new DateTime[1] ;
			T003W23_A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado = new string[1] ;
			T003W23_A1442LicenciasFuncionamientoNumeroControlBasura = new decimal[1] ;
			T003W23_A1443LicenciasFuncionamientoCobrarBasura = new string[1] ;
			T003W23_A1444LicenciasFuncionamientoCobrarBasuraMotivo = new string[1] ;
			T003W23_A1445LicenciasFuncionamientoCobrarLicencia = new string[1] ;
			T003W23_A1446LicenciasFuncionamientoCobrarLicenciaMotivo = new string[1] ;
			T003W23_A1447LicenciasFuncionamientoEstablecimientoHoraApertura = new string[1] ;
			T003W23_A1448LicenciasFuncionamientoEstablecimientoHoraCierre = new string[1] ;
			T003W23_A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado = new string[1] ;
			T003W23_A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana = new string[1] ;
			T003W23_A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana = new string[1] ;
			T003W23_A1390LicenciasFuncionamientoEstablecimientoObservaciones = new string[1] ;
			T003W23_A263PredioCveCatastral = new string[1] ;
			T003W23_A1452LicenciasFuncionamientoUltimoEjercicioPagado = new short[1] ;
			T003W23_A1453LicenciasFuncionamientoUltimoPeriodoPagado = new short[1] ;
			T003W23_A1454LicenciasFuncionamientoAdeudoLicenciaImporte = new decimal[1] ;
			T003W23_A1455LicenciasFuncionamientoAdeudoBasuraImporte = new decimal[1] ;
			T003W23_A1456LicenciasFuncionamientoMetrosConstruidos = new decimal[1] ;
			T003W23_A1457LicenciasFuncionamientoUsoSueldo = new string[1] ;
			T003W23_A1459LicenciasFuncionamientoCodigoQR = new string[1] ;
			T003W23_A1460LicenciasFuncionamientoZofedId = new long[1] ;
			T003W23_A1461LicenciasFuncionamientoAnterior = new string[1] ;
			T003W23_A1462LicenciasFuncionamientoProteccionCivil = new string[1] ;
			T003W23_A1458LicenciasFuncionamientoObservaciones = new string[1] ;
			T003W23_A7CveFteMT = new string[1] ;
			T003W23_A1385LicenciasFuncionamientoPersonaId = new int[1] ;
			T003W23_A223PredioId = new long[1] ;
			T003W23_A1387LicenciasFuncionamientoCategoriasId = new int[1] ;
			T003W23_A1386LicenciasFuncionamientoGiroComercialPrincipalId = new int[1] ;
			T003W23_A1137OficinasFiscalesId = new int[1] ;
			T003W23_A1133TiposEstablecimientosId = new int[1] ;
			T003W23_A1134TiposZonasId = new int[1] ;
			T003W23_A1378LicenciasFuncionamientoEstablecimientoPais = new string[1] ;
			T003W23_A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa = new string[1] ;
			T003W23_A1380LicenciasFuncionamientoEstablecimientoRegion = new string[1] ;
			T003W23_A1381LicenciasFuncionamientoEstablecimientoDistrito = new string[1] ;
			T003W23_A1382LicenciasFuncionamientoEstablecimientoMunicipio = new string[1] ;
			T003W23_A1383LicenciasFuncionamientoEstablecimientoLocalidad = new string[1] ;
			T003W23_A1384LicenciasFuncionamientoEstablecimientoColonia = new string[1] ;
			T003W23_A1407LicenciasFuncionamientoDomFiscalPais = new string[1] ;
			T003W23_A1408LicenciasFuncionamientoDomFiscalEntidadFederativa = new string[1] ;
			T003W23_A1409LicenciasFuncionamientoDomFiscalRegion = new string[1] ;
			T003W23_A1410LicenciasFuncionamientoDomFiscalDistrito = new string[1] ;
			T003W23_A1411LicenciasFuncionamientoDomFiscalMunicipio = new string[1] ;
			T003W23_A1412LicenciasFuncionamientoDomFiscalLocalidad = new string[1] ;
			T003W23_A1413LicenciasFuncionamientoDomFiscalColonia = new string[1] ;
			// T003W24 to T003W33 (indexes 22 to 31) carry the same ten column sets as T003W13 to
			// T003W22. The order differs: the DomFiscal ColoniaNombre comes second here instead of
			// last.
			T003W24_A1403LicenciasFuncionamientoTipoPersona = new string[1] ;
			T003W24_A1404LicenciasFuncionamientoRFC = new string[1] ;
			T003W24_A1405LicenciasFuncionamientoCURP = new string[1] ;
			T003W24_A1392LicenciasFuncionamientoNombreCompleto = new string[1] ;
			T003W24_A1406LicenciasFuncionamientoFechaNacimiento = new DateTime[1] ;
			T003W24_A1415LicenciasFuncionamientoDomFiscalCalle = new string[1] ;
			T003W24_A1416LicenciasFuncionamientoDomFiscalNumExterior = new string[1] ;
			T003W24_A1417LicenciasFuncionamientoDomFiscalNumInterior = new string[1] ;
			T003W24_A1418LicenciasFuncionamientoDomFiscalCodigoPostal = new int[1] ;
			T003W24_A1419LicenciasFuncionamientoDomFiscalDireccionCompleta = new string[1] ;
			T003W24_A1407LicenciasFuncionamientoDomFiscalPais = new string[1] ;
			T003W24_A1408LicenciasFuncionamientoDomFiscalEntidadFederativa = new string[1] ;
			T003W24_A1409LicenciasFuncionamientoDomFiscalRegion = new string[1] ;
			T003W24_A1410LicenciasFuncionamientoDomFiscalDistrito = new string[1] ;
			T003W24_A1411LicenciasFuncionamientoDomFiscalMunicipio = new string[1] ;
			T003W24_A1412LicenciasFuncionamientoDomFiscalLocalidad = new string[1] ;
			T003W24_A1413LicenciasFuncionamientoDomFiscalColonia = new string[1] ;
			T003W25_A1414LicenciasFuncionamientoDomFiscalColoniaNombre = new string[1] ;
			T003W26_A263PredioCveCatastral = new string[1] ;
			T003W27_A1433LicenciasFuncionamientoCategoriasDescripcion = new string[1] ;
			T003W28_A1432LicenciasFuncionamientoGiroComercialDescripcion = new string[1] ;
			T003W29_A1229OficinasFiscalesNombre = new string[1] ;
			T003W30_A1230TiposEstablecimientosDescripcion = new string[1] ;
			T003W31_A1228TiposZonasDescripcion = new string[1] ;
			T003W32_A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre = new string[1] ;
			T003W33_A1421LicenciasFuncionamientoEstablecimientoColoniaNombre = new string[1] ;
			T003W33_A1424LicenciasFuncionamientoEstablecimientoCodigoPostal = new int[1] ;
			// T003W34, T003W35 and T003W36 (indexes 32 to 34) each carry CveFteMT first, then the
			// Id and its flag. The order is reversed from T003W2, which lists the Id pair before
			// CveFteMT. Within an entry, each buffer's position is what pairs it with a column, so
			// the order must stay as written.
			T003W34_A7CveFteMT = new string[1] ;
			T003W34_A1377LicenciasFuncionamientoId = new long[1] ;
			T003W34_n1377LicenciasFuncionamientoId = new bool[1] ;
			T003W35_A7CveFteMT = new string[1] ;
			T003W35_A1377LicenciasFuncionamientoId = new long[1] ;
			T003W35_n1377LicenciasFuncionamientoId = new bool[1] ;
			T003W36_A7CveFteMT = new string[1] ;
			T003W36_A1377LicenciasFuncionamientoId = new long[1] ;
			T003W36_n1377LicenciasFuncionamientoId = new bool[1] ;
			// T003W40 sits at index 38, after three empty Object arrays at indexes 35 to 37 that
			// stand in the places of T003W37 to T003W39. An entry's index is n minus 2 for T003Wn,
			// so dropping an empty array would shift every later buffer to the wrong index.
			T003W40_A1403LicenciasFuncionamientoTipoPersona = new string[1] ;
			T003W40_A1404LicenciasFuncionamientoRFC = new string[1] ;
			T003W40_A1405LicenciasFuncionamientoCURP = new string[1] ;
			T003W40_A1392LicenciasFuncionamientoNombreCompleto = new string[1] ;
			T003W40_A1406LicenciasFuncionamientoFechaNacimiento = new DateTime[1] ;
			T003W40_A1415LicenciasFuncionamientoDomFiscalCalle = new string[1] ;
			T003W40_A1416LicenciasFuncionamientoDomFiscalNumExterior = new string[1] ;
			T003W40_A1417LicenciasFuncionamientoDomFiscalNumInterior = new string[1] ;
			T003W40_A1418LicenciasFuncionamientoDomFiscalCodigoPostal = new int[1] ;
			T003W40_A1419LicenciasFuncionamientoDomFiscalDireccionCompleta = new string[1] ;
			T003W40_A1407LicenciasFuncionamientoDomFiscalPais = new string[1] ;
			T003W40_A1408LicenciasFuncionamientoDomFiscalEntidadFederativa = new string[1] ;
			T003W40_A1409LicenciasFuncionamientoDomFiscalRegion = new string[1] ;
			T003W40_A1410LicenciasFuncionamientoDomFiscalDistrito = new string[1] ;
			T003W40_A1411LicenciasFuncionamientoDomFiscalMunicipio = new string[1] ;
			T003W40_A1412LicenciasFuncionamientoDomFiscalLocalidad = new string[1] ;
			T003W40_A1413LicenciasFuncionamientoDomFiscalColonia = new string[1] ;
			// T003W41 to T003W49 (indexes 39 to 47) are a third copy of the lookup sets, in yet
			// another order. They run from DomFiscal ColoniaNombre and TiposZonas through the
			// colonia pair, giro and categorias, ending with PredioCveCatastral.
			T003W41_A1414LicenciasFuncionamientoDomFiscalColoniaNombre = new string[1] ;
			T003W42_A1228TiposZonasDescripcion = new string[1] ;
			T003W43_A1229OficinasFiscalesNombre = new string[1] ;
			T003W44_A1230TiposEstablecimientosDescripcion = new string[1] ;
			T003W45_A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre = new string[1] ;
			T003W46_A1421LicenciasFuncionamientoEstablecimientoColoniaNombre = new string[1] ;
			T003W46_A1424LicenciasFuncionamientoEstablecimientoCodigoPostal = new int[1] ;
			T003W47_A1432LicenciasFuncionamientoGiroComercialDescripcion = new string[1] ;
			T003W48_A1433LicenciasFuncionamientoCategoriasDescripcion = new string[1] ;
			T003W49_A263PredioCveCatastral = new string[1] ;
			// T003W50 to T003W56 (indexes 48 to 54) each pair CveFteMT with other Id columns.
			// T003W50 has FolioLineaLicenciaSerie and FolioLineaLicenciaId. T003W51 has
			// SolicitudRenovacionId as a long. The others hold the int SolicitudBajaId,
			// SolCambioPropietarioId, SolicitudCambioHorarioId, SolicitudCambioGiroId and FolioId.
			T003W50_A7CveFteMT = new string[1] ;
			T003W50_A1688FolioLineaLicenciaSerie = new string[1] ;
			T003W50_A1689FolioLineaLicenciaId = new int[1] ;
			T003W51_A7CveFteMT = new string[1] ;
			T003W51_A1593LicenciasFuncionamientoSolicitudRenovacionId = new long[1] ;
			T003W52_A7CveFteMT = new string[1] ;
			T003W52_A1584LicenciasFuncionamientoSolicitudBajaId = new int[1] ;
			T003W53_A7CveFteMT = new string[1] ;
			T003W53_A1553LicenciasFuncionamientoSolCambioPropietarioId = new int[1] ;
			T003W54_A7CveFteMT = new string[1] ;
			T003W54_A1552LicenciasFuncionamentoSolicitudCambioHorarioId = new int[1] ;
			T003W55_A7CveFteMT = new string[1] ;
			T003W55_A1548LicenciasFuncionamentoSolicitudCambioGiroId = new int[1] ;
			T003W56_A7CveFteMT = new string[1] ;
			T003W56_A1463FolioId = new int[1] ;
			// T003W57 at index 55 repeats the CveFteMT, Id and flag triple of T003W34. T003W58 at
			// index 56 repeats the ten folio columns of T003W8.
			T003W57_A7CveFteMT = new string[1] ;
			T003W57_A1377LicenciasFuncionamientoId = new long[1] ;
			T003W57_n1377LicenciasFuncionamientoId = new bool[1] ;
			T003W58_A1377LicenciasFuncionamientoId = new long[1] ;
			T003W58_n1377LicenciasFuncionamientoId = new bool[1] ;
			T003W58_A1388Consecutivo = new int[1] ;
			T003W58_A1464FolioUsuario = new string[1] ;
			T003W58_A1465FolioFecha = new DateTime[1] ;
			T003W58_A1466FolioObservaciones = new string[1] ;
			T003W58_A1700FolioTramiteLinea = new string[1] ;
			T003W58_n1700FolioTramiteLinea = new bool[1] ;
			T003W58_A7CveFteMT = new string[1] ;
			T003W58_A1463FolioId = new int[1] ;
			T003W59_A7CveFteMT = new string[1] ;
			// T003W60 sits at index 58 and adds Consecutivo to the key triple. It is followed by
			// three empty entries for T003W61 to T003W63. T003W64 therefore lands at index 62 with
			// the same four columns.
			T003W60_A7CveFteMT = new string[1] ;
			T003W60_A1377LicenciasFuncionamientoId = new long[1] ;
			T003W60_n1377LicenciasFuncionamientoId = new bool[1] ;
			T003W60_A1388Consecutivo = new int[1] ;
			T003W64_A7CveFteMT = new string[1] ;
			T003W64_A1377LicenciasFuncionamientoId = new long[1] ;
			T003W64_n1377LicenciasFuncionamientoId = new bool[1] ;
			T003W64_A1388Consecutivo = new int[1] ;
			// T003W65 at index 63 holds the giro secundario columns of T003W5 plus the Descripcion
			// of T003W7, six arrays in all. T003W66 at index 64 carries the Descripcion alone.
			T003W65_A1377LicenciasFuncionamientoId = new long[1] ;
			T003W65_n1377LicenciasFuncionamientoId = new bool[1] ;
			T003W65_A1467LicenciasFuncionamientoGiroComercialSecundarioDescripcion = new string[1] ;
			T003W65_A1468LicenciasFuncionamientoGiroComercialSecundarioObservaciones = new string[1] ;
			T003W65_A7CveFteMT = new string[1] ;
			T003W65_A1389LicenciasFuncionamientoGiroComercialSecundarioId = new int[1] ;
			T003W66_A1467LicenciasFuncionamientoGiroComercialSecundarioDescripcion = new string[1] ;
			// T003W67 at index 65 pairs the key triple with GiroComercialSecundarioId. Three empty
			// entries for T003W68 to T003W70 follow, putting T003W71 at index 69 and T003W72, with
			// the same four columns as T003W67, at index 70.
			T003W67_A7CveFteMT = new string[1] ;
			T003W67_A1377LicenciasFuncionamientoId = new long[1] ;
			T003W67_n1377LicenciasFuncionamientoId = new bool[1] ;
			T003W67_A1389LicenciasFuncionamientoGiroComercialSecundarioId = new int[1] ;
			T003W71_A1467LicenciasFuncionamientoGiroComercialSecundarioDescripcion = new string[1] ;
			T003W72_A7CveFteMT = new string[1] ;
			T003W72_A1377LicenciasFuncionamientoId = new long[1] ;
			T003W72_n1377LicenciasFuncionamientoId = new bool[1] ;
			T003W72_A1389LicenciasFuncionamientoGiroComercialSecundarioId = new int[1] ;
			// T003W73 at index 71 holds the four columns of T003W2 plus the two Requisito texts of
			// T003W4. T003W74 at index 72 carries the two texts alone.
			T003W73_A1377LicenciasFuncionamientoId = new long[1] ;
			T003W73_n1377LicenciasFuncionamientoId = new bool[1] ;
			T003W73_A1001RequisitoNombre = new string[1] ;
			T003W73_A1246RequisitoDescripcion = new string[1] ;
			T003W73_A7CveFteMT = new string[1] ;
			T003W73_A1245RequisitoId = new int[1] ;
			T003W74_A1001RequisitoNombre = new string[1] ;
			T003W74_A1246RequisitoDescripcion = new string[1] ;
			// T003W75 at index 73 pairs the key triple with RequisitoId. Two empty entries for
			// T003W76 and T003W77 follow, placing T003W78 at index 76.
			T003W75_A7CveFteMT = new string[1] ;
			T003W75_A1377LicenciasFuncionamientoId = new long[1] ;
			T003W75_n1377LicenciasFuncionamientoId = new bool[1] ;
			T003W75_A1245RequisitoId = new int[1] ;
			T003W78_A1001RequisitoNombre = new string[1] ;
			T003W78_A1246RequisitoDescripcion = new string[1] ;
			// T003W79 at index 77 repeats the four columns of T003W75. T003W80 is the last entry,
			// at index 78, carrying only CveFteMT.
			T003W79_A7CveFteMT = new string[1] ;
			T003W79_A1377LicenciasFuncionamientoId = new long[1] ;
			T003W79_n1377LicenciasFuncionamientoId = new bool[1] ;
			T003W79_A1245RequisitoId = new int[1] ;
			T003W80_A7CveFteMT = new string[1] ;
			// The provider is built from context, a new licenciasfuncionamiento__default cursor
			// class and the 79 entries for T003W2 to T003W80, with empty arrays where a number has
			// no buffers. Each array reference is read when this initializer runs, so this
			// statement has to stay after all the allocations above.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.licenciasfuncionamiento__default(),
				new Object[][] {
					 new Object[] {
					T003W2_A1377LicenciasFuncionamientoId, T003W2_n1377LicenciasFuncionamientoId, T003W2_A7CveFteMT, T003W2_A1245RequisitoId
					}
					,new Object[] {
					T003W3_A1377LicenciasFuncionamientoId, T003W3_n1377LicenciasFuncionamientoId, T003W3_A7CveFteMT, T003W3_A1245RequisitoId
					}
					,new Object[] {
					T003W4_A1001RequisitoNombre, T003W4_A1246RequisitoDescripcion
					}
					,new Object[] {
					T003W5_A1377LicenciasFuncionamientoId, T003W5_n1377LicenciasFuncionamientoId, T003W5_A1468LicenciasFuncionamientoGiroComercialSecundarioObservaciones, T003W5_A7CveFteMT, T003W5_A1389LicenciasFuncionamientoGiroComercialSecundarioId
					}
					,new Object[] {
					T003W6_A1377LicenciasFuncionamientoId, T003W6_n1377LicenciasFuncionamientoId, T003W6_A1468LicenciasFuncionamientoGiroComercialSecundarioObservaciones, T003W6_A7CveFteMT, T003W6_A1389LicenciasFuncionamientoGiroComercialSecundarioId
					}
					,new Object[] {
					T003W7_A1467LicenciasFuncionamientoGiroComercialSecundarioDescripcion
					}
					,new Object[] {
					T003W8_A1377LicenciasFuncionamientoId, T003W8_n1377LicenciasFuncionamientoId, T003W8_A1388Consecutivo, T003W8_A1464FolioUsuario, T003W8_A1465FolioFecha, T003W8_A1466FolioObservaciones, T003W8_A1700FolioTramiteLinea, T003W8_n1700FolioTramiteLinea, T003W8_A7CveFteMT, T003W8_A1463FolioId
					}
					,new Object[] {
					T003W9_A1377LicenciasFuncionamientoId, T003W9_n1377LicenciasFuncionamientoId, T003W9_A1388Consecutivo, T003W9_A1464FolioUsuario, T003W9_A1465FolioFecha, T003W9_A1466FolioObservaciones, T003W9_A1700FolioTramiteLinea, T003W9_n1700FolioTramiteLinea, T003W9_A7CveFteMT, T003W9_A1463FolioId
					}
					,new Object[] {
					T003W10_A7CveFteMT
					}
					,new Object[] {
					T003W11_A1377LicenciasFuncionamientoId, T003W11_n1377LicenciasFuncionamientoId, T003W11_A1395LicenciasFuncionamientoFolio, T003W11_A1396LicenciasFuncionamientoAltaUsuario, T003W11_A1397LicenciasFuncionamientoTipo, T003W11_A1398PermisoVigenciaDe, T003W11_A1399PermisoVigenciaHasta, T003W11_A1391LicenciasFuncionamientoStatus, T003W11_A1400LicenciasFuncionamientoFechaAlta, T003W11_A1401LicenciasFuncionamientoFechaBaja, T003W11_A1402LicenciasFuncionamientoFechaSuspencion, T003W11_A1393LicenciasFuncionamientoNombreComercial, T003W11_A1394LicenciasFuncionamientoEstablecimientoCalle, T003W11_A1422LicenciasFuncionamientoEstablecimientoNumExterior, T003W11_A1423LicenciasFuncionamientoEstablecimientoNumInterior, T003W11_A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles, T003W11_A1426LicenciasFuncionamientoEstablecimientoTelefono1, T003W11_A1427LicenciasFuncionamientoEstablecimientoTelefono2, T003W11_A1428LicenciasFuncionamientoEstablecimientoTelefono3, T003W11_A1429LicenciasFuncionamientoEstablecimientoFax1, T003W11_A1430LicenciasFuncionamientoEstablecimientoPaginaWEB, T003W11_A1431LicenciasFuncionamientoEstablecimientoCorreoElectronico, T003W11_A1434LicenciasFuncionamientoEstablecimientoNivelControl, T003W11_A1435LicenciasFuncionamientoEstablecimientoConVentaAlcohol, T003W11_A1436LicenciasFuncionamientoEstablecimientoNivelAlcohol, T003W11_A1437LicenciasFuncionamientoEstablecimientoNumPatente, T003W11_A1438LicenciasFuncionamientoMontoInversion, T003W11_A1439LicenciasFuncionamientoNumeroEmpleosGenerados, T003W11_A1440LicenciasFuncionamientoFechaInicioOperacion, T003W11_A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado, T003W11_A1442LicenciasFuncionamientoNumeroControlBasura, T003W11_A1443LicenciasFuncionamientoCobrarBasura, T003W11_A1444LicenciasFuncionamientoCobrarBasuraMotivo, T003W11_A1445LicenciasFuncionamientoCobrarLicencia, T003W11_A1446LicenciasFuncionamientoCobrarLicenciaMotivo, T003W11_A1447LicenciasFuncionamientoEstablecimientoHoraApertura, T003W11_A1448LicenciasFuncionamientoEstablecimientoHoraCierre, T003W11_A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado, T003W11_A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana, T003W11_A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana, T003W11_A1390LicenciasFuncionamientoEstablecimientoObservaciones, T003W11_A1452LicenciasFuncionamientoUltimoEjercicioPagado, T003W11_A1453LicenciasFuncionamientoUltimoPeriodoPagado, T003W11_A1454LicenciasFuncionamientoAdeudoLicenciaImporte, T003W11_A1455LicenciasFuncionamientoAdeudoBasuraImporte, T003W11_A1456LicenciasFuncionamientoMetrosConstruidos, T003W11_A1457LicenciasFuncionamientoUsoSueldo, T003W11_A1459LicenciasFuncionamientoCodigoQR, T003W11_A1460LicenciasFuncionamientoZofedId, T003W11_A1461LicenciasFuncionamientoAnterior, T003W11_A1462LicenciasFuncionamientoProteccionCivil, T003W11_A1458LicenciasFuncionamientoObservaciones, T003W11_A7CveFteMT, T003W11_A1385LicenciasFuncionamientoPersonaId, T003W11_A223PredioId, T003W11_A1387LicenciasFuncionamientoCategoriasId, T003W11_A1386LicenciasFuncionamientoGiroComercialPrincipalId, T003W11_A1137OficinasFiscalesId, T003W11_A1133TiposEstablecimientosId, T003W11_A1134TiposZonasId, T003W11_A1378LicenciasFuncionamientoEstablecimientoPais, T003W11_A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa, T003W11_A1380LicenciasFuncionamientoEstablecimientoRegion, T003W11_A1381LicenciasFuncionamientoEstablecimientoDistrito, T003W11_A1382LicenciasFuncionamientoEstablecimientoMunicipio, T003W11_A1383LicenciasFuncionamientoEstablecimientoLocalidad, T003W11_A1384LicenciasFuncionamientoEstablecimientoColonia
					}
					,new Object[] {
					T003W12_A1377LicenciasFuncionamientoId, T003W12_n1377LicenciasFuncionamientoId, T003W12_A1395LicenciasFuncionamientoFolio, T003W12_A1396LicenciasFuncionamientoAltaUsuario, T003W12_A1397LicenciasFuncionamientoTipo, T003W12_A1398PermisoVigenciaDe, T003W12_A1399PermisoVigenciaHasta, T003W12_A1391LicenciasFuncionamientoStatus, T003W12_A1400LicenciasFuncionamientoFechaAlta, T003W12_A1401LicenciasFuncionamientoFechaBaja, T003W12_A1402LicenciasFuncionamientoFechaSuspencion, T003W12_A1393LicenciasFuncionamientoNombreComercial, T003W12_A1394LicenciasFuncionamientoEstablecimientoCalle, T003W12_A1422LicenciasFuncionamientoEstablecimientoNumExterior, T003W12_A1423LicenciasFuncionamientoEstablecimientoNumInterior, T003W12_A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles, T003W12_A1426LicenciasFuncionamientoEstablecimientoTelefono1, T003W12_A1427LicenciasFuncionamientoEstablecimientoTelefono2, T003W12_A1428LicenciasFuncionamientoEstablecimientoTelefono3, T003W12_A1429LicenciasFuncionamientoEstablecimientoFax1, T003W12_A1430LicenciasFuncionamientoEstablecimientoPaginaWEB, T003W12_A1431LicenciasFuncionamientoEstablecimientoCorreoElectronico, T003W12_A1434LicenciasFuncionamientoEstablecimientoNivelControl, T003W12_A1435LicenciasFuncionamientoEstablecimientoConVentaAlcohol, T003W12_A1436LicenciasFuncionamientoEstablecimientoNivelAlcohol, T003W12_A1437LicenciasFuncionamientoEstablecimientoNumPatente, T003W12_A1438LicenciasFuncionamientoMontoInversion, T003W12_A1439LicenciasFuncionamientoNumeroEmpleosGenerados, T003W12_A1440LicenciasFuncionamientoFechaInicioOperacion, T003W12_A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado, T003W12_A1442LicenciasFuncionamientoNumeroControlBasura, T003W12_A1443LicenciasFuncionamientoCobrarBasura, T003W12_A1444LicenciasFuncionamientoCobrarBasuraMotivo, T003W12_A1445LicenciasFuncionamientoCobrarLicencia, T003W12_A1446LicenciasFuncionamientoCobrarLicenciaMotivo, T003W12_A1447LicenciasFuncionamientoEstablecimientoHoraApertura, T003W12_A1448LicenciasFuncionamientoEstablecimientoHoraCierre, T003W12_A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado, T003W12_A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana, T003W12_A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana, T003W12_A1390LicenciasFuncionamientoEstablecimientoObservaciones, T003W12_A1452LicenciasFuncionamientoUltimoEjercicioPagado, T003W12_A1453LicenciasFuncionamientoUltimoPeriodoPagado, T003W12_A1454LicenciasFuncionamientoAdeudoLicenciaImporte, T003W12_A1455LicenciasFuncionamientoAdeudoBasuraImporte, T003W12_A1456LicenciasFuncionamientoMetrosConstruidos, T003W12_A1457LicenciasFuncionamientoUsoSueldo, T003W12_A1459LicenciasFuncionamientoCodigoQR, T003W12_A1460LicenciasFuncionamientoZofedId, T003W12_A1461LicenciasFuncionamientoAnterior, T003W12_A1462LicenciasFuncionamientoProteccionCivil, T003W12_A1458LicenciasFuncionamientoObservaciones, T003W12_A7CveFteMT, T003W12_A1385LicenciasFuncionamientoPersonaId, T003W12_A223PredioId, T003W12_A1387LicenciasFuncionamientoCategoriasId, T003W12_A1386LicenciasFuncionamientoGiroComercialPrincipalId, T003W12_A1137OficinasFiscalesId, T003W12_A1133TiposEstablecimientosId, T003W12_A1134TiposZonasId, T003W12_A1378LicenciasFuncionamientoEstablecimientoPais, T003W12_A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa, T003W12_A1380LicenciasFuncionamientoEstablecimientoRegion, T003W12_A1381LicenciasFuncionamientoEstablecimientoDistrito, T003W12_A1382LicenciasFuncionamientoEstablecimientoMunicipio, T003W12_A1383LicenciasFuncionamientoEstablecimientoLocalidad, T003W12_A1384LicenciasFuncionamientoEstablecimientoColonia
					}
					,new Object[] {
					T003W13_A1403LicenciasFuncionamientoTipoPersona, T003W13_A1404LicenciasFuncionamientoRFC, T003W13_A1405LicenciasFuncionamientoCURP, T003W13_A1392LicenciasFuncionamientoNombreCompleto, T003W13_A1406LicenciasFuncionamientoFechaNacimiento, T003W13_A1415LicenciasFuncionamientoDomFiscalCalle, T003W13_A1416LicenciasFuncionamientoDomFiscalNumExterior, T003W13_A1417LicenciasFuncionamientoDomFiscalNumInterior, T003W13_A1418LicenciasFuncionamientoDomFiscalCodigoPostal, T003W13_A1419LicenciasFuncionamientoDomFiscalDireccionCompleta, T003W13_A1407LicenciasFuncionamientoDomFiscalPais, T003W13_A1408LicenciasFuncionamientoDomFiscalEntidadFederativa, T003W13_A1409LicenciasFuncionamientoDomFiscalRegion, T003W13_A1410LicenciasFuncionamientoDomFiscalDistrito, T003W13_A1411LicenciasFuncionamientoDomFiscalMunicipio, T003W13_A1412LicenciasFuncionamientoDomFiscalLocalidad, T003W13_A1413LicenciasFuncionamientoDomFiscalColonia
					}
					,new Object[] {
					T003W14_A263PredioCveCatastral
					}
					,new Object[] {
					T003W15_A1433LicenciasFuncionamientoCategoriasDescripcion
					}
					,new Object[] {
					T003W16_A1432LicenciasFuncionamientoGiroComercialDescripcion
					}
					,new Object[] {
					T003W17_A1229OficinasFiscalesNombre
					}
					,new Object[] {
					T003W18_A1230TiposEstablecimientosDescripcion
					}
					,new Object[] {
					T003W19_A1228TiposZonasDescripcion
					}
					,new Object[] {
					T003W20_A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre
					}
					,new Object[] {
					T003W21_A1421LicenciasFuncionamientoEstablecimientoColoniaNombre, T003W21_A1424LicenciasFuncionamientoEstablecimientoCodigoPostal
					}
					,new Object[] {
					T003W22_A1414LicenciasFuncionamientoDomFiscalColoniaNombre
					}
					,new Object[] {
					T003W23_A1377LicenciasFuncionamientoId, T003W23_n1377LicenciasFuncionamientoId, T003W23_A1395LicenciasFuncionamientoFolio, T003W23_A1396LicenciasFuncionamientoAltaUsuario, T003W23_A1397LicenciasFuncionamientoTipo, T003W23_A1398PermisoVigenciaDe, T003W23_A1399PermisoVigenciaHasta, T003W23_A1391LicenciasFuncionamientoStatus, T003W23_A1400LicenciasFuncionamientoFechaAlta, T003W23_A1401LicenciasFuncionamientoFechaBaja, T003W23_A1402LicenciasFuncionamientoFechaSuspencion, T003W23_A1403LicenciasFuncionamientoTipoPersona, T003W23_A1404LicenciasFuncionamientoRFC, T003W23_A1405LicenciasFuncionamientoCURP, T003W23_A1392LicenciasFuncionamientoNombreCompleto, T003W23_A1393LicenciasFuncionamientoNombreComercial, T003W23_A1406LicenciasFuncionamientoFechaNacimiento, T003W23_A1414LicenciasFuncionamientoDomFiscalColoniaNombre, T003W23_A1415LicenciasFuncionamientoDomFiscalCalle, T003W23_A1416LicenciasFuncionamientoDomFiscalNumExterior, T003W23_A1417LicenciasFuncionamientoDomFiscalNumInterior, T003W23_A1418LicenciasFuncionamientoDomFiscalCodigoPostal, T003W23_A1419LicenciasFuncionamientoDomFiscalDireccionCompleta, T003W23_A1228TiposZonasDescripcion, T003W23_A1229OficinasFiscalesNombre, T003W23_A1230TiposEstablecimientosDescripcion, T003W23_A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre, T003W23_A1421LicenciasFuncionamientoEstablecimientoColoniaNombre, T003W23_A1394LicenciasFuncionamientoEstablecimientoCalle, T003W23_A1422LicenciasFuncionamientoEstablecimientoNumExterior, T003W23_A1423LicenciasFuncionamientoEstablecimientoNumInterior, T003W23_A1424LicenciasFuncionamientoEstablecimientoCodigoPostal, T003W23_A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles, T003W23_A1426LicenciasFuncionamientoEstablecimientoTelefono1, T003W23_A1427LicenciasFuncionamientoEstablecimientoTelefono2, T003W23_A1428LicenciasFuncionamientoEstablecimientoTelefono3, T003W23_A1429LicenciasFuncionamientoEstablecimientoFax1, T003W23_A1430LicenciasFuncionamientoEstablecimientoPaginaWEB, T003W23_A1431LicenciasFuncionamientoEstablecimientoCorreoElectronico, T003W23_A1432LicenciasFuncionamientoGiroComercialDescripcion, T003W23_A1433LicenciasFuncionamientoCategoriasDescripcion, T003W23_A1434LicenciasFuncionamientoEstablecimientoNivelControl, T003W23_A1435LicenciasFuncionamientoEstablecimientoConVentaAlcohol, T003W23_A1436LicenciasFuncionamientoEstablecimientoNivelAlcohol, T003W23_A1437LicenciasFuncionamientoEstablecimientoNumPatente, T003W23_A1438LicenciasFuncionamientoMontoInversion, T003W23_A1439LicenciasFuncionamientoNumeroEmpleosGenerados, T003W23_A1440LicenciasFuncionamientoFechaInicioOperacion, T003W23_A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado, T003W23_A1442LicenciasFuncionamientoNumeroControlBasura, T003W23_A1443LicenciasFuncionamientoCobrarBasura, T003W23_A1444LicenciasFuncionamientoCobrarBasuraMotivo, T003W23_A1445LicenciasFuncionamientoCobrarLicencia, T003W23_A1446LicenciasFuncionamientoCobrarLicenciaMotivo, T003W23_A1447LicenciasFuncionamientoEstablecimientoHoraApertura, T003W23_A1448LicenciasFuncionamientoEstablecimientoHoraCierre, T003W23_A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado, T003W23_A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana, T003W23_A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana, T003W23_A1390LicenciasFuncionamientoEstablecimientoObservaciones, T003W23_A263PredioCveCatastral, T003W23_A1452LicenciasFuncionamientoUltimoEjercicioPagado, T003W23_A1453LicenciasFuncionamientoUltimoPeriodoPagado, T003W23_A1454LicenciasFuncionamientoAdeudoLicenciaImporte, T003W23_A1455LicenciasFuncionamientoAdeudoBasuraImporte, T003W23_A1456LicenciasFuncionamientoMetrosConstruidos, T003W23_A1457LicenciasFuncionamientoUsoSueldo, T003W23_A1459LicenciasFuncionamientoCodigoQR, T003W23_A1460LicenciasFuncionamientoZofedId, T003W23_A1461LicenciasFuncionamientoAnterior, T003W23_A1462LicenciasFuncionamientoProteccionCivil, T003W23_A1458LicenciasFuncionamientoObservaciones, T003W23_A7CveFteMT, T003W23_A1385LicenciasFuncionamientoPersonaId, T003W23_A223PredioId, T003W23_A1387LicenciasFuncionamientoCategoriasId, T003W23_A1386LicenciasFuncionamientoGiroComercialPrincipalId, T003W23_A1137OficinasFiscalesId, T003W23_A1133TiposEstablecimientosId, T003W23_A1134TiposZonasId, T003W23_A1378LicenciasFuncionamientoEstablecimientoPais, T003W23_A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa, T003W23_A1380LicenciasFuncionamientoEstablecimientoRegion, T003W23_A1381LicenciasFuncionamientoEstablecimientoDistrito, T003W23_A1382LicenciasFuncionamientoEstablecimientoMunicipio, T003W23_A1383LicenciasFuncionamientoEstablecimientoLocalidad, T003W23_A1384LicenciasFuncionamientoEstablecimientoColonia, T003W23_A1407LicenciasFuncionamientoDomFiscalPais, T003W23_A1408LicenciasFuncionamientoDomFiscalEntidadFederativa, T003W23_A1409LicenciasFuncionamientoDomFiscalRegion, T003W23_A1410LicenciasFuncionamientoDomFiscalDistrito, T003W23_A1411LicenciasFuncionamientoDomFiscalMunicipio, T003W23_A1412LicenciasFuncionamientoDomFiscalLocalidad, T003W23_A1413LicenciasFuncionamientoDomFiscalColonia
					}
					,new Object[] {
					T003W24_A1403LicenciasFuncionamientoTipoPersona, T003W24_A1404LicenciasFuncionamientoRFC, T003W24_A1405LicenciasFuncionamientoCURP, T003W24_A1392LicenciasFuncionamientoNombreCompleto, T003W24_A1406LicenciasFuncionamientoFechaNacimiento, T003W24_A1415LicenciasFuncionamientoDomFiscalCalle, T003W24_A1416LicenciasFuncionamientoDomFiscalNumExterior, T003W24_A1417LicenciasFuncionamientoDomFiscalNumInterior, T003W24_A1418LicenciasFuncionamientoDomFiscalCodigoPostal, T003W24_A1419LicenciasFuncionamientoDomFiscalDireccionCompleta, T003W24_A1407LicenciasFuncionamientoDomFiscalPais, T003W24_A1408LicenciasFuncionamientoDomFiscalEntidadFederativa, T003W24_A1409LicenciasFuncionamientoDomFiscalRegion, T003W24_A1410LicenciasFuncionamientoDomFiscalDistrito, T003W24_A1411LicenciasFuncionamientoDomFiscalMunicipio, T003W24_A1412LicenciasFuncionamientoDomFiscalLocalidad, T003W24_A1413LicenciasFuncionamientoDomFiscalColonia
					}
					,new Object[] {
					T003W25_A1414LicenciasFuncionamientoDomFiscalColoniaNombre
					}
					,new Object[] {
					T003W26_A263PredioCveCatastral
					}
					,new Object[] {
					T003W27_A1433LicenciasFuncionamientoCategoriasDescripcion
					}
					,new Object[] {
					T003W28_A1432LicenciasFuncionamientoGiroComercialDescripcion
					}
					,new Object[] {
					T003W29_A1229OficinasFiscalesNombre
					}
					,new Object[] {
					T003W30_A1230TiposEstablecimientosDescripcion
					}
					,new Object[] {
					T003W31_A1228TiposZonasDescripcion
					}
					,new Object[] {
					T003W32_A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre
					}
					,new Object[] {
					T003W33_A1421LicenciasFuncionamientoEstablecimientoColoniaNombre, T003W33_A1424LicenciasFuncionamientoEstablecimientoCodigoPostal
					}
					,new Object[] {
					T003W34_A7CveFteMT, T003W34_A1377LicenciasFuncionamientoId, T003W34_n1377LicenciasFuncionamientoId
					}
					,new Object[] {
					T003W35_A7CveFteMT, T003W35_A1377LicenciasFuncionamientoId, T003W35_n1377LicenciasFuncionamientoId
					}
					,new Object[] {
					T003W36_A7CveFteMT, T003W36_A1377LicenciasFuncionamientoId, T003W36_n1377LicenciasFuncionamientoId
					}
					,new Object[] {
					
					}
					,new Object[] {
					
					}
					,new Object[] {
					
					}
					,new Object[] {
					T003W40_A1403LicenciasFuncionamientoTipoPersona, T003W40_A1404LicenciasFuncionamientoRFC, T003W40_A1405LicenciasFuncionamientoCURP, T003W40_A1392LicenciasFuncionamientoNombreCompleto, T003W40_A1406LicenciasFuncionamientoFechaNacimiento, T003W40_A1415LicenciasFuncionamientoDomFiscalCalle, T003W40_A1416LicenciasFuncionamientoDomFiscalNumExterior, T003W40_A1417LicenciasFuncionamientoDomFiscalNumInterior, T003W40_A1418LicenciasFuncionamientoDomFiscalCodigoPostal, T003W40_A1419LicenciasFuncionamientoDomFiscalDireccionCompleta, T003W40_A1407LicenciasFuncionamientoDomFiscalPais, T003W40_A1408LicenciasFuncionamientoDomFiscalEntidadFederativa, T003W40_A1409LicenciasFuncionamientoDomFiscalRegion, T003W40_A1410LicenciasFuncionamientoDomFiscalDistrito, T003W40_A1411LicenciasFuncionamientoDomFiscalMunicipio, T003W40_A1412LicenciasFuncionamientoDomFiscalLocalidad, T003W40_A1413LicenciasFuncionamientoDomFiscalColonia
					}
					,new Object[] {
					T003W41_A1414LicenciasFuncionamientoDomFiscalColoniaNombre
					}
					,new Object[] {
					T003W42_A1228TiposZonasDescripcion
					}
					,new Object[] {
					T003W43_A1229OficinasFiscalesNombre
					}
					,new Object[] {
					T003W44_A1230TiposEstablecimientosDescripcion
					}
					,new Object[] {
					T003W45_A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre
					}
					,new Object[] {
					T003W46_A1421LicenciasFuncionamientoEstablecimientoColoniaNombre, T003W46_A1424LicenciasFuncionamientoEstablecimientoCodigoPostal
					}
					,new Object[] {
					T003W47_A1432LicenciasFuncionamientoGiroComercialDescripcion
					}
					,new Object[] {
					T003W48_A1433LicenciasFuncionamientoCategoriasDescripcion
					}
					,new Object[] {
					T003W49_A263PredioCveCatastral
					}
					,new Object[] {
					T003W50_A7CveFteMT, T003W50_A1688FolioLineaLicenciaSerie, T003W50_A1689FolioLineaLicenciaId
					}
					,new Object[] {
					T003W51_A7CveFteMT, T003W51_A1593LicenciasFuncionamientoSolicitudRenovacionId
					}
					,new Object[] {
					T003W52_A7CveFteMT, T003W52_A1584LicenciasFuncionamientoSolicitudBajaId
					}
					,new Object[] {
					T003W53_A7CveFteMT, T003W53_A1553LicenciasFuncionamientoSolCambioPropietarioId
					}
					,new Object[] {
					T003W54_A7CveFteMT, T003W54_A1552LicenciasFuncionamentoSolicitudCambioHorarioId
					}
					,new Object[] {
					T003W55_A7CveFteMT, T003W55_A1548LicenciasFuncionamentoSolicitudCambioGiroId
					}
					,new Object[] {
					T003W56_A7CveFteMT, T003W56_A1463FolioId
					}
					,new Object[] {
					T003W57_A7CveFteMT, T003W57_A1377LicenciasFuncionamientoId, T003W57_n1377LicenciasFuncionamientoId
					}
					,new Object[] {
					T003W58_A1377LicenciasFuncionamientoId, T003W58_n1377LicenciasFuncionamientoId, T003W58_A1388Consecutivo, T003W58_A1464FolioUsuario, T003W58_A1465FolioFecha, T003W58_A1466FolioObservaciones, T003W58_A1700FolioTramiteLinea, T003W58_n1700FolioTramiteLinea, T003W58_A7CveFteMT, T003W58_A1463FolioId
					}
					,new Object[] {
					T003W59_A7CveFteMT
					}
					,new Object[] {
					T003W60_A7CveFteMT, T003W60_A1377LicenciasFuncionamientoId, T003W60_n1377LicenciasFuncionamientoId, T003W60_A1388Consecutivo
					}
					,new Object[] {
					
					}
					,new Object[] {
					
					}
					,new Object[] {
					
					}
					,new Object[] {
					T003W64_A7CveFteMT, T003W64_A1377LicenciasFuncionamientoId, T003W64_n1377LicenciasFuncionamientoId, T003W64_A1388Consecutivo
					}
					,new Object[] {
					T003W65_A1377LicenciasFuncionamientoId, T003W65_n1377LicenciasFuncionamientoId, T003W65_A1467LicenciasFuncionamientoGiroComercialSecundarioDescripcion, T003W65_A1468LicenciasFuncionamientoGiroComercialSecundarioObservaciones, T003W65_A7CveFteMT, T003W65_A1389LicenciasFuncionamientoGiroComercialSecundarioId
					}
					,new Object[] {
					T003W66_A1467LicenciasFuncionamientoGiroComercialSecundarioDescripcion
					}
					,new Object[] {
					T003W67_A7CveFteMT, T003W67_A1377LicenciasFuncionamientoId, T003W67_n1377LicenciasFuncionamientoId, T003W67_A1389LicenciasFuncionamientoGiroComercialSecundarioId
					}
					,new Object[] {
					
					}
					,new Object[] {
					
					}
					,new Object[] {
					
					}
					,new Object[] {
					T003W71_A1467LicenciasFuncionamientoGiroComercialSecundarioDescripcion
					}
					,new Object[] {
					T003W72_A7CveFteMT, T003W72_A1377LicenciasFuncionamientoId, T003W72_n1377LicenciasFuncionamientoId, T003W72_A1389LicenciasFuncionamientoGiroComercialSecundarioId
					}
					,new Object[] {
					T003W73_A1377LicenciasFuncionamientoId, T003W73_n1377LicenciasFuncionamientoId, T003W73_A1001RequisitoNombre, T003W73_A1246RequisitoDescripcion, T003W73_A7CveFteMT, T003W73_A1245RequisitoId
					}
					,new Object[] {
					T003W74_A1001RequisitoNombre, T003W74_A1246RequisitoDescripcion
					}
					,new Object[] {
					T003W75_A7CveFteMT, T003W75_A1377LicenciasFuncionamientoId, T003W75_n1377LicenciasFuncionamientoId, T003W75_A1245RequisitoId
					}
					,new Object[] {
					
					}
					,new Object[] {
					
					}
					,new Object[] {
					T003W78_A1001RequisitoNombre, T003W78_A1246RequisitoDescripcion
					}
					,new Object[] {
					T003W79_A7CveFteMT, T003W79_A1377LicenciasFuncionamientoId, T003W79_n1377LicenciasFuncionamientoId, T003W79_A1245RequisitoId
					}
					,new Object[] {
					T003W80_A7CveFteMT
					}
				}
			);
		}
	}
}
