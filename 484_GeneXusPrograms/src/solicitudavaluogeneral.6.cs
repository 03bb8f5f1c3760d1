/*
 * Draws one appraisal request as a read-only web component and runs its request cycle. INITWEB
 * takes the first URL parameter only when the component is the page itself (empty sPrefix). PAXN2
 * then does the one-time set-up of the session cookie, GXKey and the controls, guarded by nDonePA.
 * WSXN2 runs STARTXN2, which resets the drawing flags and runs the startup STRUPXN0 once, and then
 * EVTXN2, which dispatches the event a POST names. WEXN2 refreshes through RFXN2 and writes the
 * key fields that a later post carries back, unless a redirect is pending. WBXN0 writes the record
 * as nested fieldsets through wb_groupXN2, wb_attributeXN2 and wb_comboXN2.
 */
using System;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	/// <summary>
	/// The members that the component's other pieces call and none held, in the form of part 387's
	/// twin controltramiteornumofiicalgeneral (after part 002's dormeviogeneral): its entry (INITWEB),
	/// set-up (PAXN2), its start and event dispatch (WSXN2), its refresh and closing (WEXN2), the
	/// formulas and combo checks that RFXN2 runs first, and its markup (WBXN0): the request, its
	/// property, its appraisal, the previous values, the inconsistency and the ISAI data.
	/// </summary>
	public partial class solicitudavaluogeneral : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs on every entry, but only a top-level page that has not yet been given its
		/// parameters takes the first URL parameter here, keeping a copy in gxfirstwebparm_bkp.
		/// </summary>
		protected void INITWEB( )
		{
			initialize_properties( ) ;
			// nGotPars stays 0 until parameters arrive another way, and an embedded component has
			// a non-empty sPrefix, so neither case reads the URL here.
			if ( ( StringUtil.Len( sPrefix) == 0 ) && ( nGotPars == 0 ) )
			{
				entryPointCalled = false;
				gxfirstwebparm = GetNextPar( );
				gxfirstwebparm_bkp = gxfirstwebparm;
			}
		}

		protected void PAXN2( )
		{
			// nDonePA makes the set-up run once per instance; a second call in the same request
			// does nothing.
			if ( nDonePA == 0 )
			{
				// An embedded component sets its properties again here, so names built from
				// sPrefix are current; INITWEB has already done this for a top-level page.
				if ( StringUtil.Len( sPrefix) != 0 )
				{
					initialize_properties( ) ;
				}
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					// Only the top-level page creates the session cookie: when GX_SESSION_ID is
					// missing or blank, it stores the encryption key encrypted with the server
					// key, with no expiry date.
					if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
					{
						gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", (short)(0));
					}
				}
				// GXKey is always taken back from the cookie and decrypted with the server key, so
				// every instance on the page uses the key the cookie holds.
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
				init_web_controls( ) ;
				// Set last, after the controls exist, so any later call skips the whole block.
				nDonePA = 1;
			}
		}

		protected void STARTXN2( )
		{
			// The load marker and the grid start and end markers are cleared at the start of each
			// cycle, so the drawing and the refresh begin from a fresh state.
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			// Only a top-level page clears the pending redirect, the user-return flag and the
			// handled flag and reads the posted event name; an embedded component leaves these to
			// the page that holds it.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
				context.wbHandled = 0;
				sXEvt = cgiGet( "_EventName");
			}
			// wbErr is cleared here, and EVTXN2 skips every event while it is true.
			wbErr = false;
			// Startup runs for a top-level page, or for an embedded one while it is being drawn
			// (nDraw 1), and only while nDoneStart is still 0, so STRUPXN0 runs at most once.
			if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
			{
				if ( nDoneStart == 0 )
				{
					STRUPXN0( ) ;
				}
			}
		}

		protected void WSXN2( )
		{
			// Start comes first, so startup and the posted values are in place before the event is
			// dispatched.
			STARTXN2( ) ;
			EVTXN2( ) ;
		}

		/// <summary>The events a post names: Start, Load, Enter and Refresh (the record is drawn again).</summary>
		protected void EVTXN2( )
		{
			// The event name is read again because STARTXN2 reads it only for a top-level page.
			sXEvt = cgiGet( "_EventName");
			// An embedded component handles an event only when the posted name contains its
			// prefix. A freshly created component and any request that is not a POST get no event.
			if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
			{
				// No event runs while a redirect or user return is pending, after a posted value
				// failed, or once another handler has taken the event.
				if ( ! ( ( context.WillRedirect( ) ) || ( context.nUserReturn == 1 ) ) && ! wbErr && ( context.wbHandled == 0 ) )
				{
					// For an embedded component the prefix is cut off: with the 5-character prefix
					// W0012, W0012ELOAD. becomes ELOAD., taken from position 6 on.
					sEvt = ((StringUtil.Len( sPrefix) == 0) ? cgiGet( "_EventName") : StringUtil.Substring( sXEvt, StringUtil.Len( sPrefix)+1, -1));
					// Only names made of E, a name and a trailing dot are events: ELOAD. passes,
					// EX fails the length check and ELOAD fails the dot check.
					if ( ( StringUtil.Len( sEvt) > 2 ) && ( StringUtil.StrCmp(StringUtil.Left( sEvt, 1), "E") == 0 ) && ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 ) )
					{
						// Drops the leading E and the trailing dot: ELOAD. has length 6, so four
						// characters from position 2 give LOAD.
						sEvt = StringUtil.Substring( sEvt, 2, StringUtil.Len( sEvt)-2);
						// Marked handled before the handler runs, so later checks in the same
						// request skip this event.
						context.wbHandled = 1;
						if ( StringUtil.StrCmp(sEvt, "START") == 0 )
						{
							// dynload_actions is empty, so only the Start event E11XN2 does any
							// work here.
							dynload_actions( ) ;
							/* Execute user event: Start */
							E11XN2 ();
						}
						else if ( StringUtil.StrCmp(sEvt, "LOAD") == 0 )
						{
							dynload_actions( ) ;
							/* Execute user event: Load */
							E12XN2 ();
						}
						else if ( ( StringUtil.StrCmp(sEvt, "ENTER") == 0 ) || ( StringUtil.StrCmp(sEvt, "RFR") == 0 ) || ( StringUtil.StrCmp(sEvt, "LSCR") == 0 ) )
						{
							// ENTER, RFR and LSCR run no user event; they only clear Rfr0gs, which
							// WEXN2 sets again before it refreshes.
							Rfr0gs = false;
							dynload_actions( ) ;
						}
					}
				}
			}
		}

		protected void WEXN2( )
		{
			// Nothing more is drawn while a redirect is pending.
			if ( GxWebStd.gx_redirect( context) )
			{
				return  ;
			}
			// Refresh redraws the record through RFXN2; if that refresh asks for a redirect, the
			// hidden key fields are not written.
			Rfr0gs = true;
			Refresh( ) ;
			if ( ! GxWebStd.gx_redirect( context) )
			{
				RenderHtmlCloseFormXN2( ) ;
			}
		}

		/// <summary>
		/// Holds no actions, so every call to it does nothing.
		/// </summary>
		protected void dynload_actions( )
		{
			/* End function dynload_actions */
		}

		public void Refresh( )
		{
			RFXN2( ) ;
		}

		protected void initialize_formulas( )
		{
			/* GeneXus formulas. */
			AV13Pgmname = "SolicitudAvaluoGeneral";
			// The error code is reset together with the formulas.
			context.Gx_err = 0;
		}

		protected void clear_multi_value_controls( )
		{
			// Only an AJAX request reaches dynload_actions, which does nothing.
			if ( context.isAjaxRequest( ) )
			{
				dynload_actions( ) ;
			}
		}

		/// <summary>The combos take the record's values when they are drawn (wb_comboXN2); nothing to check before.</summary>
		protected void fix_multi_value_controls( )
		{
		}

		/// <summary>The record: one labelled field for each of the request's attributes, read-only, in six groups.</summary>
		protected void WBXN0( )
		{
			// An AJAX request gets no markup from here; only a full draw writes the record.
			if ( context.isAjaxRequest( ) )
			{
				return  ;
			}
			// Marks the record as drawn for the rest of the cycle.
			wbLoad = true;
			// Three nested containers open here, and the three gx_div_end calls at the end close
			// them in reverse order.
			GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divTable_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divTransactiondetail_tableattributes_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
			// The Solicitud group opens the first fieldset, and each later group closes the one
			// before it.
			wb_groupXN2( "Solicitud") ;
			wb_attributeXN2( edtCveFteMT_Internalname, "Fuente", A7CveFteMT, edtCveFteMT_Enabled);
			// Whole numbers go through LTrimStr with no decimals, so 42 is written as 42 with no
			// padding; the second argument is the field's length.
			wb_attributeXN2( edtSolicitudAvaluoId_Internalname, "Solicitud", StringUtil.LTrimStr( (decimal)(A2218SolicitudAvaluoId), 8, 0), edtSolicitudAvaluoId_Enabled);
			wb_attributeXN2( edtSolicitudAvaluoEjercicioAvaluoActual_Internalname, "Ejercicio", StringUtil.LTrimStr( (decimal)(A2220SolicitudAvaluoEjercicioAvaluoActual), 4, 0), edtSolicitudAvaluoEjercicioAvaluoActual_Enabled);
			// The date goes through the 99/99/9999 picture: two digits, two digits and four
			// digits, split by slashes.
			wb_attributeXN2( edtSolicitudAvaluoAltaFecha_Internalname, "Fecha de Alta", context.localUtil.Format(A2275SolicitudAvaluoAltaFecha, "99/99/9999"), edtSolicitudAvaluoAltaFecha_Enabled);
			// Combos receive the raw stored value, and wb_comboXN2 selects the matching item.
			wb_comboXN2( cmbSolicitudAvaluoStatus, cmbSolicitudAvaluoStatus_Internalname, "Estatus", A2276SolicitudAvaluoStatus);
			wb_comboXN2( cmbSolicitudAvaluoTipoPredio, cmbSolicitudAvaluoTipoPredio_Internalname, "Tipo de Predio", A2229SolicitudAvaluoTipoPredio);
			wb_attributeXN2( edtSolicitudAvaluoOperacionDes_Internalname, "Operación", A2352SolicitudAvaluoOperacionDes, edtSolicitudAvaluoOperacionDes_Enabled);
			wb_attributeXN2( edtSolicitudAvaluoUsuarioAlta_Internalname, "Usuario de Alta", A2327SolicitudAvaluoUsuarioAlta, edtSolicitudAvaluoUsuarioAlta_Enabled);
			wb_attributeXN2( edtSolicitudAvaluoObservaciones_Internalname, "Observaciones", A2342SolicitudAvaluoObservaciones, edtSolicitudAvaluoObservaciones_Enabled);
			wb_groupXN2( "Predio") ;
			wb_attributeXN2( edtPredioId_Internalname, "Predio", StringUtil.LTrimStr( (decimal)(A223PredioId), 16, 0), edtPredioId_Enabled);
			wb_attributeXN2( edtPredioCveCatastral_Internalname, "Clave Catastral", A263PredioCveCatastral, edtPredioCveCatastral_Enabled);
			wb_comboXN2( cmbPredioStatus, cmbPredioStatus_Internalname, "Estatus del Predio", A265PredioStatus);
			wb_attributeXN2( edtPredioUltimoEjericicioPagado_Internalname, "Último Ejercicio Pagado", StringUtil.LTrimStr( (decimal)(A310PredioUltimoEjericicioPagado), 4, 0), edtPredioUltimoEjericicioPagado_Enabled);
			wb_attributeXN2( edtPredioUltimoPeriodoPagado_Internalname, "Último Periodo Pagado", StringUtil.LTrimStr( (decimal)(A311PredioUltimoPeriodoPagado), 2, 0), edtPredioUltimoPeriodoPagado_Enabled);
			wb_attributeXN2( edtCatastroPoblacionId_Internalname, "Población", StringUtil.LTrimStr( (decimal)(A261CatastroPoblacionId), 8, 0), edtCatastroPoblacionId_Enabled);
			wb_attributeXN2( edtSolicitudAvaluoCatastroPoblacionId_Internalname, "Población de la Solicitud", StringUtil.LTrimStr( (decimal)(A2226SolicitudAvaluoCatastroPoblacionId), 8, 0), edtSolicitudAvaluoCatastroPoblacionId_Enabled);
			wb_attributeXN2( edtSolicitudAvaluoPobSectorId_Internalname, "Sector", A2227SolicitudAvaluoPobSectorId, edtSolicitudAvaluoPobSectorId_Enabled);
			wb_attributeXN2( edtSolicitudAvaluoPobSectorZonaId_Internalname, "Zona", A2228SolicitudAvaluoPobSectorZonaId, edtSolicitudAvaluoPobSectorZonaId_Enabled);
			wb_groupXN2( "Avalúo") ;
			// Money values keep two decimals, so 1234.5 is written as 1234.50.
			wb_attributeXN2( edtSolicitudAvaluoTerrenoImporte_Internalname, "Valor del Terreno", StringUtil.LTrimStr( A2278SolicitudAvaluoTerrenoImporte, 16, 2), edtSolicitudAvaluoTerrenoImporte_Enabled);
			wb_attributeXN2( edtSolicitudAvaluoConstruccionImporte_Internalname, "Valor de la Construcción", StringUtil.LTrimStr( A2279SolicitudAvaluoConstruccionImporte, 16, 2), edtSolicitudAvaluoConstruccionImporte_Enabled);
			wb_attributeXN2( edtSolicitudAvaluoCatastralImporte_Internalname, "Valor Catastral", StringUtil.LTrimStr( A2280SolicitudAvaluoCatastralImporte, 16, 2), edtSolicitudAvaluoCatastralImporte_Enabled);
			wb_attributeXN2( edtSolicitudAvaluoCoeficienteZonaId_Internalname, "Coeficiente de Zona", StringUtil.LTrimStr( (decimal)(A2221SolicitudAvaluoCoeficienteZonaId), 8, 0), edtSolicitudAvaluoCoeficienteZonaId_Enabled);
			wb_attributeXN2( edtSolicitudAvaluoCoeficienteUbicacionId_Internalname, "Coeficiente de Ubicación", StringUtil.LTrimStr( (decimal)(A2222SolicitudAvaluoCoeficienteUbicacionId), 8, 0), edtSolicitudAvaluoCoeficienteUbicacionId_Enabled);
			wb_attributeXN2( edtSolicitudAvaluoCoeficienteFrenteId_Internalname, "Coeficiente de Frente", StringUtil.LTrimStr( (decimal)(A2223SolicitudAvaluoCoeficienteFrenteId), 8, 0), edtSolicitudAvaluoCoeficienteFrenteId_Enabled);
			wb_attributeXN2( edtSolicitudAvaluoCoeficienteSuperficieId_Internalname, "Coeficiente de Superficie", StringUtil.LTrimStr( (decimal)(A2224SolicitudAvaluoCoeficienteSuperficieId), 8, 0), edtSolicitudAvaluoCoeficienteSuperficieId_Enabled);
			wb_attributeXN2( edtUsoSueloSolAvaluoId_Internalname, "Uso de Suelo", StringUtil.LTrimStr( (decimal)(A2230UsoSueloSolAvaluoId), 8, 0), edtUsoSueloSolAvaluoId_Enabled);
			wb_comboXN2( cmbSolicitudAvaluoPredioUbicacionComercial, cmbSolicitudAvaluoPredioUbicacionComercial_Internalname, "Ubicación Comercial", A2281SolicitudAvaluoPredioUbicacionComercial);
			// Areas keep four decimals, so 12.5 is written as 12.5000.
			wb_attributeXN2( edtSolicitudAvaluoArea_Internalname, "Superficie", StringUtil.LTrimStr( A2277SolicitudAvaluoArea, 16, 4), edtSolicitudAvaluoArea_Enabled);
			wb_attributeXN2( edtSolicitudAvaluoAreaPrivativo_Internalname, "Superficie Privativa", StringUtil.LTrimStr( A2313SolicitudAvaluoAreaPrivativo, 16, 4), edtSolicitudAvaluoAreaPrivativo_Enabled);
			wb_attributeXN2( edtSolicitudAvaluoAreaComun_Internalname, "Superficie Común", StringUtil.LTrimStr( A2314SolicitudAvaluoAreaComun, 16, 4), edtSolicitudAvaluoAreaComun_Enabled);
			wb_attributeXN2( edtSolicitudAvaluoEstadoFisicoId_Internalname, "Estado Físico", StringUtil.LTrimStr( (decimal)(A2219SolicitudAvaluoEstadoFisicoId), 8, 0), edtSolicitudAvaluoEstadoFisicoId_Enabled);
			// The tax rate keeps five decimals within a length of 8.
			wb_attributeXN2( edtSolicitudAvaluoTasaImpuestoPredial_Internalname, "Tasa del Impuesto Predial", StringUtil.LTrimStr( A2299SolicitudAvaluoTasaImpuestoPredial, 8, 5), edtSolicitudAvaluoTasaImpuestoPredial_Enabled);
			wb_comboXN2( cmbSolicitudAvaluoCalculoAutomatico, cmbSolicitudAvaluoCalculoAutomatico_Internalname, "Cálculo Automático", A2287SolicitudAvaluoCalculoAutomatico);
			wb_comboXN2( cmbSolicitudAvaluoAplicaServicios, cmbSolicitudAvaluoAplicaServicios_Internalname, "Aplica Servicios", A2304SolicitudAvaluoAplicaServicios);
			wb_attributeXN2( edtSolicitudAvaluoImpuestoPredialFisico_Internalname, "Impuesto Predial", StringUtil.LTrimStr( A2305SolicitudAvaluoImpuestoPredialFisico, 16, 2), edtSolicitudAvaluoImpuestoPredialFisico_Enabled);
			wb_attributeXN2( edtSolicitudAvaluoSolAnterior_Internalname, "Solicitud Anterior", StringUtil.LTrimStr( (decimal)(A2306SolicitudAvaluoSolAnterior), 8, 0), edtSolicitudAvaluoSolAnterior_Enabled);
			wb_comboXN2( cmbSolicitudAvaluoSolVigente, cmbSolicitudAvaluoSolVigente_Internalname, "Solicitud Vigente", A2307SolicitudAvaluoSolVigente);
			wb_attributeXN2( edtSolicitudAvaluoUltimoRegistro_Internalname, "Último Registro", StringUtil.LTrimStr( (decimal)(A2286SolicitudAvaluoUltimoRegistro), 8, 0), edtSolicitudAvaluoUltimoRegistro_Enabled);
			wb_attributeXN2( edtSolicitudAvaluoSolModPago_Internalname, "Modificación de Pago", StringUtil.LTrimStr( (decimal)(A2310SolicitudAvaluoSolModPago), 8, 0), edtSolicitudAvaluoSolModPago_Enabled);
			wb_comboXN2( cmbSolicitudAvaluoAplicaTodoAnio, cmbSolicitudAvaluoAplicaTodoAnio_Internalname, "Aplica Todo el Año", A2311SolicitudAvaluoAplicaTodoAnio);
			wb_comboXN2( cmbSolicitudAvaluoISAI, cmbSolicitudAvaluoISAI_Internalname, "ISAI", A2360SolicitudAvaluoISAI);
			wb_attributeXN2( edtSolicitudAvaluoTramiteStatus_Internalname, "Estatus del Trámite", StringUtil.LTrimStr( (decimal)(A2317SolicitudAvaluoTramiteStatus), 8, 0), edtSolicitudAvaluoTramiteStatus_Enabled);
			wb_groupXN2( "Valores Anteriores") ;
			wb_attributeXN2( edtSolicitudAvaluoAreaAnt_Internalname, "Superficie Anterior", StringUtil.LTrimStr( A2353SolicitudAvaluoAreaAnt, 16, 4), edtSolicitudAvaluoAreaAnt_Enabled);
			wb_attributeXN2( edtSolicitudAvaluoAreaConsAnt_Internalname, "Superficie Construida Anterior", StringUtil.LTrimStr( A2354SolicitudAvaluoAreaConsAnt, 16, 4), edtSolicitudAvaluoAreaConsAnt_Enabled);
			wb_attributeXN2( edtSolicitudAvaluoValorTerrenoAnt_Internalname, "Valor del Terreno Anterior", StringUtil.LTrimStr( A2355SolicitudAvaluoValorTerrenoAnt, 16, 2), edtSolicitudAvaluoValorTerrenoAnt_Enabled);
			wb_attributeXN2( edtSolicitudAvaluoValorConstruccionAnt_Internalname, "Valor de la Construcción Anterior", StringUtil.LTrimStr( A2356SolicitudAvaluoValorConstruccionAnt, 16, 2), edtSolicitudAvaluoValorConstruccionAnt_Enabled);
			wb_attributeXN2( edtSolicitudAvaluoValorCatAnt_Internalname, "Valor Catastral Anterior", StringUtil.LTrimStr( A2324SolicitudAvaluoValorCatAnt, 16, 2), edtSolicitudAvaluoValorCatAnt_Enabled);
			wb_attributeXN2( edtSolicitudAvaluoImpuestoPredialAnt_Internalname, "Impuesto Predial Anterior", StringUtil.LTrimStr( A2357SolicitudAvaluoImpuestoPredialAnt, 16, 2), edtSolicitudAvaluoImpuestoPredialAnt_Enabled);
			wb_groupXN2( "Inconsistencia") ;
			wb_comboXN2( cmbSolicitudAvaluoClasificacionInconsistencia, cmbSolicitudAvaluoClasificacionInconsistencia_Internalname, "Clasificación", A2358SolicitudAvaluoClasificacionInconsistencia);
			wb_comboXN2( cmbSolicitudAvaluoTipoInconsistencia, cmbSolicitudAvaluoTipoInconsistencia_Internalname, "Tipo", A2359SolicitudAvaluoTipoInconsistencia);
			wb_comboXN2( cmbSolicitudAvaluoExento, cmbSolicitudAvaluoExento_Internalname, "Exento", A2364SolicitudAvaluoExento);
			// The percentage keeps two decimals within a length of 6, so 15 is written as 15.00.
			wb_attributeXN2( edtSolicitudAvaluoPorcentajeValor_Internalname, "Porcentaje del Valor", StringUtil.LTrimStr( A2365SolicitudAvaluoPorcentajeValor, 6, 2), edtSolicitudAvaluoPorcentajeValor_Enabled);
			wb_groupXN2( "ISAI") ;
			wb_comboXN2( cmbSolicitudAvaluoEstatusISAI, cmbSolicitudAvaluoEstatusISAI_Internalname, "Estatus ISAI", A2368SolicitudAvaluoEstatusISAI);
			wb_attributeXN2( edtSolicitudAvaluoReciboFolioISAI_Internalname, "Folio del Recibo", A2369SolicitudAvaluoReciboFolioISAI, edtSolicitudAvaluoReciboFolioISAI_Enabled);
			wb_attributeXN2( edtSolicitudAvaluoReciboSerieISAI_Internalname, "Serie del Recibo", A2370SolicitudAvaluoReciboSerieISAI, edtSolicitudAvaluoReciboSerieISAI_Enabled);
			wb_attributeXN2( edtSolicitudAvaluoGrupoTramiteISAI_Internalname, "Grupo de Trámite", StringUtil.LTrimStr( (decimal)(A2371SolicitudAvaluoGrupoTramiteISAI), 8, 0), edtSolicitudAvaluoGrupoTramiteISAI_Enabled);
			wb_attributeXN2( edtSolicitudAvaluoTramiteISAI_Internalname, "Trámite", StringUtil.LTrimStr( (decimal)(A2372SolicitudAvaluoTramiteISAI), 8, 0), edtSolicitudAvaluoTramiteISAI_Enabled);
			wb_attributeXN2( edtPersonaAvaluoISAIId_Internalname, "Persona", StringUtil.LTrimStr( (decimal)(A2232PersonaAvaluoISAIId), 8, 0), edtPersonaAvaluoISAIId_Enabled);
			wb_attributeXN2( edtPersonaAvaluoISAINombre_Internalname, "Nombre", A2373PersonaAvaluoISAINombre, edtPersonaAvaluoISAINombre_Enabled);
			// wb_groupXN2 only closes the group before the one it opens, so the last group, ISAI,
			// is closed here.
			context.WriteHtmlText( "</fieldset>") ;
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "div");
		}

		/// <summary>A group's frame and legend (the one before it closes first).</summary>
		protected void wb_groupXN2( string sCaption )
		{
			// Every caption except Solicitud first writes a closing fieldset tag, so only the
			// first group may carry the caption Solicitud. The caption is HTML-encoded before it
			// goes into the legend.
			context.WriteHtmlText( ((StringUtil.StrCmp(sCaption, "Solicitud") == 0) ? "" : "</fieldset>")+"<fieldset class=\"Group\"><legend>"+System.Web.HttpUtility.HtmlEncode( sCaption)+"</legend>") ;
		}

		/// <summary>One labelled attribute: its label and its field, read-only when disabled.</summary>
		protected void wb_attributeXN2( string sCtrlName ,
		                                string sCaption ,
		                                string sValue ,
		                                int nEnabled )
		{
			// Each field gets its own gx-attribute container holding its label and its edit.
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
			GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item ReadonlyAttributeLabel", 1, true, "");
			// The value is passed both as the field's value and as its formatted text; the field
			// takes the ReadonlyAttribute class, and nEnabled decides whether it can be edited.
			GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, "ReadonlyAttribute", "", "", "", "", 1, nEnabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_SolicitudAvaluoGeneral.htm");
			GxWebStd.gx_div_end( context, "left", "top", "div");
		}

		/// <summary>
		/// Draws one combo with its label; both take the combo's own Visible flag, so a hidden
		/// combo hides its label too.
		/// </summary>
		protected void wb_comboXN2( GXCombobox cmbCtrl ,
		                            string sCtrlName ,
		                            string sCaption ,
		                            string sValue )
		{
			GxWebStd.gx_div_start( context, "", cmbCtrl.Visible, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
			GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item ReadonlyAttributeLabel", 1, cmbCtrl.Visible != 0, "");
			// CurrentValue is set before drawing so the stored value's item is selected; RTrim
			// drops trailing blanks, so a padded value such as S followed by spaces matches the
			// item S.
			cmbCtrl.CurrentValue = StringUtil.RTrim( sValue);
			// The control is drawn with the combo's own Visible and Enabled flags.
			GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, StringUtil.RTrim( sValue), 1, "", 0, "", "char", "", cmbCtrl.Visible, cmbCtrl.Enabled, 0, 0, 0, "em", 0, "", "", "ReadonlyAttribute", "", "", "", "", true, "HLP_SolicitudAvaluoGeneral.htm");
			GxWebStd.gx_div_end( context, "left", "top", "div");
		}

		/// <summary>The component's keys travel back in hidden fields, as STRUPXN0 reads them on a post.</summary>
		protected void RenderHtmlCloseFormXN2( )
		{
			// The keys are written under the component's prefix, the number with no decimals
			// within 8 digits, so a later post of the same instance can read them back.
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOA7CveFteMT", StringUtil.RTrim( wcpOA7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOA2218SolicitudAvaluoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOA2218SolicitudAvaluoId), 8, 0, ".", "")));
		}
	}
}
