/*
 * Handles each request to a prompt page for person records: it dispatches incoming calls, sets up
 * controls and draws the page. webExecute creates the controls once, then runs INITENV and
 * INITTRN. INITTRN decrypts the first URL parameter and matches it against known call names
 * (dyncall, the gxajaxCallCrl_ combo refreshes and the gxajaxExecAct_gxLoad_ lookups), and each of
 * those branches answers and returns early. Other requests go on to session-cookie setup, page
 * metadata and focus. Unless an error was flagged or Ajax call mode was set, a master page wraps
 * this data area and renders it, and Draw reconciles each combo with the attribute it shows.
 */
using GeneXus;
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Data.ADO;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Metadata;
using GeneXus.Http;
using GeneXus.Utils;
using System.Web.Security;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
	public partial class personasprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Every branch reads its remaining values with GetNextPar in a fixed order, so the order
		/// of reads must match the order in which the caller sent the parameters.
		/// </summary>
		protected void INITTRN( )
		{
			initialize_properties( ) ;
			entryPointCalled = false;
			gxfirstwebparm = GetNextPar( );
			// The undecrypted first parameter is kept so plain page requests can restore it at the
			// end of the dispatch below.
			gxfirstwebparm_bkp = gxfirstwebparm;
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm) ;
			// For SPA requests, JavaScript output stays off while the call is dispatched and is
			// switched back on only once dispatch falls through to normal page handling.
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			// dyncall validates the call, then passes the next parameter on as the dynamic call's
			// argument.
			if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
			{
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					// Setting GxWebError to 1 makes webExecute skip master-page rendering, so an
					// invalid call produces no page.
					GxWebError = (short)(1) ;
					return  ;
				}
				dyncall( GetNextPar( )) ;
				return  ;
			}
			// Each gxajaxCallCrl_ branch needs one more key than the one before it: CVEREGION
			// takes 2 keys, CVEDISTRITO 3, CVEMUNICIPIO 4 and CVELOCALIDAD 5. Keys are read and
			// assigned before the call is validated, and AssignAttri also pushes each value to the
			// client state.
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CVEREGION") == 0 )
			{
				A2CvePais = GetNextPar( );
				AssignAttri("", false, "A2CvePais", A2CvePais);
				A3CveEntidadFederativa = GetNextPar( );
				AssignAttri("", false, "A3CveEntidadFederativa", A3CveEntidadFederativa);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = (short)(1) ;
					return  ;
				}
				GXDLACVEREGION0X5( A2CvePais, A3CveEntidadFederativa) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CVEDISTRITO") == 0 )
			{
				A2CvePais = GetNextPar( );
				AssignAttri("", false, "A2CvePais", A2CvePais);
				A3CveEntidadFederativa = GetNextPar( );
				AssignAttri("", false, "A3CveEntidadFederativa", A3CveEntidadFederativa);
				A13CveRegion = GetNextPar( );
				AssignAttri("", false, "A13CveRegion", A13CveRegion);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = (short)(1) ;
					return  ;
				}
				GXDLACVEDISTRITO0X5( A2CvePais, A3CveEntidadFederativa, A13CveRegion) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CVEMUNICIPIO") == 0 )
			{
				A2CvePais = GetNextPar( );
				AssignAttri("", false, "A2CvePais", A2CvePais);
				A3CveEntidadFederativa = GetNextPar( );
				AssignAttri("", false, "A3CveEntidadFederativa", A3CveEntidadFederativa);
				A13CveRegion = GetNextPar( );
				AssignAttri("", false, "A13CveRegion", A13CveRegion);
				A4CveDistrito = GetNextPar( );
				AssignAttri("", false, "A4CveDistrito", A4CveDistrito);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = (short)(1) ;
					return  ;
				}
				GXDLACVEMUNICIPIO0X5( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CVELOCALIDAD") == 0 )
			{
				A2CvePais = GetNextPar( );
				AssignAttri("", false, "A2CvePais", A2CvePais);
				A3CveEntidadFederativa = GetNextPar( );
				AssignAttri("", false, "A3CveEntidadFederativa", A3CveEntidadFederativa);
				A13CveRegion = GetNextPar( );
				AssignAttri("", false, "A13CveRegion", A13CveRegion);
				A4CveDistrito = GetNextPar( );
				AssignAttri("", false, "A4CveDistrito", A4CveDistrito);
				A5CveMunicipio = GetNextPar( );
				AssignAttri("", false, "A5CveMunicipio", A5CveMunicipio);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = (short)(1) ;
					return  ;
				}
				GXDLACVELOCALIDAD0X5( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio) ;
				return  ;
			}
			// gxLoad_12 takes only A7CveFteMT. gxLoad_13 through gxLoad_19 each take a longer
			// prefix of the same key chain, starting at A2CvePais: 13 takes one key and 19 takes
			// seven, ending with A9CveColonia.
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_12") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = (short)(1) ;
					return  ;
				}
				gxLoad_12( A7CveFteMT) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_13") == 0 )
			{
				A2CvePais = GetNextPar( );
				AssignAttri("", false, "A2CvePais", A2CvePais);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = (short)(1) ;
					return  ;
				}
				gxLoad_13( A2CvePais) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_14") == 0 )
			{
				A2CvePais = GetNextPar( );
				AssignAttri("", false, "A2CvePais", A2CvePais);
				A3CveEntidadFederativa = GetNextPar( );
				AssignAttri("", false, "A3CveEntidadFederativa", A3CveEntidadFederativa);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = (short)(1) ;
					return  ;
				}
				gxLoad_14( A2CvePais, A3CveEntidadFederativa) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_15") == 0 )
			{
				A2CvePais = GetNextPar( );
				AssignAttri("", false, "A2CvePais", A2CvePais);
				A3CveEntidadFederativa = GetNextPar( );
				AssignAttri("", false, "A3CveEntidadFederativa", A3CveEntidadFederativa);
				A13CveRegion = GetNextPar( );
				AssignAttri("", false, "A13CveRegion", A13CveRegion);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = (short)(1) ;
					return  ;
				}
				gxLoad_15( A2CvePais, A3CveEntidadFederativa, A13CveRegion) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_16") == 0 )
			{
				A2CvePais = GetNextPar( );
				AssignAttri("", false, "A2CvePais", A2CvePais);
				A3CveEntidadFederativa = GetNextPar( );
				AssignAttri("", false, "A3CveEntidadFederativa", A3CveEntidadFederativa);
				A13CveRegion = GetNextPar( );
				AssignAttri("", false, "A13CveRegion", A13CveRegion);
				A4CveDistrito = GetNextPar( );
				AssignAttri("", false, "A4CveDistrito", A4CveDistrito);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = (short)(1) ;
					return  ;
				}
				gxLoad_16( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_17") == 0 )
			{
				A2CvePais = GetNextPar( );
				AssignAttri("", false, "A2CvePais", A2CvePais);
				A3CveEntidadFederativa = GetNextPar( );
				AssignAttri("", false, "A3CveEntidadFederativa", A3CveEntidadFederativa);
				A13CveRegion = GetNextPar( );
				AssignAttri("", false, "A13CveRegion", A13CveRegion);
				A4CveDistrito = GetNextPar( );
				AssignAttri("", false, "A4CveDistrito", A4CveDistrito);
				A5CveMunicipio = GetNextPar( );
				AssignAttri("", false, "A5CveMunicipio", A5CveMunicipio);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = (short)(1) ;
					return  ;
				}
				gxLoad_17( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_18") == 0 )
			{
				A2CvePais = GetNextPar( );
				AssignAttri("", false, "A2CvePais", A2CvePais);
				A3CveEntidadFederativa = GetNextPar( );
				AssignAttri("", false, "A3CveEntidadFederativa", A3CveEntidadFederativa);
				A13CveRegion = GetNextPar( );
				AssignAttri("", false, "A13CveRegion", A13CveRegion);
				A4CveDistrito = GetNextPar( );
				AssignAttri("", false, "A4CveDistrito", A4CveDistrito);
				A5CveMunicipio = GetNextPar( );
				AssignAttri("", false, "A5CveMunicipio", A5CveMunicipio);
				A6CveLocalidad = GetNextPar( );
				AssignAttri("", false, "A6CveLocalidad", A6CveLocalidad);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = (short)(1) ;
					return  ;
				}
				gxLoad_18( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio, A6CveLocalidad) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_19") == 0 )
			{
				A2CvePais = GetNextPar( );
				AssignAttri("", false, "A2CvePais", A2CvePais);
				A3CveEntidadFederativa = GetNextPar( );
				AssignAttri("", false, "A3CveEntidadFederativa", A3CveEntidadFederativa);
				A13CveRegion = GetNextPar( );
				AssignAttri("", false, "A13CveRegion", A13CveRegion);
				A4CveDistrito = GetNextPar( );
				AssignAttri("", false, "A4CveDistrito", A4CveDistrito);
				A5CveMunicipio = GetNextPar( );
				AssignAttri("", false, "A5CveMunicipio", A5CveMunicipio);
				A6CveLocalidad = GetNextPar( );
				AssignAttri("", false, "A6CveLocalidad", A6CveLocalidad);
				A9CveColonia = GetNextPar( );
				AssignAttri("", false, "A9CveColonia", A9CveColonia);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = (short)(1) ;
					return  ;
				}
				gxLoad_19( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio, A6CveLocalidad, A9CveColonia) ;
				return  ;
			}
			// gxajaxEvt switches to Ajax event mode before validating, and the next parameter
			// becomes the working first parameter.
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
			{
				setAjaxEventMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = (short)(1) ;
					return  ;
				}
				gxfirstwebparm = GetNextPar( );
			}
			else
			{
				// gxfullajaxEvt is validated and advanced the same way but does not call
				// setAjaxEventMode.
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
				{
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = (short)(1) ;
						return  ;
					}
					gxfirstwebparm = GetNextPar( );
				}
				else if ( ! IsValidAjaxCall( false) )
				{
					GxWebError = (short)(1) ;
					return  ;
				}
				else
				{
					gxfirstwebparm = gxfirstwebparm_bkp;
				}
			}
			if ( context.isSpaRequest( ) )
			{
				enableJsOutput();
			}
			// When the GX_SESSION_ID cookie is missing or only whitespace, it is set to the
			// encryption key encrypted under the server key. GXKey then decrypts the cookie back,
			// so it holds this session's key on every request.
			if ( String.IsNullOrEmpty( StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
			{
				gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
			}
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
			// Whether JavaScript output was on is saved first, so control setup runs with output
			// off for SPA requests and output is turned back on only if it had been on before.
			toggleJsOutput = isJsOutputEnabled( );
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			init_web_controls( ) ;
			if ( toggleJsOutput )
			{
				if ( context.isSpaRequest( ) )
				{
					enableJsOutput();
				}
			}
			// Meta tags are added only to full pages, not to SPA fragments. The generator tag is
			// added only when metadata exposure is enabled.
			if ( ! context.isSpaRequest( ) )
			{
				if ( context.ExposeMetadata( ) )
				{
					Form.Meta.addItem("generator", "GeneXus C# 16_0_11-144151", 0) ;
				}
				Form.Meta.addItem("description", "Personas Prompt", 0) ;
			}
			// The redirect location, user-return flag and handled flag are reset for each request
			// so values from an earlier request do not carry over.
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			// Initial focus on the CvePersona field is set only for full page loads, not for Ajax
			// requests.
			if ( ! context.isAjaxRequest( ) )
			{
				GX_FocusControl = edtCvePersona_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			wbErr = false;
			context.SetDefaultTheme("WorkWithPlusTheme");
			// Without local storage support, the current URL is pushed through the context.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		/// <summary>
		/// Standalone entry point: creates its own context, loads all data stores and marks itself
		/// as main before taking the Default store.
		/// </summary>
		public personasprompt( )
		{
			context = (IGxContext)(new GxContext( ));
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Embedded use: shares the caller's context and takes its Default store without loading
		/// the data stores again. IsMain is false.
		/// </summary>
		public personasprompt( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( )
		{
			executePrivate();
		}

		/// <summary>
		/// isStatic is cleared before webExecute runs the request.
		/// </summary>
		private void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Builds the seven combo controls that fix_multi_value_controls reads. Because these
		/// objects are referenced there, they must exist before initialize and INITTRN run.
		/// </summary>
		protected override void createObjects( )
		{
			cmbTipoPersona = new GeneXus.WebControls.GXCombobox();
			cmbGeneroPersona = new GeneXus.WebControls.GXCombobox();
			dynCveRegion = new GeneXus.WebControls.GXCombobox();
			dynCveDistrito = new GeneXus.WebControls.GXCombobox();
			dynCveMunicipio = new GeneXus.WebControls.GXCombobox();
			dynCveLocalidad = new GeneXus.WebControls.GXCombobox();
			cmbEstadoCivilPersona = new GeneXus.WebControls.GXCombobox();
		}

		/// <summary>
		/// Order matters: createObjects and initialize run only while initialized is 0, then
		/// INITENV, then INITTRN. Ajax call branches have already written their answer inside
		/// INITTRN and set call mode, so the master page step is skipped for them.
		/// </summary>
		public override void webExecute( )
		{
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITENV();
			INITTRN();
			if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
			{
				// The master page is created by name through ClassLoader with a fresh GxContext
				// that shares this request's handle, data stores and HttpContext. This page is
				// then attached as its data area.
				MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)} );
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
				// After the master page runs, an Ajax request gets either the collected JSON
				// response or, when a redirect is pending, headers followed by a redirect to wjLoc
				// and the queued Ajax commands.
				if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
				{
					enableOutput();
					if ( ! context.isAjaxRequest( ) )
					{
						context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
					}
					if ( ! context.WillRedirect( ) )
					{
						AddString( context.getJSONResponse( )) ;
					}
					else
					{
						// Output is disabled before the headers are rendered so no page body is
						// written ahead of the redirect.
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
			// cleanup runs on every path, including after GxWebError was set.
			cleanup();
		}

		/// <summary>
		/// For each combo that has items, the bound attribute is replaced by getValidValue and
		/// reassigned. On Ajax requests, the combo's current value is set to the right-trimmed
		/// attribute and its item list is sent to the client. A combo with zero items, such as an
		/// empty dynCveRegion, leaves A13CveRegion unchanged but is still sent on Ajax requests.
		/// </summary>
		protected void fix_multi_value_controls( )
		{
			if ( cmbTipoPersona.ItemCount > 0 )
			{
				A72TipoPersona = cmbTipoPersona.getValidValue(A72TipoPersona);
				AssignAttri("", false, "A72TipoPersona", A72TipoPersona);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbTipoPersona.CurrentValue = StringUtil.RTrim( A72TipoPersona);
				AssignProp("", false, cmbTipoPersona_Internalname, "Values", cmbTipoPersona.ToJavascriptSource(), true);
			}
			if ( cmbGeneroPersona.ItemCount > 0 )
			{
				A78GeneroPersona = cmbGeneroPersona.getValidValue(A78GeneroPersona);
				AssignAttri("", false, "A78GeneroPersona", A78GeneroPersona);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbGeneroPersona.CurrentValue = StringUtil.RTrim( A78GeneroPersona);
				AssignProp("", false, cmbGeneroPersona_Internalname, "Values", cmbGeneroPersona.ToJavascriptSource(), true);
			}
			if ( dynCveRegion.ItemCount > 0 )
			{
				A13CveRegion = dynCveRegion.getValidValue(A13CveRegion);
				AssignAttri("", false, "A13CveRegion", A13CveRegion);
			}
			if ( context.isAjaxRequest( ) )
			{
				dynCveRegion.CurrentValue = StringUtil.RTrim( A13CveRegion);
				AssignProp("", false, dynCveRegion_Internalname, "Values", dynCveRegion.ToJavascriptSource(), true);
			}
			if ( dynCveDistrito.ItemCount > 0 )
			{
				A4CveDistrito = dynCveDistrito.getValidValue(A4CveDistrito);
				AssignAttri("", false, "A4CveDistrito", A4CveDistrito);
			}
			if ( context.isAjaxRequest( ) )
			{
				dynCveDistrito.CurrentValue = StringUtil.RTrim( A4CveDistrito);
				AssignProp("", false, dynCveDistrito_Internalname, "Values", dynCveDistrito.ToJavascriptSource(), true);
			}
			if ( dynCveMunicipio.ItemCount > 0 )
			{
				A5CveMunicipio = dynCveMunicipio.getValidValue(A5CveMunicipio);
				AssignAttri("", false, "A5CveMunicipio", A5CveMunicipio);
			}
			if ( context.isAjaxRequest( ) )
			{
				dynCveMunicipio.CurrentValue = StringUtil.RTrim( A5CveMunicipio);
				AssignProp("", false, dynCveMunicipio_Internalname, "Values", dynCveMunicipio.ToJavascriptSource(), true);
			}
			if ( dynCveLocalidad.ItemCount > 0 )
			{
				A6CveLocalidad = dynCveLocalidad.getValidValue(A6CveLocalidad);
				AssignAttri("", false, "A6CveLocalidad", A6CveLocalidad);
			}
			if ( context.isAjaxRequest( ) )
			{
				dynCveLocalidad.CurrentValue = StringUtil.RTrim( A6CveLocalidad);
				AssignProp("", false, dynCveLocalidad_Internalname, "Values", dynCveLocalidad.ToJavascriptSource(), true);
			}
			if ( cmbEstadoCivilPersona.ItemCount > 0 )
			{
				A94EstadoCivilPersona = cmbEstadoCivilPersona.getValidValue(A94EstadoCivilPersona);
				AssignAttri("", false, "A94EstadoCivilPersona", A94EstadoCivilPersona);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbEstadoCivilPersona.CurrentValue = StringUtil.RTrim( A94EstadoCivilPersona);
				AssignProp("", false, cmbEstadoCivilPersona_Internalname, "Values", cmbEstadoCivilPersona.ToJavascriptSource(), true);
			}
		}

		/// <summary>
		/// Ajax requests draw with output suppressed. If a redirect is pending nothing is drawn,
		/// and combo values are reconciled only after the controls are drawn.
		/// </summary>
		protected void Draw( )
		{
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			if ( ! GxWebStd.gx_redirect( context) )
			{
				disable_std_buttons( ) ;
				enableDisable( ) ;
				set_caption( ) ;
				DrawControls( ) ;
				fix_multi_value_controls( ) ;
			}
		}

	}

}
