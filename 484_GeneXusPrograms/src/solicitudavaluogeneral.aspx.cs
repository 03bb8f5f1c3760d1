/*
 * Implements a web component that displays one record, keyed by the text value A7CveFteMT and the
 * integer A2218SolicitudAvaluoId, inside a host page. The host calls componentprocess to handle an
 * event, or componentstart and componentdraw to render. Each of these swaps the context message
 * list for the component's own LclMsgLst while it works, saves that list under the prefix, then
 * restores the caller's list. The two keys carry over between requests as hidden fields:
 * WCParametersSet writes them, and WCParametersGet reads them back, preferring a control named in
 * a _CTRL field over the plain _PARM value. Every hidden field and control internal name starts
 * with sPrefix, so sPrefix must be set before any of them is built.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Storage;
using GeneXus.Configuration;
using GeneXus.Attributes;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class solicitudavaluogeneral : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Rebuilds both keys from the request. If the _CTRL hidden field names a control, the value
      /// comes from that control and is pushed back to the client with AssignAttri. Otherwise it
      /// comes from the _PARM hidden field and is not reassigned.
      /// </summary>
      protected void WCParametersGet( )
      {
         /* Read variables values. */
         sCtrlA7CveFteMT = cgiGet( sPrefix+"A7CveFteMT_CTRL");
         // A positive length means a control name was posted. An empty or absent _CTRL field falls
         // through to the _PARM value.
         if ( StringUtil.Len( sCtrlA7CveFteMT) > 0 )
         {
            A7CveFteMT = cgiGet( sCtrlA7CveFteMT);
            AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
         }
         else
         {
            A7CveFteMT = cgiGet( sPrefix+"A7CveFteMT_PARM");
         }
         sCtrlA2218SolicitudAvaluoId = cgiGet( sPrefix+"A2218SolicitudAvaluoId_CTRL");
         if ( StringUtil.Len( sCtrlA2218SolicitudAvaluoId) > 0 )
         {
            // CToN parses with '.' as the decimal point and ',' as the thousands separator. The
            // explicit int cast then truncates toward zero, so a parsed 12.7 becomes 12.
            A2218SolicitudAvaluoId = (int)(context.localUtil.CToN( cgiGet( sCtrlA2218SolicitudAvaluoId), ".", ","));
            // The client copy is formatted to length 8 with no decimals and left-trimmed, matching
            // the format WCParametersSet writes.
            AssignAttri(sPrefix, false, "A2218SolicitudAvaluoId", StringUtil.LTrimStr( (decimal)(A2218SolicitudAvaluoId), 8, 0));
         }
         else
         {
            // Same parsing as the control path, but applied to the _PARM hidden field. This is the
            // value WCParametersSet wrote on the previous response.
            A2218SolicitudAvaluoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"A2218SolicitudAvaluoId_PARM"), ".", ","));
         }
      }

      /// <summary>
      /// Handles an event for this component. The order matters: the prefix is composed first
      /// because WCParametersGet reads every hidden field under it, and the keys are read before
      /// WSXN2 runs so they hold the posted values.
      /// </summary>
      public override void componentprocess( string sPPrefix ,
                                             string sPSFPrefix ,
                                             string sCompEvt )
      {
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         // The full prefix is the parent prefix followed by the subfile prefix. For example,
         // "W0010" and "0001" give "W00100001".
         sPrefix = sCompPrefix + sSFPrefix;
         // The caller's message list is kept in BackMsgLst so messages raised here go to
         // LclMsgLst. It is put back at the end of the method.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITWEB( ) ;
         // nDraw is 0 on this processing pass, unlike the drawing pass started by WCStart, which
         // sets it to 1.
         nDraw = 0;
         PAXN2( ) ;
         sEvt = sCompEvt;
         WCParametersGet( ) ;
         WSXN2( ) ;
         // In full AJAX mode the component is drawn in the same pass rather than waiting for a
         // separate componentdraw call.
         if ( isFullAjaxMode( ) )
         {
            componentdraw();
         }
         // The component's messages are saved under its prefix before the caller's list is
         // restored.
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      public override void componentstart( )
      {
         // WCStart runs here only while nDoneStart is still 0.
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      protected void WCStart( )
      {
         // Marks the drawing pass before WSXN2 runs. The message list is swapped around the call
         // in the same way as in componentprocess.
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WSXN2( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Writes both keys as hidden fields so that WCParametersGet can rebuild them on the next
      /// request. _PARM is always written. _CTRL is written only when a control name is held after
      /// right-trimming.
      /// </summary>
      protected void WCParametersSet( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"A7CveFteMT_PARM", StringUtil.RTrim( A7CveFteMT));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlA7CveFteMT)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"A7CveFteMT_CTRL", StringUtil.RTrim( sCtrlA7CveFteMT));
         }
         // NToC formats the id with length 8, no decimals, '.' as the decimal point and no
         // thousands separator, which CToN in WCParametersGet reads back. LTrim removes the left
         // padding, so 42 becomes "42".
         GxWebStd.gx_hidden_field( context, sPrefix+"A2218SolicitudAvaluoId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2218SolicitudAvaluoId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlA2218SolicitudAvaluoId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"A2218SolicitudAvaluoId_CTRL", StringUtil.RTrim( sCtrlA2218SolicitudAvaluoId));
         }
      }

      /// <summary>
      /// Renders the component. WCStart runs first if start has not happened yet. Then, under the
      /// component's message list, the hidden key fields are written and WEXN2 is called.
      /// </summary>
      public override void componentdraw( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WCParametersSet( ) ;
         WEXN2( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Returns the posted value for a named control. A leading '&amp;' is dropped (Substring is
      /// 1-based here), the rest is uppercased, and the result is prefixed with sPrefix and "v".
      /// For example, "&amp;Name" with prefix "W0010" reads the field "W0010vNAME".
      /// </summary>
      public override string getstring( string sGXControl )
      {
         string sCtrlName ;
         if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&")==0 )
         {
            sCtrlName = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
         }
         else
         {
            sCtrlName = sGXControl;
         }
         return cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrlName)) ;
      }

      public override void componentjscripts( )
      {
         include_jscripts( ) ;
      }

      public override void componentthemes()
      {
         define_styles( ) ;
      }

      /// <summary>
      /// Registers the calendar stylesheet, then the current theme's stylesheet with a
      /// cache-invalidation query string, then every script source listed in Form.Jscriptsrc.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // During an SPA request, output is switched on so the script sources are emitted.
         // Afterwards it is switched back off only if it was off to begin with.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         // Jscriptsrc is walked with a 1-based index from 1 to Count inclusive. An empty list adds
         // nothing.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20227121332432", true, true);
            idxLst = (int)(idxLst+1);
         }
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }

      protected void include_jscripts( )
      {
         // The component's own script file is added only when nGXWrapped is not 1.
         if ( ( nGXWrapped != 1 ) )
         {
            context.AddJavascriptSource("solicitudavaluogeneral.js", "?20227121332434", false, true);
         }
      }

      /// <summary>
      /// Fills each combo with fixed pairs: the first argument is the stored code and the second is
      /// the displayed text. A stored value must equal one of these codes exactly to match an item.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbSolicitudAvaluoStatus.Name = "SOLICITUDAVALUOSTATUS";
         cmbSolicitudAvaluoStatus.WebTags = "";
         // Status codes are single letters, so each status must be stored as exactly one of N, C,
         // A, E, H or R.
         cmbSolicitudAvaluoStatus.addItem("N", "Nuevo", 0);
         cmbSolicitudAvaluoStatus.addItem("C", "Cancelado", 0);
         cmbSolicitudAvaluoStatus.addItem("A", "Aplicado", 0);
         cmbSolicitudAvaluoStatus.addItem("E", "Enviado", 0);
         cmbSolicitudAvaluoStatus.addItem("H", "Historico", 0);
         cmbSolicitudAvaluoStatus.addItem("R", "Rechazada", 0);
         cmbSolicitudAvaluoTipoPredio.Name = "SOLICITUDAVALUOTIPOPREDIO";
         cmbSolicitudAvaluoTipoPredio.WebTags = "";
         cmbSolicitudAvaluoTipoPredio.addItem("Urbano", "Urbano", 0);
         // The stored code "Rural" is shown with the label "Rustico", so the code and the label
         // differ for this item.
         cmbSolicitudAvaluoTipoPredio.addItem("Rural", "Rustico", 0);
         cmbSolicitudAvaluoTipoPredio.addItem("SubUrbano", "Sub Urbano", 0);
         cmbSolicitudAvaluoTipoPredio.addItem("Fraccion", "Fraccionamiento", 0);
         cmbSolicitudAvaluoTipoPredio.addItem("Condominio", "Condominio", 0);
         cmbSolicitudAvaluoTipoPredio.addItem("", ".:Todos:.", 0);
         cmbSolicitudAvaluoPredioUbicacionComercial.Name = "SOLICITUDAVALUOPREDIOUBICACIONCOMERCIAL";
         cmbSolicitudAvaluoPredioUbicacionComercial.WebTags = "";
         cmbSolicitudAvaluoPredioUbicacionComercial.addItem("S", "Sí", 0);
         cmbSolicitudAvaluoPredioUbicacionComercial.addItem("N", "No", 0);
         cmbSolicitudAvaluoCalculoAutomatico.Name = "SOLICITUDAVALUOCALCULOAUTOMATICO";
         cmbSolicitudAvaluoCalculoAutomatico.WebTags = "";
         cmbSolicitudAvaluoCalculoAutomatico.addItem("S", "Sí", 0);
         cmbSolicitudAvaluoCalculoAutomatico.addItem("N", "No", 0);
         cmbPredioStatus.Name = "PREDIOSTATUS";
         cmbPredioStatus.WebTags = "";
         cmbPredioStatus.addItem("A", "Alta", 0);
         cmbPredioStatus.addItem("B", "Baja", 0);
         cmbPredioStatus.addItem("I", "Inhabilitado", 0);
         cmbSolicitudAvaluoAplicaServicios.Name = "SOLICITUDAVALUOAPLICASERVICIOS";
         cmbSolicitudAvaluoAplicaServicios.WebTags = "";
         cmbSolicitudAvaluoAplicaServicios.addItem("S", "Sí", 0);
         cmbSolicitudAvaluoAplicaServicios.addItem("N", "No", 0);
         cmbSolicitudAvaluoSolVigente.Name = "SOLICITUDAVALUOSOLVIGENTE";
         cmbSolicitudAvaluoSolVigente.WebTags = "";
         cmbSolicitudAvaluoSolVigente.addItem("S", "Sí", 0);
         cmbSolicitudAvaluoSolVigente.addItem("N", "No", 0);
         cmbSolicitudAvaluoAplicaTodoAnio.Name = "SOLICITUDAVALUOAPLICATODOANIO";
         cmbSolicitudAvaluoAplicaTodoAnio.WebTags = "";
         cmbSolicitudAvaluoAplicaTodoAnio.addItem("S", "Sí", 0);
         cmbSolicitudAvaluoAplicaTodoAnio.addItem("N", "No", 0);
         cmbSolicitudAvaluoISAI.Name = "SOLICITUDAVALUOISAI";
         cmbSolicitudAvaluoISAI.WebTags = "";
         cmbSolicitudAvaluoISAI.addItem("S", "Sí", 0);
         cmbSolicitudAvaluoISAI.addItem("N", "No", 0);
         cmbSolicitudAvaluoClasificacionInconsistencia.Name = "SOLICITUDAVALUOCLASIFICACIONINCONSISTENCIA";
         cmbSolicitudAvaluoClasificacionInconsistencia.WebTags = "";
         // Here "S" is the prompt entry, not a yes answer as it is in the Sí/No combos.
         cmbSolicitudAvaluoClasificacionInconsistencia.addItem("S", ".: Seleccione Una Opcion :.", 0);
         cmbSolicitudAvaluoClasificacionInconsistencia.addItem("N", "Ninguno", 0);
         cmbSolicitudAvaluoClasificacionInconsistencia.addItem("O", "Opergob", 0);
         cmbSolicitudAvaluoClasificacionInconsistencia.addItem("V", "Vuelo", 0);
         cmbSolicitudAvaluoTipoInconsistencia.Name = "SOLICITUDAVALUOTIPOINCONSISTENCIA";
         cmbSolicitudAvaluoTipoInconsistencia.WebTags = "";
         // Inconsistency types use three-letter codes. "SUO" is the prompt entry, even though it
         // appears among the real options.
         cmbSolicitudAvaluoTipoInconsistencia.addItem("STM", "Sup. Terreno Mayor", 0);
         cmbSolicitudAvaluoTipoInconsistencia.addItem("SMT", "Sup. Terreno Menor", 0);
         cmbSolicitudAvaluoTipoInconsistencia.addItem("SCM", "Sup. Const. Mayor", 0);
         cmbSolicitudAvaluoTipoInconsistencia.addItem("SMC", "Sup. Const. Menor", 0);
         cmbSolicitudAvaluoTipoInconsistencia.addItem("MVT", "Mayor Valor Terreno", 0);
         cmbSolicitudAvaluoTipoInconsistencia.addItem("SUO", ".: Seleccione una opción :.", 0);
         cmbSolicitudAvaluoTipoInconsistencia.addItem("VMT", "Menor Valor Terreno", 0);
         cmbSolicitudAvaluoTipoInconsistencia.addItem("MVC", "Mayor Valor Const.", 0);
         cmbSolicitudAvaluoTipoInconsistencia.addItem("VMC", "Menor Valor Const.", 0);
         cmbSolicitudAvaluoTipoInconsistencia.addItem("BIN", "Bloqueo Injustificado", 0);
         cmbSolicitudAvaluoTipoInconsistencia.addItem("NCN", "No Coincide Nombre", 0);
         cmbSolicitudAvaluoTipoInconsistencia.addItem("NCD", "No Coincide Domicilio", 0);
         cmbSolicitudAvaluoTipoInconsistencia.addItem("SIN", "Sin Nombre", 0);
         cmbSolicitudAvaluoTipoInconsistencia.addItem("SID", "Sin Domicilio", 0);
         cmbSolicitudAvaluoTipoInconsistencia.addItem("DIC", "Domicilio Incompleto", 0);
         cmbSolicitudAvaluoTipoInconsistencia.addItem("OTR", "Otro", 0);
         cmbSolicitudAvaluoTipoInconsistencia.addItem("CMT", "Contiene Mas de 1 Tipo de Techo", 0);
         cmbSolicitudAvaluoTipoInconsistencia.addItem("CMC", "Contiene Mayor Superficie de Construcción", 0);
         cmbSolicitudAvaluoTipoInconsistencia.addItem("COC", "Contiene Menor Superficie de Construcción", 0);
         cmbSolicitudAvaluoTipoInconsistencia.addItem("NNI", "Numero de Niveles Incorrectos", 0);
         cmbSolicitudAvaluoTipoInconsistencia.addItem("FCD", "Forma de Construcción Diferente", 0);
         cmbSolicitudAvaluoTipoInconsistencia.addItem("CCI", "Se Consideró Construcción Inexistente", 0);
         cmbSolicitudAvaluoTipoInconsistencia.addItem("IUP", "Incorrecta Ubicación del Predio", 0);
         cmbSolicitudAvaluoTipoInconsistencia.addItem("FEV", "Faltan Elementos Visuales para Determinar Construcción", 0);
         cmbSolicitudAvaluoTipoInconsistencia.addItem("FNA", "Fusión No Aplicada", 0);
         cmbSolicitudAvaluoTipoInconsistencia.addItem("SNA", "Subdivisión No Aplicada", 0);
         cmbSolicitudAvaluoExento.Name = "SOLICITUDAVALUOEXENTO";
         cmbSolicitudAvaluoExento.WebTags = "";
         cmbSolicitudAvaluoExento.addItem("S", "Sí", 0);
         cmbSolicitudAvaluoExento.addItem("N", "No", 0);
         cmbSolicitudAvaluoEstatusISAI.Name = "SOLICITUDAVALUOESTATUSISAI";
         cmbSolicitudAvaluoEstatusISAI.WebTags = "";
         // The ISAI status has two codes: PEP for pending payment and PAG for paid.
         cmbSolicitudAvaluoEstatusISAI.addItem("PEP", "Pendiente de Pago", 0);
         cmbSolicitudAvaluoEstatusISAI.addItem("PAG", "Pagado", 0);
      }

      /// <summary>
      /// Builds each control's internal name from sPrefix plus a fixed uppercase identifier, so
      /// this must run after sPrefix is set. These names must match the names the client posts
      /// back, or cgiGet lookups will miss.
      /// </summary>
      protected void init_default_properties( )
      {
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         edtSolicitudAvaluoId_Internalname = sPrefix+"SOLICITUDAVALUOID";
         edtPredioId_Internalname = sPrefix+"PREDIOID";
         edtPredioCveCatastral_Internalname = sPrefix+"PREDIOCVECATASTRAL";
         edtCatastroPoblacionId_Internalname = sPrefix+"CATASTROPOBLACIONID";
         edtSolicitudAvaluoEjercicioAvaluoActual_Internalname = sPrefix+"SOLICITUDAVALUOEJERCICIOAVALUOACTUAL";
         edtSolicitudAvaluoAltaFecha_Internalname = sPrefix+"SOLICITUDAVALUOALTAFECHA";
         cmbSolicitudAvaluoStatus_Internalname = sPrefix+"SOLICITUDAVALUOSTATUS";
         cmbSolicitudAvaluoTipoPredio_Internalname = sPrefix+"SOLICITUDAVALUOTIPOPREDIO";
         edtSolicitudAvaluoCatastroPoblacionId_Internalname = sPrefix+"SOLICITUDAVALUOCATASTROPOBLACIONID";
         edtSolicitudAvaluoPobSectorId_Internalname = sPrefix+"SOLICITUDAVALUOPOBSECTORID";
         edtSolicitudAvaluoPobSectorZonaId_Internalname = sPrefix+"SOLICITUDAVALUOPOBSECTORZONAID";
         edtSolicitudAvaluoTerrenoImporte_Internalname = sPrefix+"SOLICITUDAVALUOTERRENOIMPORTE";
         edtSolicitudAvaluoConstruccionImporte_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONIMPORTE";
         edtSolicitudAvaluoCatastralImporte_Internalname = sPrefix+"SOLICITUDAVALUOCATASTRALIMPORTE";
         edtSolicitudAvaluoCoeficienteZonaId_Internalname = sPrefix+"SOLICITUDAVALUOCOEFICIENTEZONAID";
         edtSolicitudAvaluoCoeficienteUbicacionId_Internalname = sPrefix+"SOLICITUDAVALUOCOEFICIENTEUBICACIONID";
         edtSolicitudAvaluoCoeficienteFrenteId_Internalname = sPrefix+"SOLICITUDAVALUOCOEFICIENTEFRENTEID";
         edtSolicitudAvaluoCoeficienteSuperficieId_Internalname = sPrefix+"SOLICITUDAVALUOCOEFICIENTESUPERFICIEID";
         edtUsoSueloSolAvaluoId_Internalname = sPrefix+"USOSUELOSOLAVALUOID";
         cmbSolicitudAvaluoPredioUbicacionComercial_Internalname = sPrefix+"SOLICITUDAVALUOPREDIOUBICACIONCOMERCIAL";
         edtSolicitudAvaluoArea_Internalname = sPrefix+"SOLICITUDAVALUOAREA";
         edtSolicitudAvaluoEstadoFisicoId_Internalname = sPrefix+"SOLICITUDAVALUOESTADOFISICOID";
         edtSolicitudAvaluoTasaImpuestoPredial_Internalname = sPrefix+"SOLICITUDAVALUOTASAIMPUESTOPREDIAL";
         cmbSolicitudAvaluoCalculoAutomatico_Internalname = sPrefix+"SOLICITUDAVALUOCALCULOAUTOMATICO";
         edtPredioUltimoEjericicioPagado_Internalname = sPrefix+"PREDIOULTIMOEJERICICIOPAGADO";
         edtPredioUltimoPeriodoPagado_Internalname = sPrefix+"PREDIOULTIMOPERIODOPAGADO";
         cmbPredioStatus_Internalname = sPrefix+"PREDIOSTATUS";
         cmbSolicitudAvaluoAplicaServicios_Internalname = sPrefix+"SOLICITUDAVALUOAPLICASERVICIOS";
         edtSolicitudAvaluoImpuestoPredialFisico_Internalname = sPrefix+"SOLICITUDAVALUOIMPUESTOPREDIALFISICO";
         edtSolicitudAvaluoSolAnterior_Internalname = sPrefix+"SOLICITUDAVALUOSOLANTERIOR";
         cmbSolicitudAvaluoSolVigente_Internalname = sPrefix+"SOLICITUDAVALUOSOLVIGENTE";
         edtSolicitudAvaluoUltimoRegistro_Internalname = sPrefix+"SOLICITUDAVALUOULTIMOREGISTRO";
         edtSolicitudAvaluoSolModPago_Internalname = sPrefix+"SOLICITUDAVALUOSOLMODPAGO";
         cmbSolicitudAvaluoAplicaTodoAnio_Internalname = sPrefix+"SOLICITUDAVALUOAPLICATODOANIO";
         cmbSolicitudAvaluoISAI_Internalname = sPrefix+"SOLICITUDAVALUOISAI";
         edtSolicitudAvaluoTramiteStatus_Internalname = sPrefix+"SOLICITUDAVALUOTRAMITESTATUS";
         edtSolicitudAvaluoAreaPrivativo_Internalname = sPrefix+"SOLICITUDAVALUOAREAPRIVATIVO";
         edtSolicitudAvaluoAreaComun_Internalname = sPrefix+"SOLICITUDAVALUOAREACOMUN";
         edtSolicitudAvaluoOperacionDes_Internalname = sPrefix+"SOLICITUDAVALUOOPERACIONDES";
         edtSolicitudAvaluoUsuarioAlta_Internalname = sPrefix+"SOLICITUDAVALUOUSUARIOALTA";
         edtSolicitudAvaluoObservaciones_Internalname = sPrefix+"SOLICITUDAVALUOOBSERVACIONES";
         edtSolicitudAvaluoAreaAnt_Internalname = sPrefix+"SOLICITUDAVALUOAREAANT";
         edtSolicitudAvaluoAreaConsAnt_Internalname = sPrefix+"SOLICITUDAVALUOAREACONSANT";
         edtSolicitudAvaluoValorTerrenoAnt_Internalname = sPrefix+"SOLICITUDAVALUOVALORTERRENOANT";
         edtSolicitudAvaluoValorConstruccionAnt_Internalname = sPrefix+"SOLICITUDAVALUOVALORCONSTRUCCIONANT";
         edtSolicitudAvaluoValorCatAnt_Internalname = sPrefix+"SOLICITUDAVALUOVALORCATANT";
         edtSolicitudAvaluoImpuestoPredialAnt_Internalname = sPrefix+"SOLICITUDAVALUOIMPUESTOPREDIALANT";
         cmbSolicitudAvaluoClasificacionInconsistencia_Internalname = sPrefix+"SOLICITUDAVALUOCLASIFICACIONINCONSISTENCIA";
         cmbSolicitudAvaluoTipoInconsistencia_Internalname = sPrefix+"SOLICITUDAVALUOTIPOINCONSISTENCIA";
         cmbSolicitudAvaluoExento_Internalname = sPrefix+"SOLICITUDAVALUOEXENTO";
         edtSolicitudAvaluoPorcentajeValor_Internalname = sPrefix+"SOLICITUDAVALUOPORCENTAJEVALOR";
         cmbSolicitudAvaluoEstatusISAI_Internalname = sPrefix+"SOLICITUDAVALUOESTATUSISAI";
         edtSolicitudAvaluoReciboFolioISAI_Internalname = sPrefix+"SOLICITUDAVALUORECIBOFOLIOISAI";
         edtSolicitudAvaluoReciboSerieISAI_Internalname = sPrefix+"SOLICITUDAVALUORECIBOSERIEISAI";
         edtSolicitudAvaluoGrupoTramiteISAI_Internalname = sPrefix+"SOLICITUDAVALUOGRUPOTRAMITEISAI";
         edtSolicitudAvaluoTramiteISAI_Internalname = sPrefix+"SOLICITUDAVALUOTRAMITEISAI";
         edtPersonaAvaluoISAIId_Internalname = sPrefix+"PERSONAAVALUOISAIID";
         edtPersonaAvaluoISAINombre_Internalname = sPrefix+"PERSONAAVALUOISAINOMBRE";
         // Layout containers are prefixed in the same way as the input controls.
         divTransactiondetail_tableattributes_Internalname = sPrefix+"TRANSACTIONDETAIL_TABLEATTRIBUTES";
         divTable_Internalname = sPrefix+"TABLE";
         divLayoutmaintable_Internalname = sPrefix+"LAYOUTMAINTABLE";
         // The form's internal name also carries the prefix, like every other element.
         Form.Internalname = sPrefix+"FORM";
      }
   }
}
