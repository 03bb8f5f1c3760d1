/*
 * Shows a land-use change request's procedure, property, land use, owner, applicant and agent as a
 * web component, embedded under a prefix or run as a page of its own. A request passes through
 * PANQ2 (one-time set-up), WSNQ2 (STARTNQ2 clears the draw and return flags, then EVTNQ2
 * dispatches the posted event) and WENQ2 (Refresh runs RFNQ2, then the record's keys are written
 * back as hidden fields). The municipality and locality combos share the two code and description
 * lists. Each loader query clears and refills those lists, and then either fills a combo or is
 * written out as a JSON answer. sPrefix shapes most steps: an empty prefix means the component is
 * the page itself and owns the cookie, the event name and the meta tags.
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
	/// The members that the land-use change request's general component's other pieces call and
	/// none held, in the form of the same members of the sibling general component
	/// calque.controltramiteorrevisionestudiostecnicosgeneral (part 057, itself after part 002):
	/// its set-up (PANQ2), start and event dispatch (WSNQ2), refresh and closing (WENQ2), the
	/// formulas and combo checks that RFNQ2 runs first, the lists of its municipality and locality
	/// combos (and their answers to the client's list requests), and its markup (WBNQ0): the
	/// procedure, the property as edited, the land use, the owner, the applicant and the agent,
	/// with the auxiliary fields below them.
	/// </summary>
	public partial class ctorcambioasignacionusosuelogeneral : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs its body at most once per instance, because nDonePA is set to 1 at the end. The
		/// code below, including the focus, depends on that guard not being skipped.
		/// </summary>
		protected void PANQ2( )
		{
			if ( nDonePA == 0 )
			{
				// Only an embedded component, with a non-empty prefix, initializes its properties
				// here. A standalone page leaves that step out.
				if ( StringUtil.Len( sPrefix) != 0 )
				{
					initialize_properties( ) ;
				}
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					// Only a standalone page deals with the session cookie, and only when the
					// request has none or a blank one. The new value is the encryption key
					// encrypted with the server key.
					if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
					{
						gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", (short)(0));
					}
				}
				// GXKey is always read from the cookie and decrypted with the server key, whether
				// or not a cookie was set just above.
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
				// The current JS output setting is kept, so that output turned off for an SPA
				// request during control set-up is turned back on only if it had been on before.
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
				// Initial focus goes to the catastral key field only on a full page load. An Ajax
				// request keeps whatever focus the client has.
				if ( ! context.isAjaxRequest( ) )
				{
					GX_FocusControl = edtavPrediocvecatastral_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				nDonePA = 1;
			}
		}

		/// <summary>
		/// Resets the draw flags for a fresh pass. A standalone page also adds its meta description
		/// (except on an SPA request), clears the return and handled markers that EVTNQ2 checks,
		/// and reads the posted event name.
		/// </summary>
		protected void STARTNQ2( )
		{
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				if ( ! context.isSpaRequest( ) )
				{
					((GeneXus.WebControls.GXWebListControl)Form.Meta).addItem("description", "CTORCambio Asignacion Uso Suelo General", 0) ;
				}
				context.wjLoc = "";
				context.nUserReturn = 0;
				context.wbHandled = 0;
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					sXEvt = cgiGet( "_EventName");
				}
			}
			wbErr = false;
			// An embedded component that is not being drawn does nothing here. Otherwise STRUPNQ0
			// runs once, as nDoneStart guards it.
			if ( ! ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) ) )
			{
			}
			else
			{
				if ( nDoneStart == 0 )
				{
					STRUPNQ0( ) ;
				}
			}
		}

		/// <summary>
		/// STARTNQ2 must come first, because it clears context.nUserReturn and context.wbHandled.
		/// EVTNQ2 refuses to act when either one is still set.
		/// </summary>
		protected void WSNQ2( )
		{
			STARTNQ2( ) ;
			EVTNQ2( ) ;
		}

		protected void EVTNQ2( )
		{
			sXEvt = cgiGet( "_EventName");
			// Events are handled only for a POST that is not the component's first creation. An
			// embedded component also needs its prefix to appear somewhere in the event name; a
			// standalone page accepts any event name.
			if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( 0 == StringUtil.StrCmp(context.GetRequestMethod( ), "POST") ) )
			{
				// Stops when a redirect or a user return is already pending, or when an error has
				// been flagged.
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
						if ( StringUtil.Len( sEvt) > 0 )
						{
							// The first character gives the event type, and a user event also ends
							// with a dot. For example, "ESTART." gives type "E", then "START.",
							// then "START" once the trailing dot is cut.
							sEvtType = StringUtil.Left( sEvt, 1);
							sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
							if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
							{
								sEvtType = StringUtil.Right( sEvt, 1);
								if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
								{
									sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
									// An embedded component whose start has not run yet
									// (nDoneStart is 0) runs STRUPNQ0 now, so that its keys are
									// read before the event handler uses them.
									if ( ! ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDoneStart != 0 ) ) )
									{
										STRUPNQ0( ) ;
									}
									if ( ! ( ( context.WillRedirect( ) ) || ( context.nUserReturn == 1 ) ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											// START runs E11NQ2 and LOAD runs E12NQ2. ENTER only
											// clears Rfr0gs, and RFR or LSCR change nothing, since
											// dynload_actions is empty.
											if ( StringUtil.StrCmp(sEvt, "START") == 0 )
											{
												dynload_actions( ) ;
												/* Execute user event: Start */
												E11NQ2 ();
											}
											else if ( StringUtil.StrCmp(sEvt, "LOAD") == 0 )
											{
												dynload_actions( ) ;
												/* Execute user event: Load */
												E12NQ2 ();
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
							// Any non-empty event name marks the request as handled, even a name
							// that matches no branch above.
							context.wbHandled = 1;
						}
					}
				}
			}
		}

		/// <summary>
		/// A pending redirect ends the request before refresh. The closing hidden fields are also
		/// skipped if the refresh itself started a redirect.
		/// </summary>
		protected void WENQ2( )
		{
			if ( GxWebStd.gx_redirect( context) )
			{
				return  ;
			}
			// Rfr0gs is set to true before the refresh. The ENTER branch above is the one place
			// that clears it.
			Rfr0gs = true;
			Refresh( ) ;
			if ( ! GxWebStd.gx_redirect( context) )
			{
				RenderHtmlCloseFormNQ2( ) ;
			}
		}

		protected void dynload_actions( )
		{
			/* End function dynload_actions */
		}

		protected void send_integrity_hashes( )
		{
		}

		/// <summary>
		/// send_integrity_hashes is empty, so RFNQ2 is the real work. Footer hashes are added only
		/// in full Ajax mode.
		/// </summary>
		public void Refresh( )
		{
			send_integrity_hashes( ) ;
			RFNQ2( ) ;
			if ( isFullAjaxMode( ) )
			{
				send_integrity_footer_hashes( ) ;
			}
		}

		/// <summary>
		/// Sets the program name, resets the error code and disables the catastral key field. The
		/// Enabled property is pushed to the client, so the field stays read-only after Ajax calls
		/// as well.
		/// </summary>
		protected void initialize_formulas( )
		{
			/* GeneXus formulas. */
			AV16Pgmname = "CALQUE.CTORCambioAsignacionUsoSueloGeneral";
			context.Gx_err = 0;
			edtavPrediocvecatastral_Enabled = 0;
			AssignProp(sPrefix, false, edtavPrediocvecatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPrediocvecatastral_Enabled), 5, 0), true);
		}

		/// <summary>
		/// Runs only on Ajax requests, where the formulas must be recalculated before events use
		/// them.
		/// </summary>
		protected void clear_multi_value_controls( )
		{
			if ( context.isAjaxRequest( ) )
			{
				dynload_actions( ) ;
				before_start_formulas( ) ;
			}
		}

		/// <summary>
		/// A value is checked against its combo's list only when the list has items; the
		/// municipality and locality lists are not loaded here, so their values stay as read.
		/// </summary>
		protected void fix_multi_value_controls( )
		{
			// Checks a value only when the combo has items, and then replaces it with what the
			// list accepts. n897 set to false marks the attribute as not null. With an empty list
			// the value is left as it was read.
			if ( dynControlTramiteORPredioEditaMunicipio.ItemCount > 0 )
			{
				A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.getValidValue(A897ControlTramiteORPredioEditaMunicipio);
				n897ControlTramiteORPredioEditaMunicipio = false;
				AssignAttri(sPrefix, false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
			}
			// On Ajax the combo's current value and its whole item list go back to the client, so
			// the browser matches the server after the check.
			if ( context.isAjaxRequest( ) )
			{
				dynControlTramiteORPredioEditaMunicipio.CurrentValue = StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio);
				AssignProp(sPrefix, false, dynControlTramiteORPredioEditaMunicipio_Internalname, "Values", dynControlTramiteORPredioEditaMunicipio.ToJavascriptSource(), true);
			}
			if ( dynControlTramiteORPredioEditaLocalidad.ItemCount > 0 )
			{
				A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.getValidValue(A898ControlTramiteORPredioEditaLocalidad);
				n898ControlTramiteORPredioEditaLocalidad = false;
				AssignAttri(sPrefix, false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
			}
			if ( context.isAjaxRequest( ) )
			{
				dynControlTramiteORPredioEditaLocalidad.CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
				AssignProp(sPrefix, false, dynControlTramiteORPredioEditaLocalidad_Internalname, "Values", dynControlTramiteORPredioEditaLocalidad.ToJavascriptSource(), true);
			}
		}

		/// <summary>Answers the client's request for the municipality list of the state AV17Entdefault.</summary>
		protected void GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIONQ2( decimal AV17Entdefault )
		{
			// Cache-Control no-store is added only for a non-Ajax request. An Ajax answer is left
			// without that header.
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			// The answer has the form [[items]]. Each item is {"c":code,"d":description}, and an
			// empty list comes out as [[],101], matching the 101 end status that the loader loop
			// tests.
			AddString( "[[") ;
			GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_dataNQ2( AV17Entdefault) ;
			gxdynajaxindex = 1;
			// The code lists are 1-based, so the index runs from 1 to Count inclusive. The first
			// item is preceded by gxwrpcisep's current value and later items by a comma.
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				AddString( gxwrpcisep + "{\"c\":\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\",\"d\":\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			AddString( "]");
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ",101");
			}
			AddString( "]");
		}

		protected void GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_dataNQ2( decimal AV17Entdefault )
		{
			// Both lists are cleared first, so they hold only this query's rows. The locality
			// loader reuses the same two lists.
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor H00NQ2 */
			pr_default.execute(0, new Object[] {AV17Entdefault});
			// Reads rows until status 101. Each row appends its municipality code and its
			// right-trimmed name at the same position in the two lists, which keeps code and
			// description paired.
			while ( (pr_default.getStatus(0) != 101) )
			{
				gxdynajaxctrlcodr.Add(H00NQ2_A5CveMunicipio[0]);
				gxdynajaxctrldescr.Add(StringUtil.RTrim( H00NQ2_A57NombreMunicipio[0]));
				pr_default.readNext(0);
			}
			// The cursor is closed after the loop, so the next call to execute starts a new read.
			pr_default.close(0);
		}

		/// <summary>Answers the client's request for the locality list of the record's edited municipality.</summary>
		protected void GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDADNQ2( string A7CveFteMT ,
		                                                            string A217CveEntidadControl ,
		                                                            int A528ControlTramiteORId ,
		                                                            decimal AV17Entdefault )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[") ;
			// Uses the same JSON form as the municipality answer, filled from the localities that
			// cursor 1 returns for the record's keys and the state.
			GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDAD_dataNQ2( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, AV17Entdefault) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				AddString( gxwrpcisep + "{\"c\":\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\",\"d\":\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			AddString( "]");
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ",101");
			}
			AddString( "]");
		}

		/// <summary>
		/// Fills the locality combo with the localities of the record's edited municipality in
		/// the state AV17Entdefault.
		/// </summary>
		protected void GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_htmlNQ2( string A7CveFteMT ,
		                                                                string A217CveEntidadControl ,
		                                                                int A528ControlTramiteORId ,
		                                                                decimal AV17Entdefault )
		{
			string gxdynajaxvalue;
			// The shared lists are loaded before the combo is touched, so the loop below reads
			// only locality rows.
			GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDAD_dataNQ2( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, AV17Entdefault) ;
			gxdynajaxindex = 1;
			// Existing items are removed, except during an Ajax refresh of dynamic controls. In
			// that case the query's items are added onto whatever the combo already holds.
			if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
			{
				dynControlTramiteORPredioEditaLocalidad.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				gxdynajaxvalue = ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex));
				dynControlTramiteORPredioEditaLocalidad.addItem(gxdynajaxvalue, ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		protected void GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDAD_dataNQ2( string A7CveFteMT ,
		                                                                  string A217CveEntidadControl ,
		                                                                  int A528ControlTramiteORId ,
		                                                                  decimal AV17Entdefault )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor H00NQ3 */
			pr_default.execute(1, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, AV17Entdefault});
			while ( (pr_default.getStatus(1) != 101) )
			{
				// Each locality row adds its code and its right-trimmed name at matching
				// positions, as the municipality loader does.
				gxdynajaxctrlcodr.Add(H00NQ3_A6CveLocalidad[0]);
				gxdynajaxctrldescr.Add(StringUtil.RTrim( H00NQ3_A48NombreLocalidad[0]));
				pr_default.readNext(1);
			}
			pr_default.close(1);
		}

		protected void WBNQ0( )
		{
			// An Ajax request draws no markup, since it only updates values. A full request builds
			// the whole layout below.
			if ( context.isAjaxRequest( ) )
			{
				return  ;
			}
			wbLoad = true;
			GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divTable_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divTransactiondetail_tableattributes_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
			// Numeric keys are written without padding, with a maximum of digits. For example,
			// LTrimStr(42, 8, 0) gives "42".
			wb_attributeNQ2( edtCatTramitesDUId_Internalname, "Trámite DU", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0), 1, edtCatTramitesDUId_Enabled);
			wb_attributeNQ2( edtCatTramitesDUVarianteID_Internalname, "Variante DU", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0), 1, edtCatTramitesDUVarianteID_Enabled);
			wb_attributeNQ2( edtCatTramitesDUDescripcion_Internalname, "Trámite", A461CatTramitesDUDescripcion, 1, edtCatTramitesDUDescripcion_Enabled);
			wb_attributeNQ2( edtCatTramitesDUVarianteDescripcion_Internalname, "Variante", A470CatTramitesDUVarianteDescripcion, 1, edtCatTramitesDUVarianteDescripcion_Enabled);
			// The registration date is formatted with the 99/99/9999 picture through the context's
			// local settings.
			wb_attributeNQ2( edtControlTramiteORAltaFecha_Internalname, "Fecha de Alta", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"), 1, edtControlTramiteORAltaFecha_Enabled);
			GxWebStd.gx_div_start( context, grpUnnamedgroup1_Internalname, 1, 0, "px", 0, "px", "Group", "left", "top", "", "", "fieldset");
			context.WriteHtmlText( "<legend>Datos del Predio</legend>") ;
			GxWebStd.gx_div_start( context, divTransactiondetail_tablapredio_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divTransactiondetail_clavepredial_Internalname, 1, 0, "px", 0, "px", "", "left", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divControltramiteorprediocvecatastral_cell_Internalname, 1, 0, "px", 0, "px", "", "left", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtavPrediocvecatastral_Internalname, "Clave Catastral", "Label", 1, true, "");
			// The catastral key's label is written before its table. The record's stored key field
			// follows in the same cell.
			wb_table1_69_NQ2( true) ;
			GxWebStd.gx_div_end( context, "left", "top", "div");
			wb_attributeNQ2( edtControlTramiteORPredioCveCatastral_Internalname, "Clave Catastral", A550ControlTramiteORPredioCveCatastral, 1, edtControlTramiteORPredioCveCatastral_Enabled);
			GxWebStd.gx_div_end( context, "left", "top", "div");
			wb_attributeNQ2( edtControlTramiteORPredioEditaCalle_Internalname, "Calle", A891ControlTramiteORPredioEditaCalle, 1, edtControlTramiteORPredioEditaCalle_Enabled);
			wb_attributeNQ2( edtControlTramiteORPredioEditaNumExt_Internalname, "Número Exterior", A892ControlTramiteORPredioEditaNumExt, 1, edtControlTramiteORPredioEditaNumExt_Enabled);
			wb_attributeNQ2( edtControlTramiteORPredioEditaNumInt_Internalname, "Número Interior", A893ControlTramiteORPredioEditaNumInt, 1, edtControlTramiteORPredioEditaNumInt_Enabled);
			wb_attributeNQ2( edtControlTramiteORPredioEditaColonia_Internalname, "Colonia", A847ControlTramiteORPredioEditaColonia, 1, edtControlTramiteORPredioEditaColonia_Enabled);
			wb_attributeNQ2( edtControlTramiteORPredioEditaCodigoPostal_Internalname, "Código Postal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0), 1, edtControlTramiteORPredioEditaCodigoPostal_Enabled);
			wb_attributeNQ2( edtControlTramiteORPredioFracLote_Internalname, "Lote", StringUtil.LTrimStr( (decimal)(A1488ControlTramiteORPredioFracLote), 5, 0), 1, edtControlTramiteORPredioFracLote_Enabled);
			wb_attributeNQ2( edtControlTramiteORPredioFracManzana_Internalname, "Manzana", StringUtil.LTrimStr( (decimal)(A1489ControlTramiteORPredioFracManzana), 3, 0), 1, edtControlTramiteORPredioFracManzana_Enabled);
			// Both combos are drawn with the values the record holds. Which items they list
			// depends on how they were filled before drawing.
			wb_comboNQ2( dynControlTramiteORPredioEditaMunicipio, dynControlTramiteORPredioEditaMunicipio_Internalname, "Municipio", A897ControlTramiteORPredioEditaMunicipio);
			wb_comboNQ2( dynControlTramiteORPredioEditaLocalidad, dynControlTramiteORPredioEditaLocalidad_Internalname, "Localidad", A898ControlTramiteORPredioEditaLocalidad);
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "fieldset");
			GxWebStd.gx_div_start( context, grpUnnamedgroup2_Internalname, 1, 0, "px", 0, "px", "Group", "left", "top", "", "", "fieldset");
			context.WriteHtmlText( "<legend>Uso de Suelo</legend>") ;
			GxWebStd.gx_div_start( context, divTransactiondetail_usodesuelo_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
			wb_attributeNQ2( edtControlTramiteORPredioClasificacion_Internalname, "Clasificación", A815ControlTramiteORPredioClasificacion, 1, edtControlTramiteORPredioClasificacion_Enabled);
			wb_attributeNQ2( edtControlTramiteORUsoCompatible_Internalname, "Uso Compatible", A802ControlTramiteORUsoCompatible, 1, edtControlTramiteORUsoCompatible_Enabled);
			wb_attributeNQ2( edtControlTramiteORDestinoObra_Internalname, "Destino de la Obra", A1364ControlTramiteORDestinoObra, 1, edtControlTramiteORDestinoObra_Enabled);
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "fieldset");
			GxWebStd.gx_div_start( context, grpUnnamedgroup3_Internalname, 1, 0, "px", 0, "px", "Group", "left", "top", "", "", "fieldset");
			context.WriteHtmlText( "<legend>Datos del Propietario</legend>") ;
			GxWebStd.gx_div_start( context, divTransactiondetail_tablapropietario_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
			// Owner, applicant and agent each get an 8-digit person id, then name, RFC and contact
			// fields. Each field's enabled flag comes from its own member.
			wb_attributeNQ2( edtControlTramiteORPropietarioPersonaId_Internalname, "Propietario", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0), 1, edtControlTramiteORPropietarioPersonaId_Enabled);
			wb_attributeNQ2( edtControlTramiteORPropietarioNombreCompleto_Internalname, "Nombre Completo", A507ControlTramiteORPropietarioNombreCompleto, 1, edtControlTramiteORPropietarioNombreCompleto_Enabled);
			wb_attributeNQ2( edtControlTramiteORPropietarioRFC_Internalname, "RFC", A546ControlTramiteORPropietarioRFC, 1, edtControlTramiteORPropietarioRFC_Enabled);
			wb_attributeNQ2( edtControlTramiteORPropietarioTelefono_Internalname, "Teléfono", A883ControlTramiteORPropietarioTelefono, 1, edtControlTramiteORPropietarioTelefono_Enabled);
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "fieldset");
			GxWebStd.gx_div_start( context, grpUnnamedgroup4_Internalname, 1, 0, "px", 0, "px", "Group", "left", "top", "", "", "fieldset");
			context.WriteHtmlText( "<legend>Datos del Solicitante</legend>") ;
			GxWebStd.gx_div_start( context, divTransactiondetail_tablasolicitante_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
			wb_attributeNQ2( edtControlTramiteORSolicitantePersonaId_Internalname, "Solicitante", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0), 1, edtControlTramiteORSolicitantePersonaId_Enabled);
			wb_attributeNQ2( edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Nombre Completo", A521ControlTramiteORSolicitanteNombreCompleto, 1, edtControlTramiteORSolicitanteNombreCompleto_Enabled);
			wb_attributeNQ2( edtControlTramiteORSolicitanteRFC_Internalname, "RFC", A523ControlTramiteORSolicitanteRFC, 1, edtControlTramiteORSolicitanteRFC_Enabled);
			wb_attributeNQ2( edtControlTramiteORSolicitanteEmail_Internalname, "Correo Electrónico", A542ControlTramiteORSolicitanteEmail, 1, edtControlTramiteORSolicitanteEmail_Enabled);
			wb_attributeNQ2( edtControlTramiteORSolicitanteOficinaPhone_Internalname, "Teléfono Oficina", A543ControlTramiteORSolicitanteOficinaPhone, 1, edtControlTramiteORSolicitanteOficinaPhone_Enabled);
			wb_attributeNQ2( edtControlTramiteORSolicitanteMovilPhone_Internalname, "Teléfono Móvil", A544ControlTramiteORSolicitanteMovilPhone, 1, edtControlTramiteORSolicitanteMovilPhone_Enabled);
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "fieldset");
			GxWebStd.gx_div_start( context, grpUnnamedgroup5_Internalname, 1, 0, "px", 0, "px", "Group", "left", "top", "", "", "fieldset");
			context.WriteHtmlText( "<legend>Datos del Gestor</legend>") ;
			GxWebStd.gx_div_start( context, divTransactiondetail_tablagestor_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
			wb_attributeNQ2( edtControlTramiteORGestorPersonaId_Internalname, "Gestor", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0), 1, edtControlTramiteORGestorPersonaId_Enabled);
			wb_attributeNQ2( edtControlTramiteORGestorNombreCompleto_Internalname, "Nombre Completo", A525ControlTramiteORGestorNombreCompleto, 1, edtControlTramiteORGestorNombreCompleto_Enabled);
			wb_attributeNQ2( edtControlTramiteORGestorRFC_Internalname, "RFC", A527ControlTramiteORGestorRFC, 1, edtControlTramiteORGestorRFC_Enabled);
			wb_attributeNQ2( edtControlTramiteORGestorEmail_Internalname, "Correo Electrónico", A722ControlTramiteORGestorEmail, 1, edtControlTramiteORGestorEmail_Enabled);
			wb_attributeNQ2( edtControlTramiteORGestorOficinaPhone_Internalname, "Teléfono Oficina", A723ControlTramiteORGestorOficinaPhone, 1, edtControlTramiteORGestorOficinaPhone_Enabled);
			wb_attributeNQ2( edtControlTramiteORGestorMovilPhone_Internalname, "Teléfono Móvil", A724ControlTramiteORGestorMovilPhone, 1, edtControlTramiteORGestorMovilPhone_Enabled);
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "fieldset");
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
			// Source, control entity and contributor follow their own Visible flags. Procedure,
			// version, property id and colonia formula are passed visibility 0 and are never
			// shown, though their values are still written into the page.
			wb_attributeNQ2( edtCveFteMT_Internalname, "Fuente", A7CveFteMT, edtCveFteMT_Visible, 0);
			wb_attributeNQ2( edtCveEntidadControl_Internalname, "Entidad Control", A217CveEntidadControl, edtCveEntidadControl_Visible, 0);
			wb_attributeNQ2( edtControlTramiteORId_Internalname, "Trámite", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0), 0, 0);
			wb_attributeNQ2( edtCatTramitesDUVarianteVersionId_Internalname, "Versión", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0), 0, 0);
			wb_attributeNQ2( edtControlTramiteORPredioContribuyenteNombre_Internalname, "Contribuyente", A553ControlTramiteORPredioContribuyenteNombre, edtControlTramiteORPredioContribuyenteNombre_Visible, 0);
			wb_attributeNQ2( edtControlTramiteORPredioId_Internalname, "Predio", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0), 0, 0);
			wb_attributeNQ2( edtControlTramiteORPredioColoniaNombreFormula_Internalname, "Colonia", A786ControlTramiteORPredioColoniaNombreFormula, 0, 0);
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "div");
			// wbLoad is set to true here as well as at the start, so it ends true whenever the
			// markup was written.
			wbLoad = true;
		}

		/// <summary>One labelled attribute: its label and its field, read-only when disabled.</summary>
		protected void wb_attributeNQ2( string sCtrlName ,
		                                string sCaption ,
		                                string sValue ,
		                                int nVisible ,
		                                int nEnabled )
		{
			// The wrapper div takes the visibility, and the label is shown only when nVisible is
			// not 0.
			GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
			GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item ReadonlyAttributeLabel", 1, nVisible != 0, "");
			// The value is passed as both the raw and the formatted text of a read-only styled
			// single-line edit. nEnabled decides whether it can be edited.
			GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, "ReadonlyAttribute", "", "", "", "", nVisible, nEnabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_CALQUE\\CTORCambioAsignacionUsoSueloGeneral.htm");
			GxWebStd.gx_div_end( context, "left", "top", "div");
		}

		protected void wb_comboNQ2( GXCombobox cmbCtrl ,
		                            string sCtrlName ,
		                            string sCaption ,
		                            string sValue )
		{
			// Unlike attributes, a combo takes its visibility and enabled state from the control
			// itself, and its value is right-trimmed so that padded character codes still match
			// the items.
			GxWebStd.gx_div_start( context, "", cmbCtrl.Visible, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
			GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item ReadonlyAttributeLabel", 1, cmbCtrl.Visible != 0, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, StringUtil.RTrim( sValue), 1, "", 0, "", "char", "", cmbCtrl.Visible, cmbCtrl.Enabled, 0, 0, 0, "em", 0, "", "", "ReadonlyAttribute", "", "", "", "", true, "HLP_CALQUE\\CTORCambioAsignacionUsoSueloGeneral.htm");
			GxWebStd.gx_div_end( context, "left", "top", "div");
		}

		/// <summary>
		/// Closes the catastral key table's markup and writes nothing.
		/// </summary>
		protected void wb_table1_69_NQ2e( bool wbgen )
		{
		}

		/// <summary>The component's keys travel back in hidden fields, as STRUPNQ0 reads them on a
		/// post.</summary>
		protected void RenderHtmlCloseFormNQ2( )
		{
			// Each field name starts with sPrefix, so that several instances on one page keep
			// separate keys. The procedure id is written with up to 8 digits, no decimals and "."
			// as the separator.
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOA7CveFteMT", StringUtil.RTrim( wcpOA7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOA217CveEntidadControl", wcpOA217CveEntidadControl);
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOA528ControlTramiteORId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOA528ControlTramiteORId), 8, 0, ".", "")));
		}
	}
}
