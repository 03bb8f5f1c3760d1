/*
 * Sets the starting state of a record-editing web page that has many single fields and five
 * editable grids, and answers requests that add new blank rows to those grids.
 * initialize_properties applies the theme and clears each control's click-script string. It also
 * marks controls enabled or disabled and sets each grid's style, collapsing, selection and header.
 * The five newrow methods share one pattern: switch to insert mode, then render rows from the
 * grid's current index up to its requested count, and reply with the grid container as JSON. The
 * row indexes, counts, containers and Gx_mode are fields shared with the rest of the partial
 * class.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Utils;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs
{
   public partial class predio : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Gives every control on the form its starting click script, style and enabled or visible
      /// state. Most edit fields get 1 (editable), and a few display fields get 0. Each grid's
      /// column settings come before the grid's own settings.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme is set first, before any control property is assigned.
         context.SetDefaultTheme("WorkWithPlusTheme");
         // For single-page requests, JS output is switched off while defaults are assigned. The
         // matching check at the end of the method switches it back on, so the two checks must
         // stay paired.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Runs before the assignments below, so if it sets any of these same fields, the values
         // written here win.
         init_default_properties( ) ;
         // Each _Jsonclick field starts as an empty string. The deepest grid's columns are listed
         // first, then its Class and Backcolorstyle, then the next grid up.
         edtPredioEtiquetaImporte_Jsonclick = "";
         edtPredioConstruccionAntiguedad_Jsonclick = "";
         edtPredioConstruccionArea_Jsonclick = "";
         edtTerminacionNombre_Jsonclick = "";
         edtTerminacionId_Jsonclick = "";
         edtEstadoConstruccionNombre_Jsonclick = "";
         edtEstadoConstruccionId_Jsonclick = "";
         edtTipoConstruccionNombre_Jsonclick = "";
         edtTipoConstruccionId_Jsonclick = "";
         edtPredioEtiqueta_Jsonclick = "";
         // Each of the five grids gets the "Grid" class and back color style 0 right after its
         // columns are set.
         subGridpredio_level4item_Class = "Grid";
         subGridpredio_level4item_Backcolorstyle = 0;
         edtEsquinaAreaIncremento_Jsonclick = "";
         edtEsquinaNombre_Jsonclick = "";
         edtEsquinaId_Jsonclick = "";
         edtPredioEsquina_Jsonclick = "";
         subGridpredio_level3item_Class = "Grid";
         subGridpredio_level3item_Backcolorstyle = 0;
         edtPredioCalleProfundidad_Jsonclick = "";
         edtPredioCalleFrente_Jsonclick = "";
         edtCalleId_Jsonclick = "";
         subGridpredio_calle_Class = "Grid";
         subGridpredio_calle_Backcolorstyle = 0;
         edtPredioTerrenoUnitarioImporte_Jsonclick = "";
         edtPredioTerrenoArea_Jsonclick = "";
         edtTipoSueloNombre_Jsonclick = "";
         edtTipoSueloId_Jsonclick = "";
         edtPredioNoTipoSuelo_Jsonclick = "";
         subGridpredio_level2item_Class = "Grid";
         subGridpredio_level2item_Backcolorstyle = 0;
         edtZonaRegistralNombre_Jsonclick = "";
         edtZonaRegistralId_Jsonclick = "";
         edtPredioRegistroFecha_Jsonclick = "";
         edtPredioTomo_Jsonclick = "";
         edtPredioNumeroRegistro_Jsonclick = "";
         subGridpredio_level1item_Class = "Grid";
         subGridpredio_level1item_Backcolorstyle = 0;
         // For all five grids, collapsing and selection are turned off (0), headers start empty,
         // and every grid column is enabled (1).
         subGridpredio_level4item_Allowcollapsing = 0;
         subGridpredio_level4item_Allowselection = 0;
         edtPredioEtiquetaImporte_Enabled = 1;
         edtPredioConstruccionAntiguedad_Enabled = 1;
         edtPredioConstruccionArea_Enabled = 1;
         edtTerminacionNombre_Enabled = 1;
         edtTerminacionId_Enabled = 1;
         edtEstadoConstruccionNombre_Enabled = 1;
         edtEstadoConstruccionId_Enabled = 1;
         edtTipoConstruccionNombre_Enabled = 1;
         edtTipoConstruccionId_Enabled = 1;
         edtPredioEtiqueta_Enabled = 1;
         subGridpredio_level4item_Header = "";
         subGridpredio_level3item_Allowcollapsing = 0;
         subGridpredio_level3item_Allowselection = 0;
         edtEsquinaAreaIncremento_Enabled = 1;
         edtEsquinaNombre_Enabled = 1;
         edtEsquinaId_Enabled = 1;
         edtPredioEsquina_Enabled = 1;
         subGridpredio_level3item_Header = "";
         subGridpredio_calle_Allowcollapsing = 0;
         subGridpredio_calle_Allowselection = 0;
         edtPredioCalleProfundidad_Enabled = 1;
         edtPredioCalleFrente_Enabled = 1;
         edtCalleId_Enabled = 1;
         subGridpredio_calle_Header = "";
         subGridpredio_level2item_Allowcollapsing = 0;
         subGridpredio_level2item_Allowselection = 0;
         edtPredioTerrenoUnitarioImporte_Enabled = 1;
         edtPredioTerrenoArea_Enabled = 1;
         edtTipoSueloNombre_Enabled = 1;
         edtTipoSueloId_Enabled = 1;
         edtPredioNoTipoSuelo_Enabled = 1;
         subGridpredio_level2item_Header = "";
         subGridpredio_level1item_Allowcollapsing = 0;
         subGridpredio_level1item_Allowselection = 0;
         edtZonaRegistralNombre_Enabled = 1;
         edtZonaRegistralId_Enabled = 1;
         edtPredioRegistroFecha_Enabled = 1;
         edtPredioTomo_Enabled = 1;
         edtPredioNumeroRegistro_Enabled = 1;
         subGridpredio_level1item_Header = "";
         // The delete and confirm buttons start both enabled and visible, while only the
         // visibility of cancel is set here.
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         // From here on, the single fields are listed in reverse form order, each with its script
         // string cleared and its enabled flag set.
         edtPredioObservacionesBloqueoDesblo_Enabled = 1;
         cmbPredioBloqueado_Jsonclick = "";
         // Combo boxes are objects, so their enabled state is set through the control's Enabled
         // property rather than a separate integer field.
         cmbPredioBloqueado.Enabled = 1;
         edtCalificativoPropietarioAntId_Jsonclick = "";
         edtCalificativoPropietarioAntId_Enabled = 1;
         edtPredioCalculo100_Jsonclick = "";
         edtPredioCalculo100_Enabled = 1;
         edtPredioImpuestoActual_Jsonclick = "";
         edtPredioImpuestoActual_Enabled = 1;
         cmbPredioUnicoPropietario_Jsonclick = "";
         cmbPredioUnicoPropietario.Enabled = 1;
         edtCoeficienteTipoPredioZonaPredioId_Jsonclick = "";
         edtCoeficienteTipoPredioZonaPredioId_Enabled = 1;
         cmbPredioEsHabitacional_Jsonclick = "";
         cmbPredioEsHabitacional.Enabled = 1;
         edtPredioValorDeclarado_Jsonclick = "";
         edtPredioValorDeclarado_Enabled = 1;
         edtPredioFechaUltimoPago_Jsonclick = "";
         edtPredioFechaUltimoPago_Enabled = 1;
         edtPredioPobSectorZona_Jsonclick = "";
         edtPredioPobSectorZona_Enabled = 1;
         edtPredioPobSector_Jsonclick = "";
         edtPredioPobSector_Enabled = 1;
         edtPredioProntoPagoDescuento_Jsonclick = "";
         edtPredioProntoPagoDescuento_Enabled = 1;
         cmbPredioProntoPago_Jsonclick = "";
         cmbPredioProntoPago.Enabled = 1;
         cmbPredioTipoDeduccion_Jsonclick = "";
         cmbPredioTipoDeduccion.Enabled = 1;
         cmbPredioArticulo_Jsonclick = "";
         cmbPredioArticulo.Enabled = 1;
         edtPredioAnteriorFiscalImporte_Jsonclick = "";
         edtPredioAnteriorFiscalImporte_Enabled = 1;
         edtPredioNoCuartos_Jsonclick = "";
         edtPredioNoCuartos_Enabled = 1;
         edtPredioZona_Jsonclick = "";
         edtPredioZona_Enabled = 1;
         cmbPredioClasificacion_Jsonclick = "";
         cmbPredioClasificacion.Enabled = 1;
         edtPredioSupIndustrial_Jsonclick = "";
         edtPredioSupIndustrial_Enabled = 1;
         edtPredioSupComercio_Jsonclick = "";
         edtPredioSupComercio_Enabled = 1;
         edtPredioSupHabitacional_Jsonclick = "";
         edtPredioSupHabitacional_Enabled = 1;
         edtPredioVia_Jsonclick = "";
         edtPredioVia_Enabled = 1;
         edtPredioUltimoEjercicioPeriodoPagado_Jsonclick = "";
         // The current and last-paid year and period fields start disabled (0), unlike the
         // surrounding fields, so they are shown but not typed into.
         edtPredioUltimoEjercicioPeriodoPagado_Enabled = 0;
         edtPredioActualPeriodo_Jsonclick = "";
         edtPredioActualPeriodo_Enabled = 0;
         edtPredioActualEjercicio_Jsonclick = "";
         edtPredioActualEjercicio_Enabled = 0;
         cmbPredioSeleccionado_Jsonclick = "";
         cmbPredioSeleccionado.Enabled = 1;
         cmbPredioRequerido_Jsonclick = "";
         cmbPredioRequerido.Enabled = 1;
         cmbPredioConvenio_Jsonclick = "";
         cmbPredioConvenio.Enabled = 1;
         edtPredioReferencia_Jsonclick = "";
         edtPredioReferencia_Enabled = 1;
         edtCatastroYCalle_Jsonclick = "";
         edtCatastroYCalle_Enabled = 1;
         edtCatastroEntreCalle_Jsonclick = "";
         edtCatastroEntreCalle_Enabled = 1;
         edtCatastroPoblacionNombre_Jsonclick = "";
         // The population name starts disabled while its id next to it stays editable.
         edtCatastroPoblacionNombre_Enabled = 0;
         edtCatastroPoblacionId_Jsonclick = "";
         edtCatastroPoblacionId_Enabled = 1;
         edtPredioUltimoPeriodoPagado_Jsonclick = "";
         edtPredioUltimoPeriodoPagado_Enabled = 1;
         edtPredioUltimoEjericicioPagado_Jsonclick = "";
         edtPredioUltimoEjericicioPagado_Enabled = 1;
         edtPredioFiscalImporte_Jsonclick = "";
         edtPredioFiscalImporte_Enabled = 1;
         edtPredioCatastralImporte_Jsonclick = "";
         edtPredioCatastralImporte_Enabled = 1;
         edtPredioConstruccionImporte_Jsonclick = "";
         edtPredioConstruccionImporte_Enabled = 1;
         edtPredioTerrenoImporte_Jsonclick = "";
         edtPredioTerrenoImporte_Enabled = 1;
         edtCondicionFisicaNombre_Jsonclick = "";
         edtCondicionFisicaNombre_Enabled = 1;
         edtCondicionFisicaId_Jsonclick = "";
         edtCondicionFisicaId_Enabled = 1;
         edtCondicionTopograficaNombre_Jsonclick = "";
         edtCondicionTopograficaNombre_Enabled = 1;
         edtCondicionTopograficaId_Jsonclick = "";
         edtCondicionTopograficaId_Enabled = 1;
         cmbPredioExcedenteArea_Jsonclick = "";
         cmbPredioExcedenteArea.Enabled = 1;
         edtInteresSocialNombre_Jsonclick = "";
         edtInteresSocialNombre_Enabled = 1;
         edtInteresSocialId_Jsonclick = "";
         edtInteresSocialId_Enabled = 1;
         edtPredioTotalConstruccion_Jsonclick = "";
         edtPredioTotalConstruccion_Enabled = 1;
         edtPredioTotalTerreno_Jsonclick = "";
         edtPredioTotalTerreno_Enabled = 1;
         edtPredioValorM2_Jsonclick = "";
         edtPredioValorM2_Enabled = 1;
         edtPredioArea_Jsonclick = "";
         edtPredioArea_Enabled = 1;
         edtViaComunicacionNombre_Jsonclick = "";
         edtViaComunicacionNombre_Enabled = 1;
         edtViaComunicacionId_Jsonclick = "";
         edtViaComunicacionId_Enabled = 1;
         edtTopografiaNombre_Jsonclick = "";
         edtTopografiaNombre_Enabled = 1;
         edtTopografiaId_Jsonclick = "";
         edtTopografiaId_Enabled = 1;
         edtPredioAgostaderoArea_Jsonclick = "";
         edtPredioAgostaderoArea_Enabled = 1;
         edtPredioInfraestructuraArea_Jsonclick = "";
         edtPredioInfraestructuraArea_Enabled = 1;
         edtUsoSueloPredioId_Jsonclick = "";
         edtUsoSueloPredioId_Enabled = 1;
         cmbPredioUbicacionComercial_Jsonclick = "";
         cmbPredioUbicacionComercial.Enabled = 1;
         edtCoeficienteSuperficieId_Jsonclick = "";
         edtCoeficienteSuperficieId_Enabled = 1;
         edtCoeficienteFrenteId_Jsonclick = "";
         edtCoeficienteFrenteId_Enabled = 1;
         edtCoeficienteUbicacionId_Jsonclick = "";
         edtCoeficienteUbicacionId_Enabled = 1;
         edtCoeficienteZonaId_Jsonclick = "";
         edtCoeficienteZonaId_Enabled = 1;
         edtPredioAreaComun_Jsonclick = "";
         edtPredioAreaComun_Enabled = 1;
         edtPredioAreaPrivativo_Jsonclick = "";
         edtPredioAreaPrivativo_Enabled = 1;
         edtPobSectorZonaId_Jsonclick = "";
         edtPobSectorZonaId_Enabled = 1;
         edtPobSectorId_Jsonclick = "";
         edtPobSectorId_Enabled = 1;
         edtPredioQroDireccion_Jsonclick = "";
         edtPredioQroDireccion_Enabled = 1;
         edtPredioLetra_Jsonclick = "";
         edtPredioLetra_Enabled = 1;
         edtPredioQroColoniaNombre_Jsonclick = "";
         edtPredioQroColoniaNombre_Enabled = 1;
         edtPredioLoteCUP_Jsonclick = "";
         edtPredioLoteCUP_Enabled = 1;
         edtPredioManzanaCUP_Jsonclick = "";
         edtPredioManzanaCUP_Enabled = 1;
         edtEjercicioAvaluoActual_Jsonclick = "";
         edtEjercicioAvaluoActual_Enabled = 1;
         edtPredioAdeudoImporte_Jsonclick = "";
         edtPredioAdeudoImporte_Enabled = 1;
         edtPredioNotaria_Jsonclick = "";
         edtPredioNotaria_Enabled = 1;
         edtPredioFechaExpedicion_Jsonclick = "";
         edtPredioFechaExpedicion_Enabled = 1;
         edtPredioEscritura_Jsonclick = "";
         edtPredioEscritura_Enabled = 1;
         edtTipoDocumentoNombre_Jsonclick = "";
         edtTipoDocumentoNombre_Enabled = 1;
         edtTipoDocumentoId_Jsonclick = "";
         edtTipoDocumentoId_Enabled = 1;
         edtPredioLugarExpedicion_Jsonclick = "";
         edtPredioLugarExpedicion_Enabled = 1;
         cmbPredioExcentoMunicipal_Jsonclick = "";
         cmbPredioExcentoMunicipal.Enabled = 1;
         cmbPredioExcento_Jsonclick = "";
         cmbPredioExcento.Enabled = 1;
         edtFraccionamientoNombre_Jsonclick = "";
         edtFraccionamientoNombre_Enabled = 1;
         edtFraccionamientoId_Jsonclick = "";
         edtFraccionamientoId_Enabled = 1;
         edtTipoAvaluoNombre_Jsonclick = "";
         edtTipoAvaluoNombre_Enabled = 1;
         edtTipoAvaluoId_Jsonclick = "";
         edtTipoAvaluoId_Enabled = 1;
         edtPosesionNombre_Jsonclick = "";
         edtPosesionNombre_Enabled = 1;
         edtPosesionId_Jsonclick = "";
         edtPosesionId_Enabled = 1;
         edtUsoNombre_Jsonclick = "";
         edtUsoNombre_Enabled = 1;
         edtUsoId_Jsonclick = "";
         edtUsoId_Enabled = 1;
         edtEstadoFisicoNombre_Jsonclick = "";
         edtEstadoFisicoNombre_Enabled = 1;
         edtEstadoFisicoId_Jsonclick = "";
         edtEstadoFisicoId_Enabled = 1;
         edtTenenciaNombre_Jsonclick = "";
         edtTenenciaNombre_Enabled = 1;
         edtTenenciaId_Jsonclick = "";
         edtTenenciaId_Enabled = 1;
         edtRegimenPropiedadNombre_Jsonclick = "";
         edtRegimenPropiedadNombre_Enabled = 1;
         edtRegimenPropiedadId_Jsonclick = "";
         edtRegimenPropiedadId_Enabled = 1;
         edtDestinoPredioNombre_Jsonclick = "";
         edtDestinoPredioNombre_Enabled = 1;
         edtDestinoPredioId_Jsonclick = "";
         edtDestinoPredioId_Enabled = 1;
         cmbPredioTipo_Jsonclick = "";
         cmbPredioTipo.Enabled = 1;
         edtPredioContribuyenteNombre_Jsonclick = "";
         edtPredioContribuyenteNombre_Enabled = 1;
         edtNombreCompletoPersona_Jsonclick = "";
         // The person's full name and RFC start disabled, and only the person key is editable.
         edtNombreCompletoPersona_Enabled = 0;
         edtRFCPersona_Jsonclick = "";
         edtRFCPersona_Enabled = 0;
         edtCvePersona_Jsonclick = "";
         edtCvePersona_Enabled = 1;
         edtPredioDV_Jsonclick = "";
         edtPredioDV_Enabled = 1;
         edtPredioDepartamento_Jsonclick = "";
         edtPredioDepartamento_Enabled = 1;
         edtPredioNivel_Jsonclick = "";
         edtPredioNivel_Enabled = 1;
         edtPredioLote_Jsonclick = "";
         edtPredioLote_Enabled = 1;
         edtPredioUbicacion_Jsonclick = "";
         // The location field starts disabled, while the block and region ids around it stay
         // editable.
         edtPredioUbicacion_Enabled = 0;
         edtManzanaId_Jsonclick = "";
         edtManzanaId_Enabled = 1;
         edtRegionId_Jsonclick = "";
         edtRegionId_Enabled = 1;
         edtPredioCodigoPostal_Jsonclick = "";
         edtPredioCodigoPostal_Enabled = 1;
         edtPredioNumInt_Jsonclick = "";
         edtPredioNumInt_Enabled = 1;
         edtPredioNumExt_Jsonclick = "";
         edtPredioNumExt_Enabled = 1;
         edtPredioCalle_Jsonclick = "";
         edtPredioCalle_Enabled = 1;
         edtPredioColoniaNombre_Jsonclick = "";
         // The colony name starts disabled while the colony id stays editable, the same pairing
         // used for population and person.
         edtPredioColoniaNombre_Enabled = 0;
         edtPredioColoniaId_Jsonclick = "";
         edtPredioColoniaId_Enabled = 1;
         edtPredioLocalidadId_Jsonclick = "";
         edtPredioLocalidadId_Enabled = 1;
         edtPredioMunicipioId_Jsonclick = "";
         edtPredioMunicipioId_Enabled = 1;
         edtPredioDistritoId_Jsonclick = "";
         edtPredioDistritoId_Enabled = 1;
         edtPredioRegionId_Jsonclick = "";
         edtPredioRegionId_Enabled = 1;
         edtPredioEntidadFederativaId_Jsonclick = "";
         edtPredioEntidadFederativaId_Enabled = 1;
         edtPredioPaisId_Jsonclick = "";
         edtPredioPaisId_Enabled = 1;
         edtZonaId_Jsonclick = "";
         edtZonaId_Enabled = 1;
         cmbPredioStatus_Jsonclick = "";
         cmbPredioStatus.Enabled = 1;
         edtPredioAltaFecha_Jsonclick = "";
         edtPredioAltaFecha_Enabled = 1;
         edtPredioCveCatastral_Jsonclick = "";
         edtPredioCveCatastral_Enabled = 1;
         edtPredioId_Jsonclick = "";
         edtPredioId_Enabled = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         // The select button and the first, previous, next and last navigation buttons all start
         // visible.
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         // Sets the message list display mode to 1 before JS output is switched back on.
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Empty body. Each newrow loop calls it once per rendered row, so anything added here runs
      /// for every new row.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Answers a request for new blank rows in the first-level item grid. It renders each missing
      /// row and then writes the whole grid container as a JSON response.
      /// </summary>
      protected void gxnrGridpredio_level1item_newrow( )
      {
         // Sets the response headers with code 0 and empty strings before any row is rendered.
         GxWebStd.set_html_headers( context, 0, "", "");
         // Switching to insert mode makes the standalone rules and row rendering below treat each
         // row as new. AssignAttri pushes the new mode to the client state.
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // Sets the per-row control properties for the current index before the first pass. The
         // loop calls it again after each increment, so every row renders with its own index.
         SubsflControlProps_38425( ) ;
         // Runs while the index is at most the requested count. For example, with the index at 3
         // and the count at 5, rows 3, 4 and 5 are sent and the loop ends at 6. If the index
         // already exceeds the count, no row is sent but the container is still written.
         while ( nGXsfl_384_idx <= nRC_GXsfl_384 )
         {
            // Page-level standalone rules run before the grid-level ones with the 0P25 suffix, and
            // both run again for every row.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal0P25( ) ;
            standaloneModal0P25( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            // Writes the current row into the grid container, so the container grows by one row on
            // each pass.
            SendRow0P25( ) ;
            nGXsfl_384_idx = (int)(nGXsfl_384_idx+1);
            // Rebuilds the string index as four digits. For example, 7 is formatted with width 4
            // and no decimals, trimmed to "7", then left-padded with zeros to "0007".
            sGXsfl_384_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_384_idx), 4, 0), 4, "0");
            SubsflControlProps_38425( ) ;
         }
         // The container is serialized once, after all rows are added, and appended to the
         // response as JSON.
         AddString( context.httpAjaxContext.getJSONContainerResponse( Gridpredio_level1itemContainer)) ;
      }

      /// <summary>
      /// Same pattern as the first-level grid, for the second-level item grid. It uses its own
      /// index, count and container, and the 0P26 standalone rules.
      /// </summary>
      protected void gxnrGridpredio_level2item_newrow( )
      {
         // Headers are set the same way as in the first-level method.
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         SubsflControlProps_39526( ) ;
         // The same inclusive bound applies, so rows from the current index through the requested
         // count are rendered.
         while ( nGXsfl_395_idx <= nRC_GXsfl_395 )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal0P26( ) ;
            standaloneModal0P26( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            // Adds the row to the second-level container before the index moves on.
            SendRow0P26( ) ;
            nGXsfl_395_idx = (int)(nGXsfl_395_idx+1);
            // Pads the index to four digits, so 12 becomes "0012".
            sGXsfl_395_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_395_idx), 4, 0), 4, "0");
            SubsflControlProps_39526( ) ;
         }
         // One JSON response for the whole second-level grid, written after the loop.
         AddString( context.httpAjaxContext.getJSONContainerResponse( Gridpredio_level2itemContainer)) ;
      }

      /// <summary>
      /// Same pattern for the street grid. It uses its own index, count and container, and the 0P27
      /// standalone rules.
      /// </summary>
      protected void gxnrGridpredio_calle_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // Insert mode again, so every street row is rendered as new.
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         SubsflControlProps_43627( ) ;
         // If the count is lower than the current index, the loop body never runs.
         while ( nGXsfl_436_idx <= nRC_GXsfl_436 )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal0P27( ) ;
            standaloneModal0P27( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            // Adds the street row to its container.
            SendRow0P27( ) ;
            nGXsfl_436_idx = (int)(nGXsfl_436_idx+1);
            // Pads the index to four digits, so 1 becomes "0001".
            sGXsfl_436_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_436_idx), 4, 0), 4, "0");
            SubsflControlProps_43627( ) ;
         }
         // Writes the street grid container once after the loop.
         AddString( context.httpAjaxContext.getJSONContainerResponse( Gridpredio_calleContainer)) ;
      }

      /// <summary>
      /// Same pattern for the third-level item grid. It uses its own index, count and container,
      /// and the 0P28 standalone rules.
      /// </summary>
      protected void gxnrGridpredio_level3item_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // Insert mode again, so every third-level row is rendered as new.
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         SubsflControlProps_50028( ) ;
         // The bound is inclusive: with index 1 and count 1, exactly one row is sent.
         while ( nGXsfl_500_idx <= nRC_GXsfl_500 )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal0P28( ) ;
            standaloneModal0P28( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            // Adds the third-level row to its container.
            SendRow0P28( ) ;
            nGXsfl_500_idx = (int)(nGXsfl_500_idx+1);
            // Pads the index to four digits, as in the other grids.
            sGXsfl_500_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_500_idx), 4, 0), 4, "0");
            SubsflControlProps_50028( ) ;
         }
         // Writes the third-level grid container once after the loop.
         AddString( context.httpAjaxContext.getJSONContainerResponse( Gridpredio_level3itemContainer)) ;
      }

      /// <summary>
      /// Same pattern for the fourth-level item grid. It uses its own index, count and container,
      /// and the 0P29 standalone rules.
      /// </summary>
      protected void gxnrGridpredio_level4item_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // Insert mode again, so every fourth-level row is rendered as new.
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         SubsflControlProps_51029( ) ;
         // The bound is inclusive, as in the other four grids.
         while ( nGXsfl_510_idx <= nRC_GXsfl_510 )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal0P29( ) ;
            standaloneModal0P29( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            // Adds the fourth-level row to its container.
            SendRow0P29( ) ;
            nGXsfl_510_idx = (int)(nGXsfl_510_idx+1);
            // Pads the index to four digits, as in the other grids.
            sGXsfl_510_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_510_idx), 4, 0), 4, "0");
            SubsflControlProps_51029( ) ;
         }
         // Writes the fourth-level grid container as the JSON response once every row is added.
         AddString( context.httpAjaxContext.getJSONContainerResponse( Gridpredio_level4itemContainer)) ;
      }
   }
}
