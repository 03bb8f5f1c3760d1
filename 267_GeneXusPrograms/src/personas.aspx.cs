/*
 * Serves a "Persona" web form as an embeddable web component. webExecute drives each request: it
 * creates the combo controls once, then INITTRN reads the first request parameter and either
 * answers an AJAX call directly or prepares the normal path, and finally UserMain and Draw render
 * the form or a JSON/redirect response. The key attribute fields (A2CvePais down to A9CveColonia,
 * plus A7CveFteMT) are shared state: INITTRN fills them from request parameters and echoes each
 * one to the client with AssignAttri. An empty sPrefix means the object runs as the top-level
 * request, and most of the parameter, cookie and status handling only happens then. GxWebError set
 * to 1 anywhere in INITTRN stops rendering in webExecute.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.Http;
namespace GeneXus.Programs {
	public partial class personas : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Decides how the request is handled from its first parameter. GetNextPar consumes
		/// parameters in sequence, so each branch must read them in exactly the order the client
		/// sent them. For example, CVEMUNICIPIO reads country, entity, region, then district. A
		/// branch that fully answers an AJAX call returns at once. A failed IsValidAjaxCall sets
		/// GxWebError to 1 and returns, which makes webExecute skip UserMain and Draw.
		/// </summary>
		protected void INITTRN( )
		{
			initialize_properties( ) ;
			// Only a top-level request (no prefix) parses URL parameters here; an embedded
			// instance receives its values through its container instead.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				entryPointCalled = false ;
				gxfirstwebparm = GetNextPar( );
				// The undecrypted value is kept because the plain-request branch further down
				// restores it when the call is not an AJAX call.
				gxfirstwebparm_bkp = gxfirstwebparm;
				gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
				// JavaScript output is suppressed while parsing and re-enabled after the dispatch
				// chain, unless this is a SPA request.
				if ( ! context.isSpaRequest( ) )
				{
					disableJsOutput();
				}
				if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
				{
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{
						dyncall( GetNextPar( ));
						return  ;
					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
				{
					// Renders only this component, wrapped between ajax_rspStartCmp and
					// ajax_rspEndCmp. nDynComponent = 1 also keeps the 404 below from firing and
					// stops webExecute from drawing a second time.
					setAjaxEventMode();
					if ( IsValidAjaxCall( true) )
					{
						nDynComponent = 1;
						// The component prefix comes before the subfile prefix; componentprepare
						// expects them in that order.
						sCompPrefix = GetNextPar( );
						sSFPrefix = GetNextPar( );
						setjustcreated();
						componentprepare(new Object[] {(string)sCompPrefix,(string)sSFPrefix});
						componentstart();
						context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
						componentdraw();
						context.httpAjaxContext.ajax_rspEndCmp();
						return  ;
					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CVEREGION") == 0 )
				{
					A2CvePais = GetNextPar( );
					AssignAttri(sPrefix, false, "A2CvePais", A2CvePais);
					A3CveEntidadFederativa = GetNextPar( );
					AssignAttri(sPrefix, false, "A3CveEntidadFederativa", A3CveEntidadFederativa);
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{
						GXDLACVEREGION055( A2CvePais, A3CveEntidadFederativa) ;
						return  ;
					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CVEDISTRITO") == 0 )
				{
					A2CvePais = GetNextPar( );
					AssignAttri(sPrefix, false, "A2CvePais", A2CvePais);
					A3CveEntidadFederativa = GetNextPar( );
					AssignAttri(sPrefix, false, "A3CveEntidadFederativa", A3CveEntidadFederativa);
					A13CveRegion = GetNextPar( );
					AssignAttri(sPrefix, false, "A13CveRegion", A13CveRegion);
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{
						GXDLACVEDISTRITO055( A2CvePais, A3CveEntidadFederativa, A13CveRegion) ;
						return  ;
					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CVEMUNICIPIO") == 0 )
				{
					A2CvePais = GetNextPar( );
					AssignAttri(sPrefix, false, "A2CvePais", A2CvePais);
					A3CveEntidadFederativa = GetNextPar( );
					AssignAttri(sPrefix, false, "A3CveEntidadFederativa", A3CveEntidadFederativa);
					A13CveRegion = GetNextPar( );
					AssignAttri(sPrefix, false, "A13CveRegion", A13CveRegion);
					A4CveDistrito = GetNextPar( );
					AssignAttri(sPrefix, false, "A4CveDistrito", A4CveDistrito);
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{
						GXDLACVEMUNICIPIO055( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito) ;
						return  ;
					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CVELOCALIDAD") == 0 )
				{
					A2CvePais = GetNextPar( );
					AssignAttri(sPrefix, false, "A2CvePais", A2CvePais);
					A3CveEntidadFederativa = GetNextPar( );
					AssignAttri(sPrefix, false, "A3CveEntidadFederativa", A3CveEntidadFederativa);
					A13CveRegion = GetNextPar( );
					AssignAttri(sPrefix, false, "A13CveRegion", A13CveRegion);
					A4CveDistrito = GetNextPar( );
					AssignAttri(sPrefix, false, "A4CveDistrito", A4CveDistrito);
					A5CveMunicipio = GetNextPar( );
					AssignAttri(sPrefix, false, "A5CveMunicipio", A5CveMunicipio);
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{
						GXDLACVELOCALIDAD055( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio) ;
						return  ;
					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_12") == 0 )
				{
					A7CveFteMT = GetNextPar( );
					AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{
						gxLoad_12( A7CveFteMT) ;
						return  ;
					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_13") == 0 )
				{
					A2CvePais = GetNextPar( );
					AssignAttri(sPrefix, false, "A2CvePais", A2CvePais);
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{
						gxLoad_13( A2CvePais) ;
						return  ;
					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_14") == 0 )
				{
					A2CvePais = GetNextPar( );
					AssignAttri(sPrefix, false, "A2CvePais", A2CvePais);
					A3CveEntidadFederativa = GetNextPar( );
					AssignAttri(sPrefix, false, "A3CveEntidadFederativa", A3CveEntidadFederativa);
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{
						gxLoad_14( A2CvePais, A3CveEntidadFederativa) ;
						return  ;
					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_15") == 0 )
				{
					A2CvePais = GetNextPar( );
					AssignAttri(sPrefix, false, "A2CvePais", A2CvePais);
					A3CveEntidadFederativa = GetNextPar( );
					AssignAttri(sPrefix, false, "A3CveEntidadFederativa", A3CveEntidadFederativa);
					A13CveRegion = GetNextPar( );
					AssignAttri(sPrefix, false, "A13CveRegion", A13CveRegion);
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{
						gxLoad_15( A2CvePais, A3CveEntidadFederativa, A13CveRegion) ;
						return  ;
					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_16") == 0 )
				{
					A2CvePais = GetNextPar( );
					AssignAttri(sPrefix, false, "A2CvePais", A2CvePais);
					A3CveEntidadFederativa = GetNextPar( );
					AssignAttri(sPrefix, false, "A3CveEntidadFederativa", A3CveEntidadFederativa);
					A13CveRegion = GetNextPar( );
					AssignAttri(sPrefix, false, "A13CveRegion", A13CveRegion);
					A4CveDistrito = GetNextPar( );
					AssignAttri(sPrefix, false, "A4CveDistrito", A4CveDistrito);
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{
						gxLoad_16( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito) ;
						return  ;
					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_17") == 0 )
				{
					A2CvePais = GetNextPar( );
					AssignAttri(sPrefix, false, "A2CvePais", A2CvePais);
					A3CveEntidadFederativa = GetNextPar( );
					AssignAttri(sPrefix, false, "A3CveEntidadFederativa", A3CveEntidadFederativa);
					A13CveRegion = GetNextPar( );
					AssignAttri(sPrefix, false, "A13CveRegion", A13CveRegion);
					A4CveDistrito = GetNextPar( );
					AssignAttri(sPrefix, false, "A4CveDistrito", A4CveDistrito);
					A5CveMunicipio = GetNextPar( );
					AssignAttri(sPrefix, false, "A5CveMunicipio", A5CveMunicipio);
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{
						gxLoad_17( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio) ;
						return  ;
					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_18") == 0 )
				{
					A2CvePais = GetNextPar( );
					AssignAttri(sPrefix, false, "A2CvePais", A2CvePais);
					A3CveEntidadFederativa = GetNextPar( );
					AssignAttri(sPrefix, false, "A3CveEntidadFederativa", A3CveEntidadFederativa);
					A13CveRegion = GetNextPar( );
					AssignAttri(sPrefix, false, "A13CveRegion", A13CveRegion);
					A4CveDistrito = GetNextPar( );
					AssignAttri(sPrefix, false, "A4CveDistrito", A4CveDistrito);
					A5CveMunicipio = GetNextPar( );
					AssignAttri(sPrefix, false, "A5CveMunicipio", A5CveMunicipio);
					A6CveLocalidad = GetNextPar( );
					AssignAttri(sPrefix, false, "A6CveLocalidad", A6CveLocalidad);
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{
						gxLoad_18( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio, A6CveLocalidad) ;
						return  ;
					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_19") == 0 )
				{
					A2CvePais = GetNextPar( );
					AssignAttri(sPrefix, false, "A2CvePais", A2CvePais);
					A3CveEntidadFederativa = GetNextPar( );
					AssignAttri(sPrefix, false, "A3CveEntidadFederativa", A3CveEntidadFederativa);
					A13CveRegion = GetNextPar( );
					AssignAttri(sPrefix, false, "A13CveRegion", A13CveRegion);
					A4CveDistrito = GetNextPar( );
					AssignAttri(sPrefix, false, "A4CveDistrito", A4CveDistrito);
					A5CveMunicipio = GetNextPar( );
					AssignAttri(sPrefix, false, "A5CveMunicipio", A5CveMunicipio);
					A6CveLocalidad = GetNextPar( );
					AssignAttri(sPrefix, false, "A6CveLocalidad", A6CveLocalidad);
					A9CveColonia = GetNextPar( );
					AssignAttri(sPrefix, false, "A9CveColonia", A9CveColonia);
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{
						gxLoad_19( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio, A6CveLocalidad, A9CveColonia) ;
						return  ;
					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
				{
					setAjaxEventMode();
					if ( IsValidAjaxCall( true) )
					{
						gxfirstwebparm = GetNextPar( );
					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
				}
				else
				{
					// Full-AJAX events are handled like gxajaxEvt but without switching to AJAX
					// event mode.
					if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
					{
						if ( IsValidAjaxCall( true) )
						{
							gxfirstwebparm = GetNextPar( );
						}
						else
						{
							GxWebError = 1 ;
							return  ;
						}
					}
					else if ( IsValidAjaxCall( false) )
					{
						gxfirstwebparm = gxfirstwebparm_bkp;
					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
				}
				if ( ! context.isSpaRequest( ) )
				{
					enableJsOutput();
				}
			}
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				// Creates the session cookie when it is missing. Its value is the encryption key
				// encrypted with the server key, and GXKey is then recovered from it by decrypting
				// with that same server key.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
				{
					gxcookieaux = context.SetCookie("GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", (short)(0));
				}
			}
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
			// Remembers whether JS output was on so it can be turned back on for SPA requests once
			// init_web_controls has run.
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
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				if ( ! context.isSpaRequest( ) )
				{
					if ( context.ExposeMetadata( ) )
					{
						Form.Meta.addItem("generator", "GeneXus C# 16_0_11-144151", 0) ;
					}
					Form.Meta.addItem("description", "Persona", 0) ;
				}
				context.wjLoc = "" ;
				context.nUserReturn = 0;
				context.wbHandled = 0;
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					sXEvt = cgiGet( "_EventName");
					if ( ! ( GetJustCreated( ) ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
					{
					}
				}
				// Within this top-level block, any request that did not come through
				// "dyncomponent" gets HTTP 404 and GxWebError = 1. This form is therefore served
				// standalone only as a dynamic component, or else when embedded with a prefix.
				if ( nDynComponent == 0 )
				{
					context.HttpContext.Response.StatusDescription = 404.ToString();
					context.HttpContext.Response.StatusCode = 404;
					GXUtil.WriteLog("send_http_error_code " + 404.ToString());
					GxWebError = 1 ;
				}
			}
			// On a full page load, the initial focus goes to the CveFteMT field.
			if ( ! ( context.isAjaxRequest( ) ) )
			{
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			wbErr = false;
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.SetDefaultTheme("WorkWithPlusTheme");
			}
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				// Without browser local storage, the current URL is kept on the server side.
				if ( ! context.IsLocalStorageSupported( ) )
				{
					context.PushCurrentUrl();
				}
			}
		}

		/// <summary>
		/// Standalone constructor: it builds its own context, loads the data stores and marks the
		/// instance as main.
		/// </summary>
		public personas( )
		{
			context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext( ));
			DataStoreUtil.LoadDataStores( (GeneXus.Application.IGxContext)context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.SetDefaultTheme("WorkWithPlusTheme");
			}
		}

		/// <summary>
		/// Embedded constructor: it shares the caller's context and data store, and IsMain is
		/// false.
		/// </summary>
		public personas(GeneXus.Application.IGxContext context)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute()
		{
			executePrivate();
		}

		/// <summary>
		/// Clears isStatic and then runs the full request cycle in webExecute.
		/// </summary>
		void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Setting a non-empty prefix switches INITTRN into embedded mode. That skips parameter
		/// parsing, the session cookie and the 404 response.
		/// </summary>
		override public void SetPrefix( string sPPrefix )
		{
			sPrefix = sPPrefix ;
		}


		/// <summary>
		/// Creates the seven combo boxes that fix_multi_value_controls and drawing rely on.
		/// webExecute calls this only while initialized is 0.
		/// </summary>
		protected override void createObjects( )
		{
			cmbTipoPersona = new GXCombobox();
			cmbGeneroPersona = new GXCombobox();
			dynCveRegion = new GXCombobox();
			dynCveDistrito = new GXCombobox();
			dynCveMunicipio = new GXCombobox();
			dynCveLocalidad = new GXCombobox();
			cmbEstadoCivilPersona = new GXCombobox();
		}

		/// <summary>
		/// Request lifecycle: one-time setup, then INITENV, INITTRN, the user logic, drawing, and
		/// finally the AJAX response. cleanup runs at the end even when GxWebError stopped the
		/// middle steps.
		/// </summary>
		public override void webExecute( )
		{
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITENV( ) ;
			INITTRN( ) ;
			// In AJAX call mode a handler in INITTRN has already written the response, so nothing
			// more is rendered.
			if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
			{
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					ValidateSpaRequest();
				}
				UserMain() ;
				// Draw is skipped for full-AJAX events and for dynamic components, which were
				// already drawn in INITTRN.
				if ( ! isFullAjaxMode( ) && ( nDynComponent == 0 ) )
				{
					Draw() ;
				}
				if ( ( GxWebError == 0 ) && context.isAjaxRequest() )
				{
					enableOutput();
					if ( ! context.isAjaxRequest( ) )
					{
						context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
					}
					// Without a pending redirect, the accumulated JSON response is written.
					// Otherwise headers are rendered and the redirect is sent along with any
					// queued AJAX commands.
					if ( ! context.WillRedirect( ) )
					{
						AddString( context.getJSONResponse( )) ;
					}
					else
					{
						if ( context.isAjaxRequest( ) )
						{
							this.disableOutput() ;
						}
						RenderHtmlHeaders( ) ;
						context.Redirect( context.wjLoc );
						context.DispatchAjaxCommands();
					}
				}
			}
			cleanup();
		}

		/// <summary>
		/// For each combo whose list is loaded, the bound attribute is replaced by
		/// cmbX.getValidValue of its current value. An empty list leaves the value as it is. On
		/// AJAX requests, the combo's current value and its list are also sent to the client so the
		/// browser stays in step with the server values.
		/// </summary>
		protected void fix_multi_value_controls( )
		{
			if ( cmbTipoPersona.ItemCount > 0 )
			{
				A72TipoPersona = cmbTipoPersona.getValidValue(A72TipoPersona);
				AssignAttri(sPrefix, false, "A72TipoPersona", A72TipoPersona);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbTipoPersona.CurrentValue = StringUtil.RTrim( A72TipoPersona);
				AssignProp(sPrefix, false, cmbTipoPersona_Internalname, "Values", cmbTipoPersona.ToJavascriptSource(), true);
			}
			if ( cmbGeneroPersona.ItemCount > 0 )
			{
				A78GeneroPersona = cmbGeneroPersona.getValidValue(A78GeneroPersona);
				AssignAttri(sPrefix, false, "A78GeneroPersona", A78GeneroPersona);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbGeneroPersona.CurrentValue = StringUtil.RTrim( A78GeneroPersona);
				AssignProp(sPrefix, false, cmbGeneroPersona_Internalname, "Values", cmbGeneroPersona.ToJavascriptSource(), true);
			}
			if ( dynCveRegion.ItemCount > 0 )
			{
				A13CveRegion = dynCveRegion.getValidValue(A13CveRegion);
				AssignAttri(sPrefix, false, "A13CveRegion", A13CveRegion);
			}
			if ( context.isAjaxRequest( ) )
			{
				dynCveRegion.CurrentValue = StringUtil.RTrim( A13CveRegion);
				AssignProp(sPrefix, false, dynCveRegion_Internalname, "Values", dynCveRegion.ToJavascriptSource(), true);
			}
			if ( dynCveDistrito.ItemCount > 0 )
			{
				A4CveDistrito = dynCveDistrito.getValidValue(A4CveDistrito);
				AssignAttri(sPrefix, false, "A4CveDistrito", A4CveDistrito);
			}
			if ( context.isAjaxRequest( ) )
			{
				dynCveDistrito.CurrentValue = StringUtil.RTrim( A4CveDistrito);
				AssignProp(sPrefix, false, dynCveDistrito_Internalname, "Values", dynCveDistrito.ToJavascriptSource(), true);
			}
			if ( dynCveMunicipio.ItemCount > 0 )
			{
				A5CveMunicipio = dynCveMunicipio.getValidValue(A5CveMunicipio);
				AssignAttri(sPrefix, false, "A5CveMunicipio", A5CveMunicipio);
			}
			if ( context.isAjaxRequest( ) )
			{
				dynCveMunicipio.CurrentValue = StringUtil.RTrim( A5CveMunicipio);
				AssignProp(sPrefix, false, dynCveMunicipio_Internalname, "Values", dynCveMunicipio.ToJavascriptSource(), true);
			}
			if ( dynCveLocalidad.ItemCount > 0 )
			{
				A6CveLocalidad = dynCveLocalidad.getValidValue(A6CveLocalidad);
				AssignAttri(sPrefix, false, "A6CveLocalidad", A6CveLocalidad);
			}
			if ( context.isAjaxRequest( ) )
			{
				dynCveLocalidad.CurrentValue = StringUtil.RTrim( A6CveLocalidad);
				AssignProp(sPrefix, false, dynCveLocalidad_Internalname, "Values", dynCveLocalidad.ToJavascriptSource(), true);
			}
			if ( cmbEstadoCivilPersona.ItemCount > 0 )
			{
				A94EstadoCivilPersona = cmbEstadoCivilPersona.getValidValue(A94EstadoCivilPersona);
				AssignAttri(sPrefix, false, "A94EstadoCivilPersona", A94EstadoCivilPersona);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbEstadoCivilPersona.CurrentValue = StringUtil.RTrim( A94EstadoCivilPersona);
				AssignProp(sPrefix, false, cmbEstadoCivilPersona_Internalname, "Values", cmbEstadoCivilPersona.ToJavascriptSource(), true);
			}
		}

		/// <summary>
		/// Output is turned off for AJAX requests so HTML does not mix with the JSON reply. All
		/// rendering steps are skipped when a redirect is pending.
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
				// Runs after DrawControls and before the form is closed, so combo values are
				// normalized before the form is finished.
				fix_multi_value_controls( ) ;
				RenderHtmlCloseForm055( ) ;
			}
		}
	}
}
