/*
 * Makes a web form's fields read-only and copies record values into Z-prefixed fields for the
 * controltramiteorinfusosuelohui page class, which derives from GXDataArea and implements the
 * IRequiresSessionState marker interface that asks ASP.NET for read/write session state.
 * DisableAttributes3K186 walks a fixed list of text, dynamic-list, combo and checkbox controls. It
 * sets each one's Enabled value to 0 and passes every change to AssignProp along with the
 * control's internal name. ZM3K195 takes a numeric selector and, depending on its value, fills up
 * to ten Z-prefixed fields either from the T003K11 result arrays or from the matching A-prefixed
 * fields.
 */
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Reports;
using GeneXus.Db;
using GeneXus.WebControls;
using System.Xml.Serialization;
/// <summary>
/// GeneXus.Programs.calque.controltramiteorinfusosuelohui
/// </summary>
using GeneXus.Programs.common;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorinfusosuelohui : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      #region Workwith data
      #region Disable Tabs
      /// <summary>
      /// Sets the Enabled value of every control in its list to 0, one control at a time, each
      /// immediately followed by an AssignProp call. That call gets the control's _Internalname
      /// field, the property name "Enabled", and the new value converted to text. The list mixes
      /// two kinds of control: edt-prefixed ones keep their state in a separate int field, while
      /// dyn, cmb and chk objects carry an Enabled property on the object itself. It takes no
      /// arguments, reads no other state and returns nothing, so calling it twice gives the same
      /// result as calling it once.
      /// </summary>
      protected void DisableAttributes3K186( )
      {
         // Each pair keeps the same order: the field is set first and the AssignProp call then
         // reads that field back, so swapping the two lines would send the previous value instead
         // of 0. LTrimStr((decimal)0, 5, 0) formats the number in a width of 5 with no decimals
         // and trims the leading blanks, giving the text "0".
         edtCatTramitesDUDescripcion_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUDescripcion_Enabled), 5, 0), true);
         edtCatTramitesDUVarianteDescripcion_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteDescripcion_Enabled), 5, 0), true);
         // The alta fecha field is a date, but it is disabled through the same int _Enabled field
         // as the text fields; the field type has no effect on how this method treats it.
         edtControlTramiteORAltaFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAltaFecha_Enabled), 5, 0), true);
         edtControlTramiteORContadorPlanesParciales_Enabled = 0;
         AssignProp("", false, edtControlTramiteORContadorPlanesParciales_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORContadorPlanesParciales_Enabled), 5, 0), true);
         edtControlTramiteORDependencia_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDependencia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDependencia_Enabled), 5, 0), true);
         // dynCveEntidadControl is an object whose Enabled property is changed directly, so there
         // is no separate _Enabled field for it. The value handed to AssignProp is read back from
         // that property after the assignment.
         dynCveEntidadControl.Enabled = 0;
         AssignProp("", false, dynCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCveEntidadControl.Enabled), 5, 0), true);
         edtControlTramiteORRamo_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRamo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRamo_Enabled), 5, 0), true);
         edtControlTramiteORNumeroOficio_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNumeroOficio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNumeroOficio_Enabled), 5, 0), true);
         edtControlTramiteORAsunto_Enabled = 0;
         AssignProp("", false, edtControlTramiteORAsunto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAsunto_Enabled), 5, 0), true);
         edtControlTramiteORExpedienteFolio_Enabled = 0;
         AssignProp("", false, edtControlTramiteORExpedienteFolio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORExpedienteFolio_Enabled), 5, 0), true);
         edtControlTramiteORDocumentoImpresionFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDocumentoImpresionFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoImpresionFecha_Enabled), 5, 0), true);
         // edtavPrediocvecatastral is handled exactly like its neighbours, with its own _Enabled
         // field and _Internalname. It and edtControlTramiteORPredioCveCatastral on the next pair
         // are both disabled, so neither catastral key field stays editable.
         edtavPrediocvecatastral_Enabled = 0;
         AssignProp("", false, edtavPrediocvecatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPrediocvecatastral_Enabled), 5, 0), true);
         edtControlTramiteORPredioCveCatastral_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Enabled), 5, 0), true);
         edtControlTramiteORPredioEditaCalle_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioEditaCalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaCalle_Enabled), 5, 0), true);
         edtControlTramiteORPredioEditaColonia_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioEditaColonia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaColonia_Enabled), 5, 0), true);
         edtControlTramiteORPredioEditaNumExt_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioEditaNumExt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaNumExt_Enabled), 5, 0), true);
         edtControlTramiteORPredioEditaNumInt_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioEditaNumInt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaNumInt_Enabled), 5, 0), true);
         edtControlTramiteORPredioEditaCodigoPostal_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioEditaCodigoPostal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaCodigoPostal_Enabled), 5, 0), true);
         // The municipio and localidad lists are dyn objects like dynCveEntidadControl, so again
         // the object's own Enabled property is set and then read for AssignProp.
         dynControlTramiteORPredioEditaMunicipio.Enabled = 0;
         AssignProp("", false, dynControlTramiteORPredioEditaMunicipio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORPredioEditaMunicipio.Enabled), 5, 0), true);
         dynControlTramiteORPredioEditaLocalidad.Enabled = 0;
         AssignProp("", false, dynControlTramiteORPredioEditaLocalidad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORPredioEditaLocalidad.Enabled), 5, 0), true);
         edtControlTramiteORPredioFracManzana_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioFracManzana_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioFracManzana_Enabled), 5, 0), true);
         edtControlTramiteORPredioFracLote_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioFracLote_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioFracLote_Enabled), 5, 0), true);
         edtControlTramiteORPropietarioPersonaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioPersonaId_Enabled), 5, 0), true);
         edtControlTramiteORPropietarioNombreCompleto_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioNombreCompleto_Enabled), 5, 0), true);
         edtControlTramiteORPropietarioRFC_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioRFC_Enabled), 5, 0), true);
         // The cmb combo boxes, and the chk checkbox that follows, use the same property-based
         // pattern as the dyn lists. Their Enabled value is cast to decimal before formatting just
         // like the int fields, so each also sends "0".
         cmbControlTramiteORSolicitaPropietarioSiNo.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORSolicitaPropietarioSiNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORSolicitaPropietarioSiNo.Enabled), 5, 0), true);
         chkControlTramiteORSolicitanteComprador.Enabled = 0;
         AssignProp("", false, chkControlTramiteORSolicitanteComprador_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkControlTramiteORSolicitanteComprador.Enabled), 5, 0), true);
         edtControlTramiteORSolicitantePersonaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitantePersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitantePersonaId_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteNombreCompleto_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteNombreCompleto_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteRFC_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteRFC_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteEmail_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteEmail_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteEmail_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteOficinaPhone_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteOficinaPhone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteOficinaPhone_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteMovilPhone_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteMovilPhone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteMovilPhone_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteAddress_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteAddress_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteAddress_Enabled), 5, 0), true);
         cmbControlTramiteORGestorPropietarioSiNo.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORGestorPropietarioSiNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORGestorPropietarioSiNo.Enabled), 5, 0), true);
         edtControlTramiteORGestorPersonaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorPersonaId_Enabled), 5, 0), true);
         edtControlTramiteORGestorNombreCompleto_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorNombreCompleto_Enabled), 5, 0), true);
         edtControlTramiteORGestorRFC_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorRFC_Enabled), 5, 0), true);
         edtControlTramiteORGestorEmail_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorEmail_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorEmail_Enabled), 5, 0), true);
         edtControlTramiteORGestorOficinaPhone_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorOficinaPhone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorOficinaPhone_Enabled), 5, 0), true);
         edtControlTramiteORGestorMovilPhone_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorMovilPhone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorMovilPhone_Enabled), 5, 0), true);
         edtControlTramiteORGestorAddress_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorAddress_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorAddress_Enabled), 5, 0), true);
         // The area and amount fields, including the sum and total importe fields further down,
         // are disabled like every other field. The method changes only whether they are enabled
         // and never reads or writes their values.
         edtControlTramiteORPredioTotalTerreno_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioTotalTerreno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioTotalTerreno_Enabled), 5, 0), true);
         edtControlTramiteORSumaM2_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSumaM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSumaM2_Enabled), 5, 0), true);
         edtControlTramiteORDerechosImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDerechosImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDerechosImporte_Enabled), 5, 0), true);
         edtControlTramiteORSancionesImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSancionesImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSancionesImporte_Enabled), 5, 0), true);
         edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitudTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitudTotalImporte_Enabled), 5, 0), true);
         // The plan parcial and both uso suelo lists are dyn objects, so their pairs set the
         // object property rather than an _Enabled field.
         dynControlTramiteORPlanParcial.Enabled = 0;
         AssignProp("", false, dynControlTramiteORPlanParcial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORPlanParcial.Enabled), 5, 0), true);
         dynControlTramiteORUsoSueloActual.Enabled = 0;
         AssignProp("", false, dynControlTramiteORUsoSueloActual_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORUsoSueloActual.Enabled), 5, 0), true);
         dynControlTramiteORUsoSueloPlan.Enabled = 0;
         AssignProp("", false, dynControlTramiteORUsoSueloPlan_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORUsoSueloPlan.Enabled), 5, 0), true);
         edtControlTramiteORUsoCompatible_Enabled = 0;
         AssignProp("", false, edtControlTramiteORUsoCompatible_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORUsoCompatible_Enabled), 5, 0), true);
         cmbControlTramiteORCompatibilidad.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORCompatibilidad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORCompatibilidad.Enabled), 5, 0), true);
         edtControlTramiteORHidrologicoEstudio_Enabled = 0;
         AssignProp("", false, edtControlTramiteORHidrologicoEstudio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORHidrologicoEstudio_Enabled), 5, 0), true);
         edtControlTramiteORImpactoVialEstudio_Enabled = 0;
         AssignProp("", false, edtControlTramiteORImpactoVialEstudio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORImpactoVialEstudio_Enabled), 5, 0), true);
         edtControlTramiteORDelegadoSubdelegado_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDelegadoSubdelegado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDelegadoSubdelegado_Enabled), 5, 0), true);
         edtControlTramiteORNumeroExpediente_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNumeroExpediente_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNumeroExpediente_Enabled), 5, 0), true);
         edtControlTramiteORNumeroTramite_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNumeroTramite_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNumeroTramite_Enabled), 5, 0), true);
         // The CatTramitesDU fields, such as the fundamento juridico and, further down, the
         // variante and version fields, share the same form and are disabled by the same
         // set-then-AssignProp pairs as the ControlTramiteOR fields.
         edtCatTramitesDUFundamentoJuridico_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUFundamentoJuridico_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUFundamentoJuridico_Enabled), 5, 0), true);
         edtControlTramiteORObservaciones_Enabled = 0;
         AssignProp("", false, edtControlTramiteORObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORObservaciones_Enabled), 5, 0), true);
         edtControlTramiteORTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORTotalImporte_Enabled), 5, 0), true);
         edtCveFteMT_Enabled = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         // The identifier fields edtControlTramiteORId and edtCatTramitesDUId are in the same
         // list, so once this method returns no control in the list, keys included, is left
         // enabled.
         edtControlTramiteORId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Enabled), 5, 0), true);
         edtControlTramiteORDescripcion_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDescripcion_Enabled), 5, 0), true);
         edtCatTramitesDUId_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUId_Enabled), 5, 0), true);
         edtCatTramitesDUVarianteID_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
         edtCatTramitesDUVarianteVersionId_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
         edtCatTramitesDUVarVersionVigIniFecha_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarVersionVigIniFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionVigIniFecha_Enabled), 5, 0), true);
         edtCatTramitesDUVarVersionVigFinFecha_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarVersionVigFinFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionVigFinFecha_Enabled), 5, 0), true);
         // The three TipoPersona combos are disabled in gestor, solicitante, propietario order.
         // This order carries no dependency, because each pair touches only its own control.
         cmbControlTramiteORGestorTipoPersona.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORGestorTipoPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORGestorTipoPersona.Enabled), 5, 0), true);
         cmbControlTramiteORSolicitanteTipoPersona.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORSolicitanteTipoPersona.Enabled), 5, 0), true);
         cmbControlTramiteORPropietarioTipoPersona.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORPropietarioTipoPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPropietarioTipoPersona.Enabled), 5, 0), true);
         edtControlTramiteORPredioId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioId_Enabled), 5, 0), true);
         // cmbControlTramiteORPredioStatus is the only combo in the predio block; like the other
         // cmb objects it is disabled through its Enabled property.
         cmbControlTramiteORPredioStatus.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORPredioStatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPredioStatus.Enabled), 5, 0), true);
         edtControlTramiteORPredioMunicipioId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioMunicipioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioMunicipioId_Enabled), 5, 0), true);
         edtControlTramiteORPredioDravevanColoniaNombre_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioDravevanColoniaNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioDravevanColoniaNombre_Enabled), 5, 0), true);
         edtControlTramiteORPredioColoniaNombreFormula_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioColoniaNombreFormula_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioColoniaNombreFormula_Enabled), 5, 0), true);
         edtControlTramiteORPredioCalle_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioCalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCalle_Enabled), 5, 0), true);
         edtControlTramiteORPredioNumInt_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioNumInt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioNumInt_Enabled), 5, 0), true);
         edtControlTramiteORPredioNumExt_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioNumExt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioNumExt_Enabled), 5, 0), true);
         edtControlTramiteORPredioCodigoPostal_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioCodigoPostal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCodigoPostal_Enabled), 5, 0), true);
         edtControlTramiteORPredioManzanaCUP_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioManzanaCUP_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioManzanaCUP_Enabled), 5, 0), true);
         edtControlTramiteORPredioLoteCUP_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioLoteCUP_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioLoteCUP_Enabled), 5, 0), true);
         edtControlTramiteORManzanaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORManzanaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORManzanaId_Enabled), 5, 0), true);
         edtControlTramiteORPredioLote_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioLote_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioLote_Enabled), 5, 0), true);
         edtControlTramiteORPredioZonaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioZonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioZonaId_Enabled), 5, 0), true);
         edtControlTramiteORPredioUbicacion_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioUbicacion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioUbicacion_Enabled), 5, 0), true);
         edtControlTramiteORPredioContribuyenteNombre_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioContribuyenteNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioContribuyenteNombre_Enabled), 5, 0), true);
         edtControlTramiteORPredioRegionId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioRegionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioRegionId_Enabled), 5, 0), true);
         edtControltramiteORPredioSector_Enabled = 0;
         AssignProp("", false, edtControltramiteORPredioSector_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControltramiteORPredioSector_Enabled), 5, 0), true);
         edtControlTramiteORPredioLocalidadNombreFormula_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioLocalidadNombreFormula_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioLocalidadNombreFormula_Enabled), 5, 0), true);
         // The last pair disables the localidad id field. The method has no loop or shared
         // collection, so making a further control read-only means adding another
         // set-then-AssignProp pair in this same form.
         edtControlTramiteORPredioLocalidadId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioLocalidadId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioLocalidadId_Enabled), 5, 0), true);
      }
      #endregion

      #region Validate/Insert/Update/Delete

      /// <summary>
      /// Copies values into Z-prefixed fields according to GX_JID. A value of 151 or 0 updates only
      /// the three plan parcial fields Z1844, Z1845 and Z1848, choosing their source by IsIns(). A
      /// value of -151 copies all ten A-prefixed values, including A528ControlTramiteORId and
      /// A217CveEntidadControl, into their Z counterparts. Any other GX_JID, for example 5, changes
      /// nothing. The two branches can never both run in one call, because their conditions do not
      /// overlap.
      /// </summary>
      protected void ZM3K195( short GX_JID )
      {
         // 0 is accepted alongside 151, so a caller passing 0 gets the same three-field update as
         // one passing 151.
         if ( ( GX_JID == 151 ) || ( GX_JID == 0 ) )
         {
            // When IsIns() is false the values come from element 0 of the T003K11 result arrays.
            // Those arrays must be non-null and hold at least one element, since index 0 is read
            // with no check.
            if ( ! IsIns( ) )
            {
               // Only these three of the ten Z fields are refreshed here. Z1843CTORPlanParcialId,
               // Z1846, Z1847, Z1849, Z7CveFteMT and the two key fields keep whatever they held
               // before the call.
               Z1844CTORPlanParcial = T003K11_A1844CTORPlanParcial[0];
               Z1845CTORUsoSueloPlan = T003K11_A1845CTORUsoSueloPlan[0];
               Z1848CTORPlanParcialCompatibilidad = T003K11_A1848CTORPlanParcialCompatibilidad[0];
            }
            else
            {
               // When IsIns() is true the T003K11 arrays are not read at all; the Z fields take
               // the current A-prefixed values instead. After this branch, Z and A hold the same
               // three values.
               Z1844CTORPlanParcial = A1844CTORPlanParcial;
               Z1845CTORUsoSueloPlan = A1845CTORUsoSueloPlan;
               Z1848CTORPlanParcialCompatibilidad = A1848CTORPlanParcialCompatibilidad;
            }
         }
         // -151 is the only value that copies the full set. It consults neither IsIns() nor
         // T003K11, so the result is the same whether or not an insert is in progress.
         if ( GX_JID == -151 )
         {
            // Each Z field receives exactly its same-numbered A field, for example
            // Z1847CTORPlanParcialObservaciones from A1847CTORPlanParcialObservaciones. After this
            // block the ten Z fields match the ten A fields.
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z1843CTORPlanParcialId = A1843CTORPlanParcialId;
            Z1844CTORPlanParcial = A1844CTORPlanParcial;
            Z1845CTORUsoSueloPlan = A1845CTORUsoSueloPlan;
            Z1846CTORUsoCompatible = A1846CTORUsoCompatible;
            Z1847CTORPlanParcialObservaciones = A1847CTORPlanParcialObservaciones;
            Z1848CTORPlanParcialCompatibilidad = A1848CTORPlanParcialCompatibilidad;
            Z1849CTORCompatibilidadObservaciones = A1849CTORCompatibilidadObservaciones;
            // A7CveFteMT is copied only in the -151 branch; the 151 and 0 branch leaves Z7CveFteMT
            // unchanged.
            Z7CveFteMT = A7CveFteMT;
         }
      }

      #endregion
      #endregion
   }
}
