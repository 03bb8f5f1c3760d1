/*
 * Sets every listed text field and combo box on this form to disabled, one control at a time.
 * After each change it passes the new flag to AssignProp under that control's internal name, with
 * the property name "Enabled". The edt controls keep their flag in a plain integer field of the
 * partial class. The cmb controls keep it on the combo object's own Enabled property. Both kinds
 * go through the same cast to decimal and StringUtil.LTrimStr formatting before the value is
 * handed over. The method has no branches, parameters or return value, so every call leaves the
 * same all-zero state whatever the flags held before.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Reorg;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Drawing.Drawing2D;
using System.Data.SqlTypes;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class licenciasfuncionamiento : GXDataArea ,
										   System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Takes no input and tests no condition, so the result never depends on the record or mode
      /// on screen: each field and combo named here ends with Enabled equal to 0. Within each pair
      /// the flag is written before AssignProp because that call reads the value back from the same
      /// field or property. Swapping the two lines of a pair would pass the flag's previous value
      /// instead of 0. A control with no pair here keeps whatever Enabled value it already had.
      /// </summary>
      protected void DisableAttributes3W143( )
      {
         // Worked trace for the first pair. edtCveFteMT_Enabled becomes 0, and the cast gives 0m.
         // StringUtil.LTrimStr(0m, 5, 0) formats that to a width of 5 with zero decimals and trims
         // the left padding, so the string "0" is sent as the "Enabled" value under
         // edtCveFteMT_Internalname. Every later pair follows this same trace with its own field
         // and internal name.
         edtCveFteMT_Enabled = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         // The identifier and folio controls are disabled like everything else; nothing in this
         // method spares them. If a later step needs either one editable, it has to set the flag
         // to a nonzero value and issue its own AssignProp after this method has run. Otherwise
         // this method would overwrite that change.
         edtLicenciasFuncionamientoId_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoId_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoFolio_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoFolio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoFolio_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoAltaUsuario_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoAltaUsuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoAltaUsuario_Enabled), 5, 0), true);
         // First combo in the list. cmbLicenciasFuncionamientoTipo holds its flag on the object
         // itself, so the same property is both written and then read back for the formatted
         // string. Unlike the edt pairs, there is no separate integer field to keep in step with
         // the control. The leading "" and false and the trailing true are the same on every call
         // in this method, so combos and text fields are passed identically.
         cmbLicenciasFuncionamientoTipo.Enabled = 0;
         AssignProp("", false, cmbLicenciasFuncionamientoTipo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbLicenciasFuncionamientoTipo.Enabled), 5, 0), true);
         // Both ends of the vigencia range are disabled in consecutive pairs, and the status combo
         // follows. None of the three can stay editable on its own after this method returns.
         edtPermisoVigenciaDe_Enabled = 0;
         AssignProp("", false, edtPermisoVigenciaDe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPermisoVigenciaDe_Enabled), 5, 0), true);
         edtPermisoVigenciaHasta_Enabled = 0;
         AssignProp("", false, edtPermisoVigenciaHasta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPermisoVigenciaHasta_Enabled), 5, 0), true);
         cmbLicenciasFuncionamientoStatus.Enabled = 0;
         AssignProp("", false, cmbLicenciasFuncionamientoStatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbLicenciasFuncionamientoStatus.Enabled), 5, 0), true);
         // The alta, baja and suspension dates use the plain edt pattern. The value is always 0,
         // so the five-character width given to LTrimStr is never exceeded and the formatted
         // result is always the single character "0".
         edtLicenciasFuncionamientoFechaAlta_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoFechaAlta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoFechaAlta_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoFechaBaja_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoFechaBaja_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoFechaBaja_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoFechaSuspencion_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoFechaSuspencion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoFechaSuspencion_Enabled), 5, 0), true);
         // The person block starts here: id, the type combo, RFC, CURP, full and commercial names,
         // then birth date. The order between pairs has no effect on the final flag values,
         // because each pair touches only its own control. Only the order inside a pair matters.
         edtLicenciasFuncionamientoPersonaId_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoPersonaId_Enabled), 5, 0), true);
         cmbLicenciasFuncionamientoTipoPersona.Enabled = 0;
         AssignProp("", false, cmbLicenciasFuncionamientoTipoPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbLicenciasFuncionamientoTipoPersona.Enabled), 5, 0), true);
         edtLicenciasFuncionamientoRFC_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoRFC_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoCURP_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoCURP_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoCURP_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoNombreCompleto_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoNombreCompleto_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoNombreComercial_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoNombreComercial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoNombreComercial_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoFechaNacimiento_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoFechaNacimiento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoFechaNacimiento_Enabled), 5, 0), true);
         // The fiscal address controls are disabled from country down through colonia, street,
         // numbers, postal code and the full-address text. The colonia code and its name each have
         // their own flag and pair. Disabling one therefore does nothing to the other's flag in
         // this method.
         edtLicenciasFuncionamientoDomFiscalPais_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoDomFiscalPais_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoDomFiscalPais_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoDomFiscalEntidadFederativa_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoDomFiscalEntidadFederativa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoDomFiscalEntidadFederativa_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoDomFiscalRegion_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoDomFiscalRegion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoDomFiscalRegion_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoDomFiscalDistrito_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoDomFiscalDistrito_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoDomFiscalDistrito_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoDomFiscalMunicipio_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoDomFiscalMunicipio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoDomFiscalMunicipio_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoDomFiscalLocalidad_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoDomFiscalLocalidad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoDomFiscalLocalidad_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoDomFiscalColonia_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoDomFiscalColonia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoDomFiscalColonia_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoDomFiscalColoniaNombre_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoDomFiscalColoniaNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoDomFiscalColoniaNombre_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoDomFiscalCalle_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoDomFiscalCalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoDomFiscalCalle_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoDomFiscalNumExterior_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoDomFiscalNumExterior_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoDomFiscalNumExterior_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoDomFiscalNumInterior_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoDomFiscalNumInterior_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoDomFiscalNumInterior_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoDomFiscalCodigoPostal_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoDomFiscalCodigoPostal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoDomFiscalCodigoPostal_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoDomFiscalDireccionCompleta_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoDomFiscalDireccionCompleta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoDomFiscalDireccionCompleta_Enabled), 5, 0), true);
         // Zone, fiscal office and establishment type each appear as an id and description couple.
         // Both members get their own pair, so a description control is not left enabled just
         // because its id was disabled, or the reverse.
         edtTiposZonasId_Enabled = 0;
         AssignProp("", false, edtTiposZonasId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTiposZonasId_Enabled), 5, 0), true);
         edtTiposZonasDescripcion_Enabled = 0;
         AssignProp("", false, edtTiposZonasDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTiposZonasDescripcion_Enabled), 5, 0), true);
         edtOficinasFiscalesId_Enabled = 0;
         AssignProp("", false, edtOficinasFiscalesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtOficinasFiscalesId_Enabled), 5, 0), true);
         edtOficinasFiscalesNombre_Enabled = 0;
         AssignProp("", false, edtOficinasFiscalesNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtOficinasFiscalesNombre_Enabled), 5, 0), true);
         edtTiposEstablecimientosId_Enabled = 0;
         AssignProp("", false, edtTiposEstablecimientosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTiposEstablecimientosId_Enabled), 5, 0), true);
         edtTiposEstablecimientosDescripcion_Enabled = 0;
         AssignProp("", false, edtTiposEstablecimientosDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTiposEstablecimientosDescripcion_Enabled), 5, 0), true);
         // The establishment address mirrors the fiscal address block. It adds separate locality
         // and locality-name controls and, a little further on, the between-streets field. Each of
         // these still needs its own assignment and AssignProp, so adding a new address control
         // means adding a matching pair here.
         edtLicenciasFuncionamientoEstablecimientoPais_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoEstablecimientoPais_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoEstablecimientoPais_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoEstablecimientoEntidadFederativa_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoEstablecimientoEntidadFederativa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoEstablecimientoEntidadFederativa_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoEstablecimientoRegion_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoEstablecimientoRegion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoEstablecimientoRegion_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoEstablecimientoDistrito_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoEstablecimientoDistrito_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoEstablecimientoDistrito_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoEstablecimientoMunicipio_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoEstablecimientoMunicipio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoEstablecimientoMunicipio_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoEstablecimientoLocalidad_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoEstablecimientoLocalidad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoEstablecimientoLocalidad_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoEstablecimientoLocalidadNombre_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoEstablecimientoLocalidadNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoEstablecimientoLocalidadNombre_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoEstablecimientoColonia_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoEstablecimientoColonia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoEstablecimientoColonia_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoEstablecimientoColoniaNombre_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoEstablecimientoColoniaNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoEstablecimientoColoniaNombre_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoEstablecimientoCalle_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoEstablecimientoCalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoEstablecimientoCalle_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoEstablecimientoNumExterior_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoEstablecimientoNumExterior_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoEstablecimientoNumExterior_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoEstablecimientoNumInterior_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoEstablecimientoNumInterior_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoEstablecimientoNumInterior_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoEstablecimientoCodigoPostal_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoEstablecimientoCodigoPostal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoEstablecimientoCodigoPostal_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoEstablecimientoEntreLasCalles_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoEstablecimientoEntreLasCalles_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoEstablecimientoEntreLasCalles_Enabled), 5, 0), true);
         // The contact controls are disabled in sequence: three phones, one fax, web page and
         // e-mail. They use the same formatting path as the rest, so each passes "0" under its own
         // internal name.
         edtLicenciasFuncionamientoEstablecimientoTelefono1_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoEstablecimientoTelefono1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoEstablecimientoTelefono1_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoEstablecimientoTelefono2_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoEstablecimientoTelefono2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoEstablecimientoTelefono2_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoEstablecimientoTelefono3_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoEstablecimientoTelefono3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoEstablecimientoTelefono3_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoEstablecimientoFax1_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoEstablecimientoFax1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoEstablecimientoFax1_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoEstablecimientoPaginaWEB_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoEstablecimientoPaginaWEB_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoEstablecimientoPaginaWEB_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoEstablecimientoCorreoElectronico_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoEstablecimientoCorreoElectronico_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoEstablecimientoCorreoElectronico_Enabled), 5, 0), true);
         // The main business line and the category each come as an id and a description control,
         // and all four are disabled independently. A description is not derived from its id
         // inside this method.
         edtLicenciasFuncionamientoGiroComercialPrincipalId_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoGiroComercialPrincipalId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoGiroComercialPrincipalId_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoGiroComercialDescripcion_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoGiroComercialDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoGiroComercialDescripcion_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoCategoriasId_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoCategoriasId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoCategoriasId_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoCategoriasDescripcion_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoCategoriasDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoCategoriasDescripcion_Enabled), 5, 0), true);
         // Three consecutive combos, for control level, alcohol sale and alcohol level, follow the
         // combo pattern: the flag is written on the object and then read from it for AssignProp.
         // Disabling the alcohol-sale combo does not change the alcohol-level combo by itself,
         // which is why the level combo has its own pair.
         cmbLicenciasFuncionamientoEstablecimientoNivelControl.Enabled = 0;
         AssignProp("", false, cmbLicenciasFuncionamientoEstablecimientoNivelControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbLicenciasFuncionamientoEstablecimientoNivelControl.Enabled), 5, 0), true);
         cmbLicenciasFuncionamientoEstablecimientoConVentaAlcohol.Enabled = 0;
         AssignProp("", false, cmbLicenciasFuncionamientoEstablecimientoConVentaAlcohol_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbLicenciasFuncionamientoEstablecimientoConVentaAlcohol.Enabled), 5, 0), true);
         cmbLicenciasFuncionamientoEstablecimientoNivelAlcohol.Enabled = 0;
         AssignProp("", false, cmbLicenciasFuncionamientoEstablecimientoNivelAlcohol_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbLicenciasFuncionamientoEstablecimientoNivelAlcohol.Enabled), 5, 0), true);
         // The patent number, investment amount, jobs generated, start-of-operation date and
         // authorised days/schedule text use the edt pattern. Numeric or date content in these
         // fields makes no difference, because only the Enabled flag is touched here, never the
         // field values.
         edtLicenciasFuncionamientoEstablecimientoNumPatente_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoEstablecimientoNumPatente_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoEstablecimientoNumPatente_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoMontoInversion_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoMontoInversion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoMontoInversion_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoNumeroEmpleosGenerados_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoNumeroEmpleosGenerados_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoNumeroEmpleosGenerados_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoFechaInicioOperacion_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoFechaInicioOperacion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoFechaInicioOperacion_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Enabled), 5, 0), true);
         // The garbage-control number, the charge-garbage combo and its reason text are disabled
         // one after another, then the charge-licence combo and its reason. Each combo and its
         // reason field carry separate flags, so both need their own pair to end up disabled.
         edtLicenciasFuncionamientoNumeroControlBasura_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoNumeroControlBasura_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoNumeroControlBasura_Enabled), 5, 0), true);
         cmbLicenciasFuncionamientoCobrarBasura.Enabled = 0;
         AssignProp("", false, cmbLicenciasFuncionamientoCobrarBasura_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbLicenciasFuncionamientoCobrarBasura.Enabled), 5, 0), true);
         edtLicenciasFuncionamientoCobrarBasuraMotivo_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoCobrarBasuraMotivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoCobrarBasuraMotivo_Enabled), 5, 0), true);
         cmbLicenciasFuncionamientoCobrarLicencia.Enabled = 0;
         AssignProp("", false, cmbLicenciasFuncionamientoCobrarLicencia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbLicenciasFuncionamientoCobrarLicencia.Enabled), 5, 0), true);
         edtLicenciasFuncionamientoCobrarLicenciaMotivo_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoCobrarLicenciaMotivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoCobrarLicenciaMotivo_Enabled), 5, 0), true);
         // Weekday opening and closing hours come first, then the weekend-days field and the
         // weekend opening and closing hours, then the establishment observations. All six are
         // plain edt pairs with the same formatted value.
         edtLicenciasFuncionamientoEstablecimientoHoraApertura_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoEstablecimientoHoraApertura_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoEstablecimientoHoraApertura_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoEstablecimientoHoraCierre_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoEstablecimientoHoraCierre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoEstablecimientoHoraCierre_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Enabled), 5, 0), true);
         // This field and its internal name are spelled with a lowercase "licencias" after the
         // prefix. C# identifiers are case-sensitive, so an edit here must keep that exact
         // spelling to reach the same members.
         edtlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Enabled = 0;
         AssignProp("", false, edtlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoEstablecimientoObservaciones_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoEstablecimientoObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoEstablecimientoObservaciones_Enabled), 5, 0), true);
         // The property id and its cadastral key are disabled as two separate controls. Neither
         // pair depends on the other, so removing one would leave only that control with its
         // previous Enabled value.
         edtPredioId_Enabled = 0;
         AssignProp("", false, edtPredioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioId_Enabled), 5, 0), true);
         edtPredioCveCatastral_Enabled = 0;
         AssignProp("", false, edtPredioCveCatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioCveCatastral_Enabled), 5, 0), true);
         // The last paid fiscal year and period and the licence and garbage debt amounts are all
         // disabled here. As everywhere in this method, only the Enabled flag changes; the amounts
         // and periods themselves are not read or altered.
         edtLicenciasFuncionamientoUltimoEjercicioPagado_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoUltimoEjercicioPagado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoUltimoEjercicioPagado_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoUltimoPeriodoPagado_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoUltimoPeriodoPagado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoUltimoPeriodoPagado_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoAdeudoLicenciaImporte_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoAdeudoLicenciaImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoAdeudoLicenciaImporte_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoAdeudoBasuraImporte_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoAdeudoBasuraImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoAdeudoBasuraImporte_Enabled), 5, 0), true);
         // The remaining fields follow: built square metres, land-use, QR code, the Zofed id, the
         // previous-licence reference, civil protection and general observations. They are
         // ordinary edt pairs, each formatted to "0" before being passed to AssignProp.
         edtLicenciasFuncionamientoMetrosConstruidos_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoMetrosConstruidos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoMetrosConstruidos_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoUsoSueldo_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoUsoSueldo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoUsoSueldo_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoCodigoQR_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoCodigoQR_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoCodigoQR_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoZofedId_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoZofedId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoZofedId_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoAnterior_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoAnterior_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoAnterior_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoProteccionCivil_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoProteccionCivil_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoProteccionCivil_Enabled), 5, 0), true);
         // Final pair. Nothing after it restores any flag, so when the method returns every
         // control listed above is disabled. A caller that needs some of them editable must
         // re-enable those controls afterwards.
         edtLicenciasFuncionamientoObservaciones_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoObservaciones_Enabled), 5, 0), true);
      }

	}

}
