/*
 * Serves the web form for a localidad record and answers its Ajax calls within one request.
 * webExecute creates the three comboboxes and initializes once, then runs INITENV and INITTRN.
 * INITTRN reads the first request parameter and, for a combobox refresh or a gxLoad call, reads
 * the key parts the call needs in a fixed order: país, entidad federativa, región, distrito,
 * municipio. It stores them in the A-prefixed fields and calls the matching handler, which answers
 * on its own. Any other request sets up the session key, metadata and focus, and the master page
 * then renders this form. For Ajax requests that reach rendering, the reply is either JSON or a
 * redirect. Draw and fix_multi_value_controls bring the comboboxes' selected values and item lists
 * into line with the current key fields.
 */
using System;
using System.Drawing.Imaging;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Channels;
using GeneXus.XMLSerialize;
using GeneXus.XMLSerialize.Response;
using GeneXus.XMLSerialize.Request;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Http.Server;
namespace GeneXus.Programs
{
	public partial class localidades : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Used when the page is the top-level request: it creates its own context, loads every
		/// data store into it, takes the "Default" one and marks itself as main so it owns the
		/// request.
		/// </summary>
		public localidades( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Used when another object hosts this page: it shares the caller's context and reads the
		/// "Default" store from it without calling LoadDataStores, so the passed context must
		/// already have its data stores loaded. IsMain is false because the caller owns the
		/// request.
		/// </summary>
		public localidades( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release()
		{
		}

		/// <summary>
		/// Public entry point; it goes through executePrivate, which clears isStatic and then runs
		/// the whole webExecute cycle.
		/// </summary>
		public void execute( )
		{
			executePrivate();
		}

		void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Builds the región, distrito and municipio comboboxes. webExecute calls this before
		/// initialize, and only while initialized is 0. The combobox fields must exist before Draw
		/// or fix_multi_value_controls read their ItemCount.
		/// </summary>
		protected override void createObjects( )
		{
			dynCveRegion = new GXCombobox();
			dynCveDistrito = new GXCombobox();
			dynCveMunicipio = new GXCombobox();
		}

		/// <summary>
		/// Only a guard: once GxWebError is nonzero it returns at once, and otherwise nothing else
		/// happens here.
		/// </summary>
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Decides what this request is from its first parameter. Calls that only refresh a
		/// combobox or load reference data are answered here and return. Event and normal page
		/// requests fall through to set up the session key, the form metadata and the focus.
		/// </summary>
		protected void INITTRN( )
		{
			initialize_properties( ) ;
			entryPointCalled = false;
			gxfirstwebparm = GetNextPar( );
			// The raw value is kept before decryption because a normal page request (the final
			// else branch) puts this raw value back in place of the decrypted one.
			gxfirstwebparm_bkp = gxfirstwebparm;
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			// For SPA requests, JavaScript output stays off while the parameters are read. It is
			// turned back on after the dispatch, unless an early return ends the request first.
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			// "dyncall" means the next parameter names the dynamic call to run. Call mode is set
			// before validation so that a rejected call is still handled as an Ajax call.
			if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
			{
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					// A nonzero GxWebError makes webExecute skip the master page and all
					// rendering, so an invalid call produces no page.
					GxWebError = 1;
					return  ;
				}
				dyncall( GetNextPar( )) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CVEREGION") == 0 )
			{
				// The parameters are read in the order the client sent them, and each value is
				// echoed back with AssignAttri. The región list depends on both país and entidad
				// federativa, so both must arrive first.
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
				GXDLACVEREGION022( A2CvePais, A3CveEntidadFederativa) ;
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
				GXDLACVEDISTRITO022( A2CvePais, A3CveEntidadFederativa, A13CveRegion) ;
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
				GXDLACVEMUNICIPIO022( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_5") == 0 )
			{
				A2CvePais = GetNextPar( );
				AssignAttri("", false, "A2CvePais", A2CvePais);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_5( A2CvePais) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_6") == 0 )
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
				gxLoad_6( A2CvePais, A3CveEntidadFederativa) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_7") == 0 )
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
				gxLoad_7( A2CvePais, A3CveEntidadFederativa, A13CveRegion) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_8") == 0 )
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
				gxLoad_8( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_9") == 0 )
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
				gxLoad_9( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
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
				// A plain page request is validated as a non-Ajax call, passing false. The
				// undecrypted first parameter is restored because no command was taken from it.
				if ( ! IsValidAjaxCall( false) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = gxfirstwebparm_bkp;
				/* No parameters. */
			}
			if ( context.isSpaRequest( ) )
			{
				enableJsOutput();
			}
			// A session cookie that is missing or holds only blanks after RTrim gets a new value.
			// That value is the encryption key encrypted with the server key, so the next line can
			// always decrypt the cookie back into GXKey.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
			{
				gxcookieaux = context.SetCookie("GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
			}
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
			// The current JavaScript output state is saved before SPA requests switch output off
			// for init_web_controls. Output is turned back on afterwards only if it was on before,
			// so a state already disabled stays disabled.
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
			// The description meta item, and the generator item when metadata exposure is on, are
			// only added for full page loads and never for SPA requests.
			if ( ! context.isSpaRequest( ) )
			{
				if ( context.ExposeMetadata( ) )
				{
					Form.Meta.addItem("generator", "GeneXus C# 16_0_11-144151", 0) ;
				}
				Form.Meta.addItem("description", "Localidades", 0) ;
			}
			// The redirect location, the user-return flag and the handled flag are reset so that
			// no values from an earlier request remain.
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
			}
			if ( context.isAjaxRequest( ) )
			{
			}
			else
			{
				// Focus goes to the país key field only on non-Ajax requests, so an Ajax round
				// trip does not move the user's cursor.
				GX_FocusControl = edtCvePais_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			wbErr = false;
			context.SetDefaultTheme("WorkWithPlusTheme");
			// Without local storage support on the client, the current URL is pushed onto the
			// context's URL stack.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		/// <summary>
		/// Handles región, distrito and municipio the same way, in that order. If a combobox has
		/// items, its key field is replaced by getValidValue. With no items, the key field is left
		/// as it is. On Ajax requests the current value and the full item list are sent to the
		/// client even when the list is empty.
		/// </summary>
		protected void fix_multi_value_controls( )
		{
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
		}

		/// <summary>
		/// For Ajax requests, direct output is turned off so that drawing does not write HTML into
		/// the JSON reply. When a redirect is pending, nothing is drawn. Otherwise the buttons and
		/// enabled states are set before the caption and controls are drawn, and the comboboxes are
		/// synchronized last.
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
				/* Form start */
				DrawControls( ) ;
				fix_multi_value_controls( ) ;
			}
		}

		/// <summary>
		/// Runs one full request cycle. Objects are created and initialized only on the first pass.
		/// INITTRN may answer a call by itself; in that case call mode is set and rendering is
		/// skipped. Otherwise the master page is loaded with a new context that shares this
		/// request's handle, data stores and HTTP context. It is given this form as its data area
		/// and then executes to produce the page.
		/// </summary>
		public override void webExecute()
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
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)} );
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
				// For Ajax requests without error, output is turned back on. Then either the JSON
				// response is appended, or, when a redirect is pending, the headers are rendered
				// and the client is sent to wjLoc through the Ajax commands.
				if (  ( GxWebError == 0 ) && context.isAjaxRequest( ) )
				{
					enableOutput();
					if ( ! context.isAjaxRequest( ) )
					{
						context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
					}
					if ( ! context.WillRedirect( ) )
					{
						AddString( context.getJSONResponse( ));
					}
					else
					{
						if ( context.isAjaxRequest( ) )
						{
							disableOutput();
						}
						RenderHtmlHeaders( ) ;
						context.Redirect( context.wjLoc );
						context.DispatchAjaxCommands( );
					}
				}
			}
			// Cleanup runs on every path, including rejected calls and calls already answered in
			// INITTRN.
			cleanup();
		}

		/// <summary>
		/// Stays 0 while the request is valid. INITTRN sets it to 1 for a call that fails
		/// IsValidAjaxCall, and both INITENV and webExecute check it.
		/// </summary>
		private short GxWebError ;
		private short gxcookieaux ;
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		/// <summary>
		/// webExecute runs createObjects and initialize only while this is 0.
		/// </summary>
		private short initialized ;
		private short GX_JID ;
		private short RcdFound2 ;
		private short nIsDirty_2 ;
		private short Gx_BScreen ;
		private short gxajaxcallmode ;
		private int trnEnded ;
		private int bttBtn_first_Visible ;
		private int bttBtn_previous_Visible ;
		private int bttBtn_next_Visible ;
		private int bttBtn_last_Visible ;
		private int bttBtn_select_Visible ;
		private int edtCvePais_Enabled ;
		private int edtNombrePais_Enabled ;
		private int edtCveEntidadFederativa_Enabled ;
		private int edtNombreEntidadFederativa_Enabled ;
		private int edtNombreRegion_Enabled ;
		private int edtNombreDistrito_Enabled ;
		private int edtNombreMunicipio_Enabled ;
		private int edtCveLocalidad_Enabled ;
		private int bttBtn_get_Visible ;
		private int bttBtn_get_Enabled ;
		private int edtNombreOficialLocalidad_Enabled ;
		private int edtNombrePopularLocalidad_Enabled ;
		private int edtNombreLocalidad_Enabled ;
		private int edtReferenciaLocalidad01_Enabled ;
		private int edtReferenciaLocalidad02_Enabled ;
		private int edtReferenciaLocalidad03_Enabled ;
		private int bttBtn_enter_Visible ;
		private int bttBtn_enter_Enabled ;
		private int bttBtn_check_Visible ;
		private int bttBtn_check_Enabled ;
		private int bttBtn_cancel_Visible ;
		private int bttBtn_delete_Visible ;
		private int bttBtn_delete_Enabled ;
		private int bttBtn_help_Visible ;
		private int idxLst ;
		private int gxdynajaxindex ;
		private string sPrefix ;
		private string Z49NombreOficialLocalidad ;
		private string Z50NombrePopularLocalidad ;
		private string Z48NombreLocalidad ;
		private string Z51ReferenciaLocalidad01 ;
		private string Z52ReferenciaLocalidad02 ;
		private string Z53ReferenciaLocalidad03 ;
		private string scmdbuf ;
		/// <summary>
		/// First request parameter after decryption; for event requests it is replaced by the event
		/// name that follows it.
		/// </summary>
		private string gxfirstwebparm ;
		/// <summary>
		/// Raw, undecrypted copy of the first parameter, restored for normal page requests.
		/// </summary>
		private string gxfirstwebparm_bkp ;
		/// <summary>
		/// Encryption key recovered from the GX_SESSION_ID cookie with the server key; it is set on
		/// every request that reaches the session step.
		/// </summary>
		private string GXKey ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string GX_FocusControl ;
		private string edtCvePais_Internalname ;
		/// <summary>
		/// Internal names of the comboboxes, used as property targets when fix_multi_value_controls
		/// sends values and item lists to the client.
		/// </summary>
		private string dynCveRegion_Internalname ;
		private string dynCveDistrito_Internalname ;
		private string dynCveMunicipio_Internalname ;
		private string sStyleString ;
		private string tblTable1_Internalname ;
		private string TempTags ;
		private string ClassString ;
		private string StyleString ;
		private string bttBtn_first_Internalname ;
		private string bttBtn_first_Jsonclick ;
		private string bttBtn_previous_Internalname ;
		private string bttBtn_previous_Jsonclick ;
		private string bttBtn_next_Internalname ;
		private string bttBtn_next_Jsonclick ;
		private string bttBtn_last_Internalname ;
		private string bttBtn_last_Jsonclick ;
		private string bttBtn_select_Internalname ;
		private string bttBtn_select_Jsonclick ;
		private string tblTable2_Internalname ;
		private string lblTextblock1_Internalname ;
		private string lblTextblock1_Jsonclick ;
		private string edtCvePais_Jsonclick ;
		private string lblTextblock2_Internalname ;
		private string lblTextblock2_Jsonclick ;
		private string edtNombrePais_Internalname ;
		private string A58NombrePais ;
		private string edtNombrePais_Jsonclick ;
		private string lblTextblock3_Internalname ;
		private string lblTextblock3_Jsonclick ;
		private string edtCveEntidadFederativa_Internalname ;
		private string edtCveEntidadFederativa_Jsonclick ;
		private string lblTextblock4_Internalname ;
		private string lblTextblock4_Jsonclick ;
		private string edtNombreEntidadFederativa_Internalname ;
		private string A55NombreEntidadFederativa ;
		private string edtNombreEntidadFederativa_Jsonclick ;
		private string lblTextblock5_Internalname ;
		private string lblTextblock5_Jsonclick ;
		private string dynCveRegion_Jsonclick ;
		private string lblTextblock6_Internalname ;
		private string lblTextblock6_Jsonclick ;
		private string edtNombreRegion_Internalname ;
		private string A54NombreRegion ;
		private string edtNombreRegion_Jsonclick ;
		private string lblTextblock7_Internalname ;
		private string lblTextblock7_Jsonclick ;
		private string dynCveDistrito_Jsonclick ;
		private string lblTextblock8_Internalname ;
		private string lblTextblock8_Jsonclick ;
		private string edtNombreDistrito_Internalname ;
		private string A56NombreDistrito ;
		private string edtNombreDistrito_Jsonclick ;
		private string lblTextblock9_Internalname ;
		private string lblTextblock9_Jsonclick ;
		private string dynCveMunicipio_Jsonclick ;
		private string lblTextblock10_Internalname ;
		private string lblTextblock10_Jsonclick ;
		private string edtNombreMunicipio_Internalname ;
		private string A57NombreMunicipio ;
		private string edtNombreMunicipio_Jsonclick ;
		private string lblTextblock11_Internalname ;
		private string lblTextblock11_Jsonclick ;
		private string edtCveLocalidad_Internalname ;
		private string edtCveLocalidad_Jsonclick ;
		private string bttBtn_get_Internalname ;
		private string bttBtn_get_Jsonclick ;
		private string lblTextblock12_Internalname ;
		private string lblTextblock12_Jsonclick ;
		private string edtNombreOficialLocalidad_Internalname ;
		private string A49NombreOficialLocalidad ;
		private string edtNombreOficialLocalidad_Jsonclick ;
		private string lblTextblock13_Internalname ;
		private string lblTextblock13_Jsonclick ;
		private string edtNombrePopularLocalidad_Internalname ;
		private string A50NombrePopularLocalidad ;
		private string edtNombrePopularLocalidad_Jsonclick ;
		private string lblTextblock14_Internalname ;
		private string lblTextblock14_Jsonclick ;
		private string edtNombreLocalidad_Internalname ;
		private string A48NombreLocalidad ;
		private string edtNombreLocalidad_Jsonclick ;
		private string lblTextblock15_Internalname ;
		private string lblTextblock15_Jsonclick ;
		private string edtReferenciaLocalidad01_Internalname ;
		private string A51ReferenciaLocalidad01 ;
		private string edtReferenciaLocalidad01_Jsonclick ;
		private string lblTextblock16_Internalname ;
		private string lblTextblock16_Jsonclick ;
		private string edtReferenciaLocalidad02_Internalname ;
		private string A52ReferenciaLocalidad02 ;
		private string edtReferenciaLocalidad02_Jsonclick ;
		private string lblTextblock17_Internalname ;
		private string lblTextblock17_Jsonclick ;
		private string edtReferenciaLocalidad03_Internalname ;
		private string A53ReferenciaLocalidad03 ;
		private string edtReferenciaLocalidad03_Jsonclick ;
		private string bttBtn_enter_Internalname ;
		private string bttBtn_enter_Jsonclick ;
		private string bttBtn_check_Internalname ;
		private string bttBtn_check_Jsonclick ;
		private string bttBtn_cancel_Internalname ;
		private string bttBtn_cancel_Jsonclick ;
		private string bttBtn_delete_Internalname ;
		private string bttBtn_delete_Jsonclick ;
		private string bttBtn_help_Internalname ;
		private string bttBtn_help_Jsonclick ;
		private string Gx_mode ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string endTrnMsgTxt ;
		private string endTrnMsgCod ;
		private string Z58NombrePais ;
		private string Z55NombreEntidadFederativa ;
		private string Z54NombreRegion ;
		private string Z56NombreDistrito ;
		private string Z57NombreMunicipio ;
		private string sMode2 ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		private string gxwrpcisep ;
		private string ZZ49NombreOficialLocalidad ;
		private string ZZ50NombrePopularLocalidad ;
		private string ZZ48NombreLocalidad ;
		private string ZZ51ReferenciaLocalidad01 ;
		private string ZZ52ReferenciaLocalidad02 ;
		private string ZZ53ReferenciaLocalidad03 ;
		private string ZZ58NombrePais ;
		private string ZZ55NombreEntidadFederativa ;
		private string ZZ54NombreRegion ;
		private string ZZ56NombreDistrito ;
		private string ZZ57NombreMunicipio ;
		/// <summary>
		/// Cleared at the start of INITTRN for each request.
		/// </summary>
		private bool entryPointCalled ;
		/// <summary>
		/// Holds whether JavaScript output was on before INITTRN turned it off for
		/// init_web_controls, so the earlier state can be restored.
		/// </summary>
		private bool toggleJsOutput ;
		private bool wbErr ;
		private bool Gx_longc ;
		private bool gxdyncontrolsrefreshing ;
		private string Z2CvePais ;
		private string Z3CveEntidadFederativa ;
		private string Z13CveRegion ;
		private string Z4CveDistrito ;
		private string Z5CveMunicipio ;
		private string Z6CveLocalidad ;
		/// <summary>
		/// Current key parts of the record, from país down to localidad. INITTRN fills them from
		/// request parameters before calling a list or load handler, and fix_multi_value_controls
		/// may replace región, distrito and municipio with valid combobox values.
		/// </summary>
		private string A2CvePais ;
		private string A3CveEntidadFederativa ;
		private string A13CveRegion ;
		private string A4CveDistrito ;
		private string A5CveMunicipio ;
		private string A6CveLocalidad ;
		private string ZZ2CvePais ;
		private string ZZ3CveEntidadFederativa ;
		private string ZZ6CveLocalidad ;
		private string ZZ13CveRegion ;
		private string ZZ4CveDistrito ;
		private string ZZ5CveMunicipio ;
		private GxStringCollection gxdynajaxctrlcodr ;
		private GxStringCollection gxdynajaxctrldescr ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Cascading selectors: región depends on país and entidad federativa, distrito adds
		/// región, and municipio adds distrito. They are created in createObjects and filled
		/// through the gxajaxCallCrl calls.
		/// </summary>
		private GXCombobox dynCveRegion ;
		private GXCombobox dynCveDistrito ;
		private GXCombobox dynCveMunicipio ;
		private IDataStoreProvider pr_default ;
		private string[] T00029_A6CveLocalidad ;
		private string[] T00029_A58NombrePais ;
		private string[] T00029_A55NombreEntidadFederativa ;
		private string[] T00029_A54NombreRegion ;
		private string[] T00029_A56NombreDistrito ;
		private string[] T00029_A57NombreMunicipio ;
		private string[] T00029_A49NombreOficialLocalidad ;
		private string[] T00029_A50NombrePopularLocalidad ;
		private string[] T00029_A48NombreLocalidad ;
		private string[] T00029_A51ReferenciaLocalidad01 ;
		private string[] T00029_A52ReferenciaLocalidad02 ;
		private string[] T00029_A53ReferenciaLocalidad03 ;
		private string[] T00029_A2CvePais ;
		private string[] T00029_A3CveEntidadFederativa ;
		private string[] T00029_A13CveRegion ;
		private string[] T00029_A4CveDistrito ;
		private string[] T00029_A5CveMunicipio ;
		private string[] T00024_A58NombrePais ;
		private string[] T00025_A55NombreEntidadFederativa ;
		private string[] T00026_A54NombreRegion ;
		private string[] T00027_A56NombreDistrito ;
		private string[] T00028_A57NombreMunicipio ;
		private string[] T000210_A58NombrePais ;
		private string[] T000211_A55NombreEntidadFederativa ;
		private string[] T000212_A54NombreRegion ;
		private string[] T000213_A56NombreDistrito ;
		private string[] T000214_A57NombreMunicipio ;
		private string[] T000215_A2CvePais ;
		private string[] T000215_A3CveEntidadFederativa ;
		private string[] T000215_A13CveRegion ;
		private string[] T000215_A4CveDistrito ;
		private string[] T000215_A5CveMunicipio ;
		private string[] T000215_A6CveLocalidad ;
		private string[] T00023_A6CveLocalidad ;
		private string[] T00023_A49NombreOficialLocalidad ;
		private string[] T00023_A50NombrePopularLocalidad ;
		private string[] T00023_A48NombreLocalidad ;
		private string[] T00023_A51ReferenciaLocalidad01 ;
		private string[] T00023_A52ReferenciaLocalidad02 ;
		private string[] T00023_A53ReferenciaLocalidad03 ;
		private string[] T00023_A2CvePais ;
		private string[] T00023_A3CveEntidadFederativa ;
		private string[] T00023_A13CveRegion ;
		private string[] T00023_A4CveDistrito ;
		private string[] T00023_A5CveMunicipio ;
		private string[] T000216_A2CvePais ;
		private string[] T000216_A3CveEntidadFederativa ;
		private string[] T000216_A13CveRegion ;
		private string[] T000216_A4CveDistrito ;
		private string[] T000216_A5CveMunicipio ;
		private string[] T000216_A6CveLocalidad ;
		private string[] T000217_A2CvePais ;
		private string[] T000217_A3CveEntidadFederativa ;
		private string[] T000217_A13CveRegion ;
		private string[] T000217_A4CveDistrito ;
		private string[] T000217_A5CveMunicipio ;
		private string[] T000217_A6CveLocalidad ;
		private string[] T00022_A6CveLocalidad ;
		private string[] T00022_A49NombreOficialLocalidad ;
		private string[] T00022_A50NombrePopularLocalidad ;
		private string[] T00022_A48NombreLocalidad ;
		private string[] T00022_A51ReferenciaLocalidad01 ;
		private string[] T00022_A52ReferenciaLocalidad02 ;
		private string[] T00022_A53ReferenciaLocalidad03 ;
		private string[] T00022_A2CvePais ;
		private string[] T00022_A3CveEntidadFederativa ;
		private string[] T00022_A13CveRegion ;
		private string[] T00022_A4CveDistrito ;
		private string[] T00022_A5CveMunicipio ;
		private string[] T000221_A58NombrePais ;
		private string[] T000222_A55NombreEntidadFederativa ;
		private string[] T000223_A54NombreRegion ;
		private string[] T000224_A56NombreDistrito ;
		private string[] T000225_A57NombreMunicipio ;
		private string[] T000226_A7CveFteMT ;
		private long[] T000226_A1377LicenciasFuncionamientoId ;
		private string[] T000227_A7CveFteMT ;
		private long[] T000227_A1125LicenciasFuncionamientoSolicitudIncorporacionId ;
		private string[] T000228_A7CveFteMT ;
		private long[] T000228_A223PredioId ;
		private string[] T000229_A2CvePais ;
		private string[] T000229_A3CveEntidadFederativa ;
		private string[] T000229_A13CveRegion ;
		private string[] T000229_A4CveDistrito ;
		private string[] T000229_A5CveMunicipio ;
		private string[] T000229_A6CveLocalidad ;
		private string[] T000229_A9CveColonia ;
		private string[] T000230_A2CvePais ;
		private string[] T000230_A3CveEntidadFederativa ;
		private string[] T000230_A13CveRegion ;
		private string[] T000230_A4CveDistrito ;
		private string[] T000230_A5CveMunicipio ;
		private string[] T000230_A6CveLocalidad ;
		private string[] T000231_A2CvePais ;
		private string[] T000231_A3CveEntidadFederativa ;
		private string[] T000231_A13CveRegion ;
		private string[] T000231_A54NombreRegion ;
		private string[] T000232_A2CvePais ;
		private string[] T000232_A3CveEntidadFederativa ;
		private string[] T000232_A13CveRegion ;
		private string[] T000232_A4CveDistrito ;
		private string[] T000232_A56NombreDistrito ;
		private string[] T000233_A2CvePais ;
		private string[] T000233_A3CveEntidadFederativa ;
		private string[] T000233_A13CveRegion ;
		private string[] T000233_A4CveDistrito ;
		private string[] T000233_A5CveMunicipio ;
		private string[] T000233_A57NombreMunicipio ;
		private string[] T000234_A58NombrePais ;
		private string[] T000235_A55NombreEntidadFederativa ;
		private string[] T000236_A54NombreRegion ;
		private string[] T000237_A56NombreDistrito ;
		private string[] T000238_A57NombreMunicipio ;
		private string[] T000239_A58NombrePais ;
		private string[] T000240_A55NombreEntidadFederativa ;
		private string[] T000241_A54NombreRegion ;
		private string[] T000242_A56NombreDistrito ;
		private string[] T000243_A57NombreMunicipio ;
		/// <summary>
		/// Page form whose Meta collection receives the description item, plus the generator item
		/// when metadata is exposed, on non-SPA requests only.
		/// </summary>
		private GXWebForm Form ;
	}
}
