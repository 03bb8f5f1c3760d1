/*
 * Runs a GeneXus web component that shows one construction-licence record, keyed by CveFteMT,
 * CveEntidadControl and ControlTramiteORId, as fieldsets for the licence, the property, its
 * location, the owner, the applicant and the agent. A request comes in through webExecute, or
 * through the host's calls to componentprepare, componentstart, componentprocess and
 * componentdraw. PAAM2 prepares the component once per instance, WSAM2 starts it and dispatches
 * the posted event, and WEAM2 refreshes it and writes the closing hidden fields. The three keys
 * are shared fields. They arrive as call arguments, as Ajax parameters or as posted _PARM/_CTRL
 * fields, and they are written back as hidden fields so the next post can restore them and compare
 * them with the wcpO copies. Two combos are filled from database cursors and the others from fixed
 * items, and the load event sets the visibility flags that WBAM0 reads when it writes the markup.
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
	/// The members that the other pieces call and none held, in the shape of its twin
	/// controltramiteorlicfuncionamientogeneral (part 102): the component's life cycle (parameters,
	/// start, events, refresh), its dynamic lists of populations and localities, the load event,
	/// the transaction context, the markup of the construction licence's record and the hidden
	/// values that close it.
	/// </summary>
	public partial class controltramiteorlicconstrucciontulgeneral : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Builds the component on a shared context. IsMain is false because this object is
		/// embedded in a page, and the "Default" data store is the one that pr_default's cursors
		/// use.
		/// </summary>
		public controltramiteorlicconstrucciontulgeneral( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs the component directly for one record. The three keys are stored in the shared
		/// A-fields before executePrivate, so INITWEB and the events see them. Example: ("X", "Y",
		/// 42) leaves A528ControlTramiteORId = 42.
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
			// isStatic is cleared before webExecute so this run is treated as a live request
			// rather than a static one.
			isStatic = false;
			webExecute();
		}

		public override void SetPrefix( string sPPrefix )
		{
			// The prefix is prepended to every hidden-field and control name this component reads
			// or writes. An empty prefix means the component runs at the top level, and several
			// methods branch on that.
			sPrefix = sPPrefix;
		}

		/// <summary>
		/// The checkbox and combo objects must exist before init_web_controls names them and fills
		/// their fixed items. setparameters and webExecute call this method before initialize for
		/// that reason.
		/// </summary>
		protected override void createObjects( )
		{
			chkControlTramiteORPredioSinCveCatastral = new GXCheckbox();
			dynControlTramiteORPredioPoblacion = new GXCombobox();
			dynControlTramiteORPredioEditaLocalidad = new GXCombobox();
			cmbControlTramiteORSolicitaPropietarioSiNo = new GXCombobox();
			chkControlTramiteORSolicitanteComprador = new GXCheckbox();
			cmbControlTramiteORGestorPropietarioSiNo = new GXCombobox();
			cmbControlTramiteORGestorTipoPersona = new GXCombobox();
			cmbControlTramiteORSolicitanteTipoPersona = new GXCombobox();
			cmbControlTramiteORPropietarioTipoPersona = new GXCombobox();
		}

		/// <summary>
		/// Reads the request's routing parameter only at the top level (empty prefix) and only
		/// while nGotPars is 0; getresponse sets nGotPars to 1 to skip this. Each branch either
		/// handles the call and returns, sets GxWebError = 1 on an invalid Ajax call, or leaves
		/// gxfirstwebparm ready for the rest of the request.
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
					// The raw value is kept because a plain, non-Ajax request restores it after
					// the decrypted copy has been tested.
					gxfirstwebparm_bkp = gxfirstwebparm;
					gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
					if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
					{
						setAjaxCallMode();
						if ( ! IsValidAjaxCall( true) )
						{
							GxWebError = 1;
							return  ;
						}
						// A "dyncall" request is served by dyncall with the next parameter and
						// ends here, before PAAM2 or any event runs.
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
						// A "dyncomponent" request reads its parameters in a fixed order:
						// component prefix, subfile prefix, CveFteMT, CveEntidadControl and then
						// the numeric id. It then prepares, starts and draws the component inside
						// ajax_rspStartCmp/ajax_rspEndCmp. nDynComponent = 1 is the flag
						// webExecute checks before it allows a non-Ajax run.
						nDynComponent = 1;
						sCompPrefix = GetNextPar( );
						sSFPrefix = GetNextPar( );
						A7CveFteMT = GetNextPar( );
						AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
						A217CveEntidadControl = GetNextPar( );
						AssignAttri(sPrefix, false, "A217CveEntidadControl", A217CveEntidadControl);
						// The id is parsed with "." as the decimal point, rounded half to even and
						// cast to int. Example: "42" gives 42. It is then echoed as an attribute
						// formatted with 8 digits and 0 decimals ("42").
						A528ControlTramiteORId = (int)(Math.Round(NumberUtil.Val( GetNextPar( ), "."), 18, MidpointRounding.ToEven));
						AssignAttri(sPrefix, false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
						setjustcreated();
						componentprepare(new Object[] {(string)sCompPrefix,(string)sSFPrefix,(string)A7CveFteMT,(string)A217CveEntidadControl,(int)A528ControlTramiteORId});
						componentstart();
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
						// For "gxajaxEvt" and "gxfullajaxEvt" the real first parameter is the next
						// one, so it replaces the routing word.
						gxfirstwebparm = GetNextPar( );
					}
					else
					{
						if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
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
					}
				}
			}
		}

		public override void webExecute( )
		{
			// createObjects and initialize run only while initialized is 0, so a reused instance
			// is not rebuilt.
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITWEB( ) ;
			if ( ! isAjaxCallMode( ) )
			{
				// When this is not an Ajax call, the request is prepared once (PAAM2), the
				// formulas run, and the component starts and handles its event. A direct run that
				// did not come through the "dyncomponent" path (nDynComponent 0) ends with a
				// WebException.
				PAAM2( ) ;
				if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
				{
					before_start_formulas( ) ;
					WSAM2( ) ;
					if ( ! isAjaxCallMode( ) )
					{
						if ( ( nDynComponent == 0 ) )
						{
							throw new System.Net.WebException("WebComponent is not allowed to run");
						}
					}
				}
				// On an Ajax request the output is re-enabled. The JSON response is appended,
				// unless a redirect is pending, in which case the headers are written and the
				// redirect and queued Ajax commands are dispatched instead.
				if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
				{
					enableOutput();
					if ( ! context.WillRedirect( ) )
					{
						AddString( context.getJSONResponse( )) ;
					}
					else
					{
						if ( context.isAjaxRequest( ) )
						{
							disableOutput();
						}
						RenderHtmlHeaders( ) ;
						context.Redirect( context.wjLoc );
						context.DispatchAjaxCommands();
					}
				}
			}
			cleanup();
		}

		protected void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
		}

		/// <summary>
		/// Resets the load and start markers for this pass. Only a top-level component clears the
		/// context's redirect, user-return and handled flags and reads the posted event name.
		/// </summary>
		protected void STARTAM2( )
		{
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
				context.wbHandled = 0;
				sXEvt = cgiGet( "_EventName");
			}
			wbErr = false;
			// STRUPAM0 runs at most once per instance (nDoneStart). A prefixed component runs it
			// only when nDraw is 1, which WCStart sets and componentprocess clears.
			if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
			{
				if ( nDoneStart == 0 )
				{
					STRUPAM0( ) ;
				}
			}
		}

		protected void WSAM2( )
		{
			STARTAM2( ) ;
			EVTAM2( ) ;
		}

		/// <summary>
		/// Dispatches the posted event only on a POST that is not for a newly created component,
		/// and, for a prefixed component, only when the event name contains the prefix. A pending
		/// redirect, a user return, an error or an event already handled elsewhere also stops it.
		/// </summary>
		protected void EVTAM2( )
		{
			sXEvt = cgiGet( "_EventName");
			if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( 0 == StringUtil.StrCmp(context.GetRequestMethod( ), "POST") ) )
			{
				if ( ! ( ( context.WillRedirect( ) ) || ( context.nUserReturn == 1 ) ) && ! wbErr )
				{
					if ( context.wbHandled == 0 )
					{
						if ( StringUtil.Len( sPrefix) == 0 )
						{
							// Only a top-level component reads the event name from the form here.
							// A prefixed component gets sEvt from componentprocess.
							sEvt = cgiGet( "_EventName");
							EvtGridId = cgiGet( "_EventGridId");
							EvtRowId = cgiGet( "_EventRowId");
						}
						if ( StringUtil.Len( sEvt) > 0 )
						{
							// An event name is a type letter followed by the name, with a trailing
							// "." for component events. Example: "ESTART." gives type "E" and rest
							// "START."; the trailing "." is then cut off, leaving "START".
							sEvtType = StringUtil.Left( sEvt, 1);
							sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
							if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
							{
								sEvtType = StringUtil.Right( sEvt, 1);
								if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
								{
									sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
									if ( StringUtil.StrCmp(sEvt, "START") == 0 )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											// START runs E11AM2 and LOAD runs E12AM2, the load
											// routine. RFR, ENTER and LSCR only clear Rfr0gs.
											dynload_actions( ) ;
											/* Execute user event: E11AM2 */
											E11AM2 ();
										}
									}
									else if ( StringUtil.StrCmp(sEvt, "LOAD") == 0 )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											/* Execute user event: E12AM2 */
											E12AM2 ();
										}
									}
									else if ( ( StringUtil.StrCmp(sEvt, "RFR") == 0 ) || ( StringUtil.StrCmp(sEvt, "ENTER") == 0 ) || ( StringUtil.StrCmp(sEvt, "LSCR") == 0 ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											Rfr0gs = false;
											dynload_actions( ) ;
										}
									}
								}
							}
							// Any non-empty event, even one that matches no branch, is marked
							// handled so no other handler in the request picks it up.
							context.wbHandled = 1;
						}
					}
				}
			}
		}

		protected void WEAM2( )
		{
			// Nothing is refreshed or written once a redirect is pending, and the closing hidden
			// fields are skipped if Refresh itself leads to a redirect.
			if ( GxWebStd.gx_redirect( context) )
			{
				return  ;
			}
			// Rfr0gs is set before Refresh, while the RFR/ENTER/LSCR events clear it during
			// dispatch.
			Rfr0gs = true;
			Refresh( ) ;
			if ( ! GxWebStd.gx_redirect( context) )
			{
				RenderHtmlCloseFormAM2( ) ;
			}
		}

		protected void PAAM2( )
		{
			// Runs once per instance (nDonePA). It ensures a GX_SESSION_ID cookie and derives
			// GXKey from it, and RenderHtmlCloseFormAM2 later uses GXKey to hash the protected
			// values.
			if ( nDonePA == 0 )
			{
				if ( StringUtil.Len( sPrefix) != 0 )
				{
					initialize_properties( ) ;
				}
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
					{
						// If the cookie is missing or blank, it is created from the encryption key
						// encrypted with the server key. Decrypting it with the same server key
						// then yields the key used as GXKey.
						gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", (short)(0));
					}
				}
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
				init_web_controls( ) ;
				if ( ! context.isAjaxRequest( ) )
				{
					// Initial focus goes to the PredioCveCatastral field only on full page loads,
					// not on Ajax calls.
					GX_FocusControl = edtavPrediocvecatastral_Internalname;
				}
				nDonePA = 1;
			}
		}

		protected void dynload_actions( )
		{
		}

		/// <summary>The populations that the procedure's property can name (H00AM2), as the list's items.</summary>
		protected void GXACONTROLTRAMITEORPREDIOPOBLACION_htmlAM2( string A7CveFteMT ,
																		string A217CveEntidadControl ,
																		int A528ControlTramiteORId )
		{
			// Codes and descriptions are collected in two parallel lists and then copied into the
			// combo. The lists are shared with the localities method, so each method clears them
			// first.
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor H00AM2 */
			pr_default.execute(0, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			// The cursor is read until its status is 101, which ends the loop. Each row adds the
			// population number as a code formatted with 8 digits and 0 decimals, for example 15
			// gives "15", and the right-trimmed population name as its text.
			while ( (pr_default.getStatus(0) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.LTrimStr( (decimal)(H00AM2_A884ControlTramiteORPredioPoblacion[0]), 8, 0));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( H00AM2_A359CatastroPoblacionNombre[0]));
				pr_default.readNext(0);
			}
			pr_default.close(0);
			gxdynajaxindex = 1;
			// The combo's old items are kept only during an Ajax refresh of dynamic controls
			// (gxdyncontrolsrefreshing); otherwise the list is rebuilt from empty.
			if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
			{
				dynControlTramiteORPredioPoblacion.removeAllItems();
			}
			// The collections are read from index 1, so the loop runs from 1 up to Count
			// inclusive. An empty cursor leaves the combo empty.
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				dynControlTramiteORPredioPoblacion.addItem(gxdynajaxctrlcodr.Item(gxdynajaxindex), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>The localities of the municipality the procedure names (H00AM3), as the list's items.</summary>
		protected void GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_htmlAM2( string A7CveFteMT ,
																			 string A217CveEntidadControl ,
																			 int A528ControlTramiteORId )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor H00AM3 */
			pr_default.execute(1, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			while ( (pr_default.getStatus(1) != 101) )
			{
				gxdynajaxctrlcodr.Add(H00AM3_A6CveLocalidad[0]);
				gxdynajaxctrldescr.Add(StringUtil.RTrim( H00AM3_A48NombreLocalidad[0]));
				pr_default.readNext(1);
			}
			pr_default.close(1);
			gxdynajaxindex = 1;
			if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
			{
				dynControlTramiteORPredioEditaLocalidad.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				dynControlTramiteORPredioEditaLocalidad.addItem(gxdynajaxctrlcodr.Item(gxdynajaxindex), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		protected void send_integrity_hashes( )
		{
		}

		protected void clear_multi_value_controls( )
		{
			// Only Ajax requests rerun the dynamic-list actions and before_start_formulas here.
			if ( context.isAjaxRequest( ) )
			{
				dynload_actions( ) ;
				before_start_formulas( ) ;
			}
		}

		/// <summary>
		/// Passes each fixed-item combo's value through getValidValue so it matches the combo's
		/// items. The check is skipped while a combo has no items, that is, before
		/// init_web_controls has filled it.
		/// </summary>
		protected void fix_multi_value_controls( )
		{
			if ( cmbControlTramiteORSolicitaPropietarioSiNo.ItemCount > 0 )
			{
				A534ControlTramiteORSolicitaPropietarioSiNo = cmbControlTramiteORSolicitaPropietarioSiNo.getValidValue(A534ControlTramiteORSolicitaPropietarioSiNo);
			}
			if ( cmbControlTramiteORGestorPropietarioSiNo.ItemCount > 0 )
			{
				A764ControlTramiteORGestorPropietarioSiNo = cmbControlTramiteORGestorPropietarioSiNo.getValidValue(A764ControlTramiteORGestorPropietarioSiNo);
			}
			if ( cmbControlTramiteORGestorTipoPersona.ItemCount > 0 )
			{
				A526ControlTramiteORGestorTipoPersona = cmbControlTramiteORGestorTipoPersona.getValidValue(A526ControlTramiteORGestorTipoPersona);
			}
			if ( cmbControlTramiteORSolicitanteTipoPersona.ItemCount > 0 )
			{
				A522ControlTramiteORSolicitanteTipoPersona = cmbControlTramiteORSolicitanteTipoPersona.getValidValue(A522ControlTramiteORSolicitanteTipoPersona);
			}
			if ( cmbControlTramiteORPropietarioTipoPersona.ItemCount > 0 )
			{
				A547ControlTramiteORPropietarioTipoPersona = cmbControlTramiteORPropietarioTipoPersona.getValidValue(A547ControlTramiteORPropietarioTipoPersona);
			}
		}

		/// <summary>
		/// The integrity hashes are sent before RFAM2 refreshes the component. The footer hashes
		/// are added only in full-Ajax mode.
		/// </summary>
		public void Refresh( )
		{
			send_integrity_hashes( ) ;
			RFAM2( ) ;
			if ( isFullAjaxMode( ) )
			{
				send_integrity_footer_hashes( ) ;
			}
		}

		protected void initialize_formulas( )
		{
			/* GeneXus formulas. */
			AV15Pgmname = "CALQUE.ControlTramiteORLicConstruccionTulGeneral";
			context.Gx_err = 0;
			// The PredioCveCatastral variable is shown but can't be edited, because WBAM0 passes
			// this flag as the field's enabled state.
			edtavPrediocvecatastral_Enabled = 0;
		}

		/// <summary>
		/// Load: the auxiliary fields that travel with the form (the keys behind the shown names,
		/// the person types and RFCs) are hidden, and the other cadastral key shows only for a
		/// property marked as having none.
		/// </summary>
		protected void E12AM2( )
		{
			/* Load Routine */
			cmbControlTramiteORGestorTipoPersona.Visible = 0;
			// These visibility flags are passed to the auxiliary fields in WBAM0's bottom section,
			// and those fields are also rendered with enabled 0.
			edtControlTramiteORGestorRFC_Visible = 0;
			cmbControlTramiteORSolicitanteTipoPersona.Visible = 0;
			edtControlTramiteORSolicitanteRFC_Visible = 0;
			cmbControlTramiteORPropietarioTipoPersona.Visible = 0;
			edtControlTramiteORPropietarioRFC_Visible = 0;
			edtControlTramiteORPredioEditaMunicipio_Visible = 0;
			edtControlTramiteORPredioMunicipioId_Visible = 0;
			edtControlTramiteORPredioLocalidadId_Visible = 0;
			edtControlTramiteORPredioColoniaNombreFormula_Visible = 0;
			edtControlTramiteORPredioCodigoPostal_Visible = 0;
			edtControlTramiteORPredioCalle_Visible = 0;
			edtControlTramiteORPredioNumExt_Visible = 0;
			edtControlTramiteORPredioNumInt_Visible = 0;
			edtControlTramiteORPredioEntreCalle_Visible = 0;
			edtControlTramiteORPredioYCalle_Visible = 0;
			edtControlTramiteORPredioTotalTerreno_Visible = 0;
			edtControlTramiteORManzanaId_Visible = 0;
			// This checkbox value decides whether "Otra Clave Catastral" is shown. The same value
			// is part of the hash written by RenderHtmlCloseFormAM2.
			if ( A845ControlTramiteORPredioSinCveCatastral )
			{
				edtControlTramiteORPredioOtroCveCatastral_Visible = 1;
			}
			else
			{
				edtControlTramiteORPredioOtroCveCatastral_Visible = 0;
			}
		}

		/// <summary>
		/// Builds a transaction context naming this program as the caller. The caller URL is the
		/// script name, "?", and the query string. The context is then stored in the session under
		/// "TrnContext" as XML named WWPTransactionContext in the "Calque" namespace.
		/// </summary>
		protected void S112( )
		{
			/* 'TRNCONTEXT' Routine */
			AV7TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
			AV7TrnContext.gxTpr_Callerobject = AV15Pgmname;
			AV7TrnContext.gxTpr_Callerondelete = false;
			AV7TrnContext.gxTpr_Callerurl = AV10HTTPRequest.ScriptName+"?"+AV10HTTPRequest.QueryString;
			AV7TrnContext.gxTpr_Transactionname = "CALQUE.ControlTramiteORLicConstruccionTul";
			AV9Session.Set("TrnContext", AV7TrnContext.ToXml(false, true, "WWPTransactionContext", "Calque"));
		}

		/// <summary>
		/// Builds the objects first so the fields exist, then takes the keys in order: CveFteMT,
		/// CveEntidadControl, and an id converted with Convert.ToInt32.
		/// </summary>
		public override void setparameters( Object[] obj )
		{
			createObjects();
			initialize();
			A7CveFteMT = (string)getParm(obj,0);
			A217CveEntidadControl = (string)getParm(obj,1);
			A528ControlTramiteORId = Convert.ToInt32(getParm(obj,2));
		}

		/// <summary>
		/// Serves the component as a wrapped response. The context's message list is swapped for
		/// the component's own, and nGotPars = 1 stops INITWEB from reading routing parameters. The
		/// page runs through prepare, start and end, the context is unwrapped, and the messages are
		/// saved under the prefix before the old list is restored. The markup goes to the context,
		/// and the method returns an empty string.
		/// </summary>
		public override string getresponse( string sGXDynURL )
		{
			initialize_properties( ) ;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist= LclMsgLst;
			sDynURL = sGXDynURL;
			nGotPars = 1;
			nGXWrapped = 1;
			context.SetWrapped(true);
			PAAM2( ) ;
			WSAM2( ) ;
			WEAM2( ) ;
			cleanup();
			context.SetWrapped(false);
			SaveComponentMsgList(sPrefix);
			context.GX_msglist= BackMsgLst;
			return "" ;
		}

		/// <summary>
		/// Once the URL has been created, binding is ignored. Otherwise the three parameters are
		/// kept as control names in sCtrl fields.
		/// </summary>
		public override void componentbind( Object[] obj )
		{
			if ( IsUrlCreated( ) )
			{
				return  ;
			}
			sCtrlA7CveFteMT = (string)((string)getParm(obj,0));
			sCtrlA217CveEntidadControl = (string)((string)getParm(obj,1));
			sCtrlA528ControlTramiteORId = (string)((string)getParm(obj,2));
		}

		public override void componentrestorestate( string sPPrefix ,
													string sPSFPrefix )
		{
			// The full prefix is the component prefix followed by the subfile prefix. Example:
			// "W0010" and "" give "W0010". The keys are then restored from the posted fields under
			// that prefix.
			sPrefix = sPPrefix + sPSFPrefix;
			PAAM2( ) ;
			WCParametersGet( ) ;
		}

		/// <summary>
		/// The obj array holds, in order: component prefix, subfile prefix, CveFteMT,
		/// CveEntidadControl and the id. The component is registered under the combined prefix
		/// before it is prepared.
		/// </summary>
		public override void componentprepare( Object[] obj )
		{
			wbLoad = false;
			sCompPrefix = (string)((string)getParm(obj,0));
			sSFPrefix = (string)((string)getParm(obj,1));
			sPrefix = sCompPrefix + sSFPrefix;
			AddComponentObject(sPrefix, "calque\\controltramiteorlicconstrucciontulgeneral", GetJustCreated( ));
			// A component that hasn't started and wasn't opened by "dyncomponent" goes through
			// INITWEB. Otherwise it only resets its default properties and controls.
			if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
			{
				INITWEB( ) ;
			}
			else
			{
				init_default_properties( ) ;
				init_web_controls( ) ;
			}
			PAAM2( ) ;
			// On a first creation, a non-POST request, or after the page's global start, the keys
			// come from obj. On a later post they are restored from the hidden fields by
			// WCParametersGet.
			if ( GetJustCreated( ) || ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) || ( context.wbGlbDoneStart != 0 ) )
			{
				A7CveFteMT = (string)getParm(obj,2);
				A217CveEntidadControl = (string)getParm(obj,3);
				A528ControlTramiteORId = Convert.ToInt32(getParm(obj,4));
			}
			else
			{
				WCParametersGet( ) ;
			}
			// The keys from the last render are read before they are overwritten below. Example:
			// if "7" was posted for the id and the new id is 8, the values differ and the
			// component is marked as just created, so it starts over for the new record.
			wcpOA7CveFteMT = cgiGet( sPrefix+"wcpOA7CveFteMT");
			wcpOA217CveEntidadControl = cgiGet( sPrefix+"wcpOA217CveEntidadControl");
			wcpOA528ControlTramiteORId = (int)(Math.Round(context.localUtil.CToN( cgiGet( sPrefix+"wcpOA528ControlTramiteORId"), ".", ","), 18, MidpointRounding.ToEven));
			if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(A7CveFteMT, wcpOA7CveFteMT) != 0 ) || ( StringUtil.StrCmp(A217CveEntidadControl, wcpOA217CveEntidadControl) != 0 ) || ( A528ControlTramiteORId != wcpOA528ControlTramiteORId ) ) )
			{
				setjustcreated();
			}
			// The current keys become the wcpO values that RenderHtmlCloseFormAM2 writes back for
			// the next post.
			wcpOA7CveFteMT = A7CveFteMT;
			wcpOA217CveEntidadControl = A217CveEntidadControl;
			wcpOA528ControlTramiteORId = A528ControlTramiteORId;
		}

		protected void WCParametersGet( )
		{
			/* Read Component variables from parameters. */
			sCtrlA7CveFteMT = cgiGet( sPrefix+"A7CveFteMT_CTRL");
			// For each key, a non-empty _CTRL field names another control to read the value from;
			// otherwise the value comes from the key's own _PARM field.
			A7CveFteMT = StringUtil.Len( sCtrlA7CveFteMT) > 0 ? cgiGet( sCtrlA7CveFteMT) : cgiGet( sPrefix+"A7CveFteMT_PARM");
			sCtrlA217CveEntidadControl = cgiGet( sPrefix+"A217CveEntidadControl_CTRL");
			A217CveEntidadControl = StringUtil.Len( sCtrlA217CveEntidadControl) > 0 ? cgiGet( sCtrlA217CveEntidadControl) : cgiGet( sPrefix+"A217CveEntidadControl_PARM");
			sCtrlA528ControlTramiteORId = cgiGet( sPrefix+"A528ControlTramiteORId_CTRL");
			// The id is converted with "." as the decimal point and "," as the thousands
			// separator, rounded half to even and cast to int. Example: "12" gives 12.
			A528ControlTramiteORId = (int)(Math.Round(context.localUtil.CToN( cgiGet( StringUtil.Len( sCtrlA528ControlTramiteORId) > 0 ? sCtrlA528ControlTramiteORId : sPrefix+"A528ControlTramiteORId_PARM"), ".", ","), 18, MidpointRounding.ToEven));
		}

		public override void componentprocess( string sPPrefix ,
											   string sPSFPrefix ,
											   string sCompEvt )
		{
			// Handles a posted event for a hosted component. The event name comes from the host as
			// sCompEvt, because EVTAM2 reads it from the form only when the prefix is empty.
			sCompPrefix = sPPrefix;
			sSFPrefix = sPSFPrefix;
			sPrefix = sCompPrefix + sSFPrefix;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist= LclMsgLst;
			INITWEB( ) ;
			// nDraw = 0 keeps STARTAM2 from running STRUPAM0 for this prefixed component during
			// event processing.
			nDraw = 0;
			PAAM2( ) ;
			sEvt = sCompEvt;
			WCParametersGet( ) ;
			WSAM2( ) ;
			// Only full-Ajax mode redraws the component after its event; the messages are saved
			// either way before the old list returns.
			if ( isFullAjaxMode( ) )
			{
				componentdraw();
			}
			SaveComponentMsgList(sPrefix);
			context.GX_msglist= BackMsgLst;
		}

		/// <summary>
		/// WCStart runs only while nDoneStart is still 0; componentdraw makes the same check, so a
		/// host can call either one first.
		/// </summary>
		public override void componentstart( )
		{
			if ( nDoneStart == 0 )
			{
				WCStart( ) ;
			}
		}

		protected void WCStart( )
		{
			// nDraw = 1 lets STARTAM2 run STRUPAM0 for a prefixed component.
			nDraw = 1;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist= LclMsgLst;
			WSAM2( ) ;
			SaveComponentMsgList(sPrefix);
			context.GX_msglist= BackMsgLst;
		}

		/// <summary>
		/// Writes the keys into the _PARM hidden fields that WCParametersGet reads on the next
		/// post. The id is written with 8 digits, 0 decimals and "." as the decimal point, so 42
		/// becomes "42".
		/// </summary>
		protected void WCParametersSet( )
		{
			/* Write Component variables from parameters. */
			GxWebStd.gx_hidden_field( context, sPrefix+"A7CveFteMT_PARM", StringUtil.RTrim( A7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"A217CveEntidadControl_PARM", A217CveEntidadControl);
			GxWebStd.gx_hidden_field( context, sPrefix+"A528ControlTramiteORId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")));
		}

		public override void componentdraw( )
		{
			// The component is started first if needed, so drawing never runs on an instance that
			// hasn't started.
			if ( nDoneStart == 0 )
			{
				WCStart( ) ;
			}
			BackMsgLst = context.GX_msglist;
			context.GX_msglist= LclMsgLst;
			// The parameters are written before WEAM2 so they come ahead of the component's
			// closing hidden fields.
			WCParametersSet( ) ;
			WEAM2( ) ;
			SaveComponentMsgList(sPrefix);
			context.GX_msglist= BackMsgLst;
		}

		public override string getstring( string sGXControl )
		{
			// A leading "&" is dropped from the control name, which is then upper-cased and
			// prefixed with sPrefix and "v". Example: "&PredioCveCatastral" with prefix "W0010"
			// reads "W0010vPREDIOCVECATASTRAL".
			string sControlName = (StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&")==0) ? StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1) : sGXControl;
			return cgiGet( sPrefix+"v"+StringUtil.Upper(sControlName));
		}

		protected void init_web_controls( )
		{
			chkControlTramiteORPredioSinCveCatastral.Name = "CONTROLTRAMITEORPREDIOSINCVECATASTRAL";
			chkControlTramiteORPredioSinCveCatastral.WebTags = "";
			// For both checkboxes the checked value is the text "false", the same text
			// StringUtil.BoolToStr gives for an unset flag in WBAM0.
			chkControlTramiteORPredioSinCveCatastral.CheckedValue = "false";
			dynControlTramiteORPredioPoblacion.Name = "CONTROLTRAMITEORPREDIOPOBLACION";
			dynControlTramiteORPredioPoblacion.WebTags = "";
			dynControlTramiteORPredioEditaLocalidad.Name = "CONTROLTRAMITEORPREDIOEDITALOCALIDAD";
			dynControlTramiteORPredioEditaLocalidad.WebTags = "";
			cmbControlTramiteORSolicitaPropietarioSiNo.Name = "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO";
			cmbControlTramiteORSolicitaPropietarioSiNo.WebTags = "";
			// The yes/no combos store "S" or "N", and the person-type combos store "F" or "M".
			// These items must exist before fix_multi_value_controls can check values against
			// them.
			cmbControlTramiteORSolicitaPropietarioSiNo.addItem("S", "Sí", 0);
			cmbControlTramiteORSolicitaPropietarioSiNo.addItem("N", "No", 0);
			chkControlTramiteORSolicitanteComprador.Name = "CONTROLTRAMITEORSOLICITANTECOMPRADOR";
			chkControlTramiteORSolicitanteComprador.WebTags = "";
			chkControlTramiteORSolicitanteComprador.CheckedValue = "false";
			cmbControlTramiteORGestorPropietarioSiNo.Name = "CONTROLTRAMITEORGESTORPROPIETARIOSINO";
			cmbControlTramiteORGestorPropietarioSiNo.WebTags = "";
			cmbControlTramiteORGestorPropietarioSiNo.addItem("S", "Sí", 0);
			cmbControlTramiteORGestorPropietarioSiNo.addItem("N", "No", 0);
			cmbControlTramiteORGestorTipoPersona.Name = "CONTROLTRAMITEORGESTORTIPOPERSONA";
			cmbControlTramiteORGestorTipoPersona.WebTags = "";
			cmbControlTramiteORGestorTipoPersona.addItem("F", "Física", 0);
			cmbControlTramiteORGestorTipoPersona.addItem("M", "Moral", 0);
			cmbControlTramiteORSolicitanteTipoPersona.Name = "CONTROLTRAMITEORSOLICITANTETIPOPERSONA";
			cmbControlTramiteORSolicitanteTipoPersona.WebTags = "";
			cmbControlTramiteORSolicitanteTipoPersona.addItem("F", "Física", 0);
			cmbControlTramiteORSolicitanteTipoPersona.addItem("M", "Moral", 0);
			cmbControlTramiteORPropietarioTipoPersona.Name = "CONTROLTRAMITEORPROPIETARIOTIPOPERSONA";
			cmbControlTramiteORPropietarioTipoPersona.WebTags = "";
			cmbControlTramiteORPropietarioTipoPersona.addItem("F", "Física", 0);
			cmbControlTramiteORPropietarioTipoPersona.addItem("M", "Moral", 0);
		}

		protected void WBAM0( )
		{
			// No markup is written on Ajax requests. wbLoad is set to true here and again when the
			// markup is finished.
			if ( context.isAjaxRequest( ) )
			{
				return  ;
			}
			wbLoad = true;
			GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divTable_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divTransactiondetail_tableattributes_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
			// The licence fieldset's class comes from grpUnnamedgroup1_Class, while the other
			// fieldsets use the fixed class "Group".
			GxWebStd.gx_div_start( context, grpUnnamedgroup1_Internalname, 1, 0, "px", 0, "px", grpUnnamedgroup1_Class, "left", "top", "", "", "fieldset");
			context.WriteHtmlText( "<legend>Licencia</legend>") ;
			GxWebStd.gx_div_start( context, divTransactiondetail_licencia_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
			wb_attributeAM2( edtControlTramiteORDocumentoFolio_Internalname, "Folio", A664ControlTramiteORDocumentoFolio, 1, edtControlTramiteORDocumentoFolio_Enabled);
			// Dates are formatted with the "99/99/9999" picture, so expedition and validity dates
			// show as two-digit day and month parts and a four-digit year.
			wb_attributeAM2( edtControlTramiteORDocumentoExpedicionFecha_Internalname, "Fecha de Expedición", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"), 1, edtControlTramiteORDocumentoExpedicionFecha_Enabled);
			wb_attributeAM2( edtControlTramiteORDocumentoVigenciaFecha_Internalname, "Fecha de Vigencia", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"), 1, edtControlTramiteORDocumentoVigenciaFecha_Enabled);
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "fieldset");
			GxWebStd.gx_div_start( context, grpUnnamedgroup3_Internalname, 1, 0, "px", 0, "px", "Group", "left", "top", "", "", "fieldset");
			context.WriteHtmlText( "<legend>Datos del Predio</legend>") ;
			GxWebStd.gx_div_start( context, divUnnamedtable2_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
			// The checkbox block's visibility comes from divTransactiondetail_sinclave_Visible,
			// and the other-key field inside it uses the flag set by E12AM2.
			GxWebStd.gx_div_start( context, divTransactiondetail_sinclave_Internalname, divTransactiondetail_sinclave_Visible, 0, "px", 0, "px", "", "left", "top", "", "", "div");
			GxWebStd.gx_checkbox_ctrl( context, chkControlTramiteORPredioSinCveCatastral_Internalname, StringUtil.BoolToStr( A845ControlTramiteORPredioSinCveCatastral), chkControlTramiteORPredioSinCveCatastral.Caption, chkControlTramiteORPredioSinCveCatastral.TooltipText, chkControlTramiteORPredioSinCveCatastral.Visible, chkControlTramiteORPredioSinCveCatastral.Enabled, "true", "", "", "Attribute", "", "");
			GxWebStd.gx_div_start( context, divControltramiteorprediootrocvecatastral_cell_Internalname, 1, 0, "px", 0, "px", divControltramiteorprediootrocvecatastral_cell_Class, "left", "top", "", "", "div");
			wb_attributeAM2( edtControlTramiteORPredioOtroCveCatastral_Internalname, "Otra Clave Catastral", A846ControlTramiteORPredioOtroCveCatastral, edtControlTramiteORPredioOtroCveCatastral_Visible, edtControlTramiteORPredioOtroCveCatastral_Enabled);
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_start( context, divTransactiondetail_clavepredial_Internalname, 1, 0, "px", 0, "px", "", "left", "top", "", "", "div");
			wb_attributeAM2( edtavPrediocvecatastral_Internalname, "Predio Cve Catastral", AV11PredioCveCatastral, 1, edtavPrediocvecatastral_Enabled);
			wb_attributeAM2( edtControlTramiteORPredioCveCatastral_Internalname, "Clave Catastral", A550ControlTramiteORPredioCveCatastral, 1, edtControlTramiteORPredioCveCatastral_Enabled);
			// The population combo receives its number formatted with 8 digits and 0 decimals,
			// which is the same form as the codes its list is filled with, so the stored value can
			// match an item.
			wb_comboAM2( dynControlTramiteORPredioPoblacion, dynControlTramiteORPredioPoblacion_Internalname, "Población", StringUtil.LTrimStr( (decimal)(A884ControlTramiteORPredioPoblacion), 8, 0));
			wb_attributeAM2( edtControlTramiteORPredioRegionId_Internalname, "Región", A775ControlTramiteORPredioRegionId, 1, edtControlTramiteORPredioRegionId_Enabled);
			// The land surface is formatted to 16 characters with 4 decimals. Example: 250.5 shows
			// as "250.5000".
			wb_attributeAM2( edtControlTramiteORPredioMetrosTotalTerreno_Internalname, "Superficie Total del Terreno (m2)", StringUtil.LTrimStr( A923ControlTramiteORPredioMetrosTotalTerreno, 16, 4), 1, edtControlTramiteORPredioMetrosTotalTerreno_Enabled);
			wb_attributeAM2( edtControlTramiteORActividad_Internalname, "Actividad", A795ControlTramiteORActividad, 1, edtControlTramiteORActividad_Enabled);
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "fieldset");
			GxWebStd.gx_div_start( context, grpUnnamedgroup5_Internalname, 1, 0, "px", 0, "px", "Group", "left", "top", "", "", "fieldset");
			context.WriteHtmlText( "<legend>Ubicación</legend>") ;
			GxWebStd.gx_div_start( context, divUnnamedtable4_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
			wb_attributeAM2( edtControlTramiteORObtieneMunicipioNombre_Internalname, "Municipio", A1507ControlTramiteORObtieneMunicipioNombre, 1, edtControlTramiteORObtieneMunicipioNombre_Enabled);
			wb_comboAM2( dynControlTramiteORPredioEditaLocalidad, dynControlTramiteORPredioEditaLocalidad_Internalname, "Localidad", A898ControlTramiteORPredioEditaLocalidad);
			wb_attributeAM2( edtControlTramiteORObtieneLocalidadNombre_Internalname, "Nombre de la Localidad", A1508ControlTramiteORObtieneLocalidadNombre, 1, edtControlTramiteORObtieneLocalidadNombre_Enabled);
			wb_attributeAM2( edtControlTramiteORPredioEditaColonia_Internalname, "Colonia", A847ControlTramiteORPredioEditaColonia, 1, edtControlTramiteORPredioEditaColonia_Enabled);
			// The postal code is formatted with 5 digits and 0 decimals; the lot and block fields
			// that follow are passed as text.
			wb_attributeAM2( edtControlTramiteORPredioEditaCodigoPostal_Internalname, "Código Postal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0), 1, edtControlTramiteORPredioEditaCodigoPostal_Enabled);
			wb_attributeAM2( edtControlTramiteORPredioEditaCalle_Internalname, "Calle", A891ControlTramiteORPredioEditaCalle, 1, edtControlTramiteORPredioEditaCalle_Enabled);
			wb_attributeAM2( edtControlTramiteORPredioEditaEntreCalle_Internalname, "Entre la Calle", A895ControlTramiteORPredioEditaEntreCalle, 1, edtControlTramiteORPredioEditaEntreCalle_Enabled);
			wb_attributeAM2( edtControlTramiteORPredioEditaYCalle_Internalname, "Y la Calle", A896ControlTramiteORPredioEditaYCalle, 1, edtControlTramiteORPredioEditaYCalle_Enabled);
			wb_attributeAM2( edtControlTramiteORPredioEditaNumExt_Internalname, "Número Exterior", A892ControlTramiteORPredioEditaNumExt, 1, edtControlTramiteORPredioEditaNumExt_Enabled);
			wb_attributeAM2( edtControlTramiteORPredioEditaNumInt_Internalname, "Número Interior", A893ControlTramiteORPredioEditaNumInt, 1, edtControlTramiteORPredioEditaNumInt_Enabled);
			wb_attributeAM2( edtControlTramiteORPredioEditaLote_Internalname, "Lote", A1947ControlTramiteORPredioEditaLote, 1, edtControlTramiteORPredioEditaLote_Enabled);
			wb_attributeAM2( edtControlTramiteORPredioEditaManzana_Internalname, "Manzana", A1946ControlTramiteORPredioEditaManzana, 1, edtControlTramiteORPredioEditaManzana_Enabled);
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "fieldset");
			GxWebStd.gx_div_start( context, grpUnnamedgroup6_Internalname, 1, 0, "px", 0, "px", "Group", "left", "top", "", "", "fieldset");
			context.WriteHtmlText( "<legend>Datos del Propietario</legend>") ;
			GxWebStd.gx_div_start( context, divTransactiondetail_datospropietario_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divTransactiondetail_tableidpropietario_Internalname, 1, 0, "px", 0, "px", "", "left", "top", "", "", "div");
			wb_attributeAM2( edtControlTramiteORPropietarioPersonaId_Internalname, "Propietario", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0), 1, edtControlTramiteORPropietarioPersonaId_Enabled);
			wb_attributeAM2( edtControlTramiteORPropietarioNombreCompleto_Internalname, "Nombre Completo", A507ControlTramiteORPropietarioNombreCompleto, 1, edtControlTramiteORPropietarioNombreCompleto_Enabled);
			GxWebStd.gx_div_end( context, "left", "top", "div");
			wb_attributeAM2( edtControlTramiteORPropietarioEditaRFC_Internalname, "RFC", A864ControlTramiteORPropietarioEditaRFC, 1, edtControlTramiteORPropietarioEditaRFC_Enabled);
			wb_attributeAM2( edtControlTramiteORSolicitanteEmail_Internalname, "Correo Electrónico", A542ControlTramiteORSolicitanteEmail, 1, edtControlTramiteORSolicitanteEmail_Enabled);
			wb_attributeAM2( edtControlTramiteORSolicitanteMovilPhone_Internalname, "Teléfono Móvil", A544ControlTramiteORSolicitanteMovilPhone, 1, edtControlTramiteORSolicitanteMovilPhone_Enabled);
			wb_attributeAM2( edtControlTramiteORSolicitanteAddress_Internalname, "Domicilio", A545ControlTramiteORSolicitanteAddress, 1, edtControlTramiteORSolicitanteAddress_Enabled);
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "fieldset");
			GxWebStd.gx_div_start( context, grpUnnamedgroup7_Internalname, 1, 0, "px", 0, "px", "Group", "left", "top", "", "", "fieldset");
			context.WriteHtmlText( "<legend>Datos del Solicitante</legend>") ;
			GxWebStd.gx_div_start( context, divTransactiondetail_datossolicitante_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
			wb_comboAM2( cmbControlTramiteORSolicitaPropietarioSiNo, cmbControlTramiteORSolicitaPropietarioSiNo_Internalname, "¿Lo Solicita el Propietario?", A534ControlTramiteORSolicitaPropietarioSiNo);
			GxWebStd.gx_checkbox_ctrl( context, chkControlTramiteORSolicitanteComprador_Internalname, StringUtil.BoolToStr( A849ControlTramiteORSolicitanteComprador), chkControlTramiteORSolicitanteComprador.Caption, "", chkControlTramiteORSolicitanteComprador.Visible, chkControlTramiteORSolicitanteComprador.Enabled, "true", "", "", "Attribute", "", "");
			wb_attributeAM2( edtControlTramiteORSolicitantePersonaId_Internalname, "Solicitante", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0), 1, edtControlTramiteORSolicitantePersonaId_Enabled);
			wb_attributeAM2( edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Nombre Completo", A521ControlTramiteORSolicitanteNombreCompleto, 1, edtControlTramiteORSolicitanteNombreCompleto_Enabled);
			wb_attributeAM2( edtControlTramiteORSolicitanteEditaRFC_Internalname, "RFC", A871ControlTramiteORSolicitanteEditaRFC, 1, edtControlTramiteORSolicitanteEditaRFC_Enabled);
			wb_attributeAM2( edtControlTramiteORSolicitanteOficinaPhone_Internalname, "Teléfono Oficina", A543ControlTramiteORSolicitanteOficinaPhone, 1, edtControlTramiteORSolicitanteOficinaPhone_Enabled);
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "fieldset");
			GxWebStd.gx_div_start( context, grpUnnamedgroup8_Internalname, 1, 0, "px", 0, "px", "Group", "left", "top", "", "", "fieldset");
			context.WriteHtmlText( "<legend>Datos del Gestor</legend>") ;
			GxWebStd.gx_div_start( context, divTransactiondetail_datosgestor_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
			wb_comboAM2( cmbControlTramiteORGestorPropietarioSiNo, cmbControlTramiteORGestorPropietarioSiNo_Internalname, "¿El Gestor es el Propietario?", A764ControlTramiteORGestorPropietarioSiNo);
			GxWebStd.gx_div_start( context, divTransactiondetail_tablaidgestor_Internalname, 1, 0, "px", 0, "px", "", "left", "top", "", "", "div");
			wb_attributeAM2( edtControlTramiteORGestorPersonaId_Internalname, "Gestor", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0), 1, edtControlTramiteORGestorPersonaId_Enabled);
			wb_attributeAM2( edtControlTramiteORGestorNombreCompleto_Internalname, "Nombre Completo", A525ControlTramiteORGestorNombreCompleto, 1, edtControlTramiteORGestorNombreCompleto_Enabled);
			GxWebStd.gx_div_end( context, "left", "top", "div");
			wb_attributeAM2( edtControlTramiteORGestorEditaRFC_Internalname, "RFC", A872ControlTramiteORGestorEditaRFC, 1, edtControlTramiteORGestorEditaRFC_Enabled);
			wb_attributeAM2( edtControlTramiteORGestorEmail_Internalname, "Correo Electrónico", A722ControlTramiteORGestorEmail, 1, edtControlTramiteORGestorEmail_Enabled);
			wb_attributeAM2( edtControlTramiteORGestorOficinaPhone_Internalname, "Teléfono Oficina", A723ControlTramiteORGestorOficinaPhone, 1, edtControlTramiteORGestorOficinaPhone_Enabled);
			wb_attributeAM2( edtControlTramiteORGestorMovilPhone_Internalname, "Teléfono Móvil", A724ControlTramiteORGestorMovilPhone, 1, edtControlTramiteORGestorMovilPhone_Enabled);
			wb_attributeAM2( edtControlTramiteORGestorAddress_Internalname, "Domicilio", A725ControlTramiteORGestorAddress, 1, edtControlTramiteORGestorAddress_Enabled);
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "fieldset");
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "div");
			// This bottom section holds the auxiliary values. Each is rendered with enabled 0 and
			// with the visibility that E12AM2 set, so they can travel with the form without being
			// shown.
			GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
			wb_comboAM2( cmbControlTramiteORGestorTipoPersona, cmbControlTramiteORGestorTipoPersona_Internalname, "Tipo Persona Gestor", A526ControlTramiteORGestorTipoPersona);
			wb_attributeAM2( edtControlTramiteORGestorRFC_Internalname, "RFC Gestor", A527ControlTramiteORGestorRFC, edtControlTramiteORGestorRFC_Visible, 0);
			wb_comboAM2( cmbControlTramiteORSolicitanteTipoPersona, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Tipo Persona Solicitante", A522ControlTramiteORSolicitanteTipoPersona);
			wb_attributeAM2( edtControlTramiteORSolicitanteRFC_Internalname, "RFC Solicitante", A523ControlTramiteORSolicitanteRFC, edtControlTramiteORSolicitanteRFC_Visible, 0);
			wb_comboAM2( cmbControlTramiteORPropietarioTipoPersona, cmbControlTramiteORPropietarioTipoPersona_Internalname, "Tipo Persona Propietario", A547ControlTramiteORPropietarioTipoPersona);
			wb_attributeAM2( edtControlTramiteORPropietarioRFC_Internalname, "RFC Propietario", A546ControlTramiteORPropietarioRFC, edtControlTramiteORPropietarioRFC_Visible, 0);
			wb_attributeAM2( edtControlTramiteORPredioEditaMunicipio_Internalname, "Municipio", A897ControlTramiteORPredioEditaMunicipio, edtControlTramiteORPredioEditaMunicipio_Visible, 0);
			wb_attributeAM2( edtControlTramiteORPredioMunicipioId_Internalname, "Municipio del Predio", A777ControlTramiteORPredioMunicipioId, edtControlTramiteORPredioMunicipioId_Visible, 0);
			wb_attributeAM2( edtControlTramiteORPredioLocalidadId_Internalname, "Localidad del Predio", A778ControlTramiteORPredioLocalidadId, edtControlTramiteORPredioLocalidadId_Visible, 0);
			wb_attributeAM2( edtControlTramiteORPredioColoniaNombreFormula_Internalname, "Colonia del Predio", A786ControlTramiteORPredioColoniaNombreFormula, edtControlTramiteORPredioColoniaNombreFormula_Visible, 0);
			wb_attributeAM2( edtControlTramiteORPredioCodigoPostal_Internalname, "Código Postal del Predio", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0), edtControlTramiteORPredioCodigoPostal_Visible, 0);
			wb_attributeAM2( edtControlTramiteORPredioCalle_Internalname, "Calle del Predio", A562ControlTramiteORPredioCalle, edtControlTramiteORPredioCalle_Visible, 0);
			wb_attributeAM2( edtControlTramiteORPredioNumExt_Internalname, "Número Exterior del Predio", A563ControlTramiteORPredioNumExt, edtControlTramiteORPredioNumExt_Visible, 0);
			wb_attributeAM2( edtControlTramiteORPredioNumInt_Internalname, "Número Interior del Predio", A564ControlTramiteORPredioNumInt, edtControlTramiteORPredioNumInt_Visible, 0);
			wb_attributeAM2( edtControlTramiteORPredioEntreCalle_Internalname, "Entre la Calle", A889ControlTramiteORPredioEntreCalle, edtControlTramiteORPredioEntreCalle_Visible, 0);
			wb_attributeAM2( edtControlTramiteORPredioYCalle_Internalname, "Y la Calle", A890ControlTramiteORPredioYCalle, edtControlTramiteORPredioYCalle_Visible, 0);
			wb_attributeAM2( edtControlTramiteORPredioTotalTerreno_Internalname, "Total Terreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4), edtControlTramiteORPredioTotalTerreno_Visible, 0);
			// The block id is formatted with 3 digits and 0 decimals, for example 7 gives "7".
			wb_attributeAM2( edtControlTramiteORManzanaId_Internalname, "Manzana", StringUtil.LTrimStr( (decimal)(A779ControlTramiteORManzanaId), 3, 0), edtControlTramiteORManzanaId_Visible, 0);
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "div");
			wbLoad = true;
		}

		/// <summary>One labelled attribute: its label and its field, read-only when disabled.</summary>
		protected void wb_attributeAM2( string sCtrlName ,
										string sCaption ,
										string sValue ,
										int nVisible ,
										int nEnabled )
		{
			GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
			// The label is shown only when nVisible is non-zero, while the field and its wrapper
			// take nVisible and nEnabled as given.
			GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item ReadonlyAttributeLabel", 1, nVisible != 0, "");
			GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, "ReadonlyAttribute", "", "", "", "", nVisible, nEnabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_CALQUE\\ControlTramiteORLicConstruccionTulGeneral.htm");
			GxWebStd.gx_div_end( context, "left", "top", "div");
		}

		/// <summary>
		/// Renders one labelled combo. Its visibility and enabled state come from the combo object
		/// itself, and the value is right-trimmed before it is matched against the items.
		/// </summary>
		protected void wb_comboAM2( GXCombobox cmbCtrl ,
									string sCtrlName ,
									string sCaption ,
									string sValue )
		{
			GxWebStd.gx_div_start( context, "", cmbCtrl.Visible, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
			GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item ReadonlyAttributeLabel", 1, cmbCtrl.Visible != 0, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, StringUtil.RTrim( sValue), 1, "", 0, "", "char", "", cmbCtrl.Visible, cmbCtrl.Enabled, 0, 0, 0, "em", 0, "", "", "ReadonlyAttribute", "", "", "", "", true, "HLP_CALQUE\\ControlTramiteORLicConstruccionTulGeneral.htm");
			GxWebStd.gx_div_end( context, "left", "top", "div");
		}

		/// <summary>The component's keys and the hash of its protected values travel back in hidden
		/// fields, as STRUPAM0 reads and checks them on a post.</summary>
		protected void RenderHtmlCloseFormAM2( )
		{
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOA7CveFteMT", StringUtil.RTrim( wcpOA7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOA217CveEntidadControl", wcpOA217CveEntidadControl);
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOA528ControlTramiteORId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOA528ControlTramiteORId), 8, 0, ".", "")));
			// The hash is computed over forbiddenHiddens.ToString(), which holds the salt entry
			// named after the prefix and the SinCveCatastral flag as text, with GXKey from PAAM2
			// as the key. Any other value that must be protected has to be added here before the
			// hash is taken.
			forbiddenHiddens = new GXProperties();
			forbiddenHiddens.Add("hshsalt", sPrefix+"hshControlTramiteORLicConstruccionTulGeneral");
			forbiddenHiddens.Add("ControlTramiteORPredioSinCveCatastral", StringUtil.BoolToStr( A845ControlTramiteORPredioSinCveCatastral));
			GxWebStd.gx_hidden_field( context, sPrefix+"hsh", GXUtil.GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
		}
	}
}
