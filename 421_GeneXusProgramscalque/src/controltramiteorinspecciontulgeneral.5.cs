/*
 * Configures a form-style web component whose controls all display data without allowing edits.
 * init_default_properties builds every control's internal name by prefixing a fixed token with
 * sPrefix. initialize_properties calls it and then sets each control's starting properties. When
 * the component runs without a prefix, initialize_properties also sets a default theme. On
 * single-page requests it brackets the property setup between disableJsOutput and enableJsOutput.
 * SupportAjaxEvent reports that the component accepts Ajax events.
 */
using GeneXus.Http.Client;
using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Model;
using GeneXus.Configuration;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Security;
using System.Security;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace GeneXus.Programs.calque
{
   public partial class controltramiteorinspecciontulgeneral : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Gives each control an internal name by concatenating sPrefix with a fixed upper-case
      /// token. With an empty prefix the name is the bare token, so the first field is "CVEFTEMT".
      /// With a prefix such as "W0012" it becomes "W0012CVEFTEMT", so two instances with different
      /// prefixes never produce the same name. Any code that reads a *_Internalname field depends
      /// on this running first, which is why initialize_properties calls it before anything else.
      /// </summary>
      protected void init_default_properties( )
      {
         // Text-field names start here (edt fields). The token is always the upper-cased attribute
         // name, which keeps each field traceable to its column.
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT" ;
         edtCveEntidadControl_Internalname = sPrefix+"CVEENTIDADCONTROL" ;
         edtControlTramiteORId_Internalname = sPrefix+"CONTROLTRAMITEORID" ;
         edtControlTramiteORDocumentoFolio_Internalname = sPrefix+"CONTROLTRAMITEORDOCUMENTOFOLIO" ;
         edtControlTramiteORDescripcion_Internalname = sPrefix+"CONTROLTRAMITEORDESCRIPCION" ;
         edtCatTramitesDUId_Internalname = sPrefix+"CATTRAMITESDUID" ;
         edtCatTramitesDUDescripcion_Internalname = sPrefix+"CATTRAMITESDUDESCRIPCION" ;
         edtCatTramitesDUVarianteID_Internalname = sPrefix+"CATTRAMITESDUVARIANTEID" ;
         edtCatTramitesDUVarianteDescripcion_Internalname = sPrefix+"CATTRAMITESDUVARIANTEDESCRIPCION" ;
         edtCatTramitesDUVarianteVersionId_Internalname = sPrefix+"CATTRAMITESDUVARIANTEVERSIONID" ;
         edtCatTramitesDUVarVersionVigIniFecha_Internalname = sPrefix+"CATTRAMITESDUVARVERSIONVIGINIFECHA" ;
         edtCatTramitesDUVarVersionVigFinFecha_Internalname = sPrefix+"CATTRAMITESDUVARVERSIONVIGFINFECHA" ;
         // Combo-box controls (cmb fields) follow the same prefix-plus-token rule as the text
         // fields.
         cmbControlTramiteOREstatus_Internalname = sPrefix+"CONTROLTRAMITEORESTATUS" ;
         cmbControlTramiteORPagoEstatus_Internalname = sPrefix+"CONTROLTRAMITEORPAGOESTATUS" ;
         cmbControlTramiteORResolutivoEstatus_Internalname = sPrefix+"CONTROLTRAMITEORRESOLUTIVOESTATUS" ;
         cmbControlTramiteORDocumentoEstatus_Internalname = sPrefix+"CONTROLTRAMITEORDOCUMENTOESTATUS" ;
         edtControlTramiteORPredioId_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOID" ;
         edtControlTramiteORPredioCveCatastral_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOCVECATASTRAL" ;
         // The single checkbox control gets its name the same way as the other controls.
         chkControlTramiteORPredioSinCveCatastral_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOSINCVECATASTRAL" ;
         edtControlTramiteORPredioOtroCveCatastral_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOOTROCVECATASTRAL" ;
         edtControlTramiteORPredioEditaColonia_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOEDITACOLONIA" ;
         edtControlTramiteORPredioEditaCalle_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOEDITACALLE" ;
         edtControlTramiteORPredioEditaNumExt_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOEDITANUMEXT" ;
         edtControlTramiteORPredioEditaNumInt_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOEDITANUMINT" ;
         edtControlTramiteORPredioEditaCodigoPostal_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOEDITACODIGOPOSTAL" ;
         edtControlTramiteORPredioEditaEntreCalle_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOEDITAENTRECALLE" ;
         edtControlTramiteORPredioEditaYCalle_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOEDITAYCALLE" ;
         edtControlTramiteORPredioEditaUbicacion_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOEDITAUBICACION" ;
         edtControlTramiteORPredioEditaMunicipio_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOEDITAMUNICIPIO" ;
         edtControlTramiteORPredioEditaLocalidad_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOEDITALOCALIDAD" ;
         // The two land-area fields keep separate tokens, so each gets its own prefixed name.
         edtControlTramiteORPredioTotalTerreno_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOTOTALTERRENO" ;
         edtControlTramiteORPredioMetrosTotalTerreno_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOMETROSTOTALTERRENO" ;
         edtControlTramiteORPropietarioPersonaId_Internalname = sPrefix+"CONTROLTRAMITEORPROPIETARIOPERSONAID" ;
         edtControlTramiteORPropietarioNombreCompleto_Internalname = sPrefix+"CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO" ;
         cmbControlTramiteORPropietarioTipoPersona_Internalname = sPrefix+"CONTROLTRAMITEORPROPIETARIOTIPOPERSONA" ;
         edtControlTramiteORPropietarioRFC_Internalname = sPrefix+"CONTROLTRAMITEORPROPIETARIORFC" ;
         cmbControlTramiteORSolicitaPropietarioSiNo_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITAPROPIETARIOSINO" ;
         edtControlTramiteORSolicitantePersonaId_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTEPERSONAID" ;
         edtControlTramiteORSolicitanteNombreCompleto_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO" ;
         cmbControlTramiteORSolicitanteTipoPersona_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTETIPOPERSONA" ;
         edtControlTramiteORSolicitanteRFC_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTERFC" ;
         edtControlTramiteORSolicitanteEmail_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTEEMAIL" ;
         edtControlTramiteORSolicitanteOficinaPhone_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTEOFICINAPHONE" ;
         edtControlTramiteORSolicitanteMovilPhone_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTEMOVILPHONE" ;
         edtControlTramiteORSolicitanteAddress_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTEADDRESS" ;
         edtControlTramiteORGestorPersonaId_Internalname = sPrefix+"CONTROLTRAMITEORGESTORPERSONAID" ;
         edtControlTramiteORGestorNombreCompleto_Internalname = sPrefix+"CONTROLTRAMITEORGESTORNOMBRECOMPLETO" ;
         cmbControlTramiteORGestorTipoPersona_Internalname = sPrefix+"CONTROLTRAMITEORGESTORTIPOPERSONA" ;
         edtControlTramiteORGestorRFC_Internalname = sPrefix+"CONTROLTRAMITEORGESTORRFC" ;
         edtControlTramiteORGestorCorreoElectronico_Internalname = sPrefix+"CONTROLTRAMITEORGESTORCORREOELECTRONICO" ;
         edtControlTramiteORGestorTelefono_Internalname = sPrefix+"CONTROLTRAMITEORGESTORTELEFONO" ;
         edtControlTramiteORGestorDireccion_Internalname = sPrefix+"CONTROLTRAMITEORGESTORDIRECCION" ;
         edtControlTramiteORGestorEditaRFC_Internalname = sPrefix+"CONTROLTRAMITEORGESTOREDITARFC" ;
         edtControlTramiteORGestorEmail_Internalname = sPrefix+"CONTROLTRAMITEORGESTOREMAIL" ;
         edtControlTramiteORGestorOficinaPhone_Internalname = sPrefix+"CONTROLTRAMITEORGESTOROFICINAPHONE" ;
         edtControlTramiteORGestorMovilPhone_Internalname = sPrefix+"CONTROLTRAMITEORGESTORMOVILPHONE" ;
         edtControlTramiteORGestorAddress_Internalname = sPrefix+"CONTROLTRAMITEORGESTORADDRESS" ;
         edtControlTramiteORAltaFecha_Internalname = sPrefix+"CONTROLTRAMITEORALTAFECHA" ;
         edtControlTramiteORAltaUsuario_Internalname = sPrefix+"CONTROLTRAMITEORALTAUSUARIO" ;
         edtControlTramiteORObservaciones_Internalname = sPrefix+"CONTROLTRAMITEOROBSERVACIONES" ;
         edtControlTramiteORCancelaObservaciones_Internalname = sPrefix+"CONTROLTRAMITEORCANCELAOBSERVACIONES" ;
         edtControlTramiteORCancelaFecha_Internalname = sPrefix+"CONTROLTRAMITEORCANCELAFECHA" ;
         edtControlTramiteORCancelaUsuario_Internalname = sPrefix+"CONTROLTRAMITEORCANCELAUSUARIO" ;
         edtControlTramiteORDocumentoExpedicionFecha_Internalname = sPrefix+"CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA" ;
         edtControlTramiteORDocumentoVigenciaFecha_Internalname = sPrefix+"CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA" ;
         edtControlTramiteORFundamento_Internalname = sPrefix+"CONTROLTRAMITEORFUNDAMENTO" ;
         edtControlTramiteORDensidad_Internalname = sPrefix+"CONTROLTRAMITEORDENSIDAD" ;
         edtControlTramiteORActividad_Internalname = sPrefix+"CONTROLTRAMITEORACTIVIDAD" ;
         edtControlTramiteORCondicionantes_Internalname = sPrefix+"CONTROLTRAMITEORCONDICIONANTES" ;
         // Monetary and area fields get names by the same rule. Their read-only state is set
         // separately in initialize_properties.
         edtControlTramiteORSancionImporte_Internalname = sPrefix+"CONTROLTRAMITEORSANCIONIMPORTE" ;
         edtControlTramiteORNumeroExpediente_Internalname = sPrefix+"CONTROLTRAMITEORNUMEROEXPEDIENTE" ;
         edtControlTramiteORSumaM2Terreno_Internalname = sPrefix+"CONTROLTRAMITEORSUMAM2TERRENO" ;
         edtControlTramiteORSumaM2_Internalname = sPrefix+"CONTROLTRAMITEORSUMAM2" ;
         edtControlTramiteORDerechosImporte_Internalname = sPrefix+"CONTROLTRAMITEORDERECHOSIMPORTE" ;
         edtControlTramiteORTotalImporte_Internalname = sPrefix+"CONTROLTRAMITEORTOTALIMPORTE" ;
         edtControlTramiteORSolicitudTotalImporte_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITUDTOTALIMPORTE" ;
         edtControlTramiteORManualDerechosImporte_Internalname = sPrefix+"CONTROLTRAMITEORMANUALDERECHOSIMPORTE" ;
         edtControlTramiteORManualTotalImporte_Internalname = sPrefix+"CONTROLTRAMITEORMANUALTOTALIMPORTE" ;
         edtControlTramiteORPantallaId_Internalname = sPrefix+"CONTROLTRAMITEORPANTALLAID" ;
         edtControlTramiteORContadorNivel_Internalname = sPrefix+"CONTROLTRAMITEORCONTADORNIVEL" ;
         // Layout containers (div fields) are named too, so their prefixed names stay unique
         // alongside the field names.
         divTransactiondetail_tableattributes_Internalname = sPrefix+"TRANSACTIONDETAIL_TABLEATTRIBUTES" ;
         divTable_Internalname = sPrefix+"TABLE" ;
         divLayoutmaintable_Internalname = sPrefix+"LAYOUTMAINTABLE" ;
         // The form itself gets a prefixed name. This keeps an embedded instance from reusing the
         // name "FORM" when its prefix is non-empty.
         Form.Internalname = sPrefix+"FORM" ;
      }

      /// <summary>
      /// Applies the component's starting state. It optionally sets a theme, suspends JavaScript
      /// output on single-page requests, names the controls, and then marks every control
      /// read-only. Each Enabled value assigned below is 0. Jsonclick strings are cleared for most
      /// text and combo controls, and Link strings for four text controls.
      /// </summary>
      public override void initialize_properties( )
      {
         // An empty prefix means the component is not embedded under another one, so only then
         // does it set the default theme.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
         // The output suspension applies only when the component has no prefix and the request is
         // a single-page request. The identical test before the method returns restores the output
         // under the same conditions.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
         }
         // Names must exist before the property settings that follow, so this call comes first.
         init_default_properties( ) ;
         // Sets the checkbox caption. Its Enabled flag is set to 0 later, with the other controls.
         chkControlTramiteORPredioSinCveCatastral.Caption = "clave catastral";
         // Each control below repeats a fixed pattern: clear its Jsonclick string, then set its
         // Enabled flag to 0. For example, the level-counter field ends with an empty Jsonclick
         // and Enabled 0.
         edtControlTramiteORContadorNivel_Jsonclick = "";
         edtControlTramiteORContadorNivel_Enabled = 0;
         edtControlTramiteORPantallaId_Jsonclick = "";
         edtControlTramiteORPantallaId_Enabled = 0;
         // The manual and computed amount fields are all disabled. None of them accepts input on
         // this form.
         edtControlTramiteORManualTotalImporte_Jsonclick = "";
         edtControlTramiteORManualTotalImporte_Enabled = 0;
         edtControlTramiteORManualDerechosImporte_Jsonclick = "";
         edtControlTramiteORManualDerechosImporte_Enabled = 0;
         edtControlTramiteORSolicitudTotalImporte_Jsonclick = "";
         edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
         edtControlTramiteORTotalImporte_Jsonclick = "";
         edtControlTramiteORTotalImporte_Enabled = 0;
         edtControlTramiteORDerechosImporte_Jsonclick = "";
         edtControlTramiteORDerechosImporte_Enabled = 0;
         edtControlTramiteORSumaM2_Jsonclick = "";
         edtControlTramiteORSumaM2_Enabled = 0;
         edtControlTramiteORSumaM2Terreno_Jsonclick = "";
         edtControlTramiteORSumaM2Terreno_Enabled = 0;
         edtControlTramiteORNumeroExpediente_Jsonclick = "";
         edtControlTramiteORNumeroExpediente_Enabled = 0;
         edtControlTramiteORSancionImporte_Jsonclick = "";
         edtControlTramiteORSancionImporte_Enabled = 0;
         // Condicionantes and Actividad get only their Enabled flag set. Unlike their neighbours,
         // neither has its Jsonclick string cleared.
         edtControlTramiteORCondicionantes_Enabled = 0;
         edtControlTramiteORActividad_Enabled = 0;
         edtControlTramiteORDensidad_Jsonclick = "";
         edtControlTramiteORDensidad_Enabled = 0;
         // Fundamento, both observation fields and the two address fields follow the same
         // Enabled-only pattern.
         edtControlTramiteORFundamento_Enabled = 0;
         edtControlTramiteORDocumentoVigenciaFecha_Jsonclick = "";
         edtControlTramiteORDocumentoVigenciaFecha_Enabled = 0;
         edtControlTramiteORDocumentoExpedicionFecha_Jsonclick = "";
         edtControlTramiteORDocumentoExpedicionFecha_Enabled = 0;
         edtControlTramiteORCancelaUsuario_Jsonclick = "";
         edtControlTramiteORCancelaUsuario_Enabled = 0;
         edtControlTramiteORCancelaFecha_Jsonclick = "";
         edtControlTramiteORCancelaFecha_Enabled = 0;
         // The cancellation remarks and general remarks are disabled without touching any
         // Jsonclick value.
         edtControlTramiteORCancelaObservaciones_Enabled = 0;
         edtControlTramiteORObservaciones_Enabled = 0;
         edtControlTramiteORAltaUsuario_Jsonclick = "";
         edtControlTramiteORAltaUsuario_Enabled = 0;
         edtControlTramiteORAltaFecha_Jsonclick = "";
         edtControlTramiteORAltaFecha_Enabled = 0;
         edtControlTramiteORGestorAddress_Enabled = 0;
         edtControlTramiteORGestorMovilPhone_Jsonclick = "";
         edtControlTramiteORGestorMovilPhone_Enabled = 0;
         edtControlTramiteORGestorOficinaPhone_Jsonclick = "";
         edtControlTramiteORGestorOficinaPhone_Enabled = 0;
         edtControlTramiteORGestorEmail_Jsonclick = "";
         edtControlTramiteORGestorEmail_Enabled = 0;
         edtControlTramiteORGestorEditaRFC_Jsonclick = "";
         edtControlTramiteORGestorEditaRFC_Enabled = 0;
         edtControlTramiteORGestorDireccion_Jsonclick = "";
         edtControlTramiteORGestorDireccion_Enabled = 0;
         edtControlTramiteORGestorTelefono_Jsonclick = "";
         edtControlTramiteORGestorTelefono_Enabled = 0;
         edtControlTramiteORGestorCorreoElectronico_Jsonclick = "";
         edtControlTramiteORGestorCorreoElectronico_Enabled = 0;
         edtControlTramiteORGestorRFC_Jsonclick = "";
         edtControlTramiteORGestorRFC_Enabled = 0;
         cmbControlTramiteORGestorTipoPersona_Jsonclick = "";
         // Combo boxes are disabled through the Enabled property of the combo object itself, not a
         // separate *_Enabled field as with the text fields.
         cmbControlTramiteORGestorTipoPersona.Enabled = 0;
         edtControlTramiteORGestorNombreCompleto_Jsonclick = "";
         edtControlTramiteORGestorNombreCompleto_Enabled = 0;
         edtControlTramiteORGestorPersonaId_Jsonclick = "";
         edtControlTramiteORGestorPersonaId_Enabled = 0;
         // The applicant address follows the Enabled-only pattern, like the manager address above.
         edtControlTramiteORSolicitanteAddress_Enabled = 0;
         edtControlTramiteORSolicitanteMovilPhone_Jsonclick = "";
         edtControlTramiteORSolicitanteMovilPhone_Enabled = 0;
         edtControlTramiteORSolicitanteOficinaPhone_Jsonclick = "";
         edtControlTramiteORSolicitanteOficinaPhone_Enabled = 0;
         edtControlTramiteORSolicitanteEmail_Jsonclick = "";
         edtControlTramiteORSolicitanteEmail_Enabled = 0;
         edtControlTramiteORSolicitanteRFC_Jsonclick = "";
         edtControlTramiteORSolicitanteRFC_Enabled = 0;
         cmbControlTramiteORSolicitanteTipoPersona_Jsonclick = "";
         cmbControlTramiteORSolicitanteTipoPersona.Enabled = 0;
         edtControlTramiteORSolicitanteNombreCompleto_Jsonclick = "";
         edtControlTramiteORSolicitanteNombreCompleto_Enabled = 0;
         edtControlTramiteORSolicitantePersonaId_Jsonclick = "";
         edtControlTramiteORSolicitantePersonaId_Enabled = 0;
         cmbControlTramiteORSolicitaPropietarioSiNo_Jsonclick = "";
         cmbControlTramiteORSolicitaPropietarioSiNo.Enabled = 0;
         edtControlTramiteORPropietarioRFC_Jsonclick = "";
         edtControlTramiteORPropietarioRFC_Enabled = 0;
         cmbControlTramiteORPropietarioTipoPersona_Jsonclick = "";
         cmbControlTramiteORPropietarioTipoPersona.Enabled = 0;
         edtControlTramiteORPropietarioNombreCompleto_Jsonclick = "";
         edtControlTramiteORPropietarioNombreCompleto_Enabled = 0;
         edtControlTramiteORPropietarioPersonaId_Jsonclick = "";
         edtControlTramiteORPropietarioPersonaId_Enabled = 0;
         edtControlTramiteORPredioMetrosTotalTerreno_Jsonclick = "";
         edtControlTramiteORPredioMetrosTotalTerreno_Enabled = 0;
         edtControlTramiteORPredioTotalTerreno_Jsonclick = "";
         edtControlTramiteORPredioTotalTerreno_Enabled = 0;
         edtControlTramiteORPredioEditaLocalidad_Jsonclick = "";
         edtControlTramiteORPredioEditaLocalidad_Enabled = 0;
         edtControlTramiteORPredioEditaMunicipio_Jsonclick = "";
         edtControlTramiteORPredioEditaMunicipio_Enabled = 0;
         edtControlTramiteORPredioEditaUbicacion_Jsonclick = "";
         edtControlTramiteORPredioEditaUbicacion_Enabled = 0;
         edtControlTramiteORPredioEditaYCalle_Jsonclick = "";
         edtControlTramiteORPredioEditaYCalle_Enabled = 0;
         edtControlTramiteORPredioEditaEntreCalle_Jsonclick = "";
         edtControlTramiteORPredioEditaEntreCalle_Enabled = 0;
         edtControlTramiteORPredioEditaCodigoPostal_Jsonclick = "";
         edtControlTramiteORPredioEditaCodigoPostal_Enabled = 0;
         edtControlTramiteORPredioEditaNumInt_Jsonclick = "";
         edtControlTramiteORPredioEditaNumInt_Enabled = 0;
         edtControlTramiteORPredioEditaNumExt_Jsonclick = "";
         edtControlTramiteORPredioEditaNumExt_Enabled = 0;
         // The street field is disabled without a Jsonclick reset, unlike the other address parts
         // around it.
         edtControlTramiteORPredioEditaCalle_Enabled = 0;
         edtControlTramiteORPredioEditaColonia_Jsonclick = "";
         edtControlTramiteORPredioEditaColonia_Enabled = 0;
         edtControlTramiteORPredioOtroCveCatastral_Jsonclick = "";
         edtControlTramiteORPredioOtroCveCatastral_Enabled = 0;
         // The checkbox is disabled through its object's Enabled property, matching the combo
         // boxes.
         chkControlTramiteORPredioSinCveCatastral.Enabled = 0;
         edtControlTramiteORPredioCveCatastral_Jsonclick = "";
         edtControlTramiteORPredioCveCatastral_Enabled = 0;
         edtControlTramiteORPredioId_Jsonclick = "";
         edtControlTramiteORPredioId_Enabled = 0;
         cmbControlTramiteORDocumentoEstatus_Jsonclick = "";
         // All four status combos (document, resolution, payment, general) end up disabled.
         cmbControlTramiteORDocumentoEstatus.Enabled = 0;
         cmbControlTramiteORResolutivoEstatus_Jsonclick = "";
         cmbControlTramiteORResolutivoEstatus.Enabled = 0;
         cmbControlTramiteORPagoEstatus_Jsonclick = "";
         cmbControlTramiteORPagoEstatus.Enabled = 0;
         cmbControlTramiteOREstatus_Jsonclick = "";
         cmbControlTramiteOREstatus.Enabled = 0;
         edtCatTramitesDUVarVersionVigFinFecha_Jsonclick = "";
         edtCatTramitesDUVarVersionVigFinFecha_Enabled = 0;
         edtCatTramitesDUVarVersionVigIniFecha_Jsonclick = "";
         edtCatTramitesDUVarVersionVigIniFecha_Enabled = 0;
         edtCatTramitesDUVarianteVersionId_Jsonclick = "";
         edtCatTramitesDUVarianteVersionId_Enabled = 0;
         // The variant description has its Link string cleared instead of a Jsonclick string
         // before being disabled.
         edtCatTramitesDUVarianteDescripcion_Link = "";
         edtCatTramitesDUVarianteDescripcion_Enabled = 0;
         edtCatTramitesDUVarianteID_Jsonclick = "";
         edtCatTramitesDUVarianteID_Enabled = 0;
         // The procedure description gets only Enabled set to 0. No Jsonclick or Link string is
         // cleared for it.
         edtCatTramitesDUDescripcion_Enabled = 0;
         edtCatTramitesDUId_Jsonclick = "";
         edtCatTramitesDUId_Enabled = 0;
         // The description field is another control whose Link string is cleared.
         edtControlTramiteORDescripcion_Link = "";
         edtControlTramiteORDescripcion_Enabled = 0;
         edtControlTramiteORDocumentoFolio_Jsonclick = "";
         // The folio and identifier fields have both a Jsonclick and a Link string, and both are
         // cleared before the field is disabled.
         edtControlTramiteORDocumentoFolio_Link = "";
         edtControlTramiteORDocumentoFolio_Enabled = 0;
         edtControlTramiteORId_Jsonclick = "";
         // The identifier field clears its Link string as well as its Jsonclick string.
         edtControlTramiteORId_Link = "";
         edtControlTramiteORId_Enabled = 0;
         edtCveEntidadControl_Jsonclick = "";
         edtCveEntidadControl_Enabled = 0;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 0;
         // Re-enables JavaScript output under the same two conditions that disabled it. This keeps
         // the two calls paired: if either test is changed, the other must match, or output would
         // stay suspended.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
      }

      /// <summary>
      /// Returns true unconditionally, so the component reports Ajax event support for every
      /// instance and every request, regardless of prefix.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }
   }

}
