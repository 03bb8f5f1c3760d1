/*
 * Serves a web form page for an operacionsitio record and answers the Ajax callbacks that page
 * sends. A request enters through execute, which calls webExecute. webExecute creates the controls
 * and initializes on the first run, then calls INITENV and INITTRN. INITTRN reads the first URL
 * parameter and either answers a callback directly (a dropdown reload, a gxLoad_N lookup or
 * dyncall) and returns, or prepares the full page. webExecute then renders through the master page
 * unless an error or Ajax call mode was set. The A-prefixed attribute fields, GxWebError and
 * gxfirstwebparm are the state these methods share.
 */
using System;
using System.Web;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Services;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Data.NTier;
using GeneXus.Configuration;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.WebControls;
namespace GeneXus.Programs.landador
{
	public partial class operacionsitio : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Used for a top-level request: it builds its own context, loads the data stores, marks
		/// itself as main and applies the WorkWithPlusTheme theme.
		/// </summary>
		public operacionsitio( )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore( "Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Used when another object supplies the context, so IsMain is false and no theme is set
		/// here; INITTRN applies the theme later on every non-callback path.
		/// </summary>
		public operacionsitio( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore( "Default");
		}

		public void release( )
		{
		}

		public void execute( )
		{
			executePrivate();
		}

		/// <summary>
		/// Sets isStatic to false before the page runs, so each execution goes through the full
		/// webExecute flow.
		/// </summary>
		private void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Creates the six combo boxes and the checkbox that fix_multi_value_controls reads; it
		/// must run before that method, or those fields are still unassigned.
		/// </summary>
		protected override void createObjects( )
		{
			cmbMiTramiteSolicitudEstatus = new GXCombobox();
			cmbOperacionSitioEstatus = new GXCombobox();
			dynCveRegion = new GXCombobox();
			dynCveDistrito = new GXCombobox();
			dynCveMunicipio = new GXCombobox();
			dynCveLocalidad = new GXCombobox();
			chkOperacionSitioIsEventual = new GXCheckbox();
		}

		public override void webExecute( )
		{
			// Controls are created and initialize runs only while initialized is zero.
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITENV();
			INITTRN();
			// Callbacks handled in INITTRN set Ajax call mode and have already written their
			// reply, so they skip the master page. Any validation failure sets GxWebError and also
			// lands here, skipping rendering.
			if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
			{
				// The master page is loaded by name through ClassLoader and gets a new GxContext
				// that shares this request's handle, data stores and HttpContext.
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
				// Links this page into the master page before it executes, so the master page can
				// draw it as its data area.
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
				// On an Ajax request the reply is either the JSON response or, when a redirect is
				// pending, the headers plus a redirect to context.wjLoc and the queued Ajax
				// commands.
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
			// Runs on every path out of webExecute, including the error and callback paths.
			cleanup();
		}

		/// <summary>
		/// Each combo is checked in the same way. If it holds items, its attribute is replaced by
		/// getValidValue and published. On an Ajax request, the right-trimmed attribute becomes the
		/// combo's current value, and the item list is sent to the client as JavaScript source. For
		/// example, A13CveRegion "07  " is sent as current value "07".
		/// </summary>
		protected void fix_multi_value_controls( )
		{
			if ( cmbMiTramiteSolicitudEstatus.ItemCount > 0 )
			{
				A980MiTramiteSolicitudEstatus = cmbMiTramiteSolicitudEstatus.getValidValue(A980MiTramiteSolicitudEstatus);
				AssignAttri("", false, "A980MiTramiteSolicitudEstatus", A980MiTramiteSolicitudEstatus);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbMiTramiteSolicitudEstatus.CurrentValue = StringUtil.RTrim( A980MiTramiteSolicitudEstatus);
				AssignProp("", false, cmbMiTramiteSolicitudEstatus_Internalname, "Values", cmbMiTramiteSolicitudEstatus.ToJavascriptSource(), true);
			}
			// Same check and publishing as the previous combo, for A2195OperacionSitioEstatus.
			if ( cmbOperacionSitioEstatus.ItemCount > 0 )
			{
				A2195OperacionSitioEstatus = cmbOperacionSitioEstatus.getValidValue(A2195OperacionSitioEstatus);
				AssignAttri("", false, "A2195OperacionSitioEstatus", A2195OperacionSitioEstatus);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbOperacionSitioEstatus.CurrentValue = StringUtil.RTrim( A2195OperacionSitioEstatus);
				AssignProp("", false, cmbOperacionSitioEstatus_Internalname, "Values", cmbOperacionSitioEstatus.ToJavascriptSource(), true);
			}
			// The four location combos run in hierarchy order: region, then distrito, municipio
			// and localidad.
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
			// The bool is sent through BoolToStr and then StrToBool, which normalizes the value.
			// The companion flag n2494OperacionSitioIsEventual is cleared before the value is
			// published.
			A2494OperacionSitioIsEventual = StringUtil.StrToBool( StringUtil.BoolToStr( A2494OperacionSitioIsEventual));
			n2494OperacionSitioIsEventual = false;
			AssignAttri("", false, "A2494OperacionSitioIsEventual", A2494OperacionSitioIsEventual);
		}

		/// <summary>
		/// Output is turned off for Ajax requests. Controls are drawn only when no redirect is
		/// pending, and the combo values are reconciled only after DrawControls has run.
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

		/// <summary>
		/// Dispatches on the first parameter. The raw value is kept in gxfirstwebparm_bkp before
		/// DecryptAjaxCall, so an ordinary request can restore it later.
		/// </summary>
		protected void INITTRN( )
		{
			initialize_properties( ) ;
			entryPointCalled = false;
			gxfirstwebparm = GetNextPar( );
			gxfirstwebparm_bkp = gxfirstwebparm;
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			// Every callback branch follows the same order: read its parameters, set Ajax call
			// mode, and check the call with IsValidAjaxCall. A failed check sets GxWebError to 1
			// and returns before any data is loaded.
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
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CVEREGION") == 0 )
			{
				// The cascading dropdown reloads read parent keys positionally with GetNextPar, in
				// the order CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio.
				// Each level reads one more key: CVEREGION reads two, and CVELOCALIDAD reads five.
				// The client must send them in that same order.
				A2CvePais = GetNextPar( );
				AssignAttri("", false, "A2CvePais", A2CvePais);
				A3CveEntidadFederativa = GetNextPar( );
				AssignAttri("", false, "A3CveEntidadFederativa", A3CveEntidadFederativa);
				// Ajax call mode is set after the keys are published with AssignAttri, so the
				// published values are available to GXDLACVEREGION7C224.
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GXDLACVEREGION7C224( A2CvePais, A3CveEntidadFederativa) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CVEDISTRITO") == 0 )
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
					GxWebError = 1;
					return  ;
				}
				GXDLACVEDISTRITO7C224( A2CvePais, A3CveEntidadFederativa, A13CveRegion) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CVEMUNICIPIO") == 0 )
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
					GxWebError = 1;
					return  ;
				}
				GXDLACVEMUNICIPIO7C224( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CVELOCALIDAD") == 0 )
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
					GxWebError = 1;
					return  ;
				}
				GXDLACVELOCALIDAD7C224( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_10") == 0 )
			{
				// The second value is parsed with NumberUtil.Val using "." as the decimal
				// separator, cast to long, and echoed back as LTrimStr with width 16 and no
				// decimals. For example, "1500" becomes 1500 and then "1500".
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A932MiTramiteSolicitudId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_10 ( A7CveFteMT, A932MiTramiteSolicitudId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_11") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				// Same pattern as gxLoad_10, except the ID is cast to int and echoed with width 8.
				A2186TipoOperacionSitioID = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A2186TipoOperacionSitioID", StringUtil.LTrimStr( (decimal)(A2186TipoOperacionSitioID), 8, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_11 ( A7CveFteMT, A2186TipoOperacionSitioID) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_19") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				// Same pattern as gxLoad_11, for A459CatTramitesDUId with width 8.
				A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_19 ( A7CveFteMT, A459CatTramitesDUId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_12") == 0 )
			{
				// gxLoad_12 through gxLoad_18 take a growing prefix of the location keys.
				// gxLoad_12 takes only CvePais, and gxLoad_18 takes seven keys, ending with
				// A9CveColonia.
				A2CvePais = GetNextPar( );
				AssignAttri("", false, "A2CvePais", A2CvePais);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_12 ( A2CvePais) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_13") == 0 )
			{
				A2CvePais = GetNextPar( );
				AssignAttri("", false, "A2CvePais", A2CvePais);
				A3CveEntidadFederativa = GetNextPar( );
				AssignAttri("", false, "A3CveEntidadFederativa", A3CveEntidadFederativa);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_13 ( A2CvePais, A3CveEntidadFederativa) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_14") == 0 )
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
					GxWebError = 1;
					return  ;
				}
				gxLoad_14 ( A2CvePais, A3CveEntidadFederativa, A13CveRegion) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_15") == 0 )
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
					GxWebError = 1;
					return  ;
				}
				gxLoad_15 ( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_16") == 0 )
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
					GxWebError = 1;
					return  ;
				}
				gxLoad_16 ( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_17") == 0 )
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
					GxWebError = 1;
					return  ;
				}
				gxLoad_17 ( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio, A6CveLocalidad) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_18") == 0 )
			{
				// The longest key chain: all seven keys must arrive in this order before gxLoad_18
				// runs.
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
					GxWebError = 1;
					return  ;
				}
				gxLoad_18 ( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio, A6CveLocalidad, A9CveColonia) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
			{
				// An event callback does not return here. After validation, the next parameter
				// replaces gxfirstwebparm, and the method continues through the full page setup
				// below.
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
				// Same as gxajaxEvt, except Ajax event mode is not set.
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = GetNextPar( );
			}
			else
			{
				// An ordinary request is checked with IsValidAjaxCall(false). The undecrypted
				// first parameter is then restored from the backup.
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
			// When the GX_SESSION_ID cookie is missing or blank, it is created from the encryption
			// key, encrypted with the server key. The cookie is then decrypted with the same
			// server key to obtain GXKey, so GXKey comes from the cookie on every request.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
			{
				gxcookieaux = context.SetCookie("GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
			}
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
			// Remembers whether JS output was on. SPA requests then run init_web_controls with JS
			// output off, and turn it back on only if it had been on before.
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
			// Page metadata is added only for full (non-SPA) requests, and the generator entry
			// only when the context exposes metadata.
			if ( ! context.isSpaRequest( ) )
			{
				if ( context.ExposeMetadata( ) )
				{
					Form.Meta.addItem("generator", "GeneXus C# 16_0_11-144151", 0) ;
				}
				Form.Meta.addItem("description", "Operacion Sitio E", 0) ;
			}
			// Clears the redirect location and the user-return and handled flags before this
			// request's events run.
			context.wjLoc = "" ;
			context.nUserReturn = 0;
			context.wbHandled = 0;
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
			}
			if ( ! context.isAjaxRequest( ) )
			{
				// A full page load puts the initial focus on the CveFteMT field and publishes that
				// choice to the client.
				GX_FocusControl = edtCveFteMT_Internalname ;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			wbErr = false;
			context.SetDefaultTheme("WorkWithPlusTheme");
			// When the context reports no local storage support, the current URL is pushed through
			// the context instead.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}
	}
}
