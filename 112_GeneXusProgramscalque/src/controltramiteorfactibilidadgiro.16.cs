/*
 * Makes the procedure form and its level grid read-only, and takes snapshots of level-row values.
 * DisableAttributes4G186 sets the enabled state of each header control to 0 and sends every change
 * to the client through AssignProp. ZM4G183 copies level-row values into the Z-prefixed fields.
 * For codes 147 and 0 it takes them from the T004G7 buffers or from the current A fields,
 * depending on insert mode; for -147 it takes them from the A fields. standaloneNotModal4G183
 * disables the grid row's key and lookup columns, rebuilds the row's dropdown lists from
 * A7CveFteMT, and recomputes A559ControlTramiteORContadorNivel through obtenernumeronivel. All
 * three work only through fields of the shared partial class, so their effects depend on the
 * values those fields hold when they are called.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Storage;
using System.Data.Common;
using GeneXus.Data;
using GeneXus.Data.ADO;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorfactibilidadgiro : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Puts every header control into the disabled state, one pair of lines per control. The
      /// first line of each pair sets the control's enabled value to 0. The second line passes that
      /// value to AssignProp as text, built by StringUtil.LTrimStr(value, 5, 0), so 0 is sent as
      /// "0". AssignProp reads the value when it is called, so each assignment has to come before
      /// its AssignProp call or the client would get the old state. Every call here passes true as
      /// the last argument, unlike the grid code further down.
      /// </summary>
      protected void DisableAttributes4G186( )
      {
         // Dropdown (dyn), combo (cmb) and checkbox (chk) controls keep Enabled as a property of
         // the control object. Text fields (edt) keep it in a separate integer field. Both kinds
         // are disabled and sent to the client in the same way.
         dynCatTramitesDUId.Enabled = 0;
         // The first argument is an empty string and the second is false in every call in this
         // method. The control's internal name together with the property name "Enabled" identify
         // which property the client updates.
         AssignProp("", false, dynCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatTramitesDUId.Enabled), 5, 0), true);
         edtCatTramitesDUVarianteID_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
         edtCatTramitesDUDescripcion_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUDescripcion_Enabled), 5, 0), true);
         edtCatTramitesDUVarianteDescripcion_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteDescripcion_Enabled), 5, 0), true);
         edtControlTramiteORAltaFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAltaFecha_Enabled), 5, 0), true);
         edtavPrediocvecatastral_Enabled = 0;
         AssignProp("", false, edtavPrediocvecatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPrediocvecatastral_Enabled), 5, 0), true);
         edtControlTramiteORPredioCveCatastral_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Enabled), 5, 0), true);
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
         edtControlTramiteORPredioFracLote_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioFracLote_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioFracLote_Enabled), 5, 0), true);
         edtControlTramiteORPredioFracManzana_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioFracManzana_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioFracManzana_Enabled), 5, 0), true);
         // The municipality and locality dropdowns are disabled like the text fields. Their option
         // lists are not touched, so the selected values stay as they are and only editing is
         // blocked.
         dynControlTramiteORPredioEditaMunicipio.Enabled = 0;
         AssignProp("", false, dynControlTramiteORPredioEditaMunicipio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORPredioEditaMunicipio.Enabled), 5, 0), true);
         dynControlTramiteORPredioEditaLocalidad.Enabled = 0;
         AssignProp("", false, dynControlTramiteORPredioEditaLocalidad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORPredioEditaLocalidad.Enabled), 5, 0), true);
         edtControlTramiteORPropietarioPersonaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioPersonaId_Enabled), 5, 0), true);
         edtControlTramiteORPropietarioNombreCompleto_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioNombreCompleto_Enabled), 5, 0), true);
         edtControlTramiteORPropietarioRFC_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioRFC_Enabled), 5, 0), true);
         // These combos and the checkbox that follows are set through the control object's Enabled
         // property, as the dropdowns are.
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
         edtControlTramiteORSolicitanteMovilPhone_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteMovilPhone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteMovilPhone_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteOficinaPhone_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteOficinaPhone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteOficinaPhone_Enabled), 5, 0), true);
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
         edtControlTramiteORGestorMovilPhone_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorMovilPhone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorMovilPhone_Enabled), 5, 0), true);
         edtControlTramiteORGestorOficinaPhone_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorOficinaPhone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorOficinaPhone_Enabled), 5, 0), true);
         edtControlTramiteORDestinoObra_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDestinoObra_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDestinoObra_Enabled), 5, 0), true);
         edtControlTramiteORNumeroPeriodico_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNumeroPeriodico_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNumeroPeriodico_Enabled), 5, 0), true);
         edtControlTramiteORUsoCompatible_Enabled = 0;
         AssignProp("", false, edtControlTramiteORUsoCompatible_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORUsoCompatible_Enabled), 5, 0), true);
         edtControlTramiteORComercioFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORComercioFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORComercioFecha_Enabled), 5, 0), true);
         edtControlTramiteORNumeroActa_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNumeroActa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNumeroActa_Enabled), 5, 0), true);
         edtControlTramiteORAprobacion_Enabled = 0;
         AssignProp("", false, edtControlTramiteORAprobacion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAprobacion_Enabled), 5, 0), true);
         edtControlTramiteORPublicacionPeriodicoFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPublicacionPeriodicoFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPublicacionPeriodicoFecha_Enabled), 5, 0), true);
         edtControlTramiteORSesionCabildoFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSesionCabildoFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSesionCabildoFecha_Enabled), 5, 0), true);
         edtControlTramiteORTotalConstruccionM_Enabled = 0;
         AssignProp("", false, edtControlTramiteORTotalConstruccionM_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORTotalConstruccionM_Enabled), 5, 0), true);
         edtControlTramiteORCondicionanteUrbana_Enabled = 0;
         AssignProp("", false, edtControlTramiteORCondicionanteUrbana_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORCondicionanteUrbana_Enabled), 5, 0), true);
         edtControlTramiteORCondicionanteGeneral_Enabled = 0;
         AssignProp("", false, edtControlTramiteORCondicionanteGeneral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORCondicionanteGeneral_Enabled), 5, 0), true);
         // The three amount fields (rights, sanctions, request total) are disabled here in a row.
         // The request total is disabled again later in standaloneNotModal4G183, so that field
         // stays read-only whichever of the two methods runs.
         edtControlTramiteORDerechosImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDerechosImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDerechosImporte_Enabled), 5, 0), true);
         edtControlTramiteORSancionesImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSancionesImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSancionesImporte_Enabled), 5, 0), true);
         edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitudTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitudTotalImporte_Enabled), 5, 0), true);
         edtControlTramiteORNumeroExpediente_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNumeroExpediente_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNumeroExpediente_Enabled), 5, 0), true);
         edtControlTramiteORNumeroTramite_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNumeroTramite_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNumeroTramite_Enabled), 5, 0), true);
         edtControlTramiteORFundamento_Enabled = 0;
         AssignProp("", false, edtControlTramiteORFundamento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORFundamento_Enabled), 5, 0), true);
         edtControlTramiteORObservaciones_Enabled = 0;
         AssignProp("", false, edtControlTramiteORObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORObservaciones_Enabled), 5, 0), true);
         edtControlTramiteORTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORTotalImporte_Enabled), 5, 0), true);
         edtControlTramiteORCondicionanteArticulo_Enabled = 0;
         AssignProp("", false, edtControlTramiteORCondicionanteArticulo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORCondicionanteArticulo_Enabled), 5, 0), true);
         // The key fields CveFteMT, CveEntidadControl, ControlTramiteORId and
         // CatTramitesDUVarianteVersionId are locked together with the data fields. After this
         // method runs, no header value can be edited on the client.
         edtCveFteMT_Enabled = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         edtCveEntidadControl_Enabled = 0;
         AssignProp("", false, edtCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Enabled), 5, 0), true);
         edtControlTramiteORId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Enabled), 5, 0), true);
         edtCatTramitesDUVarianteVersionId_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
         cmbControlTramiteORGestorTipoPersona.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORGestorTipoPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORGestorTipoPersona.Enabled), 5, 0), true);
         cmbControlTramiteORSolicitanteTipoPersona.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORSolicitanteTipoPersona.Enabled), 5, 0), true);
         // The fields from here to the end of the method show the property's stored data (name,
         // address parts, lots, municipality and locality names). They are disabled after the
         // editable address fields above, but the order between pairs has no effect because each
         // pair is independent.
         edtControlTramiteORPredioContribuyenteNombre_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioContribuyenteNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioContribuyenteNombre_Enabled), 5, 0), true);
         edtControlTramiteORPredioId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioId_Enabled), 5, 0), true);
         edtControlTramiteORPredioCalle_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioCalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCalle_Enabled), 5, 0), true);
         edtControlTramiteORPredioNumExt_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioNumExt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioNumExt_Enabled), 5, 0), true);
         edtControlTramiteORPredioNumInt_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioNumInt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioNumInt_Enabled), 5, 0), true);
         edtControlTramiteORPredioColoniaNombreFormula_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioColoniaNombreFormula_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioColoniaNombreFormula_Enabled), 5, 0), true);
         edtControlTramiteORPredioCodigoPostal_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioCodigoPostal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCodigoPostal_Enabled), 5, 0), true);
         edtControlTramiteORPredioManzanaCUP_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioManzanaCUP_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioManzanaCUP_Enabled), 5, 0), true);
         edtControlTramiteORPredioLoteCUP_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioLoteCUP_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioLoteCUP_Enabled), 5, 0), true);
         edtControlTramiteORPredioNombreMunicipio_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioNombreMunicipio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioNombreMunicipio_Enabled), 5, 0), true);
         edtControlTramiteORPredioNombreLocalidad_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioNombreLocalidad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioNombreLocalidad_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Chooses which level-row values to copy into the Z-prefixed fields by looking at GX_JID.
      /// Codes 147 and 0 copy only the four non-key fields: NivelM2, NivelVarianteId,
      /// NivelEdificacionId and CatUnidadesId. Code -147 copies all nine fields, including the keys
      /// and the description. Any other code leaves the Z fields unchanged.
      /// </summary>
      protected void ZM4G183( short GX_JID )
      {
         // GX_JID 0 is handled exactly like 147. For example, ZM4G183(0) on a row that is not
         // being inserted sets Z555ControlTramiteORNivelM2 to
         // T004G7_A555ControlTramiteORNivelM2[0].
         if ( ( GX_JID == 147 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the snapshot comes from element 0 of the T004G7 buffers, so a
            // row must already have been read into them. Otherwise index 0 holds whatever the
            // buffers last contained, and the Z fields would not match the stored row.
            if ( ! IsIns( )  )
            {
               Z555ControlTramiteORNivelM2 = T004G7_A555ControlTramiteORNivelM2[0];
               Z732ControlTramiteORNivelVarianteId = T004G7_A732ControlTramiteORNivelVarianteId[0];
               Z455NivelEdificacionId = T004G7_A455NivelEdificacionId[0];
               Z911CatUnidadesId = T004G7_A911CatUnidadesId[0];
            }
            else
            {
               // In insert mode no stored row is used. The snapshot takes the values currently
               // held in the A fields, so the Z and A fields start out equal.
               Z555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
               Z732ControlTramiteORNivelVarianteId = A732ControlTramiteORNivelVarianteId;
               Z455NivelEdificacionId = A455NivelEdificacionId;
               Z911CatUnidadesId = A911CatUnidadesId;
            }
         }
         // The -147 case always copies from the A fields, whatever the insert mode. Unlike the
         // 147/0 case it also records the key values (CveEntidadControl, ControlTramiteORId,
         // NivelId, CveFteMT) and the description, which give the full identity of the current
         // row.
         if ( GX_JID == -147 )
         {
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z554ControlTramiteORNivelId = A554ControlTramiteORNivelId;
            Z555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
            Z732ControlTramiteORNivelVarianteId = A732ControlTramiteORNivelVarianteId;
            Z556ControlTramiteORNivelDescripcion = A556ControlTramiteORNivelDescripcion;
            Z7CveFteMT = A7CveFteMT;
            Z455NivelEdificacionId = A455NivelEdificacionId;
            Z911CatUnidadesId = A911CatUnidadesId;
         }
      }

      /// <summary>
      /// Prepares a level grid row for display. It disables the row's level id, building level and
      /// unit controls, and disables the header's request total. It then fills the building-level
      /// and unit dropdowns, gets the level counter from obtenernumeronivel, and fills the variant
      /// dropdown last. All inputs come from A fields, so A7CveFteMT, A217CveEntidadControl,
      /// A528ControlTramiteORId and A459CatTramitesDUId must be set before the call.
      /// </summary>
      protected void standaloneNotModal4G183( )
      {
         edtControlTramiteORNivelId_Enabled = 0;
         // For grid controls the last AssignProp argument is the negation of
         // bGXsfl_271_Refreshing. While grid 271 is being refreshed, false is passed instead of
         // the true used for header controls.
         AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_271_Refreshing);
         dynNivelEdificacionId.Enabled = 0;
         AssignProp("", false, dynNivelEdificacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynNivelEdificacionId.Enabled), 5, 0), !bGXsfl_271_Refreshing);
         dynCatUnidadesId.Enabled = 0;
         AssignProp("", false, dynCatUnidadesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatUnidadesId.Enabled), 5, 0), !bGXsfl_271_Refreshing);
         // This header field is sent with true whatever the grid refresh flag is, because it is
         // not a control inside grid 271.
         edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitudTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitudTotalImporte_Enabled), 5, 0), true);
         edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitudTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitudTotalImporte_Enabled), 5, 0), true);
         // Both dropdown builders take A7CveFteMT as their only argument, so the building-level
         // and unit options depend on that value. They must run after A7CveFteMT holds the row's
         // value, or the lists are built for the wrong key.
         GXANIVELEDIFICACIONID_html4G183( A7CveFteMT) ;
         GXACATUNIDADESID_html4G183( A7CveFteMT) ;
         // GXt_int2 receives the current counter, but it is passed as an out parameter, so
         // obtenernumeronivel has to assign it and the seeded value is replaced. The procedure
         // works from A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId.
         GXt_int2 = A559ControlTramiteORContadorNivel;
         new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
         // The result is stored in A559ControlTramiteORContadorNivel and then sent to the client
         // as text from LTrimStr(value, 6, 0). For example, a returned 3 is sent as "3", and
         // values of up to six digits fit the format.
         A559ControlTramiteORContadorNivel = GXt_int2;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         // The variant dropdown is built from both A7CveFteMT and A459CatTramitesDUId, so its
         // options change when either key changes. It runs after the counter is computed but does
         // not read A559ControlTramiteORContadorNivel.
         GXACONTROLTRAMITEORNIVELVARIANTEID_html4G183( A7CveFteMT, A459CatTramitesDUId) ;
      }
   }
}
