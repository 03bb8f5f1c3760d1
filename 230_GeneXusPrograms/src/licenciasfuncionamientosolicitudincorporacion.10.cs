/*
 * Switches off a long run of form controls in one method, so the fields show their values but
 * cannot be edited. DisableAttributes3B122 handles each control in two steps. It first stores 0 as
 * the enabled state, either in an integer field (edt controls) or on the combo object's Enabled
 * property (cmb controls). It then passes that value, turned into text, to AssignProp under the
 * control's internal name, so the new state goes wherever AssignProp delivers property changes. No
 * state is read or kept apart from these per-control enabled values and their internal names, and
 * there is no branching, so the outcome does not depend on current values or call count.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Web.Services;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Mime;
using GeneXus.Application;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Secure;
namespace GeneXus.Programs {
   public partial class licenciasfuncionamientosolicitudincorporacion : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Sets every control listed below to Enabled 0 and reports each change through AssignProp.
      /// The method has no conditions, so calling it twice gives the same result as calling it
      /// once. To put a new control under this lock, add the same two-line pair for it: the
      /// assignment, then the AssignProp call. The Enabled value is sent as text built by
      /// StringUtil.LTrimStr with length 5 and 0 decimals. For example, 0 becomes the decimal 0, is
      /// formatted with no decimal places and left-trimmed, and is passed as the string "0".
      /// </summary>
      protected void DisableAttributes3B122( )
      {
         // The assignment must stay before its AssignProp call, because AssignProp is given the
         // field's current value. If the two lines were swapped, the earlier enabled value would
         // be sent instead of 0, and what AssignProp reports would no longer match the field.
         edtCveFteMT_Enabled = 0;
         // The same pattern is used in every call in this method: an empty string and false first,
         // then the internal name, the property name "Enabled", the formatted value, and true
         // last. New entries should copy these arguments exactly so that they are handled the same
         // way as the others.
         AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         // The identifier, user and type controls come first. The order of the pairs has no effect
         // on the final state, because each pair touches only its own control and nothing reads
         // another control's value in between.
         edtLicenciasFuncionamientoSolicitudIncorporacionId_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionId_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionUsuario_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionUsuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionUsuario_Enabled), 5, 0), true);
         // For combo boxes the enabled state is stored on the combo object itself, not in a
         // separate integer field. That is why the following AssignProp call reads cmb...Enabled
         // back from the object; reading a field here would send a value unrelated to the combo.
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.Enabled = 0;
         AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionTipo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.Enabled), 5, 0), true);
         // The two validity-period date controls (from and until) are locked together, so neither
         // bound of the range can be edited while the other is read-only.
         edtSIncorporacionPermisoVigenciaDe_Enabled = 0;
         AssignProp("", false, edtSIncorporacionPermisoVigenciaDe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSIncorporacionPermisoVigenciaDe_Enabled), 5, 0), true);
         edtSIncorporacionPermisoVigenciaHasta_Enabled = 0;
         AssignProp("", false, edtSIncorporacionPermisoVigenciaHasta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSIncorporacionPermisoVigenciaHasta_Enabled), 5, 0), true);
         // This is the related licence identifier control. It is read-only here like the request's
         // own identifier above, so neither key can be changed while the form is in this state.
         edtLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_Enabled), 5, 0), true);
         // The status combo follows the combo pattern: the value is stored on the object and then
         // read back for AssignProp.
         cmbLicenciasFuncionamientoSolicitudIncorporacionStatus.Enabled = 0;
         AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionStatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbLicenciasFuncionamientoSolicitudIncorporacionStatus.Enabled), 5, 0), true);
         // The registration, cancellation and suspension date controls are handled one after
         // another. Each pair sends "0", following the LTrimStr example traced on the method
         // comment.
         edtLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_Enabled), 5, 0), true);
         // The person group starts here: identifier, person-type combo, tax and population
         // registry codes, full name, trade name and birth date. Each gets the same two steps, so
         // editing stops for all of the person data at once.
         edtLicenciasFuncionamientoSolicitudIncorporacionPersonaId_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionPersonaId_Enabled), 5, 0), true);
         // This is another combo-backed control. Its enabled state lives on
         // cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona, and that is what the next
         // call formats.
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.Enabled = 0;
         AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionRFC_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionRFC_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionCURP_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionCURP_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionCURP_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento_Enabled), 5, 0), true);
         // Zone, tax-office and establishment-type controls come in id/description pairs. Both
         // members of each pair are set to 0, so neither the code nor its text can be edited on
         // its own.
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
         // The establishment address block starts here and runs from country down to street
         // numbers and cross street. All of it is locked, so the whole address stays read-only as
         // one unit.
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad_Enabled), 5, 0), true);
         // This field and its internal-name member are spelled with "FUncionamiento". Any edit to
         // this pair has to use that exact spelling, or it will refer to different members.
         edtLicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad_Enabled = 0;
         AssignProp("", false, edtLicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad_Enabled), 5, 0), true);
         // The neighbourhood identifier and name are locked one after the other, which keeps the
         // code and its displayed name from drifting apart through partial editing.
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre_Enabled), 5, 0), true);
         // Postal code, street, exterior and interior numbers follow. Each is an edt control, so
         // its state is held in its own integer _Enabled field, which AssignProp then reads.
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior_Enabled), 5, 0), true);
         // This is the cross-street control, the last address-detail field before the contact
         // fields.
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle_Enabled), 5, 0), true);
         // The contact controls follow: three phone numbers, fax, web page and email. They use the
         // same integer-field pattern, so each sends "0".
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico_Enabled), 5, 0), true);
         // The main business-activity identifier and description come next, then the category
         // identifier and description. Each id/description pair is locked together, like the zone
         // and office pairs above.
         edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasId_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasId_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion_Enabled), 5, 0), true);
         // Three combos follow in a row: control level, alcohol sale, and alcohol level. For all
         // three the state is written to the combo's own Enabled property before it is read back
         // for AssignProp.
         cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl.Enabled = 0;
         AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl.Enabled), 5, 0), true);
         cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol.Enabled = 0;
         AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol.Enabled), 5, 0), true);
         cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol.Enabled = 0;
         AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol.Enabled), 5, 0), true);
         // Permit number, investment amount, jobs created, start-of-operation date, waste control
         // number, and the reason text for the waste charge are all handled with the integer-field
         // pattern.
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionMontoInversion_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionMontoInversion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionMontoInversion_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo_Enabled), 5, 0), true);
         // The authorised-hours block covers weekday days and opening and closing hours, then the
         // weekend days and hours, and finally the establishment remarks. All of them are set to
         // 0, so no part of the schedule stays editable.
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones_Enabled), 5, 0), true);
         // The property group covers the identifier, the cadastral key and the street. Its
         // controls have short field names with no request prefix, but they are handled in exactly
         // the same way.
         edtPredioId_Enabled = 0;
         AssignProp("", false, edtPredioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioId_Enabled), 5, 0), true);
         edtPredioCveCatastral_Enabled = 0;
         AssignProp("", false, edtPredioCveCatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioCveCatastral_Enabled), 5, 0), true);
         edtPredioCalle_Enabled = 0;
         AssignProp("", false, edtPredioCalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioCalle_Enabled), 5, 0), true);
         // The amount block includes the main amount and the waste and licence charge combos.
         // Editing is turned off for the amounts and for the choices that sit next to them.
         edtLicenciasFuncionamientoSolicitudIncorporacionImporte_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionImporte_Enabled), 5, 0), true);
         // The two charge combos store their state on their own objects. Each AssignProp call must
         // read from the matching combo, or the wrong control's state would be reported.
         cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura.Enabled = 0;
         AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura.Enabled), 5, 0), true);
         cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia.Enabled = 0;
         AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia.Enabled), 5, 0), true);
         // The waste amount, total waste amount, and the secondary-activities total are locked
         // next. The last one is named without the request prefix, but it follows the same two
         // steps.
         edtLicenciasFuncionamientoSolicitudIncorporacionImporteBasura_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionImporteBasura_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionImporteBasura_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura_Enabled), 5, 0), true);
         edtLicenciasGirosSecundariosImporteTotal_Enabled = 0;
         AssignProp("", false, edtLicenciasGirosSecundariosImporteTotal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasGirosSecundariosImporteTotal_Enabled), 5, 0), true);
         // Built area, land-use value and date, and appearance value and date are handled in
         // order. Each value and its date are locked together.
         edtLicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionUsoSuelo_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionUsoSuelo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionUsoSuelo_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionFisonomia_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionFisonomia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionFisonomia_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha_Enabled), 5, 0), true);
         // Cadastral-key presence and risk are both combos. As with the other combos, the value
         // written on the object is the one sent.
         cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral.Enabled = 0;
         AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral.Enabled), 5, 0), true);
         cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo.Enabled = 0;
         AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo.Enabled), 5, 0), true);
         // Civil protection, previous record, the identifier after it, main flag, and concession
         // are integer-field controls. Each one sends "0".
         edtLicenciasFuncionamientoSolicitudIncorporacionProteccionCivil_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionProteccionCivil_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionProteccionCivil_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionAnterior_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionAnterior_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionAnterior_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionZofedId_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionZofedId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionZofedId_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionPrincipal_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionPrincipal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionPrincipal_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionZConcesion_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionZConcesion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionZConcesion_Enabled), 5, 0), true);
         // This schedule-option combo is handled separately from the hour fields above, but it is
         // still set to 0 so that the option cannot be changed while the hours are read-only.
         cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario.Enabled = 0;
         AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario.Enabled), 5, 0), true);
         // The use identifier, description, and destination controls are shown with shorter
         // prefixes ("Incor", "Inc"). Their field and internal-name members must be matched
         // exactly as declared.
         edtLicenciasFuncionamientoSolicitudIncorUsoId_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorUsoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorUsoId_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorUsoDesc_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorUsoDesc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorUsoDesc_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncUsoDestino_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncUsoDestino_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncUsoDestino_Enabled), 5, 0), true);
         // The head-office and branch-licence combos come next, followed by the head-office
         // identifier and name. All four are locked, so no part of the head-office link can be
         // edited.
         cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz.Enabled = 0;
         AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz.Enabled), 5, 0), true);
         cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia.Enabled = 0;
         AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia.Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionMatrizId_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionMatrizId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionMatrizId_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionNombreMatriz_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionNombreMatriz_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionNombreMatriz_Enabled), 5, 0), true);
         // The last pairs cover room count, the two hologram fields, and the request remarks. They
         // close the method, and after them every control listed here holds Enabled 0.
         edtLicenciasFuncionamientoSolicitudIncorporacionNoHabitacion_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionNoHabitacion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionNoHabitacion_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionHolograma1_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionHolograma1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionHolograma1_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionHolograma2_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionHolograma2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionHolograma2_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudIncorporacionObservaciones_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionObservaciones_Enabled), 5, 0), true);
      }
   }
}
