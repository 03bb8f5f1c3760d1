/*
 * Shows one business-licence incorporation request as a read-only web component, keyed by a source
 * code (A7CveFteMT) and a request id (A1125…). It is entered in one of three ways: execute for a
 * standalone call, setparameters followed by getresponse for a wrapped render, or
 * componentprepare, componentstart, componentdraw and componentprocess when embedded under a
 * prefix. Every path runs PAGE2 once per instance, then WSGE2 (STARTGE2, then the EVTGE2 event
 * dispatch) and WEGE2 (Refresh, then the closing hidden fields). The two keys are the shared
 * state: they round-trip through the _PARM, _CTRL and wcpOA hidden fields so a post can restore
 * them and detect a change. The dynamic combos share the gxdynajaxctrlcodr and gxdynajaxctrldescr
 * buffers, so each data routine must be followed directly by gxdynfillGE2.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	/// <summary>
	/// The members that the component's other pieces call and none held, in the form of the
	/// general components of parts 002 and 387: its constructors and entry (execute, keyed by the
	/// source and the request's id), the component calls (setparameters, getresponse, prepare, start,
	/// draw), its set-up (INITWEB, PAGE2), its start and event dispatch (WSGE2), its refresh and
	/// closing (WEGE2), the five dynamic lists (zone and establishment types of the source, the
	/// localities and colonies of the request's municipality, the business lines) and its markup
	/// (WBGE0): the header, taxpayer, establishment, business line, waste collection and location
	/// groups, the observations and the auxiliary fields below them.
	/// </summary>
	public partial class licenciasfuncionamientosolicitudincorporacionkutegeneral : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Builds its own context, loads the data stores and marks itself as the main object; the
		/// default theme is set only when sPrefix is empty, that is, when the instance has no
		/// nesting prefix.
		/// </summary>
		public licenciasfuncionamientosolicitudincorporacionkutegeneral( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.SetDefaultTheme("WorkWithPlusTheme");
			}
		}

		/// <summary>
		/// Used when a host object passes its own context; IsMain is false and no data stores are
		/// loaded here, only the Default one is fetched from the given context.
		/// </summary>
		public licenciasfuncionamientosolicitudincorporacionkutegeneral( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Holds no resources of its own, so it has nothing to release.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Stores both keys before the request runs, because every later stage (combo queries,
		/// markup, hidden fields) reads them from these fields.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
		                     long aP1_LicenciasFuncionamientoSolicitudIncorporacionId )
		{
			this.A7CveFteMT = aP0_CveFteMT;
			this.A1125LicenciasFuncionamientoSolicitudIncorporacionId = aP1_LicenciasFuncionamientoSolicitudIncorporacionId;
			executePrivate();
		}

		void executePrivate( )
		{
			// isStatic false marks a dynamic run before webExecute drives the page lifecycle.
			isStatic = false;
			webExecute();
		}

		public override void SetPrefix( string sPPrefix )
		{
			// The prefix names every hidden field, posted value and attribute written for this
			// instance, so two instances on one page do not collide.
			sPrefix = sPPrefix;
		}

		/// <summary>
		/// Every combo used by WBGE0 and the dynamic-list routines is created here; setparameters
		/// calls this before initialize, so the controls exist before any property or item is set
		/// on them.
		/// </summary>
		protected override void createObjects( )
		{
			cmbLicenciasFuncionamientoSolicitudIncorporacionTipo = new GXCombobox();
			dynTiposZonasId = new GXCombobox();
			cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo = new GXCombobox();
			dynTiposEstablecimientosId = new GXCombobox();
			cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral = new GXCombobox();
			cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz = new GXCombobox();
			cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = new GXCombobox();
			dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad = new GXCombobox();
			dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia = new GXCombobox();
			dynLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId = new GXCombobox();
			cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol = new GXCombobox();
			cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol = new GXCombobox();
			cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario = new GXCombobox();
			cmbLicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM = new GXCombobox();
			cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura = new GXCombobox();
			cmbLicenciasFuncionamientoSolicitudIncorporacionStatus = new GXCombobox();
			cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl = new GXCombobox();
			cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia = new GXCombobox();
			cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona = new GXCombobox();
		}

		public override void setparameters( Object[] obj )
		{
			// Order matters: controls and defaults must exist before the keys are assigned, or
			// initialize would reset them.
			createObjects();
			initialize();
			// obj[0] is the source key and obj[1] the request id; Convert.ToInt64 throws when the
			// id is not numeric.
			A7CveFteMT = (string)getParm(obj,0) ;
			AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
			A1125LicenciasFuncionamientoSolicitudIncorporacionId = (long)(Convert.ToInt64(getParm(obj,1))) ;
			// The id is echoed as text with width 16 and no decimals, so 42 becomes "42".
			AssignAttri(sPrefix, false, "A1125LicenciasFuncionamientoSolicitudIncorporacionId", StringUtil.LTrimStr( (decimal)(A1125LicenciasFuncionamientoSolicitudIncorporacionId), 16, 0));
		}

		/// <summary>
		/// Renders the component in wrapped mode and returns an empty string; the markup itself is
		/// written to the context.
		/// </summary>
		public override string getresponse( String sGXDynURL )
		{
			initialize_properties( ) ;
			// The shared message list is swapped for the component's own list and restored at the
			// end, so this render's messages stay separate from the host's.
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			sDynURL = sGXDynURL ;
			// nGotPars = 1 makes INITWEB skip reading parameters from the URL, as setparameters
			// already supplied them.
			nGotPars = 1 ;
			// nGXWrapped = 1 also stops include_jscripts from adding the component's own script.
			nGXWrapped = 1;
			context.SetWrapped(true);
			// PAGE2 must precede WSGE2 so the session key and controls are ready before start and
			// event handling; WEGE2 then refreshes and writes the closing fields.
			PAGE2( ) ;
			WSGE2( ) ;
			WEGE2( ) ;
			cleanup();
			context.SetWrapped(false);
			this.SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
			return "" ;
		}

		/// <summary>
		/// No static response is produced; the method body is empty.
		/// </summary>
		public void responsestatic( string sGXDynURL )
		{
		}

		/// <summary>
		/// Before a URL exists, records the names of the parent's controls that carry the two keys;
		/// WCParametersSet later writes them as _CTRL fields so WCParametersGet can read the keys
		/// from those controls on a post.
		/// </summary>
		public override void componentbind( Object[] obj )
		{
			if ( IsUrlCreated( ) )
			{
			}
			else
			{
				sCtrlA7CveFteMT = (string)getParm(obj,0) ;
				sCtrlA1125LicenciasFuncionamientoSolicitudIncorporacionId = (string)getParm(obj,1) ;
			}
		}

		public override void componentrestorestate( string sPPrefix ,
		                                            string sPSFPrefix )
		{
			// The full prefix is the component prefix followed by the subfile prefix, for example
			// "W0010" plus "0001" gives "W00100001".
			sPrefix = sPPrefix + sPSFPrefix ;
			PAGE2( ) ;
			// Keys are restored from the posted hidden fields, not from arguments.
			WCParametersGet( ) ;
		}

		/// <summary>
		/// obj carries, in order, the component prefix, the subfile prefix, the source key and the
		/// request id.
		/// </summary>
		public override void componentprepare( Object[] obj )
		{
			wbLoad = false;
			sCompPrefix = (string)getParm(obj,0) ;
			sSFPrefix = (string)getParm(obj,1) ;
			sPrefix = sCompPrefix + sSFPrefix ;
			// Registers this instance under its full prefix with the host, along with whether it
			// was just created.
			AddComponentObject(sPrefix, "licenciasfuncionamientosolicitudincorporacionkutegeneral", GetJustCreated( ));
			// Full initialization through INITWEB runs only on a first, non-dynamic preparation;
			// otherwise only the defaults and control set-up are redone.
			if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
			{
				INITWEB( ) ;
			}
			else
			{
				init_default_properties( ) ;
				init_web_controls( ) ;
			}
			PAGE2( ) ;
			// On a post to an already existing instance, before the global start, the keys come
			// from the posted hidden fields; in every other case, including a fresh instance, they
			// come from obj[2] and obj[3].
			if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) ) )
			{
				WCParametersGet( ) ;
			}
			else
			{
				A7CveFteMT = (string)getParm(obj,2) ;
				AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
				A1125LicenciasFuncionamientoSolicitudIncorporacionId = (long)(Convert.ToInt64(getParm(obj,3))) ;
				AssignAttri(sPrefix, false, "A1125LicenciasFuncionamientoSolicitudIncorporacionId", StringUtil.LTrimStr( (decimal)(A1125LicenciasFuncionamientoSolicitudIncorporacionId), 16, 0));
			}
			wcpOA7CveFteMT = cgiGet( sPrefix+"wcpOA7CveFteMT");
			// CToN parses with "." as the decimal and "," as the thousands separator; the wcpOA
			// fields hold the keys the instance had on its previous render.
			wcpOA1125LicenciasFuncionamientoSolicitudIncorporacionId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOA1125LicenciasFuncionamientoSolicitudIncorporacionId"), ".", ","));
			// If either key differs from the previous render, for example id 10 posted but 11 now
			// requested, the instance is marked just created so it starts over instead of treating
			// the post as its own.
			if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(A7CveFteMT, wcpOA7CveFteMT) != 0 ) || ( A1125LicenciasFuncionamientoSolicitudIncorporacionId != wcpOA1125LicenciasFuncionamientoSolicitudIncorporacionId ) ) )
			{
				setjustcreated();
			}
			// The previous-value fields are then brought up to date; RenderHtmlCloseFormGE2 writes
			// them back for the next post's comparison.
			wcpOA7CveFteMT = A7CveFteMT;
			wcpOA1125LicenciasFuncionamientoSolicitudIncorporacionId = A1125LicenciasFuncionamientoSolicitudIncorporacionId;
		}

		/// <summary>
		/// For each key, a non-empty _CTRL field names a parent control whose posted value is used;
		/// when it is empty, the component's own _PARM field is read instead.
		/// </summary>
		protected void WCParametersGet( )
		{
			/* Read saved values. */
			sCtrlA7CveFteMT = cgiGet( sPrefix+"A7CveFteMT_CTRL");
			if ( StringUtil.Len( sCtrlA7CveFteMT) > 0 )
			{
				A7CveFteMT = cgiGet( sCtrlA7CveFteMT);
				AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
			}
			else
			{
				// Only the _CTRL branch calls AssignAttri; the _PARM branch sets the field without
				// echoing it.
				A7CveFteMT = cgiGet( sPrefix+"A7CveFteMT_PARM");
			}
			sCtrlA1125LicenciasFuncionamientoSolicitudIncorporacionId = cgiGet( sPrefix+"A1125LicenciasFuncionamientoSolicitudIncorporacionId_CTRL");
			if ( StringUtil.Len( sCtrlA1125LicenciasFuncionamientoSolicitudIncorporacionId) > 0 )
			{
				// The id read from a parent control is parsed with "." as the decimal and "," as
				// the thousands separator, then truncated to a long.
				A1125LicenciasFuncionamientoSolicitudIncorporacionId = (long)(context.localUtil.CToN( cgiGet( sCtrlA1125LicenciasFuncionamientoSolicitudIncorporacionId), ".", ","));
				AssignAttri(sPrefix, false, "A1125LicenciasFuncionamientoSolicitudIncorporacionId", StringUtil.LTrimStr( (decimal)(A1125LicenciasFuncionamientoSolicitudIncorporacionId), 16, 0));
			}
			else
			{
				A1125LicenciasFuncionamientoSolicitudIncorporacionId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"A1125LicenciasFuncionamientoSolicitudIncorporacionId_PARM"), ".", ","));
			}
		}

		/// <summary>
		/// Handles a posted event for an embedded instance: the caller supplies the prefixes and
		/// the event name in sCompEvt, which replaces the one read from the request.
		/// </summary>
		public override void componentprocess( String sPPrefix ,
		                                       String sPSFPrefix ,
		                                       String sCompEvt )
		{
			sCompPrefix = sPPrefix;
			sSFPrefix = sPSFPrefix;
			sPrefix = sCompPrefix + sSFPrefix;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			// Unlike componentprepare, this always runs full initialization before PAGE2.
			INITWEB( ) ;
			// nDraw = 0 keeps STARTGE2 from running STRUPGE0 for this prefixed instance during
			// event processing.
			nDraw = 0 ;
			PAGE2( ) ;
			sEvt = sCompEvt;
			WCParametersGet( ) ;
			WSGE2( ) ;
			// The component redraws itself here only in full-AJAX mode; otherwise drawing is left
			// to componentdraw.
			if ( isFullAjaxMode( ) )
			{
				componentdraw();
			}
			this.SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		public override void componentstart( )
		{
			// nDoneStart guards WCStart so the start stage runs at most once per instance.
			if ( nDoneStart == 0 )
			{
				WCStart( ) ;
			}
		}

		protected void WCStart( )
		{
			// nDraw = 1 lets STARTGE2 run STRUPGE0 even though the instance has a prefix.
			nDraw = 1 ;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			WSGE2( ) ;
			this.SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Writes the keys as _PARM hidden fields, with the id formatted to width 16, no decimals,
		/// "." as the decimal and no thousands separator; a _CTRL field is written only when a
		/// non-blank parent control name is known.
		/// </summary>
		protected void WCParametersSet( )
		{
			GxWebStd.gx_hidden_field( context, sPrefix+"A7CveFteMT_PARM", StringUtil.RTrim( A7CveFteMT));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlA7CveFteMT)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"A7CveFteMT_CTRL", StringUtil.RTrim( sCtrlA7CveFteMT));
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"A1125LicenciasFuncionamientoSolicitudIncorporacionId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1125LicenciasFuncionamientoSolicitudIncorporacionId), 16, 0, ".", "")));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlA1125LicenciasFuncionamientoSolicitudIncorporacionId)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"A1125LicenciasFuncionamientoSolicitudIncorporacionId_CTRL", StringUtil.RTrim( sCtrlA1125LicenciasFuncionamientoSolicitudIncorporacionId));
			}
		}

		public override void componentdraw( )
		{
			// Drawing requires the start stage, so it is run here if componentstart never ran.
			if ( nDoneStart == 0 )
			{
				WCStart( ) ;
			}
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			// Parameters are written before WEGE2 so the hidden fields sit inside the component's
			// markup ahead of the closing fields.
			WCParametersSet( ) ;
			WEGE2( ) ;
			this.SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Returns the posted value of a component variable: a leading "&amp;" is dropped, the name
		/// is upper-cased and prefixed with the instance prefix and "v"; "&amp;name" under prefix
		/// "W0012" reads "W0012vNAME".
		/// </summary>
		public override string getstring( string sGXControl )
		{
			String sCtrlName;
			if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
			{
				// Substring is 1-based, so starting at 2 with length Len-1 keeps everything after
				// the "&".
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

		public override void componentthemes( )
		{
			define_styles( ) ;
		}

		/// <summary>
		/// Adds the calendar and theme stylesheets and every form script; for SPA requests output
		/// is forced on for the duration and turned off again afterwards only if it was off before.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "");
			// The theme file name is the current theme plus ".css", with the cache invalidation
			// token appended as a query so a changed token forces a reload.
			AddThemeStyleSheetFile("", context.GetTheme()+".css", "?"+GetCacheInvalidationToken( ));
			bool outputEnabled = isOutputEnabled( );
			bool ajaxOutputEnabled = ! context.isSpaRequest( );
			if ( ! ajaxOutputEnabled )
			{
				enableOutput();
			}
			// Form.Jscriptsrc is indexed from 1, so the loop runs from 1 through Count inclusive.
			for ( idxLst = 1 ;  idxLst <= Form.Jscriptsrc.Count ;  idxLst = (short)(idxLst+1) )
			{
				context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?2021113013383591", true, true);
			}
			if ( ! outputEnabled )
			{
				if ( ! ajaxOutputEnabled )
				{
					disableOutput();
				}
			}
		}

		protected void include_jscripts( )
		{
			// The component's own script is added only when the render is not wrapped; getresponse
			// sets nGXWrapped to 1, which suppresses it.
			if ( ! ( ( nGXWrapped == 1 ) ) )
			{
				context.AddJavascriptSource("licenciasfuncionamientosolicitudincorporacionkutegeneral.js", "?2021113013383592", false, true);
			}
		}

		/// <summary>
		/// For a top-level instance whose parameters were not supplied, the first URL parameter is
		/// read, decrypted and used to route the request.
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
					// The raw value is kept before DecryptAjaxCall replaces it.
					gxfirstwebparm_bkp = gxfirstwebparm;
					gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
					if ( context.isSpaRequest( ) )
					{
						// For SPA requests, JS output is off while routing; it is turned back on
						// below only when neither AJAX route returns first.
						disableJsOutput();
					}
					// A "dyncall" request is answered by dyncall with the next parameter; an
					// invalid AJAX call sets GxWebError to 1 and stops.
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
					// A "dyncomponent" request carries, in order, the component prefix, the
					// subfile prefix, the source key and the request id, and renders the component
					// inside an AJAX component response.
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
						// The id is parsed with "." as the decimal, rounded to 18 decimals with
						// banker's rounding and truncated by the cast, so "7.9" becomes 7.
						A1125LicenciasFuncionamientoSolicitudIncorporacionId = (long)(Math.Round(NumberUtil.Val( GetNextPar( ), "."), 18, MidpointRounding.ToEven));
						AssignAttri(sPrefix, false, "A1125LicenciasFuncionamientoSolicitudIncorporacionId", StringUtil.LTrimStr( (decimal)(A1125LicenciasFuncionamientoSolicitudIncorporacionId), 16, 0));
						// Marking the instance as just created makes componentprepare take the
						// keys from its arguments and skip the key-change check against posted
						// fields.
						setjustcreated();
						componentprepare(new Object[] {(string)sCompPrefix,(string)sSFPrefix,(string)A7CveFteMT,(long)A1125LicenciasFuncionamientoSolicitudIncorporacionId});
						componentstart();
						// The start, draw and end calls must stay in this order so the drawn
						// markup lands between the component's start and end markers in the AJAX
						// response.
						context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
						componentdraw();
						context.httpAjaxContext.ajax_rspEndCmp();
						return  ;
					}
					if ( context.isSpaRequest( ) )
					{
						enableJsOutput();
					}
				}
			}
			// Only a top-level instance pushes the current URL, and only when the context reports
			// no local storage support.
			if ( ! ( ( StringUtil.Len( sPrefix) != 0 ) ) )
			{
				if ( ! context.IsLocalStorageSupported( ) )
				{
					context.PushCurrentUrl();
				}
			}
		}

		protected void PAGE2( )
		{
			// nDonePA makes the set-up run once per instance, even though several entry paths call
			// PAGE2.
			if ( nDonePA == 0 )
			{
				if ( StringUtil.Len( sPrefix) != 0 )
				{
					// Prefixed instances reinitialize their properties here, since INITWEB is not
					// always reached for them.
					initialize_properties( ) ;
				}
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					// The GX_SESSION_ID cookie is created only when it is missing or blank, and
					// only by the top-level instance.
					if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
					{
						gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", (short)(0));
					}
				}
				// GXKey is decrypted from the cookie with the server key and later signs the hash
				// written by RenderHtmlCloseFormGE2; a missing cookie on a prefixed instance
				// leaves it derived from whatever the cookie holds.
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
				// The current JS output state is saved so it is restored after init_web_controls
				// only when it was on before.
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
				// On a full (non-AJAX) request, focus goes to the source field.
				if ( ! context.isAjaxRequest( ) )
				{
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				nDonePA = 1;
			}
		}

		/// <summary>
		/// Resets the load and start flags for this request; for a top-level instance it also
		/// clears the redirect location, the user-return flag and the handled flag, and reads the
		/// posted event name.
		/// </summary>
		protected void STARTGE2( )
		{
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				if ( ! context.isSpaRequest( ) )
				{
					((GeneXus.WebControls.GXWebListControl)Form.Meta).addItem("description", "Licencias Funcionamiento Solicitud Incorporacion Landador General", 0) ;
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
			// STRUPGE0 runs only for a top-level instance or while drawing (nDraw = 1), and only
			// before the start is done.
			if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
			{
				if ( nDoneStart == 0 )
				{
					STRUPGE0( ) ;
				}
			}
		}

		protected void WSGE2( )
		{
			// Start must precede the events so posted values are read before any event handler
			// runs.
			STARTGE2( ) ;
			EVTGE2( ) ;
		}

		protected void EVTGE2( )
		{
			sXEvt = cgiGet( "_EventName");
			// Events are handled only on a POST to an instance that is not just created, and only
			// when the instance is top-level or the posted event name contains its prefix
			// (StringSearch is 1-based, so a result above 0 means found).
			if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( 0 == StringUtil.StrCmp(context.GetRequestMethod( ), "POST") ) )
			{
				// A pending redirect, a user return or an earlier error skips all event handling.
				if ( ! ( ( context.WillRedirect( ) ) || ( context.nUserReturn == 1 ) ) && ! wbErr )
				{
					if ( context.wbHandled == 0 )
					{
						if ( StringUtil.Len( sPrefix) == 0 )
						{
							// Only a top-level instance reads the event name from the request; a
							// prefixed one keeps the sEvt that componentprocess set.
							sEvt = cgiGet( "_EventName");
							EvtGridId = cgiGet( "_EventGridId");
							EvtRowId = cgiGet( "_EventRowId");
						}
						if ( StringUtil.Len( sEvt) > 0 )
						{
							// The first character is the event type and is cut off; for type "E" a
							// trailing "." marks a user event, so "ESTART." yields type "E", then
							// "START." and finally "START".
							sEvtType = StringUtil.Left( sEvt, 1);
							sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
							if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
							{
								sEvtType = StringUtil.Right( sEvt, 1);
								if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
								{
									sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
									// A prefixed instance that has not started runs STRUPGE0
									// before its event is dispatched.
									if ( ! ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDoneStart != 0 ) ) )
									{
										STRUPGE0( ) ;
									}
									if ( ! ( ( context.WillRedirect( ) ) || ( context.nUserReturn == 1 ) ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											// START runs E11GE2 and AFTER TRN runs E12GE2; ENTER
											// only clears Rfr0gs, and RFR or LSCR only call
											// dynload_actions; any other name falls through
											// unhandled.
											if ( StringUtil.StrCmp(sEvt, "START") == 0 )
											{
												dynload_actions( ) ;
												/* Execute user event: Start */
												E11GE2 ();
											}
											else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
											{
												dynload_actions( ) ;
												/* Execute user event: After Trn */
												E12GE2 ();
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
							// The handled flag is set for any non-empty event name, even one no
							// branch matched, so later handling in this request skips it.
							context.wbHandled = 1;
						}
					}
				}
			}
		}

		protected void WEGE2( )
		{
			// On a pending redirect nothing is refreshed or written.
			if ( GxWebStd.gx_redirect( context) )
			{
				return  ;
			}
			// Rfr0gs is set before Refresh; ENTER had cleared it during dispatch.
			Rfr0gs = true;
			Refresh( ) ;
			// The closing hidden fields are written only if Refresh did not start a redirect.
			if ( ! GxWebStd.gx_redirect( context) )
			{
				RenderHtmlCloseFormGE2( ) ;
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
		/// Only AJAX requests reach dynload_actions from here.
		/// </summary>
		protected void clear_multi_value_controls( )
		{
			if ( context.isAjaxRequest( ) )
			{
				dynload_actions( ) ;
			}
		}

		/// <summary>Fills a dynamic combo with the codes and descriptions that its data routine read.</summary>
		protected void gxdynfillGE2( GXCombobox dynCtrl )
		{
			// The two buffers are parallel lists indexed from 1: the code at index i is the item
			// value and the description at the same index is its text.
			string gxdynajaxvalue;
			gxdynajaxindex = 1;
			// Existing items are removed except while the dynamic controls are being refreshed in
			// an AJAX request, where the new items are added to the ones already present.
			if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
			{
				dynCtrl.removeAllItems();
			}
			// An empty result adds no items, leaving the combo empty or, during an AJAX refresh,
			// unchanged.
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				gxdynajaxvalue = ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex));
				dynCtrl.addItem(gxdynajaxvalue, ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>The localities of the request's municipality.</summary>
		protected void GXALICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOLOCALIDAD_htmlGE2( )
		{
			// The data routine must run immediately before the fill, because it overwrites the
			// shared code and description buffers.
			GXDLALICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOLOCALIDAD_dataGE2( ) ;
			gxdynfillGE2( dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad) ;
			// With no items, the stored locality is left unchanged; otherwise it is passed through
			// getValidValue of the filled combo and echoed to the client.
			if ( dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad.ItemCount > 0 )
			{
				A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad = dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad.getValidValue(A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad);
				AssignAttri(sPrefix, false, "A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad", A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad);
			}
		}

		protected void GXDLALICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOLOCALIDAD_dataGE2( )
		{
			// Clearing first keeps the entries of the previously filled combo out of this list.
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor H00GE9 */
			pr_default.execute(6, new Object[] {A7CveFteMT, A1125LicenciasFuncionamientoSolicitudIncorporacionId});
			// The cursor takes the source and request id; rows are read until its status is 101,
			// and each adds the locality code and its right-trimmed official name.
			while ( (pr_default.getStatus(6) != 101) )
			{
				gxdynajaxctrlcodr.Add(H00GE9_A6CveLocalidad[0]);
				gxdynajaxctrldescr.Add(StringUtil.RTrim( H00GE9_A49NombreOficialLocalidad[0]));
				pr_default.readNext(6);
			}
			// The cursor is closed after the loop, so the next data routine can reuse the shared
			// buffers.
			pr_default.close(6);
		}

		/// <summary>The colonies of the request's municipality and locality.</summary>
		protected void GXALICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOCOLONIA_htmlGE2( )
		{
			// Same data-then-fill order as the locality list, since both share the buffers.
			GXDLALICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOCOLONIA_dataGE2( ) ;
			gxdynfillGE2( dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia) ;
			if ( dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia.ItemCount > 0 )
			{
				// With items present, the stored colony is replaced by getValidValue's result for
				// it and echoed to the client.
				A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia = dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia.getValidValue(A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia);
				AssignAttri(sPrefix, false, "A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia", A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia);
			}
		}

		protected void GXDLALICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOCOLONIA_dataGE2( )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor H00GE10 */
			pr_default.execute(7, new Object[] {A7CveFteMT, A1125LicenciasFuncionamientoSolicitudIncorporacionId});
			// Same source and request-id parameters as the locality cursor; each row adds the
			// colony code and its right-trimmed name.
			while ( (pr_default.getStatus(7) != 101) )
			{
				gxdynajaxctrlcodr.Add(H00GE10_A9CveColonia[0]);
				gxdynajaxctrldescr.Add(StringUtil.RTrim( H00GE10_A97NombreColonia[0]));
				pr_default.readNext(7);
			}
			pr_default.close(7);
		}

		/// <summary>The business lines.</summary>
		protected void GXALICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALPRINCIPALID_htmlGE2( )
		{
			GXDLALICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALPRINCIPALID_dataGE2( ) ;
			gxdynfillGE2( dynLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId) ;
			if ( dynLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId.ItemCount > 0 )
			{
				// The numeric id is formatted to width 8 with no decimals and trimmed, so 15
				// becomes "15", matching the codes in the list; the valid value is then parsed
				// back with "." as the decimal.
				A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId = (int)(NumberUtil.Val( dynLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId), 8, 0))), "."));
				AssignAttri(sPrefix, false, "A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId", StringUtil.LTrimStr( (decimal)(A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId), 8, 0));
			}
		}

		protected void GXDLALICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALPRINCIPALID_dataGE2( )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor H00GE11 */
			pr_default.execute(8);
			while ( (pr_default.getStatus(8) != 101) )
			{
				// Codes are written with the same width-8, no-decimal formatting that the
				// selection check uses, so a stored id can match its item.
				gxdynajaxctrlcodr.Add(StringUtil.LTrimStr( (decimal)(H00GE11_A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId[0]), 8, 0));
				gxdynajaxctrldescr.Add(H00GE11_A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion[0]);
				pr_default.readNext(8);
			}
			pr_default.close(8);
		}

		/// <summary>The zone types of the source.</summary>
		protected void GXATIPOSZONASID_htmlGE2( string A7CveFteMT )
		{
			// The source key passed in shadows the field, so the zone list is filtered by the
			// argument the caller gives.
			GXDLATIPOSZONASID_dataGE2( A7CveFteMT) ;
			gxdynfillGE2( dynTiposZonasId) ;
			if ( dynTiposZonasId.ItemCount > 0 )
			{
				// The zone id goes through the same text round-trip as the business line:
				// formatted with width 8, checked against the combo and parsed back.
				A1134TiposZonasId = (int)(NumberUtil.Val( dynTiposZonasId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1134TiposZonasId), 8, 0))), "."));
				AssignAttri(sPrefix, false, "A1134TiposZonasId", StringUtil.LTrimStr( (decimal)(A1134TiposZonasId), 8, 0));
			}
		}

		protected void GXDLATIPOSZONASID_dataGE2( string A7CveFteMT )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor H00GE7 */
			pr_default.execute(4, new Object[] {A7CveFteMT});
			while ( (pr_default.getStatus(4) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.LTrimStr( (decimal)(H00GE7_A1134TiposZonasId[0]), 8, 0));
				gxdynajaxctrldescr.Add(H00GE7_A1228TiposZonasDescripcion[0]);
				pr_default.readNext(4);
			}
			pr_default.close(4);
		}

		/// <summary>The establishment types of the source.</summary>
		protected void GXATIPOSESTABLECIMIENTOSID_htmlGE2( string A7CveFteMT )
		{
			GXDLATIPOSESTABLECIMIENTOSID_dataGE2( A7CveFteMT) ;
			gxdynfillGE2( dynTiposEstablecimientosId) ;
			if ( dynTiposEstablecimientosId.ItemCount > 0 )
			{
				// The same width-8 round-trip keeps the establishment type in step with the combo
				// codes.
				A1133TiposEstablecimientosId = (int)(NumberUtil.Val( dynTiposEstablecimientosId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1133TiposEstablecimientosId), 8, 0))), "."));
				AssignAttri(sPrefix, false, "A1133TiposEstablecimientosId", StringUtil.LTrimStr( (decimal)(A1133TiposEstablecimientosId), 8, 0));
			}
		}

		protected void GXDLATIPOSESTABLECIMIENTOSID_dataGE2( string A7CveFteMT )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor H00GE8 */
			pr_default.execute(5, new Object[] {A7CveFteMT});
			while ( (pr_default.getStatus(5) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.LTrimStr( (decimal)(H00GE8_A1133TiposEstablecimientosId[0]), 8, 0));
				gxdynajaxctrldescr.Add(H00GE8_A1230TiposEstablecimientosDescripcion[0]);
				pr_default.readNext(5);
			}
			pr_default.close(5);
		}

		protected void WBGE0( )
		{
			// AJAX requests get no markup from here; only full requests write the form.
			if ( context.isAjaxRequest( ) )
			{
				return  ;
			}
			// wbLoad marks that the form markup was produced; every gx_div_start below is paired
			// with a gx_div_end in reverse order, so adding or removing a block must keep the
			// pairs balanced.
			wbLoad = true;
			GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divTable_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divTransactiondetail_tableattributes_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
			/* Header: source, date, kind of request and a permit's validity */
			GxWebStd.gx_div_start( context, divTransactiondetail_encabezado_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
			wb_attributeGE2( edtCveFteMT_Internalname, "Fuente", A7CveFteMT, 1, edtCveFteMT_Enabled);
			// Dates are formatted with the "99/99/9999" picture through the local format settings
			// before being passed as the field value.
			wb_attributeGE2( edtLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_Internalname, "Fecha Alta", context.localUtil.Format(A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta, "99/99/9999"), 1, edtLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_Enabled);
			wb_comboGE2( cmbLicenciasFuncionamientoSolicitudIncorporacionTipo, cmbLicenciasFuncionamientoSolicitudIncorporacionTipo_Internalname, "Tipo", A1152LicenciasFuncionamientoSolicitudIncorporacionTipo);
			// The validity cells take their class and field visibility from member fields rather
			// than constants, so other routines can hide them.
			GxWebStd.gx_div_start( context, divSincorporacionpermisovigenciade_cell_Internalname, 1, 0, "px", 0, "px", divSincorporacionpermisovigenciade_cell_Class, "left", "top", "", "", "div");
			wb_attributeGE2( edtSIncorporacionPermisoVigenciaDe_Internalname, "Vigencia De", context.localUtil.Format(A1153SIncorporacionPermisoVigenciaDe, "99/99/9999"), edtSIncorporacionPermisoVigenciaDe_Visible, edtSIncorporacionPermisoVigenciaDe_Enabled);
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_start( context, divSincorporacionpermisovigenciahasta_cell_Internalname, 1, 0, "px", 0, "px", divSincorporacionpermisovigenciahasta_cell_Class, "left", "top", "", "", "div");
			wb_attributeGE2( edtSIncorporacionPermisoVigenciaHasta_Internalname, "Vigencia Hasta", context.localUtil.Format(A1154SIncorporacionPermisoVigenciaHasta, "99/99/9999"), edtSIncorporacionPermisoVigenciaHasta_Visible, edtSIncorporacionPermisoVigenciaHasta_Enabled);
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "div");
			/* The taxpayer and the fiscal data */
			GxWebStd.gx_div_start( context, grpUnnamedgroup1_Internalname, 1, 0, "px", 0, "px", "Group", "left", "top", "", "", "fieldset");
			context.WriteHtmlText( "<legend>Datos del Contribuyente</legend>") ;
			GxWebStd.gx_div_start( context, divTransactiondetail_tablafiscales_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
			wb_attributeGE2( edtLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Internalname, "Nombre Completo", A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto, 1, edtLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Enabled);
			wb_attributeGE2( edtLicenciasFuncionamientoSolicitudIncorporacionRFC_Internalname, "RFC", A1161LicenciasFuncionamientoSolicitudIncorporacionRFC, 1, edtLicenciasFuncionamientoSolicitudIncorporacionRFC_Enabled);
			wb_attributeGE2( edtLicenciasFuncionamientoSolicitudIncorporacionCURP_Internalname, "CURP", A1162LicenciasFuncionamientoSolicitudIncorporacionCURP, 1, edtLicenciasFuncionamientoSolicitudIncorporacionCURP_Enabled);
			// The selected zone is passed as the same trimmed width-8 text used for the combo
			// codes, so the stored id selects its item.
			wb_comboGE2( dynTiposZonasId, dynTiposZonasId_Internalname, "Zona", StringUtil.Trim( StringUtil.Str( (decimal)(A1134TiposZonasId), 8, 0)));
			wb_attributeGE2( edtLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Internalname, "Nombre Comercial", A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial, 1, edtLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Enabled);
			// The built area is shown with four decimals, so 120.5 becomes "120.5000".
			wb_attributeGE2( edtLicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos_Internalname, "Metros Construidos", StringUtil.LTrimStr( A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos, 16, 4), 1, edtLicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos_Enabled);
			wb_attributeGE2( edtLicenciasFuncionamientoSolicitudIncorporacionAnterior_Internalname, "Licencia Anterior", A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior, 1, edtLicenciasFuncionamientoSolicitudIncorporacionAnterior_Enabled);
			wb_attributeGE2( edtLicenciasFuncionamientoSolicitudIncorporacionProteccionCivil_Internalname, "Protección Civil", A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil, 1, edtLicenciasFuncionamientoSolicitudIncorporacionProteccionCivil_Enabled);
			wb_attributeGE2( edtLicenciasFuncionamientoSolicitudIncorporacionUsoSuelo_Internalname, "Uso de Suelo", A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo, 1, edtLicenciasFuncionamientoSolicitudIncorporacionUsoSuelo_Enabled);
			wb_attributeGE2( edtLicenciasFuncionamientoSolicitudIncorporacionZConcesion_Internalname, "Concesión ZOFEMAT", A1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion, 1, edtLicenciasFuncionamientoSolicitudIncorporacionZConcesion_Enabled);
			// The principal is a whole number shown with width 16 and no decimals.
			wb_attributeGE2( edtLicenciasFuncionamientoSolicitudIncorporacionPrincipal_Internalname, "Principal", StringUtil.LTrimStr( (decimal)(A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal), 16, 0), 1, edtLicenciasFuncionamientoSolicitudIncorporacionPrincipal_Enabled);
			wb_comboGE2( cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo, cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo_Internalname, "Riesgo", A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo);
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "fieldset");
			/* The establishment */
			GxWebStd.gx_div_start( context, grpUnnamedgroup2_Internalname, 1, 0, "px", 0, "px", "Group", "left", "top", "", "", "fieldset");
			context.WriteHtmlText( "<legend>Datos del Establecimiento</legend>") ;
			GxWebStd.gx_div_start( context, divTransactiondetail_tablaestablecimiento_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
			// The establishment type is passed as trimmed width-8 text to match the codes its data
			// routine wrote.
			wb_comboGE2( dynTiposEstablecimientosId, dynTiposEstablecimientosId_Internalname, "Tipo de Establecimiento", StringUtil.Trim( StringUtil.Str( (decimal)(A1133TiposEstablecimientosId), 8, 0)));
			wb_comboGE2( cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral, cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral_Internalname, "¿Tiene Clave Catastral?", A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral);
			wb_comboGE2( cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz, cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz_Internalname, "¿Es Matriz?", A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz);
			wb_comboGE2( cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia, cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia_Internalname, "Tipo de Licencia", A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia);
			wb_comboGE2( dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad, dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad_Internalname, "Localidad", A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad);
			wb_comboGE2( dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia, dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia_Internalname, "Colonia", A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia);
			// The postal code is formatted to width 5 with no decimals.
			wb_attributeGE2( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal_Internalname, "Código Postal", StringUtil.LTrimStr( (decimal)(A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal), 5, 0), 1, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal_Enabled);
			wb_attributeGE2( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle_Internalname, "Entre la Calle", A1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle, 1, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle_Enabled);
			wb_attributeGE2( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1_Internalname, "Teléfono 1", A1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1, 1, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1_Enabled);
			wb_attributeGE2( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2_Internalname, "Teléfono 2", A1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2, 1, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2_Enabled);
			wb_attributeGE2( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3_Internalname, "Teléfono 3", A1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3, 1, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3_Enabled);
			wb_attributeGE2( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1_Internalname, "Fax", A1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1, 1, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1_Enabled);
			wb_attributeGE2( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB_Internalname, "Página WEB", A1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB, 1, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB_Enabled);
			wb_attributeGE2( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico_Internalname, "Correo Electrónico", A1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico, 1, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico_Enabled);
			wb_attributeGE2( edtLicenciasFuncionamientoSolicitudIncUsoDestino_Internalname, "Uso o Destino", A1217LicenciasFuncionamientoSolicitudIncUsoDestino, 1, edtLicenciasFuncionamientoSolicitudIncUsoDestino_Enabled);
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "fieldset");
			/* The business line, the sale of alcohol, the investment and the opening hours */
			GxWebStd.gx_div_start( context, grpUnnamedgroup3_Internalname, 1, 0, "px", 0, "px", "Group", "left", "top", "", "", "fieldset");
			context.WriteHtmlText( "<legend>Giro Comercial</legend>") ;
			GxWebStd.gx_div_start( context, divTransactiondetail_tablaultimo_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
			wb_comboGE2( dynLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId, dynLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId_Internalname, "Giro Comercial Principal", StringUtil.Trim( StringUtil.Str( (decimal)(A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId), 8, 0)));
			wb_comboGE2( cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol, cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol_Internalname, "¿Con Venta de Alcohol?", A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol);
			// The alcohol level is a number formatted to width 2 with no decimals, for example 3
			// becomes "3", to match the combo's item values.
			wb_comboGE2( cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol, cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol_Internalname, "Nivel de Alcohol", StringUtil.Trim( StringUtil.Str( (decimal)(A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol), 2, 0)));
			wb_attributeGE2( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente_Internalname, "Número de Patente", A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente, 1, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente_Enabled);
			// The investment amount is shown with width 18 and two decimals.
			wb_attributeGE2( edtLicenciasFuncionamientoSolicitudIncorporacionMontoInversion_Internalname, "Monto de Inversión", StringUtil.LTrimStr( A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion, 18, 2), 1, edtLicenciasFuncionamientoSolicitudIncorporacionMontoInversion_Enabled);
			// The job count is a whole number formatted to width 8.
			wb_attributeGE2( edtLicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados_Internalname, "Empleos Generados", StringUtil.LTrimStr( (decimal)(A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados), 8, 0), 1, edtLicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados_Enabled);
			wb_attributeGE2( edtLicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion_Internalname, "Inicio de Operación", context.localUtil.Format(A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion, "99/99/9999"), 1, edtLicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion_Enabled);
			wb_comboGE2( cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario, cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario_Internalname, "¿Horario Autorizado?", A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario);
			wb_attributeGE2( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado_Internalname, "Días", A1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado, 1, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado_Enabled);
			wb_attributeGE2( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura_Internalname, "Hora Apertura", A1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura, 1, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura_Enabled);
			wb_attributeGE2( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre_Internalname, "Hora Cierre", A1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre, 1, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre_Enabled);
			wb_attributeGE2( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado_Internalname, "Días Fin de Semana", A1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado, 1, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado_Enabled);
			wb_attributeGE2( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana_Internalname, "Hora Apertura Fin de Semana", A1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana, 1, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana_Enabled);
			wb_attributeGE2( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana_Internalname, "Hora Cierre Fin de Semana", A1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana, 1, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana_Enabled);
			wb_attributeGE2( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones_Internalname, "Observaciones del Establecimiento", A1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones, 1, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones_Enabled);
			wb_comboGE2( cmbLicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM, cmbLicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM_Internalname, "¿Aplica INAPAM?", A1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM);
			wb_attributeGE2( edtLicenciasFuncionamientoSolicitudIncorporacionImporte_Internalname, "Importe", StringUtil.LTrimStr( A1197LicenciasFuncionamientoSolicitudIncorporacionImporte, 16, 2), 1, edtLicenciasFuncionamientoSolicitudIncorporacionImporte_Enabled);
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "fieldset");
			/* The waste collection charge: shown for the OPERGOB source */
			GxWebStd.gx_div_start( context, grpUnnamedgroup4_Internalname, 1, 0, "px", 0, "px", grpUnnamedgroup4_Class, "left", "top", "", "", "fieldset");
			context.WriteHtmlText( "<legend>Recolección de Basura</legend>") ;
			wb_table1_GE2( true) ;
			GxWebStd.gx_div_end( context, "left", "top", "fieldset");
			/* The establishment's location */
			GxWebStd.gx_div_start( context, grpUnnamedgroup5_Internalname, 1, 0, "px", 0, "px", "Group", "left", "top", "", "", "fieldset");
			context.WriteHtmlText( "<legend>Ubicación</legend>") ;
			// The geolocation value is copied into the member read by the location table before
			// that table is drawn.
			LicenciasFuncionamientoSolicitudIncorporacionGeolocation = A1505LicenciasFuncionamientoSolicitudIncorporacionGeolocation;
			wb_table2_270_GE2( true) ;
			GxWebStd.gx_div_end( context, "left", "top", "fieldset");
			// The general observations field sits below the location group, outside every
			// fieldset.
			wb_attributeGE2( edtLicenciasFuncionamientoSolicitudIncorporacionObservaciones_Internalname, "Observaciones", A1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones, 1, edtLicenciasFuncionamientoSolicitudIncorporacionObservaciones_Enabled);
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "div");
			/* Auxiliary fields: the After Trn routine hides them */
			GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
			// Every auxiliary field is written with enabled 0, so none can be edited; only its
			// visibility varies through the matching _Visible field.
			wb_attributeGE2( edtLicenciasFuncionamientoSolicitudIncorporacionId_Internalname, "Solicitud", StringUtil.LTrimStr( (decimal)(A1125LicenciasFuncionamientoSolicitudIncorporacionId), 16, 0), edtLicenciasFuncionamientoSolicitudIncorporacionId_Visible, 0);
			wb_attributeGE2( edtLicenciasFuncionamientoSolicitudIncorporacionUsuario_Internalname, "Usuario", A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario, edtLicenciasFuncionamientoSolicitudIncorporacionUsuario_Visible, 0);
			wb_attributeGE2( edtLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_Internalname, "Licencia", StringUtil.LTrimStr( (decimal)(A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId), 16, 0), edtLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_Visible, 0);
			wb_comboGE2( cmbLicenciasFuncionamientoSolicitudIncorporacionStatus, cmbLicenciasFuncionamientoSolicitudIncorporacionStatus_Internalname, "Estatus", A1156LicenciasFuncionamientoSolicitudIncorporacionStatus);
			wb_attributeGE2( edtLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_Internalname, "Fecha Baja", context.localUtil.Format(A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja, "99/99/9999"), edtLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_Visible, 0);
			wb_attributeGE2( edtLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_Internalname, "Fecha Suspensión", context.localUtil.Format(A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion, "99/99/9999"), edtLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_Visible, 0);
			wb_attributeGE2( edtOficinasFiscalesId_Internalname, "Oficina Fiscal", StringUtil.LTrimStr( (decimal)(A1137OficinasFiscalesId), 8, 0), edtOficinasFiscalesId_Visible, 0);
			wb_attributeGE2( edtOficinasFiscalesNombre_Internalname, "Oficina Fiscal", A1229OficinasFiscalesNombre, edtOficinasFiscalesNombre_Visible, 0);
			wb_attributeGE2( edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasId_Internalname, "Categoría", StringUtil.LTrimStr( (decimal)(A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId), 8, 0), edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasId_Visible, 0);
			wb_attributeGE2( edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion_Internalname, "Categoría", A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion, edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion_Visible, 0);
			// The land-use and appearance dates use the shorter "99/99/99" picture, unlike the
			// other dates in the form.
			wb_attributeGE2( edtLicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha_Internalname, "Fecha Uso de Suelo", context.localUtil.Format(A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha, "99/99/99"), edtLicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha_Visible, 0);
			wb_attributeGE2( edtLicenciasFuncionamientoSolicitudIncorporacionFisonomia_Internalname, "Fisonomía", A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia, edtLicenciasFuncionamientoSolicitudIncorporacionFisonomia_Visible, 0);
			wb_attributeGE2( edtLicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha_Internalname, "Fecha Fisonomía", context.localUtil.Format(A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha, "99/99/99"), edtLicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha_Visible, 0);
			wb_attributeGE2( edtLicenciasFuncionamientoSolicitudIncorUsoId_Internalname, "Uso", StringUtil.LTrimStr( (decimal)(A1138LicenciasFuncionamientoSolicitudIncorUsoId), 8, 0), edtLicenciasFuncionamientoSolicitudIncorUsoId_Visible, 0);
			wb_attributeGE2( edtLicenciasFuncionamientoSolicitudIncorUsoDesc_Internalname, "Uso", A1215LicenciasFuncionamientoSolicitudIncorUsoDesc, edtLicenciasFuncionamientoSolicitudIncorUsoDesc_Visible, 0);
			// The hologram values are written with Str at width 1 and no decimals, so only single
			// digits fit.
			wb_attributeGE2( edtLicenciasFuncionamientoSolicitudIncorporacionHolograma1_Internalname, "Holograma 1", StringUtil.Str( (decimal)(A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1), 1, 0), edtLicenciasFuncionamientoSolicitudIncorporacionHolograma1_Visible, 0);
			wb_attributeGE2( edtLicenciasFuncionamientoSolicitudIncorporacionHolograma2_Internalname, "Holograma 2", StringUtil.Str( (decimal)(A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2), 1, 0), edtLicenciasFuncionamientoSolicitudIncorporacionHolograma2_Visible, 0);
			// The control level goes through the same width-2 text conversion as the alcohol
			// level.
			wb_comboGE2( cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl, cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl_Internalname, "Nivel de Control", StringUtil.Trim( StringUtil.Str( (decimal)(A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl), 2, 0)));
			wb_attributeGE2( edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion_Internalname, "Giro Comercial", A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion, edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion_Visible, 0);
			wb_attributeGE2( edtLicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas_Internalname, "Número de Personas", StringUtil.LTrimStr( (decimal)(A1512LicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas), 6, 0), edtLicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas_Visible, 0);
			wb_attributeGE2( edtLicenciasFuncionamientoSolicitudIncorporacionNoHabitacion_Internalname, "Habitaciones", StringUtil.LTrimStr( (decimal)(A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion), 4, 0), edtLicenciasFuncionamientoSolicitudIncorporacionNoHabitacion_Visible, 0);
			wb_comboGE2( cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia, cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia_Internalname, "¿Cobrar Licencia?", A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia);
			// The secondary-lines total is shown with width 16 and two decimals.
			wb_attributeGE2( edtLicenciasGirosSecundariosImporteTotal_Internalname, "Importe Giros Secundarios", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 16, 2), edtLicenciasGirosSecundariosImporteTotal_Visible, 0);
			wb_attributeGE2( edtTiposEstablecimientosDescripcion_Internalname, "Tipo de Establecimiento", A1230TiposEstablecimientosDescripcion, edtTiposEstablecimientosDescripcion_Visible, 0);
			wb_attributeGE2( edtPredioCveCatastral_Internalname, "Clave Catastral", A263PredioCveCatastral, edtPredioCveCatastral_Visible, 0);
			wb_attributeGE2( edtPredioId_Internalname, "Predio", StringUtil.LTrimStr( (decimal)(A223PredioId), 16, 0), edtPredioId_Visible, 0);
			wb_attributeGE2( edtPredioCalle_Internalname, "Calle del Predio", A268PredioCalle, edtPredioCalle_Visible, 0);
			wb_attributeGE2( edtLicenciasFuncionamientoSolicitudIncorporacionNombreMatriz_Internalname, "Matriz", A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz, edtLicenciasFuncionamientoSolicitudIncorporacionNombreMatriz_Visible, 0);
			wb_attributeGE2( edtLicenciasFuncionamientoSolicitudIncorporacionMatrizId_Internalname, "Matriz", StringUtil.LTrimStr( (decimal)(A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId), 16, 0), edtLicenciasFuncionamientoSolicitudIncorporacionMatrizId_Visible, 0);
			wb_attributeGE2( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Internalname, "País", A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Visible, 0);
			wb_attributeGE2( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Internalname, "Entidad Federativa", A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Visible, 0);
			wb_attributeGE2( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion_Internalname, "Región", A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion_Visible, 0);
			wb_attributeGE2( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito_Internalname, "Distrito", A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito_Visible, 0);
			wb_attributeGE2( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio_Internalname, "Municipio", A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio_Visible, 0);
			wb_attributeGE2( edtLicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad_Internalname, "Localidad", A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad, edtLicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad_Visible, 0);
			wb_attributeGE2( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre_Internalname, "Colonia", A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre_Visible, 0);
			wb_attributeGE2( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle_Internalname, "Calle", A1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle_Visible, 0);
			wb_attributeGE2( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior_Internalname, "Número Exterior", A1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior_Visible, 0);
			wb_attributeGE2( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior_Internalname, "Número Interior", A1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior, edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior_Visible, 0);
			wb_attributeGE2( edtLicenciasFuncionamientoSolicitudIncorporacionPersonaId_Internalname, "Persona", StringUtil.LTrimStr( (decimal)(A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId), 8, 0), edtLicenciasFuncionamientoSolicitudIncorporacionPersonaId_Visible, 0);
			wb_comboGE2( cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona, cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_Internalname, "Tipo Persona", A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona);
			wb_attributeGE2( edtTiposZonasDescripcion_Internalname, "Zona", A1228TiposZonasDescripcion, edtTiposZonasDescripcion_Visible, 0);
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "div");
			// The load flag is set again at the end of the markup.
			wbLoad = true;
		}

		/// <summary>The waste collection table: the unit charge, the control count, the total that
		/// RFGE2 computes, whether it is charged and why.</summary>
		protected void wb_table1_GE2( bool wbgen )
		{
			// Nothing is written when wbgen is false.
			if ( wbgen )
			{
				sStyleString = "";
				// A two-row table: the first row holds the unit charge, the control count and the
				// total; the second holds the charge choice and, across two columns, the reason.
				GxWebStd.gx_table_start( context, tblTransactiondetail_tablaestablecimiento2_Internalname, tblTransactiondetail_tablaestablecimiento2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				wb_attributeGE2( edtLicenciasFuncionamientoSolicitudIncorporacionImporteBasura_Internalname, "Importe Basura", StringUtil.LTrimStr( A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura, 16, 2), 1, edtLicenciasFuncionamientoSolicitudIncorporacionImporteBasura_Enabled);
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				// The control count is formatted with two decimals, like an amount, at width 8.
				wb_attributeGE2( edtLicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura_Internalname, "Número de Control", StringUtil.LTrimStr( A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura, 8, 2), 1, edtLicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura_Enabled);
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				wb_attributeGE2( edtLicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura_Internalname, "Importe Total Basura", StringUtil.LTrimStr( A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura, 16, 2), 1, edtLicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura_Enabled);
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				wb_comboGE2( cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura, cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura_Internalname, "¿Cobrar Basura?", A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura);
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"2\">") ;
				wb_attributeGE2( edtLicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo_Internalname, "Motivo", A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo, 1, edtLicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo_Enabled);
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</table>") ;
			}
		}

		/// <summary>
		/// Has an empty body, so calling it writes nothing.
		/// </summary>
		protected void wb_table2_270_GE2e( bool wbgen )
		{
		}

		/// <summary>One labelled attribute: its label and its field, read-only when disabled.</summary>
		protected void wb_attributeGE2( string sCtrlName ,
		                                string sCaption ,
		                                string sValue ,
		                                int nVisible ,
		                                int nEnabled )
		{
			// The wrapper div and the label follow nVisible, so a field with visibility 0 hides
			// both its label and its box.
			GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
			GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item ReadonlyAttributeLabel", 1, nVisible != 0, "");
			// The same preformatted string is passed as both the value and the formatted value, so
			// callers must format numbers and dates before calling.
			GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, "ReadonlyAttribute", "", "", "", "", nVisible, nEnabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_LicenciasFuncionamientoSolicitudIncorporacionLandadorGeneral.htm");
			GxWebStd.gx_div_end( context, "left", "top", "div");
		}

		protected void wb_comboGE2( GXCombobox cmbCtrl ,
		                            string sCtrlName ,
		                            string sCaption ,
		                            string sValue )
		{
			// Visibility and enabled state come from the combo object itself rather than from
			// parameters.
			GxWebStd.gx_div_start( context, "", cmbCtrl.Visible, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
			GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item ReadonlyAttributeLabel", 1, cmbCtrl.Visible != 0, "");
			// The selected value is right-trimmed first, so trailing spaces in a fixed-length
			// value do not stop it matching an item.
			GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, StringUtil.RTrim( sValue), 1, "", 0, "", "char", "", cmbCtrl.Visible, cmbCtrl.Enabled, 0, 0, 0, "em", 0, "", "", "ReadonlyAttribute", "", "", "", "", true, "HLP_LicenciasFuncionamientoSolicitudIncorporacionLandadorGeneral.htm");
			GxWebStd.gx_div_end( context, "left", "top", "div");
		}

		/// <summary>The component's keys and the hash of the request's kind travel back in hidden
		/// fields, as STRUPGE0 reads and checks them on a post.</summary>
		protected void RenderHtmlCloseFormGE2( )
		{
			// These previous-key fields are what componentprepare reads on the next post to detect
			// a change of keys.
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOA7CveFteMT", StringUtil.RTrim( wcpOA7CveFteMT));
			// The id uses the same format as its _PARM field: width 16, no decimals, "." as the
			// decimal and no thousands separator.
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOA1125LicenciasFuncionamientoSolicitudIncorporacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOA1125LicenciasFuncionamientoSolicitudIncorporacionId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGEOLOCATION", StringUtil.RTrim( A1505LicenciasFuncionamientoSolicitudIncorporacionGeolocation));
			// The hash input is the prefixed salt plus the formatted request kind; the entries are
			// serialized with ToString and hashed with GXKey, so any change to the entries, their
			// values or their order must be matched wherever the hash is recomputed.
			forbiddenHiddens = new GXProperties();
			forbiddenHiddens.Add("hshsalt", sPrefix+"hsh"+"LicenciasFuncionamientoSolicitudIncorporacionLandadorGeneral");
			forbiddenHiddens.Add("LicenciasFuncionamientoSolicitudIncorporacionTipo", StringUtil.RTrim( context.localUtil.Format( A1152LicenciasFuncionamientoSolicitudIncorporacionTipo, "")));
			// The hash field is named with the instance prefix followed by "hsh", so each instance
			// carries its own signature.
			GxWebStd.gx_hidden_field( context, sPrefix+"hsh", GXUtil.GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
		}
	}
}
