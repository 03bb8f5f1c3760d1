/*
 * Serves one request for a web component that shows a single procedure record as read-only fields.
 * PA9J2 prepares the component once: session cookie and key, web controls and first focus. WS9J2
 * runs START9J2 and then EVT9J2, which decodes the posted event name and dispatches it. WE9J2
 * refreshes through RF9J2 and closes the form with the record's keys in hidden fields. The entity
 * combo's items come from cursor 1 through two shared index-aligned collections, either into the
 * combo or as an Ajax answer, and WB9J0 writes the markup. An empty sPrefix selects the cookie,
 * event-name and page-meta paths.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs.calque
{
	/// <summary>
	/// The members that the component's other pieces call and none held, in the form of part 002's
	/// twin dormeviogeneral: its set-up (PA9J2), its start and event dispatch (WS9J2), its refresh
	/// and closing (WE9J2), the controlling entities' list (as items and as the list's Ajax answer),
	/// the formulas and combo checks that RF9J2 runs first, and its markup (WB9J0): the procedure and
	/// variant, the property, owner, applicant and agent, the description, and the auxiliary fields
	/// below them.
	/// </summary>
	public partial class controltramiteornumofiicalgeneral : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		protected void PA9J2( )
		{
			// nDonePA is set to 1 at the end of this block, so any later call in the same instance
			// does nothing.
			if ( nDonePA == 0 )
			{
				// Only a prefixed instance initializes its properties here; the next block is the
				// one that runs when the prefix is empty.
				if ( StringUtil.Len( sPrefix) != 0 )
				{
					initialize_properties( ) ;
				}
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					// The cookie is created only when absent or blank; its value is the encryption
					// key encrypted with the server key.
					if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
					{
						gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", (short)(0));
					}
				}
				// Decrypting with the server key turns the cookie back into the encryption key, so
				// GXKey matches the key stored when the cookie was set.
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
				// The current JS output state is saved so that it is switched back on only if it
				// was on before it was disabled for an SPA request.
				toggleJsOutput = isJsOutputEnabled( );
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					if ( context.isSpaRequest( ) )
					{
						disableJsOutput();
					}
				}
				init_web_controls( ) ;
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					if ( toggleJsOutput )
					{
						if ( context.isSpaRequest( ) )
						{
							enableJsOutput();
						}
					}
				}
				// Focus goes to the cadastral key field only on full page requests, not on Ajax
				// calls.
				if ( ! context.isAjaxRequest( ) )
				{
					GX_FocusControl = edtavPrediocvecatastral_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				nDonePA = 1;
			}
		}

		/// <summary>
		/// Resets the load, start and end markers, and for an empty prefix also the page meta,
		/// redirect, user-return and handled state. STRUP9J0 runs only when it has not run yet and
		/// either the prefix is empty or nDraw is 1.
		/// </summary>
		protected void START9J2( )
		{
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				if ( ! context.isSpaRequest( ) )
				{
					((GeneXus.WebControls.GXWebListControl)Form.Meta).addItem("description", "Control Tramite ORNum Ofiical General", 0) ;
				}
				// Clearing these context flags gives EVT9J2 a clean state to test, since it skips
				// all work on a pending redirect, user return or already handled event.
				context.wjLoc = "";
				context.nUserReturn = 0;
				context.wbHandled = 0;
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					sXEvt = cgiGet( "_EventName");
				}
			}
			wbErr = false;
			if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
			{
				if ( nDoneStart == 0 )
				{
					STRUP9J0( ) ;
				}
			}
		}

		/// <summary>
		/// START9J2 must run first because it resets wbErr and context.wbHandled, and EVT9J2 acts
		/// only while both are clear.
		/// </summary>
		protected void WS9J2( )
		{
			START9J2( ) ;
			EVT9J2( ) ;
		}

		protected void EVT9J2( )
		{
			// Read again here because START9J2 reads it only when the prefix is empty, and the
			// prefix test below needs it in every case.
			sXEvt = cgiGet( "_EventName");
			// Events are taken only from POST requests on an instance that is not just created,
			// and only when the prefix is empty or appears in the event name (StringSearch returns
			// a 1-based position, 0 when not found).
			if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( 0 == StringUtil.StrCmp(context.GetRequestMethod( ), "POST") ) )
			{
				if ( ! ( ( context.WillRedirect( ) ) || ( context.nUserReturn == 1 ) ) && ! wbErr )
				{
					if ( context.wbHandled == 0 )
					{
						if ( StringUtil.Len( sPrefix) == 0 )
						{
							sEvt = cgiGet( "_EventName");
							EvtGridId = cgiGet( "_EventGridId");
							EvtRowId = cgiGet( "_EventRowId");
						}
						// An empty event name leaves wbHandled untouched.
						if ( StringUtil.Len( sEvt) > 0 )
						{
							// Example: "ESTART." gives type "E" and remainder "START."; its last
							// character is ".", so the name becomes "START". Names of any other
							// shape are only marked handled.
							sEvtType = StringUtil.Left( sEvt, 1);
							sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
							if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
							{
								sEvtType = StringUtil.Right( sEvt, 1);
								if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
								{
									sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
									// A prefixed instance whose start has not run yet (nDoneStart
									// is 0) gets STRUP9J0 now, before its event is dispatched.
									if ( ! ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDoneStart != 0 ) ) )
									{
										STRUP9J0( ) ;
									}
									if ( ! ( ( context.WillRedirect( ) ) || ( context.nUserReturn == 1 ) ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											// START and LOAD call their event handlers after
											// dynload_actions, ENTER clears Rfr0gs, RFR and LSCR
											// only call dynload_actions, and any other name
											// matches no branch.
											if ( StringUtil.StrCmp(sEvt, "START") == 0 )
											{
												dynload_actions( ) ;
												/* Execute user event: Start */
												E119J2 ();
											}
											else if ( StringUtil.StrCmp(sEvt, "LOAD") == 0 )
											{
												dynload_actions( ) ;
												/* Execute user event: Load */
												E129J2 ();
											}
											else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
											{
												/* Enter Routine */
												Rfr0gs = false;
												dynload_actions( ) ;
											}
											else if ( ( StringUtil.StrCmp(sEvt, "RFR") == 0 ) || ( StringUtil.StrCmp(sEvt, "LSCR") == 0 ) )
											{
												dynload_actions( ) ;
											}
										}
									}
								}
							}
							// Set even when no branch matched, so a later pass in the same request
							// skips event handling.
							context.wbHandled = 1;
						}
					}
				}
			}
		}

		/// <summary>
		/// Stops at once on a pending redirect; otherwise Rfr0gs is set before Refresh, and the
		/// hidden key fields are written only if the refresh did not start a redirect.
		/// </summary>
		protected void WE9J2( )
		{
			if ( GxWebStd.gx_redirect( context) )
			{
				return  ;
			}
			Rfr0gs = true;
			Refresh( ) ;
			if ( ! GxWebStd.gx_redirect( context) )
			{
				RenderHtmlCloseForm9J2( ) ;
			}
		}

		/// <summary>
		/// Has no body, so every call to it in this code does nothing.
		/// </summary>
		protected void dynload_actions( )
		{
			/* End function dynload_actions */
		}

		protected void send_integrity_hashes( )
		{
		}

		/// <summary>
		/// RF9J2 runs between the header integrity hashes and the footer hashes, and the footer
		/// hashes are sent only in full Ajax mode.
		/// </summary>
		public void Refresh( )
		{
			send_integrity_hashes( ) ;
			RF9J2( ) ;
			if ( isFullAjaxMode( ) )
			{
				send_integrity_footer_hashes( ) ;
			}
		}

		/// <summary>
		/// Besides the program name, this clears the error code and disables the cadastral key
		/// field. The value 0 goes to the client as the text "0" through LTrimStr with 5 digits and
		/// no decimals.
		/// </summary>
		protected void initialize_formulas( )
		{
			/* GeneXus formulas. */
			AV14Pgmname = "CALQUE.ControlTramiteORNumOfiicalGeneral";
			context.Gx_err = 0;
			edtavPrediocvecatastral_Enabled = 0;
			AssignProp(sPrefix, false, edtavPrediocvecatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPrediocvecatastral_Enabled), 5, 0), true);
		}

		protected void clear_multi_value_controls( )
		{
			// Only Ajax requests reach dynload_actions here.
			if ( context.isAjaxRequest( ) )
			{
				dynload_actions( ) ;
			}
		}

		/// <summary>A value is checked against its combo's list only when the list has items.</summary>
		protected void fix_multi_value_controls( )
		{
			if ( dynCveEntidadControl.ItemCount > 0 )
			{
				// The checked value is written back through AssignAttri, so the client also
				// receives a corrected value.
				A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
				AssignAttri(sPrefix, false, "A217CveEntidadControl", A217CveEntidadControl);
			}
			// On Ajax calls the entity combo's current value and its whole item list are sent
			// again, so the client list stays in step with the server.
			if ( context.isAjaxRequest( ) )
			{
				dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
				AssignProp(sPrefix, false, dynCveEntidadControl_Internalname, "Values", dynCveEntidadControl.ToJavascriptSource(), true);
			}
			if ( cmbControlTramiteORSolicitaPropietarioSiNo.ItemCount > 0 )
			{
				A534ControlTramiteORSolicitaPropietarioSiNo = cmbControlTramiteORSolicitaPropietarioSiNo.getValidValue(A534ControlTramiteORSolicitaPropietarioSiNo);
				AssignAttri(sPrefix, false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
			}
			if ( cmbControlTramiteORGestorPropietarioSiNo.ItemCount > 0 )
			{
				A764ControlTramiteORGestorPropietarioSiNo = cmbControlTramiteORGestorPropietarioSiNo.getValidValue(A764ControlTramiteORGestorPropietarioSiNo);
				AssignAttri(sPrefix, false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
			}
			if ( cmbControlTramiteORGestorTipoPersona.ItemCount > 0 )
			{
				A526ControlTramiteORGestorTipoPersona = cmbControlTramiteORGestorTipoPersona.getValidValue(A526ControlTramiteORGestorTipoPersona);
				AssignAttri(sPrefix, false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
			}
			if ( cmbControlTramiteORSolicitanteTipoPersona.ItemCount > 0 )
			{
				A522ControlTramiteORSolicitanteTipoPersona = cmbControlTramiteORSolicitanteTipoPersona.getValidValue(A522ControlTramiteORSolicitanteTipoPersona);
				AssignAttri(sPrefix, false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
			}
		}

		/// <summary>The entity list's Ajax answer: its codes and names as the client reads them.</summary>
		protected void GXDLACVEENTIDADCONTROL9J2( string A7CveFteMT )
		{
			// Full requests are marked no-store so the browser does not reuse an old list.
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			// Each item is written as {"c":code,"d":name}, and items are joined by gxwrpcisep,
			// which is set to "," after each one. An empty result gives "[[],101]": "[[" then "]"
			// then ",101" then "]".
			AddString( "[[") ;
			GXDLACVEENTIDADCONTROL_data9J2( A7CveFteMT) ;
			// The collections are 1-based, so the loop runs from 1 to Count inclusive.
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				AddString( gxwrpcisep + "{") ;
				AddString( "\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\"") ;
				AddString( ",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}") ;
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			AddString( "]") ;
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ",101") ;
			}
			AddString( "]") ;
		}

		/// <summary>Fills the entity combo with the source's controlling entities.</summary>
		protected void GXACVEENTIDADCONTROL_html9J2( string A7CveFteMT )
		{
			string gxdynajaxvalue;
			GXDLACVEENTIDADCONTROL_data9J2( A7CveFteMT) ;
			gxdynajaxindex = 1;
			// Existing items are removed except while controls are refreshing on an Ajax call; in
			// that case the new items are added after the ones already in the combo.
			if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
			{
				dynCveEntidadControl.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				gxdynajaxvalue = ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex));
				dynCveEntidadControl.addItem(gxdynajaxvalue, ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Fills gxdynajaxctrlcodr and gxdynajaxctrldescr for one source key, and both list methods
		/// above read them by the same index.
		/// </summary>
		protected void GXDLACVEENTIDADCONTROL_data9J2( string A7CveFteMT )
		{
			// Both collections are cleared together so that index n in one always matches index n
			// in the other.
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor H009J3 */
			pr_default.execute(1, new Object[] {A7CveFteMT});
			// Status 101 ends the loop; names are right-trimmed and codes are stored as read.
			while ( (pr_default.getStatus(1) != 101) )
			{
				gxdynajaxctrlcodr.Add(H009J3_A217CveEntidadControl[0]);
				gxdynajaxctrldescr.Add(StringUtil.RTrim( H009J3_A489NombreEntidadControl[0]));
				pr_default.readNext(1);
			}
			// The cursor is closed after the loop, so the next call can execute it again.
			pr_default.close(1);
		}

		/// <summary>
		/// Writes nothing on Ajax calls. Each gx_div_start is matched by a gx_div_end in reverse
		/// order. The main section holds the table and form, and each group is a fieldset with a
		/// legend around its own table div. Changing a group means keeping that nesting intact.
		/// </summary>
		protected void WB9J0( )
		{
			if ( context.isAjaxRequest( ) )
			{
				return  ;
			}
			wbLoad = true;
			GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divTable_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divTransactiondetail_tableattributes_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
			// The combo shows the entity code held in A217CveEntidadControl, which
			// fix_multi_value_controls checks against the list.
			wb_combo9J2( dynCveEntidadControl, dynCveEntidadControl_Internalname, "Entidad Control", A217CveEntidadControl);
			wb_attribute9J2( edtCatTramitesDUDescripcion_Internalname, "Trámite", A461CatTramitesDUDescripcion, 1, edtCatTramitesDUDescripcion_Enabled);
			wb_attribute9J2( edtCatTramitesDUVarianteDescripcion_Internalname, "Variante", A470CatTramitesDUVarianteDescripcion, 1, edtCatTramitesDUVarianteDescripcion_Enabled);
			GxWebStd.gx_div_start( context, grpUnnamedgroup1_Internalname, 1, 0, "px", 0, "px", "Group", "left", "top", "", "", "fieldset");
			context.WriteHtmlText( "<legend>Datos del Predio</legend>") ;
			GxWebStd.gx_div_start( context, divTransactiondetail_tablapredio_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
			wb_table1_29_9J2( true) ;
			wb_attribute9J2( edtControlTramiteORPredioCalle_Internalname, "Calle", A562ControlTramiteORPredioCalle, 1, edtControlTramiteORPredioCalle_Enabled);
			wb_attribute9J2( edtControlTramiteORPredioColoniaNombreFormula_Internalname, "Colonia", A786ControlTramiteORPredioColoniaNombreFormula, 1, edtControlTramiteORPredioColoniaNombreFormula_Enabled);
			// Numbers are shown as left-trimmed text of a fixed width; for example a postal code
			// of 7000 with 5 digits and no decimals becomes "7000".
			wb_attribute9J2( edtControlTramiteORPredioCodigoPostal_Internalname, "Código Postal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0), 1, edtControlTramiteORPredioCodigoPostal_Enabled);
			wb_attribute9J2( edtControlTramiteORManzanaId_Internalname, "Manzana", StringUtil.LTrimStr( (decimal)(A779ControlTramiteORManzanaId), 3, 0), 1, edtControlTramiteORManzanaId_Enabled);
			wb_attribute9J2( edtControlTramiteORPredioLote_Internalname, "Lote", StringUtil.LTrimStr( (decimal)(A780ControlTramiteORPredioLote), 5, 0), 1, edtControlTramiteORPredioLote_Enabled);
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "fieldset");
			GxWebStd.gx_div_start( context, grpUnnamedgroup2_Internalname, 1, 0, "px", 0, "px", "Group", "left", "top", "", "", "fieldset");
			context.WriteHtmlText( "<legend>Datos del Propietario</legend>") ;
			GxWebStd.gx_div_start( context, divTransactiondetail_tablapropietario_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
			wb_attribute9J2( edtControlTramiteORPropietarioPersonaId_Internalname, "Propietario", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0), 1, edtControlTramiteORPropietarioPersonaId_Enabled);
			wb_attribute9J2( edtControlTramiteORPropietarioNombreCompleto_Internalname, "Nombre Completo", A507ControlTramiteORPropietarioNombreCompleto, 1, edtControlTramiteORPropietarioNombreCompleto_Enabled);
			wb_attribute9J2( edtControlTramiteORPropietarioRFC_Internalname, "RFC", A546ControlTramiteORPropietarioRFC, 1, edtControlTramiteORPropietarioRFC_Enabled);
			wb_attribute9J2( edtControlTramiteORPropietarioCorreoElectronico_Internalname, "Correo Electrónico", A881ControlTramiteORPropietarioCorreoElectronico, 1, edtControlTramiteORPropietarioCorreoElectronico_Enabled);
			wb_attribute9J2( edtControlTramiteORPropietarioTelefono_Internalname, "Teléfono", A883ControlTramiteORPropietarioTelefono, 1, edtControlTramiteORPropietarioTelefono_Enabled);
			wb_attribute9J2( edtControlTramiteORPropietarioDireccion_Internalname, "Dirección", A813ControlTramiteORPropietarioDireccion, 1, edtControlTramiteORPropietarioDireccion_Enabled);
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "fieldset");
			GxWebStd.gx_div_start( context, grpUnnamedgroup3_Internalname, 1, 0, "px", 0, "px", "Group", "left", "top", "", "", "fieldset");
			context.WriteHtmlText( "<legend>Datos del Solicitante</legend>") ;
			GxWebStd.gx_div_start( context, divTransactiondetail_tablasolicitante_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
			wb_combo9J2( cmbControlTramiteORSolicitaPropietarioSiNo, cmbControlTramiteORSolicitaPropietarioSiNo_Internalname, "¿Lo Solicita el Propietario?", A534ControlTramiteORSolicitaPropietarioSiNo);
			// The checkbox takes its value as the text of the boolean, and its caption, visibility
			// and enablement from the control itself.
			GxWebStd.gx_checkbox_ctrl( context, chkControlTramiteORSolicitanteComprador_Internalname, StringUtil.BoolToStr( A849ControlTramiteORSolicitanteComprador), chkControlTramiteORSolicitanteComprador.Caption, "", chkControlTramiteORSolicitanteComprador.Visible, chkControlTramiteORSolicitanteComprador.Enabled, "true", "", "", "Attribute", "", "");
			wb_attribute9J2( edtControlTramiteORSolicitantePersonaId_Internalname, "Solicitante", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0), 1, edtControlTramiteORSolicitantePersonaId_Enabled);
			wb_attribute9J2( edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Nombre Completo", A521ControlTramiteORSolicitanteNombreCompleto, 1, edtControlTramiteORSolicitanteNombreCompleto_Enabled);
			wb_attribute9J2( edtControlTramiteORSolicitanteRFC_Internalname, "RFC", A523ControlTramiteORSolicitanteRFC, 1, edtControlTramiteORSolicitanteRFC_Enabled);
			wb_attribute9J2( edtControlTramiteORSolicitanteEmail_Internalname, "Correo Electrónico", A542ControlTramiteORSolicitanteEmail, 1, edtControlTramiteORSolicitanteEmail_Enabled);
			wb_attribute9J2( edtControlTramiteORSolicitanteOficinaPhone_Internalname, "Teléfono Oficina", A543ControlTramiteORSolicitanteOficinaPhone, 1, edtControlTramiteORSolicitanteOficinaPhone_Enabled);
			wb_attribute9J2( edtControlTramiteORSolicitanteMovilPhone_Internalname, "Teléfono Móvil", A544ControlTramiteORSolicitanteMovilPhone, 1, edtControlTramiteORSolicitanteMovilPhone_Enabled);
			wb_attribute9J2( edtControlTramiteORSolicitanteAddress_Internalname, "Domicilio", A545ControlTramiteORSolicitanteAddress, 1, edtControlTramiteORSolicitanteAddress_Enabled);
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "fieldset");
			GxWebStd.gx_div_start( context, grpUnnamedgroup4_Internalname, 1, 0, "px", 0, "px", "Group", "left", "top", "", "", "fieldset");
			context.WriteHtmlText( "<legend>Datos del Gestor</legend>") ;
			GxWebStd.gx_div_start( context, divTransactiondetail_tablagestor_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
			wb_combo9J2( cmbControlTramiteORGestorPropietarioSiNo, cmbControlTramiteORGestorPropietarioSiNo_Internalname, "¿El Gestor es el Propietario?", A764ControlTramiteORGestorPropietarioSiNo);
			wb_attribute9J2( edtControlTramiteORGestorPersonaId_Internalname, "Gestor", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0), 1, edtControlTramiteORGestorPersonaId_Enabled);
			wb_attribute9J2( edtControlTramiteORGestorNombreCompleto_Internalname, "Nombre Completo", A525ControlTramiteORGestorNombreCompleto, 1, edtControlTramiteORGestorNombreCompleto_Enabled);
			wb_attribute9J2( edtControlTramiteORGestorRFC_Internalname, "RFC", A527ControlTramiteORGestorRFC, 1, edtControlTramiteORGestorRFC_Enabled);
			wb_attribute9J2( edtControlTramiteORGestorEmail_Internalname, "Correo Electrónico", A722ControlTramiteORGestorEmail, 1, edtControlTramiteORGestorEmail_Enabled);
			wb_attribute9J2( edtControlTramiteORGestorOficinaPhone_Internalname, "Teléfono Oficina", A723ControlTramiteORGestorOficinaPhone, 1, edtControlTramiteORGestorOficinaPhone_Enabled);
			wb_attribute9J2( edtControlTramiteORGestorMovilPhone_Internalname, "Teléfono Móvil", A724ControlTramiteORGestorMovilPhone, 1, edtControlTramiteORGestorMovilPhone_Enabled);
			wb_attribute9J2( edtControlTramiteORGestorAddress_Internalname, "Domicilio", A725ControlTramiteORGestorAddress, 1, edtControlTramiteORGestorAddress_Enabled);
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "fieldset");
			GxWebStd.gx_div_start( context, grpUnnamedgroup5_Internalname, 1, 0, "px", 0, "px", "Group", "left", "top", "", "", "fieldset");
			context.WriteHtmlText( "<legend>Descripción</legend>") ;
			GxWebStd.gx_div_start( context, divTransactiondetail_tablasumam2_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
			wb_attribute9J2( edtControlTramiteORDescripcion_Internalname, "Descripción", A529ControlTramiteORDescripcion, 1, edtControlTramiteORDescripcion_Enabled);
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "fieldset");
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
			// The auxiliary fields take their visibility from their _Visible fields and are always
			// written with enabled 0.
			wb_attribute9J2( edtCveFteMT_Internalname, "Fuente", A7CveFteMT, edtCveFteMT_Visible, 0);
			wb_attribute9J2( edtControlTramiteORId_Internalname, "Trámite", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0), edtControlTramiteORId_Visible, 0);
			wb_attribute9J2( edtCatTramitesDUVarianteVersionId_Internalname, "Versión", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0), edtCatTramitesDUVarianteVersionId_Visible, 0);
			wb_combo9J2( cmbControlTramiteORGestorTipoPersona, cmbControlTramiteORGestorTipoPersona_Internalname, "Tipo Persona Gestor", A526ControlTramiteORGestorTipoPersona);
			wb_combo9J2( cmbControlTramiteORSolicitanteTipoPersona, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Tipo Persona Solicitante", A522ControlTramiteORSolicitanteTipoPersona);
			wb_attribute9J2( edtControlTramiteORPredioContribuyenteNombre_Internalname, "Contribuyente", A553ControlTramiteORPredioContribuyenteNombre, edtControlTramiteORPredioContribuyenteNombre_Visible, 0);
			wb_attribute9J2( edtControlTramiteORPredioNumExt_Internalname, "Número Exterior", A563ControlTramiteORPredioNumExt, edtControlTramiteORPredioNumExt_Visible, 0);
			wb_attribute9J2( edtControlTramiteORPredioNumInt_Internalname, "Número Interior", A564ControlTramiteORPredioNumInt, edtControlTramiteORPredioNumInt_Visible, 0);
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "div");
			wbLoad = true;
		}

		/// <summary>One labelled attribute: its label and its field, read-only when disabled.</summary>
		protected void wb_attribute9J2( string sCtrlName ,
		                                string sCaption ,
		                                string sValue ,
		                                int nVisible ,
		                                int nEnabled )
		{
			// nVisible controls the wrapper div and the label's visibility alike. The input always
			// uses the ReadonlyAttribute class, and sValue is passed both as the value and as its
			// display text.
			GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
			GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item ReadonlyAttributeLabel", 1, nVisible != 0, "");
			GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, "ReadonlyAttribute", "", "", "", "", nVisible, nEnabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_CALQUE\\ControlTramiteORNumOfiicalGeneral.htm");
			GxWebStd.gx_div_end( context, "left", "top", "div");
		}

		/// <summary>
		/// Same layout as wb_attribute9J2, but visibility and enablement come from the combo, and
		/// the value is right-trimmed before it is selected.
		/// </summary>
		protected void wb_combo9J2( GXCombobox cmbCtrl ,
		                            string sCtrlName ,
		                            string sCaption ,
		                            string sValue )
		{
			GxWebStd.gx_div_start( context, "", cmbCtrl.Visible, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
			GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item ReadonlyAttributeLabel", 1, cmbCtrl.Visible != 0, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, StringUtil.RTrim( sValue), 1, "", 0, "", "char", "", cmbCtrl.Visible, cmbCtrl.Enabled, 0, 0, 0, "em", 0, "", "", "ReadonlyAttribute", "", "", "", "", true, "HLP_CALQUE\\ControlTramiteORNumOfiicalGeneral.htm");
			GxWebStd.gx_div_end( context, "left", "top", "div");
		}

		protected void wb_table1_29_9J2e( bool wbgen )
		{
		}

		/// <summary>The component's keys travel back in hidden fields, as STRUP9J0 reads them on a
		/// post.</summary>
		protected void RenderHtmlCloseForm9J2( )
		{
			// Field names carry sPrefix, so two instances of the component on one page do not
			// share hidden fields.
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOA7CveFteMT", StringUtil.RTrim( wcpOA7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOA217CveEntidadControl", wcpOA217CveEntidadControl);
			// The numbers are formatted with 8 digits, no decimals and "." as the decimal point,
			// then left-trimmed; for example 42 becomes "42".
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOA528ControlTramiteORId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOA528ControlTramiteORId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOA459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOA459CatTramitesDUId), 8, 0, ".", "")));
		}
	}
}
