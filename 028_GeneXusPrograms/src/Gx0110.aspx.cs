/*
 * Sets up a partial web page class that works with the framework's AJAX event machinery. It
 * registers, for each client-side event, the handler to run and which form values go to it and
 * come back. It also releases its data access resources when the request ends. InitializeDynEvents
 * builds each event's descriptor from two text pieces: an opening piece with the handler name and
 * input list, then a closing piece with the output list. cleanup writes out pending output before
 * closing cursors through CloseOpenCursors. It closes connections only when this page is the main
 * program.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Programs;
using System.Web;
namespace GeneXus.Programs {
   public partial class solicitudavaluo : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Registers the event descriptors. Each event name gets exactly two calls, one right after
      /// the other. The first piece opens a brace and ends inside it after the iparms array. The
      /// second starts with a comma and closes the brace after the oparms array. Only the pair, in
      /// this order, makes a balanced object. Moving, dropping or reordering one half of a pair
      /// leaves unbalanced text for that event. In each entry, av names a value, fld names the form
      /// field it is bound to, and pic is the edit mask used to format it.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // ENTER lists no individual fields and sets postForm:true, so the whole form is submitted
         // to UserMainFullajax. Its empty oparms means no specific values are declared to come
         // back.
         setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true}]");
         setEventMetadata("ENTER",",oparms:[]}");
         // REFRESH and the AFTER TRN event that follows declare empty input and output lists.
         // Their handlers get no listed form values and return none.
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[]");
         setEventMetadata("REFRESH",",oparms:[]}");
         setEventMetadata("AFTER TRN","{handler:'E127I2',iparms:[]");
         setEventMetadata("AFTER TRN",",oparms:[]}");
         // The field-level validations with empty iparms and oparms, like this one and the run
         // that starts at VALID_SOLICITUDAVALUOALTAFECHA, trigger their handler when the field is
         // validated. They send and return no other listed values.
         setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[]");
         setEventMetadata("VALID_CVEFTEMT",",oparms:[]}");
         // Validating the request key sends a large input set. It includes the two key attributes
         // A7CveFteMT and A2218SolicitudAvaluoId, the screen flag Gx_BScreen, the mode Gx_mode,
         // and every combo box paired with its attribute. A cmb entry has only av and no fld, so
         // the control itself is listed rather than a field value. The masks follow the usual
         // picture rules: Z is a digit place whose leading zeros are blanked, 9 is one that always
         // shows, and @! or ! converts to upper case. So 'ZZZZZZZ9' allows up to eight digits and
         // shows a zero value as 0, not as blanks.
         setEventMetadata("VALID_SOLICITUDAVALUOID","{handler:'Valid_Solicitudavaluoid',iparms:[{av:'Gx_BScreen',fld:'vGXBSCREEN',pic:'9'},{av:'cmbPredioStatus'},{av:'A265PredioStatus',fld:'PREDIOSTATUS',pic:''},{av:'cmbSolicitudAvaluoEstatusISAI'},{av:'A2368SolicitudAvaluoEstatusISAI',fld:'SOLICITUDAVALUOESTATUSISAI',pic:''},{av:'cmbSolicitudAvaluoExento'},{av:'A2364SolicitudAvaluoExento',fld:'SOLICITUDAVALUOEXENTO',pic:'!'},{av:'cmbSolicitudAvaluoTipoInconsistencia'},{av:'A2359SolicitudAvaluoTipoInconsistencia',fld:'SOLICITUDAVALUOTIPOINCONSISTENCIA',pic:''},{av:'cmbSolicitudAvaluoClasificacionInconsistencia'},{av:'A2358SolicitudAvaluoClasificacionInconsistencia',fld:'SOLICITUDAVALUOCLASIFICACIONINCONSISTENCIA',pic:''},{av:'cmbSolicitudAvaluoISAI'},{av:'A2360SolicitudAvaluoISAI',fld:'SOLICITUDAVALUOISAI',pic:'!'},{av:'cmbSolicitudAvaluoAplicaTodoAnio'},{av:'A2311SolicitudAvaluoAplicaTodoAnio',fld:'SOLICITUDAVALUOAPLICATODOANIO',pic:'!'},{av:'cmbSolicitudAvaluoSolVigente'},{av:'A2307SolicitudAvaluoSolVigente',fld:'SOLICITUDAVALUOSOLVIGENTE',pic:'!'},{av:'cmbSolicitudAvaluoAplicaServicios'},{av:'A2304SolicitudAvaluoAplicaServicios',fld:'SOLICITUDAVALUOAPLICASERVICIOS',pic:'!'},{av:'cmbSolicitudAvaluoCalculoAutomatico'},{av:'A2287SolicitudAvaluoCalculoAutomatico',fld:'SOLICITUDAVALUOCALCULOAUTOMATICO',pic:'!'},{av:'cmbSolicitudAvaluoPredioUbicacionComercial'},{av:'A2281SolicitudAvaluoPredioUbicacionComercial',fld:'SOLICITUDAVALUOPREDIOUBICACIONCOMERCIAL',pic:'!'},{av:'cmbSolicitudAvaluoTipoPredio'},{av:'A2229SolicitudAvaluoTipoPredio',fld:'SOLICITUDAVALUOTIPOPREDIO',pic:''},{av:'cmbSolicitudAvaluoStatus'},{av:'A2276SolicitudAvaluoStatus',fld:'SOLICITUDAVALUOSTATUS',pic:''},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A2218SolicitudAvaluoId',fld:'SOLICITUDAVALUOID',pic:'ZZZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
         // The output list returns nearly every attribute of the record. The edit masks limit how
         // values are shown, for example at most two decimals for amounts and four for areas. It
         // also returns each Z-prefixed name, listed with no field, so those values travel back
         // without being bound to a visible input. Last, it returns the Enabled property of the
         // BTNTRN_ENTER control, so the confirm button can be switched on or off as a result of
         // this validation.
         setEventMetadata("VALID_SOLICITUDAVALUOID",",oparms:[{av:'A223PredioId',fld:'PREDIOID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'A261CatastroPoblacionId',fld:'CATASTROPOBLACIONID',pic:'ZZZZZZZ9'},{av:'A2220SolicitudAvaluoEjercicioAvaluoActual',fld:'SOLICITUDAVALUOEJERCICIOAVALUOACTUAL',pic:'ZZZ9'},{av:'A2275SolicitudAvaluoAltaFecha',fld:'SOLICITUDAVALUOALTAFECHA',pic:''},{av:'cmbSolicitudAvaluoStatus'},{av:'A2276SolicitudAvaluoStatus',fld:'SOLICITUDAVALUOSTATUS',pic:''},{av:'cmbSolicitudAvaluoTipoPredio'},{av:'A2229SolicitudAvaluoTipoPredio',fld:'SOLICITUDAVALUOTIPOPREDIO',pic:''},{av:'A2226SolicitudAvaluoCatastroPoblacionId',fld:'SOLICITUDAVALUOCATASTROPOBLACIONID',pic:'ZZZZZZZ9'},{av:'A2227SolicitudAvaluoPobSectorId',fld:'SOLICITUDAVALUOPOBSECTORID',pic:''},{av:'A2228SolicitudAvaluoPobSectorZonaId',fld:'SOLICITUDAVALUOPOBSECTORZONAID',pic:''},{av:'A2278SolicitudAvaluoTerrenoImporte',fld:'SOLICITUDAVALUOTERRENOIMPORTE',pic:'$Z,ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A2279SolicitudAvaluoConstruccionImporte',fld:'SOLICITUDAVALUOCONSTRUCCIONIMPORTE',pic:'$Z,ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A2280SolicitudAvaluoCatastralImporte',fld:'SOLICITUDAVALUOCATASTRALIMPORTE',pic:'$Z,ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A2221SolicitudAvaluoCoeficienteZonaId',fld:'SOLICITUDAVALUOCOEFICIENTEZONAID',pic:'ZZZZZZZ9'},{av:'A2222SolicitudAvaluoCoeficienteUbicacionId',fld:'SOLICITUDAVALUOCOEFICIENTEUBICACIONID',pic:'ZZZZZZZ9'},{av:'A2223SolicitudAvaluoCoeficienteFrenteId',fld:'SOLICITUDAVALUOCOEFICIENTEFRENTEID',pic:'ZZZZZZZ9'},{av:'A2224SolicitudAvaluoCoeficienteSuperficieId',fld:'SOLICITUDAVALUOCOEFICIENTESUPERFICIEID',pic:'ZZZZZZZ9'},{av:'A2230UsoSueloSolAvaluoId',fld:'USOSUELOSOLAVALUOID',pic:'ZZZZZZZ9'},{av:'cmbSolicitudAvaluoPredioUbicacionComercial'},{av:'A2281SolicitudAvaluoPredioUbicacionComercial',fld:'SOLICITUDAVALUOPREDIOUBICACIONCOMERCIAL',pic:'!'},{av:'A2277SolicitudAvaluoArea',fld:'SOLICITUDAVALUOAREA',pic:'ZZZ,ZZZ,ZZ9.9999'},{av:'A2219SolicitudAvaluoEstadoFisicoId',fld:'SOLICITUDAVALUOESTADOFISICOID',pic:'ZZZZZZZ9'},{av:'A2299SolicitudAvaluoTasaImpuestoPredial',fld:'SOLICITUDAVALUOTASAIMPUESTOPREDIAL',pic:'Z9.99999'},{av:'cmbSolicitudAvaluoCalculoAutomatico'},{av:'A2287SolicitudAvaluoCalculoAutomatico',fld:'SOLICITUDAVALUOCALCULOAUTOMATICO',pic:'!'},{av:'cmbSolicitudAvaluoAplicaServicios'},{av:'A2304SolicitudAvaluoAplicaServicios',fld:'SOLICITUDAVALUOAPLICASERVICIOS',pic:'!'},{av:'A2305SolicitudAvaluoImpuestoPredialFisico',fld:'SOLICITUDAVALUOIMPUESTOPREDIALFISICO',pic:'$Z,ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A2306SolicitudAvaluoSolAnterior',fld:'SOLICITUDAVALUOSOLANTERIOR',pic:'ZZZZZZZ9'},{av:'cmbSolicitudAvaluoSolVigente'},{av:'A2307SolicitudAvaluoSolVigente',fld:'SOLICITUDAVALUOSOLVIGENTE',pic:'!'},{av:'A2286SolicitudAvaluoUltimoRegistro',fld:'SOLICITUDAVALUOULTIMOREGISTRO',pic:'ZZZZZZZ9'},{av:'A2310SolicitudAvaluoSolModPago',fld:'SOLICITUDAVALUOSOLMODPAGO',pic:'ZZZZZZZ9'},{av:'cmbSolicitudAvaluoAplicaTodoAnio'},{av:'A2311SolicitudAvaluoAplicaTodoAnio',fld:'SOLICITUDAVALUOAPLICATODOANIO',pic:'!'},{av:'cmbSolicitudAvaluoISAI'},{av:'A2360SolicitudAvaluoISAI',fld:'SOLICITUDAVALUOISAI',pic:'!'},{av:'A2317SolicitudAvaluoTramiteStatus',fld:'SOLICITUDAVALUOTRAMITESTATUS',pic:'ZZZZZZZ9'},{av:'A2313SolicitudAvaluoAreaPrivativo',fld:'SOLICITUDAVALUOAREAPRIVATIVO',pic:'ZZZ,ZZZ,ZZ9.9999'},{av:'A2314SolicitudAvaluoAreaComun',fld:'SOLICITUDAVALUOAREACOMUN',pic:'ZZZ,ZZZ,ZZ9.9999'},{av:'A2352SolicitudAvaluoOperacionDes',fld:'SOLICITUDAVALUOOPERACIONDES',pic:''},{av:'A2327SolicitudAvaluoUsuarioAlta',fld:'SOLICITUDAVALUOUSUARIOALTA',pic:'@!'},{av:'A2342SolicitudAvaluoObservaciones',fld:'SOLICITUDAVALUOOBSERVACIONES',pic:''},{av:'A2353SolicitudAvaluoAreaAnt',fld:'SOLICITUDAVALUOAREAANT',pic:'ZZZ,ZZZ,ZZ9.9999'},{av:'A2354SolicitudAvaluoAreaConsAnt',fld:'SOLICITUDAVALUOAREACONSANT',pic:'ZZZ,ZZZ,ZZ9.9999'},{av:'A2355SolicitudAvaluoValorTerrenoAnt',fld:'SOLICITUDAVALUOVALORTERRENOANT',pic:'$Z,ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A2356SolicitudAvaluoValorConstruccionAnt',fld:'SOLICITUDAVALUOVALORCONSTRUCCIONANT',pic:'$Z,ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A2324SolicitudAvaluoValorCatAnt',fld:'SOLICITUDAVALUOVALORCATANT',pic:'$Z,ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A2357SolicitudAvaluoImpuestoPredialAnt',fld:'SOLICITUDAVALUOIMPUESTOPREDIALANT',pic:'$Z,ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'cmbSolicitudAvaluoClasificacionInconsistencia'},{av:'A2358SolicitudAvaluoClasificacionInconsistencia',fld:'SOLICITUDAVALUOCLASIFICACIONINCONSISTENCIA',pic:''},{av:'cmbSolicitudAvaluoTipoInconsistencia'},{av:'A2359SolicitudAvaluoTipoInconsistencia',fld:'SOLICITUDAVALUOTIPOINCONSISTENCIA',pic:''},{av:'cmbSolicitudAvaluoExento'},{av:'A2364SolicitudAvaluoExento',fld:'SOLICITUDAVALUOEXENTO',pic:'!'},{av:'A2365SolicitudAvaluoPorcentajeValor',fld:'SOLICITUDAVALUOPORCENTAJEVALOR',pic:'ZZ9.99'},{av:'cmbSolicitudAvaluoEstatusISAI'},{av:'A2368SolicitudAvaluoEstatusISAI',fld:'SOLICITUDAVALUOESTATUSISAI',pic:''},{av:'A2369SolicitudAvaluoReciboFolioISAI',fld:'SOLICITUDAVALUORECIBOFOLIOISAI',pic:''},{av:'A2370SolicitudAvaluoReciboSerieISAI',fld:'SOLICITUDAVALUORECIBOSERIEISAI',pic:''},{av:'A2371SolicitudAvaluoGrupoTramiteISAI',fld:'SOLICITUDAVALUOGRUPOTRAMITEISAI',pic:'ZZZZZZZ9'},{av:'A2372SolicitudAvaluoTramiteISAI',fld:'SOLICITUDAVALUOTRAMITEISAI',pic:'ZZZZZZZ9'},{av:'A2232PersonaAvaluoISAIId',fld:'PERSONAAVALUOISAIID',pic:'ZZZZZZZ9'},{av:'A2373PersonaAvaluoISAINombre',fld:'PERSONAAVALUOISAINOMBRE',pic:'@!'},{av:'A263PredioCveCatastral',fld:'PREDIOCVECATASTRAL',pic:''},{av:'A310PredioUltimoEjericicioPagado',fld:'PREDIOULTIMOEJERICICIOPAGADO',pic:'ZZZ9'},{av:'A311PredioUltimoPeriodoPagado',fld:'PREDIOULTIMOPERIODOPAGADO',pic:'Z9'},{av:'cmbPredioStatus'},{av:'A265PredioStatus',fld:'PREDIOSTATUS',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z7CveFteMT'},{av:'Z2218SolicitudAvaluoId'},{av:'Z223PredioId'},{av:'Z261CatastroPoblacionId'},{av:'Z2220SolicitudAvaluoEjercicioAvaluoActual'},{av:'Z2275SolicitudAvaluoAltaFecha'},{av:'Z2276SolicitudAvaluoStatus'},{av:'Z2229SolicitudAvaluoTipoPredio'},{av:'Z2226SolicitudAvaluoCatastroPoblacionId'},{av:'Z2227SolicitudAvaluoPobSectorId'},{av:'Z2228SolicitudAvaluoPobSectorZonaId'},{av:'Z2278SolicitudAvaluoTerrenoImporte'},{av:'Z2279SolicitudAvaluoConstruccionImporte'},{av:'Z2280SolicitudAvaluoCatastralImporte'},{av:'Z2221SolicitudAvaluoCoeficienteZonaId'},{av:'Z2222SolicitudAvaluoCoeficienteUbicacionId'},{av:'Z2223SolicitudAvaluoCoeficienteFrenteId'},{av:'Z2224SolicitudAvaluoCoeficienteSuperficieId'},{av:'Z2230UsoSueloSolAvaluoId'},{av:'Z2281SolicitudAvaluoPredioUbicacionComercial'},{av:'Z2277SolicitudAvaluoArea'},{av:'Z2219SolicitudAvaluoEstadoFisicoId'},{av:'Z2299SolicitudAvaluoTasaImpuestoPredial'},{av:'Z2287SolicitudAvaluoCalculoAutomatico'},{av:'Z2304SolicitudAvaluoAplicaServicios'},{av:'Z2305SolicitudAvaluoImpuestoPredialFisico'},{av:'Z2306SolicitudAvaluoSolAnterior'},{av:'Z2307SolicitudAvaluoSolVigente'},{av:'Z2286SolicitudAvaluoUltimoRegistro'},{av:'Z2310SolicitudAvaluoSolModPago'},{av:'Z2311SolicitudAvaluoAplicaTodoAnio'},{av:'Z2360SolicitudAvaluoISAI'},{av:'Z2317SolicitudAvaluoTramiteStatus'},{av:'Z2313SolicitudAvaluoAreaPrivativo'},{av:'Z2314SolicitudAvaluoAreaComun'},{av:'Z2352SolicitudAvaluoOperacionDes'},{av:'Z2327SolicitudAvaluoUsuarioAlta'},{av:'Z2342SolicitudAvaluoObservaciones'},{av:'Z2353SolicitudAvaluoAreaAnt'},{av:'Z2354SolicitudAvaluoAreaConsAnt'},{av:'Z2355SolicitudAvaluoValorTerrenoAnt'},{av:'Z2356SolicitudAvaluoValorConstruccionAnt'},{av:'Z2324SolicitudAvaluoValorCatAnt'},{av:'Z2357SolicitudAvaluoImpuestoPredialAnt'},{av:'Z2358SolicitudAvaluoClasificacionInconsistencia'},{av:'Z2359SolicitudAvaluoTipoInconsistencia'},{av:'Z2364SolicitudAvaluoExento'},{av:'Z2365SolicitudAvaluoPorcentajeValor'},{av:'Z2368SolicitudAvaluoEstatusISAI'},{av:'Z2369SolicitudAvaluoReciboFolioISAI'},{av:'Z2370SolicitudAvaluoReciboSerieISAI'},{av:'Z2371SolicitudAvaluoGrupoTramiteISAI'},{av:'Z2372SolicitudAvaluoTramiteISAI'},{av:'Z2232PersonaAvaluoISAIId'},{av:'Z2373PersonaAvaluoISAINombre'},{av:'Z263PredioCveCatastral'},{av:'Z310PredioUltimoEjericicioPagado'},{av:'Z311PredioUltimoPeriodoPagado'},{av:'Z265PredioStatus'},{ctrl:'BTNTRN_ENTER',prop:'Enabled'}]}");
         // Validating the property id sends both keys and the four property fields that this event
         // also returns.
         setEventMetadata("VALID_PREDIOID","{handler:'Valid_Predioid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A223PredioId',fld:'PREDIOID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'A263PredioCveCatastral',fld:'PREDIOCVECATASTRAL',pic:''},{av:'A310PredioUltimoEjericicioPagado',fld:'PREDIOULTIMOEJERICICIOPAGADO',pic:'ZZZ9'},{av:'A311PredioUltimoPeriodoPagado',fld:'PREDIOULTIMOPERIODOPAGADO',pic:'Z9'},{av:'cmbPredioStatus'},{av:'A265PredioStatus',fld:'PREDIOSTATUS',pic:''}]");
         // Only the cadastral key, last paid year, last paid period and status, with its combo,
         // come back. The id itself is not among the outputs.
         setEventMetadata("VALID_PREDIOID",",oparms:[{av:'A263PredioCveCatastral',fld:'PREDIOCVECATASTRAL',pic:''},{av:'A310PredioUltimoEjericicioPagado',fld:'PREDIOULTIMOEJERICICIOPAGADO',pic:'ZZZ9'},{av:'A311PredioUltimoPeriodoPagado',fld:'PREDIOULTIMOPERIODOPAGADO',pic:'Z9'},{av:'cmbPredioStatus'},{av:'A265PredioStatus',fld:'PREDIOSTATUS',pic:''}]}");
         // Takes the key A7CveFteMT with the population id and declares no outputs, so the handler
         // can check the pair but returns no listed values to the form.
         setEventMetadata("VALID_CATASTROPOBLACIONID","{handler:'Valid_Catastropoblacionid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A261CatastroPoblacionId',fld:'CATASTROPOBLACIONID',pic:'ZZZZZZZ9'}]");
         setEventMetadata("VALID_CATASTROPOBLACIONID",",oparms:[]}");
         setEventMetadata("VALID_SOLICITUDAVALUOALTAFECHA","{handler:'Valid_Solicitudavaluoaltafecha',iparms:[]");
         setEventMetadata("VALID_SOLICITUDAVALUOALTAFECHA",",oparms:[]}");
         setEventMetadata("VALID_SOLICITUDAVALUOSTATUS","{handler:'Valid_Solicitudavaluostatus',iparms:[]");
         setEventMetadata("VALID_SOLICITUDAVALUOSTATUS",",oparms:[]}");
         setEventMetadata("VALID_SOLICITUDAVALUOTIPOPREDIO","{handler:'Valid_Solicitudavaluotipopredio',iparms:[]");
         setEventMetadata("VALID_SOLICITUDAVALUOTIPOPREDIO",",oparms:[]}");
         // Same shape as VALID_CATASTROPOBLACIONID: A7CveFteMT plus the request's own population
         // id go in, and nothing is declared to come out.
         setEventMetadata("VALID_SOLICITUDAVALUOCATASTROPOBLACIONID","{handler:'Valid_Solicitudavaluocatastropoblacionid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A2226SolicitudAvaluoCatastroPoblacionId',fld:'SOLICITUDAVALUOCATASTROPOBLACIONID',pic:'ZZZZZZZ9'}]");
         setEventMetadata("VALID_SOLICITUDAVALUOCATASTROPOBLACIONID",",oparms:[]}");
         setEventMetadata("VALID_SOLICITUDAVALUOPREDIOUBICACIONCOMERCIAL","{handler:'Valid_Solicitudavaluopredioubicacioncomercial',iparms:[]");
         setEventMetadata("VALID_SOLICITUDAVALUOPREDIOUBICACIONCOMERCIAL",",oparms:[]}");
         setEventMetadata("VALID_SOLICITUDAVALUOCALCULOAUTOMATICO","{handler:'Valid_Solicitudavaluocalculoautomatico',iparms:[]");
         setEventMetadata("VALID_SOLICITUDAVALUOCALCULOAUTOMATICO",",oparms:[]}");
         setEventMetadata("VALID_SOLICITUDAVALUOAPLICASERVICIOS","{handler:'Valid_Solicitudavaluoaplicaservicios',iparms:[]");
         setEventMetadata("VALID_SOLICITUDAVALUOAPLICASERVICIOS",",oparms:[]}");
         setEventMetadata("VALID_SOLICITUDAVALUOSOLVIGENTE","{handler:'Valid_Solicitudavaluosolvigente',iparms:[]");
         setEventMetadata("VALID_SOLICITUDAVALUOSOLVIGENTE",",oparms:[]}");
         setEventMetadata("VALID_SOLICITUDAVALUOAPLICATODOANIO","{handler:'Valid_Solicitudavaluoaplicatodoanio',iparms:[]");
         setEventMetadata("VALID_SOLICITUDAVALUOAPLICATODOANIO",",oparms:[]}");
         setEventMetadata("VALID_SOLICITUDAVALUOISAI","{handler:'Valid_Solicitudavaluoisai',iparms:[]");
         setEventMetadata("VALID_SOLICITUDAVALUOISAI",",oparms:[]}");
         setEventMetadata("VALID_SOLICITUDAVALUOCLASIFICACIONINCONSISTENCIA","{handler:'Valid_Solicitudavaluoclasificacioninconsistencia',iparms:[]");
         setEventMetadata("VALID_SOLICITUDAVALUOCLASIFICACIONINCONSISTENCIA",",oparms:[]}");
         setEventMetadata("VALID_SOLICITUDAVALUOTIPOINCONSISTENCIA","{handler:'Valid_Solicitudavaluotipoinconsistencia',iparms:[]");
         setEventMetadata("VALID_SOLICITUDAVALUOTIPOINCONSISTENCIA",",oparms:[]}");
         setEventMetadata("VALID_SOLICITUDAVALUOEXENTO","{handler:'Valid_Solicitudavaluoexento',iparms:[]");
         setEventMetadata("VALID_SOLICITUDAVALUOEXENTO",",oparms:[]}");
         setEventMetadata("VALID_SOLICITUDAVALUOESTATUSISAI","{handler:'Valid_Solicitudavaluoestatusisai',iparms:[]");
         setEventMetadata("VALID_SOLICITUDAVALUOESTATUSISAI",",oparms:[]}");
         // A lookup-style validation: A7CveFteMT, the person id and the current name go in. Only
         // the name is declared as output, in the next call.
         setEventMetadata("VALID_PERSONAAVALUOISAIID","{handler:'Valid_Personaavaluoisaiid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A2232PersonaAvaluoISAIId',fld:'PERSONAAVALUOISAIID',pic:'ZZZZZZZ9'},{av:'A2373PersonaAvaluoISAINombre',fld:'PERSONAAVALUOISAINOMBRE',pic:'@!'}]");
         // Returning just PERSONAAVALUOISAINOMBRE means the id field keeps whatever the user
         // typed. Only the upper-cased name display is refreshed.
         setEventMetadata("VALID_PERSONAAVALUOISAIID",",oparms:[{av:'A2373PersonaAvaluoISAINombre',fld:'PERSONAAVALUOISAINOMBRE',pic:'@!'}]}");
         // Empty lists, like the similar validations before it, so only the handler runs.
         setEventMetadata("VALID_SOLICITUDAVALUOCONSTRUCCIONID","{handler:'Valid_Solicitudavaluoconstruccionid',iparms:[]");
         setEventMetadata("VALID_SOLICITUDAVALUOCONSTRUCCIONID",",oparms:[]}");
         // Takes A7CveFteMT, the building type id and its description, and returns only the
         // description.
         setEventMetadata("VALID_SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID","{handler:'Valid_Solicitudavaluoconstrucciontipoinmuebleid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A2235SolicitudAvaluoConstruccionTipoInmuebleId',fld:'SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID',pic:'ZZZZZZZ9'},{av:'A2375SolicitudAvaluoConstruccionTipoInmuebleDescripcion',fld:'SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEDESCRIPCION',pic:''}]");
         setEventMetadata("VALID_SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID",",oparms:[{av:'A2375SolicitudAvaluoConstruccionTipoInmuebleDescripcion',fld:'SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEDESCRIPCION',pic:''}]}");
         // This id uses the @! mask rather than a digit mask, so it is a text value converted to
         // upper case. Only its description is returned.
         setEventMetadata("VALID_SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID","{handler:'Valid_Solicitudavaluoconstruccionestructuraedoconservacionid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId',fld:'SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID',pic:'@!'},{av:'A2378SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion',fld:'SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONDESCRIPCION',pic:''}]");
         setEventMetadata("VALID_SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID",",oparms:[{av:'A2378SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion',fld:'SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONDESCRIPCION',pic:''}]}");
         // The last registration; its handler gets and returns no listed values.
         setEventMetadata("VALID_SOLICITUDAVALUOCONSTRUCCIONCLASE","{handler:'Valid_Solicitudavaluoconstruccionclase',iparms:[]");
         setEventMetadata("VALID_SOLICITUDAVALUOCONSTRUCCIONCLASE",",oparms:[]}");
      }

      /// <summary>
      /// Ends the page's work for the request in a fixed order. Buffered output is flushed first,
      /// then the cursors are closed, then the connections are closed only when IsMain is true.
      /// </summary>
      public override void cleanup( )
      {
         // Flushing before anything is closed sends output that is already buffered before data
         // access is released.
         base.flushBuffer();
         // Cursors are closed before any connection close, so none is left open on a connection
         // that goes away underneath it.
         CloseOpenCursors();
         // When IsMain is false, the connections are left open here. Closing them is then left
         // outside this method.
         if ( IsMain )
         {
            // Reached only on the main-program path, after cursors are closed.
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes a fixed set of cursors on pr_default, each picked by its numeric position. The list
      /// is not sorted, and closing follows the order as written. A cursor left off this list is
      /// not closed here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         // Each close call takes one cursor position. The set here is 1, 30, 29, 5, 20, 33, 32 and
         // 19, eight cursors in all.
         pr_default.close(1);
         pr_default.close(30);
         pr_default.close(29);
         pr_default.close(5);
         pr_default.close(20);
         pr_default.close(33);
         pr_default.close(32);
         pr_default.close(19);
      }
   }

}
