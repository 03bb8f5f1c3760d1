/*
 * Runs the obligation-validation page. webExecute reads the four keys from the URL through INITWEB
 * and, outside AJAX calls, hands the page to the prompt master page that drives rendering. At the
 * start, PADP2 makes sure a session cookie exists and derives GXKey from it before STRUPDP0 runs.
 * On a POST, EVTDP2 reads the _EventName that a button submitted and calls the matching handler.
 * WBDP0 writes the markup once per instance, and SendCloseFormHiddens closes the form with the
 * focus control and a GXKey-keyed hash over the read-only values shown.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.landador
{
	/// <summary>
	/// The members of the obligation assistant that its pieces call and none held: its construction
	/// and entry (webExecute reads the source, the user, the obligation type and the obligation from
	/// the URL and runs the page inside the prompt master page, as the requisite assistants beside
	/// it), its set-up (PA), the events that a post names (EVT), its markup (the obligation's data,
	/// the property-tax and licence panels, the requirements component, the observations and the
	/// Authorize, Reject and Cancel buttons), the hidden values and their integrity hash that the
	/// start checks on a post, and its fields.
	/// </summary>
	public partial class wpasistentevalidarobligacion : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Used when the page is the entry of a request: it owns a new context, loads the data
		/// stores into it and marks itself as main. Only this constructor sets the theme.
		/// </summary>
		public wpasistentevalidarobligacion( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Used when another object hosts the page: it shares that context and reads its Default
		/// store without loading data stores, and IsMain stays false.
		/// </summary>
		public wpasistentevalidarobligacion( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// webExecute calls this before initialize. WBDP0 passes both combos to wb_comboDP2, which
		/// reads their Name and Enabled, so both must exist by then.
		/// </summary>
		protected override void createObjects( )
		{
			cmbavMiobligacionestatus = new GXCombobox();
			cmbavPrediostatus = new GXCombobox();
		}

		/// <summary>
		/// Objects are built only while initialized is 0. The keys are read on every run, and
		/// cleanup runs on both the AJAX and the normal path.
		/// </summary>
		public override void webExecute( )
		{
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITWEB( ) ;
			if ( ! isAjaxCallMode( ) )
			{
				// The master page is found by its name at run time, so renaming that class fails
				// only when the page runs. setDataArea hands this page to the master page before
				// its webExecute.
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpageprompt", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpageprompt", new Object[] {context});
				MasterPageObj.setDataArea(this,true);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
			}
			this.cleanup();
		}

		/// <summary>The URL carries the source, the user, the obligation type and the obligation, in the order setparameters takes them.</summary>
		protected void INITWEB( )
		{
			initialize_properties( ) ;
			// The URL is read only while nGotPars is 0.
			if ( nGotPars == 0 )
			{
				entryPointCalled = false;
				// The first parameter is read before the AJAX test and is also kept in
				// gxfirstwebparm_bkp.
				gxfirstwebparm = GetNextPar( );
				gxfirstwebparm_bkp = gxfirstwebparm;
				// On AJAX calls the keys are not read from the URL, so they keep the values they
				// already hold.
				if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
				{
					AV5CveFteMT = gxfirstwebparm;
					AssignAttri("", false, "AV5CveFteMT", AV5CveFteMT);
					// NumberUtil.Val parses with "." as the decimal separator, and the cast
					// truncates, so a parameter "42.9" gives 42. AssignAttri echoes the value
					// formatted by LTrimStr at length 16 with no decimals.
					AV6CUsuarioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "AV6CUsuarioId", StringUtil.LTrimStr( (decimal)(AV6CUsuarioId), 16, 0));
					// The decimal-to-int cast throws OverflowException for a value beyond the int
					// range, such as 3000000000.
					AV7TipoObligacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "AV7TipoObligacionId", StringUtil.LTrimStr( (decimal)(AV7TipoObligacionId), 8, 0));
					AV8MiObligacionId = (long)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "AV8MiObligacionId", StringUtil.LTrimStr( (decimal)(AV8MiObligacionId), 16, 0));
				}
			}
		}

		/// <summary>
		/// PADP2 runs first so that GXKey and the web controls are ready before STRUPDP0. The
		/// result is 1 for an AJAX call and 0 otherwise, and STRUPDP0 is skipped on AJAX calls or
		/// when GxWebError is set.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			PADP2( ) ;
			gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				STRUPDP0( ) ;
			}
			return gxajaxcallmode ;
		}

		protected void PADP2( )
		{
			// nDonePA makes this set-up run only once per instance.
			if ( nDonePA == 0 )
			{
				// A blank or missing GX_SESSION_ID cookie is created from the encryption key,
				// encrypted with the server key; a cookie that is already present is kept.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
				{
					gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", (short)(0));
				}
				// GXKey is the cookie decrypted with the server key. SendCloseFormHiddens keys its
				// hash with it, so the hash depends on this cookie.
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
				init_web_controls( ) ;
				nDonePA = 1;
			}
		}

		/// <summary>The wrapped request's start and events (getresponse).</summary>
		protected void WSDP2( )
		{
			STRUPDP0( ) ;
			// Events run only if the start left no web error.
			if ( GxWebError == 0 )
			{
				EVTDP2( ) ;
			}
		}

		/// <summary>The wrapped request's markup, unless an event has closed the page.</summary>
		protected void WEDP2( )
		{
			// nUserReturn 1, set for example by Cancel, suppresses the markup.
			if ( ( GxWebError == 0 ) && ( context.nUserReturn != 1 ) )
			{
				WBDP0( ) ;
			}
		}

		public override void DispatchEvents( )
		{
			EVTDP2( ) ;
		}

		/// <summary>
		/// The event a post names in _EventName: Enter (authorize), 'DoRechazar' (reject),
		/// 'DoObtenerDatos' (consult the property-tax or licence service), Cancel (close) and the
		/// refresh.
		/// </summary>
		protected void EVTDP2( )
		{
			// Only a POST carries an event; any other request method dispatches nothing.
			if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( GxWebError == 0 ) )
			{
				// No event runs while a redirect is pending, after the page has been closed, or
				// after a render error.
				if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) && ! wbErr )
				{
					sEvt = cgiGet( "_EventName");
					if ( StringUtil.Len( sEvt) > 0 )
					{
						// The first character is the event kind, and only "E" is dispatched.
						// Example: Rechazar posts "E'DORECHAZAR'.", which leaves sEvtType "E" and
						// sEvt "'DORECHAZAR'.". The trailing dot is then removed, giving
						// "'DORECHAZAR'", which matches below.
						sEvtType = StringUtil.Left( sEvt, 1);
						sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							// sEvtType is reused here to hold the last character, which is tested
							// for the dot.
							sEvtType = StringUtil.Right( sEvt, 1);
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
							}
							// Names are compared whole, quotes included, so the values that WBDP0
							// writes on its buttons must keep the spelling tested here.
							if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
							{
								context.wbHandled = 1;
								/* Execute user event: Refresh */
								E15DP2 ();
							}
							else if ( StringUtil.StrCmp(sEvt, "'DORECHAZAR'") == 0 )
							{
								context.wbHandled = 1;
								/* Execute user event: 'DoRechazar' */
								E12DP2 ();
							}
							else if ( StringUtil.StrCmp(sEvt, "'DOOBTENERDATOS'") == 0 )
							{
								context.wbHandled = 1;
								/* Execute user event: 'DoObtenerDatos' */
								E13DP2 ();
							}
							else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
							{
								context.wbHandled = 1;
								// Enter is the value posted by the Autorizar button.
								GXEnter ();
							}
							else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
							{
								context.wbHandled = 1;
								// Cancel closes the page with no return values. nUserReturn 1 then
								// makes WEDP2 and RenderHtmlContent skip the markup.
								context.setWebReturnParms(new Object[] {});
								context.setWebReturnParmsMetadata(new Object[] {});
								context.wjLocDisableFrm = 1;
								context.nUserReturn = 1;
							}
						}
					}
					// Set even when the name is empty or matches no event, so every POST that gets
					// this far counts as handled.
					context.wbHandled = 1;
				}
			}
		}

		protected void dynload_actions( )
		{
			/* End function dynload_actions */
		}

		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
		}

		public override void RenderHtmlOpenForm( )
		{
			// The caption is HTML-encoded. The form posts back to the raw request URL,
			// attribute-encoded, so a post carries the same four keys in its URL.
			context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
			context.WriteHtmlText( "</head><body>") ;
			context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+HttpUtility.HtmlAttributeEncode( context.HttpContext.Request.RawUrl)+"\" class=\"form-horizontal Form\">") ;
		}

		public override void RenderHtmlContent( )
		{
			gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
			// Same conditions as WEDP2, plus the request must not be an AJAX call.
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) && ( context.nUserReturn != 1 ) )
			{
				WBDP0( ) ;
			}
		}

		public override void RenderHtmlCloseForm( )
		{
			// The hidden fields are written before the closing tag so they are posted with the
			// form.
			SendCloseFormHiddens( ) ;
			context.WriteHtmlText( "</form>") ;
		}

		/// <summary>The values the start reads back on a post, with the hash of the read-only ones that it checks.</summary>
		protected void SendCloseFormHiddens( )
		{
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			// A new list is built on each call, with the salt first. The hash covers the ToString
			// of the whole list, so the entry order, the formatting pictures and the RTrim calls
			// all change it; the two totals are hashed as their pictures format them, without
			// RTrim.
			forbiddenHiddens = new GXProperties();
			forbiddenHiddens.Add("hshsalt", "hshWPAsistenteValidarObligacion");
			forbiddenHiddens.Add("MiObligacionFolio", StringUtil.RTrim( context.localUtil.Format( AV14MiObligacionFolio, "@!")));
			forbiddenHiddens.Add("PredioStatus", StringUtil.RTrim( context.localUtil.Format( AV34PredioStatus, "")));
			forbiddenHiddens.Add("NombreCompletoPersona", StringUtil.RTrim( context.localUtil.Format( AV30NombreCompletoPersona, "@!")));
			forbiddenHiddens.Add("PredioUltimoEjercicioPeriodoPagado", StringUtil.RTrim( context.localUtil.Format( AV31PredioUltimoEjercicioPeriodoPagado, "")));
			forbiddenHiddens.Add("FolioPredio", StringUtil.RTrim( context.localUtil.Format( AV47FolioPredio, "")));
			forbiddenHiddens.Add("SPagoPredialTotal", context.localUtil.Format( AV48SPagoPredialTotal, "ZZZZZZZZZZZZZZ9.99"));
			forbiddenHiddens.Add("LicenciasFuncionamientoNombreCompleto", StringUtil.RTrim( context.localUtil.Format( AV39LicenciasFuncionamientoNombreCompleto, "@!")));
			forbiddenHiddens.Add("UltimoEjercicioPagadoTexto", StringUtil.RTrim( context.localUtil.Format( AV40UltimoEjercicioPagadoTexto, "")));
			forbiddenHiddens.Add("ReciboFolioTexto", StringUtil.RTrim( context.localUtil.Format( AV41ReciboFolioTexto, "")));
			forbiddenHiddens.Add("PagoLicenciaPagoTotal", context.localUtil.Format( AV42PagoLicenciaPagoTotal, "ZZZZZZ9.99"));
			// The focus control is posted in clear; only the values in forbiddenHiddens enter the
			// hash.
			GxWebStd.gx_hidden_field( context, "hsh", GXUtil.GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		public override string GetPgmname( )
		{
			return "Landador.WPAsistenteValidarObligacion" ;
		}

		public override string GetPgmdesc( )
		{
			return "Asistente para Validar Obligaciones" ;
		}

		/// <summary>
		/// The page's markup: the obligation (user's email, type, folio, last payment date and amount,
		/// status, owner) with the button that consults its service; the property-tax and licence
		/// panels (shown as the consult and the type set them); the requirements component; the
		/// observations; the Authorize, Reject and Cancel buttons; the hidden keys and service values.
		/// </summary>
		protected void WBDP0( )
		{
			// wbLoad stops one instance from writing the markup twice, since both WEDP2 and
			// RenderHtmlContent call this method.
			if ( wbLoad )
			{
				return  ;
			}
			wbLoad = true;
			GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMainTransaction", "left", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divTablecontent_Internalname, 1, 0, "px", 0, "px", "CellMarginTop10", "left", "top", "", "", "div");
			ucDvpanel_tableattributes.SetProperty("Title", Dvpanel_tableattributes_Title);
			ucDvpanel_tableattributes.SetProperty("Cls", Dvpanel_tableattributes_Cls);
			// The panel's title and class are written as an h3, each encoded.
			context.WriteHtmlText( "<h3 class=\""+HttpUtility.HtmlAttributeEncode( Dvpanel_tableattributes_Cls)+"\">"+HttpUtility.HtmlEncode( Dvpanel_tableattributes_Title)+"</h3>") ;
			GxWebStd.gx_div_start( context, divTableattributes_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
			context.WriteHtmlText( "<fieldset id=\""+grpUnnamedgroup1_Internalname+"\" class=\"Group\">") ;
			GxWebStd.gx_div_start( context, divTabladatosobligacion_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
			// Each obligation field passes its own Enabled flag to wb_fieldDP2.
			wb_fieldDP2( edtavCusuarioemail_Internalname, "Correo Electrónico", AV17CUsuarioEmail, edtavCusuarioemail_Enabled);
			wb_fieldDP2( edtavTipoobligacionnombre_Internalname, "Tipo de Obligación", AV15TipoObligacionNombre, edtavTipoobligacionnombre_Enabled);
			wb_fieldDP2( edtavMiobligacionfolio_Internalname, "Folio", AV14MiObligacionFolio, edtavMiobligacionfolio_Enabled);
			// The date is formatted with the picture 99/99/9999, and the amount with LTrimStr at
			// length 16 and 2 decimals, so 1500 shows as 1500.00.
			wb_fieldDP2( edtavMiobligacionultimopagofecha_Internalname, "Fecha de Último Pago", context.localUtil.Format(AV10MiObligacionUltimoPagoFecha, "99/99/9999"), edtavMiobligacionultimopagofecha_Enabled);
			wb_fieldDP2( edtavMiobligacionultimoimporte_Internalname, "Último Importe", StringUtil.LTrimStr( AV11MiObligacionUltimoImporte, 16, 2), edtavMiobligacionultimoimporte_Enabled);
			wb_comboDP2( cmbavMiobligacionestatus, "Estatus", AV12MiObligacionEstatus);
			wb_fieldDP2( edtavMiobligacionpropietarionombre_Internalname, "Propietario", AV51MiObligacionPropietarioNombre, edtavMiobligacionpropietarionombre_Enabled);
			GxWebStd.gx_div_end( context, "left", "top", "div");
			context.WriteHtmlText( "</fieldset>") ;
			context.WriteHtmlText( "<fieldset id=\""+grpUnnamedgroup2_Internalname+"\" class=\""+HttpUtility.HtmlAttributeEncode( grpUnnamedgroup2_Class)+"\">") ;
			// This button posts E'DOOBTENERDATOS'., which EVTDP2 dispatches to E13DP2.
			context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtnobtenerdatos_Internalname+"\" name=\"_EventName\" value=\"E'DOOBTENERDATOS'.\" class=\"Button\">Consultar Datos</button>") ;
			GxWebStd.gx_div_start( context, divTablapaneles_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divDvpanel_tabledatosobligacion_cell_Internalname, 1, 0, "px", 0, "px", divDvpanel_tabledatosobligacion_cell_Class, "left", "top", "", "", "div");
			// The property-tax panel is shown or hidden by divTabledatosobligacion_Visible, and
			// the licence panel below by divTabledatoslicencia_Visible.
			GxWebStd.gx_div_start( context, divTabledatosobligacion_Internalname, divTabledatosobligacion_Visible, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
			context.WriteHtmlText( "<h4>"+HttpUtility.HtmlEncode( Dvpanel_tabledatosobligacion_Title)+"</h4>") ;
			wb_comboDP2( cmbavPrediostatus, "Estatus del Predio", AV34PredioStatus);
			wb_fieldDP2( edtavPrediocvecatastral_Internalname, "Clave Catastral", AV29PredioCveCatastral, edtavPrediocvecatastral_Enabled);
			wb_fieldDP2( edtavNombrecompletopersona_Internalname, "Propietario", AV30NombreCompletoPersona, edtavNombrecompletopersona_Enabled);
			wb_fieldDP2( edtavPredioultimoejercicioperiodopagado_Internalname, "Último Periodo Pagado", AV31PredioUltimoEjercicioPeriodoPagado, edtavPredioultimoejercicioperiodopagado_Enabled);
			wb_fieldDP2( edtavFoliopredio_Internalname, "Folio de Pago", AV47FolioPredio, edtavFoliopredio_Enabled);
			// The total is shown with 2 decimals at length 18; the hash formats the same value
			// with its own picture.
			wb_fieldDP2( edtavSpagopredialtotal_Internalname, "Total Pagado", StringUtil.LTrimStr( AV48SPagoPredialTotal, 18, 2), edtavSpagopredialtotal_Enabled);
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_start( context, divDvpanel_tabledatoslicencia_cell_Internalname, 1, 0, "px", 0, "px", divDvpanel_tabledatoslicencia_cell_Class, "left", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divTabledatoslicencia_Internalname, divTabledatoslicencia_Visible, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
			context.WriteHtmlText( "<h4>"+HttpUtility.HtmlEncode( Dvpanel_tabledatoslicencia_Title)+"</h4>") ;
			wb_fieldDP2( edtavEstatuslicencia_Internalname, "Estatus de la Licencia", AV45EstatusLicencia, edtavEstatuslicencia_Enabled);
			wb_fieldDP2( edtavLicenciasfuncionamientoid_Internalname, "Licencia", StringUtil.LTrimStr( (decimal)(AV38LicenciasFuncionamientoId), 8, 0), edtavLicenciasfuncionamientoid_Enabled);
			wb_fieldDP2( edtavLicenciasfuncionamientonombrecompleto_Internalname, "Titular", AV39LicenciasFuncionamientoNombreCompleto, edtavLicenciasfuncionamientonombrecompleto_Enabled);
			wb_fieldDP2( edtavUltimoejerciciopagadotexto_Internalname, "Último Ejercicio Pagado", AV40UltimoEjercicioPagadoTexto, edtavUltimoejerciciopagadotexto_Enabled);
			wb_fieldDP2( edtavRecibofoliotexto_Internalname, "Folio del Recibo", AV41ReciboFolioTexto, edtavRecibofoliotexto_Enabled);
			wb_fieldDP2( edtavPagolicenciapagototal_Internalname, "Total Pagado", StringUtil.LTrimStr( AV42PagoLicenciaPagoTotal, 10, 2), edtavPagolicenciapagototal_Enabled);
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "div");
			context.WriteHtmlText( "</fieldset>") ;
			GxWebStd.gx_div_start( context, divListarequisitos_Internalname, divListarequisitos_Visible, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
			context.WriteHtmlText( "<h4>"+HttpUtility.HtmlEncode( Dvpanel_requisitos_Title)+"</h4>") ;
			GxWebStd.gx_div_start( context, divRequisitos_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
			// The component is drawn only when its name is set; with an empty name the surrounding
			// divs are still written but stay empty.
			if ( StringUtil.Len( WebComp_Wcwcmiobligacionrequisitos_Component) != 0 )
			{
				context.WriteHtmlText( "<div id=\"gxHTMLWrpW0143\">") ;
				WebComp_Wcwcmiobligacionrequisitos.componentstart();
				WebComp_Wcwcmiobligacionrequisitos.componentdraw();
				context.WriteHtmlText( "</div>") ;
			}
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "div");
			context.WriteHtmlText( "<fieldset id=\""+grpUnnamedgroup3_Internalname+"\" class=\"Group\">") ;
			wb_table1_146_DP2( true) ;
			context.WriteHtmlText( "</fieldset>") ;
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "div");
			// Each button submits its value as _EventName, which EVTDP2 splits into a kind and a
			// name: Autorizar posts EENTER. and Cancelar posts ECANCEL.
			context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtnenter_Internalname+"\" name=\"_EventName\" value=\"EENTER.\" class=\"Button\">Autorizar</button>") ;
			context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtnrechazar_Internalname+"\" name=\"_EventName\" value=\"E'DORECHAZAR'.\" class=\"ButtonMaterialDefault\">Rechazar</button>") ;
			context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtncancel_Internalname+"\" name=\"_EventName\" value=\"ECANCEL.\" class=\"BtnDefault\">Cancelar</button>") ;
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
			// Auxiliary fields at the bottom carry the licence status, the property-tax folio and
			// balance, and the four keys, each shown according to its own _Visible flag.
			GxWebStd.gx_single_line_edit( context, edtavLicenciasfuncionamientostatus_Internalname, StringUtil.RTrim( AV43LicenciasFuncionamientoStatus), StringUtil.RTrim( AV43LicenciasFuncionamientoStatus), "", "", "", "", "", "", edtavLicenciasfuncionamientostatus_Jsonclick, 0, "Attribute", "", "", "", "", edtavLicenciasfuncionamientostatus_Visible, 1, 0, "text", "", 1, "chr", 1, "row", 1, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "");
			GxWebStd.gx_single_line_edit( context, edtavSpagopredialfolio_Internalname, StringUtil.LTrimStr( (decimal)(AV32SPagoPredialFolio), 10, 0), StringUtil.LTrimStr( (decimal)(AV32SPagoPredialFolio), 10, 0), "", "", "", "", "", "", edtavSpagopredialfolio_Jsonclick, 0, "Attribute", "", "", "", "", edtavSpagopredialfolio_Visible, 1, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 0, -1, 0, true, "", "right", false, "", "");
			GxWebStd.gx_single_line_edit( context, edtavPredioedocuentaimporte_Internalname, StringUtil.LTrimStr( AV33PredioEdoCuentaImporte, 18, 2), StringUtil.LTrimStr( AV33PredioEdoCuentaImporte, 18, 2), "", "", "", "", "", "", edtavPredioedocuentaimporte_Jsonclick, 0, "Attribute", "", "", "", "", edtavPredioedocuentaimporte_Visible, 1, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "right", false, "", "");
			GxWebStd.gx_single_line_edit( context, edtavCveftemt_Internalname, StringUtil.RTrim( AV5CveFteMT), StringUtil.RTrim( AV5CveFteMT), "", "", "", "", "", "", edtavCveftemt_Jsonclick, 0, "Attribute", "", "", "", "", edtavCveftemt_Visible, 0, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "");
			GxWebStd.gx_single_line_edit( context, edtavCusuarioid_Internalname, StringUtil.LTrimStr( (decimal)(AV6CUsuarioId), 16, 0), StringUtil.LTrimStr( (decimal)(AV6CUsuarioId), 16, 0), "", "", "", "", "", "", edtavCusuarioid_Jsonclick, 0, "Attribute", "", "", "", "", edtavCusuarioid_Visible, 0, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 0, -1, 0, true, "", "right", false, "", "");
			GxWebStd.gx_single_line_edit( context, edtavTipoobligacionid_Internalname, StringUtil.LTrimStr( (decimal)(AV7TipoObligacionId), 8, 0), StringUtil.LTrimStr( (decimal)(AV7TipoObligacionId), 8, 0), "", "", "", "", "", "", edtavTipoobligacionid_Jsonclick, 0, "Attribute", "", "", "", "", edtavTipoobligacionid_Visible, 0, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 0, -1, 0, true, "", "right", false, "", "");
			GxWebStd.gx_single_line_edit( context, edtavMiobligacionid_Internalname, StringUtil.LTrimStr( (decimal)(AV8MiObligacionId), 16, 0), StringUtil.LTrimStr( (decimal)(AV8MiObligacionId), 16, 0), "", "", "", "", "", "", edtavMiobligacionid_Jsonclick, 0, "Attribute", "", "", "", "", edtavMiobligacionid_Visible, 0, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 0, -1, 0, true, "", "right", false, "", "");
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "div");
		}

		/// <summary>One labelled read-only field of the obligation or of a panel.</summary>
		protected void wb_fieldDP2( string sCtrlName ,
									string sCaption ,
									string sValue ,
									int nEnabled )
		{
			// Every field gets the same label style at 25% width. The value is right-trimmed, and
			// nEnabled decides whether the field can be edited.
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-form-group gx-default-form-group", "left", "top", "", "", "div");
			GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item AttributeLabel", 1, true, "width: 25%;");
			GxWebStd.gx_single_line_edit( context, sCtrlName, StringUtil.RTrim( sValue), StringUtil.RTrim( sValue), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, nEnabled, 0, "text", "", 80, "chr", 1, "row", 300, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "");
			GxWebStd.gx_div_end( context, "left", "top", "div");
		}

		/// <summary>A labelled read-only combo; its value goes back in a hidden field, as a disabled list posts none.</summary>
		protected void wb_comboDP2( GXCombobox cmbCtrl ,
									string sCaption ,
									string sValue )
		{
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-form-group gx-default-form-group", "left", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbCtrl.Name, sCaption, "gx-form-item AttributeLabel", 1, true, "width: 25%;");
			GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, cmbCtrl.Name, StringUtil.RTrim( sValue), 1, "", 0, "", "char", "", 1, cmbCtrl.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
			if ( cmbCtrl.Enabled == 0 )
			{
				GxWebStd.gx_hidden_field( context, cmbCtrl.Name, StringUtil.RTrim( sValue));
			}
			GxWebStd.gx_div_end( context, "left", "top", "div");
		}

		/// <summary>
		/// Does nothing for either value of wbgen.
		/// </summary>
		protected void wb_table1_146_DP2e( bool wbgen )
		{
			if ( wbgen )
			{
				/* End of table */
			}
		}

		/// <summary>
		/// INITWEB reads the URL keys only while this is 0.
		/// </summary>
		private short nGotPars ;
		/// <summary>
		/// Nonzero stops STRUPDP0 at the start, the events and the markup.
		/// </summary>
		private short GxWebError ;
		/// <summary>
		/// 1 during an AJAX call and 0 otherwise, as ExecuteStartEvent and RenderHtmlContent set
		/// it.
		/// </summary>
		private short gxajaxcallmode ;
		/// <summary>
		/// Holds the result of SetCookie in PADP2.
		/// </summary>
		private short gxcookieaux ;
		/// <summary>
		/// Set to 1 once PADP2 has run its set-up.
		/// </summary>
		private short nDonePA ;
		private short nGXWrapped ;
		/// <summary>
		/// While 0, webExecute calls createObjects and initialize.
		/// </summary>
		private short initialized ;
		private short wbEnd ;
		private short wbStart ;
		private short AV25ModuloReferenciaPuerto ;
		private short AV35Error ;
		/// <summary>
		/// Enabled flags of the fields; WBDP0 passes each one through wb_fieldDP2 to its edit
		/// control.
		/// </summary>
		private int edtavCusuarioemail_Enabled ;
		private int edtavTipoobligacionnombre_Enabled ;
		private int edtavMiobligacionfolio_Enabled ;
		private int edtavMiobligacionultimopagofecha_Enabled ;
		private int edtavMiobligacionultimoimporte_Enabled ;
		private int edtavMiobligacionpropietarionombre_Enabled ;
		private int edtavPrediocvecatastral_Enabled ;
		private int edtavNombrecompletopersona_Enabled ;
		private int edtavPredioultimoejercicioperiodopagado_Enabled ;
		private int edtavFoliopredio_Enabled ;
		private int edtavSpagopredialtotal_Enabled ;
		private int edtavEstatuslicencia_Enabled ;
		private int edtavLicenciasfuncionamientoid_Enabled ;
		private int edtavLicenciasfuncionamientonombrecompleto_Enabled ;
		private int edtavUltimoejerciciopagadotexto_Enabled ;
		private int edtavRecibofoliotexto_Enabled ;
		private int edtavPagolicenciapagototal_Enabled ;
		private int edtavMiobligacionobservaciones_Enabled ;
		/// <summary>
		/// Visibility of the auxiliary fields written at the end of WBDP0.
		/// </summary>
		private int edtavLicenciasfuncionamientostatus_Visible ;
		private int edtavSpagopredialfolio_Visible ;
		private int edtavPredioedocuentaimporte_Visible ;
		private int edtavCveftemt_Visible ;
		private int edtavCusuarioid_Visible ;
		private int edtavTipoobligacionid_Visible ;
		private int edtavMiobligacionid_Visible ;
		/// <summary>
		/// Visibility of the licence, property-tax and requirements panels, which WBDP0 passes to
		/// their divs.
		/// </summary>
		private int divTabledatoslicencia_Visible ;
		private int divTabledatosobligacion_Visible ;
		private int divListarequisitos_Visible ;
		/// <summary>
		/// Obligation-type key, parsed from the URL as an int in INITWEB and written back as an
		/// auxiliary field.
		/// </summary>
		private int AV7TipoObligacionId ;
		private int AV38LicenciasFuncionamientoId ;
		private int idxLst ;
		/// <summary>
		/// User and obligation keys, parsed from the URL as longs in INITWEB.
		/// </summary>
		private long AV6CUsuarioId ;
		private long AV8MiObligacionId ;
		private long AV32SPagoPredialFolio ;
		/// <summary>
		/// Amounts. WBDP0 shows them with 2 decimals, and SendCloseFormHiddens formats the two
		/// totals for the hash.
		/// </summary>
		private decimal AV11MiObligacionUltimoImporte ;
		private decimal AV33PredioEdoCuentaImporte ;
		private decimal AV42PagoLicenciaPagoTotal ;
		private decimal AV48SPagoPredialTotal ;
		private string wcpOAV5CveFteMT ;
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		private string sPrefix ;
		private string ClassString ;
		private string StyleString ;
		private string TempTags ;
		/// <summary>
		/// Holds the posted _EventName, which EVTDP2 cuts down to the bare event name.
		/// </summary>
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		/// <summary>
		/// Holds first the event kind, then the last character of the event name.
		/// </summary>
		private string sEvtType ;
		private string hsh ;
		private string sStyleString ;
		private string GXt_char1 ;
		/// <summary>
		/// The source key, taken from the first URL parameter.
		/// </summary>
		private string AV5CveFteMT ;
		private string AV12MiObligacionEstatus ;
		private string AV13MiObligacionNotificacionMensaje ;
		private string AV14MiObligacionFolio ;
		private string AV15TipoObligacionNombre ;
		private string AV17CUsuarioEmail ;
		private string AV18MiObligacionObservaciones ;
		private string AV22Mensaje ;
		private string AV24ModuloReferenciaCarpetaNombre ;
		private string AV26ModuloReferenciaServidorNombre ;
		private string AV29PredioCveCatastral ;
		private string AV30NombreCompletoPersona ;
		private string AV31PredioUltimoEjercicioPeriodoPagado ;
		private string AV34PredioStatus ;
		private string AV39LicenciasFuncionamientoNombreCompleto ;
		private string AV40UltimoEjercicioPagadoTexto ;
		private string AV41ReciboFolioTexto ;
		private string AV43LicenciasFuncionamientoStatus ;
		private string AV45EstatusLicencia ;
		private string AV47FolioPredio ;
		private string AV51MiObligacionPropietarioNombre ;
		private string Dvpanel_tabledatosobligacion_Width ;
		private string Dvpanel_tabledatosobligacion_Cls ;
		private string Dvpanel_tabledatosobligacion_Title ;
		private string Dvpanel_tabledatosobligacion_Iconposition ;
		private string Dvpanel_tabledatosobligacion_Internalname ;
		private string Dvpanel_tabledatoslicencia_Width ;
		private string Dvpanel_tabledatoslicencia_Cls ;
		private string Dvpanel_tabledatoslicencia_Title ;
		private string Dvpanel_tabledatoslicencia_Iconposition ;
		private string Dvpanel_tabledatoslicencia_Internalname ;
		private string Dvpanel_requisitos_Width ;
		private string Dvpanel_requisitos_Cls ;
		private string Dvpanel_requisitos_Title ;
		private string Dvpanel_requisitos_Iconposition ;
		private string Dvpanel_requisitos_Internalname ;
		private string Dvpanel_tableattributes_Width ;
		private string Dvpanel_tableattributes_Cls ;
		private string Dvpanel_tableattributes_Title ;
		private string Dvpanel_tableattributes_Iconposition ;
		private string Dvpanel_tableattributes_Internalname ;
		private string edtavCusuarioemail_Internalname ;
		private string edtavCusuarioemail_Jsonclick ;
		private string edtavTipoobligacionnombre_Internalname ;
		private string edtavTipoobligacionnombre_Jsonclick ;
		private string edtavMiobligacionfolio_Internalname ;
		private string edtavMiobligacionfolio_Jsonclick ;
		private string edtavMiobligacionultimopagofecha_Internalname ;
		private string edtavMiobligacionultimopagofecha_Jsonclick ;
		private string edtavMiobligacionultimoimporte_Internalname ;
		private string edtavMiobligacionultimoimporte_Jsonclick ;
		private string cmbavMiobligacionestatus_Internalname ;
		private string cmbavMiobligacionestatus_Jsonclick ;
		private string edtavMiobligacionpropietarionombre_Internalname ;
		private string edtavMiobligacionpropietarionombre_Jsonclick ;
		private string divTabladatosobligacion_Internalname ;
		private string grpUnnamedgroup1_Internalname ;
		private string bttBtnobtenerdatos_Internalname ;
		private string bttBtnobtenerdatos_Jsonclick ;
		private string cmbavPrediostatus_Internalname ;
		private string cmbavPrediostatus_Jsonclick ;
		private string edtavPrediocvecatastral_Internalname ;
		private string edtavPrediocvecatastral_Jsonclick ;
		private string edtavNombrecompletopersona_Internalname ;
		private string edtavNombrecompletopersona_Jsonclick ;
		private string edtavPredioultimoejercicioperiodopagado_Internalname ;
		private string edtavPredioultimoejercicioperiodopagado_Jsonclick ;
		private string edtavFoliopredio_Internalname ;
		private string edtavFoliopredio_Jsonclick ;
		private string edtavSpagopredialtotal_Internalname ;
		private string edtavSpagopredialtotal_Jsonclick ;
		private string divTabledatosobligacion_Internalname ;
		private string divDvpanel_tabledatosobligacion_cell_Internalname ;
		private string divDvpanel_tabledatosobligacion_cell_Class ;
		private string edtavEstatuslicencia_Internalname ;
		private string edtavEstatuslicencia_Jsonclick ;
		private string edtavLicenciasfuncionamientoid_Internalname ;
		private string edtavLicenciasfuncionamientoid_Jsonclick ;
		private string edtavLicenciasfuncionamientonombrecompleto_Internalname ;
		private string edtavLicenciasfuncionamientonombrecompleto_Jsonclick ;
		private string edtavUltimoejerciciopagadotexto_Internalname ;
		private string edtavUltimoejerciciopagadotexto_Jsonclick ;
		private string edtavRecibofoliotexto_Internalname ;
		private string edtavRecibofoliotexto_Jsonclick ;
		private string edtavPagolicenciapagototal_Internalname ;
		private string edtavPagolicenciapagototal_Jsonclick ;
		private string divTabledatoslicencia_Internalname ;
		private string divDvpanel_tabledatoslicencia_cell_Internalname ;
		private string divDvpanel_tabledatoslicencia_cell_Class ;
		private string divTablapaneles_Internalname ;
		private string grpUnnamedgroup2_Internalname ;
		private string grpUnnamedgroup2_Class ;
		private string divRequisitos_Internalname ;
		private string divListarequisitos_Internalname ;
		private string edtavMiobligacionobservaciones_Internalname ;
		private string tblTablaobservaciones_Internalname ;
		private string grpUnnamedgroup3_Internalname ;
		private string divTableattributes_Internalname ;
		private string divTablecontent_Internalname ;
		private string bttBtnenter_Internalname ;
		private string bttBtnenter_Jsonclick ;
		private string bttBtnrechazar_Internalname ;
		private string bttBtnrechazar_Jsonclick ;
		private string bttBtncancel_Internalname ;
		private string bttBtncancel_Jsonclick ;
		private string divTablemain_Internalname ;
		private string edtavLicenciasfuncionamientostatus_Internalname ;
		private string edtavLicenciasfuncionamientostatus_Jsonclick ;
		private string edtavSpagopredialfolio_Internalname ;
		private string edtavSpagopredialfolio_Jsonclick ;
		private string edtavPredioedocuentaimporte_Internalname ;
		private string edtavPredioedocuentaimporte_Jsonclick ;
		private string edtavCveftemt_Internalname ;
		private string edtavCveftemt_Jsonclick ;
		private string edtavCusuarioid_Internalname ;
		private string edtavCusuarioid_Jsonclick ;
		private string edtavTipoobligacionid_Internalname ;
		private string edtavTipoobligacionid_Jsonclick ;
		private string edtavMiobligacionid_Internalname ;
		private string edtavMiobligacionid_Jsonclick ;
		private string divHtml_bottomauxiliarcontrols_Internalname ;
		private string divLayoutmaintable_Internalname ;
		/// <summary>
		/// Name of the requirements component; WBDP0 draws the component only when this is not
		/// empty.
		/// </summary>
		private string WebComp_Wcwcmiobligacionrequisitos_Component ;
		private string OldWcwcmiobligacionrequisitos ;
		private DateTime AV10MiObligacionUltimoPagoFecha ;
		private bool entryPointCalled ;
		/// <summary>
		/// True once WBDP0 has written the markup.
		/// </summary>
		private bool wbLoad ;
		/// <summary>
		/// While set, EVTDP2 dispatches no event.
		/// </summary>
		private bool wbErr ;
		private bool returnInSub ;
		private bool AV50isSistema ;
		private bool AV52IsExiste ;
		private bool AV53IsError ;
		private bool Dvpanel_tabledatosobligacion_Autowidth ;
		private bool Dvpanel_tabledatosobligacion_Autoheight ;
		private bool Dvpanel_tabledatosobligacion_Collapsible ;
		private bool Dvpanel_tabledatosobligacion_Collapsed ;
		private bool Dvpanel_tabledatosobligacion_Showcollapseicon ;
		private bool Dvpanel_tabledatosobligacion_Autoscroll ;
		private bool Dvpanel_tabledatoslicencia_Autowidth ;
		private bool Dvpanel_tabledatoslicencia_Autoheight ;
		private bool Dvpanel_tabledatoslicencia_Collapsible ;
		private bool Dvpanel_tabledatoslicencia_Collapsed ;
		private bool Dvpanel_tabledatoslicencia_Showcollapseicon ;
		private bool Dvpanel_tabledatoslicencia_Autoscroll ;
		private bool Dvpanel_requisitos_Autowidth ;
		private bool Dvpanel_requisitos_Autoheight ;
		private bool Dvpanel_requisitos_Collapsible ;
		private bool Dvpanel_requisitos_Collapsed ;
		private bool Dvpanel_requisitos_Showcollapseicon ;
		private bool Dvpanel_requisitos_Autoscroll ;
		private bool Dvpanel_tableattributes_Autowidth ;
		private bool Dvpanel_tableattributes_Autoheight ;
		private bool Dvpanel_tableattributes_Collapsible ;
		private bool Dvpanel_tableattributes_Collapsed ;
		private bool Dvpanel_tableattributes_Showcollapseicon ;
		private bool Dvpanel_tableattributes_Autoscroll ;
		private GXWebComponent WebComp_Wcwcmiobligacionrequisitos ;
		private GXUserControl ucDvpanel_tableattributes ;
		private GXUserControl ucDvpanel_tabledatosobligacion ;
		private GXUserControl ucDvpanel_tabledatoslicencia ;
		private GXUserControl ucDvpanel_requisitos ;
		/// <summary>
		/// Rebuilt by each SendCloseFormHiddens call; its text is what the hsh hidden field hashes.
		/// </summary>
		private GXProperties forbiddenHiddens ;
		/// <summary>
		/// Status combos drawn by wb_comboDP2; when a combo is disabled, its value is also posted
		/// as a hidden field.
		/// </summary>
		private GXCombobox cmbavMiobligacionestatus ;
		private GXCombobox cmbavPrediostatus ;
		private GXWebForm Form ;
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		private GxLocation AV27LocationCatastro ;
		private GxLocation AV44Location ;
		private SdtSDTMiObligacion AV9OneObligacion ;
		private SdtSDTNotificacionTransaccion AV23OneNotificacion ;
		private SdtSDTCUsuario AV16OneUsuario ;
		private SdtWSObtenerDatosPredial AV49WSObtenerDatosPredial ;
		private SdtWSConsultaDatosLicenciaPago AV37WSConsultaDatosLicenciaPago ;
		/// <summary>
		/// The Default data store, which both constructors take from the context.
		/// </summary>
		private IGxDataStore dsDefault ;
	}
}
