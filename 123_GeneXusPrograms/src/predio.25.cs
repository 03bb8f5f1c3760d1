/*
 * Resets the record state and builds the page setup for the predio web handler, which has one main
 * record level and five nested levels. Each InitAll method first clears that level's key field and
 * then calls its InitializeNonKey partner. The partner clears the A- and Z-prefixed copies of
 * every non-key field together, so both start equal. Only the top-level reset and
 * StandaloneModalInsert send their new values to the client through AssignAttri. Page setup
 * registers stylesheets and scripts, turns each nested grid's key column back on, and assigns the
 * control names that later AssignProp calls use.
 */
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Properties;
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class predio : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Resets the two top-level key attributes. It then hands off to InitializeNonKey0P24 for the
      /// rest of the row. Each value is sent to the client straight after it is set, so the form
      /// shows the cleared key at once.
      /// </summary>
      protected void InitAll0P24( )
      {
         A7CveFteMT = "" ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         // The PredioId value and its n223PredioId flag are reset together: zero for the value and
         // false for the flag.
         A223PredioId = 0;
         n223PredioId = false;
         // LTrimStr formats the number with room for 16 digits and no decimals, then trims the
         // leading padding, so zero is sent as "0".
         AssignAttri("", false, "A223PredioId", StringUtil.LTrimStr( (decimal)(A223PredioId), 16, 0));
         InitializeNonKey0P24( ) ;
      }
      /// <summary>
      /// Copies the values held in i317PredioActualPeriodo and i316PredioActualEjercicio into the
      /// period and fiscal-year fields for a new record, and pushes each one to the form.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A317PredioActualPeriodo = i317PredioActualPeriodo;
         // Period is formatted with room for two digits and fiscal year with room for four. A
         // period of 3 is sent as "3", a year of 2022 as "2022".
         AssignAttri("", false, "A317PredioActualPeriodo", StringUtil.LTrimStr( (decimal)(A317PredioActualPeriodo), 2, 0));
         A316PredioActualEjercicio = i316PredioActualEjercicio;
         AssignAttri("", false, "A316PredioActualEjercicio", StringUtil.LTrimStr( (decimal)(A316PredioActualEjercicio), 4, 0));
      }
      /// <summary>
      /// Clears the non-key fields of the level keyed by PredioNumeroRegistro: volume, registration
      /// date, registry zone id and zone name. DateTime.MinValue is the "no date" value here, in
      /// both the A and Z copies.
      /// </summary>
      protected void InitializeNonKey0P25( )
      {
         A361PredioTomo = 0;
         A362PredioRegistroFecha = DateTime.MinValue;
         A360ZonaRegistralId = 0;
         A363ZonaRegistralNombre = "";
         Z361PredioTomo = 0;
         Z362PredioRegistroFecha = DateTime.MinValue;
         Z360ZonaRegistralId = 0;
         Z363ZonaRegistralNombre = "";
      }

      /// <summary>
      /// Resets one row of the PredioNumeroRegistro level, key first and then its non-key fields.
      /// Unlike InitAll0P24, nothing here is sent to the client; the values only change on the
      /// server.
      /// </summary>
      protected void InitAll0P25( )
      {
         A230PredioNumeroRegistro = 0;
         InitializeNonKey0P25( ) ;
      }

      /// <summary>
      /// Has an empty body, so inserting a row at this level sets no extra values beyond those from
      /// InitAll0P25.
      /// </summary>
      protected void StandaloneModalInsert0P25( )
      {
      }

      /// <summary>
      /// Clears the non-key fields of the level keyed by PredioNoTipoSuelo: soil type id and name,
      /// land area and unit amount. Every numeric field goes to 0 and the name to an empty string,
      /// in both the A and Z copies.
      /// </summary>
      protected void InitializeNonKey0P26( )
      {
         A364TipoSueloId = 0;
         A365TipoSueloNombre = "";
         A366PredioTerrenoArea = 0;
         A367PredioTerrenoUnitarioImporte = 0;
         Z364TipoSueloId = 0;
         Z365TipoSueloNombre = "";
         Z366PredioTerrenoArea = 0;
         Z367PredioTerrenoUnitarioImporte = 0;
      }

      /// <summary>
      /// Resets one row of the PredioNoTipoSuelo level on the server only, key first and then the
      /// soil-type fields.
      /// </summary>
      protected void InitAll0P26( )
      {
         A231PredioNoTipoSuelo = 0;
         InitializeNonKey0P26( ) ;
      }

      /// <summary>
      /// Has an empty body; a new row at the PredioNoTipoSuelo level gets only the values set by
      /// InitAll0P26.
      /// </summary>
      protected void StandaloneModalInsert0P26( )
      {
      }

      /// <summary>
      /// Clears the two numeric non-key fields of the level keyed by CalleId, frente and
      /// profundidad, in both copies.
      /// </summary>
      protected void InitializeNonKey0P27( )
      {
         A368PredioCalleFrente = 0;
         A369PredioCalleProfundidad = 0;
         Z368PredioCalleFrente = 0;
         Z369PredioCalleProfundidad = 0;
      }

      /// <summary>
      /// Resets one row of the CalleId level on the server only. The key goes to 0 before the
      /// frente and profundidad values are cleared.
      /// </summary>
      protected void InitAll0P27( )
      {
         A232CalleId = 0;
         InitializeNonKey0P27( ) ;
      }

      /// <summary>
      /// Has an empty body; a new row at the CalleId level gets only the values set by InitAll0P27.
      /// </summary>
      protected void StandaloneModalInsert0P27( )
      {
      }

      /// <summary>
      /// Clears the non-key fields of the level keyed by the string PredioEsquina: the esquina id,
      /// its name and its area increment, in both copies.
      /// </summary>
      protected void InitializeNonKey0P28( )
      {
         A370EsquinaId = 0;
         A371EsquinaNombre = "";
         A372EsquinaAreaIncremento = 0;
         Z370EsquinaId = 0;
         Z371EsquinaNombre = "";
         Z372EsquinaAreaIncremento = 0;
      }

      /// <summary>
      /// Resets one row of the PredioEsquina level on the server only. This level's key is a
      /// string, so it is cleared to "" instead of 0.
      /// </summary>
      protected void InitAll0P28( )
      {
         A233PredioEsquina = "";
         InitializeNonKey0P28( ) ;
      }

      /// <summary>
      /// Has an empty body; a new row at the PredioEsquina level gets only the values set by
      /// InitAll0P28.
      /// </summary>
      protected void StandaloneModalInsert0P28( )
      {
      }

      /// <summary>
      /// Clears the non-key fields of the level keyed by PredioEtiqueta. These are the construction
      /// type, state and terminacion ids with their names, plus area, antiguedad and the row
      /// amount, in both copies.
      /// </summary>
      protected void InitializeNonKey0P29( )
      {
         A375TipoConstruccionId = 0;
         A376TipoConstruccionNombre = "";
         A374EstadoConstruccionId = 0;
         A377EstadoConstruccionNombre = "";
         A373TerminacionId = 0;
         A378TerminacionNombre = "";
         A379PredioConstruccionArea = 0;
         A380PredioConstruccionAntiguedad = 0;
         A381PredioEtiquetaImporte = 0;
         Z375TipoConstruccionId = 0;
         Z376TipoConstruccionNombre = "";
         Z374EstadoConstruccionId = 0;
         Z377EstadoConstruccionNombre = "";
         Z373TerminacionId = 0;
         Z378TerminacionNombre = "";
         Z379PredioConstruccionArea = 0;
         Z380PredioConstruccionAntiguedad = 0;
         Z381PredioEtiquetaImporte = 0;
      }

      /// <summary>
      /// Resets one row of the PredioEtiqueta level on the server only, clearing the string key
      /// before the construction fields.
      /// </summary>
      protected void InitAll0P29( )
      {
         A234PredioEtiqueta = "";
         InitializeNonKey0P29( ) ;
      }

      /// <summary>
      /// Has an empty body; a new row at the PredioEtiqueta level gets only the values set by
      /// InitAll0P29.
      /// </summary>
      protected void StandaloneModalInsert0P29( )
      {
      }

      /// <summary>
      /// Adds the calendar stylesheet and the current theme's stylesheet, then adds every script
      /// listed in Form.Jscriptsrc. The theme file gets GetCacheInvalidationToken as its query
      /// string, so changing the token makes browsers fetch it again.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // The output state is saved before any change so it can be put back afterwards.
         bool outputEnabled = isOutputEnabled( );
         // On SPA requests output is switched on for the duration of the loop, so the script
         // references can be written.
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         // Jscriptsrc is indexed from 1 to Count inclusive. An empty list skips the loop, and a
         // list of 3 entries adds items 1, 2 and 3.
         for ( idxLst = 1 ; idxLst <= Form.Jscriptsrc.Count ; idxLst = (int)(idxLst+1))
         {
            // Trailing spaces are removed from each entry before it is added. Every entry gets the
            // same fixed query string.
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?202291318304519", true, true);
         }
         // Output is switched off again only when it was off on entry and the request is SPA,
         // which is the same case in which it was switched on above. In every other case the state
         // is left as it was.
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }

      /// <summary>
      /// Adds the three scripts the form always needs: messages, gxdec and the form's own
      /// predio.js. Each has its own cache suffix: the invalidation token for messages, the build
      /// number from GetBuildNumber for gxdec, and the same fixed string used in define_styles for
      /// predio.js.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("predio.js", "?202291318304519", false, true);
      }

      /// <summary>
      /// Puts the Enabled state of the PredioNumeroRegistro key column back to its default and
      /// sends it to the client. The last argument is the inverse of bGXsfl_384_Refreshing, so the
      /// call differs while that grid is being refreshed.
      /// </summary>
      protected void init_level_properties25( )
      {
         edtPredioNumeroRegistro_Enabled = defedtPredioNumeroRegistro_Enabled;
         // Enabled is sent as text with room for five digits and trimmed, so a value of 1 is sent
         // as "1".
         AssignProp("", false, edtPredioNumeroRegistro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioNumeroRegistro_Enabled), 5, 0), !bGXsfl_384_Refreshing);
      }

      /// <summary>
      /// Same step for the PredioNoTipoSuelo key column, using the refresh flag of grid 395.
      /// </summary>
      protected void init_level_properties26( )
      {
         edtPredioNoTipoSuelo_Enabled = defedtPredioNoTipoSuelo_Enabled;
         AssignProp("", false, edtPredioNoTipoSuelo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioNoTipoSuelo_Enabled), 5, 0), !bGXsfl_395_Refreshing);
      }

      /// <summary>
      /// Same step for the CalleId key column, using the refresh flag of grid 436.
      /// </summary>
      protected void init_level_properties27( )
      {
         edtCalleId_Enabled = defedtCalleId_Enabled;
         AssignProp("", false, edtCalleId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCalleId_Enabled), 5, 0), !bGXsfl_436_Refreshing);
      }

      /// <summary>
      /// Same step for the PredioEsquina key column, using the refresh flag of grid 500.
      /// </summary>
      protected void init_level_properties28( )
      {
         edtPredioEsquina_Enabled = defedtPredioEsquina_Enabled;
         AssignProp("", false, edtPredioEsquina_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioEsquina_Enabled), 5, 0), !bGXsfl_500_Refreshing);
      }

      /// <summary>
      /// Same step for the PredioEtiqueta key column, using the refresh flag of grid 510.
      /// </summary>
      protected void init_level_properties29( )
      {
         edtPredioEtiqueta_Enabled = defedtPredioEtiqueta_Enabled;
         AssignProp("", false, edtPredioEtiqueta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioEtiqueta_Enabled), 5, 0), !bGXsfl_510_Refreshing);
      }

      /// <summary>
      /// Gives each label, button, edit field, combo, table and grid its upper-case internal name.
      /// Calls such as AssignProp in init_level_properties25 use these strings to say which control
      /// a property belongs to. A control whose name is not set here is passed with an unset name,
      /// and renaming one changes where its property updates go. Each nested level gets a title
      /// label, a key field and its own grid name.
      /// </summary>
      protected void init_default_properties( )
      {
         lblTitle_Internalname = "TITLE";
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtPredioId_Internalname = "PREDIOID";
         edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL";
         edtPredioAltaFecha_Internalname = "PREDIOALTAFECHA";
         cmbPredioStatus_Internalname = "PREDIOSTATUS";
         edtZonaId_Internalname = "ZONAID";
         edtPredioPaisId_Internalname = "PREDIOPAISID";
         edtPredioEntidadFederativaId_Internalname = "PREDIOENTIDADFEDERATIVAID";
         edtPredioRegionId_Internalname = "PREDIOREGIONID";
         edtPredioDistritoId_Internalname = "PREDIODISTRITOID";
         edtPredioMunicipioId_Internalname = "PREDIOMUNICIPIOID";
         edtPredioLocalidadId_Internalname = "PREDIOLOCALIDADID";
         edtPredioColoniaId_Internalname = "PREDIOCOLONIAID";
         edtPredioColoniaNombre_Internalname = "PREDIOCOLONIANOMBRE";
         edtPredioCalle_Internalname = "PREDIOCALLE";
         edtPredioNumExt_Internalname = "PREDIONUMEXT";
         edtPredioNumInt_Internalname = "PREDIONUMINT";
         edtPredioCodigoPostal_Internalname = "PREDIOCODIGOPOSTAL";
         edtRegionId_Internalname = "REGIONID";
         edtManzanaId_Internalname = "MANZANAID";
         edtPredioUbicacion_Internalname = "PREDIOUBICACION";
         edtPredioLote_Internalname = "PREDIOLOTE";
         edtPredioNivel_Internalname = "PREDIONIVEL";
         edtPredioDepartamento_Internalname = "PREDIODEPARTAMENTO";
         edtPredioDV_Internalname = "PREDIODV";
         edtCvePersona_Internalname = "CVEPERSONA";
         edtRFCPersona_Internalname = "RFCPERSONA";
         edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA";
         edtPredioContribuyenteNombre_Internalname = "PREDIOCONTRIBUYENTENOMBRE";
         cmbPredioTipo_Internalname = "PREDIOTIPO";
         edtDestinoPredioId_Internalname = "DESTINOPREDIOID";
         edtDestinoPredioNombre_Internalname = "DESTINOPREDIONOMBRE";
         edtRegimenPropiedadId_Internalname = "REGIMENPROPIEDADID";
         edtRegimenPropiedadNombre_Internalname = "REGIMENPROPIEDADNOMBRE";
         edtTenenciaId_Internalname = "TENENCIAID";
         edtTenenciaNombre_Internalname = "TENENCIANOMBRE";
         edtEstadoFisicoId_Internalname = "ESTADOFISICOID";
         edtEstadoFisicoNombre_Internalname = "ESTADOFISICONOMBRE";
         edtUsoId_Internalname = "USOID";
         edtUsoNombre_Internalname = "USONOMBRE";
         edtPosesionId_Internalname = "POSESIONID";
         edtPosesionNombre_Internalname = "POSESIONNOMBRE";
         edtTipoAvaluoId_Internalname = "TIPOAVALUOID";
         edtTipoAvaluoNombre_Internalname = "TIPOAVALUONOMBRE";
         edtFraccionamientoId_Internalname = "FRACCIONAMIENTOID";
         edtFraccionamientoNombre_Internalname = "FRACCIONAMIENTONOMBRE";
         cmbPredioExcento_Internalname = "PREDIOEXCENTO";
         cmbPredioExcentoMunicipal_Internalname = "PREDIOEXCENTOMUNICIPAL";
         edtPredioLugarExpedicion_Internalname = "PREDIOLUGAREXPEDICION";
         edtTipoDocumentoId_Internalname = "TIPODOCUMENTOID";
         edtTipoDocumentoNombre_Internalname = "TIPODOCUMENTONOMBRE";
         edtPredioEscritura_Internalname = "PREDIOESCRITURA";
         edtPredioFechaExpedicion_Internalname = "PREDIOFECHAEXPEDICION";
         edtPredioNotaria_Internalname = "PREDIONOTARIA";
         edtPredioAdeudoImporte_Internalname = "PREDIOADEUDOIMPORTE";
         edtEjercicioAvaluoActual_Internalname = "EJERCICIOAVALUOACTUAL";
         edtPredioManzanaCUP_Internalname = "PREDIOMANZANACUP";
         edtPredioLoteCUP_Internalname = "PREDIOLOTECUP";
         edtPredioQroColoniaNombre_Internalname = "PREDIOQROCOLONIANOMBRE";
         edtPredioLetra_Internalname = "PREDIOLETRA";
         edtPredioQroDireccion_Internalname = "PREDIOQRODIRECCION";
         edtPobSectorId_Internalname = "POBSECTORID";
         edtPobSectorZonaId_Internalname = "POBSECTORZONAID";
         edtPredioAreaPrivativo_Internalname = "PREDIOAREAPRIVATIVO";
         edtPredioAreaComun_Internalname = "PREDIOAREACOMUN";
         edtCoeficienteZonaId_Internalname = "COEFICIENTEZONAID";
         edtCoeficienteUbicacionId_Internalname = "COEFICIENTEUBICACIONID";
         edtCoeficienteFrenteId_Internalname = "COEFICIENTEFRENTEID";
         edtCoeficienteSuperficieId_Internalname = "COEFICIENTESUPERFICIEID";
         cmbPredioUbicacionComercial_Internalname = "PREDIOUBICACIONCOMERCIAL";
         edtUsoSueloPredioId_Internalname = "USOSUELOPREDIOID";
         // From here the names come in five groups, one per nested level, each starting with a
         // title label: registro publico, terrenos, calles, esquinas and construcciones.
         lblTitleregistropublico_Internalname = "TITLEREGISTROPUBLICO";
         edtPredioNumeroRegistro_Internalname = "PREDIONUMEROREGISTRO";
         edtPredioTomo_Internalname = "PREDIOTOMO";
         edtPredioRegistroFecha_Internalname = "PREDIOREGISTROFECHA";
         edtZonaRegistralId_Internalname = "ZONAREGISTRALID";
         edtZonaRegistralNombre_Internalname = "ZONAREGISTRALNOMBRE";
         lblTitleterrenos_Internalname = "TITLETERRENOS";
         edtPredioNoTipoSuelo_Internalname = "PREDIONOTIPOSUELO";
         edtTipoSueloId_Internalname = "TIPOSUELOID";
         edtTipoSueloNombre_Internalname = "TIPOSUELONOMBRE";
         edtPredioTerrenoArea_Internalname = "PREDIOTERRENOAREA";
         edtPredioTerrenoUnitarioImporte_Internalname = "PREDIOTERRENOUNITARIOIMPORTE";
         edtPredioInfraestructuraArea_Internalname = "PREDIOINFRAESTRUCTURAAREA";
         edtPredioAgostaderoArea_Internalname = "PREDIOAGOSTADEROAREA";
         edtTopografiaId_Internalname = "TOPOGRAFIAID";
         edtTopografiaNombre_Internalname = "TOPOGRAFIANOMBRE";
         edtViaComunicacionId_Internalname = "VIACOMUNICACIONID";
         edtViaComunicacionNombre_Internalname = "VIACOMUNICACIONNOMBRE";
         lblTitlecalles_Internalname = "TITLECALLES";
         edtCalleId_Internalname = "CALLEID";
         edtPredioCalleFrente_Internalname = "PREDIOCALLEFRENTE";
         edtPredioCalleProfundidad_Internalname = "PREDIOCALLEPROFUNDIDAD";
         edtPredioArea_Internalname = "PREDIOAREA";
         edtPredioValorM2_Internalname = "PREDIOVALORM2";
         edtPredioTotalTerreno_Internalname = "PREDIOTOTALTERRENO";
         edtPredioTotalConstruccion_Internalname = "PREDIOTOTALCONSTRUCCION";
         edtInteresSocialId_Internalname = "INTERESSOCIALID";
         edtInteresSocialNombre_Internalname = "INTERESSOCIALNOMBRE";
         cmbPredioExcedenteArea_Internalname = "PREDIOEXCEDENTEAREA";
         edtCondicionTopograficaId_Internalname = "CONDICIONTOPOGRAFICAID";
         edtCondicionTopograficaNombre_Internalname = "CONDICIONTOPOGRAFICANOMBRE";
         edtCondicionFisicaId_Internalname = "CONDICIONFISICAID";
         edtCondicionFisicaNombre_Internalname = "CONDICIONFISICANOMBRE";
         lblTitleesquinas_Internalname = "TITLEESQUINAS";
         edtPredioEsquina_Internalname = "PREDIOESQUINA";
         edtEsquinaId_Internalname = "ESQUINAID";
         edtEsquinaNombre_Internalname = "ESQUINANOMBRE";
         edtEsquinaAreaIncremento_Internalname = "ESQUINAAREAINCREMENTO";
         lblTitleconstrucciones_Internalname = "TITLECONSTRUCCIONES";
         edtPredioEtiqueta_Internalname = "PREDIOETIQUETA";
         edtTipoConstruccionId_Internalname = "TIPOCONSTRUCCIONID";
         edtTipoConstruccionNombre_Internalname = "TIPOCONSTRUCCIONNOMBRE";
         edtEstadoConstruccionId_Internalname = "ESTADOCONSTRUCCIONID";
         edtEstadoConstruccionNombre_Internalname = "ESTADOCONSTRUCCIONNOMBRE";
         edtTerminacionId_Internalname = "TERMINACIONID";
         edtTerminacionNombre_Internalname = "TERMINACIONNOMBRE";
         edtPredioConstruccionArea_Internalname = "PREDIOCONSTRUCCIONAREA";
         edtPredioConstruccionAntiguedad_Internalname = "PREDIOCONSTRUCCIONANTIGUEDAD";
         edtPredioEtiquetaImporte_Internalname = "PREDIOETIQUETAIMPORTE";
         edtPredioTerrenoImporte_Internalname = "PREDIOTERRENOIMPORTE";
         edtPredioConstruccionImporte_Internalname = "PREDIOCONSTRUCCIONIMPORTE";
         edtPredioCatastralImporte_Internalname = "PREDIOCATASTRALIMPORTE";
         edtPredioFiscalImporte_Internalname = "PREDIOFISCALIMPORTE";
         edtPredioUltimoEjericicioPagado_Internalname = "PREDIOULTIMOEJERICICIOPAGADO";
         edtPredioUltimoPeriodoPagado_Internalname = "PREDIOULTIMOPERIODOPAGADO";
         edtCatastroPoblacionId_Internalname = "CATASTROPOBLACIONID";
         edtCatastroPoblacionNombre_Internalname = "CATASTROPOBLACIONNOMBRE";
         edtCatastroEntreCalle_Internalname = "CATASTROENTRECALLE";
         edtCatastroYCalle_Internalname = "CATASTROYCALLE";
         edtPredioReferencia_Internalname = "PREDIOREFERENCIA";
         cmbPredioConvenio_Internalname = "PREDIOCONVENIO";
         cmbPredioRequerido_Internalname = "PREDIOREQUERIDO";
         cmbPredioSeleccionado_Internalname = "PREDIOSELECCIONADO";
         edtPredioActualEjercicio_Internalname = "PREDIOACTUALEJERCICIO";
         edtPredioActualPeriodo_Internalname = "PREDIOACTUALPERIODO";
         edtPredioUltimoEjercicioPeriodoPagado_Internalname = "PREDIOULTIMOEJERCICIOPERIODOPAGADO";
         edtPredioVia_Internalname = "PREDIOVIA";
         edtPredioSupHabitacional_Internalname = "PREDIOSUPHABITACIONAL";
         edtPredioSupComercio_Internalname = "PREDIOSUPCOMERCIO";
         edtPredioSupIndustrial_Internalname = "PREDIOSUPINDUSTRIAL";
         cmbPredioClasificacion_Internalname = "PREDIOCLASIFICACION";
         edtPredioZona_Internalname = "PREDIOZONA";
         edtPredioNoCuartos_Internalname = "PREDIONOCUARTOS";
         edtPredioAnteriorFiscalImporte_Internalname = "PREDIOANTERIORFISCALIMPORTE";
         cmbPredioArticulo_Internalname = "PREDIOARTICULO";
         cmbPredioTipoDeduccion_Internalname = "PREDIOTIPODEDUCCION";
         cmbPredioProntoPago_Internalname = "PREDIOPRONTOPAGO";
         edtPredioProntoPagoDescuento_Internalname = "PREDIOPRONTOPAGODESCUENTO";
         edtPredioPobSector_Internalname = "PREDIOPOBSECTOR";
         edtPredioPobSectorZona_Internalname = "PREDIOPOBSECTORZONA";
         edtPredioFechaUltimoPago_Internalname = "PREDIOFECHAULTIMOPAGO";
         edtPredioValorDeclarado_Internalname = "PREDIOVALORDECLARADO";
         cmbPredioEsHabitacional_Internalname = "PREDIOESHABITACIONAL";
         edtCoeficienteTipoPredioZonaPredioId_Internalname = "COEFICIENTETIPOPREDIOZONAPREDIOID";
         cmbPredioUnicoPropietario_Internalname = "PREDIOUNICOPROPIETARIO";
         edtPredioImpuestoActual_Internalname = "PREDIOIMPUESTOACTUAL";
         edtPredioCalculo100_Internalname = "PREDIOCALCULO100";
         edtCalificativoPropietarioAntId_Internalname = "CALIFICATIVOPROPIETARIOANTID";
         cmbPredioBloqueado_Internalname = "PREDIOBLOQUEADO";
         edtPredioObservacionesBloqueoDesblo_Internalname = "PREDIOOBSERVACIONESBLOQUEODESBLO";
         // The enter, cancel and delete buttons and the main table come after all the field names.
         // The form and the five nested grids are named last.
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         divTablemain_Internalname = "TABLEMAIN";
         Form.Internalname = "FORM";
         // Five grid names, one for each of the nested levels reset by InitAll0P25 to InitAll0P29.
         subGridpredio_level1item_Internalname = "GRIDPREDIO_LEVEL1ITEM";
         subGridpredio_level2item_Internalname = "GRIDPREDIO_LEVEL2ITEM";
         subGridpredio_calle_Internalname = "GRIDPREDIO_CALLE";
         subGridpredio_level3item_Internalname = "GRIDPREDIO_LEVEL3ITEM";
         subGridpredio_level4item_Internalname = "GRIDPREDIO_LEVEL4ITEM";
      }
   }
}
