/*
 * Runs one web request for a transaction form whose record is keyed by AV7CveFteMT, AV8CveEjeMT
 * and AV9SubtipoUsuarioLandadorId and that includes a grid of attribute rows
 * (Gridlevel_atributos). The entry point is execute, which stores the parameters and reaches
 * webExecute. webExecute then runs INITENV and INITTRN. INITTRN reads the first request parameter
 * and either serves one Ajax command and returns, or reads the mode and keys for a normal page
 * load. If GxWebError is still zero and the request is not in Ajax-call mode, the master page is
 * loaded and run around this data area. The A*, AV*, Z* and GxWebError fields are the shared state
 * that these steps read and write in order.
 */
using System;
using System.Xml.Serialization;

using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.wrapper;
using GeneXus.WebControls;
using GeneXus.XMLSerialize;
using GeneXus.Utils.XMLSerialize;
using GeneXus.Resources;
using GeneXus.Data.NTier.ADO;
using GeneXus.Csv;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Reorg;
using GeneXus.Xml;
using System.Web ;
using System.Web.Security ;
using System.Web.UI ;
using System.Web.UI.WebControls ;
using System.Web.UI.HtmlControls ;
using System.Web.SessionState ;



namespace GeneXus.Programs.landador
{
	public partial class usuariokute : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Builds its own context, loads the data stores, marks itself IsMain and sets the default
		/// theme. A page requested directly takes this path.
		/// </summary>
		public usuariokute( )
		{
			context = (GeneXus.Application.IGxContext)((GeneXus.Application.GxContext)(new GeneXus.Application.GxContext()));
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Reuses the caller's context and marks IsMain false. Unlike the parameterless
		/// constructor, it does not load data stores or set the theme, so the caller's context must
		/// already have a "Default" data store.
		/// </summary>
		public usuariokute( GeneXus.Application.IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the mode and the three key values into the same fields INITTRN fills from the
		/// URL, in the order aP0 to aP3. INITTRN still runs afterwards, and on a normal non-Ajax
		/// request it reassigns Gx_mode and the keys from GetNextPar.
		/// </summary>
		public void execute( string aP0_Gx_mode ,
		                     string aP1_CveFteMT ,
		                     short aP2_CveEjeMT ,
		                     string aP3_SubtipoUsuarioLandadorId )
		{
			this.Gx_mode = aP0_Gx_mode;
			this.AV7CveFteMT = aP1_CveFteMT;
			this.AV8CveEjeMT = aP2_CveEjeMT;
			this.AV9SubtipoUsuarioLandadorId = aP3_SubtipoUsuarioLandadorId;
			executePrivate();
		}

		void executePrivate( )
		{
			// isStatic is cleared before webExecute so that the request runs as a dynamic page.
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Creates the five combo boxes. webExecute calls it only when initialized is zero and
		/// before initialize(), so the combos exist before fix_multi_value_controls reads their
		/// ItemCount.
		/// </summary>
		protected override void createObjects( )
		{
			cmbUsuarioLandadorEstatus = new GXCombobox();
			cmbUsuarioLandadorAtributosId = new GXCombobox();
			cmbUsuarioLandadorAtributosValor = new GXCombobox();
			cmbUsuarioLandadorAtributosEstatus = new GXCombobox();
			cmbUsuarioLandadorTipo = new GXCombobox();
		}

		private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV10WWPContext ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext AV11TrnContext ;

		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Parses the request and chooses between serving an Ajax command and preparing a full page
		/// load. Every failed IsValidAjaxCall sets GxWebError to 1 and returns at once, which later
		/// stops webExecute from running the master page.
		/// </summary>
		protected void INITTRN( )
		{
			initialize_properties( ) ;
			entryPointCalled = false;
			gxfirstwebparm = GetNextPar( ) ;
			// The raw first parameter is kept before decryption so the default branch can restore
			// it when the value turns out not to be an Ajax command.
			gxfirstwebparm_bkp = gxfirstwebparm;
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			// In an SPA request, script output stays off while the parameters are parsed and is
			// switched back on further down.
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			// A dyncall request reads one more parameter, hands it to dyncall and returns without
			// any of the page setup below.
			if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
			{
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				dyncall( GetNextPar( )) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_20") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				// The text is parsed with "." as the decimal separator and cast to short; for
				// example "2021" becomes 2021.
				A10CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
				// The value is echoed as text with up to 4 digits and no decimals, so 2021 is sent
				// as "2021".
				AssignAttri("", false, "A10CveEjeMT", StringUtil.LTrimStr( (decimal)(A10CveEjeMT), 4, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_20 (A7CveFteMT, A10CveEjeMT) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_21") == 0 )
			{
				// A single key parameter is read and echoed, then passed to gxLoad_21 after
				// validation.
				A1071SubtipoUsuarioLandadorId = GetNextPar( );
				AssignAttri("", false, "A1071SubtipoUsuarioLandadorId", A1071SubtipoUsuarioLandadorId);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_21 (A1071SubtipoUsuarioLandadorId) ;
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
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridlevel_atributos") == 0 )
			{
				nRC_GXsfl_50 = (int)(NumberUtil.Val( GetNextPar( ), "."));
				nGXsfl_50_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
				sGXsfl_50_idx = GetNextPar( );
				AV15InsertUsuario = GetNextPar( );
				Gx_mode = GetNextPar( );
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxnrGridlevel_atributos_newrow ( ) ;
				return  ;
			}
			else
			{
				// Any other value is treated as a plain page request. It is validated in non-Ajax
				// mode and gxfirstwebparm is set back to the undecrypted value.
				if ( ! IsValidAjaxCall( false) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = gxfirstwebparm_bkp;
			}
			// On a plain load, the first parameter is the mode. Unless it is "viewer", the next
			// three parameters are the keys in the same order as execute's arguments.
			if ( ( ! entryPointCalled ) && ( ! isAjaxCallMode( ) ) && ! isFullAjaxMode( ) )
			{
				Gx_mode = gxfirstwebparm;
				AssignAttri("", false, "Gx_mode", Gx_mode);
				if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
				{
					AV7CveFteMT = GetNextPar( );
					AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
					// Each key is also written as a signed hidden token computed over its
					// formatted text ("@!" for the strings, "ZZZ9" for the short). Any later check
					// of that token must format the value the same way.
					GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
					AV8CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "AV8CveEjeMT", StringUtil.LTrimStr( (decimal)(AV8CveEjeMT), 4, 0));
					GxWebStd.gx_hidden_field( context, "gxhash_vCVEEJEMT", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV8CveEjeMT), "ZZZ9"), context));
					AV9SubtipoUsuarioLandadorId = GetNextPar( );
					AssignAttri("", false, "AV9SubtipoUsuarioLandadorId", AV9SubtipoUsuarioLandadorId);
					GxWebStd.gx_hidden_field( context, "gxhash_vSUBTIPOUSUARIOKUTEID", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV9SubtipoUsuarioLandadorId, "@!")), context));
				}
			}
			if ( context.isSpaRequest( ) )
			{
				enableJsOutput();
			}
			// If the GX_SESSION_ID cookie is missing or blank, it is created from the encryption
			// key encrypted with the server key. GXKey is then decrypted back from that cookie.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
			{
				gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", 0);
			}
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
			// Remembers whether script output was enabled before init_web_controls. In an SPA
			// request, output is switched off during that call and switched back on only if it had
			// been enabled.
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
			// Meta items are added only for non-SPA requests; the generator item also depends on
			// ExposeMetadata.
			if ( ! context.isSpaRequest( ) )
			{
				if ( context.ExposeMetadata( ) )
				{
					Form.Meta.addItem("generator", "GeneXus C# 16_0_11-144151", 0) ;
				}
				Form.Meta.addItem("description", "Usuario", 0) ;
			}
			// Clears the redirect location, the user-return flag and the handled flag on the
			// context for this request.
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
			}
			// Initial focus goes to the CveEjeMT edit only on non-Ajax requests, so Ajax round
			// trips do not move the user's focus.
			if ( ! context.isAjaxRequest( ) )
			{
				GX_FocusControl = edtCveEjeMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			wbErr = false;
			context.SetDefaultTheme("WorkWithPlusTheme");
			// When the browser cannot use local storage, the current URL is pushed onto the
			// context instead.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
			return  ;
		}

		/// <summary>
		/// Coerces the status and type attributes to a value their combo accepts, but only when the
		/// combo has items; with an empty combo the attribute is left unchanged. On Ajax requests,
		/// the current value and item list of each combo are also sent to the client.
		/// </summary>
		protected void fix_multi_value_controls( )
		{
			if ( cmbUsuarioLandadorEstatus.ItemCount > 0 )
			{
				A1073UsuarioLandadorEstatus = cmbUsuarioLandadorEstatus.getValidValue(A1073UsuarioLandadorEstatus);
				AssignAttri("", false, "A1073UsuarioLandadorEstatus", A1073UsuarioLandadorEstatus);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbUsuarioLandadorEstatus.CurrentValue = StringUtil.RTrim( A1073UsuarioLandadorEstatus);
				AssignProp("", false, cmbUsuarioLandadorEstatus_Internalname, "Values", cmbUsuarioLandadorEstatus.ToJavascriptSource(), true);
			}
			if ( cmbUsuarioLandadorTipo.ItemCount > 0 )
			{
				A1074UsuarioLandadorTipo = cmbUsuarioLandadorTipo.getValidValue(A1074UsuarioLandadorTipo);
				AssignAttri("", false, "A1074UsuarioLandadorTipo", A1074UsuarioLandadorTipo);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbUsuarioLandadorTipo.CurrentValue = StringUtil.RTrim( A1074UsuarioLandadorTipo);
				AssignProp("", false, cmbUsuarioLandadorTipo_Internalname, "Values", cmbUsuarioLandadorTipo.ToJavascriptSource(), true);
			}
		}

		/// <summary>
		/// Output is suppressed for Ajax requests. If no redirect is pending, buttons, enabled
		/// states and caption are set before the controls are drawn, and the combo values are fixed
		/// last.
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
		/// Objects are created and initialized once, guarded by initialized. INITENV and INITTRN
		/// then always run.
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
			// The master page is loaded and run only when no error occurred and no Ajax command
			// was already served by INITTRN.
			if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
			{
				// The master page is created by name through ClassLoader with this context, then
				// given this object as its data area before ValidateSpaRequest and its own
				// webExecute.
				MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpagekute", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpagekute", new Object[] {context} );
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
				// For Ajax requests, output is turned back on. If a redirect is pending, the JSON
				// response is appended. Otherwise the headers are rendered, the redirect to wjLoc
				// is issued and the queued Ajax commands are dispatched.
				if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
				{
					enableOutput();
					if ( ! context.isAjaxRequest( ) )
					{
						context.GX_webresponse.AddHeader("Cache-Control", "no-store");
					}
					if ( context.WillRedirect( ) )
					{
						AddString( context.getJSONResponse( )) ;
					}
					else
					{
						if ( ! context.isAjaxRequest( ) )
						{
							disableOutput();
						}
						RenderHtmlHeaders( ) ;
						context.Redirect( context.wjLoc );
						context.DispatchAjaxCommands( );
					}
				}
			}
			// cleanup runs on every path, including the error and early-return paths from INITTRN.
			cleanup();
		}

		/// <summary>
		/// Row index for grid 50 and its four-digit text form. Both start at the first row, 1 and
		/// "0001".
		/// </summary>
		private int nGXsfl_50_idx=1 ;
		private string sGXsfl_50_idx="0001" ;
		private string sGXsfl_50_fel_idx="0001" ;
		private bool bGXsfl_50_Refreshing=false ;
		private short wcpOAV8CveEjeMT ;
		private short Z10CveEjeMT ;
		private short nRcdDeleted_118 ;
		private short nRcdExists_118 ;
		private short nIsMod_118 ;
		/// <summary>
		/// Zero while the request is valid. INITTRN sets it to 1 when an Ajax call fails
		/// validation, and webExecute then skips the master page.
		/// </summary>
		private short GxWebError ;
		private short A10CveEjeMT ;
		private short AV8CveEjeMT ;
		private short gxcookieaux ;
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		private short initialized ;
		private short subGridlevel_atributos_Backcolorstyle ;
		private short subGridlevel_atributos_Allowselection ;
		private short subGridlevel_atributos_Allowhovering ;
		private short subGridlevel_atributos_Allowcollapsing ;
		private short subGridlevel_atributos_Collapsed ;
		private short nBlankRcdCount118 ;
		private short RcdFound118 ;
		private short nBlankRcdUsr118 ;
		private short AV14InsertCveEjeMT ;
		private short RcdFound117 ;
		private short GX_JID ;
		private short Gx_BScreen ;
		private short nIsDirty_117 ;
		private short nIsDirty_118 ;
		private short subGridlevel_atributos_Backstyle ;
		private short gxajaxcallmode ;
		/// <summary>
		/// Row count received from the client in a new-row request for the attributes grid.
		/// </summary>
		private int nRC_GXsfl_50 ;
		private int trnEnded ;
		private int edtCveEjeMT_Enabled ;
		private int edtSubtipoUsuarioLandadorId_Enabled ;
		private int imgprompt_1071_Visible ;
		private int edtSubtipoUsuarioLandadorNombre_Enabled ;
		private int edtUsuarioLandadorObservaciones_Enabled ;
		private int bttBtntrn_enter_Visible ;
		private int bttBtntrn_enter_Enabled ;
		private int bttBtntrn_cancel_Visible ;
		private int edtCveFteMT_Visible ;
		private int edtCveFteMT_Enabled ;
		private int edtUsuarioLandadorAtributosObservaciones_Enabled ;
		private int edtUsuarioLandadorAtributosAltaFecha_Enabled ;
		private int edtUsuarioLandadorAtributosAltaUsuario_Enabled ;
		private int edtUsuarioLandadorAtributosModificacionFecha_Enabled ;
		private int edtUsuarioLandadorAtributosModificacionUsuario_Enabled ;
		private int subGridlevel_atributos_Selectedindex ;
		private int subGridlevel_atributos_Selectioncolor ;
		private int subGridlevel_atributos_Hoveringcolor ;
		private int fRowAdded ;
		private int Dvpanel_tableattributes_Gxcontroltype ;
		private int Dvpanel_tableleaflevel_atributos_Gxcontroltype ;
		private int subGridlevel_atributos_Backcolor ;
		private int subGridlevel_atributos_Allbackcolor ;
		private int defedtUsuarioLandadorAtributosModificacionUsuario_Enabled ;
		private int defedtUsuarioLandadorAtributosModificacionFecha_Enabled ;
		private int defedtUsuarioLandadorAtributosAltaUsuario_Enabled ;
		private int defedtUsuarioLandadorAtributosAltaFecha_Enabled ;
		private int defcmbUsuarioLandadorAtributosEstatus_Enabled ;
		private int defcmbUsuarioLandadorAtributosId_Enabled ;
		private int idxLst ;
		private long GRIDLEVEL_ATRIBUTOS_nFirstRecordOnPage ;
		private string sPrefix ;
		private string wcpOGx_mode ;
		private string wcpOAV7CveFteMT ;
		private string wcpOAV9SubtipoUsuarioLandadorId ;
		private string Z7CveFteMT ;
		private string Z1071SubtipoUsuarioLandadorId ;
		private string Z1073UsuarioLandadorEstatus ;
		private string Z1074UsuarioLandadorTipo ;
		private string Z1076UsuarioLandadorAtributosId ;
		private string Z1081UsuarioLandadorAtributosAltaUsuario ;
		private string Z1077UsuarioLandadorAtributosValor ;
		private string Z1079UsuarioLandadorAtributosEstatus ;
		private string Z1083UsuarioLandadorAtributosModificacionUsuario ;
		private string scmdbuf ;
		/// <summary>
		/// Current request parameter being dispatched on. The _bkp copy holds the value as
		/// received, before DecryptAjaxCall.
		/// </summary>
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private string A7CveFteMT ;
		private string A1071SubtipoUsuarioLandadorId ;
		/// <summary>
		/// Filled from the new-row request parameters before gxnrGridlevel_atributos_newrow is
		/// called.
		/// </summary>
		private string AV15InsertUsuario ;
		/// <summary>
		/// Transaction mode. It is set by execute, by a new-row request, or from the first
		/// parameter of a plain page load.
		/// </summary>
		private string Gx_mode ;
		private string AV7CveFteMT ;
		private string AV9SubtipoUsuarioLandadorId ;
		/// <summary>
		/// Key decrypted from the GX_SESSION_ID cookie with the server key in INITTRN.
		/// </summary>
		private string GXKey ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		/// <summary>
		/// Control that receives initial focus. It is set only on non-Ajax requests.
		/// </summary>
		private string GX_FocusControl ;
		private string edtCveEjeMT_Internalname ;
		private string A1073UsuarioLandadorEstatus ;
		private string cmbUsuarioLandadorEstatus_Internalname ;
		private string A1074UsuarioLandadorTipo ;
		private string cmbUsuarioLandadorTipo_Internalname ;
		private string divLayoutmaintable_Internalname ;
		private string divTablemain_Internalname ;
		private string ClassString ;
		private string StyleString ;
		private string divTablecontent_Internalname ;
		private string Dvpanel_tableattributes_Width ;
		private string Dvpanel_tableattributes_Cls ;
		private string Dvpanel_tableattributes_Title ;
		private string Dvpanel_tableattributes_Iconposition ;
		private string Dvpanel_tableattributes_Internalname ;
		private string divTableattributes_Internalname ;
		private string TempTags ;
		private string edtCveEjeMT_Jsonclick ;
		private string edtSubtipoUsuarioLandadorId_Internalname ;
		private string edtSubtipoUsuarioLandadorId_Jsonclick ;
		private string sImgUrl ;
		private string imgprompt_1071_Internalname ;
		private string imgprompt_1071_Link ;
		private string edtSubtipoUsuarioLandadorNombre_Internalname ;
		private string A1072SubtipoUsuarioLandadorNombre ;
		private string edtSubtipoUsuarioLandadorNombre_Jsonclick ;
		private string cmbUsuarioLandadorEstatus_Jsonclick ;
		private string edtUsuarioLandadorObservaciones_Internalname ;
		private string Dvpanel_tableleaflevel_atributos_Width ;
		private string Dvpanel_tableleaflevel_atributos_Cls ;
		private string Dvpanel_tableleaflevel_atributos_Title ;
		private string Dvpanel_tableleaflevel_atributos_Iconposition ;
		private string Dvpanel_tableleaflevel_atributos_Internalname ;
		private string divTableleaflevel_atributos_Internalname ;
		private string bttBtntrn_enter_Internalname ;
		private string bttBtntrn_enter_Jsonclick ;
		private string bttBtntrn_cancel_Internalname ;
		private string bttBtntrn_cancel_Jsonclick ;
		private string divHtml_bottomauxiliarcontrols_Internalname ;
		private string edtCveFteMT_Internalname ;
		private string edtCveFteMT_Jsonclick ;
		private string cmbUsuarioLandadorTipo_Jsonclick ;
		private string subGridlevel_atributos_Header ;
		private string A1076UsuarioLandadorAtributosId ;
		private string A1077UsuarioLandadorAtributosValor ;
		private string A1079UsuarioLandadorAtributosEstatus ;
		private string A1081UsuarioLandadorAtributosAltaUsuario ;
		private string A1083UsuarioLandadorAtributosModificacionUsuario ;
		private string sMode118 ;
		private string cmbUsuarioLandadorAtributosId_Internalname ;
		private string cmbUsuarioLandadorAtributosValor_Internalname ;
		private string edtUsuarioLandadorAtributosObservaciones_Internalname ;
		private string cmbUsuarioLandadorAtributosEstatus_Internalname ;
		private string edtUsuarioLandadorAtributosAltaFecha_Internalname ;
		private string edtUsuarioLandadorAtributosAltaUsuario_Internalname ;
		private string edtUsuarioLandadorAtributosModificacionFecha_Internalname ;
		private string edtUsuarioLandadorAtributosModificacionUsuario_Internalname ;
		private string sStyleString ;
		private string AV13InsertCveFteMT ;
		private string Dvpanel_tableattributes_Objectcall ;
		private string Dvpanel_tableattributes_Class ;
		private string Dvpanel_tableattributes_Height ;
		private string Dvpanel_tableleaflevel_atributos_Objectcall ;
		private string Dvpanel_tableleaflevel_atributos_Class ;
		private string Dvpanel_tableleaflevel_atributos_Height ;
		private string hsh ;
		private string sMode117 ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string endTrnMsgTxt ;
		private string endTrnMsgCod ;
		private string GXCCtl ;
		private string Z1072SubtipoUsuarioLandadorNombre ;
		private string subGridlevel_atributos_Class ;
		private string subGridlevel_atributos_Linesclass ;
		private string cmbUsuarioLandadorAtributosId_Jsonclick ;
		private string cmbUsuarioLandadorAtributosValor_Jsonclick ;
		private string ROClassString ;
		private string edtUsuarioLandadorAtributosObservaciones_Jsonclick ;
		private string cmbUsuarioLandadorAtributosEstatus_Jsonclick ;
		private string edtUsuarioLandadorAtributosAltaFecha_Jsonclick ;
		private string edtUsuarioLandadorAtributosAltaUsuario_Jsonclick ;
		private string edtUsuarioLandadorAtributosModificacionFecha_Jsonclick ;
		private string edtUsuarioLandadorAtributosModificacionUsuario_Jsonclick ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		private string subGridlevel_atributos_Internalname ;
		private DateTime Z1080UsuarioLandadorAtributosAltaFecha ;
		private DateTime Z1082UsuarioLandadorAtributosModificacionFecha ;
		private DateTime A1080UsuarioLandadorAtributosAltaFecha ;
		private DateTime A1082UsuarioLandadorAtributosModificacionFecha ;
		private bool entryPointCalled ;
		/// <summary>
		/// Holds whether script output was enabled before init_web_controls, so that INITTRN
		/// restores it only in that case.
		/// </summary>
		private bool toggleJsOutput ;
		private bool wbErr ;
		private bool Dvpanel_tableattributes_Autowidth ;
		private bool Dvpanel_tableattributes_Autoheight ;
		private bool Dvpanel_tableattributes_Collapsible ;
		private bool Dvpanel_tableattributes_Collapsed ;
		private bool Dvpanel_tableattributes_Showcollapseicon ;
		private bool Dvpanel_tableattributes_Autoscroll ;
		private bool Dvpanel_tableleaflevel_atributos_Autowidth ;
		private bool Dvpanel_tableleaflevel_atributos_Autoheight ;
		private bool Dvpanel_tableleaflevel_atributos_Collapsible ;
		private bool Dvpanel_tableleaflevel_atributos_Collapsed ;
		private bool Dvpanel_tableleaflevel_atributos_Showcollapseicon ;
		private bool Dvpanel_tableleaflevel_atributos_Autoscroll ;
		private bool Dvpanel_tableattributes_Enabled ;
		private bool Dvpanel_tableattributes_Showheader ;
		private bool Dvpanel_tableattributes_Visible ;
		private bool Dvpanel_tableleaflevel_atributos_Enabled ;
		private bool Dvpanel_tableleaflevel_atributos_Showheader ;
		private bool Dvpanel_tableleaflevel_atributos_Visible ;
		private bool returnInSub ;
		private bool Gx_longc ;
		private GeneXus.Http.IGxSession AV12WebSession ;
		private GeneXus.Utils.GXProperties forbiddenHiddens ;
		private GeneXus.WebControls.GXWebGrid Gridlevel_atributosContainer ;
		private GeneXus.WebControls.GXWebRow Gridlevel_atributosRow ;
		private GeneXus.WebControls.GXWebColumn Gridlevel_atributosColumn ;
		private GeneXus.WebControls.GXUserControl ucDvpanel_tableattributes ;
		private GeneXus.WebControls.GXUserControl ucDvpanel_tableleaflevel_atributos ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] T00377_A1072SubtipoUsuarioLandadorNombre ;
		private string[] T00378_A1072SubtipoUsuarioLandadorNombre ;
		private string[] T00378_A1073UsuarioLandadorEstatus ;
		private string[] T00378_A1074UsuarioLandadorTipo ;
		private string[] T00378_A1075UsuarioLandadorObservaciones ;
		private string[] T00378_A7CveFteMT ;
		private short[] T00378_A10CveEjeMT ;
		private string[] T00378_A1071SubtipoUsuarioLandadorId ;
		private string[] T00376_A7CveFteMT ;
		private string[] T00379_A7CveFteMT ;
		private string[] T003710_A1072SubtipoUsuarioLandadorNombre ;
		private string[] T003711_A7CveFteMT ;
		private short[] T003711_A10CveEjeMT ;
		private string[] T003711_A1071SubtipoUsuarioLandadorId ;
		private string[] T00375_A1073UsuarioLandadorEstatus ;
		private string[] T00375_A1074UsuarioLandadorTipo ;
		private string[] T00375_A1075UsuarioLandadorObservaciones ;
		private string[] T00375_A7CveFteMT ;
		private short[] T00375_A10CveEjeMT ;
		private string[] T00375_A1071SubtipoUsuarioLandadorId ;
		private string[] T003712_A7CveFteMT ;
		private short[] T003712_A10CveEjeMT ;
		private string[] T003712_A1071SubtipoUsuarioLandadorId ;
		private string[] T003713_A7CveFteMT ;
		private short[] T003713_A10CveEjeMT ;
		private string[] T003713_A1071SubtipoUsuarioLandadorId ;
		private string[] T00374_A1073UsuarioLandadorEstatus ;
		private string[] T00374_A1074UsuarioLandadorTipo ;
		private string[] T00374_A1075UsuarioLandadorObservaciones ;
		private string[] T00374_A7CveFteMT ;
		private short[] T00374_A10CveEjeMT ;
		private string[] T00374_A1071SubtipoUsuarioLandadorId ;
		private string[] T003717_A1072SubtipoUsuarioLandadorNombre ;
		private string[] T003718_A7CveFteMT ;
		private short[] T003718_A10CveEjeMT ;
		private string[] T003718_A1071SubtipoUsuarioLandadorId ;
		private string[] T003719_A7CveFteMT ;
		private short[] T003719_A10CveEjeMT ;
		private string[] T003719_A1071SubtipoUsuarioLandadorId ;
		private string[] T003719_A1076UsuarioLandadorAtributosId ;
		private DateTime[] T003719_A1080UsuarioLandadorAtributosAltaFecha ;
		private string[] T003719_A1081UsuarioLandadorAtributosAltaUsuario ;
		private string[] T003719_A1077UsuarioLandadorAtributosValor ;
		private string[] T003719_A1078UsuarioLandadorAtributosObservaciones ;
		private string[] T003719_A1079UsuarioLandadorAtributosEstatus ;
		private DateTime[] T003719_A1082UsuarioLandadorAtributosModificacionFecha ;
		private string[] T003719_A1083UsuarioLandadorAtributosModificacionUsuario ;
		private string[] T003720_A7CveFteMT ;
		private short[] T003720_A10CveEjeMT ;
		private string[] T003720_A1071SubtipoUsuarioLandadorId ;
		private string[] T003720_A1076UsuarioLandadorAtributosId ;
		private string[] T00373_A7CveFteMT ;
		private short[] T00373_A10CveEjeMT ;
		private string[] T00373_A1071SubtipoUsuarioLandadorId ;
		private string[] T00373_A1076UsuarioLandadorAtributosId ;
		private DateTime[] T00373_A1080UsuarioLandadorAtributosAltaFecha ;
		private string[] T00373_A1081UsuarioLandadorAtributosAltaUsuario ;
		private string[] T00373_A1077UsuarioLandadorAtributosValor ;
		private string[] T00373_A1078UsuarioLandadorAtributosObservaciones ;
		private string[] T00373_A1079UsuarioLandadorAtributosEstatus ;
		private DateTime[] T00373_A1082UsuarioLandadorAtributosModificacionFecha ;
		private string[] T00373_A1083UsuarioLandadorAtributosModificacionUsuario ;
		private string[] T00372_A7CveFteMT ;
		private short[] T00372_A10CveEjeMT ;
		private string[] T00372_A1071SubtipoUsuarioLandadorId ;
		private string[] T00372_A1076UsuarioLandadorAtributosId ;
		private DateTime[] T00372_A1080UsuarioLandadorAtributosAltaFecha ;
		private string[] T00372_A1081UsuarioLandadorAtributosAltaUsuario ;
		private string[] T00372_A1077UsuarioLandadorAtributosValor ;
		private string[] T00372_A1078UsuarioLandadorAtributosObservaciones ;
		private string[] T00372_A1079UsuarioLandadorAtributosEstatus ;
		private DateTime[] T00372_A1082UsuarioLandadorAtributosModificacionFecha ;
		private string[] T00372_A1083UsuarioLandadorAtributosModificacionUsuario ;
		private string[] T003724_A7CveFteMT ;
		private short[] T003724_A10CveEjeMT ;
		private string[] T003724_A1071SubtipoUsuarioLandadorId ;
		private string[] T003724_A1076UsuarioLandadorAtributosId ;
		private string[] T003725_A7CveFteMT ;
		/// <summary>
		/// Created in createObjects. The status and type combos are read by
		/// fix_multi_value_controls.
		/// </summary>
		private GeneXus.WebControls.GXCombobox cmbUsuarioLandadorEstatus ;
		private GeneXus.WebControls.GXCombobox cmbUsuarioLandadorAtributosId ;
		private GeneXus.WebControls.GXCombobox cmbUsuarioLandadorAtributosValor ;
		private GeneXus.WebControls.GXCombobox cmbUsuarioLandadorAtributosEstatus ;
		private GeneXus.WebControls.GXCombobox cmbUsuarioLandadorTipo ;
		private GeneXus.Http.GXWebForm Form ;
		private string A1075UsuarioLandadorObservaciones ;
		private string A1078UsuarioLandadorAtributosObservaciones ;
		private string Z1075UsuarioLandadorObservaciones ;
		private string Z1078UsuarioLandadorAtributosObservaciones ;
	}

}
