/*
 * Runs the server side of a read-only web component that shows one procedure record, its built
 * areas by kind and its computed rights. PA962 prepares the session cookie key and the controls
 * once. WS962 runs START962, which can trigger the start formulas, and then EVT962, which
 * dispatches a posted event. WE962 refreshes the component and writes the record's keys into
 * hidden fields. before_start_formulas and GetControlTramiteORDerechosImporte fill the computed
 * A-prefixed attribute fields through the pr_default cursors and helper programs, and WB960 then
 * renders those fields through wb_attribute962 and wb_combo962, with sPrefix naming every control
 * of an embedded instance.
 */
using System;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque
{
	/// <summary>
	/// The members that the land-use record's completion component's other pieces call and none
	/// held, in the form of its twins, part 399's controltramiteorterminaciontulgeneral and part
	/// 421's controltramiteorinspecciontulgeneral: its request cycle (start, events, closing), the
	/// set-up of its lists, the formulas it computes before the start (the levels' area and the
	/// built areas by kind, as STRUP960 computes them), the rights of the record's levels
	/// (GetControlTramiteORDerechosImporte, as part 421's twin and part 457's land-use transaction
	/// compute them: each level's area at its variant's unit price), its markup (WB960, in the
	/// groups that init_default_properties names; the captions are named here) and the closing
	/// hidden values with the keys that componentprepare reads back on a post.
	/// </summary>
	public partial class controltramiteorusosuelocontroltramiteorterminacion : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Clears the render flags on every call. When sPrefix is empty (a top-level component), it
		/// also adds the page description and resets the context's redirect, user-return and
		/// handled markers. STRUP960 runs only while nDoneStart is 0, and only for a top-level
		/// instance or when nDraw is 1, so the start work is never repeated within one request.
		/// </summary>
		protected void START962( )
		{
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				if ( ! context.isSpaRequest( ) )
				{
					Form.Meta.addItem("description", "Control Tramite ORUso Suelo Control Tramite ORTerminacion", 0) ;
				}
				context.wjLoc = "";
				context.nUserReturn = 0;
				context.wbHandled = 0;
			}
			wbErr = false;
			// An embedded instance whose nDraw is not 1 skips the start here; EVT962 starts it
			// later, on the first event that reaches it while nDoneStart is still 0.
			if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
			{
				if ( nDoneStart == 0 )
				{
					STRUP960( ) ;
				}
			}
		}

		/// <summary>
		/// Start comes before event dispatch, so the start formulas and flags are already set when
		/// a handler such as E11962 or E12962 runs.
		/// </summary>
		protected void WS962( )
		{
			START962( ) ;
			EVT962( ) ;
		}

		/// <summary>The events a post carries: refresh, start, load, enter (no handler) and the
		/// screen's reload, as part 399's twin dispatches them.</summary>
		protected void EVT962( )
		{
			// sXEvt is read only for the prefix test. An embedded instance takes the post only
			// when the posted event name contains its own sPrefix.
			sXEvt = cgiGet( "_EventName");
			// Dispatch needs every one of these to hold: a POST, no web error, no pending redirect
			// or user return, no start error, a component not created on this request, and no
			// earlier component having taken the event.
			if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( GxWebError == 0 ) && ! ( context.WillRedirect( ) || context.nUserReturn == 1 || wbErr ) && ( context.wbHandled == 0 ) )
			{
				// Only a top-level instance reads the event name, grid and row fields here; an
				// embedded instance keeps the sEvt, EvtGridId and EvtRowId it already holds.
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					sEvt = cgiGet( "_EventName");
					EvtGridId = cgiGet( "_EventGridId");
					EvtRowId = cgiGet( "_EventRowId");
				}
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// The first character gives the event type and the rest the name. For example,
					// "ESTART." gives type "E" and "START."; the trailing "." is then checked and
					// dropped, which leaves "START".
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
					{
						sEvtType = StringUtil.Right( sEvt, 1);
						if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
						{
							sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
							// This condition holds only for an embedded instance (non-empty
							// sPrefix) that has not started yet, so its start runs before the
							// handler.
							if ( ! ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDoneStart != 0 ) ) )
							{
								STRUP960( ) ;
							}
							// If the start set a redirect or a user return, no handler runs.
							if ( ! ( context.WillRedirect( ) || context.nUserReturn == 1 ) )
							{
								// Set before the handler runs, so the context.wbHandled test that
								// opens this method makes any later pass on the same request skip
								// the event.
								context.wbHandled = 1;
								if ( ! wbErr )
								{
									if ( StringUtil.StrCmp(sEvt, "START") == 0 )
									{
										dynload_actions( ) ;
										/* Execute user event: Start */
										E11962 ();
									}
									else if ( StringUtil.StrCmp(sEvt, "LOAD") == 0 )
									{
										dynload_actions( ) ;
										/* Execute user event: Load */
										E12962 ();
									}
									else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
									{
										// ENTER runs no user code. It only clears Rfr0gs, which
										// WE962 sets back to true before Refresh.
										Rfr0gs = false;
										dynload_actions( ) ;
									}
									else
									{
										// Any other event name is accepted and handled without
										// running user code.
										dynload_actions( ) ;
									}
								}
							}
						}
					}
					// A non-empty event that lacks the "E" type or the trailing "." is still
					// marked handled here, so no later pass dispatches it on this request.
					context.wbHandled = 1;
				}
			}
		}

		/// <summary>
		/// Ends the request. If a handler asked for a redirect, neither Refresh nor the closing
		/// hidden fields run.
		/// </summary>
		protected void WE962( )
		{
			if ( ! GxWebStd.gx_redirect( context) )
			{
				Rfr0gs = true;
				Refresh( ) ;
				// The redirect is checked again because Refresh may have set one; the closing
				// hidden fields are written only when the response stays on this page.
				if ( ! GxWebStd.gx_redirect( context) )
				{
					RenderHtmlCloseForm962( ) ;
				}
			}
		}

		/// <summary>
		/// Runs once per instance: nDonePA is set to 1 at the end, so later calls do nothing.
		/// </summary>
		protected void PA962( )
		{
			if ( nDonePA == 0 )
			{
				// Only an embedded instance (non-empty sPrefix) initializes its properties here.
				if ( ! ( ( StringUtil.Len( sPrefix) == 0 ) ) )
				{
					initialize_properties( ) ;
				}
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					// The session cookie is created only when it is absent or blank, so an
					// existing session keeps its key. Its value is the encryption key encrypted
					// with the server key.
					if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
					{
						gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", (short)(0));
					}
				}
				// GXKey is the cookie's value decrypted with the server key; it is read on every
				// first pass, whether the cookie was just set or already present.
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
				// Records whether JS output was on, so that after init_web_controls an SPA request
				// turns it back on only if it had been on before.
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
				nDonePA = 1;
			}
		}

		protected void dynload_actions( )
		{
		}

		protected void send_integrity_hashes( )
		{
		}

		protected void send_integrity_footer_hashes( )
		{
		}

		/// <summary>
		/// On an Ajax request the start formulas are recomputed, so the areas sent back match the
		/// current database rows, not the values from the first render.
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
		/// For each combo that has items, the attribute is passed through getValidValue and the
		/// result is sent to the client with AssignAttri. A combo with no items leaves its
		/// attribute as it is.
		/// </summary>
		protected void fix_multi_value_controls( )
		{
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
			if ( cmbControlTramiteOREstatus.ItemCount > 0 )
			{
				A530ControlTramiteOREstatus = cmbControlTramiteOREstatus.getValidValue(A530ControlTramiteOREstatus);
				AssignAttri(sPrefix, false, "A530ControlTramiteOREstatus", A530ControlTramiteOREstatus);
			}
			if ( cmbControlTramiteORPagoEstatus.ItemCount > 0 )
			{
				A531ControlTramiteORPagoEstatus = cmbControlTramiteORPagoEstatus.getValidValue(A531ControlTramiteORPagoEstatus);
				AssignAttri(sPrefix, false, "A531ControlTramiteORPagoEstatus", A531ControlTramiteORPagoEstatus);
			}
			if ( cmbControlTramiteORResolutivoEstatus.ItemCount > 0 )
			{
				A532ControlTramiteORResolutivoEstatus = cmbControlTramiteORResolutivoEstatus.getValidValue(A532ControlTramiteORResolutivoEstatus);
				AssignAttri(sPrefix, false, "A532ControlTramiteORResolutivoEstatus", A532ControlTramiteORResolutivoEstatus);
			}
			if ( cmbControlTramiteORDocumentoEstatus.ItemCount > 0 )
			{
				A533ControlTramiteORDocumentoEstatus = cmbControlTramiteORDocumentoEstatus.getValidValue(A533ControlTramiteORDocumentoEstatus);
				AssignAttri(sPrefix, false, "A533ControlTramiteORDocumentoEstatus", A533ControlTramiteORDocumentoEstatus);
			}
			if ( cmbControlTramiteORPagoSigEstatus.ItemCount > 0 )
			{
				A784ControlTramiteORPagoSigEstatus = cmbControlTramiteORPagoSigEstatus.getValidValue(A784ControlTramiteORPagoSigEstatus);
				AssignAttri(sPrefix, false, "A784ControlTramiteORPagoSigEstatus", A784ControlTramiteORPagoSigEstatus);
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
			if ( cmbControlTramiteORPropietarioTipoPersona.ItemCount > 0 )
			{
				A547ControlTramiteORPropietarioTipoPersona = cmbControlTramiteORPropietarioTipoPersona.getValidValue(A547ControlTramiteORPropietarioTipoPersona);
				AssignAttri(sPrefix, false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
			}
			if ( cmbControlTramiteORPredioStatus.ItemCount > 0 )
			{
				A551ControlTramiteORPredioStatus = cmbControlTramiteORPredioStatus.getValidValue(A551ControlTramiteORPredioStatus);
				AssignAttri(sPrefix, false, "A551ControlTramiteORPredioStatus", A551ControlTramiteORPredioStatus);
			}
		}

		/// <summary>
		/// Both hash senders are empty in this class, so RF962 does the actual refresh work. The
		/// footer hashes are requested only in full Ajax mode.
		/// </summary>
		public void Refresh( )
		{
			send_integrity_hashes( ) ;
			RF962( ) ;
			if ( isFullAjaxMode( ) )
			{
				send_integrity_footer_hashes( ) ;
			}
		}

		/// <summary>
		/// Sets the program name and clears the context's error code before any formula runs.
		/// </summary>
		protected void initialize_formulas( )
		{
			/* GeneXus formulas. */
			AV13Pgmname = "CALQUE.ControlTramiteORUsoSueloControlTramiteORTerminacion";
			context.Gx_err = 0;
		}

		/// <summary>
		/// The formulas that STRUP960 computes at the start, again on an Ajax refresh: the levels'
		/// area (cursor 0, H00963) and the built areas by kind through obtenerm2construcciontipo.
		/// </summary>
		protected void before_start_formulas( )
		{
			// The name and error reset are repeated here, so a recompute on an Ajax request also
			// starts with Gx_err at 0.
			AV13Pgmname = "CALQUE.ControlTramiteORUsoSueloControlTramiteORTerminacion";
			context.Gx_err = 0;
			/* Using cursor H00963 */
			pr_default.execute(0, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			if ( (pr_default.getStatus(0) != 101) )
			{
				// Copies the area and its null indicator from the row. LTrimStr with 9 and 2 sends
				// 1250.5 as "1250.50".
				A557ControlTramiteORSumaM2 = H00963_A557ControlTramiteORSumaM2[0];
				n557ControlTramiteORSumaM2 = H00963_n557ControlTramiteORSumaM2[0];
				AssignAttri(sPrefix, false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
			}
			else
			{
				// With no row, the area is 0 and its null indicator is false.
				A557ControlTramiteORSumaM2 = 0;
				n557ControlTramiteORSumaM2 = false;
				AssignAttri(sPrefix, false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
			}
			// Cursor 0 is closed, so the next call, for example from clear_multi_value_controls,
			// can execute it again.
			pr_default.close(0);
			// Each of the four built-area attributes is set through obtenerm2construcciontipo with
			// the same three keys and a different kind code. The result goes to the attribute that
			// WB960 shows under the matching caption, and each value is sent to the client
			// formatted with 9 digits and 2 decimals.
			GXt_decimal1 = A735ControlTramiteORSupConstruidaPrivativaM2;
			new GeneXus.Programs.calque.obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HP", out  GXt_decimal1) ;
			A735ControlTramiteORSupConstruidaPrivativaM2 = GXt_decimal1;
			AssignAttri(sPrefix, false, "A735ControlTramiteORSupConstruidaPrivativaM2", StringUtil.LTrimStr( A735ControlTramiteORSupConstruidaPrivativaM2, 9, 2));
			GXt_decimal1 = A736ControlTramiteORSupConstruidaComunM2;
			new GeneXus.Programs.calque.obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HC", out  GXt_decimal1) ;
			A736ControlTramiteORSupConstruidaComunM2 = GXt_decimal1;
			AssignAttri(sPrefix, false, "A736ControlTramiteORSupConstruidaComunM2", StringUtil.LTrimStr( A736ControlTramiteORSupConstruidaComunM2, 9, 2));
			GXt_decimal1 = A737ControlTramiteORSupConstruidaEPrivativaM2;
			new GeneXus.Programs.calque.obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CP", out  GXt_decimal1) ;
			A737ControlTramiteORSupConstruidaEPrivativaM2 = GXt_decimal1;
			AssignAttri(sPrefix, false, "A737ControlTramiteORSupConstruidaEPrivativaM2", StringUtil.LTrimStr( A737ControlTramiteORSupConstruidaEPrivativaM2, 9, 2));
			GXt_decimal1 = A738ControlTramiteORSupConstruidaEComunM2;
			new GeneXus.Programs.calque.obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CC", out  GXt_decimal1) ;
			A738ControlTramiteORSupConstruidaEComunM2 = GXt_decimal1;
			AssignAttri(sPrefix, false, "A738ControlTramiteORSupConstruidaEComunM2", StringUtil.LTrimStr( A738ControlTramiteORSupConstruidaEComunM2, 9, 2));
		}

		/// <summary>
		/// The record's rights: the sum over its levels (cursor 1, H00964) of each level's area at
		/// the unit price of the level's variant in the record's procedure type and version, as part
		/// 421's twin and part 457's land-use transaction compute the same attribute.
		/// </summary>
		protected void GetControlTramiteORDerechosImporte( string A217CveEntidadControl ,
		                                                   int A528ControlTramiteORId ,
		                                                   short A472CatTramitesDUVarianteVersionId ,
		                                                   int A459CatTramitesDUId ,
		                                                   string A7CveFteMT )
		{
			// The total starts at 0. If there are no level rows it stays 0, and no AssignAttri is
			// sent for it from this method.
			A613ControlTramiteORDerechosImporte = 0;
			/* Using cursor H00964 */
			pr_default.execute(1, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			while ( (pr_default.getStatus(1) != 101) )
			{
				GXt_decimal1 = A733ControlTramiteORNivelPUImporte;
				// The unit price is looked up with each level's own variant id from the row,
				// together with the procedure id and version passed in. The record's A460 variant
				// is not used.
				new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  H00964_A732ControlTramiteORNivelVarianteId[0],  A472CatTramitesDUVarianteVersionId, out  GXt_decimal1) ;
				A733ControlTramiteORNivelPUImporte = GXt_decimal1;
				GXt_decimal1 = A734ControlTramiteORNivelSubTotalImporte;
				// The level's subtotal comes from calculaderechosduimporte, given the level's area
				// from the row and the unit price just found.
				new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  H00964_A732ControlTramiteORNivelVarianteId[0],  A472CatTramitesDUVarianteVersionId,  H00964_A555ControlTramiteORNivelM2[0],  A733ControlTramiteORNivelPUImporte, out  GXt_decimal1) ;
				A734ControlTramiteORNivelSubTotalImporte = GXt_decimal1;
				// Running sum across levels: subtotals of 1200.00 and 350.50 give 1550.50. Because
				// AssignAttri is called inside the loop, each partial total is sent, and the last
				// one sent holds the full sum ("1550.50" with 14 digits and 2 decimals).
				A613ControlTramiteORDerechosImporte = (decimal)(A613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte);
				AssignAttri(sPrefix, false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
				pr_default.readNext(1);
			}
			// Cursor 1 is closed after the loop, so the next computation can execute it from its
			// first row.
			pr_default.close(1);
		}

		/// <summary>
		/// Writes the component's HTML: a layout section, then a main table, then a form. Six
		/// fieldset groups follow, each with a legend and an inner table, and last comes a bottom
		/// section of auxiliary controls.
		/// </summary>
		protected void WB960( )
		{
			// An Ajax request gets no markup; the HTML is written only on a full render, and
			// wbLoad stays false in that case.
			if ( context.isAjaxRequest( ) )
			{
				return  ;
			}
			wbLoad = true;
			GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divTable_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divTransactiondetail_tableattributes_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
			// Header attributes are always visible (1). Whether they are enabled depends on each
			// control's _Enabled field.
			wb_attribute962( edtCveEntidadControl_Internalname, "Entidad de Control", A217CveEntidadControl, "", 1, edtCveEntidadControl_Enabled);
			wb_attribute962( edtCatTramitesDUDescripcion_Internalname, "Trámite", A461CatTramitesDUDescripcion, "", 1, edtCatTramitesDUDescripcion_Enabled);
			wb_attribute962( edtCatTramitesDUVarianteDescripcion_Internalname, "Variante", A470CatTramitesDUVarianteDescripcion, "", 1, edtCatTramitesDUVarianteDescripcion_Enabled);
			GxWebStd.gx_div_start( context, grpUnnamedgroup1_Internalname, 1, 0, "px", 0, "px", "Group", "left", "top", "", "", "fieldset");
			context.WriteHtmlText( "<legend>Datos del Predio</legend>") ;
			GxWebStd.gx_div_start( context, divTransactiondetail_datospredio_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
			// Numeric ids are sent as trimmed text without decimals: a predio id of 42 with 16
			// digits and 0 decimals gives "42".
			wb_attribute962( edtControlTramiteORPredioId_Internalname, "Predio", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0), "", 1, edtControlTramiteORPredioId_Enabled);
			wb_attribute962( edtControlTramiteORPredioColoniaId_Internalname, "Colonia", A560ControlTramiteORPredioColoniaId, "", 1, edtControlTramiteORPredioColoniaId_Enabled);
			wb_attribute962( edtControlTramiteORPredioUbicacion_Internalname, "Ubicación", A552ControlTramiteORPredioUbicacion, "", 1, edtControlTramiteORPredioUbicacion_Enabled);
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "fieldset");
			GxWebStd.gx_div_start( context, grpUnnamedgroup2_Internalname, 1, 0, "px", 0, "px", "Group", "left", "top", "", "", "fieldset");
			context.WriteHtmlText( "<legend>Datos del Propietario</legend>") ;
			GxWebStd.gx_div_start( context, divTransactiondetail_datospropietario_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
			wb_attribute962( edtControlTramiteORPropietarioPersonaId_Internalname, "Propietario", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0), "", 1, edtControlTramiteORPropietarioPersonaId_Enabled);
			wb_attribute962( edtControlTramiteORPropietarioNombreCompleto_Internalname, "Nombre Completo", A507ControlTramiteORPropietarioNombreCompleto, "", 1, edtControlTramiteORPropietarioNombreCompleto_Enabled);
			wb_attribute962( edtControlTramiteORPropietarioRFC_Internalname, "RFC", A546ControlTramiteORPropietarioRFC, "", 1, edtControlTramiteORPropietarioRFC_Enabled);
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "fieldset");
			GxWebStd.gx_div_start( context, grpUnnamedgroup3_Internalname, 1, 0, "px", 0, "px", "Group", "left", "top", "", "", "fieldset");
			context.WriteHtmlText( "<legend>Datos del Solicitante</legend>") ;
			GxWebStd.gx_div_start( context, divTransactiondetail_datossolicitante_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
			wb_combo962( cmbControlTramiteORSolicitaPropietarioSiNo, cmbControlTramiteORSolicitaPropietarioSiNo_Internalname, "¿Lo solicita el Propietario?", A534ControlTramiteORSolicitaPropietarioSiNo);
			wb_attribute962( edtControlTramiteORSolicitantePersonaId_Internalname, "Solicitante", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0), "", 1, edtControlTramiteORSolicitantePersonaId_Enabled);
			wb_attribute962( edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Nombre Completo", A521ControlTramiteORSolicitanteNombreCompleto, "", 1, edtControlTramiteORSolicitanteNombreCompleto_Enabled);
			wb_attribute962( edtControlTramiteORSolicitanteRFC_Internalname, "RFC", A523ControlTramiteORSolicitanteRFC, "", 1, edtControlTramiteORSolicitanteRFC_Enabled);
			// The email field's link is always "mailto:" followed by the address.
			wb_attribute962( edtControlTramiteORSolicitanteEmail_Internalname, "Correo Electrónico", A542ControlTramiteORSolicitanteEmail, "mailto:"+A542ControlTramiteORSolicitanteEmail, 1, edtControlTramiteORSolicitanteEmail_Enabled);
			// A phone link is built only when the trimmed number is non-empty. "555 1234   " gives
			// "tel:555 1234", and a blank number gives no link.
			gxphoneLink = ((String.IsNullOrEmpty(StringUtil.RTrim( A543ControlTramiteORSolicitanteOficinaPhone))) ? "" : "tel:"+StringUtil.RTrim( A543ControlTramiteORSolicitanteOficinaPhone));
			wb_attribute962( edtControlTramiteORSolicitanteOficinaPhone_Internalname, "Teléfono Oficina", StringUtil.RTrim( A543ControlTramiteORSolicitanteOficinaPhone), gxphoneLink, 1, edtControlTramiteORSolicitanteOficinaPhone_Enabled);
			gxphoneLink = ((String.IsNullOrEmpty(StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone))) ? "" : "tel:"+StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone));
			wb_attribute962( edtControlTramiteORSolicitanteMovilPhone_Internalname, "Teléfono Móvil", StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone), gxphoneLink, 1, edtControlTramiteORSolicitanteMovilPhone_Enabled);
			wb_attribute962( edtControlTramiteORSolicitanteAddress_Internalname, "Domicilio", A545ControlTramiteORSolicitanteAddress, "", 1, edtControlTramiteORSolicitanteAddress_Enabled);
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "fieldset");
			GxWebStd.gx_div_start( context, grpUnnamedgroup4_Internalname, 1, 0, "px", 0, "px", "Group", "left", "top", "", "", "fieldset");
			context.WriteHtmlText( "<legend>Datos del Gestor</legend>") ;
			GxWebStd.gx_div_start( context, divTransactiondetail_datosgestor_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
			wb_combo962( cmbControlTramiteORGestorPropietarioSiNo, cmbControlTramiteORGestorPropietarioSiNo_Internalname, "¿El Gestor es el Propietario?", A764ControlTramiteORGestorPropietarioSiNo);
			wb_attribute962( edtControlTramiteORGestorPersonaId_Internalname, "Gestor", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0), "", 1, edtControlTramiteORGestorPersonaId_Enabled);
			wb_attribute962( edtControlTramiteORGestorNombreCompleto_Internalname, "Nombre Completo", A525ControlTramiteORGestorNombreCompleto, "", 1, edtControlTramiteORGestorNombreCompleto_Enabled);
			wb_attribute962( edtControlTramiteORGestorRFC_Internalname, "RFC", A527ControlTramiteORGestorRFC, "", 1, edtControlTramiteORGestorRFC_Enabled);
			wb_attribute962( edtControlTramiteORGestorEmail_Internalname, "Correo Electrónico", A722ControlTramiteORGestorEmail, "mailto:"+A722ControlTramiteORGestorEmail, 1, edtControlTramiteORGestorEmail_Enabled);
			gxphoneLink = ((String.IsNullOrEmpty(StringUtil.RTrim( A723ControlTramiteORGestorOficinaPhone))) ? "" : "tel:"+StringUtil.RTrim( A723ControlTramiteORGestorOficinaPhone));
			wb_attribute962( edtControlTramiteORGestorOficinaPhone_Internalname, "Teléfono Oficina", StringUtil.RTrim( A723ControlTramiteORGestorOficinaPhone), gxphoneLink, 1, edtControlTramiteORGestorOficinaPhone_Enabled);
			gxphoneLink = ((String.IsNullOrEmpty(StringUtil.RTrim( A724ControlTramiteORGestorMovilPhone))) ? "" : "tel:"+StringUtil.RTrim( A724ControlTramiteORGestorMovilPhone));
			wb_attribute962( edtControlTramiteORGestorMovilPhone_Internalname, "Teléfono Móvil", StringUtil.RTrim( A724ControlTramiteORGestorMovilPhone), gxphoneLink, 1, edtControlTramiteORGestorMovilPhone_Enabled);
			wb_attribute962( edtControlTramiteORGestorAddress_Internalname, "Domicilio", A725ControlTramiteORGestorAddress, "", 1, edtControlTramiteORGestorAddress_Enabled);
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "fieldset");
			GxWebStd.gx_div_start( context, grpUnnamedgroup5_Internalname, 1, 0, "px", 0, "px", "Group", "left", "top", "", "", "fieldset");
			context.WriteHtmlText( "<legend>Datos de la Obra</legend>") ;
			GxWebStd.gx_div_start( context, divTransactiondetail_datosobra_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
			wb_attribute962( edtControlTramiteORDescripcion_Internalname, "Descripción", A529ControlTramiteORDescripcion, "", 1, edtControlTramiteORDescripcion_Enabled);
			// The area fields show the values last computed by before_start_formulas; nothing is
			// recomputed while rendering.
			wb_attribute962( edtControlTramiteORSumaM2_Internalname, "Superficie Construida (m2)", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2), "", 1, edtControlTramiteORSumaM2_Enabled);
			wb_attribute962( edtControlTramiteORSupConstruidaPrivativaM2_Internalname, "Habitacional Privativa (m2)", StringUtil.LTrimStr( A735ControlTramiteORSupConstruidaPrivativaM2, 9, 2), "", 1, edtControlTramiteORSupConstruidaPrivativaM2_Enabled);
			wb_attribute962( edtControlTramiteORSupConstruidaComunM2_Internalname, "Habitacional Común (m2)", StringUtil.LTrimStr( A736ControlTramiteORSupConstruidaComunM2, 9, 2), "", 1, edtControlTramiteORSupConstruidaComunM2_Enabled);
			wb_attribute962( edtControlTramiteORSupConstruidaEPrivativaM2_Internalname, "Comercial Privativa (m2)", StringUtil.LTrimStr( A737ControlTramiteORSupConstruidaEPrivativaM2, 9, 2), "", 1, edtControlTramiteORSupConstruidaEPrivativaM2_Enabled);
			wb_attribute962( edtControlTramiteORSupConstruidaEComunM2_Internalname, "Comercial Común (m2)", StringUtil.LTrimStr( A738ControlTramiteORSupConstruidaEComunM2, 9, 2), "", 1, edtControlTramiteORSupConstruidaEComunM2_Enabled);
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "fieldset");
			GxWebStd.gx_div_start( context, grpUnnamedgroup6_Internalname, 1, 0, "px", 0, "px", "Group", "left", "top", "", "", "fieldset");
			context.WriteHtmlText( "<legend>Cálculo de Derechos</legend>") ;
			GxWebStd.gx_div_start( context, divTransactiondetail_calculoderechos_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
			// Derechos shows A613 as last computed by GetControlTramiteORDerechosImporte.
			// Sanciones and Total show whatever their attributes already hold.
			wb_attribute962( edtControlTramiteORDerechosImporte_Internalname, "Derechos", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2), "", 1, edtControlTramiteORDerechosImporte_Enabled);
			wb_attribute962( edtControlTramiteORSancionesImporte_Internalname, "Sanciones", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 14, 2), "", 1, edtControlTramiteORSancionesImporte_Enabled);
			wb_attribute962( edtControlTramiteORTotalImporte_Internalname, "Total", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 14, 2), "", 1, edtControlTramiteORTotalImporte_Enabled);
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "fieldset");
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "div");
			// In the auxiliary section, each attribute's visibility comes from its _Visible field
			// and it is always disabled (enabled 0). The combos use their own Visible and Enabled
			// settings.
			GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
			wb_attribute962( edtCveFteMT_Internalname, "Fuente", A7CveFteMT, "", edtCveFteMT_Visible, 0);
			wb_attribute962( edtCatTramitesDUId_Internalname, "Trámite DU", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0), "", edtCatTramitesDUId_Visible, 0);
			wb_attribute962( edtCatTramitesDUVarianteID_Internalname, "Variante DU", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0), "", edtCatTramitesDUVarianteID_Visible, 0);
			wb_attribute962( edtCatTramitesDUVarianteVersionId_Internalname, "Versión", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0), "", edtCatTramitesDUVarianteVersionId_Visible, 0);
			wb_combo962( cmbControlTramiteOREstatus, cmbControlTramiteOREstatus_Internalname, "Estatus", A530ControlTramiteOREstatus);
			wb_combo962( cmbControlTramiteORPagoEstatus, cmbControlTramiteORPagoEstatus_Internalname, "Estatus de Pago", A531ControlTramiteORPagoEstatus);
			wb_combo962( cmbControlTramiteORResolutivoEstatus, cmbControlTramiteORResolutivoEstatus_Internalname, "Estatus del Resolutivo", A532ControlTramiteORResolutivoEstatus);
			wb_combo962( cmbControlTramiteORDocumentoEstatus, cmbControlTramiteORDocumentoEstatus_Internalname, "Estatus del Documento", A533ControlTramiteORDocumentoEstatus);
			// The registration date is formatted with the picture "99/99/9999".
			wb_attribute962( edtControlTramiteORAltaFecha_Internalname, "Fecha de Alta", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"), "", edtControlTramiteORAltaFecha_Visible, 0);
			wb_attribute962( edtControlTramiteORAltaUsuario_Internalname, "Usuario de Alta", A536ControlTramiteORAltaUsuario, "", edtControlTramiteORAltaUsuario_Visible, 0);
			wb_attribute962( edtControlTramiteORId_Internalname, "Trámite", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0), "", edtControlTramiteORId_Visible, 0);
			wb_attribute962( edtControlTramiteORTermObraObservaciones_Internalname, "Observaciones", A783ControlTramiteORTermObraObservaciones, "", edtControlTramiteORTermObraObservaciones_Visible, 0);
			wb_combo962( cmbControlTramiteORPagoSigEstatus, cmbControlTramiteORPagoSigEstatus_Internalname, "Estatus de Pago Siguiente", A784ControlTramiteORPagoSigEstatus);
			wb_combo962( cmbControlTramiteORGestorTipoPersona, cmbControlTramiteORGestorTipoPersona_Internalname, "Tipo Persona Gestor", A526ControlTramiteORGestorTipoPersona);
			wb_combo962( cmbControlTramiteORSolicitanteTipoPersona, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Tipo Persona Solicitante", A522ControlTramiteORSolicitanteTipoPersona);
			wb_attribute962( edtControlTramiteORPredioContribuyenteNombre_Internalname, "Contribuyente", A553ControlTramiteORPredioContribuyenteNombre, "", edtControlTramiteORPredioContribuyenteNombre_Visible, 0);
			wb_combo962( cmbControlTramiteORPropietarioTipoPersona, cmbControlTramiteORPropietarioTipoPersona_Internalname, "Tipo Persona Propietario", A547ControlTramiteORPropietarioTipoPersona);
			wb_combo962( cmbControlTramiteORPredioStatus, cmbControlTramiteORPredioStatus_Internalname, "Estatus del Predio", A551ControlTramiteORPredioStatus);
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "div");
			// wbLoad is set to true once more after the last control is written.
			wbLoad = true;
		}

		/// <summary>One labelled attribute: its label and its field (with its link where it has one),
		/// read-only when disabled.</summary>
		protected void wb_attribute962( string sCtrlName ,
		                                string sCaption ,
		                                string sValue ,
		                                string sLink ,
		                                int nVisible ,
		                                int nEnabled )
		{
			// nVisible controls both the wrapping div and whether the label is shown (label shown
			// when nVisible is not 0).
			GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
			GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item ReadonlyAttributeLabel", 1, nVisible != 0, "");
			// The value is passed both as the value and as its formatted text, with sLink as the
			// field's link, the "ReadonlyAttribute" class, and nEnabled deciding whether the field
			// can be edited.
			GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", sLink, "", "", "", "", 0, "ReadonlyAttribute", "", "", "", "", nVisible, nEnabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_CALQUE\\ControlTramiteORUsoSueloControlTramiteORTerminacion.htm");
			GxWebStd.gx_div_end( context, "left", "top", "div");
		}

		/// <summary>
		/// Unlike wb_attribute962, this helper takes visibility and enabled state from the combo
		/// object itself. The attribute's value is right-trimmed and passed as the combo's selected
		/// value.
		/// </summary>
		protected void wb_combo962( GXCombobox cmbCtrl ,
		                            string sCtrlName ,
		                            string sCaption ,
		                            string sValue )
		{
			GxWebStd.gx_div_start( context, "", cmbCtrl.Visible, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
			GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item ReadonlyAttributeLabel", 1, cmbCtrl.Visible != 0, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, StringUtil.RTrim( sValue), 1, "", 0, "", "char", "", cmbCtrl.Visible, cmbCtrl.Enabled, 0, 0, 0, "em", 0, "", "", "ReadonlyAttribute", "", "", "", "", true, "HLP_CALQUE\\ControlTramiteORUsoSueloControlTramiteORTerminacion.htm");
			GxWebStd.gx_div_end( context, "left", "top", "div");
		}

		/// <summary>The component's keys travel back in hidden fields, as componentprepare reads them
		/// on a post (its start checks no hash).</summary>
		protected void RenderHtmlCloseForm962( )
		{
			// Each hidden field name starts with sPrefix, so the keys of one embedded instance are
			// kept apart from another's. The id is written with NToC using 8 digits and 0
			// decimals, so 42 becomes "42".
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOA7CveFteMT", StringUtil.RTrim( wcpOA7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOA217CveEntidadControl", wcpOA217CveEntidadControl);
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOA528ControlTramiteORId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOA528ControlTramiteORId), 8, 0, ".", "")));
		}

		/// <summary>
		/// Holds the unit price of the level most recently processed by
		/// GetControlTramiteORDerechosImporte; after the loop it holds the last level's price.
		/// </summary>
		private decimal A733ControlTramiteORNivelPUImporte ;
	}
}
