/*
 * Switches off editing for a long, fixed list of input controls on the ctorlicconstrucciontortevio
 * page, all in one protected method of this part of the partial class. For each control, the
 * method first writes 0 into the control's enabled value. That value lives either in an int field
 * ending in _Enabled or in the Enabled property of a combo, dynamic combo or check box object. The
 * method then calls the inherited AssignProp with the control's internal name, the property name
 * Enabled and that value as text. The class derives from GXDataArea and implements
 * IRequiresSessionState, which tells ASP.NET that requests handled by this class need read and
 * write session state. The method has no branches, loops or return value, so its outcome does not
 * depend on any input.
 */
using GeneXus.Application;
using GeneXus.Controller;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs.calque {
	public partial class ctorlicconstrucciontortevio : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets the enabled state of every control listed below to 0 and passes each change on
      /// through AssignProp. Within each pair of lines the order matters: the field or property is
      /// written first, and AssignProp then reads that same value to build the text it sends.
      /// Swapping the two lines would send whatever value the control held before the call. The
      /// pairs do not depend on one another, so reordering whole pairs has no effect on the
      /// outcome. Calling the method a second time only repeats the same assignments.
      /// </summary>
      protected void DisableAttributes4H186( )
      {
         // Worked example of the conversion used in every pair: edtCveFteMT_Enabled is 0, and the
         // cast turns it into the decimal 0 that LTrimStr takes. A width of 5 digits with 0
         // decimals yields the number without a fraction, and the left trim drops the padding, so
         // the text handed to AssignProp is 0. Every later pair goes through the same steps with
         // its own field or property.
         edtCveFteMT_Enabled = 0;
         // The empty first argument and the false second argument are the same on every call in
         // this method. The internal name argument tells AssignProp which control the Enabled
         // property belongs to, so it has to be the name that matches the field set just above;
         // pairing a field with another control's internal name would send the change to the wrong
         // control.
         AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         // edtCveEntidadControl follows the same two-step form. The field is written and then read
         // back within the same pair, so nothing placed between the two lines may assign a
         // different value to it without changing what AssignProp receives.
         edtCveEntidadControl_Enabled = 0;
         AssignProp("", false, edtCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Enabled), 5, 0), true);
         edtControlTramiteORId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Enabled), 5, 0), true);
         edtControlTramiteORDocumentoFolio_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDocumentoFolio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoFolio_Enabled), 5, 0), true);
         edtControlTramiteORDescripcion_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDescripcion_Enabled), 5, 0), true);
         // dynCatTramitesDUId is a control object rather than an int field, so its enabled state
         // is written to and read back from its own Enabled property, and it has no separate
         // _Enabled field. A new control of this kind has to follow this object form instead of
         // the int field form used for the edt controls.
         dynCatTramitesDUId.Enabled = 0;
         AssignProp("", false, dynCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatTramitesDUId.Enabled), 5, 0), true);
         edtCatTramitesDUFundamentoJuridico_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUFundamentoJuridico_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUFundamentoJuridico_Enabled), 5, 0), true);
         edtCatTramitesDUVarianteID_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
         edtCatTramitesDUVarianteDescripcion_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteDescripcion_Enabled), 5, 0), true);
         edtCatTramitesDUVarianteVersionId_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
         edtCatTramitesDUVarVersionVigIniFecha_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarVersionVigIniFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionVigIniFecha_Enabled), 5, 0), true);
         edtCatTramitesDUVarVersionVigFinFecha_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarVersionVigFinFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionVigFinFecha_Enabled), 5, 0), true);
         // The cmb controls use the same object form as the dynamic combo: Enabled is set on the
         // combo object, and the same object is read when building the text. This method assigns
         // nothing but enabled values, so a combo's selected item is not touched here.
         cmbControlTramiteOREstatus.Enabled = 0;
         AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteOREstatus.Enabled), 5, 0), true);
         cmbControlTramiteORPagoEstatus.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPagoEstatus.Enabled), 5, 0), true);
         cmbControlTramiteORTramiteMultiple.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORTramiteMultiple_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORTramiteMultiple.Enabled), 5, 0), true);
         cmbControlTramiteORResolutivoEstatus.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORResolutivoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORResolutivoEstatus.Enabled), 5, 0), true);
         cmbControlTramiteORDocumentoEstatus.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORDocumentoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORDocumentoEstatus.Enabled), 5, 0), true);
         cmbControlTramiteORDROEstatus.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORDROEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORDROEstatus.Enabled), 5, 0), true);
         // From here through the Edita controls, the names carry the ControlTramiteORAmpara or
         // ControlTramiteORPredio prefix and mostly use the int field form. Each _Enabled field
         // keeps its 0 after the method returns, so any later code in the class that reads it sees
         // the disabled value until something assigns it again.
         edtControlTramiteORAmparaCveCatastral_Enabled = 0;
         AssignProp("", false, edtControlTramiteORAmparaCveCatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAmparaCveCatastral_Enabled), 5, 0), true);
         edtControlTramiteORPredioId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioId_Enabled), 5, 0), true);
         edtControlTramiteORPredioCveCatastral_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Enabled), 5, 0), true);
         // cmbControlTramiteORPredioStatus breaks the run of int fields inside the Predio block.
         // Searching only for _Enabled fields would miss it, because its enabled state lives on
         // the combo object.
         cmbControlTramiteORPredioStatus.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORPredioStatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPredioStatus.Enabled), 5, 0), true);
         edtControlTramiteORPredioColoniaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioColoniaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioColoniaId_Enabled), 5, 0), true);
         edtControlTramiteORPredioColoniaNombre_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioColoniaNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioColoniaNombre_Enabled), 5, 0), true);
         // Controls with Formula or Fromula in their names, such as this one and
         // ControlTramiteORPredioCvePersonaFromula further down, are disabled exactly like the
         // plain ones; the method makes no distinction between them.
         edtControlTramiteORPredioColoniaNombreFormula_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioColoniaNombreFormula_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioColoniaNombreFormula_Enabled), 5, 0), true);
         edtControlTramiteORPredioCalle_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioCalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCalle_Enabled), 5, 0), true);
         edtControlTramiteORPredioNumExt_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioNumExt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioNumExt_Enabled), 5, 0), true);
         edtControlTramiteORPredioNumInt_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioNumInt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioNumInt_Enabled), 5, 0), true);
         edtControlTramiteORPredioCodigoPostal_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioCodigoPostal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCodigoPostal_Enabled), 5, 0), true);
         edtControlTramiteORPredioUbicacion_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioUbicacion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioUbicacion_Enabled), 5, 0), true);
         edtControlTramiteORPredioContribuyenteNombre_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioContribuyenteNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioContribuyenteNombre_Enabled), 5, 0), true);
         edtControlTramiteORPredioCvePersonaFromula_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioCvePersonaFromula_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCvePersonaFromula_Enabled), 5, 0), true);
         edtControlTramiteORPredioLocalidadId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioLocalidadId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioLocalidadId_Enabled), 5, 0), true);
         edtControlTramiteORPredioNombreLocalidad_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioNombreLocalidad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioNombreLocalidad_Enabled), 5, 0), true);
         edtControlTramiteORPredioMunicipioId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioMunicipioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioMunicipioId_Enabled), 5, 0), true);
         edtControlTramiteORPredioNombreMunicipio_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioNombreMunicipio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioNombreMunicipio_Enabled), 5, 0), true);
         edtControlTramiteORPredioTotalTerreno_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioTotalTerreno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioTotalTerreno_Enabled), 5, 0), true);
         // The Edita controls are disabled right after the Predio controls whose names they echo,
         // so after this method both sets are locked. Each set has its own fields, so enabling one
         // set later does not re-enable the other.
         edtControlTramiteORPredioEditaCalle_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioEditaCalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaCalle_Enabled), 5, 0), true);
         edtControlTramiteORPredioEditaNumExt_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioEditaNumExt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaNumExt_Enabled), 5, 0), true);
         edtControlTramiteORPredioEditaNumInt_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioEditaNumInt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaNumInt_Enabled), 5, 0), true);
         edtControlTramiteORPredioEditaColonia_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioEditaColonia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaColonia_Enabled), 5, 0), true);
         edtControlTramiteORPredioEditaCodigoPostal_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioEditaCodigoPostal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaCodigoPostal_Enabled), 5, 0), true);
         edtControlTramiteORPredioEditaLocalidad_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioEditaLocalidad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaLocalidad_Enabled), 5, 0), true);
         edtControlTramiteORPredioEditaMunicipio_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioEditaMunicipio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaMunicipio_Enabled), 5, 0), true);
         // The Propietario controls mix int fields with one combo, TipoPersona, and each control
         // still gets its own pair. Removing a pair would leave that control in whatever enabled
         // state it had before this call instead of disabling it.
         edtControlTramiteORPropietarioPersonaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioPersonaId_Enabled), 5, 0), true);
         edtControlTramiteORPropietarioNombreCompleto_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioNombreCompleto_Enabled), 5, 0), true);
         cmbControlTramiteORPropietarioTipoPersona.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORPropietarioTipoPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPropietarioTipoPersona.Enabled), 5, 0), true);
         edtControlTramiteORPropietarioRFC_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioRFC_Enabled), 5, 0), true);
         edtControlTramiteORPropietarioCorreoElectronico_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioCorreoElectronico_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioCorreoElectronico_Enabled), 5, 0), true);
         edtControlTramiteORPropietarioTelefono_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioTelefono_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioTelefono_Enabled), 5, 0), true);
         edtControlTramiteORPropietarioDireccion_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioDireccion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioDireccion_Enabled), 5, 0), true);
         // This SiNo combo is disabled just before the Solicitante controls that follow it. Every
         // control in both groups ends up at 0 whatever the combo's selection is, so this method
         // enforces no dependency between the combo and those controls.
         cmbControlTramiteORSolicitaPropietarioSiNo.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORSolicitaPropietarioSiNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORSolicitaPropietarioSiNo.Enabled), 5, 0), true);
         // The Solicitante controls include separate Nombre, ApellidoPaterno and ApellidoMaterno
         // controls as well as a NombreCompleto control. Each has its own pair, and no pair covers
         // more than one control, so none of them stays editable because another one was handled.
         edtControlTramiteORSolicitantePersonaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitantePersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitantePersonaId_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteNombre_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteNombre_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteApellidoPaterno_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteApellidoPaterno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteApellidoPaterno_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteApellidoMaterno_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteApellidoMaterno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteApellidoMaterno_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteNombreCompleto_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteNombreCompleto_Enabled), 5, 0), true);
         cmbControlTramiteORSolicitanteTipoPersona.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORSolicitanteTipoPersona.Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteRFC_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteRFC_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteCorreoElectronico_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteCorreoElectronico_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteCorreoElectronico_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteTelefono_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteTelefono_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteTelefono_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteDireccion_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteDireccion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteDireccion_Enabled), 5, 0), true);
         // The Email, OficinaPhone, MovilPhone and Address controls sit beside the
         // CorreoElectronico, Telefono and Direccion controls above them. Both sets are disabled,
         // each through its own field, so dropping either set from the method would leave those
         // controls untouched.
         edtControlTramiteORSolicitanteEmail_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteEmail_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteEmail_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteOficinaPhone_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteOficinaPhone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteOficinaPhone_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteMovilPhone_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteMovilPhone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteMovilPhone_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteAddress_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteAddress_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteAddress_Enabled), 5, 0), true);
         // chkControlTramiteORSolicitanteComprador is the only check box in the method and uses
         // the object form like the combos. Disabling it does not change whether it is checked,
         // since only Enabled is assigned.
         chkControlTramiteORSolicitanteComprador.Enabled = 0;
         AssignProp("", false, chkControlTramiteORSolicitanteComprador_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkControlTramiteORSolicitanteComprador.Enabled), 5, 0), true);
         // The Gestor controls repeat the pattern of the Solicitante block: a SiNo combo, a person
         // id, a full name, a TipoPersona combo and then the contact fields. Each control is
         // disabled with its own pair in the matching form, field or object.
         cmbControlTramiteORGestorPropietarioSiNo.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORGestorPropietarioSiNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORGestorPropietarioSiNo.Enabled), 5, 0), true);
         edtControlTramiteORGestorPersonaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorPersonaId_Enabled), 5, 0), true);
         edtControlTramiteORGestorNombreCompleto_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorNombreCompleto_Enabled), 5, 0), true);
         cmbControlTramiteORGestorTipoPersona.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORGestorTipoPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORGestorTipoPersona.Enabled), 5, 0), true);
         edtControlTramiteORGestorRFC_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorRFC_Enabled), 5, 0), true);
         edtControlTramiteORGestorCorreoElectronico_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorCorreoElectronico_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorCorreoElectronico_Enabled), 5, 0), true);
         edtControlTramiteORGestorTelefono_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorTelefono_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorTelefono_Enabled), 5, 0), true);
         edtControlTramiteORGestorDireccion_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorDireccion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorDireccion_Enabled), 5, 0), true);
         edtControlTramiteORGestorEmail_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorEmail_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorEmail_Enabled), 5, 0), true);
         edtControlTramiteORGestorOficinaPhone_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorOficinaPhone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorOficinaPhone_Enabled), 5, 0), true);
         edtControlTramiteORGestorMovilPhone_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorMovilPhone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorMovilPhone_Enabled), 5, 0), true);
         edtControlTramiteORGestorAddress_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorAddress_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorAddress_Enabled), 5, 0), true);
         // The Alta and Cancela controls, including their Fecha and Usuario fields, are disabled
         // like the rest. The method sets no content for them, so whatever they hold stays as it
         // was and only editing is switched off.
         edtControlTramiteORAltaFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAltaFecha_Enabled), 5, 0), true);
         edtControlTramiteORAltaUsuario_Enabled = 0;
         AssignProp("", false, edtControlTramiteORAltaUsuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAltaUsuario_Enabled), 5, 0), true);
         edtControlTramiteORObservaciones_Enabled = 0;
         AssignProp("", false, edtControlTramiteORObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORObservaciones_Enabled), 5, 0), true);
         edtControlTramiteORCancelaObservaciones_Enabled = 0;
         AssignProp("", false, edtControlTramiteORCancelaObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORCancelaObservaciones_Enabled), 5, 0), true);
         edtControlTramiteORCancelaFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORCancelaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORCancelaFecha_Enabled), 5, 0), true);
         edtControlTramiteORCancelaUsuario_Enabled = 0;
         AssignProp("", false, edtControlTramiteORCancelaUsuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORCancelaUsuario_Enabled), 5, 0), true);
         // The DocumentoExpedicionFecha, DocumentoVigenciaFecha and Fundamento controls use the
         // int field form. Their enabled flag is an integer like every other edt flag here, so the
         // same LTrimStr conversion applies whatever the control displays.
         edtControlTramiteORDocumentoExpedicionFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDocumentoExpedicionFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoExpedicionFecha_Enabled), 5, 0), true);
         edtControlTramiteORDocumentoVigenciaFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDocumentoVigenciaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoVigenciaFecha_Enabled), 5, 0), true);
         edtControlTramiteORFundamento_Enabled = 0;
         AssignProp("", false, edtControlTramiteORFundamento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORFundamento_Enabled), 5, 0), true);
         // PantallaId, AlturaMetros and Densidad are the last edt fields before a run of combos,
         // and all of them follow the same field-then-AssignProp order.
         edtControlTramiteORPantallaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPantallaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPantallaId_Enabled), 5, 0), true);
         edtControlTramiteORAlturaMetros_Enabled = 0;
         AssignProp("", false, edtControlTramiteORAlturaMetros_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAlturaMetros_Enabled), 5, 0), true);
         edtControlTramiteORDensidad_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDensidad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDensidad_Enabled), 5, 0), true);
         // Five cmb controls in a row are set through their objects, and the int field form
         // resumes after them. Pairs can be moved as whole units across this boundary, but a pair
         // must never be split, or AssignProp would read a value that has not yet been set to 0.
         cmbControlTramiteORObraAvance.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORObraAvance_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORObraAvance.Enabled), 5, 0), true);
         cmbControlTramiteORAguasTipoDescarga.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORAguasTipoDescarga_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORAguasTipoDescarga.Enabled), 5, 0), true);
         cmbControlTramiteORGasTipoSuministro.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORGasTipoSuministro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORGasTipoSuministro.Enabled), 5, 0), true);
         cmbControlTramiteORTipoGuarnicion.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORTipoGuarnicion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORTipoGuarnicion.Enabled), 5, 0), true);
         cmbControlTramiteORTipoPavimentos.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORTipoPavimentos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORTipoPavimentos.Enabled), 5, 0), true);
         edtControlTramiteORDestinoObra_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDestinoObra_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDestinoObra_Enabled), 5, 0), true);
         edtControlTramiteORDictamenUsoComercial_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDictamenUsoComercial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDictamenUsoComercial_Enabled), 5, 0), true);
         // The Dictamen and Revision controls, including RevisionNumero, are locked here. Because
         // the method only writes enabled flags, their numbers and dates are left exactly as they
         // were before the call.
         edtControlTramiteORDictamenFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDictamenFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDictamenFecha_Enabled), 5, 0), true);
         edtControlTramiteORRevisionNumero_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRevisionNumero_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRevisionNumero_Enabled), 5, 0), true);
         edtControlTramiteORRevisionFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRevisionFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRevisionFecha_Enabled), 5, 0), true);
         edtControlTramiteORAlineamiento_Enabled = 0;
         AssignProp("", false, edtControlTramiteORAlineamiento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAlineamiento_Enabled), 5, 0), true);
         // The area and counter controls from ConstruccionM2 through ContadorParticipacion are
         // disabled in turn. No arithmetic happens in this method, so none of their values,
         // including any sums they show, is changed by it.
         edtControlTramiteORConstruccionM2_Enabled = 0;
         AssignProp("", false, edtControlTramiteORConstruccionM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORConstruccionM2_Enabled), 5, 0), true);
         edtControlTramiteORTotalConstruccionM_Enabled = 0;
         AssignProp("", false, edtControlTramiteORTotalConstruccionM_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORTotalConstruccionM_Enabled), 5, 0), true);
         edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitudTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitudTotalImporte_Enabled), 5, 0), true);
         edtControlTramiteORSumaM2_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSumaM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSumaM2_Enabled), 5, 0), true);
         edtControlTramiteORSupConstruidaPrivativaM2_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSupConstruidaPrivativaM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSupConstruidaPrivativaM2_Enabled), 5, 0), true);
         edtControlTramiteORSupConstruidaComunM2_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSupConstruidaComunM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSupConstruidaComunM2_Enabled), 5, 0), true);
         edtControlTramiteORSupConstruidaEPrivativaM2_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSupConstruidaEPrivativaM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSupConstruidaEPrivativaM2_Enabled), 5, 0), true);
         edtControlTramiteORSupConstruidaEComunM2_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSupConstruidaEComunM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSupConstruidaEComunM2_Enabled), 5, 0), true);
         edtControlTramiteORContadorNivel_Enabled = 0;
         AssignProp("", false, edtControlTramiteORContadorNivel_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORContadorNivel_Enabled), 5, 0), true);
         edtControlTramiteORContadorParticipacion_Enabled = 0;
         AssignProp("", false, edtControlTramiteORContadorParticipacion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORContadorParticipacion_Enabled), 5, 0), true);
         // The three Importe controls close the list. Once the last pair runs, every control named
         // in this method holds an enabled value of 0, and that value has gone through AssignProp
         // once during this call.
         edtControlTramiteORDerechosImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDerechosImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDerechosImporte_Enabled), 5, 0), true);
         edtControlTramiteORSancionesImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSancionesImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSancionesImporte_Enabled), 5, 0), true);
         edtControlTramiteORTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORTotalImporte_Enabled), 5, 0), true);
      }
   }
}
