/*
 * Part of the solicitudavaluo web page class, a GXDataArea that also requires session state. This
 * part sets up the page's client side: it registers the script files the browser loads, gives
 * every form control and container a fixed internal name, and sets the default caption, enabled
 * state and style of each field, of the attributes panel and of the nested construction grid.
 * initialize_properties must run init_default_properties before anything else, because the later
 * property calls refer to controls through these internal names. For an AJAX new-row request,
 * gxnrGridlevel_construccion_newrow builds grid rows in insert mode one index at a time and
 * returns the grid container in the response.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Configuration;
using GeneXus.Filters;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Localization;
using GeneXus.Mail;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.WebServiceInvoke;
using GeneXus.WebServices;
using GeneXus.WebServices.Security;
using GeneXus.Whatsapp;
using GeneXus.XML;
using GeneXus.XMLSerialize;
using System;
using System.Web;
using System.Web.Script.Serialization;
using System.Web.SessionState;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;
using System.Web.UI.HtmlControls;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class solicitudavaluo : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Registers the scripts this page needs in context, in a fixed order, with the messages
      /// script first. Each call pairs a path with a query suffix. A changed suffix gives a new
      /// URL, so the browser fetches the file again instead of using a cached copy.
      /// </summary>
      protected void include_jscripts( )
      {
         // The suffix comes from GetCacheInvalidationToken, so this file's URL changes whenever
         // that token changes.
         context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken( ), false, true);
         // The suffix is the build number returned for the given argument, so a new build gives a
         // new URL for this shared script.
         context.AddJavascriptSource("gxdec.js", "?" + context.GetBuildNumber( 144151), false, true);
         // The page's own script uses a fixed literal suffix, so its URL only changes when this
         // string is edited.
         context.AddJavascriptSource("solicitudavaluo.js", "?20231512215348", false, true);
         // The panel scripts get an empty suffix, so they load by their plain path and rely on
         // normal browser caching.
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
      }

      /// <summary>
      /// Resets the enabled state of the construction-id grid column and pushes it to the client.
      /// It copies the value back from defedtSolicitudAvaluoConstruccionId_Enabled, so any runtime
      /// change to the column is undone each time this runs.
      /// </summary>
      protected void init_level_properties235( )
      {
         edtSolicitudAvaluoConstruccionId_Enabled = defedtSolicitudAvaluoConstruccionId_Enabled;
         // The number is sent as text: LTrimStr with 5 digits and 0 decimals turns 1 into "1". The
         // last argument is true only while grid 318 is not refreshing, since
         // bGXsfl_318_Refreshing is negated.
         AssignProp("", false, edtSolicitudAvaluoConstruccionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoConstruccionId_Enabled), 5, 0), !bGXsfl_318_Refreshing);
      }

      /// <summary>
      /// Assigns each control field its upper-case internal name. Later calls such as AssignProp
      /// identify controls by these strings, so renaming one here changes the identifier used for
      /// that control in every later call.
      /// </summary>
      protected void init_default_properties( )
      {
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtSolicitudAvaluoId_Internalname = "SOLICITUDAVALUOID";
         edtPredioId_Internalname = "PREDIOID";
         edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL";
         edtCatastroPoblacionId_Internalname = "CATASTROPOBLACIONID";
         edtSolicitudAvaluoEjercicioAvaluoActual_Internalname = "SOLICITUDAVALUOEJERCICIOAVALUOACTUAL";
         edtSolicitudAvaluoAltaFecha_Internalname = "SOLICITUDAVALUOALTAFECHA";
         cmbSolicitudAvaluoStatus_Internalname = "SOLICITUDAVALUOSTATUS";
         cmbSolicitudAvaluoTipoPredio_Internalname = "SOLICITUDAVALUOTIPOPREDIO";
         edtSolicitudAvaluoCatastroPoblacionId_Internalname = "SOLICITUDAVALUOCATASTROPOBLACIONID";
         edtSolicitudAvaluoPobSectorId_Internalname = "SOLICITUDAVALUOPOBSECTORID";
         edtSolicitudAvaluoPobSectorZonaId_Internalname = "SOLICITUDAVALUOPOBSECTORZONAID";
         edtSolicitudAvaluoTerrenoImporte_Internalname = "SOLICITUDAVALUOTERRENOIMPORTE";
         edtSolicitudAvaluoConstruccionImporte_Internalname = "SOLICITUDAVALUOCONSTRUCCIONIMPORTE";
         edtSolicitudAvaluoCatastralImporte_Internalname = "SOLICITUDAVALUOCATASTRALIMPORTE";
         edtSolicitudAvaluoCoeficienteZonaId_Internalname = "SOLICITUDAVALUOCOEFICIENTEZONAID";
         edtSolicitudAvaluoCoeficienteUbicacionId_Internalname = "SOLICITUDAVALUOCOEFICIENTEUBICACIONID";
         edtSolicitudAvaluoCoeficienteFrenteId_Internalname = "SOLICITUDAVALUOCOEFICIENTEFRENTEID";
         edtSolicitudAvaluoCoeficienteSuperficieId_Internalname = "SOLICITUDAVALUOCOEFICIENTESUPERFICIEID";
         edtUsoSueloSolAvaluoId_Internalname = "USOSUELOSOLAVALUOID";
         cmbSolicitudAvaluoPredioUbicacionComercial_Internalname = "SOLICITUDAVALUOPREDIOUBICACIONCOMERCIAL";
         edtSolicitudAvaluoArea_Internalname = "SOLICITUDAVALUOAREA";
         edtSolicitudAvaluoEstadoFisicoId_Internalname = "SOLICITUDAVALUOESTADOFISICOID";
         edtSolicitudAvaluoTasaImpuestoPredial_Internalname = "SOLICITUDAVALUOTASAIMPUESTOPREDIAL";
         cmbSolicitudAvaluoCalculoAutomatico_Internalname = "SOLICITUDAVALUOCALCULOAUTOMATICO";
         edtPredioUltimoEjericicioPagado_Internalname = "PREDIOULTIMOEJERICICIOPAGADO";
         edtPredioUltimoPeriodoPagado_Internalname = "PREDIOULTIMOPERIODOPAGADO";
         cmbPredioStatus_Internalname = "PREDIOSTATUS";
         cmbSolicitudAvaluoAplicaServicios_Internalname = "SOLICITUDAVALUOAPLICASERVICIOS";
         edtSolicitudAvaluoImpuestoPredialFisico_Internalname = "SOLICITUDAVALUOIMPUESTOPREDIALFISICO";
         edtSolicitudAvaluoSolAnterior_Internalname = "SOLICITUDAVALUOSOLANTERIOR";
         cmbSolicitudAvaluoSolVigente_Internalname = "SOLICITUDAVALUOSOLVIGENTE";
         edtSolicitudAvaluoUltimoRegistro_Internalname = "SOLICITUDAVALUOULTIMOREGISTRO";
         edtSolicitudAvaluoSolModPago_Internalname = "SOLICITUDAVALUOSOLMODPAGO";
         cmbSolicitudAvaluoAplicaTodoAnio_Internalname = "SOLICITUDAVALUOAPLICATODOANIO";
         cmbSolicitudAvaluoISAI_Internalname = "SOLICITUDAVALUOISAI";
         edtSolicitudAvaluoTramiteStatus_Internalname = "SOLICITUDAVALUOTRAMITESTATUS";
         edtSolicitudAvaluoAreaPrivativo_Internalname = "SOLICITUDAVALUOAREAPRIVATIVO";
         edtSolicitudAvaluoAreaComun_Internalname = "SOLICITUDAVALUOAREACOMUN";
         edtSolicitudAvaluoOperacionDes_Internalname = "SOLICITUDAVALUOOPERACIONDES";
         edtSolicitudAvaluoUsuarioAlta_Internalname = "SOLICITUDAVALUOUSUARIOALTA";
         edtSolicitudAvaluoObservaciones_Internalname = "SOLICITUDAVALUOOBSERVACIONES";
         edtSolicitudAvaluoAreaAnt_Internalname = "SOLICITUDAVALUOAREAANT";
         edtSolicitudAvaluoAreaConsAnt_Internalname = "SOLICITUDAVALUOAREACONSANT";
         edtSolicitudAvaluoValorTerrenoAnt_Internalname = "SOLICITUDAVALUOVALORTERRENOANT";
         edtSolicitudAvaluoValorConstruccionAnt_Internalname = "SOLICITUDAVALUOVALORCONSTRUCCIONANT";
         edtSolicitudAvaluoValorCatAnt_Internalname = "SOLICITUDAVALUOVALORCATANT";
         edtSolicitudAvaluoImpuestoPredialAnt_Internalname = "SOLICITUDAVALUOIMPUESTOPREDIALANT";
         cmbSolicitudAvaluoClasificacionInconsistencia_Internalname = "SOLICITUDAVALUOCLASIFICACIONINCONSISTENCIA";
         cmbSolicitudAvaluoTipoInconsistencia_Internalname = "SOLICITUDAVALUOTIPOINCONSISTENCIA";
         cmbSolicitudAvaluoExento_Internalname = "SOLICITUDAVALUOEXENTO";
         edtSolicitudAvaluoPorcentajeValor_Internalname = "SOLICITUDAVALUOPORCENTAJEVALOR";
         cmbSolicitudAvaluoEstatusISAI_Internalname = "SOLICITUDAVALUOESTATUSISAI";
         edtSolicitudAvaluoReciboFolioISAI_Internalname = "SOLICITUDAVALUORECIBOFOLIOISAI";
         edtSolicitudAvaluoReciboSerieISAI_Internalname = "SOLICITUDAVALUORECIBOSERIEISAI";
         edtSolicitudAvaluoGrupoTramiteISAI_Internalname = "SOLICITUDAVALUOGRUPOTRAMITEISAI";
         edtSolicitudAvaluoTramiteISAI_Internalname = "SOLICITUDAVALUOTRAMITEISAI";
         edtPersonaAvaluoISAIId_Internalname = "PERSONAAVALUOISAIID";
         edtPersonaAvaluoISAINombre_Internalname = "PERSONAAVALUOISAINOMBRE";
         // The attribute table, its panel and the content table are layout containers, not data
         // fields. They still need names so their properties can be addressed.
         divTableattributes_Internalname = "TABLEATTRIBUTES";
         Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
         divTablecontent_Internalname = "TABLECONTENT";
         // The construction-level fields below are the columns of the nested grid named
         // GRIDLEVEL_CONSTRUCCION, which is the last entry in this method.
         edtSolicitudAvaluoConstruccionId_Internalname = "SOLICITUDAVALUOCONSTRUCCIONID";
         edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname = "SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID";
         edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Internalname = "SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEDESCRIPCION";
         edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname = "SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID";
         edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Internalname = "SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONDESCRIPCION";
         edtSolicitudAvaluoConstruccionArea_Internalname = "SOLICITUDAVALUOCONSTRUCCIONAREA";
         edtSolicitudAvaluoConstruccionValor_Internalname = "SOLICITUDAVALUOCONSTRUCCIONVALOR";
         edtSolicitudAvaluoConstruccionEdadTotalInmueble_Internalname = "SOLICITUDAVALUOCONSTRUCCIONEDADTOTALINMUEBLE";
         edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Internalname = "SOLICITUDAVALUOCONSTRUCCIONEDADTRANSCURRIDAINMUEBLE";
         edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Internalname = "SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTECONSTRUCCION";
         cmbSolicitudAvaluoConstruccionClase_Internalname = "SOLICITUDAVALUOCONSTRUCCIONCLASE";
         divTableleaflevel_construccion_Internalname = "TABLELEAFLEVEL_CONSTRUCCION";
         bttBtntrn_enter_Internalname = "BTNTRN_ENTER";
         bttBtntrn_cancel_Internalname = "BTNTRN_CANCEL";
         divTablemain_Internalname = "TABLEMAIN";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         // The form itself also gets a name, so the form object can be addressed the same way as
         // its controls.
         Form.Internalname = "FORM";
         subGridlevel_construccion_Internalname = "GRIDLEVEL_CONSTRUCCION";
      }

      /// <summary>
      /// Sets the page-wide defaults every request starts from: the theme, control names, form
      /// caption and colours, the enabled and visible flags, the grid style and the panel options.
      /// In a single-page-application request, script output is switched off at the start and back
      /// on at the end. Every step in between therefore only changes server-side state.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme is set before the SPA check, so it applies to every request type.
         context.SetDefaultTheme("WorkWithPlusTheme");
         if ( context.isSpaRequest( ) )
            disableJsOutput();
         // Must come first in the setup so that every internal name exists before any property set
         // below could refer to it.
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = 16777215;
         Form.Caption = "Solicitud Avaluo Exp";
         // Every Jsonclick handler starts as an empty string, so no field has a client click
         // script until other code assigns one.
         cmbSolicitudAvaluoConstruccionClase_Jsonclick = "";
         edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Jsonclick = "";
         edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Jsonclick = "";
         edtSolicitudAvaluoConstruccionEdadTotalInmueble_Jsonclick = "";
         edtSolicitudAvaluoConstruccionValor_Jsonclick = "";
         edtSolicitudAvaluoConstruccionArea_Jsonclick = "";
         edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Jsonclick = "";
         edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Jsonclick = "";
         edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Jsonclick = "";
         edtSolicitudAvaluoConstruccionTipoInmuebleId_Jsonclick = "";
         edtSolicitudAvaluoConstruccionId_Jsonclick = "";
         // The construction grid starts with its style class set, and with back-colour style,
         // collapsing and selection all set to 0.
         subGridlevel_construccion_Class = "GridWithBorderColor WorkWith";
         subGridlevel_construccion_Backcolorstyle = 0;
         subGridlevel_construccion_Allowcollapsing = 0;
         subGridlevel_construccion_Allowselection = 0;
         // An Enabled value of 1 makes a field editable and 0 makes it read-only. Most
         // construction-grid columns start editable. The two description columns below are the
         // exceptions.
         cmbSolicitudAvaluoConstruccionClase.Enabled = 1;
         edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Enabled = 1;
         edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Enabled = 1;
         edtSolicitudAvaluoConstruccionEdadTotalInmueble_Enabled = 1;
         edtSolicitudAvaluoConstruccionValor_Enabled = 1;
         edtSolicitudAvaluoConstruccionArea_Enabled = 1;
         // Both description columns start with Enabled set to 0, while the id columns beside them
         // are set to 1.
         edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Enabled = 0;
         edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Enabled = 1;
         edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Enabled = 0;
         edtSolicitudAvaluoConstruccionTipoInmuebleId_Enabled = 1;
         edtSolicitudAvaluoConstruccionId_Enabled = 1;
         subGridlevel_construccion_Header = "";
         // Both buttons start visible, and the enter button also starts enabled, so a user can
         // confirm or cancel until other code changes these flags.
         bttBtntrn_cancel_Visible = 1;
         bttBtntrn_enter_Enabled = 1;
         bttBtntrn_enter_Visible = 1;
         edtPersonaAvaluoISAINombre_Jsonclick = "";
         // The person name starts read-only while the person id next to it stays editable. The
         // same split applies to the property status, last paid period and last paid year fields
         // below.
         edtPersonaAvaluoISAINombre_Enabled = 0;
         edtPersonaAvaluoISAIId_Jsonclick = "";
         edtPersonaAvaluoISAIId_Enabled = 1;
         edtSolicitudAvaluoTramiteISAI_Jsonclick = "";
         edtSolicitudAvaluoTramiteISAI_Enabled = 1;
         edtSolicitudAvaluoGrupoTramiteISAI_Jsonclick = "";
         edtSolicitudAvaluoGrupoTramiteISAI_Enabled = 1;
         edtSolicitudAvaluoReciboSerieISAI_Jsonclick = "";
         edtSolicitudAvaluoReciboSerieISAI_Enabled = 1;
         edtSolicitudAvaluoReciboFolioISAI_Jsonclick = "";
         edtSolicitudAvaluoReciboFolioISAI_Enabled = 1;
         cmbSolicitudAvaluoEstatusISAI_Jsonclick = "";
         cmbSolicitudAvaluoEstatusISAI.Enabled = 1;
         edtSolicitudAvaluoPorcentajeValor_Jsonclick = "";
         edtSolicitudAvaluoPorcentajeValor_Enabled = 1;
         cmbSolicitudAvaluoExento_Jsonclick = "";
         cmbSolicitudAvaluoExento.Enabled = 1;
         cmbSolicitudAvaluoTipoInconsistencia_Jsonclick = "";
         cmbSolicitudAvaluoTipoInconsistencia.Enabled = 1;
         cmbSolicitudAvaluoClasificacionInconsistencia_Jsonclick = "";
         cmbSolicitudAvaluoClasificacionInconsistencia.Enabled = 1;
         edtSolicitudAvaluoImpuestoPredialAnt_Jsonclick = "";
         edtSolicitudAvaluoImpuestoPredialAnt_Enabled = 1;
         edtSolicitudAvaluoValorCatAnt_Jsonclick = "";
         edtSolicitudAvaluoValorCatAnt_Enabled = 1;
         edtSolicitudAvaluoValorConstruccionAnt_Jsonclick = "";
         edtSolicitudAvaluoValorConstruccionAnt_Enabled = 1;
         edtSolicitudAvaluoValorTerrenoAnt_Jsonclick = "";
         edtSolicitudAvaluoValorTerrenoAnt_Enabled = 1;
         edtSolicitudAvaluoAreaConsAnt_Jsonclick = "";
         edtSolicitudAvaluoAreaConsAnt_Enabled = 1;
         edtSolicitudAvaluoAreaAnt_Jsonclick = "";
         edtSolicitudAvaluoAreaAnt_Enabled = 1;
         edtSolicitudAvaluoObservaciones_Enabled = 1;
         edtSolicitudAvaluoUsuarioAlta_Jsonclick = "";
         edtSolicitudAvaluoUsuarioAlta_Enabled = 1;
         edtSolicitudAvaluoOperacionDes_Jsonclick = "";
         edtSolicitudAvaluoOperacionDes_Enabled = 1;
         edtSolicitudAvaluoAreaComun_Jsonclick = "";
         edtSolicitudAvaluoAreaComun_Enabled = 1;
         edtSolicitudAvaluoAreaPrivativo_Jsonclick = "";
         edtSolicitudAvaluoAreaPrivativo_Enabled = 1;
         edtSolicitudAvaluoTramiteStatus_Jsonclick = "";
         edtSolicitudAvaluoTramiteStatus_Enabled = 1;
         cmbSolicitudAvaluoISAI_Jsonclick = "";
         cmbSolicitudAvaluoISAI.Enabled = 1;
         cmbSolicitudAvaluoAplicaTodoAnio_Jsonclick = "";
         cmbSolicitudAvaluoAplicaTodoAnio.Enabled = 1;
         edtSolicitudAvaluoSolModPago_Jsonclick = "";
         edtSolicitudAvaluoSolModPago_Enabled = 1;
         edtSolicitudAvaluoUltimoRegistro_Jsonclick = "";
         edtSolicitudAvaluoUltimoRegistro_Enabled = 1;
         cmbSolicitudAvaluoSolVigente_Jsonclick = "";
         cmbSolicitudAvaluoSolVigente.Enabled = 1;
         edtSolicitudAvaluoSolAnterior_Jsonclick = "";
         edtSolicitudAvaluoSolAnterior_Enabled = 1;
         edtSolicitudAvaluoImpuestoPredialFisico_Jsonclick = "";
         edtSolicitudAvaluoImpuestoPredialFisico_Enabled = 1;
         cmbSolicitudAvaluoAplicaServicios_Jsonclick = "";
         cmbSolicitudAvaluoAplicaServicios.Enabled = 1;
         cmbPredioStatus_Jsonclick = "";
         cmbPredioStatus.Enabled = 0;
         edtPredioUltimoPeriodoPagado_Jsonclick = "";
         edtPredioUltimoPeriodoPagado_Enabled = 0;
         edtPredioUltimoEjericicioPagado_Jsonclick = "";
         edtPredioUltimoEjericicioPagado_Enabled = 0;
         cmbSolicitudAvaluoCalculoAutomatico_Jsonclick = "";
         cmbSolicitudAvaluoCalculoAutomatico.Enabled = 1;
         edtSolicitudAvaluoTasaImpuestoPredial_Jsonclick = "";
         edtSolicitudAvaluoTasaImpuestoPredial_Enabled = 1;
         edtSolicitudAvaluoEstadoFisicoId_Jsonclick = "";
         edtSolicitudAvaluoEstadoFisicoId_Enabled = 1;
         edtSolicitudAvaluoArea_Jsonclick = "";
         edtSolicitudAvaluoArea_Enabled = 1;
         cmbSolicitudAvaluoPredioUbicacionComercial_Jsonclick = "";
         cmbSolicitudAvaluoPredioUbicacionComercial.Enabled = 1;
         edtUsoSueloSolAvaluoId_Jsonclick = "";
         edtUsoSueloSolAvaluoId_Enabled = 1;
         edtSolicitudAvaluoCoeficienteSuperficieId_Jsonclick = "";
         edtSolicitudAvaluoCoeficienteSuperficieId_Enabled = 1;
         edtSolicitudAvaluoCoeficienteFrenteId_Jsonclick = "";
         edtSolicitudAvaluoCoeficienteFrenteId_Enabled = 1;
         edtSolicitudAvaluoCoeficienteUbicacionId_Jsonclick = "";
         edtSolicitudAvaluoCoeficienteUbicacionId_Enabled = 1;
         edtSolicitudAvaluoCoeficienteZonaId_Jsonclick = "";
         edtSolicitudAvaluoCoeficienteZonaId_Enabled = 1;
         edtSolicitudAvaluoCatastralImporte_Jsonclick = "";
         edtSolicitudAvaluoCatastralImporte_Enabled = 1;
         edtSolicitudAvaluoConstruccionImporte_Jsonclick = "";
         edtSolicitudAvaluoConstruccionImporte_Enabled = 1;
         edtSolicitudAvaluoTerrenoImporte_Jsonclick = "";
         edtSolicitudAvaluoTerrenoImporte_Enabled = 1;
         edtSolicitudAvaluoPobSectorZonaId_Jsonclick = "";
         edtSolicitudAvaluoPobSectorZonaId_Enabled = 1;
         edtSolicitudAvaluoPobSectorId_Jsonclick = "";
         edtSolicitudAvaluoPobSectorId_Enabled = 1;
         edtSolicitudAvaluoCatastroPoblacionId_Jsonclick = "";
         edtSolicitudAvaluoCatastroPoblacionId_Enabled = 1;
         cmbSolicitudAvaluoTipoPredio_Jsonclick = "";
         cmbSolicitudAvaluoTipoPredio.Enabled = 1;
         cmbSolicitudAvaluoStatus_Jsonclick = "";
         cmbSolicitudAvaluoStatus.Enabled = 1;
         edtSolicitudAvaluoAltaFecha_Jsonclick = "";
         edtSolicitudAvaluoAltaFecha_Enabled = 1;
         edtSolicitudAvaluoEjercicioAvaluoActual_Jsonclick = "";
         edtSolicitudAvaluoEjercicioAvaluoActual_Enabled = 1;
         edtCatastroPoblacionId_Jsonclick = "";
         // The population id and the cadastral key of the property start read-only, while the
         // property id stays editable.
         edtCatastroPoblacionId_Enabled = 0;
         edtPredioCveCatastral_Jsonclick = "";
         edtPredioCveCatastral_Enabled = 0;
         edtPredioId_Jsonclick = "";
         edtPredioId_Enabled = 1;
         edtSolicitudAvaluoId_Jsonclick = "";
         edtSolicitudAvaluoId_Enabled = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         // Convert.ToBoolean of an int gives false for 0 and true for any non-zero value. Here
         // auto-scroll, the collapse icon, collapsed and collapsible are all false.
         Dvpanel_tableattributes_Autoscroll = Convert.ToBoolean(0);
         Dvpanel_tableattributes_Iconposition = "Right";
         Dvpanel_tableattributes_Showcollapseicon = Convert.ToBoolean(0);
         Dvpanel_tableattributes_Collapsed = Convert.ToBoolean(0);
         Dvpanel_tableattributes_Collapsible = Convert.ToBoolean(0);
         Dvpanel_tableattributes_Title = "Información General";
         Dvpanel_tableattributes_Cls = "PanelFilled_BaseColor";
         // Convert.ToBoolean(-1) gives true because -1 is non-zero, so auto height is on, while
         // auto width stays off and width is fixed at "100%".
         Dvpanel_tableattributes_Autoheight = Convert.ToBoolean(-1);
         Dvpanel_tableattributes_Autowidth = Convert.ToBoolean(0);
         Dvpanel_tableattributes_Width = "100%";
         context.GX_msglist.DisplayMode = 1;
         // Matches the disableJsOutput call at the top of this method. Script output is switched
         // back on only for SPA requests, the same requests for which it was switched off.
         if ( context.isSpaRequest( ) )
            enableJsOutput();
      }

      /// <summary>
      /// Has an empty body. The call made for each grid row in gxnrGridlevel_construccion_newrow
      /// therefore performs no action.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Builds construction-grid rows for an AJAX request and returns them in one response. It
      /// starts at the current nGXsfl_318_idx and loops while that index is at most nRC_GXsfl_318.
      /// For each index it runs the page-level setup and the row-level setup, then the control
      /// setup, and then sends the row. After the loop it attaches Gridlevel_construccionContainer
      /// to the AJAX response.
      /// </summary>
      protected void gxnrGridlevel_construccion_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // Gx_mode is set to "INS" and sent to the client before any row is built, so the whole
         // loop runs with the page in insert mode.
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // Called here, before the first row, and again after every index change. It therefore
         // always runs with the index values that the next SendRow7I235 call will use.
         SubsflControlProps_318235( ) ;
         while ( nGXsfl_318_idx <= nRC_GXsfl_318 )
         {
            // Page-level setup runs first, then the row-level setup for the construction level.
            // Both run again on every pass, before the controls are initialised and the row is
            // sent.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal7I235( ) ;
            standaloneModal7I235( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow7I235( ) ;
            // Moves to the next row index. The index wraps back to 1 only when this is the last
            // page and the next index would exceed the records per page. For example, on the last
            // page with 10 records per page, index 10 becomes 1. On any other page, index 10
            // becomes 11.
            nGXsfl_318_idx = ((subGridlevel_construccion_Islastpage==1)&&(nGXsfl_318_idx+1>subGridlevel_construccion_fnc_Recordsperpage( )) ? 1 : nGXsfl_318_idx+1);
            // Keeps the string form of the index in step with the number, left-padded with zeros
            // to four characters. For example, 7 becomes "0007" and 11 becomes "0011".
            sGXsfl_318_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_318_idx), 4, 0), 4, "0");
            SubsflControlProps_318235( ) ;
         }
         // Runs once after the loop, so every row sent during the loop goes to the client as a
         // single grid assignment.
         context.httpAjaxContext.ajax_rsp_assign_grid("Gridlevel_construccion", Gridlevel_construccionContainer);
      }
   }
}
