/*
 * Locks the header and property inputs, and keeps the per-level rows of a 252 grid in step with a
 * control record identified by CveFteMT, CveEntidadControl and ControlTramiteORId. Each level row
 * gets a counter-based id, a unit price, a subtotal from its square meters, and a share of the
 * header's running square-meter sum, from which the sanctions amount is recomputed. Current values
 * live in A-prefixed fields, prior values in O-prefixed fields, last-read snapshots in Z-prefixed
 * fields, and null flags in n-prefixed fields; every method reads and writes these shared fields
 * rather than passing values. Load45183 must run before OnLoadActions45183, because the price and
 * sum steps use the row values the load copies in.
 */
using System;
using GeneXus.Mime;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Programs.calque;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorliccolocacionanuncioshui : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Makes every header, property, owner, applicant, amount and key input read-only: each
      /// control's Enabled field or property is set to 0 and then pushed to the client with
      /// AssignProp.
      /// </summary>
      protected void DisableAttributes45186( )
      {
         // Dynamic combos and combo boxes hold Enabled on the control object, while plain edits
         // keep it in a separate _Enabled field; both kinds are set to 0 the same way.
         dynCatTramitesDUId.Enabled = 0;
         // LTrimStr(value, 5, 0) formats the flag as a trimmed integer, so 0 is sent as "0"; the
         // property name "Enabled" and the control's internal name pick what the client updates.
         AssignProp("", false, dynCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatTramitesDUId.Enabled), 5, 0), true);
         edtCatTramitesDUDescripcion_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUDescripcion_Enabled), 5, 0), true);
         edtCatTramitesDUVarianteID_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
         edtCatTramitesDUVarianteDescripcion_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteDescripcion_Enabled), 5, 0), true);
         edtCatTramitesDUVarianteVersionId_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
         cmbControlTramiteORTipoTramite.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORTipoTramite_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORTipoTramite.Enabled), 5, 0), true);
         cmbControlTramiteORTipoAnuncio.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORTipoAnuncio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORTipoAnuncio.Enabled), 5, 0), true);
         edtControlTramiteORDescripcion_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDescripcion_Enabled), 5, 0), true);
         edtControlTramiteORDictamenUsoComercial_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDictamenUsoComercial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDictamenUsoComercial_Enabled), 5, 0), true);
         edtControlTramiteORDictamenFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDictamenFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDictamenFecha_Enabled), 5, 0), true);
         edtControlTramiteORAlineamiento_Enabled = 0;
         AssignProp("", false, edtControlTramiteORAlineamiento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAlineamiento_Enabled), 5, 0), true);
         edtControlTramiteORFactbilidadGiroFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORFactbilidadGiroFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORFactbilidadGiroFecha_Enabled), 5, 0), true);
         edtControlTramiteORLicenciaTexto_Enabled = 0;
         AssignProp("", false, edtControlTramiteORLicenciaTexto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORLicenciaTexto_Enabled), 5, 0), true);
         edtControlTramiteORLicenciaFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORLicenciaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORLicenciaFecha_Enabled), 5, 0), true);
         edtControlTramiteORTerminacionTexto_Enabled = 0;
         AssignProp("", false, edtControlTramiteORTerminacionTexto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORTerminacionTexto_Enabled), 5, 0), true);
         edtControlTramiteORTerminacionFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORTerminacionFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORTerminacionFecha_Enabled), 5, 0), true);
         edtControlTramiteORRevisionNumero_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRevisionNumero_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRevisionNumero_Enabled), 5, 0), true);
         edtControlTramiteORRevisionFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRevisionFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRevisionFecha_Enabled), 5, 0), true);
         // The edtav prefix marks a screen variable for the cadastral key, which is locked here
         // beside the stored attribute of the same meaning on the next pair of lines.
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
         dynControlTramiteORPredioEditaMunicipio.Enabled = 0;
         AssignProp("", false, dynControlTramiteORPredioEditaMunicipio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORPredioEditaMunicipio.Enabled), 5, 0), true);
         edtControlTramiteORPredioNombreMunicipio_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioNombreMunicipio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioNombreMunicipio_Enabled), 5, 0), true);
         dynControlTramiteORPredioEditaLocalidad.Enabled = 0;
         AssignProp("", false, dynControlTramiteORPredioEditaLocalidad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORPredioEditaLocalidad.Enabled), 5, 0), true);
         edtControlTramiteORPredioNombreLocalidad_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioNombreLocalidad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioNombreLocalidad_Enabled), 5, 0), true);
         edtControlTramiteORPropietarioPersonaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioPersonaId_Enabled), 5, 0), true);
         edtControlTramiteORPropietarioNombreCompleto_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioNombreCompleto_Enabled), 5, 0), true);
         edtControlTramiteORPropietarioRFC_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioRFC_Enabled), 5, 0), true);
         cmbControlTramiteORSolicitaPropietarioSiNo.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORSolicitaPropietarioSiNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORSolicitaPropietarioSiNo.Enabled), 5, 0), true);
         edtControlTramiteORSolicitantePersonaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitantePersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitantePersonaId_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteNombre_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteNombre_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteApellidoPaterno_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteApellidoPaterno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteApellidoPaterno_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteApellidoMaterno_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteApellidoMaterno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteApellidoMaterno_Enabled), 5, 0), true);
         edtControlTramiteORConstruccionM2_Enabled = 0;
         AssignProp("", false, edtControlTramiteORConstruccionM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORConstruccionM2_Enabled), 5, 0), true);
         edtControlTramiteORAlturaPoste_Enabled = 0;
         AssignProp("", false, edtControlTramiteORAlturaPoste_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAlturaPoste_Enabled), 5, 0), true);
         edtControlTramiteORDensidad_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDensidad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDensidad_Enabled), 5, 0), true);
         edtControlTramiteORDimensionesAnuncio_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDimensionesAnuncio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDimensionesAnuncio_Enabled), 5, 0), true);
         edtControlTramiteORAnchoAnuncio_Enabled = 0;
         AssignProp("", false, edtControlTramiteORAnchoAnuncio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAnchoAnuncio_Enabled), 5, 0), true);
         edtControlTramiteORAlturaMetros_Enabled = 0;
         AssignProp("", false, edtControlTramiteORAlturaMetros_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAlturaMetros_Enabled), 5, 0), true);
         edtControlTramiteORObservaciones_Enabled = 0;
         AssignProp("", false, edtControlTramiteORObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORObservaciones_Enabled), 5, 0), true);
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
         edtControlTramiteORTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORTotalImporte_Enabled), 5, 0), true);
         edtCveFteMT_Enabled = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         edtCveEntidadControl_Enabled = 0;
         AssignProp("", false, edtCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Enabled), 5, 0), true);
         edtControlTramiteORDocumentoFolio_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDocumentoFolio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoFolio_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteComprador_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteComprador_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteComprador_Enabled), 5, 0), true);
         // The stored property id and the address parts read from the property record are locked
         // too, so only the "Edita" copies above could ever carry user-entered address values.
         edtControlTramiteORPredioId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioId_Enabled), 5, 0), true);
         edtControlTramiteORPredioColoniaNombreFormula_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioColoniaNombreFormula_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioColoniaNombreFormula_Enabled), 5, 0), true);
         edtControlTramiteORPredioCalle_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioCalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCalle_Enabled), 5, 0), true);
         edtControlTramiteORPredioCodigoPostal_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioCodigoPostal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCodigoPostal_Enabled), 5, 0), true);
         edtControlTramiteORPredioColoniaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioColoniaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioColoniaId_Enabled), 5, 0), true);
         edtControlTramiteORPredioCvePersonaFromula_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioCvePersonaFromula_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCvePersonaFromula_Enabled), 5, 0), true);
         edtControlTramiteORPredioMunicipioId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioMunicipioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioMunicipioId_Enabled), 5, 0), true);
         edtControlTramiteORPredioLocalidadId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioLocalidadId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioLocalidadId_Enabled), 5, 0), true);
         edtControlTramiteORPredioNumInt_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioNumInt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioNumInt_Enabled), 5, 0), true);
         edtControlTramiteORPredioNumExt_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioNumExt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioNumExt_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Snapshots level-row values into the Z fields, with the mode number picking the source. For
      /// 134 or 0 it copies only the four non-key data fields, taken from the T004513 cursor buffer
      /// when not inserting and from the current A fields when inserting. For -134 it copies every
      /// key and data field from the A fields; Load45183 uses that form right after reading a row.
      /// </summary>
      protected void ZM45183( short GX_JID )
      {
         if ( ( GX_JID == 134 ) || ( GX_JID == 0 ) )
         {
            // When not inserting, the row is assumed to have been read into the T004513 buffer,
            // and index 0 holds that single fetched row.
            if ( ! IsIns( )  )
            {
               Z555ControlTramiteORNivelM2 = T004513_A555ControlTramiteORNivelM2[0];
               Z732ControlTramiteORNivelVarianteId = T004513_A732ControlTramiteORNivelVarianteId[0];
               Z455NivelEdificacionId = T004513_A455NivelEdificacionId[0];
               Z911CatUnidadesId = T004513_A911CatUnidadesId[0];
            }
            else
            {
               // On insert there is no stored row yet, so the snapshot takes whatever the current
               // fields hold.
               Z555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
               Z732ControlTramiteORNivelVarianteId = A732ControlTramiteORNivelVarianteId;
               Z455NivelEdificacionId = A455NivelEdificacionId;
               Z911CatUnidadesId = A911CatUnidadesId;
            }
         }
         // This branch also copies the full key (the three header key parts plus NivelId) and the
         // description, which the 134 branch leaves out.
         if ( GX_JID == -134 )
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
      /// Prepares one level row whatever the transaction mode: it locks the row id and the header
      /// request total, fills the building-level, unit and variant combos for the current CveFteMT,
      /// and asks obtenernumeronivel for the level counter of this header.
      /// </summary>
      protected void standaloneNotModal45183( )
      {
         edtControlTramiteORNivelId_Enabled = 0;
         // The last argument is true only while grid 252 is not being refreshed, so during a grid
         // refresh the Enabled change is applied without the same client push the other calls ask
         // for.
         AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_252_Refreshing);
         // The request total is locked here as well as in DisableAttributes45186, so it stays
         // read-only even when the header fields are otherwise editable.
         edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitudTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitudTotalImporte_Enabled), 5, 0), true);
         edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitudTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitudTotalImporte_Enabled), 5, 0), true);
         // The combo lists depend on CveFteMT, so they must be rebuilt from the current A7CveFteMT
         // before the row is shown or validated.
         GXANIVELEDIFICACIONID_html45183( A7CveFteMT) ;
         GXACATUNIDADESID_html45183( A7CveFteMT) ;
         // obtenernumeronivel takes the three header key parts and returns the level counter
         // through an out parameter; the value is formatted for the client with up to 6 integer
         // digits.
         GXt_int2 = A559ControlTramiteORContadorNivel;
         new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out GXt_int2) ;
         A559ControlTramiteORContadorNivel = GXt_int2;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         // The variant combo is filtered by both CveFteMT and the selected CatTramitesDUId, so a
         // changed procedure id needs this call again to list the right variants.
         GXACONTROLTRAMITEORNIVELVARIANTEID_html45183( A7CveFteMT,  A459CatTramitesDUId) ;
      }

      /// <summary>
      /// Applies mode-dependent defaults to a level row. On insert it moves the counter one past
      /// its prior value and, when Gx_BScreen is 1, uses that as the new row's NivelId. For an
      /// insert with Gx_BScreen 0 it seeds the request total, recomputes the header total and
      /// fetches the unit price.
      /// </summary>
      protected void standaloneModal45183( )
      {
         if ( IsIns( )  )
         {
            // The counter builds on the prior value O559, not the one just loaded, so a prior
            // count of 3 gives 4; the cast to int keeps the field's type.
            A559ControlTramiteORContadorNivel = (int)(O559ControlTramiteORContadorNivel+1);
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         }
         // The new row takes the counter as its NivelId only on this screen pass; with Gx_BScreen
         // 0 any NivelId already set is left unchanged.
         if ( IsIns( )  && ( Gx_BScreen == 1 ) )
         {
            A554ControlTramiteORNivelId = A559ControlTramiteORContadorNivel;
         }
         // IsIns() and a direct compare of Gx_mode with "INS" both test for insert mode; this
         // block runs only on the Gx_BScreen 0 pass.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( Gx_BScreen == 0 )
            {
               // A request total of exactly 0 counts as unset and is filled from the total as it
               // stands before the recompute below, so it copies the old total and not the new
               // one. Its null flag is cleared so the value is kept.
               if ( (0==A1621ControlTramiteORSolicitudTotalImporte) )
               {
                  A1621ControlTramiteORSolicitudTotalImporte = A621ControlTramiteORTotalImporte;
                  n1621ControlTramiteORSolicitudTotalImporte = false;
                  AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
               }
               // The header total is derechos plus sanciones, e.g. 1500.00 + 250.00 = 1750.00,
               // sent with 2 decimals in a 16-wide format.
               A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
               AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
               // The unit price depends on CveFteMT, the procedure id, this row's level variant
               // and the procedure's variant version; obtienepreciounitarioimporte returns it
               // through an out parameter.
               GXt_decimal1 = A733ControlTramiteORNivelPUImporte;
               new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out GXt_decimal1) ;
               A733ControlTramiteORNivelPUImporte = GXt_decimal1;
            }
         }
      }

      /// <summary>
      /// Reads one level row by its four-part key with cursor 66 (T004572) and copies its data into
      /// the A fields, then snapshots them and runs the on-load calculations.
      /// </summary>
      protected void Load45183( )
      {
         /* Using cursor T004572 */
         pr_default.execute(66, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
         // Any status other than 101 is treated as a row found; only then are the A fields and Z
         // snapshot refreshed. RcdFound183 is only set to 1 here and is not cleared when no row
         // comes back.
         if ( (pr_default.getStatus(66) != 101) )
         {
            RcdFound183 = 1;
            A555ControlTramiteORNivelM2 = T004572_A555ControlTramiteORNivelM2[0];
            A732ControlTramiteORNivelVarianteId = T004572_A732ControlTramiteORNivelVarianteId[0];
            A556ControlTramiteORNivelDescripcion = T004572_A556ControlTramiteORNivelDescripcion[0];
            A455NivelEdificacionId = T004572_A455NivelEdificacionId[0];
            A911CatUnidadesId = T004572_A911CatUnidadesId[0];
            // CatUnidadesId can be null, so its null flag is copied with it; the other fields read
            // here carry no null flag.
            n911CatUnidadesId = T004572_n911CatUnidadesId[0];
            // Taking the -134 snapshot right after the read makes the Z fields match the stored
            // row, including its key.
            ZM45183( -134) ;
         }
         // The cursor is closed before OnLoadActions45183 runs, which happens whether or not a row
         // was found.
         pr_default.close(66);
         // The derived amounts are recomputed on every load, so they follow the current A values
         // rather than any stored copy.
         OnLoadActions45183( ) ;
      }

      /// <summary>
      /// Recomputes a level row's derived amounts and folds its square meters into the header. It
      /// gets the unit price, then the subtotal from the row's square meters and that price, then
      /// updates the running square-meter sum by mode. Last, it recomputes the header's sanctions
      /// from the new sum, so the sum must be updated first.
      /// </summary>
      protected void OnLoadActions45183( )
      {
         // The price is fetched again here, as in standaloneModal45183, because the subtotal below
         // needs it and a loaded row may not have been through that method.
         GXt_decimal1 = A733ControlTramiteORNivelPUImporte;
         new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out GXt_decimal1) ;
         A733ControlTramiteORNivelPUImporte = GXt_decimal1;
         // calculaderechosduimporte gets the same key values as the price lookup plus the row's
         // square meters and the unit price just computed, and returns the subtotal through an out
         // parameter.
         GXt_decimal1 = A734ControlTramiteORNivelSubTotalImporte;
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out GXt_decimal1) ;
         A734ControlTramiteORNivelSubTotalImporte = GXt_decimal1;
         // The subtotal is saved as the prior value O734 so later changes can be measured against
         // what was computed at load.
         O734ControlTramiteORNivelSubTotalImporte = A734ControlTramiteORNivelSubTotalImporte;
         // The running sum takes in this row by mode: on insert the new square meters are added,
         // e.g. prior sum 100 plus 25 gives 125. The new sum always clears its null flag and is
         // pushed with 2 decimals.
         if ( IsIns( )  )
         {
            A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2);
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         else
         {
            if ( IsUpd( )  )
            {
               // On update only the difference is applied: prior sum plus new meters minus old
               // meters, e.g. 125 + 30 - 25 = 130.
               A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2-O555ControlTramiteORNivelM2);
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            else
            {
               if ( IsDlt( )  )
               {
                  // On delete the row's old meters leave the sum, e.g. 130 - 30 = 100; in any
                  // other mode the sum is left alone.
                  A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2-O555ControlTramiteORNivelM2);
                  n557ControlTramiteORSumaM2 = false;
                  AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
               }
            }
         }
         // Sanctions are worked out from the header's variant id A460 and the updated square-meter
         // sum, not from this row's level variant, and the result is pushed with 2 decimals.
         GXt_decimal1 = A620ControlTramiteORSancionesImporte;
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out GXt_decimal1) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal1;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
      }

   }

}
