/*
 * Renders a read-only web view of one procedure record, keyed by source, control entity and record
 * id, inside the GeneXus web request cycle. The keys arrive either through execute or, on an Ajax
 * "dyncomponent" request, as URL parameters after two prefixes. INITWEB routes the request by its
 * first parameter. PARN2 prepares the session key and controls once per instance, WSRN2 starts the
 * component and dispatches posted events, and WERN2 refreshes and closes the form. Before the
 * start, formulas load built area, manual rights, land area and level count. WBRN0 writes each
 * value as a labelled read-only field, and the form closes with the keys and a salted hash of the
 * type and variant in hidden fields.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque
{
	/// <summary>
	/// The members that the inspection record's general component's other pieces call and none
	/// held, in the form of its twin, part 399's controltramiteorterminaciontulgeneral (and part
	/// 002's dormeviogeneral): its constructors and entry, its request cycle (start, events,
	/// closing), the set-up of its lists, the formulas it computes before the start (the levels'
	/// area and manual rights, the boundaries' land area, the number of levels), the rights of the
	/// record's levels (GetControlTramiteORDerechosImporte, as part 290's assistant computes them:
	/// each level's area at its variant's unit price), its markup (WBRN0, one read-only field per
	/// control that init_default_properties names, in its order; the captions are named here) and
	/// the closing hidden values with the hash of the procedure type and variant that STRUPRN0
	/// checks on a post.
	/// </summary>
	public partial class controltramiteorinspecciontulgeneral : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Builds a top-level instance with its own context and data stores, and marks it as the
		/// main object. The default theme is set only when the prefix is empty, which is the case
		/// where the component is the page itself.
		/// </summary>
		public controltramiteorinspecciontulgeneral( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.SetDefaultTheme("WorkWithPlusTheme");
			}
		}

		/// <summary>
		/// Builds an embedded instance that shares the host's context, so data store, session and
		/// response all belong to the caller. It is marked as not main and sets no theme.
		/// </summary>
		public controltramiteorinspecciontulgeneral( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Stores the three keys in the attribute fields before the web cycle runs, so that every
		/// later step reads the record they name. The argument order (source, control entity, id)
		/// matches the order the "dyncomponent" path reads from the URL.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
		                     string aP1_CveEntidadControl ,
		                     int aP2_ControlTramiteORId )
		{
			this.A7CveFteMT = aP0_CveFteMT;
			this.A217CveEntidadControl = aP1_CveEntidadControl;
			this.A528ControlTramiteORId = aP2_ControlTramiteORId;
			executePrivate();
		}

		void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// The prefix is prepended to every attribute and hidden-field name. Its length decides
		/// throughout the class whether the instance acts as the page (empty) or as an embedded
		/// component (non-empty).
		/// </summary>
		public override void SetPrefix( string sPPrefix )
		{
			sPrefix = sPPrefix;
		}

		/// <summary>
		/// These nine list and checkbox controls must exist before fix_multi_value_controls and the
		/// markup methods read their items, captions or enabled flags.
		/// </summary>
		protected override void createObjects( )
		{
			cmbControlTramiteOREstatus = new GXCombobox();
			cmbControlTramiteORPagoEstatus = new GXCombobox();
			cmbControlTramiteORResolutivoEstatus = new GXCombobox();
			cmbControlTramiteORDocumentoEstatus = new GXCombobox();
			chkControlTramiteORPredioSinCveCatastral = new GXCheckbox();
			cmbControlTramiteORPropietarioTipoPersona = new GXCombobox();
			cmbControlTramiteORSolicitaPropietarioSiNo = new GXCombobox();
			cmbControlTramiteORSolicitanteTipoPersona = new GXCombobox();
			cmbControlTramiteORGestorTipoPersona = new GXCombobox();
		}

		/// <summary>
		/// Routing runs only for a top-level instance whose parameters have not yet been read.
		/// "dyncall" hands the rest of the request to dyncall. "dyncomponent" reads two prefixes
		/// and the three keys, then draws the component as an Ajax response. The two event markers
		/// consume themselves and read the next parameter. Anything else restores the raw first
		/// parameter. A failed IsValidAjaxCall sets GxWebError to 1 and stops, and that value later
		/// keeps EVTRN2 from dispatching.
		/// </summary>
		protected void INITWEB( )
		{
			initialize_properties( ) ;
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				if ( nGotPars == 0 )
				{
					entryPointCalled = false;
					gxfirstwebparm = GetNextPar( );
					// The raw parameter is kept because DecryptAjaxCall replaces it. On a plain
					// request the raw value is restored further down.
					gxfirstwebparm_bkp = gxfirstwebparm;
					gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
					if ( context.isSpaRequest( ) )
					{
						// During routing for a single-page request, JavaScript output is held
						// back. It is switched back on only when routing falls through to the end
						// of this block.
						disableJsOutput();
					}
					if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
					{
						setAjaxCallMode();
						if ( ! IsValidAjaxCall( true) )
						{
							GxWebError = 1;
							return  ;
						}
						dyncall( GetNextPar( ));
						return  ;
					}
					if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
					{
						setAjaxEventMode();
						if ( ! IsValidAjaxCall( true) )
						{
							GxWebError = 1;
							return  ;
						}
						nDynComponent = 1;
						sCompPrefix = GetNextPar( );
						sSFPrefix = GetNextPar( );
						A7CveFteMT = GetNextPar( );
						AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
						A217CveEntidadControl = GetNextPar( );
						AssignAttri(sPrefix, false, "A217CveEntidadControl", A217CveEntidadControl);
						// The id is parsed with "." as the decimal separator and cast to int. For
						// example, "1234" gives 1234, which is echoed to the client as "1234"
						// (eight digits, no decimals).
						A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
						AssignAttri(sPrefix, false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
						// Marking the instance as just created makes EVTRN2's GetJustCreated test
						// fail, so no posted event is dispatched while the component is being
						// drawn for the first time.
						setjustcreated();
						// The argument order is component prefix, subfile prefix, then the three
						// keys in execute's order.
						componentprepare(new Object[] {(string)sCompPrefix,(string)sSFPrefix,(string)A7CveFteMT,(string)A217CveEntidadControl,(int)A528ControlTramiteORId});
						componentstart();
						// The start and end calls bracket the drawn markup, so the Ajax response
						// carries it as this component's content.
						context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
						componentdraw();
						context.httpAjaxContext.ajax_rspEndCmp();
						return  ;
					}
					if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
					{
						setAjaxEventMode();
						if ( ! IsValidAjaxCall( true) )
						{
							GxWebError = 1;
							return  ;
						}
						gxfirstwebparm = GetNextPar( );
					}
					else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
					{
						if ( ! IsValidAjaxCall( true) )
						{
							GxWebError = 1;
							return  ;
						}
						gxfirstwebparm = GetNextPar( );
					}
					else
					{
						if ( ! IsValidAjaxCall( false) )
						{
							GxWebError = 1;
							return  ;
						}
						gxfirstwebparm = gxfirstwebparm_bkp;
					}
					if ( context.isSpaRequest( ) )
					{
						enableJsOutput();
					}
				}
			}
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				// When the browser has no local storage, the current URL is kept on the server
				// side instead.
				if ( ! context.IsLocalStorageSupported( ) )
				{
					context.PushCurrentUrl();
				}
			}
		}

		/// <summary>
		/// Resets the load and draw flags. For a top-level instance it also sets the page
		/// description and clears the pending redirect, user return and handled flags, so this
		/// request's events begin from a clean state. STRUPRN0 runs here only when it has not yet
		/// run, and only for a top-level instance or one asked to draw.
		/// </summary>
		protected void STARTRN2( )
		{
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				if ( ! context.isSpaRequest( ) )
				{
					Form.Meta.addItem("description", "Control Tramite ORInspeccion Tul General", 0) ;
				}
				context.wjLoc = "";
				context.nUserReturn = 0;
				// Clearing wbHandled is what lets EVTRN2's dispatch condition (wbHandled == 0)
				// hold.
				context.wbHandled = 0;
			}
			// wbErr starts false. If the start sets it, every event dispatch for this request is
			// skipped.
			wbErr = false;
			if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
			{
				if ( nDoneStart == 0 )
				{
					STRUPRN0( ) ;
				}
			}
		}

		/// <summary>
		/// The start must run first, because it can set wbErr or a redirect, and the event dispatch
		/// checks both.
		/// </summary>
		protected void WSRN2( )
		{
			STARTRN2( ) ;
			EVTRN2( ) ;
		}

		/// <summary>The events a post carries: refresh, start, load, enter (no handler) and the
		/// screen's reload, as part 399's twin dispatches them; none runs after the start refused the
		/// post (its hash did not match).</summary>
		protected void EVTRN2( )
		{
			sXEvt = cgiGet( "_EventName");
			// An embedded instance handles only events whose name contains its prefix. Beyond
			// that, dispatch needs a POST, no routing error, no pending redirect or user return,
			// no start error and no earlier handling.
			if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( GxWebError == 0 ) && ! ( context.WillRedirect( ) || context.nUserReturn == 1 || wbErr ) && ( context.wbHandled == 0 ) )
			{
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					sEvt = cgiGet( "_EventName");
					EvtGridId = cgiGet( "_EventGridId");
					EvtRowId = cgiGet( "_EventRowId");
				}
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// The event name is split into its first character (type) and the rest. A user
					// event ends in "." and the dot is stripped. For example, "ESTART." gives type
					// "E", then "START." ends in ".", leaving the name "START".
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
					{
						sEvtType = StringUtil.Right( sEvt, 1);
						if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
						{
							sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
							// An embedded instance that has not started yet runs its start here,
							// just before its first event.
							if ( ! ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDoneStart != 0 ) ) )
							{
								STRUPRN0( ) ;
							}
							if ( ! ( context.WillRedirect( ) || context.nUserReturn == 1 ) )
							{
								// Marking the post handled before the handler runs stops a second
								// pass from dispatching it again.
								context.wbHandled = 1;
								if ( ! wbErr )
								{
									if ( StringUtil.StrCmp(sEvt, "START") == 0 )
									{
										dynload_actions( ) ;
										/* Execute user event: Start */
										E11RN2 ();
									}
									else if ( StringUtil.StrCmp(sEvt, "LOAD") == 0 )
									{
										dynload_actions( ) ;
										/* Execute user event: Load */
										E12RN2 ();
									}
									else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
									{
										// ENTER has no handler. It only clears Rfr0gs, which WERN2
										// sets back to true before refreshing.
										Rfr0gs = false;
										dynload_actions( ) ;
									}
									else
									{
										dynload_actions( ) ;
									}
								}
							}
						}
					}
					// A name of any other type is still marked handled, so nothing later
					// reprocesses it.
					context.wbHandled = 1;
				}
			}
		}

		/// <summary>
		/// Nothing is refreshed or written while a redirect is pending. The check is repeated after
		/// Refresh, because the refresh itself can lead to a redirect, and the form is closed only
		/// when none follows.
		/// </summary>
		protected void WERN2( )
		{
			if ( ! GxWebStd.gx_redirect( context) )
			{
				Rfr0gs = true;
				Refresh( ) ;
				if ( ! GxWebStd.gx_redirect( context) )
				{
					RenderHtmlCloseFormRN2( ) ;
				}
			}
		}

		/// <summary>
		/// Runs once per instance, guarded by nDonePA. An embedded instance initialises its
		/// properties here.
		/// </summary>
		protected void PARN2( )
		{
			if ( nDonePA == 0 )
			{
				if ( ! ( ( StringUtil.Len( sPrefix) == 0 ) ) )
				{
					initialize_properties( ) ;
				}
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					// When the session has no key cookie, one is created holding the encryption
					// key encrypted with the server key.
					if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
					{
						gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", (short)(0));
					}
				}
				// GXKey is decrypted from the session cookie. RenderHtmlCloseFormRN2 later uses it
				// to hash the hidden type and variant values.
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
				// The JavaScript output state is remembered so that, for single-page requests, it
				// is turned back on after the controls are set up only if it was on before.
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
		/// Only on Ajax requests, the before-start formulas are recomputed, so the areas and level
		/// count sent back reflect the current data.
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
		/// For each list that has items, its attribute is replaced by getValidValue's result for it
		/// and echoed to the client. A list with no items leaves its attribute unchanged.
		/// </summary>
		protected void fix_multi_value_controls( )
		{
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
			if ( cmbControlTramiteORPropietarioTipoPersona.ItemCount > 0 )
			{
				A547ControlTramiteORPropietarioTipoPersona = cmbControlTramiteORPropietarioTipoPersona.getValidValue(A547ControlTramiteORPropietarioTipoPersona);
				AssignAttri(sPrefix, false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
			}
			if ( cmbControlTramiteORSolicitaPropietarioSiNo.ItemCount > 0 )
			{
				A534ControlTramiteORSolicitaPropietarioSiNo = cmbControlTramiteORSolicitaPropietarioSiNo.getValidValue(A534ControlTramiteORSolicitaPropietarioSiNo);
				AssignAttri(sPrefix, false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
			}
			if ( cmbControlTramiteORSolicitanteTipoPersona.ItemCount > 0 )
			{
				A522ControlTramiteORSolicitanteTipoPersona = cmbControlTramiteORSolicitanteTipoPersona.getValidValue(A522ControlTramiteORSolicitanteTipoPersona);
				AssignAttri(sPrefix, false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
			}
			if ( cmbControlTramiteORGestorTipoPersona.ItemCount > 0 )
			{
				A526ControlTramiteORGestorTipoPersona = cmbControlTramiteORGestorTipoPersona.getValidValue(A526ControlTramiteORGestorTipoPersona);
				AssignAttri(sPrefix, false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
			}
		}

		/// <summary>
		/// The hash senders here write nothing. The footer hash call runs only in full-Ajax mode,
		/// after RFRN2.
		/// </summary>
		public void Refresh( )
		{
			send_integrity_hashes( ) ;
			RFRN2( ) ;
			if ( isFullAjaxMode( ) )
			{
				send_integrity_footer_hashes( ) ;
			}
		}

		/// <summary>
		/// Sets the program name used by this component and clears the error code before any
		/// formula runs.
		/// </summary>
		protected void initialize_formulas( )
		{
			/* GeneXus formulas. */
			AV13Pgmname = "CALQUE.ControlTramiteORInspeccionTulGeneral";
			context.Gx_err = 0;
		}

		/// <summary>
		/// The formulas STRUPRN0 computes at the start, again on an Ajax refresh, through cursors 0 and
		/// 1 (H00RN3, H00RN7): the levels' area and manual rights, the boundaries' land area and the
		/// number of levels.
		/// </summary>
		protected void before_start_formulas( )
		{
			AV13Pgmname = "CALQUE.ControlTramiteORInspeccionTulGeneral";
			context.Gx_err = 0;
			/* Using cursor H00RN3 */
			pr_default.execute(0, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			// Any status other than 101 is taken as a row found. Otherwise the built area and
			// manual rights both become 0 and the area's null flag is cleared.
			if ( (pr_default.getStatus(0) != 101) )
			{
				A557ControlTramiteORSumaM2 = H00RN3_A557ControlTramiteORSumaM2[0];
				// Amounts are echoed with fixed widths. For example, a built area of 125.5 is sent
				// as "125.50" (9 digits, 2 decimals).
				AssignAttri(sPrefix, false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
				// The null flag is copied with the sum, so a record with no area stays
				// distinguishable from one whose area is zero.
				n557ControlTramiteORSumaM2 = H00RN3_n557ControlTramiteORSumaM2[0];
				A919ControlTramiteORManualDerechosImporte = H00RN3_A919ControlTramiteORManualDerechosImporte[0];
				AssignAttri(sPrefix, false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 14, 2));
			}
			else
			{
				A919ControlTramiteORManualDerechosImporte = 0;
				AssignAttri(sPrefix, false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 14, 2));
				A557ControlTramiteORSumaM2 = 0;
				n557ControlTramiteORSumaM2 = false;
				AssignAttri(sPrefix, false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
			}
			// Each cursor is closed before the next one runs, because the same data provider
			// handles all three.
			pr_default.close(0);
			/* Using cursor H00RN7 */
			pr_default.execute(1, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				A900ControlTramiteORSumaM2Terreno = H00RN7_A900ControlTramiteORSumaM2Terreno[0];
				AssignAttri(sPrefix, false, "A900ControlTramiteORSumaM2Terreno", StringUtil.LTrimStr( A900ControlTramiteORSumaM2Terreno, 16, 4));
				n900ControlTramiteORSumaM2Terreno = H00RN7_n900ControlTramiteORSumaM2Terreno[0];
			}
			else
			{
				A900ControlTramiteORSumaM2Terreno = 0;
				n900ControlTramiteORSumaM2Terreno = false;
				AssignAttri(sPrefix, false, "A900ControlTramiteORSumaM2Terreno", StringUtil.LTrimStr( A900ControlTramiteORSumaM2Terreno, 16, 4));
			}
			pr_default.close(1);
			// The level count comes from the procedure's out value, computed from the same three
			// keys, and is echoed with up to six digits and no decimals.
			GXt_int1 = A559ControlTramiteORContadorNivel;
			new obtenernumeronivel(context ).execute( A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
			A559ControlTramiteORContadorNivel = GXt_int1;
			AssignAttri(sPrefix, false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
		}

		/// <summary>
		/// The record's rights: the sum over its levels (cursor 2, H00RN8) of each level's area at
		/// the unit price of the level's variant in the record's procedure type and version, as part
		/// 290's renewal assistant computes the same attribute.
		/// </summary>
		protected void GetControlTramiteORDerechosImporte( string A217CveEntidadControl ,
		                                                   int A528ControlTramiteORId ,
		                                                   short A472CatTramitesDUVarianteVersionId ,
		                                                   int A459CatTramitesDUId ,
		                                                   string A7CveFteMT )
		{
			// The total starts at 0 and is sent to the client only inside the loop. A record with
			// no levels therefore keeps 0 without an update being sent.
			A613ControlTramiteORDerechosImporte = 0;
			/* Using cursor H00RN8 */
			pr_default.execute(2, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			// One pass per level row, ending when the cursor reports 101.
			while ( (pr_default.getStatus(2) != 101) )
			{
				GXt_decimal1 = A733ControlTramiteORNivelPUImporte;
				// The unit price depends on the record's procedure type and version plus this
				// row's variant. The resulting price is then fed into the subtotal call with the
				// row's area.
				new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  H00RN8_A732ControlTramiteORNivelVarianteId[0],  A472CatTramitesDUVarianteVersionId, out  GXt_decimal1) ;
				A733ControlTramiteORNivelPUImporte = GXt_decimal1;
				GXt_decimal1 = A734ControlTramiteORNivelSubTotalImporte;
				new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  H00RN8_A732ControlTramiteORNivelVarianteId[0],  A472CatTramitesDUVarianteVersionId,  H00RN8_A555ControlTramiteORNivelM2[0],  A733ControlTramiteORNivelPUImporte, out  GXt_decimal1) ;
				A734ControlTramiteORNivelSubTotalImporte = GXt_decimal1;
				// Subtotals accumulate row by row. For example, subtotals of 1500.00 and 2250.50
				// send 1500.00 and then 3750.50 as the running total.
				A613ControlTramiteORDerechosImporte = (decimal)(A613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte);
				AssignAttri(sPrefix, false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
				pr_default.readNext(2);
			}
			pr_default.close(2);
		}

		protected void WBRN0( )
		{
			// On Ajax requests no markup is written; values reach the client through the attribute
			// assignments instead.
			if ( context.isAjaxRequest( ) )
			{
				return  ;
			}
			// Three nested containers open here and are closed by the three div ends at the
			// bottom, in reverse order.
			GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divTable_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divTransactiondetail_tableattributes_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
			// Fields are written in a fixed order. Numbers are shown with LTrimStr widths (for
			// example, the id with 8 digits and no decimals) and dates with the "99/99/9999"
			// picture.
			wb_attributeRN2( edtCveFteMT_Internalname, "Fuente", A7CveFteMT, "", edtCveFteMT_Enabled);
			wb_attributeRN2( edtCveEntidadControl_Internalname, "Entidad de Control", A217CveEntidadControl, "", edtCveEntidadControl_Enabled);
			// Only the id, folio, description and variant description pass their link values;
			// every other field passes an empty link.
			wb_attributeRN2( edtControlTramiteORId_Internalname, "Trámite", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0), edtControlTramiteORId_Link, edtControlTramiteORId_Enabled);
			wb_attributeRN2( edtControlTramiteORDocumentoFolio_Internalname, "Folio", A664ControlTramiteORDocumentoFolio, edtControlTramiteORDocumentoFolio_Link, edtControlTramiteORDocumentoFolio_Enabled);
			wb_attributeRN2( edtControlTramiteORDescripcion_Internalname, "Descripción", A529ControlTramiteORDescripcion, edtControlTramiteORDescripcion_Link, edtControlTramiteORDescripcion_Enabled);
			wb_attributeRN2( edtCatTramitesDUId_Internalname, "Tipo de Trámite", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0), "", edtCatTramitesDUId_Enabled);
			wb_attributeRN2( edtCatTramitesDUDescripcion_Internalname, "Descripción del Trámite", A461CatTramitesDUDescripcion, "", edtCatTramitesDUDescripcion_Enabled);
			wb_attributeRN2( edtCatTramitesDUVarianteID_Internalname, "Variante", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0), "", edtCatTramitesDUVarianteID_Enabled);
			wb_attributeRN2( edtCatTramitesDUVarianteDescripcion_Internalname, "Descripción de la Variante", A470CatTramitesDUVarianteDescripcion, edtCatTramitesDUVarianteDescripcion_Link, edtCatTramitesDUVarianteDescripcion_Enabled);
			wb_attributeRN2( edtCatTramitesDUVarianteVersionId_Internalname, "Versión", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0), "", edtCatTramitesDUVarianteVersionId_Enabled);
			wb_attributeRN2( edtCatTramitesDUVarVersionVigIniFecha_Internalname, "Inicio de Vigencia", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"), "", edtCatTramitesDUVarVersionVigIniFecha_Enabled);
			wb_attributeRN2( edtCatTramitesDUVarVersionVigFinFecha_Internalname, "Fin de Vigencia", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"), "", edtCatTramitesDUVarVersionVigFinFecha_Enabled);
			wb_comboRN2( cmbControlTramiteOREstatus, cmbControlTramiteOREstatus_Internalname, "Estatus", A530ControlTramiteOREstatus);
			wb_comboRN2( cmbControlTramiteORPagoEstatus, cmbControlTramiteORPagoEstatus_Internalname, "Estatus de Pago", A531ControlTramiteORPagoEstatus);
			wb_comboRN2( cmbControlTramiteORResolutivoEstatus, cmbControlTramiteORResolutivoEstatus_Internalname, "Estatus del Resolutivo", A532ControlTramiteORResolutivoEstatus);
			wb_comboRN2( cmbControlTramiteORDocumentoEstatus, cmbControlTramiteORDocumentoEstatus_Internalname, "Estatus del Documento", A533ControlTramiteORDocumentoEstatus);
			wb_attributeRN2( edtControlTramiteORPredioId_Internalname, "Predio", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0), "", edtControlTramiteORPredioId_Enabled);
			wb_attributeRN2( edtControlTramiteORPredioCveCatastral_Internalname, "Clave Catastral", A550ControlTramiteORPredioCveCatastral, "", edtControlTramiteORPredioCveCatastral_Enabled);
			// The flag is passed as its string form from BoolToStr.
			wb_checkboxRN2( chkControlTramiteORPredioSinCveCatastral_Internalname, "Sin Clave Catastral", StringUtil.BoolToStr( A845ControlTramiteORPredioSinCveCatastral));
			wb_attributeRN2( edtControlTramiteORPredioOtroCveCatastral_Internalname, "Otra Clave Catastral", A846ControlTramiteORPredioOtroCveCatastral, "", edtControlTramiteORPredioOtroCveCatastral_Enabled);
			wb_attributeRN2( edtControlTramiteORPredioEditaColonia_Internalname, "Colonia", A847ControlTramiteORPredioEditaColonia, "", edtControlTramiteORPredioEditaColonia_Enabled);
			wb_attributeRN2( edtControlTramiteORPredioEditaCalle_Internalname, "Calle", A891ControlTramiteORPredioEditaCalle, "", edtControlTramiteORPredioEditaCalle_Enabled);
			wb_attributeRN2( edtControlTramiteORPredioEditaNumExt_Internalname, "Número Exterior", A892ControlTramiteORPredioEditaNumExt, "", edtControlTramiteORPredioEditaNumExt_Enabled);
			wb_attributeRN2( edtControlTramiteORPredioEditaNumInt_Internalname, "Número Interior", A893ControlTramiteORPredioEditaNumInt, "", edtControlTramiteORPredioEditaNumInt_Enabled);
			wb_attributeRN2( edtControlTramiteORPredioEditaCodigoPostal_Internalname, "Código Postal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0), "", edtControlTramiteORPredioEditaCodigoPostal_Enabled);
			wb_attributeRN2( edtControlTramiteORPredioEditaEntreCalle_Internalname, "Entre Calle", A895ControlTramiteORPredioEditaEntreCalle, "", edtControlTramiteORPredioEditaEntreCalle_Enabled);
			wb_attributeRN2( edtControlTramiteORPredioEditaYCalle_Internalname, "Y Calle", A896ControlTramiteORPredioEditaYCalle, "", edtControlTramiteORPredioEditaYCalle_Enabled);
			wb_attributeRN2( edtControlTramiteORPredioEditaUbicacion_Internalname, "Ubicación", A848ControlTramiteORPredioEditaUbicacion, "", edtControlTramiteORPredioEditaUbicacion_Enabled);
			wb_attributeRN2( edtControlTramiteORPredioEditaMunicipio_Internalname, "Municipio", A897ControlTramiteORPredioEditaMunicipio, "", edtControlTramiteORPredioEditaMunicipio_Enabled);
			wb_attributeRN2( edtControlTramiteORPredioEditaLocalidad_Internalname, "Localidad", A898ControlTramiteORPredioEditaLocalidad, "", edtControlTramiteORPredioEditaLocalidad_Enabled);
			wb_attributeRN2( edtControlTramiteORPredioTotalTerreno_Internalname, "Superficie del Terreno (m2)", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4), "", edtControlTramiteORPredioTotalTerreno_Enabled);
			wb_attributeRN2( edtControlTramiteORPredioMetrosTotalTerreno_Internalname, "Metros Totales del Terreno", StringUtil.LTrimStr( A923ControlTramiteORPredioMetrosTotalTerreno, 16, 4), "", edtControlTramiteORPredioMetrosTotalTerreno_Enabled);
			wb_attributeRN2( edtControlTramiteORPropietarioPersonaId_Internalname, "Propietario", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0), "", edtControlTramiteORPropietarioPersonaId_Enabled);
			wb_attributeRN2( edtControlTramiteORPropietarioNombreCompleto_Internalname, "Nombre del Propietario", A507ControlTramiteORPropietarioNombreCompleto, "", edtControlTramiteORPropietarioNombreCompleto_Enabled);
			wb_comboRN2( cmbControlTramiteORPropietarioTipoPersona, cmbControlTramiteORPropietarioTipoPersona_Internalname, "Tipo de Persona", A547ControlTramiteORPropietarioTipoPersona);
			wb_attributeRN2( edtControlTramiteORPropietarioRFC_Internalname, "RFC del Propietario", A546ControlTramiteORPropietarioRFC, "", edtControlTramiteORPropietarioRFC_Enabled);
			wb_comboRN2( cmbControlTramiteORSolicitaPropietarioSiNo, cmbControlTramiteORSolicitaPropietarioSiNo_Internalname, "¿Solicita el Propietario?", A534ControlTramiteORSolicitaPropietarioSiNo);
			wb_attributeRN2( edtControlTramiteORSolicitantePersonaId_Internalname, "Solicitante", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0), "", edtControlTramiteORSolicitantePersonaId_Enabled);
			wb_attributeRN2( edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Nombre del Solicitante", A521ControlTramiteORSolicitanteNombreCompleto, "", edtControlTramiteORSolicitanteNombreCompleto_Enabled);
			wb_comboRN2( cmbControlTramiteORSolicitanteTipoPersona, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Tipo de Persona", A522ControlTramiteORSolicitanteTipoPersona);
			wb_attributeRN2( edtControlTramiteORSolicitanteRFC_Internalname, "RFC del Solicitante", A523ControlTramiteORSolicitanteRFC, "", edtControlTramiteORSolicitanteRFC_Enabled);
			wb_attributeRN2( edtControlTramiteORSolicitanteEmail_Internalname, "Correo Electrónico", A542ControlTramiteORSolicitanteEmail, "", edtControlTramiteORSolicitanteEmail_Enabled);
			wb_attributeRN2( edtControlTramiteORSolicitanteOficinaPhone_Internalname, "Teléfono Oficina", A543ControlTramiteORSolicitanteOficinaPhone, "", edtControlTramiteORSolicitanteOficinaPhone_Enabled);
			wb_attributeRN2( edtControlTramiteORSolicitanteMovilPhone_Internalname, "Teléfono Móvil", A544ControlTramiteORSolicitanteMovilPhone, "", edtControlTramiteORSolicitanteMovilPhone_Enabled);
			wb_attributeRN2( edtControlTramiteORSolicitanteAddress_Internalname, "Domicilio", A545ControlTramiteORSolicitanteAddress, "", edtControlTramiteORSolicitanteAddress_Enabled);
			wb_attributeRN2( edtControlTramiteORGestorPersonaId_Internalname, "Gestor", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0), "", edtControlTramiteORGestorPersonaId_Enabled);
			wb_attributeRN2( edtControlTramiteORGestorNombreCompleto_Internalname, "Nombre del Gestor", A525ControlTramiteORGestorNombreCompleto, "", edtControlTramiteORGestorNombreCompleto_Enabled);
			wb_comboRN2( cmbControlTramiteORGestorTipoPersona, cmbControlTramiteORGestorTipoPersona_Internalname, "Tipo de Persona", A526ControlTramiteORGestorTipoPersona);
			wb_attributeRN2( edtControlTramiteORGestorRFC_Internalname, "RFC del Gestor", A527ControlTramiteORGestorRFC, "", edtControlTramiteORGestorRFC_Enabled);
			wb_attributeRN2( edtControlTramiteORGestorCorreoElectronico_Internalname, "Correo Electrónico del Gestor", A853ControlTramiteORGestorCorreoElectronico, "", edtControlTramiteORGestorCorreoElectronico_Enabled);
			wb_attributeRN2( edtControlTramiteORGestorTelefono_Internalname, "Teléfono del Gestor", A854ControlTramiteORGestorTelefono, "", edtControlTramiteORGestorTelefono_Enabled);
			wb_attributeRN2( edtControlTramiteORGestorDireccion_Internalname, "Dirección del Gestor", A856ControlTramiteORGestorDireccion, "", edtControlTramiteORGestorDireccion_Enabled);
			wb_attributeRN2( edtControlTramiteORGestorEditaRFC_Internalname, "RFC del Gestor (captura)", A872ControlTramiteORGestorEditaRFC, "", edtControlTramiteORGestorEditaRFC_Enabled);
			wb_attributeRN2( edtControlTramiteORGestorEmail_Internalname, "Correo Electrónico (captura)", A722ControlTramiteORGestorEmail, "", edtControlTramiteORGestorEmail_Enabled);
			wb_attributeRN2( edtControlTramiteORGestorOficinaPhone_Internalname, "Teléfono Oficina (captura)", A723ControlTramiteORGestorOficinaPhone, "", edtControlTramiteORGestorOficinaPhone_Enabled);
			wb_attributeRN2( edtControlTramiteORGestorMovilPhone_Internalname, "Teléfono Móvil (captura)", A724ControlTramiteORGestorMovilPhone, "", edtControlTramiteORGestorMovilPhone_Enabled);
			wb_attributeRN2( edtControlTramiteORGestorAddress_Internalname, "Domicilio (captura)", A725ControlTramiteORGestorAddress, "", edtControlTramiteORGestorAddress_Enabled);
			wb_attributeRN2( edtControlTramiteORAltaFecha_Internalname, "Fecha de Alta", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"), "", edtControlTramiteORAltaFecha_Enabled);
			wb_attributeRN2( edtControlTramiteORAltaUsuario_Internalname, "Usuario de Alta", A536ControlTramiteORAltaUsuario, "", edtControlTramiteORAltaUsuario_Enabled);
			wb_attributeRN2( edtControlTramiteORObservaciones_Internalname, "Observaciones", A537ControlTramiteORObservaciones, "", edtControlTramiteORObservaciones_Enabled);
			wb_attributeRN2( edtControlTramiteORCancelaObservaciones_Internalname, "Observaciones de Cancelación", A667ControlTramiteORCancelaObservaciones, "", edtControlTramiteORCancelaObservaciones_Enabled);
			wb_attributeRN2( edtControlTramiteORCancelaFecha_Internalname, "Fecha de Cancelación", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"), "", edtControlTramiteORCancelaFecha_Enabled);
			wb_attributeRN2( edtControlTramiteORCancelaUsuario_Internalname, "Usuario de Cancelación", A669ControlTramiteORCancelaUsuario, "", edtControlTramiteORCancelaUsuario_Enabled);
			wb_attributeRN2( edtControlTramiteORDocumentoExpedicionFecha_Internalname, "Fecha de Expedición", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"), "", edtControlTramiteORDocumentoExpedicionFecha_Enabled);
			wb_attributeRN2( edtControlTramiteORDocumentoVigenciaFecha_Internalname, "Fecha de Vigencia", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"), "", edtControlTramiteORDocumentoVigenciaFecha_Enabled);
			wb_attributeRN2( edtControlTramiteORFundamento_Internalname, "Fundamento", A727ControlTramiteORFundamento, "", edtControlTramiteORFundamento_Enabled);
			wb_attributeRN2( edtControlTramiteORDensidad_Internalname, "Densidad", A878ControlTramiteORDensidad, "", edtControlTramiteORDensidad_Enabled);
			wb_attributeRN2( edtControlTramiteORActividad_Internalname, "Actividad", A795ControlTramiteORActividad, "", edtControlTramiteORActividad_Enabled);
			wb_attributeRN2( edtControlTramiteORCondicionantes_Internalname, "Condicionantes", A1086ControlTramiteORCondicionantes, "", edtControlTramiteORCondicionantes_Enabled);
			wb_attributeRN2( edtControlTramiteORSancionImporte_Internalname, "Importe de Sanción", StringUtil.LTrimStr( A1095ControlTramiteORSancionImporte, 14, 2), "", edtControlTramiteORSancionImporte_Enabled);
			wb_attributeRN2( edtControlTramiteORNumeroExpediente_Internalname, "Número de Expediente", A1706ControlTramiteORNumeroExpediente, "", edtControlTramiteORNumeroExpediente_Enabled);
			wb_attributeRN2( edtControlTramiteORSumaM2Terreno_Internalname, "Superficie de Terreno (m2)", StringUtil.LTrimStr( A900ControlTramiteORSumaM2Terreno, 16, 4), "", edtControlTramiteORSumaM2Terreno_Enabled);
			wb_attributeRN2( edtControlTramiteORSumaM2_Internalname, "Superficie Construida (m2)", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2), "", edtControlTramiteORSumaM2_Enabled);
			wb_attributeRN2( edtControlTramiteORDerechosImporte_Internalname, "Importe de Derechos", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2), "", edtControlTramiteORDerechosImporte_Enabled);
			wb_attributeRN2( edtControlTramiteORTotalImporte_Internalname, "Importe Total", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 14, 2), "", edtControlTramiteORTotalImporte_Enabled);
			wb_attributeRN2( edtControlTramiteORSolicitudTotalImporte_Internalname, "Importe Total de la Solicitud", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 14, 2), "", edtControlTramiteORSolicitudTotalImporte_Enabled);
			wb_attributeRN2( edtControlTramiteORManualDerechosImporte_Internalname, "Importe Manual de Derechos", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 14, 2), "", edtControlTramiteORManualDerechosImporte_Enabled);
			wb_attributeRN2( edtControlTramiteORManualTotalImporte_Internalname, "Importe Manual Total", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 14, 2), "", edtControlTramiteORManualTotalImporte_Enabled);
			wb_attributeRN2( edtControlTramiteORPantallaId_Internalname, "Pantalla", StringUtil.LTrimStr( (decimal)(A1070ControlTramiteORPantallaId), 6, 0), "", edtControlTramiteORPantallaId_Enabled);
			wb_attributeRN2( edtControlTramiteORContadorNivel_Internalname, "Número de Niveles", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0), "", edtControlTramiteORContadorNivel_Enabled);
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "div");
			// wbLoad is set only after all markup has been written.
			wbLoad = true;
		}

		/// <summary>One labelled attribute: its label and its field (a link where it has one), read-only when disabled.</summary>
		protected void wb_attributeRN2( string sCtrlName ,
		                                string sCaption ,
		                                string sValue ,
		                                string sLink ,
		                                int nEnabled )
		{
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
			GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item ReadonlyAttributeLabel", 1, true, "");
			// The value is passed as both the value and the formatted text. nEnabled fills the
			// enabled slot, and the ReadonlyAttribute class styles the field.
			GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", sLink, "", "", "", "", 0, "ReadonlyAttribute", "", "", "", "", 1, nEnabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_CALQUE\\ControlTramiteORInspeccionTulGeneral.htm");
			GxWebStd.gx_div_end( context, "left", "top", "div");
		}

		/// <summary>
		/// Writes a label and the list control. The value is right-trimmed, so a padded character
		/// value can match a list item, and the enabled state comes from the control itself.
		/// </summary>
		protected void wb_comboRN2( GXCombobox cmbCtrl ,
		                            string sCtrlName ,
		                            string sCaption ,
		                            string sValue )
		{
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
			GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item ReadonlyAttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, StringUtil.RTrim( sValue), 1, "", 0, "", "char", "", 1, cmbCtrl.Enabled, 0, 0, 0, "em", 0, "", "", "ReadonlyAttribute", "", "", "", "", true, "HLP_CALQUE\\ControlTramiteORInspeccionTulGeneral.htm");
			GxWebStd.gx_div_end( context, "left", "top", "div");
		}

		/// <summary>
		/// The caption and enabled state always come from chkControlTramiteORPredioSinCveCatastral,
		/// whatever name is passed, so this helper serves that single checkbox.
		/// </summary>
		protected void wb_checkboxRN2( string sCtrlName ,
		                               string sCaption ,
		                               string sValue )
		{
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
			GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item ReadonlyAttributeLabel", 1, true, "");
			GxWebStd.gx_checkbox_ctrl( context, sCtrlName, sValue, chkControlTramiteORPredioSinCveCatastral.Caption, "", 1, chkControlTramiteORPredioSinCveCatastral.Enabled, "true", "", "", "ReadonlyAttribute", "", "");
			GxWebStd.gx_div_end( context, "left", "top", "div");
		}

		/// <summary>The component's keys and the hash of the procedure type and variant travel back in
		/// hidden fields, as STRUPRN0 reads and checks them on a post.</summary>
		protected void RenderHtmlCloseFormRN2( )
		{
			// The wcpOA values are written here, not the current attributes. The id is written
			// with up to 8 digits, no decimals and "." as the separator.
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOA7CveFteMT", StringUtil.RTrim( wcpOA7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOA217CveEntidadControl", wcpOA217CveEntidadControl);
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOA528ControlTramiteORId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOA528ControlTramiteORId), 8, 0, ".", "")));
			// A fresh property set is built on each render, so values from an earlier render
			// cannot leak into the hash.
			forbiddenHiddens = new GXProperties();
			// The salt includes the prefix, so two embedded instances of this component produce
			// different hashes for the same values.
			forbiddenHiddens.Add("hshsalt", sPrefix+"hsh"+"ControlTramiteORInspeccionTulGeneral");
			// The type and variant are formatted with fixed pictures, so the same values always
			// give the same hashed text.
			forbiddenHiddens.Add("CatTramitesDUId", context.localUtil.Format( (decimal)(A459CatTramitesDUId), "ZZZZZZZ9"));
			forbiddenHiddens.Add("CatTramitesDUVarianteID", context.localUtil.Format( (decimal)(A460CatTramitesDUVarianteID), "ZZ9"));
			// The hash covers the salt, the type and the variant, and is keyed with GXKey from the
			// session cookie. It changes if any of these changes.
			GxWebStd.gx_hidden_field( context, sPrefix+"hsh", GXUtil.GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
		}
	}
}
