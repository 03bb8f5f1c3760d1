/*
 * Two helpers of a partial web form class. DisableAttributes29186 switches off every control it
 * lists: for each one it sets the server-side Enabled value to 0, then sends that value to the
 * client through AssignProp. ZM29183 fills the Z-prefixed fields according to a GX_JID code. For
 * 178 or 0 it copies nine values, taken either from the first row of the T002913_ result arrays or
 * from the matching A-prefixed fields, depending on IsIns(). For -178 it copies fourteen values
 * from the A-prefixed fields, including the key fields. The two methods share only class fields,
 * and neither calls the other.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstrucciontul : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Turns the whole form read-only, control by control. Each control gets two steps in a fixed
      /// order: first its enabled value is set to 0, then AssignProp sends that value under the
      /// control's internal name and the "Enabled" property. The order inside each pair matters
      /// because the string sent is built from the value just assigned. The pairs do not depend on
      /// each other, so their order has no effect on the result.
      /// </summary>
      protected void DisableAttributes29186( )
      {
         // Dynamic, check and combo controls keep their enabled state in an Enabled property on
         // the control object. Plain edit controls use a separate *_Enabled int field instead.
         // Both kinds are sent the same way. For example, LTrimStr((decimal)0, 5, 0) formats zero
         // with five digits of width and no decimals, then trims the leading spaces, so the
         // property value sent is "0".
         dynCatTramitesDUId.Enabled = 0;
         AssignProp("", false, dynCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatTramitesDUId.Enabled), 5, 0), true);
         // Edit-style control: the int field is the only place its enabled state lives. If the
         // matching AssignProp line were removed, the server-side value would change but nothing
         // in this method would send it to the client.
         edtCatTramitesDUVarianteID_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
         edtCatTramitesDUDescripcion_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUDescripcion_Enabled), 5, 0), true);
         edtCatTramitesDUVarianteDescripcion_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteDescripcion_Enabled), 5, 0), true);
         // From here on the disabled controls are the record's own fields. The earlier lines
         // covered the values shown from the related catalog.
         edtControlTramiteORNumeroExpediente_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNumeroExpediente_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNumeroExpediente_Enabled), 5, 0), true);
         edtControlTramiteORDocumentoFolio_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDocumentoFolio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoFolio_Enabled), 5, 0), true);
         edtControlTramiteORDocumentoExpedicionFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDocumentoExpedicionFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoExpedicionFecha_Enabled), 5, 0), true);
         edtControlTramiteORDocumentoVigenciaFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDocumentoVigenciaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoVigenciaFecha_Enabled), 5, 0), true);
         // A check box: its Enabled is a property of the checkbox object, like the dyn and cmb
         // controls, and it is sent with the same "Enabled" property name.
         chkControlTramiteORPredioSinCveCatastral.Enabled = 0;
         AssignProp("", false, chkControlTramiteORPredioSinCveCatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkControlTramiteORPredioSinCveCatastral.Enabled), 5, 0), true);
         edtControlTramiteORPredioOtroCveCatastral_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioOtroCveCatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioOtroCveCatastral_Enabled), 5, 0), true);
         // This control's field name has the edtav prefix, unlike its neighbours, and it sits next
         // to the stored ControlTramiteORPredioCveCatastral control. Both are disabled, so neither
         // copy of that value can be edited after the call.
         edtavPrediocvecatastral_Enabled = 0;
         AssignProp("", false, edtavPrediocvecatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPrediocvecatastral_Enabled), 5, 0), true);
         edtControlTramiteORPredioCveCatastral_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Enabled), 5, 0), true);
         // A dynamic control: Enabled is set on the object and then sent, the same as for the
         // checkbox above.
         dynControlTramiteORPredioPoblacion.Enabled = 0;
         AssignProp("", false, dynControlTramiteORPredioPoblacion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORPredioPoblacion.Enabled), 5, 0), true);
         edtControlTramiteORPredioRegionId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioRegionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioRegionId_Enabled), 5, 0), true);
         edtControlTramiteORPredioMetrosTotalTerreno_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioMetrosTotalTerreno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioMetrosTotalTerreno_Enabled), 5, 0), true);
         edtControlTramiteORActividad_Enabled = 0;
         AssignProp("", false, edtControlTramiteORActividad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORActividad_Enabled), 5, 0), true);
         edtControlTramiteORObtieneMunicipioNombre_Enabled = 0;
         AssignProp("", false, edtControlTramiteORObtieneMunicipioNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORObtieneMunicipioNombre_Enabled), 5, 0), true);
         // Another dynamic control in the middle of the address group. Its neighbours use edt
         // fields, but it goes through the object's Enabled property.
         dynControlTramiteORPredioEditaLocalidad.Enabled = 0;
         AssignProp("", false, dynControlTramiteORPredioEditaLocalidad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORPredioEditaLocalidad.Enabled), 5, 0), true);
         edtControlTramiteORObtieneLocalidadNombre_Enabled = 0;
         AssignProp("", false, edtControlTramiteORObtieneLocalidadNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORObtieneLocalidadNombre_Enabled), 5, 0), true);
         edtControlTramiteORPredioEditaColonia_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioEditaColonia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaColonia_Enabled), 5, 0), true);
         edtControlTramiteORPredioEditaCodigoPostal_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioEditaCodigoPostal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaCodigoPostal_Enabled), 5, 0), true);
         edtControlTramiteORPredioEditaCalle_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioEditaCalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaCalle_Enabled), 5, 0), true);
         edtControlTramiteORPredioEditaEntreCalle_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioEditaEntreCalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaEntreCalle_Enabled), 5, 0), true);
         edtControlTramiteORPredioEditaYCalle_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioEditaYCalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaYCalle_Enabled), 5, 0), true);
         edtControlTramiteORPredioEditaNumExt_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioEditaNumExt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaNumExt_Enabled), 5, 0), true);
         edtControlTramiteORPredioEditaNumInt_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioEditaNumInt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaNumInt_Enabled), 5, 0), true);
         edtControlTramiteORPredioEditaLote_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioEditaLote_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaLote_Enabled), 5, 0), true);
         edtControlTramiteORPredioEditaManzana_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioEditaManzana_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaManzana_Enabled), 5, 0), true);
         // From here the owner, requester and agent groups are disabled in turn. Each group mixes
         // id, name, RFC and contact edit fields with combo or checkbox controls, and every one of
         // them goes through the same set-then-send pair.
         edtControlTramiteORPropietarioPersonaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioPersonaId_Enabled), 5, 0), true);
         edtControlTramiteORPropietarioNombreCompleto_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioNombreCompleto_Enabled), 5, 0), true);
         edtControlTramiteORPropietarioEditaRFC_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioEditaRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioEditaRFC_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteEmail_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteEmail_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteEmail_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteMovilPhone_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteMovilPhone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteMovilPhone_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteAddress_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteAddress_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteAddress_Enabled), 5, 0), true);
         // Combo box: Enabled is read back from the object to build the string, so the assignment
         // must come first or the old value would be sent.
         cmbControlTramiteORSolicitaPropietarioSiNo.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORSolicitaPropietarioSiNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORSolicitaPropietarioSiNo.Enabled), 5, 0), true);
         chkControlTramiteORSolicitanteComprador.Enabled = 0;
         AssignProp("", false, chkControlTramiteORSolicitanteComprador_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkControlTramiteORSolicitanteComprador.Enabled), 5, 0), true);
         edtControlTramiteORSolicitantePersonaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitantePersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitantePersonaId_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteNombreCompleto_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteNombreCompleto_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteEditaRFC_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteEditaRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteEditaRFC_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteOficinaPhone_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteOficinaPhone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteOficinaPhone_Enabled), 5, 0), true);
         cmbControlTramiteORGestorPropietarioSiNo.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORGestorPropietarioSiNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORGestorPropietarioSiNo.Enabled), 5, 0), true);
         edtControlTramiteORGestorPersonaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorPersonaId_Enabled), 5, 0), true);
         edtControlTramiteORGestorNombreCompleto_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorNombreCompleto_Enabled), 5, 0), true);
         edtControlTramiteORGestorEditaRFC_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorEditaRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorEditaRFC_Enabled), 5, 0), true);
         edtControlTramiteORGestorEmail_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorEmail_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorEmail_Enabled), 5, 0), true);
         edtControlTramiteORGestorOficinaPhone_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorOficinaPhone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorOficinaPhone_Enabled), 5, 0), true);
         edtControlTramiteORGestorMovilPhone_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorMovilPhone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorMovilPhone_Enabled), 5, 0), true);
         edtControlTramiteORGestorAddress_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorAddress_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorAddress_Enabled), 5, 0), true);
         // The amount fields and the following coefficient, level, density and height fields are
         // disabled in the same way. Nothing here changes their values, only whether they can be
         // edited.
         edtControlTramiteORManualDerechosImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORManualDerechosImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORManualDerechosImporte_Enabled), 5, 0), true);
         edtControlTramiteORSancionImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSancionImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSancionImporte_Enabled), 5, 0), true);
         edtControlTramiteORManualTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORManualTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORManualTotalImporte_Enabled), 5, 0), true);
         edtControlTramiteOROcupacionSueloCoeficientes_Enabled = 0;
         AssignProp("", false, edtControlTramiteOROcupacionSueloCoeficientes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteOROcupacionSueloCoeficientes_Enabled), 5, 0), true);
         edtControlTramiteORSuperficieMinimaTerreno_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSuperficieMinimaTerreno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSuperficieMinimaTerreno_Enabled), 5, 0), true);
         edtControlTramiteORUtilizacionSueloCoeficientes_Enabled = 0;
         AssignProp("", false, edtControlTramiteORUtilizacionSueloCoeficientes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORUtilizacionSueloCoeficientes_Enabled), 5, 0), true);
         edtControlTramiteORNumeroNiveles_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNumeroNiveles_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNumeroNiveles_Enabled), 5, 0), true);
         edtControlTramiteORDensidad_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDensidad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDensidad_Enabled), 5, 0), true);
         edtControlTramiteORAlturaMetros_Enabled = 0;
         AssignProp("", false, edtControlTramiteORAlturaMetros_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAlturaMetros_Enabled), 5, 0), true);
         // Text-style fields for legal basis, conditions and observations follow, each disabled
         // with the same two-step pair.
         edtCatTramitesDUFundamentoJuridico_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUFundamentoJuridico_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUFundamentoJuridico_Enabled), 5, 0), true);
         edtControlTramiteORFundamento_Enabled = 0;
         AssignProp("", false, edtControlTramiteORFundamento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORFundamento_Enabled), 5, 0), true);
         edtControlTramiteORCondicionantes_Enabled = 0;
         AssignProp("", false, edtControlTramiteORCondicionantes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORCondicionantes_Enabled), 5, 0), true);
         edtControlTramiteORObservaciones_Enabled = 0;
         AssignProp("", false, edtControlTramiteORObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORObservaciones_Enabled), 5, 0), true);
         // Type-of-person combos and RFC fields are handled next, one agent, requester or owner
         // group at a time. Each combo again uses its object's Enabled property.
         cmbControlTramiteORGestorTipoPersona.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORGestorTipoPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORGestorTipoPersona.Enabled), 5, 0), true);
         edtControlTramiteORGestorRFC_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorRFC_Enabled), 5, 0), true);
         cmbControlTramiteORSolicitanteTipoPersona.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORSolicitanteTipoPersona.Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteRFC_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteRFC_Enabled), 5, 0), true);
         cmbControlTramiteORPropietarioTipoPersona.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORPropietarioTipoPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPropietarioTipoPersona.Enabled), 5, 0), true);
         edtControlTramiteORPropietarioRFC_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioRFC_Enabled), 5, 0), true);
         // The stored address fields of the property are disabled here. Earlier lines disabled the
         // editable address fields (names with Edita), and this second set is switched off as
         // well.
         edtControlTramiteORPredioEditaMunicipio_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioEditaMunicipio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaMunicipio_Enabled), 5, 0), true);
         edtControlTramiteORPredioMunicipioId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioMunicipioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioMunicipioId_Enabled), 5, 0), true);
         edtControlTramiteORPredioLocalidadId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioLocalidadId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioLocalidadId_Enabled), 5, 0), true);
         edtControlTramiteORPredioColoniaNombreFormula_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioColoniaNombreFormula_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioColoniaNombreFormula_Enabled), 5, 0), true);
         edtControlTramiteORPredioCodigoPostal_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioCodigoPostal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCodigoPostal_Enabled), 5, 0), true);
         edtControlTramiteORPredioCalle_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioCalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCalle_Enabled), 5, 0), true);
         edtControlTramiteORPredioNumExt_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioNumExt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioNumExt_Enabled), 5, 0), true);
         edtControlTramiteORPredioNumInt_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioNumInt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioNumInt_Enabled), 5, 0), true);
         edtControlTramiteORPredioEntreCalle_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioEntreCalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEntreCalle_Enabled), 5, 0), true);
         edtControlTramiteORPredioYCalle_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioYCalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioYCalle_Enabled), 5, 0), true);
         edtControlTramiteORPredioTotalTerreno_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioTotalTerreno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioTotalTerreno_Enabled), 5, 0), true);
         edtControlTramiteORManzanaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORManzanaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORManzanaId_Enabled), 5, 0), true);
         // The last controls shown hold key-like values. Disabling them as well means no control
         // listed in this method stays enabled after the call.
         edtCveFteMT_Enabled = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         edtCveEntidadControl_Enabled = 0;
         AssignProp("", false, edtCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Enabled), 5, 0), true);
         // Last pair: after this line every control named in the method has Enabled set to 0 on
         // the server and sent to the client.
         edtControlTramiteORId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Copies values into the Z-prefixed fields, choosing the source and the set of fields from
      /// GX_JID. Only 178, 0 and -178 have any effect; any other value, for example 5, leaves every
      /// Z field unchanged. Because 0 enters only the first branch, calling with 0 never copies the
      /// key fields handled in the -178 branch.
      /// </summary>
      protected void ZM29183( short GX_JID )
      {
         // Handles 178 and 0. This branch copies nine values and leaves out CveEntidadControl,
         // ControlTramiteORId, ControlTramiteORNivelId, the description and CveFteMT.
         if ( ( GX_JID == 178 ) || ( GX_JID == 0 ) )
         {
            // Chooses the source. When IsIns() is false the values come from the query result
            // arrays; when it is true they come from the current A-prefixed fields.
            if ( ! IsIns( )  )
            {
               // Reads element [0] of each T002913_ array, so those arrays must hold at least one
               // row before this call, or the index access throws. Example: ZM29183(178) with
               // IsIns() false sets Z555ControlTramiteORNivelM2 to
               // T002913_A555ControlTramiteORNivelM2[0].
               Z807ControlTramiteORNivelManualPUImporte = T002913_A807ControlTramiteORNivelManualPUImporte[0];
               Z555ControlTramiteORNivelM2 = T002913_A555ControlTramiteORNivelM2[0];
               Z726ControlTramiteORNivelUso = T002913_A726ControlTramiteORNivelUso[0];
               Z1084ControlTramiteORNivelSupHabitacional = T002913_A1084ControlTramiteORNivelSupHabitacional[0];
               Z1085ControlTramiteORNivelSupComercial = T002913_A1085ControlTramiteORNivelSupComercial[0];
               Z732ControlTramiteORNivelVarianteId = T002913_A732ControlTramiteORNivelVarianteId[0];
               Z1109ControlTramiteORNivelPagoEstatus = T002913_A1109ControlTramiteORNivelPagoEstatus[0];
               // Besides the record's own columns, the two foreign-key style ids
               // NivelEdificacionId and CatUnidadesId are also copied from row 0.
               Z455NivelEdificacionId = T002913_A455NivelEdificacionId[0];
               Z911CatUnidadesId = T002913_A911CatUnidadesId[0];
            }
            else
            {
               // Insert case: the same nine Z fields are copied from the A-prefixed fields instead
               // of the result arrays, so no query row is needed on this path.
               Z807ControlTramiteORNivelManualPUImporte = A807ControlTramiteORNivelManualPUImporte;
               Z555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
               Z726ControlTramiteORNivelUso = A726ControlTramiteORNivelUso;
               Z1084ControlTramiteORNivelSupHabitacional = A1084ControlTramiteORNivelSupHabitacional;
               Z1085ControlTramiteORNivelSupComercial = A1085ControlTramiteORNivelSupComercial;
               Z732ControlTramiteORNivelVarianteId = A732ControlTramiteORNivelVarianteId;
               Z1109ControlTramiteORNivelPagoEstatus = A1109ControlTramiteORNivelPagoEstatus;
               // Same two id fields as in the other branch, so both paths fill exactly the same
               // nine Z fields.
               Z455NivelEdificacionId = A455NivelEdificacionId;
               Z911CatUnidadesId = A911CatUnidadesId;
            }
         }
         // Handles only -178. It runs independently of the first branch: a given GX_JID matches at
         // most one of the two conditions, so no field is written twice in one call.
         if ( GX_JID == -178 )
         {
            // Unlike the 178/0 branch, this one also copies the three key parts CveEntidadControl,
            // ControlTramiteORId and ControlTramiteORNivelId. IsIns() is not checked here.
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z554ControlTramiteORNivelId = A554ControlTramiteORNivelId;
            // The nine values the first branch handles are copied here too, always from the
            // A-prefixed fields, whatever IsIns() returns.
            Z807ControlTramiteORNivelManualPUImporte = A807ControlTramiteORNivelManualPUImporte;
            Z555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
            Z726ControlTramiteORNivelUso = A726ControlTramiteORNivelUso;
            Z1084ControlTramiteORNivelSupHabitacional = A1084ControlTramiteORNivelSupHabitacional;
            Z1085ControlTramiteORNivelSupComercial = A1085ControlTramiteORNivelSupComercial;
            // The description is copied only in this branch. Calls with 178 or 0 leave
            // Z556ControlTramiteORNivelDescripcion as it was.
            Z556ControlTramiteORNivelDescripcion = A556ControlTramiteORNivelDescripcion;
            Z732ControlTramiteORNivelVarianteId = A732ControlTramiteORNivelVarianteId;
            Z1109ControlTramiteORNivelPagoEstatus = A1109ControlTramiteORNivelPagoEstatus;
            Z7CveFteMT = A7CveFteMT;
            Z455NivelEdificacionId = A455NivelEdificacionId;
            Z911CatUnidadesId = A911CatUnidadesId;
         }
      }

   }
}
