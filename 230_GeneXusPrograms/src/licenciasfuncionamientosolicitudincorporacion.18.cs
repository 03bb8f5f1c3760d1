/*
 * Part of the web form handler that edits a license incorporation request together with two nested
 * grids, one of secondary giros and one of requisitos items. initialize_properties sets the
 * starting theme and the enabled, visible and style state of the form's controls and buttons.
 * GXDLAREQUISITOSID_data3B124 reads requisitos rows for a CveFteMT key into two parallel lists
 * held in fields; GXDLAREQUISITOSID3B124 writes those lists out as JSON, and
 * GXAREQUISITOSID_html3B124 loads them into the dynRequisitosId combo. Another handler recomputes
 * the ZConcesion value through a procedure and returns it as JSON, and two newrow handlers render
 * blank insert-mode rows for each grid into a JSON container response.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Http;
using GxClasses.Web;
using System;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class licenciasfuncionamientosolicitudincorporacion : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Runs once to give the form its starting control state; a value of 1 in an _Enabled or
      /// _Visible field turns the control on and 0 turns it off.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         // During SPA requests, JS output stays suppressed while the defaults are set. It is
         // switched back on at the end of this method, so the two calls must stay paired.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Generic defaults are applied first, so the explicit assignments below override them.
         init_default_properties( ) ;
         edtRequisitoNombre_Jsonclick = "";
         dynRequisitosId_Jsonclick = "";
         // The requisitos item grid and the giros grid both start with the "Grid" class and
         // back-color style 0, and neither allows collapsing or selection.
         subGridlicenciasfuncionamientosolicitudincorporacion_level1item_Class = "Grid";
         subGridlicenciasfuncionamientosolicitudincorporacion_level1item_Backcolorstyle = 0;
         edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Jsonclick = "";
         subGridlicenciasfuncionamientosolicitudincorporacion_giros_Class = "Grid";
         subGridlicenciasfuncionamientosolicitudincorporacion_giros_Backcolorstyle = 0;
         subGridlicenciasfuncionamientosolicitudincorporacion_level1item_Allowcollapsing = 0;
         subGridlicenciasfuncionamientosolicitudincorporacion_level1item_Allowselection = 0;
         edtRequisitoNombre_Enabled = 1;
         dynRequisitosId.Enabled = 1;
         subGridlicenciasfuncionamientosolicitudincorporacion_level1item_Header = "";
         subGridlicenciasfuncionamientosolicitudincorporacion_giros_Allowcollapsing = 0;
         subGridlicenciasfuncionamientosolicitudincorporacion_giros_Allowselection = 0;
         edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte_Enabled = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones_Enabled = 1;
         // Descriptive and looked-up fields such as this description, the names, totals, CURP, RFC
         // and person type start disabled. Their values are shown rather than typed, while the
         // matching Id fields stay editable.
         edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion_Enabled = 0;
         edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Enabled = 1;
         subGridlicenciasfuncionamientosolicitudincorporacion_giros_Header = "";
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionObservaciones_Enabled = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionHolograma2_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionHolograma2_Enabled = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionHolograma1_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionHolograma1_Enabled = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionNoHabitacion_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionNoHabitacion_Enabled = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionNombreMatriz_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionNombreMatriz_Enabled = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionMatrizId_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionMatrizId_Enabled = 1;
         cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia_Jsonclick = "";
         cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia.Enabled = 1;
         cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz_Jsonclick = "";
         cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz.Enabled = 1;
         edtLicenciasFuncionamientoSolicitudIncUsoDestino_Enabled = 1;
         edtLicenciasFuncionamientoSolicitudIncorUsoDesc_Enabled = 0;
         edtLicenciasFuncionamientoSolicitudIncorUsoId_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorUsoId_Enabled = 1;
         cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario_Jsonclick = "";
         cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario.Enabled = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionZConcesion_Jsonclick = "";
         // ZConcesion is read-only because
         // GX21ASALICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONZCONCESION3B122 computes it from
         // CveFteMT and ZofedId.
         edtLicenciasFuncionamientoSolicitudIncorporacionZConcesion_Enabled = 0;
         edtLicenciasFuncionamientoSolicitudIncorporacionPrincipal_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionPrincipal_Enabled = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionZofedId_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionZofedId_Enabled = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionAnterior_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionAnterior_Enabled = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionProteccionCivil_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionProteccionCivil_Enabled = 1;
         cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo_Jsonclick = "";
         cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo.Enabled = 1;
         cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral_Jsonclick = "";
         cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral.Enabled = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha_Enabled = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionFisonomia_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionFisonomia_Enabled = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha_Enabled = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionUsoSuelo_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionUsoSuelo_Enabled = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos_Enabled = 1;
         edtLicenciasGirosSecundariosImporteTotal_Jsonclick = "";
         edtLicenciasGirosSecundariosImporteTotal_Enabled = 0;
         edtLicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura_Enabled = 0;
         edtLicenciasFuncionamientoSolicitudIncorporacionImporteBasura_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionImporteBasura_Enabled = 1;
         cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia_Jsonclick = "";
         cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia.Enabled = 1;
         cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura_Jsonclick = "";
         cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura.Enabled = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionImporte_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionImporte_Enabled = 1;
         edtPredioCalle_Jsonclick = "";
         edtPredioCalle_Enabled = 0;
         edtPredioCveCatastral_Jsonclick = "";
         edtPredioCveCatastral_Enabled = 0;
         edtPredioId_Jsonclick = "";
         edtPredioId_Enabled = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones_Enabled = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana_Enabled = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana_Enabled = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado_Enabled = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre_Enabled = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura_Enabled = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado_Enabled = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo_Enabled = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura_Enabled = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion_Enabled = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados_Enabled = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionMontoInversion_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionMontoInversion_Enabled = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente_Enabled = 1;
         cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol_Jsonclick = "";
         cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol.Enabled = 1;
         cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol_Jsonclick = "";
         cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol.Enabled = 1;
         cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl_Jsonclick = "";
         cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl.Enabled = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion_Enabled = 0;
         edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasId_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasId_Enabled = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion_Enabled = 0;
         edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId_Enabled = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico_Enabled = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB_Enabled = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1_Enabled = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3_Enabled = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2_Enabled = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1_Enabled = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle_Enabled = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior_Enabled = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior_Enabled = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle_Enabled = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal_Enabled = 0;
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre_Enabled = 0;
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia_Enabled = 1;
         edtLicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad_Jsonclick = "";
         edtLicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad_Enabled = 0;
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad_Enabled = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio_Enabled = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito_Enabled = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion_Enabled = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Enabled = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Enabled = 1;
         edtTiposEstablecimientosDescripcion_Jsonclick = "";
         edtTiposEstablecimientosDescripcion_Enabled = 0;
         edtTiposEstablecimientosId_Jsonclick = "";
         edtTiposEstablecimientosId_Enabled = 1;
         edtOficinasFiscalesNombre_Jsonclick = "";
         edtOficinasFiscalesNombre_Enabled = 0;
         edtOficinasFiscalesId_Jsonclick = "";
         edtOficinasFiscalesId_Enabled = 1;
         edtTiposZonasDescripcion_Jsonclick = "";
         edtTiposZonasDescripcion_Enabled = 0;
         edtTiposZonasId_Jsonclick = "";
         edtTiposZonasId_Enabled = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento_Enabled = 0;
         edtLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Enabled = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Enabled = 0;
         edtLicenciasFuncionamientoSolicitudIncorporacionCURP_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionCURP_Enabled = 0;
         edtLicenciasFuncionamientoSolicitudIncorporacionRFC_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionRFC_Enabled = 0;
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_Jsonclick = "";
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.Enabled = 0;
         edtLicenciasFuncionamientoSolicitudIncorporacionPersonaId_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionPersonaId_Enabled = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_Enabled = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_Enabled = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_Enabled = 1;
         cmbLicenciasFuncionamientoSolicitudIncorporacionStatus_Jsonclick = "";
         cmbLicenciasFuncionamientoSolicitudIncorporacionStatus.Enabled = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_Enabled = 1;
         edtSIncorporacionPermisoVigenciaHasta_Jsonclick = "";
         edtSIncorporacionPermisoVigenciaHasta_Enabled = 1;
         edtSIncorporacionPermisoVigenciaDe_Jsonclick = "";
         edtSIncorporacionPermisoVigenciaDe_Enabled = 1;
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipo_Jsonclick = "";
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.Enabled = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionUsuario_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionUsuario_Enabled = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionId_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionId_Enabled = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         // The record-navigation buttons (select, first, previous, next, last) all start visible.
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Answers a dynamic-list request for the requisitos combo. The result is a JSON array whose
      /// first element is an array of {"c":code,"d":description} objects, built from the lists that
      /// GXDLAREQUISITOSID_data3B124 fills.
      /// </summary>
      protected void GXDLAREQUISITOSID3B124( string A7CveFteMT )
      {
         // For plain, non-AJAX requests, the no-store header keeps the browser from caching a list
         // that depends on the CveFteMT passed in.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         // Refilling the shared code and description lists here replaces whatever an earlier call
         // left in them.
         GXDLAREQUISITOSID_data3B124( A7CveFteMT) ;
         // The lists are read with 1-based indexes, so the loop runs from 1 through Count
         // inclusive.
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Each entry is escaped with EncodeJSConstant, so quotes or backslashes in a code or
            // description cannot break the JSON. For example, code "R1" with description "Plano"
            // is written as {"c":"R1","d":"Plano"}.
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            // After the first entry is written, the separator becomes a comma, so the entries
            // after it are comma separated.
            gxwrpcisep = ",";
         }
         // This closes the inner array of entries; the final bracket below closes the outer array.
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Fills the server-side dynRequisitosId combo from the same lists that the JSON variant
      /// uses, so both ways of rendering offer identical options.
      /// </summary>
      protected void GXAREQUISITOSID_html3B124( string A7CveFteMT )
      {
         string gxdynajaxvalue;
         GXDLAREQUISITOSID_data3B124( A7CveFteMT) ;
         gxdynajaxindex = 1;
         // Existing items are removed except while dynamic controls are being refreshed inside an
         // AJAX request; in that case the new items are added to those already in the combo.
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynRequisitosId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex));
            // Code and description are taken at the same index, which relies on both lists being
            // filled in step by GXDLAREQUISITOSID_data3B124.
            dynRequisitosId.addItem(gxdynajaxvalue, (string)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Builds the option lists for the requisitos combo. The code list and the description list
      /// always have the same length, and index 1 holds an empty-code "(Ninguno)" placeholder ahead
      /// of the database rows.
      /// </summary>
      protected void GXDLAREQUISITOSID_data3B124( string A7CveFteMT )
      {
         // Both lists are fields shared with the two callers, so they are cleared first; otherwise
         // entries from an earlier key would pile up.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // The placeholder option is added before any rows, so even a CveFteMT with no requisitos
         // yields a one-item list.
         gxdynajaxctrlcodr.Add(""+"");
         gxdynajaxctrldescr.Add("(Ninguno)");
         /* Using cursor T003B71 */
         pr_default.execute(65, new Object[] {A7CveFteMT});
         // Rows are read until the cursor reports status 101. Each pass reads the current row from
         // element 0 of the T003B71 buffers, and readNext then loads the next row.
         while ( (pr_default.getStatus(65) != 101) )
         {
            // RTrim removes trailing padding from the fixed-width values, so the codes and
            // descriptions that reach the client carry no trailing spaces.
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T003B71_A403RequisitosId[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T003B71_A405RequisitosDescripcion[0]));
            pr_default.readNext(65);
         }
         // Closing cursor 65 ends the read that execute started, so the next call can run it again
         // with a different key.
         pr_default.close(65);
      }

      /// <summary>
      /// Recomputes ZConcesion when CveFteMT or ZofedId changes on the client. It calls the
      /// pobtienefolioconcesionzofed procedure and sends the result back both as client attribute
      /// state and as a JSON reply.
      /// </summary>
      protected void GX21ASALICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONZCONCESION3B122( string A7CveFteMT ,
                                                                                          long A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId )
      {
         GXt_char1 = A1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion;
         // The procedure writes its result into the GXt_char1 out parameter, which is then copied
         // into the A1146 attribute.
         new pobtienefolioconcesionzofed(context ).execute(  A7CveFteMT,  A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId, out  GXt_char1) ;
         // The input values are echoed back to the client so its copies of the key attributes
         // match the values used for the computation.
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         // ZofedId is formatted as an integer with up to 16 digits and no decimals, with leading
         // spaces removed; for example, 345 is sent as "345".
         AssignAttri("", false, "A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId", StringUtil.LTrimStr( (decimal)(A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId), 16, 0));
         A1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion = GXt_char1;
         AssignAttri("", false, "A1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion", A1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // The reply has the form [["value"],101], where the escaped, right-trimmed concession
         // value is the only element of the inner array.
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion)) + "\"");
         AddString( "]");
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]");
      }

      /// <summary>
      /// Renders the requested number of blank rows for the giros grid in insert mode and sends
      /// them back as that grid's JSON container.
      /// </summary>
      protected void gxnrGridlicenciasfuncionamientosolicitudincorporacion_giros_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // Mode is set to "INS" and pushed to the client, so the standalone rules below initialize
         // the rows as new records.
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // Control names are recomputed for the current row suffix before the first row is built.
         SubsflControlProps_509123( ) ;
         // Rows are built from the current index nGXsfl_509_idx up through nRC_GXsfl_509. If the
         // index already exceeds that count, no rows are sent and only the container JSON is
         // returned.
         while ( nGXsfl_509_idx <= nRC_GXsfl_509 )
         {
            // The form-level standalone rules run before the 3B123 grid-level ones, so grid
            // defaults can rely on the header values.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal3B123( ) ;
            standaloneModal3B123( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow3B123( ) ;
            nGXsfl_509_idx++;
            // The row suffix is the index padded to four digits with zeros; for example, index 7
            // becomes "0007". SubsflControlProps_509123 then rebuilds the control names for that
            // row.
            sGXsfl_509_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_509_idx), 4, 0), 4, "0");
            SubsflControlProps_509123( ) ;
         }
         // After the loop, the whole grid container is serialized once and appended to the
         // response.
         AddString( context.httpAjaxContext.getJSONContainerResponse( Gridlicenciasfuncionamientosolicitudincorporacion_girosContainer)) ;
      }

      /// <summary>
      /// Does the same job as the giros newrow handler for the requisitos item grid, using the 519
      /// row counters and the 3B124 rules and row renderer.
      /// </summary>
      protected void gxnrGridlicenciasfuncionamientosolicitudincorporacion_level1item_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         SubsflControlProps_519124( ) ;
         // Rows run from nGXsfl_519_idx through nRC_GXsfl_519 inclusive; a start index above the
         // count produces only the container JSON.
         while ( nGXsfl_519_idx <= nRC_GXsfl_519 )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // The 3B124 rules run after the form-level ones, matching the order used for the giros
            // grid.
            standaloneNotModal3B124( ) ;
            standaloneModal3B124( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow3B124( ) ;
            nGXsfl_519_idx++;
            // The four-digit row suffix must be updated before SubsflControlProps_519124 runs, or
            // the next row would reuse the previous row's control names.
            sGXsfl_519_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_519_idx), 4, 0), 4, "0");
            SubsflControlProps_519124( ) ;
         }
         AddString( context.httpAjaxContext.getJSONContainerResponse( Gridlicenciasfuncionamientosolicitudincorporacion_level1itemContainer)) ;
      }
   }

}
