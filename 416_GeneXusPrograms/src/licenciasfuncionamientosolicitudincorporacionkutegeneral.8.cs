/*
 * Sets up the display state of a web component that shows one licence incorporation request, and
 * handles server-side validation of the CveFteMT field. initialize_properties runs
 * init_default_properties first and then overrides control properties. Data fields are either made
 * read-only (Enabled = 0) or made visible (Visible = 1), and their Jsonclick handlers are cleared.
 * Valid_Cveftemt copies the current values of five combo boxes into the A-prefixed attribute
 * fields. It then passes A7CveFteMT to the builders of the zone and establishment-type combos,
 * snaps both ids to the rebuilt lists, and sends the ids and list contents back to the client. All
 * of this works through fields of the partial class, which its other parts share.
 */
using System;
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class licenciasfuncionamientosolicitudincorporacionkutegeneral : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs init_default_properties before the per-control assignments, so any value it gives
      /// these same properties is replaced by the ones set here. The order of the assignments among
      /// themselves does not matter, because each writes a different property.
      /// </summary>
      public override void initialize_properties( )
      {
         // The default theme is set only when sPrefix is empty (length 0). With any non-empty
         // prefix the theme is left unchanged.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
         // JavaScript output is switched off before the property writes and back on at the end,
         // under the same two conditions. This keeps the disable and enable calls paired. For an
         // SPA request, or when sPrefix is non-empty, neither call is made.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( ! context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
         }
         // Must come before the assignments below. If it ran after them, the defaults would
         // overwrite the read-only and visibility settings made here.
         init_default_properties( ) ;
         // Enabled = 0 makes a control read-only on the page. The motive field, like the other
         // multiline or observation fields in this method, gets no Jsonclick assignment.
         edtLicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo_Enabled = 0;
         cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura_Jsonclick = "";
         // Combo boxes (cmb and dyn prefixes) are objects, so their flags are set through the
         // .Enabled and .Visible properties. Plain edit fields use separate integer fields named
         // with an _Enabled or _Visible suffix.
         cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura.Enabled = 0;
         edtLicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura_Enabled = 0;
         edtLicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura_Enabled = 0;
         edtLicenciasFuncionamientoSolicitudIncorporacionImporteBasura_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionImporteBasura_Enabled = 0;
         // Convert.ToBoolean(0) yields false, so the geolocation control is disabled. The other
         // controls express the same thing with the integer flag 0.
         Licenciasfuncionamientosolicitudincorporaciongeolocation_Enabled = Convert.ToBoolean( 0);
         edtTiposZonasDescripcion_Jsonclick = "";
         // From here to the request id field, each control gets Visible = 1 and an empty
         // Jsonclick. Its Enabled flag is not touched by this method.
         edtTiposZonasDescripcion_Visible = 1;
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_Jsonclick = "";
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.Visible = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionPersonaId_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionPersonaId_Visible = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior_Visible = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior_Visible = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle_Visible = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre_Visible = 1;
         edtLicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad_Jsonclick = "";
         edtLicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad_Visible = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio_Visible = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito_Visible = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion_Visible = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Visible = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Visible = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionMatrizId_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionMatrizId_Visible = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionNombreMatriz_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionNombreMatriz_Visible = 1;
         edtPredioCalle_Jsonclick = "";
         edtPredioCalle_Visible = 1;
         edtPredioId_Jsonclick = "";
         edtPredioId_Visible = 1;
         edtPredioCveCatastral_Jsonclick = "";
         edtPredioCveCatastral_Visible = 1;
         edtTiposEstablecimientosDescripcion_Jsonclick = "";
         edtTiposEstablecimientosDescripcion_Visible = 1;
         edtLicenciasGirosSecundariosImporteTotal_Jsonclick = "";
         edtLicenciasGirosSecundariosImporteTotal_Visible = 1;
         cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia_Jsonclick = "";
         cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia.Visible = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionNoHabitacion_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionNoHabitacion_Visible = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas_Visible = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion_Visible = 1;
         cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl_Jsonclick = "";
         cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl.Visible = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionHolograma2_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionHolograma2_Visible = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionHolograma1_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionHolograma1_Visible = 1;
         // The usage description field is the only one in this block whose Visible flag is set
         // without also clearing a Jsonclick.
         edtLicenciasFuncionamientoSolicitudIncorUsoDesc_Visible = 1;
         edtLicenciasFuncionamientoSolicitudIncorUsoId_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorUsoId_Visible = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha_Visible = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionFisonomia_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionFisonomia_Visible = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha_Visible = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion_Visible = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasId_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasId_Visible = 1;
         edtOficinasFiscalesNombre_Jsonclick = "";
         edtOficinasFiscalesNombre_Visible = 1;
         edtOficinasFiscalesId_Jsonclick = "";
         edtOficinasFiscalesId_Visible = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_Visible = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_Visible = 1;
         cmbLicenciasFuncionamientoSolicitudIncorporacionStatus_Jsonclick = "";
         cmbLicenciasFuncionamientoSolicitudIncorporacionStatus.Visible = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_Visible = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionUsuario_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionUsuario_Visible = 1;
         edtLicenciasFuncionamientoSolicitudIncorporacionId_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionId_Visible = 1;
         // From here on, controls go back to getting Enabled = 0 rather than a visibility flag.
         edtLicenciasFuncionamientoSolicitudIncorporacionObservaciones_Enabled = 0;
         // Sets the CSS class of the unnamed group container to "Group".
         grpUnnamedgroup4_Class = "Group";
         edtLicenciasFuncionamientoSolicitudIncorporacionImporte_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionImporte_Enabled = 0;
         cmbLicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM_Jsonclick = "";
         cmbLicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM.Enabled = 0;
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones_Enabled = 0;
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana_Enabled = 0;
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana_Enabled = 0;
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado_Enabled = 0;
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre_Enabled = 0;
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura_Enabled = 0;
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado_Enabled = 0;
         cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario_Jsonclick = "";
         cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario.Enabled = 0;
         edtLicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion_Enabled = 0;
         edtLicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados_Enabled = 0;
         edtLicenciasFuncionamientoSolicitudIncorporacionMontoInversion_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionMontoInversion_Enabled = 0;
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente_Enabled = 0;
         cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol_Jsonclick = "";
         cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol.Enabled = 0;
         cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol_Jsonclick = "";
         cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol.Enabled = 0;
         // Dynamic combos (dyn prefix) are disabled the same way as the fixed ones. Their item
         // lists are rebuilt separately, as in Valid_Cveftemt.
         dynLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId_Jsonclick = "";
         dynLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId.Enabled = 0;
         edtLicenciasFuncionamientoSolicitudIncUsoDestino_Enabled = 0;
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico_Enabled = 0;
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB_Enabled = 0;
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1_Enabled = 0;
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3_Enabled = 0;
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2_Enabled = 0;
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1_Enabled = 0;
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle_Enabled = 0;
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal_Enabled = 0;
         dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia_Jsonclick = "";
         dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia.Enabled = 0;
         dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad_Jsonclick = "";
         dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad.Enabled = 0;
         cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia_Jsonclick = "";
         cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia.Enabled = 0;
         cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz_Jsonclick = "";
         cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz.Enabled = 0;
         cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral_Jsonclick = "";
         cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral.Enabled = 0;
         dynTiposEstablecimientosId_Jsonclick = "";
         dynTiposEstablecimientosId.Enabled = 0;
         cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo_Jsonclick = "";
         cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo.Enabled = 0;
         edtLicenciasFuncionamientoSolicitudIncorporacionPrincipal_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionPrincipal_Enabled = 0;
         edtLicenciasFuncionamientoSolicitudIncorporacionZConcesion_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionZConcesion_Enabled = 0;
         edtLicenciasFuncionamientoSolicitudIncorporacionUsoSuelo_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionUsoSuelo_Enabled = 0;
         edtLicenciasFuncionamientoSolicitudIncorporacionProteccionCivil_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionProteccionCivil_Enabled = 0;
         edtLicenciasFuncionamientoSolicitudIncorporacionAnterior_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionAnterior_Enabled = 0;
         edtLicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos_Enabled = 0;
         edtLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Enabled = 0;
         dynTiposZonasId_Jsonclick = "";
         dynTiposZonasId.Enabled = 0;
         edtLicenciasFuncionamientoSolicitudIncorporacionCURP_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionCURP_Enabled = 0;
         edtLicenciasFuncionamientoSolicitudIncorporacionRFC_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionRFC_Enabled = 0;
         edtLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Enabled = 0;
         // The two permit validity dates are the only fields that get all three settings:
         // disabled, visible, and Jsonclick cleared.
         edtSIncorporacionPermisoVigenciaHasta_Jsonclick = "";
         edtSIncorporacionPermisoVigenciaHasta_Enabled = 0;
         edtSIncorporacionPermisoVigenciaHasta_Visible = 1;
         // Bootstrap grid classes make the cell span all 12 columns on extra-small screens and 3
         // of 12 columns from small screens up.
         divSincorporacionpermisovigenciahasta_cell_Class = "col-xs-12 col-sm-3";
         edtSIncorporacionPermisoVigenciaDe_Jsonclick = "";
         edtSIncorporacionPermisoVigenciaDe_Enabled = 0;
         edtSIncorporacionPermisoVigenciaDe_Visible = 1;
         divSincorporacionpermisovigenciade_cell_Class = "col-xs-12 col-sm-3";
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipo_Jsonclick = "";
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.Enabled = 0;
         edtLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_Jsonclick = "";
         edtLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_Enabled = 0;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 0;
         // Geolocation caption settings: no caption position, an inline style of 25% width, and
         // the read-only label class.
         Licenciasfuncionamientosolicitudincorporaciongeolocation_Captionposition = "None";
         Licenciasfuncionamientosolicitudincorporaciongeolocation_Captionstyle = "width: 25%;";
         Licenciasfuncionamientosolicitudincorporaciongeolocation_Captionclass = "gx-form-item ReadonlyAttributeLabel";
         // Re-enables the JavaScript output that was turned off at the start, under the identical
         // conditions, so the two calls stay balanced.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( ! context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
      }

      /// <summary>
      /// Validation handler for the CveFteMT field. It reads the combos, rebuilds the zone and
      /// establishment-type lists for A7CveFteMT, keeps the two ids consistent with those lists,
      /// and then pushes the ids and the list contents back to the client.
      /// </summary>
      public void Valid_Cveftemt( )
      {
         // NumberUtil.Val parses the combo's current text using "." as the decimal separator, and
         // the int cast drops any fraction. For example, "12" gives 12.
         A1134TiposZonasId = (int)(NumberUtil.Val( dynTiposZonasId.CurrentValue, "."));
         A1133TiposEstablecimientosId = (int)(NumberUtil.Val( dynTiposEstablecimientosId.CurrentValue, "."));
         // Locality and colonia ids are kept as strings, not parsed. They are read here but not
         // sent back by this method.
         A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad = dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad.CurrentValue;
         A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia = dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia.CurrentValue;
         // The primary business line id is parsed like the zone id. Its combo is not rebuilt or
         // re-sent here.
         A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId = (int)(NumberUtil.Val( dynLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId.CurrentValue, "."));
         // Both list builders receive A7CveFteMT, so the zone and establishment-type lists are
         // rebuilt for the current key before the selected ids are checked against them below.
         // Reversing this order would check the ids against stale lists.
         GXATIPOSZONASID_htmlGE2( A7CveFteMT) ;
         GXATIPOSESTABLECIMIENTOSID_htmlGE2( A7CveFteMT) ;
         /*  Sending validation outputs */
         dynload_actions( ) ;
         // The check runs only when the rebuilt list has items. If the list is empty, the id
         // parsed from the previous combo value is kept as is. For example, if id 7 is formatted
         // by Str(7, 8, 0), trimmed to "7", and passed to getValidValue, the returned text is
         // parsed back to an int.
         if ( dynTiposZonasId.ItemCount > 0 )
         {
            A1134TiposZonasId = (int)(NumberUtil.Val( dynTiposZonasId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1134TiposZonasId), 8, 0))), "."));
         }
         // On an Ajax request, the combo's current value is synced to the adjusted zone id
         // immediately, as trimmed text.
         if ( context.isAjaxRequest( ) )
         {
            dynTiposZonasId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1134TiposZonasId), 8, 0));
         }
         // Same step as for zones: the establishment-type id goes through getValidValue only when
         // its rebuilt list is non-empty.
         if ( dynTiposEstablecimientosId.ItemCount > 0 )
         {
            A1133TiposEstablecimientosId = (int)(NumberUtil.Val( dynTiposEstablecimientosId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1133TiposEstablecimientosId), 8, 0))), "."));
         }
         // Ajax-only sync of the establishment-type combo to its adjusted id.
         if ( context.isAjaxRequest( ) )
         {
            dynTiposEstablecimientosId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1133TiposEstablecimientosId), 8, 0));
         }
         // Sends the zone id to the client under its attribute name. NToC formats it with 8
         // digits, no decimals and "." as the separator, and LTrim removes the padding, so 7 is
         // sent as "7".
         AssignAttri(sPrefix, false, "A1134TiposZonasId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1134TiposZonasId), 8, 0, ".", "")));
         // Sets CurrentValue again whether or not the request is Ajax, so the combo matches the id
         // sent just above in every case.
         dynTiposZonasId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1134TiposZonasId), 8, 0));
         // Sends the combo's full item list, serialized by ToJavascriptSource, as its "Values"
         // property, so the client shows the list rebuilt for the current CveFteMT.
         AssignProp(sPrefix, false, dynTiposZonasId_Internalname, "Values", dynTiposZonasId.ToJavascriptSource(), true);
         // Same three steps for the establishment-type id and combo: send the formatted id, set
         // CurrentValue, and send the "Values" list.
         AssignAttri(sPrefix, false, "A1133TiposEstablecimientosId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1133TiposEstablecimientosId), 8, 0, ".", "")));
         dynTiposEstablecimientosId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1133TiposEstablecimientosId), 8, 0));
         AssignProp(sPrefix, false, dynTiposEstablecimientosId_Internalname, "Values", dynTiposEstablecimientosId.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Returns true on every call, so the component reports that it supports Ajax events.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

   }

}
