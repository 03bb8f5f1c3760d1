/*
 * Serves a web form for the variant records of a procedures catalog. Each request enters through
 * webExecute, which builds the controls once, then runs INITENV and INITTRN. INITTRN reads the
 * first request parameter and either answers an Ajax command on the spot and returns, switches
 * into event mode, or reads the form mode and record keys for a normal page load. When no error
 * was flagged and the request is not a direct Ajax call, a master page is loaded and renders this
 * form, and Draw later makes the combo box values match their item lists. All of these steps share
 * the attribute fields and GxWebError through the instance.
 */
using System;
using System.Drawing.Printing;
using System.Security;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Attributes;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Images;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Route;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Programs;
namespace GeneXus.Programs.calque
{
	public partial class cattramitesdu : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Sorts the request by its first parameter. Any branch that handles an Ajax command
		/// returns before the session cookie, web control and page-metadata setup further down.
		/// </summary>
		protected void INITTRN()
		{
			initialize_properties( ) ;
			entryPointCalled = false;
			// The raw first parameter is saved before decryption so that a plain page load can get
			// it back at the else branch below and use it as the form mode.
			gxfirstwebparm = GetNextPar( );
			gxfirstwebparm_bkp = gxfirstwebparm;
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			// For single-page requests, JavaScript output stays off while the request is sorted
			// and is turned back on after the mode and key parameters are read.
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			// Every Ajax branch follows the same steps: set call mode, validate the call, run its
			// handler or set GxWebError to 1, then return.
			if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
			{
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					dyncall( GetNextPar( )) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action23") == 0 )
			{
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					XC_23_12174( ) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action24") == 0 )
			{
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					XC_24_12174( ) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action25") == 0 )
			{
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					XC_25_12174( ) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action26") == 0 )
			{
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					XC_26_12174( ) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action27") == 0 )
			{
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					XC_27_12174( ) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action28") == 0 )
			{
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					XC_28_12174( ) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action29") == 0 )
			{
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					XC_29_12174( ) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action30") == 0 )
			{
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					XC_30_12174( ) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action31") == 0 )
			{
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					XC_31_12174( ) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action32") == 0 )
			{
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					XC_32_12174( ) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action33") == 0 )
			{
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					XC_33_12174( ) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action34") == 0 )
			{
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					XC_34_12174( ) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action35") == 0 )
			{
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					XC_35_12174( ) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action42") == 0 )
			{
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					XC_42_12175( ) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action43") == 0 )
			{
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					XC_43_12175( ) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action44") == 0 )
			{
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					XC_44_12175( ) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CVEENTIDADCONTROL") == 0 )
			{
				// Command parameters are taken in order. Here the source key comes first and is
				// stored in the attribute before the combo for the entity control is loaded.
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					GXDLACVEENTIDADCONTROL12174( A7CveFteMT) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel8_CATTRAMITESDUID") == 0 )
			{
				// A parameter such as "42" becomes 42 and is sent back as "42", because LTrimStr
				// trims the 8-digit, 0-decimal text.
				AV8CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "AV8CatTramitesDUId", StringUtil.LTrimStr( (decimal)(AV8CatTramitesDUId), 8, 0));
				// The formatted id is signed and written to a hidden field, and this request then
				// goes on to the aggregate handler.
				GxWebStd.gx_hidden_field( context, "gxhash_vCATTRAMITESDUID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV8CatTramitesDUId), "ZZZZZZZ9"), context));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					GX8ASACATTRAMITESDUID12174( AV8CatTramitesDUId) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel9_CATTRAMITESDUID") == 0 )
			{
				// This command takes two parameters in this order: the form mode, then the source
				// key.
				Gx_mode = GetNextPar( );
				AssignAttri("", false, "Gx_mode", Gx_mode);
				AV7CveFteMT = GetNextPar( );
				AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
				GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					GX9ASACATTRAMITESDUID12174( Gx_mode, AV7CveFteMT) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_46") == 0 )
			{
				// Both keys of the related record are read in order before gxLoad_46 runs.
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A217CveEntidadControl = GetNextPar( );
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxLoad_46( A7CveFteMT, A217CveEntidadControl) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_47") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				// Setting n927CategoriaTramiteId to false marks the category id as present, not
				// null.
				A927CategoriaTramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n927CategoriaTramiteId = false;
				AssignAttri("", false, "A927CategoriaTramiteId", StringUtil.LTrimStr( (decimal)(A927CategoriaTramiteId), 8, 0));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxLoad_47( A7CveFteMT, A927CategoriaTramiteId) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
			{
				// Event requests do not return. They take the next parameter as the new first
				// parameter and continue with the rest of the initialization.
				setAjaxEventMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = GetNextPar( ) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
			{
				// Full Ajax events are validated here but do not call setAjaxEventMode, unlike the
				// branch above.
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = GetNextPar( ) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridlevel_variante") == 0 )
			{
				// A new-row request for the variant grid sends, in this order: the row count, the
				// numeric row index, the padded row index, the last variant number and the screen
				// flag.
				nRC_GXsfl_68 = (int)(NumberUtil.Val( GetNextPar( ), "."));
				nGXsfl_68_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
				sGXsfl_68_idx = GetNextPar( );
				A468CatTramitesDUUltimaVariante = (short)(NumberUtil.Val( GetNextPar( ), "."));
				n468CatTramitesDUUltimaVariante = false;
				Gx_BScreen = (short)(NumberUtil.Val( GetNextPar( ), "."));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxnrGridlevel_variante_newrow( ) ;
				return  ;
			}
			else
			{
				// For a plain request the call is validated with false instead of true, and the
				// undecrypted first parameter is put back for the mode read below.
				if ( ! IsValidAjaxCall( false) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = gxfirstwebparm_bkp;
			}
			// Mode and keys are read only for a non-Ajax entry. Event requests skip this block
			// because isAjaxCallMode or isFullAjaxMode holds.
			if ( ! (entryPointCalled || isAjaxCallMode() || isFullAjaxMode() ))
			{
				Gx_mode = gxfirstwebparm;
				AssignAttri("", false, "Gx_mode", Gx_mode);
				// In "viewer" mode no key parameters are read. In any other mode the next two
				// parameters are the source key and the numeric id, and a signed token of each
				// formatted value goes to a hidden field.
				if ( ! ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 ) )
				{
					AV7CveFteMT = GetNextPar( );
					AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
					GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
					AV8CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "AV8CatTramitesDUId", StringUtil.LTrimStr( (decimal)(AV8CatTramitesDUId), 8, 0));
					GxWebStd.gx_hidden_field( context, "gxhash_vCATTRAMITESDUID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV8CatTramitesDUId), "ZZZZZZZ9"), context));
				}
			}
			if ( context.isSpaRequest( ) )
			{
				enableJsOutput();
			}
			// When no session cookie is present, one is created that holds the encryption key
			// encrypted with the server key. GXKey is then decrypted from that cookie.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
			{
				gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
			}
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
			// Records whether JavaScript output was on, so that it can be switched back on after
			// init_web_controls only if it was on before.
			toggleJsOutput = isJsOutputEnabled( ) ;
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
			// Page metadata is added only on full, non-SPA requests. The generator entry is also
			// added only when metadata exposure is on.
			if ( ! context.isSpaRequest( ) )
			{
				if ( context.ExposeMetadata( ) )
				{
					Form.Meta.addItem("generator", "GeneXus C# 16_0_11-144151", 0) ;
				}
				Form.Meta.addItem("description", "Catálogo de Trámites - Variantes", 0) ;
			}
			// Clears the redirect location and the return and handled flags, so state from earlier
			// requests cannot carry into this one.
			context.wjLoc = "" ;
			context.nUserReturn = 0;
			context.wbHandled = 0;
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
			}
			// On full page loads the first focus goes to the entity-control combo.
			if ( ! context.isAjaxRequest( ) )
			{
				GX_FocusControl = dynCveEntidadControl_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			wbErr = false;
			context.SetDefaultTheme("WorkWithPlusTheme");
			// When the client has no local storage, the current URL is pushed on the server side.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		/// <summary>
		/// These fields track the current row of grid 68. The string index is the four-digit,
		/// zero-padded form of the number, so row 1 is "0001".
		/// </summary>
		private int nGXsfl_68_idx=1;
		private string sGXsfl_68_idx="0001";
		private string sGXsfl_68_fel_idx="0001";
		private bool bGXsfl_68_Refreshing=false;

		/// <summary>
		/// A standalone page creates its own context and loads the data stores, sets IsMain to true
		/// and applies the default theme.
		/// </summary>
		public cattramitesdu( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore( "Default");
			IsMain = true ;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// An embedded instance shares the caller's context and data stores, and sets IsMain to
		/// false.
		/// </summary>
		public cattramitesdu( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore( "Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs the page for the given mode and keys, setting the same fields that INITTRN fills
		/// from the URL.
		/// </summary>
		public void execute( string aP0_Gx_mode ,
                             string aP1_CveFteMT ,
                             int aP2_CatTramitesDUId )
		{
			this.Gx_mode = aP0_Gx_mode;
			this.AV7CveFteMT = aP1_CveFteMT;
			this.AV8CatTramitesDUId = aP2_CatTramitesDUId;
			executePrivate();
		}

		void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Creates the six combo boxes. It runs before initialize, so the controls exist when their
		/// properties are set.
		/// </summary>
		protected override void createObjects( )
		{
			dynCveEntidadControl = new GXCombobox();
			cmbCatTramitesDUStatus = new GXCombobox();
			cmbCatTramitesDUNivelAutorizacion = new GXCombobox();
			cmbCatTramitesDUPantallaID = new GXCombobox();
			cmbCatTramitesDUVarianteObligatorioDRO = new GXCombobox();
			cmbCatTramitesDUVarianteConConstancia = new GXCombobox();
		}

		public override void webExecute( )
		{
			// Objects are built only while initialized is zero. INITENV and INITTRN run on every
			// call.
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITENV();
			INITTRN();
			// The master page is skipped when GxWebError is set or in direct Ajax call mode, since
			// those branches in INITTRN have already handled the call and returned.
			if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ))
			{
				// The master page gets a new context that shares this page's handle, data stores
				// and HTTP context, and this form is set as its data area.
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				((GXMasterPage)MasterPageObj).webExecute();
				if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
				{
					enableOutput();
					if ( ! context.isAjaxRequest( ) )
					{
						context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
					}
					// Without a pending redirect the JSON response is written out. Otherwise,
					// headers are rendered, the client is sent to wjLoc and queued Ajax commands
					// are dispatched.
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
						context.DispatchAjaxCommands( );
					}
				}
			}
			// cleanup runs on every path, including error and Ajax-call returns.
			cleanup();
		}

		/// <summary>
		/// Makes each attribute shown by a combo match that combo's items, but only when the combo
		/// has items. For Ajax requests it also sends each combo's current value and item list to
		/// the client.
		/// </summary>
		protected void fix_multi_value_controls( )
		{
			// getValidValue is applied to the current value and its result stored back, so the
			// attribute holds whatever value the combo accepts.
			if ( dynCveEntidadControl.ItemCount > 0 )
			{
				A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
			}
			if ( context.isAjaxRequest( ) )
			{
				dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
				AssignProp("", false, dynCveEntidadControl_Internalname, "Values", dynCveEntidadControl.ToJavascriptSource(), true);
			}
			if ( cmbCatTramitesDUStatus.ItemCount > 0 )
			{
				A467CatTramitesDUStatus = cmbCatTramitesDUStatus.getValidValue(A467CatTramitesDUStatus);
				AssignAttri("", false, "A467CatTramitesDUStatus", A467CatTramitesDUStatus);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbCatTramitesDUStatus.CurrentValue = StringUtil.RTrim( A467CatTramitesDUStatus);
				AssignProp("", false, cmbCatTramitesDUStatus_Internalname, "Values", cmbCatTramitesDUStatus.ToJavascriptSource(), true);
			}
			if ( cmbCatTramitesDUNivelAutorizacion.ItemCount > 0 )
			{
				A1480CatTramitesDUNivelAutorizacion = cmbCatTramitesDUNivelAutorizacion.getValidValue(A1480CatTramitesDUNivelAutorizacion);
				// Clearing the null flag marks the authorization level as present after it has
				// been set from the combo.
				n1480CatTramitesDUNivelAutorizacion = false;
				AssignAttri("", false, "A1480CatTramitesDUNivelAutorizacion", A1480CatTramitesDUNivelAutorizacion);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbCatTramitesDUNivelAutorizacion.CurrentValue = StringUtil.RTrim( A1480CatTramitesDUNivelAutorizacion);
				AssignProp("", false, cmbCatTramitesDUNivelAutorizacion_Internalname, "Values", cmbCatTramitesDUNivelAutorizacion.ToJavascriptSource(), true);
			}
			if ( cmbCatTramitesDUPantallaID.ItemCount > 0 )
			{
				// The numeric id passes through the combo as text. For example, 5 becomes Str "
				// 5", Trim gives "5", the combo checks "5", and Val turns it back into 5.
				A762CatTramitesDUPantallaID = (int)(NumberUtil.Val( cmbCatTramitesDUPantallaID.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A762CatTramitesDUPantallaID), 8, 0))), "."));
				n762CatTramitesDUPantallaID = false;
				AssignAttri("", false, "A762CatTramitesDUPantallaID", StringUtil.LTrimStr( (decimal)(A762CatTramitesDUPantallaID), 8, 0));
			}
			if ( context.isAjaxRequest( ) )
			{
				// The client gets the same trimmed text form of the id that was checked against
				// the combo above.
				cmbCatTramitesDUPantallaID.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A762CatTramitesDUPantallaID), 8, 0));
				AssignProp("", false, cmbCatTramitesDUPantallaID_Internalname, "Values", cmbCatTramitesDUPantallaID.ToJavascriptSource(), true);
			}
		}

		/// <summary>
		/// On Ajax requests, output is turned off first. Unless a redirect is pending, buttons,
		/// enabled states, captions and controls are drawn, and only then are the combo values
		/// fixed.
		/// </summary>
		protected void Draw( )
		{
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			if ( ! GxWebStd.gx_redirect( context))
			{
				disable_std_buttons( ) ;
				enableDisable( ) ;
				set_caption( ) ;
				DrawControls( ) ;
				fix_multi_value_controls( ) ;
			}
		}

		/// <summary>
		/// When GxWebError is nonzero, INITTRN stops early and webExecute skips the master page. It
		/// is set to 1 when an Ajax call fails validation.
		/// </summary>
		private short GxWebError ;
		private short A468CatTramitesDUUltimaVariante ;
		private short Gx_BScreen ;
		private short gxcookieaux ;
		private short initialized ;
		private int nRC_GXsfl_68 ;
		private int AV8CatTramitesDUId ;
		private int A927CategoriaTramiteId ;
		private int A762CatTramitesDUPantallaID ;
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private string A7CveFteMT ;
		private string Gx_mode ;
		private string AV7CveFteMT ;
		private string GXKey ;
		private string GX_FocusControl ;
		private string dynCveEntidadControl_Internalname ;
		private string A467CatTramitesDUStatus ;
		private string cmbCatTramitesDUStatus_Internalname ;
		private string A1480CatTramitesDUNivelAutorizacion ;
		private string cmbCatTramitesDUNivelAutorizacion_Internalname ;
		private string cmbCatTramitesDUPantallaID_Internalname ;
		/// <summary>
		/// entryPointCalled is set to false in INITTRN. The mode and key read runs only while it,
		/// isAjaxCallMode and isFullAjaxMode are all false.
		/// </summary>
		private bool entryPointCalled ;
		/// <summary>
		/// The n-prefixed flags are null markers for their attributes, and the shown code sets them
		/// to false when a value is assigned.
		/// </summary>
		private bool n927CategoriaTramiteId ;
		private bool n468CatTramitesDUUltimaVariante ;
		private bool toggleJsOutput ;
		private bool wbErr ;
		private bool n1480CatTramitesDUNivelAutorizacion ;
		private bool n762CatTramitesDUPantallaID ;
		private string A217CveEntidadControl ;
		private IGxDataStore dsDefault ;
		private GXCombobox dynCveEntidadControl ;
		private GXCombobox cmbCatTramitesDUStatus ;
		private GXCombobox cmbCatTramitesDUNivelAutorizacion ;
		private GXCombobox cmbCatTramitesDUPantallaID ;
		private GXCombobox cmbCatTramitesDUVarianteObligatorioDRO ;
		private GXCombobox cmbCatTramitesDUVarianteConConstancia ;
		private GXWebForm Form ;
	}

}
