/*
 * Sets up this web component's starting control state, declares the metadata for its Ajax events,
 * and releases resources when a request ends. initialize_properties applies the default theme and
 * resets each listed control's Jsonclick string. It marks the first group of controls visible and
 * the second group disabled, and for a top-level SPA request it suspends JavaScript output while
 * doing so. InitializeDynEvents builds one descriptor per event from two setEventMetadata
 * fragments. cleanup flushes output, calls CloseOpenCursors, and closes the context's connections
 * only when this object is the main one.
 */
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Data;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class tlicenciasfuncionamientosolicitudrenovaciongeneral : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Runs the component's property reset; an empty sPrefix is the test used throughout for a
      /// top-level run, so a prefixed instance skips the theme and JavaScript-output steps and gets
      /// only the control resets.
      /// </summary>
      public override void initialize_properties( )
      {
         // With a non-empty sPrefix the theme is left unchanged here, so a prefixed instance does
         // not replace the theme already in use.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // JavaScript output is suspended only for a top-level SPA request, and the block at
            // the end re-enables it under exactly the same two conditions, so each disable is
            // paired with an enable. Changing one condition without the other would leave output
            // disabled for the rest of the request.
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
         }
         // The defaults are applied first, so any value they give to the controls below is
         // overwritten by the explicit assignments that follow.
         init_default_properties( ) ;
         // The controls from here through the locality name get Visible = 1, so they are shown;
         // only their Jsonclick handlers are cleared.
         edtLicenciasFuncionamientoPersonaId_Jsonclick = "";
         edtLicenciasFuncionamientoPersonaId_Visible = 1;
         cmbLicenciasFuncionamientoSolicitudRenovacionCobrarBasura_Jsonclick = "";
         cmbLicenciasFuncionamientoSolicitudRenovacionCobrarBasura.Visible = 1;
         edtLicenciasFuncionamientoGiroComercialDescripcion_Jsonclick = "";
         edtLicenciasFuncionamientoGiroComercialDescripcion_Visible = 1;
         edtLicenciasFuncionamientoGiroComercialPrincipalId_Jsonclick = "";
         edtLicenciasFuncionamientoGiroComercialPrincipalId_Visible = 1;
         edtLicenciasFuncionamientoEstablecimientoCalle_Jsonclick = "";
         edtLicenciasFuncionamientoEstablecimientoCalle_Visible = 1;
         cmbLicenciasFuncionamientoStatus_Jsonclick = "";
         cmbLicenciasFuncionamientoStatus.Visible = 1;
         edtLicenciasFuncionamientoSolicitudRenovacionUsuario_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudRenovacionUsuario_Visible = 1;
         edtLicenciasFuncionamientoSrExpDigFolio_Jsonclick = "";
         edtLicenciasFuncionamientoSrExpDigFolio_Visible = 1;
         edtLicenciasFuncionamientoSrExpFecha_Jsonclick = "";
         edtLicenciasFuncionamientoSrExpFecha_Visible = 1;
         edtLicenciasFuncionamientoSrExpAcrPro_Jsonclick = "";
         edtLicenciasFuncionamientoSrExpAcrPro_Visible = 1;
         edtLicenciasFuncionamientoSrUsoSuelo_Jsonclick = "";
         edtLicenciasFuncionamientoSrUsoSuelo_Visible = 1;
         edtLicenciasFuncionamientoSRTipoUsoSuelo_Jsonclick = "";
         edtLicenciasFuncionamientoSRTipoUsoSuelo_Visible = 1;
         edtLicenciasFuncionamientoSRProteccionCivilFolio_Jsonclick = "";
         edtLicenciasFuncionamientoSRProteccionCivilFolio_Visible = 1;
         edtLicenciasFuncionamientoSRUsoSueloFecha_Jsonclick = "";
         edtLicenciasFuncionamientoSRUsoSueloFecha_Visible = 1;
         edtLicenciasFuncionamientoSRProteccionCivilFecha_Jsonclick = "";
         edtLicenciasFuncionamientoSRProteccionCivilFecha_Visible = 1;
         edtLicenciasFuncionamientoSolicitudRenovacionDescFteIngresos_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudRenovacionDescFteIngresos_Visible = 1;
         edtLicenciasFuncionamientoSolicitudRenovacionFteIngreso_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudRenovacionFteIngreso_Visible = 1;
         edtLicenciasFuncionamientoEstablecimientoNumInterior_Jsonclick = "";
         edtLicenciasFuncionamientoEstablecimientoNumInterior_Visible = 1;
         edtLicenciasFuncionamientoEstablecimientoNumExterior_Jsonclick = "";
         edtLicenciasFuncionamientoEstablecimientoNumExterior_Visible = 1;
         edtLicenciasFuncionamientoEstablecimientoEntreLasCalles_Jsonclick = "";
         edtLicenciasFuncionamientoEstablecimientoEntreLasCalles_Visible = 1;
         edtLicenciasFuncionamientoEstablecimientoCodigoPostal_Jsonclick = "";
         edtLicenciasFuncionamientoEstablecimientoCodigoPostal_Visible = 1;
         edtLicenciasFuncionamientoEstablecimientoColoniaNombre_Jsonclick = "";
         edtLicenciasFuncionamientoEstablecimientoColoniaNombre_Visible = 1;
         edtLicenciasFuncionamientoEstablecimientoLocalidadNombre_Jsonclick = "";
         edtLicenciasFuncionamientoEstablecimientoLocalidadNombre_Visible = 1;
         edtLicenciasFuncionamientoSRNuevoCodigoPostal_Jsonclick = "";
         // From here on the controls get Enabled = 0 instead of a visibility flag, so they are
         // displayed read-only, covering the change of address, owner and business line data, the
         // amounts, the folios and the identifiers.
         edtLicenciasFuncionamientoSRNuevoCodigoPostal_Enabled = 0;
         edtLicenciasFuncionamientoSRNuevoNumExterior_Jsonclick = "";
         edtLicenciasFuncionamientoSRNuevoNumExterior_Enabled = 0;
         edtLicenciasFuncionamientoSRNuevaCalle_Jsonclick = "";
         edtLicenciasFuncionamientoSRNuevaCalle_Enabled = 0;
         edtLicenciasFuncionamientoSRNuevaColoniaNombre_Jsonclick = "";
         edtLicenciasFuncionamientoSRNuevaColoniaNombre_Enabled = 0;
         cmbLicenciasFuncionamientoSRCambioDomicilioSiNo_Jsonclick = "";
         cmbLicenciasFuncionamientoSRCambioDomicilioSiNo.Enabled = 0;
         edtLicenciasFuncionamientoSRNuevoPropietarioRFC_Jsonclick = "";
         edtLicenciasFuncionamientoSRNuevoPropietarioRFC_Enabled = 0;
         edtLicenciasFuncionamientoSRNuevoPropietarioNombre_Jsonclick = "";
         edtLicenciasFuncionamientoSRNuevoPropietarioNombre_Enabled = 0;
         cmbLicenciasFuncionamientoSRCambioPropietarioSiNo_Jsonclick = "";
         cmbLicenciasFuncionamientoSRCambioPropietarioSiNo.Enabled = 0;
         cmbLicenciasFuncionamientoSRCambiofactibilidadGiroSiNo_Jsonclick = "";
         cmbLicenciasFuncionamientoSRCambiofactibilidadGiroSiNo.Enabled = 0;
         cmbLicenciasFuncionamientoSRCorrientePredialSiNo_Jsonclick = "";
         cmbLicenciasFuncionamientoSRCorrientePredialSiNo.Enabled = 0;
         // Only Enabled is set here, with no Jsonclick reset, unlike the surrounding single-line
         // edits; the establishment observations control below is handled the same way.
         edtLicenciasFuncionamientoSolicitudRenovacionObservaciones_Enabled = 0;
         edtLicenciasFuncionamientoSolicitudRenovacionImporte_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudRenovacionImporte_Enabled = 0;
         cmbLicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM_Jsonclick = "";
         cmbLicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM.Enabled = 0;
         edtLicenciasFuncionamientoSolicitudRenovacionReanudaFecha_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudRenovacionReanudaFecha_Enabled = 0;
         cmbLicenciasFuncionamientoSolicitudRenovacionPeriodicidad_Jsonclick = "";
         cmbLicenciasFuncionamientoSolicitudRenovacionPeriodicidad.Enabled = 0;
         edtLicenciasFuncionamientoSolicitudRenovacionInternoFolio_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudRenovacionInternoFolio_Enabled = 0;
         edtLicenciasFuncionamientoNombreComercial_Jsonclick = "";
         edtLicenciasFuncionamientoNombreComercial_Enabled = 0;
         edtLicenciasFuncionamientoNombreCompleto_Jsonclick = "";
         edtLicenciasFuncionamientoNombreCompleto_Enabled = 0;
         edtLicenciasFuncionamientoEstablecimientoObservaciones_Enabled = 0;
         edtLicenciasFuncionamientoSolicitudRenovacionFecha_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudRenovacionFecha_Enabled = 0;
         edtLicenciasFuncionamientoId_Jsonclick = "";
         edtLicenciasFuncionamientoId_Enabled = 0;
         // Mirrors the check at the start so that output suspended there is turned back on once
         // all controls are set.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
      }

      /// <summary>
      /// Returning true unconditionally tells the framework that this component takes part in Ajax
      /// event handling, which the metadata registered below relies on.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      public override void InitializeDynEvents( )
      {
         // Refresh receives two inputs: A7CveFteMT, with picture '@!', and the renewal request id,
         // with a numeric picture of sixteen positions. In that picture Z blanks leading zeros and
         // 9 forces a digit, so an id of 0 is shown as "0" and 42 is shown as "42".
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A1593LicenciasFuncionamientoSolicitudRenovacionId',fld:'LICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONID',pic:'ZZZZZZZZZZZZZZZ9'}]");
         // This second fragment appends the empty output list and closes the brace opened above,
         // so both calls together form one descriptor. They must stay in this order, since the
         // first fragment leaves the object unterminated.
         setEventMetadata("REFRESH",",oparms:[]}");
         // Each of the four field validation events lists no inputs and no outputs, so only the
         // handler name is declared and no values are exchanged through this metadata.
         setEventMetadata("VALID_LICENCIASFUNCIONAMIENTOID","{handler:'Valid_Licenciasfuncionamientoid',iparms:[]");
         setEventMetadata("VALID_LICENCIASFUNCIONAMIENTOID",",oparms:[]}");
         setEventMetadata("VALID_LICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONFTEINGRESO","{handler:'Valid_Licenciasfuncionamientosolicitudrenovacionfteingreso',iparms:[]");
         setEventMetadata("VALID_LICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONFTEINGRESO",",oparms:[]}");
         setEventMetadata("VALID_LICENCIASFUNCIONAMIENTOGIROCOMERCIALPRINCIPALID","{handler:'Valid_Licenciasfuncionamientogirocomercialprincipalid',iparms:[]");
         setEventMetadata("VALID_LICENCIASFUNCIONAMIENTOGIROCOMERCIALPRINCIPALID",",oparms:[]}");
         setEventMetadata("VALID_LICENCIASFUNCIONAMIENTOPERSONAID","{handler:'Valid_Licenciasfuncionamientopersonaid',iparms:[]");
         setEventMetadata("VALID_LICENCIASFUNCIONAMIENTOPERSONAID",",oparms:[]}");
      }

      /// <summary>
      /// Output is flushed before cursors and connections are closed, so any buffered response is
      /// written while the context is still usable.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         // Only the main object closes the shared connections; a non-main instance leaves them
         // open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Called from cleanup after the output flush and before the connections are closed.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

   }

}
