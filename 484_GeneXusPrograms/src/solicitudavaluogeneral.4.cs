/*
 * Sets up and checks the solicitudavaluogeneral web component: it makes the form read-only,
 * validates the population key against the database, declares the AJAX events, and releases
 * resources. initialize_properties clears each control's click script and disables it.
 * Valid_Catastropoblacionid runs cursor 2 with the current CveFteMT and CatastroPoblacionId pair
 * and queues a message when the cursor reports status 101. InitializeDynEvents tells the client
 * which fields to send to each handler. cleanup and CloseOpenCursors close the same cursor 2, so a
 * validation cut short still leaves no cursor open.
 */
using System;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Management;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
   public partial class solicitudavaluogeneral : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Every edit field and combo box listed below gets an empty Jsonclick and Enabled = 0, so
      /// the whole form renders as display-only; because these assignments run after
      /// init_default_properties, they win over any defaults it sets for the same members.
      /// </summary>
      public override void initialize_properties( )
      {
         // The default theme is applied only when the component has no prefix.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
         // For SPA requests without a prefix, JS output is switched off while properties are
         // assigned; the matching enableJsOutput at the end of this method must stay, or output
         // would remain disabled for the rest of the request.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
         }
         // Runs first so that the explicit disabling below is the final state of each control.
         init_default_properties( ) ;
         edtPersonaAvaluoISAINombre_Jsonclick = "";
         edtPersonaAvaluoISAINombre_Enabled = 0;
         edtPersonaAvaluoISAIId_Jsonclick = "";
         edtPersonaAvaluoISAIId_Enabled = 0;
         edtSolicitudAvaluoTramiteISAI_Jsonclick = "";
         edtSolicitudAvaluoTramiteISAI_Enabled = 0;
         edtSolicitudAvaluoGrupoTramiteISAI_Jsonclick = "";
         edtSolicitudAvaluoGrupoTramiteISAI_Enabled = 0;
         edtSolicitudAvaluoReciboSerieISAI_Jsonclick = "";
         edtSolicitudAvaluoReciboSerieISAI_Enabled = 0;
         edtSolicitudAvaluoReciboFolioISAI_Jsonclick = "";
         edtSolicitudAvaluoReciboFolioISAI_Enabled = 0;
         cmbSolicitudAvaluoEstatusISAI_Jsonclick = "";
         // Combo boxes are disabled through their control object's Enabled property, unlike edit
         // fields, which use separate _Enabled fields.
         cmbSolicitudAvaluoEstatusISAI.Enabled = 0;
         edtSolicitudAvaluoPorcentajeValor_Jsonclick = "";
         edtSolicitudAvaluoPorcentajeValor_Enabled = 0;
         cmbSolicitudAvaluoExento_Jsonclick = "";
         cmbSolicitudAvaluoExento.Enabled = 0;
         cmbSolicitudAvaluoTipoInconsistencia_Jsonclick = "";
         cmbSolicitudAvaluoTipoInconsistencia.Enabled = 0;
         cmbSolicitudAvaluoClasificacionInconsistencia_Jsonclick = "";
         cmbSolicitudAvaluoClasificacionInconsistencia.Enabled = 0;
         edtSolicitudAvaluoImpuestoPredialAnt_Jsonclick = "";
         edtSolicitudAvaluoImpuestoPredialAnt_Enabled = 0;
         edtSolicitudAvaluoValorCatAnt_Jsonclick = "";
         edtSolicitudAvaluoValorCatAnt_Enabled = 0;
         edtSolicitudAvaluoValorConstruccionAnt_Jsonclick = "";
         edtSolicitudAvaluoValorConstruccionAnt_Enabled = 0;
         edtSolicitudAvaluoValorTerrenoAnt_Jsonclick = "";
         edtSolicitudAvaluoValorTerrenoAnt_Enabled = 0;
         edtSolicitudAvaluoAreaConsAnt_Jsonclick = "";
         edtSolicitudAvaluoAreaConsAnt_Enabled = 0;
         edtSolicitudAvaluoAreaAnt_Jsonclick = "";
         edtSolicitudAvaluoAreaAnt_Enabled = 0;
         // Observaciones only has its Enabled flag cleared; it has no Jsonclick member reset here.
         edtSolicitudAvaluoObservaciones_Enabled = 0;
         edtSolicitudAvaluoUsuarioAlta_Jsonclick = "";
         edtSolicitudAvaluoUsuarioAlta_Enabled = 0;
         edtSolicitudAvaluoOperacionDes_Jsonclick = "";
         edtSolicitudAvaluoOperacionDes_Enabled = 0;
         edtSolicitudAvaluoAreaComun_Jsonclick = "";
         edtSolicitudAvaluoAreaComun_Enabled = 0;
         edtSolicitudAvaluoAreaPrivativo_Jsonclick = "";
         edtSolicitudAvaluoAreaPrivativo_Enabled = 0;
         edtSolicitudAvaluoTramiteStatus_Jsonclick = "";
         edtSolicitudAvaluoTramiteStatus_Enabled = 0;
         cmbSolicitudAvaluoISAI_Jsonclick = "";
         cmbSolicitudAvaluoISAI.Enabled = 0;
         cmbSolicitudAvaluoAplicaTodoAnio_Jsonclick = "";
         cmbSolicitudAvaluoAplicaTodoAnio.Enabled = 0;
         edtSolicitudAvaluoSolModPago_Jsonclick = "";
         edtSolicitudAvaluoSolModPago_Enabled = 0;
         edtSolicitudAvaluoUltimoRegistro_Jsonclick = "";
         edtSolicitudAvaluoUltimoRegistro_Enabled = 0;
         cmbSolicitudAvaluoSolVigente_Jsonclick = "";
         cmbSolicitudAvaluoSolVigente.Enabled = 0;
         edtSolicitudAvaluoSolAnterior_Jsonclick = "";
         edtSolicitudAvaluoSolAnterior_Enabled = 0;
         edtSolicitudAvaluoImpuestoPredialFisico_Jsonclick = "";
         edtSolicitudAvaluoImpuestoPredialFisico_Enabled = 0;
         cmbSolicitudAvaluoAplicaServicios_Jsonclick = "";
         cmbSolicitudAvaluoAplicaServicios.Enabled = 0;
         cmbPredioStatus_Jsonclick = "";
         cmbPredioStatus.Enabled = 0;
         edtPredioUltimoPeriodoPagado_Jsonclick = "";
         edtPredioUltimoPeriodoPagado_Enabled = 0;
         edtPredioUltimoEjericicioPagado_Jsonclick = "";
         edtPredioUltimoEjericicioPagado_Enabled = 0;
         cmbSolicitudAvaluoCalculoAutomatico_Jsonclick = "";
         cmbSolicitudAvaluoCalculoAutomatico.Enabled = 0;
         edtSolicitudAvaluoTasaImpuestoPredial_Jsonclick = "";
         edtSolicitudAvaluoTasaImpuestoPredial_Enabled = 0;
         edtSolicitudAvaluoEstadoFisicoId_Jsonclick = "";
         edtSolicitudAvaluoEstadoFisicoId_Enabled = 0;
         edtSolicitudAvaluoArea_Jsonclick = "";
         edtSolicitudAvaluoArea_Enabled = 0;
         cmbSolicitudAvaluoPredioUbicacionComercial_Jsonclick = "";
         cmbSolicitudAvaluoPredioUbicacionComercial.Enabled = 0;
         edtUsoSueloSolAvaluoId_Jsonclick = "";
         edtUsoSueloSolAvaluoId_Enabled = 0;
         edtSolicitudAvaluoCoeficienteSuperficieId_Jsonclick = "";
         edtSolicitudAvaluoCoeficienteSuperficieId_Enabled = 0;
         edtSolicitudAvaluoCoeficienteFrenteId_Jsonclick = "";
         edtSolicitudAvaluoCoeficienteFrenteId_Enabled = 0;
         edtSolicitudAvaluoCoeficienteUbicacionId_Jsonclick = "";
         edtSolicitudAvaluoCoeficienteUbicacionId_Enabled = 0;
         edtSolicitudAvaluoCoeficienteZonaId_Jsonclick = "";
         edtSolicitudAvaluoCoeficienteZonaId_Enabled = 0;
         edtSolicitudAvaluoCatastralImporte_Jsonclick = "";
         edtSolicitudAvaluoCatastralImporte_Enabled = 0;
         edtSolicitudAvaluoConstruccionImporte_Jsonclick = "";
         edtSolicitudAvaluoConstruccionImporte_Enabled = 0;
         edtSolicitudAvaluoTerrenoImporte_Jsonclick = "";
         edtSolicitudAvaluoTerrenoImporte_Enabled = 0;
         edtSolicitudAvaluoPobSectorZonaId_Jsonclick = "";
         edtSolicitudAvaluoPobSectorZonaId_Enabled = 0;
         edtSolicitudAvaluoPobSectorId_Jsonclick = "";
         edtSolicitudAvaluoPobSectorId_Enabled = 0;
         edtSolicitudAvaluoCatastroPoblacionId_Jsonclick = "";
         edtSolicitudAvaluoCatastroPoblacionId_Enabled = 0;
         cmbSolicitudAvaluoTipoPredio_Jsonclick = "";
         cmbSolicitudAvaluoTipoPredio.Enabled = 0;
         cmbSolicitudAvaluoStatus_Jsonclick = "";
         cmbSolicitudAvaluoStatus.Enabled = 0;
         edtSolicitudAvaluoAltaFecha_Jsonclick = "";
         edtSolicitudAvaluoAltaFecha_Enabled = 0;
         edtSolicitudAvaluoEjercicioAvaluoActual_Jsonclick = "";
         edtSolicitudAvaluoEjercicioAvaluoActual_Enabled = 0;
         edtCatastroPoblacionId_Jsonclick = "";
         edtCatastroPoblacionId_Enabled = 0;
         edtPredioCveCatastral_Jsonclick = "";
         edtPredioCveCatastral_Enabled = 0;
         edtPredioId_Jsonclick = "";
         edtPredioId_Enabled = 0;
         edtSolicitudAvaluoId_Jsonclick = "";
         edtSolicitudAvaluoId_Enabled = 0;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 0;
         // Restores the JS output switched off at the start, under the same prefix and SPA
         // conditions.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
      }

      /// <summary>
      /// Client-side validation handler for CATASTROPOBLACIONID; its inputs arrive in A7CveFteMT
      /// and A261CatastroPoblacionId, as declared in the VALID_CATASTROPOBLACIONID metadata.
      /// </summary>
      public void Valid_Catastropoblacionid( )
      {
         // The parameter order, CveFteMT then CatastroPoblacionId, must match the cursor's
         // definition; swapping them would look up the wrong key.
         pr_default.execute(2, new Object[] {A7CveFteMT, A261CatastroPoblacionId});
         if ( (pr_default.getStatus(2) == 101) )
         {
            // Severity 1 with an empty field name queues a message naming "Catastro Población"
            // without tying it to a specific control.
            GX_msglist.addItem(context.GetMessage( "GXM_inex", new   object[]  {"Catastro Población"}), 1, "");
         }
         // The cursor is closed on both outcomes, so the next validation or cleanup finds it free.
         pr_default.close(2);
         // Re-evaluates dynamic loads after the check, whether or not a message was added.
         dynload_actions( ) ;
      }

      /// <summary>
      /// Returning true lets the runtime route AJAX events to the handlers declared in
      /// InitializeDynEvents.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      public override void InitializeDynEvents( )
      {
         // Each event's metadata is set in two calls: the first opens the object with handler and
         // iparms, the second closes it with oparms. The pair must stay together and in this
         // order, or the text would not form one complete object. REFRESH sends CveFteMT and
         // SolicitudAvaluoId.
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A2218SolicitudAvaluoId',fld:'SOLICITUDAVALUOID',pic:'ZZZZZZZ9'}]");
         setEventMetadata("REFRESH",",oparms:[]}");
         // These validation events declare no inputs and no outputs, so the client sends nothing
         // extra to their handlers.
         setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[]");
         setEventMetadata("VALID_CVEFTEMT",",oparms:[]}");
         setEventMetadata("VALID_SOLICITUDAVALUOID","{handler:'Valid_Solicitudavaluoid',iparms:[]");
         setEventMetadata("VALID_SOLICITUDAVALUOID",",oparms:[]}");
         setEventMetadata("VALID_PREDIOID","{handler:'Valid_Predioid',iparms:[]");
         setEventMetadata("VALID_PREDIOID",",oparms:[]}");
         // Only this validation lists inputs, which are the two fields that
         // Valid_Catastropoblacionid passes to cursor 2.
         setEventMetadata("VALID_CATASTROPOBLACIONID","{handler:'Valid_Catastropoblacionid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A261CatastroPoblacionId',fld:'CATASTROPOBLACIONID',pic:'ZZZZZZZ9'}]");
         setEventMetadata("VALID_CATASTROPOBLACIONID",",oparms:[]}");
         setEventMetadata("VALID_SOLICITUDAVALUOCATASTROPOBLACIONID","{handler:'Valid_Solicitudavaluocatastropoblacionid',iparms:[]");
         setEventMetadata("VALID_SOLICITUDAVALUOCATASTROPOBLACIONID",",oparms:[]}");
         setEventMetadata("VALID_PERSONAAVALUOISAIID","{handler:'Valid_Personaavaluoisaiid',iparms:[]");
         setEventMetadata("VALID_PERSONAAVALUOISAIID",",oparms:[]}");
      }

      /// <summary>
      /// Pending output is flushed first, then cursors are closed, and database connections are
      /// closed only when this object is the main program, so a hosting page keeps its connections.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Cursor 2 is the only cursor this file opens, so closing it here covers the lookup done in
      /// Valid_Catastropoblacionid.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(2);
      }

   }

}
