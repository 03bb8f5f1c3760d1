/*
 * Serves the "Datos de Cobro" web form for one CatTramiteDatosCobro record, which is addressed by
 * a mode string and six key values (CveFteMT, CatTramitesDUId, the variante ID, the variante
 * version ID, CamposTramiteId and CatTramiteDatosCobroId). execute takes these values directly,
 * while webExecute is the request entry point: it runs one-time setup, then INITTRN reads and
 * dispatches the URL parameters, and only when no error was flagged and the call is not an ajax
 * call does it hand rendering to the master page. INITTRN routes on the first decrypted parameter.
 * Dynamic calls, the aggregate lookup and the two load actions run their handler and return early,
 * event posts continue with the next parameter, and a plain page request takes the mode and keys
 * from the URL and signs each key into a hidden hash field. GxWebError is the shared flag that
 * suppresses rendering after a failed call check.
 */
using System;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http.Server;
using GeneXus.Encryption;
using GeneXus.Metadata;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.landador {
	public partial class cattramitedatoscobro : GXDataArea , System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Builds a standalone instance with its own context. It loads the data stores into that
		/// context before taking the "Default" store, marks the page as the main object and applies
		/// the WorkWithPlus theme.
		/// </summary>
		public cattramitedatoscobro( ) {
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Reuses a context supplied by a caller instead of creating one. IsMain is false, and this
		/// constructor does not set a theme.
		/// </summary>
		public cattramitedatoscobro( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has no body, so nothing is released here.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Copies the mode and the six key values into fields in parameter order, so aP0 becomes
		/// Gx_mode and aP6 becomes AV12CatTramiteDatosCobroId. It then runs the same web pipeline
		/// as a normal request.
		/// </summary>
		public void execute( string aP0_Gx_mode ,
							 string aP1_CveFteMT ,
							 int aP2_CatTramitesDUId ,
							 short aP3_CatTramitesDUVarianteID ,
							 short aP4_CatTramitesDUVarianteVersionId ,
							 int aP5_CamposTramiteId ,
							 int aP6_CatTramiteDatosCobroId )
		{
			this.Gx_mode = aP0_Gx_mode;
			this.AV7CveFteMT = aP1_CveFteMT;
			this.AV8CatTramitesDUId = aP2_CatTramitesDUId;
			this.AV9CatTramitesDUVarianteID = aP3_CatTramitesDUVarianteID;
			this.AV10CatTramitesDUVarianteVersionId = aP4_CatTramitesDUVarianteVersionId;
			this.AV11CamposTramiteId = aP5_CamposTramiteId;
			this.AV12CatTramiteDatosCobroId = aP6_CatTramiteDatosCobroId;
			executePrivate();
		}

		/// <summary>
		/// Clears isStatic before calling webExecute, so the page runs as a dynamic request.
		/// </summary>
		private void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Creates the combo box for the Calculo attribute. webExecute calls this before initialize
		/// on the first pass, so the control exists before anything else is set up.
		/// </summary>
		protected override void createObjects( )
		{
			cmbCatTramiteDatosCobroCalculo = new GXCombobox();
		}

		/// <summary>
		/// Drives one request from start to finish. Setup runs only while initialized is zero.
		/// INITENV and INITTRN then parse the request, and either of them may set GxWebError.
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
			// The master page is loaded only when no error was flagged and INITTRN did not switch
			// to ajax call mode. Calls such as dyncall or gxLoad_30 have already produced their
			// output inside INITTRN.
			if ( ( GxWebError == 0 ) && ! ( isAjaxCallMode( ) ) )
			{
				// The master page is created by name at run time. It gets a new GxContext built
				// from this context's handle, data stores and HttpContext, so both objects work
				// against the same request.
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpagekute", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpagekute", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
				// Registers this object as the master page's data area, so the master page's
				// webExecute renders this form's content.
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
				// After rendering, an ajax request is answered with the JSON response, or with a
				// redirect to context.wjLoc when one is pending.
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
						// For an ajax redirect, normal output is turned off before the headers are
						// written and the redirect and ajax commands are dispatched.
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
			// cleanup runs on every path, including when GxWebError stopped rendering.
			cleanup();
		}

		/// <summary>
		/// The fields below hold the form's state for one request. AV-prefixed fields carry the
		/// incoming key values, A-prefixed fields hold attribute values read from parameters, and
		/// the T0073 arrays are typed buffers named after the columns they carry.
		/// </summary>
		private short wcpOAV9CatTramitesDUVarianteID ;
		private short wcpOAV10CatTramitesDUVarianteVersionId ;
		private short Z460CatTramitesDUVarianteID ;
		private short Z472CatTramitesDUVarianteVersionId ;
		/// <summary>
		/// Set to 1 whenever IsValidAjaxCall rejects a request in INITTRN; webExecute then skips
		/// the master page and rendering.
		/// </summary>
		private short GxWebError ;
		private short AV9CatTramitesDUVarianteID ;
		private short AV10CatTramitesDUVarianteVersionId ;
		private short A460CatTramitesDUVarianteID ;
		private short A472CatTramitesDUVarianteVersionId ;
		private short gxcookieaux ;
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		/// <summary>
		/// Checked in webExecute; while it is zero, createObjects and initialize run before the
		/// request is handled.
		/// </summary>
		private short initialized ;
		private short RcdFound217 ;
		private short GX_JID ;
		private short Gx_BScreen ;
		private short nIsDirty_217 ;
		private short gxajaxcallmode ;
		private int wcpOAV8CatTramitesDUId ;
		private int wcpOAV11CamposTramiteId ;
		private int wcpOAV12CatTramiteDatosCobroId ;
		private int Z459CatTramitesDUId ;
		private int Z2053CamposTramiteId ;
		private int Z2101CatTramiteDatosCobroId ;
		private int AV12CatTramiteDatosCobroId ;
		private int AV8CatTramitesDUId ;
		private int AV11CamposTramiteId ;
		private int A459CatTramitesDUId ;
		private int A2053CamposTramiteId ;
		private int trnEnded ;
		private int edtCatTramiteDatosCobroDato_Enabled ;
		private int edtCatTramiteDatosCobroNumUMAS_Visible ;
		private int edtCatTramiteDatosCobroNumUMAS_Enabled ;
		private int edtCatTramiteDatosCobroMontoFijo_Visible ;
		private int edtCatTramiteDatosCobroMontoFijo_Enabled ;
		private int edtFteIngresoDerechosCobroId_Enabled ;
		private int imgprompt_2094_Visible ;
		private int edtFteIngresoDerechosCobroDescripcion_Enabled ;
		private int bttBtntrn_enter_Visible ;
		private int bttBtntrn_enter_Enabled ;
		private int bttBtntrn_cancel_Visible ;
		private int edtCveFteMT_Visible ;
		private int edtCveFteMT_Enabled ;
		private int edtCatTramitesDUId_Visible ;
		private int edtCatTramitesDUId_Enabled ;
		private int edtCatTramitesDUVarianteID_Visible ;
		private int edtCatTramitesDUVarianteID_Enabled ;
		private int edtCatTramitesDUVarianteVersionId_Visible ;
		private int edtCatTramitesDUVarianteVersionId_Enabled ;
		private int edtCamposTramiteId_Visible ;
		private int edtCamposTramiteId_Enabled ;
		private int A2101CatTramiteDatosCobroId ;
		private int edtCatTramiteDatosCobroId_Visible ;
		private int edtCatTramiteDatosCobroId_Enabled ;
		private int edtCatTramiteDatosCobroAltaFecha_Visible ;
		private int edtCatTramiteDatosCobroAltaFecha_Enabled ;
		private int Dvpanel_tableattributes_Gxcontroltype ;
		private int AV20GXV1 ;
		private int idxLst ;
		private int GXt_int1 ;
		private long Z2094FteIngresoDerechosCobroId ;
		private long N2094FteIngresoDerechosCobroId ;
		private long A2094FteIngresoDerechosCobroId ;
		private long AV16Insert_FteIngresoDerechosCobroId ;
		private decimal Z2104CatTramiteDatosCobroNumUMAS ;
		private decimal Z2105CatTramiteDatosCobroMontoFijo ;
		private decimal A2104CatTramiteDatosCobroNumUMAS ;
		private decimal A2105CatTramiteDatosCobroMontoFijo ;
		private string sPrefix ;
		private string wcpOGx_mode ;
		private string wcpOAV7CveFteMT ;
		private string Z7CveFteMT ;
		private string Z2106CatTramiteDatosCobroDato ;
		private string Z2103CatTramiteDatosCobroCalculo ;
		private string scmdbuf ;
		/// <summary>
		/// Holds the first request parameter after decryption. Some branches of INITTRN replace it
		/// with the next parameter, and the plain-request branch restores it from
		/// gxfirstwebparm_bkp.
		/// </summary>
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private string AV7CveFteMT ;
		private string A7CveFteMT ;
		/// <summary>
		/// Mode string for the form. It comes from execute's first argument, or from the first URL
		/// parameter on a plain, non-ajax request.
		/// </summary>
		private string Gx_mode ;
		/// <summary>
		/// Key decrypted with the server key from the GX_SESSION_ID cookie in INITTRN.
		/// </summary>
		private string GXKey ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string GX_FocusControl ;
		private string edtCatTramiteDatosCobroDato_Internalname ;
		private string A2103CatTramiteDatosCobroCalculo ;
		private string cmbCatTramiteDatosCobroCalculo_Internalname ;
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
		private string A2106CatTramiteDatosCobroDato ;
		private string edtCatTramiteDatosCobroDato_Jsonclick ;
		private string cmbCatTramiteDatosCobroCalculo_Jsonclick ;
		private string edtCatTramiteDatosCobroNumUMAS_Internalname ;
		private string edtCatTramiteDatosCobroNumUMAS_Jsonclick ;
		private string edtCatTramiteDatosCobroMontoFijo_Internalname ;
		private string edtCatTramiteDatosCobroMontoFijo_Jsonclick ;
		private string edtFteIngresoDerechosCobroId_Internalname ;
		private string edtFteIngresoDerechosCobroId_Jsonclick ;
		private string sImgUrl ;
		private string imgprompt_2094_Internalname ;
		private string imgprompt_2094_Link ;
		private string edtFteIngresoDerechosCobroDescripcion_Internalname ;
		private string A2095FteIngresoDerechosCobroDescripcion ;
		private string edtFteIngresoDerechosCobroDescripcion_Jsonclick ;
		private string bttBtntrn_enter_Internalname ;
		private string bttBtntrn_enter_Jsonclick ;
		private string bttBtntrn_cancel_Internalname ;
		private string bttBtntrn_cancel_Jsonclick ;
		private string divHtml_bottomauxiliarcontrols_Internalname ;
		private string edtCveFteMT_Internalname ;
		private string edtCveFteMT_Jsonclick ;
		private string edtCatTramitesDUId_Internalname ;
		private string edtCatTramitesDUId_Jsonclick ;
		private string edtCatTramitesDUVarianteID_Internalname ;
		private string edtCatTramitesDUVarianteID_Jsonclick ;
		private string edtCatTramitesDUVarianteVersionId_Internalname ;
		private string edtCatTramitesDUVarianteVersionId_Jsonclick ;
		private string edtCamposTramiteId_Internalname ;
		private string edtCamposTramiteId_Jsonclick ;
		private string edtCatTramiteDatosCobroId_Internalname ;
		private string edtCatTramiteDatosCobroId_Jsonclick ;
		private string edtCatTramiteDatosCobroAltaFecha_Internalname ;
		private string edtCatTramiteDatosCobroAltaFecha_Jsonclick ;
		private string AV19Pgmname ;
		private string Dvpanel_tableattributes_Objectcall ;
		private string Dvpanel_tableattributes_Class ;
		private string Dvpanel_tableattributes_Height ;
		private string hsh ;
		private string sMode217 ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string endTrnMsgTxt ;
		private string endTrnMsgCod ;
		private string Z2095FteIngresoDerechosCobroDescripcion ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		private DateTime Z2102CatTramiteDatosCobroAltaFecha ;
		private DateTime A2102CatTramiteDatosCobroAltaFecha ;
		/// <summary>
		/// Reset to false at the start of INITTRN and tested before the mode and keys are read from
		/// the URL.
		/// </summary>
		private bool entryPointCalled ;
		/// <summary>
		/// Remembers whether JS output was on before init_web_controls, so a SPA request turns it
		/// back on only if it was on before.
		/// </summary>
		private bool toggleJsOutput ;
		private bool wbErr ;
		private bool Dvpanel_tableattributes_Autowidth ;
		private bool Dvpanel_tableattributes_Autoheight ;
		private bool Dvpanel_tableattributes_Collapsible ;
		private bool Dvpanel_tableattributes_Collapsed ;
		private bool Dvpanel_tableattributes_Showcollapseicon ;
		private bool Dvpanel_tableattributes_Autoscroll ;
		private bool n2106CatTramiteDatosCobroDato ;
		private bool Dvpanel_tableattributes_Enabled ;
		private bool Dvpanel_tableattributes_Showheader ;
		private bool Dvpanel_tableattributes_Visible ;
		private bool returnInSub ;
		private bool Gx_longc ;
		private IGxSession AV15WebSession ;
		private GXProperties forbiddenHiddens ;
		private GXUserControl ucDvpanel_tableattributes ;
		private IDataStoreProvider pr_default ;
		private string[] T00734_A2095FteIngresoDerechosCobroDescripcion ;
		private int[] T00736_A2101CatTramiteDatosCobroId ;
		private DateTime[] T00736_A2102CatTramiteDatosCobroAltaFecha ;
		private string[] T00736_A2106CatTramiteDatosCobroDato ;
		private bool[] T00736_n2106CatTramiteDatosCobroDato ;
		private string[] T00736_A2103CatTramiteDatosCobroCalculo ;
		private decimal[] T00736_A2104CatTramiteDatosCobroNumUMAS ;
		private decimal[] T00736_A2105CatTramiteDatosCobroMontoFijo ;
		private string[] T00736_A2095FteIngresoDerechosCobroDescripcion ;
		private string[] T00736_A7CveFteMT ;
		private long[] T00736_A2094FteIngresoDerechosCobroId ;
		private int[] T00736_A459CatTramitesDUId ;
		private short[] T00736_A460CatTramitesDUVarianteID ;
		private short[] T00736_A472CatTramitesDUVarianteVersionId ;
		private int[] T00736_A2053CamposTramiteId ;
		private string[] T00735_A7CveFteMT ;
		private string[] T00737_A2095FteIngresoDerechosCobroDescripcion ;
		private string[] T00738_A7CveFteMT ;
		private string[] T00739_A7CveFteMT ;
		private int[] T00739_A459CatTramitesDUId ;
		private short[] T00739_A460CatTramitesDUVarianteID ;
		private short[] T00739_A472CatTramitesDUVarianteVersionId ;
		private int[] T00739_A2053CamposTramiteId ;
		private int[] T00739_A2101CatTramiteDatosCobroId ;
		private int[] T00733_A2101CatTramiteDatosCobroId ;
		private DateTime[] T00733_A2102CatTramiteDatosCobroAltaFecha ;
		private string[] T00733_A2106CatTramiteDatosCobroDato ;
		private bool[] T00733_n2106CatTramiteDatosCobroDato ;
		private string[] T00733_A2103CatTramiteDatosCobroCalculo ;
		private decimal[] T00733_A2104CatTramiteDatosCobroNumUMAS ;
		private decimal[] T00733_A2105CatTramiteDatosCobroMontoFijo ;
		private string[] T00733_A7CveFteMT ;
		private long[] T00733_A2094FteIngresoDerechosCobroId ;
		private int[] T00733_A459CatTramitesDUId ;
		private short[] T00733_A460CatTramitesDUVarianteID ;
		private short[] T00733_A472CatTramitesDUVarianteVersionId ;
		private int[] T00733_A2053CamposTramiteId ;
		private string[] T007310_A7CveFteMT ;
		private int[] T007310_A459CatTramitesDUId ;
		private short[] T007310_A460CatTramitesDUVarianteID ;
		private short[] T007310_A472CatTramitesDUVarianteVersionId ;
		private int[] T007310_A2053CamposTramiteId ;
		private int[] T007310_A2101CatTramiteDatosCobroId ;
		private string[] T007311_A7CveFteMT ;
		private int[] T007311_A459CatTramitesDUId ;
		private short[] T007311_A460CatTramitesDUVarianteID ;
		private short[] T007311_A472CatTramitesDUVarianteVersionId ;
		private int[] T007311_A2053CamposTramiteId ;
		private int[] T007311_A2101CatTramiteDatosCobroId ;
		private int[] T00732_A2101CatTramiteDatosCobroId ;
		private DateTime[] T00732_A2102CatTramiteDatosCobroAltaFecha ;
		private string[] T00732_A2106CatTramiteDatosCobroDato ;
		private bool[] T00732_n2106CatTramiteDatosCobroDato ;
		private string[] T00732_A2103CatTramiteDatosCobroCalculo ;
		private decimal[] T00732_A2104CatTramiteDatosCobroNumUMAS ;
		private decimal[] T00732_A2105CatTramiteDatosCobroMontoFijo ;
		private string[] T00732_A7CveFteMT ;
		private long[] T00732_A2094FteIngresoDerechosCobroId ;
		private int[] T00732_A459CatTramitesDUId ;
		private short[] T00732_A460CatTramitesDUVarianteID ;
		private short[] T00732_A472CatTramitesDUVarianteVersionId ;
		private int[] T00732_A2053CamposTramiteId ;
		private string[] T007315_A2095FteIngresoDerechosCobroDescripcion ;
		private string[] T007316_A7CveFteMT ;
		private int[] T007316_A459CatTramitesDUId ;
		private short[] T007316_A460CatTramitesDUVarianteID ;
		private short[] T007316_A472CatTramitesDUVarianteVersionId ;
		private int[] T007316_A2053CamposTramiteId ;
		private int[] T007316_A2101CatTramiteDatosCobroId ;
		private string[] T007317_A7CveFteMT ;
		private GXWebForm Form ;
		private SdtWWPContext AV13WWPContext ;
		private SdtWWPTransactionContext AV14TrnContext ;
		private SdtWWPTransactionContext_Attribute AV17TrnContextAtt ;
		private IGxDataStore dsDefault ;
		private GXCombobox cmbCatTramiteDatosCobroCalculo ;

		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Parses the incoming request and prepares the page. The order matters: parameters are
		/// read first, then the session cookie is ensured, then the controls are set up, and
		/// finally the per-request context flags are reset.
		/// </summary>
		protected void INITTRN( )
		{
			initialize_properties( ) ;
			entryPointCalled = false;
			gxfirstwebparm = GetNextPar( );
			// Keeps the raw first parameter so it can be restored if the request turns out to be a
			// plain page request rather than a recognized call.
			gxfirstwebparm_bkp = gxfirstwebparm;
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			// For SPA requests, JS output stays off while parameters are consumed and is turned
			// back on further down once they are handled.
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			// A dynamic call switches to ajax call mode and must pass IsValidAjaxCall(true) before
			// dyncall receives the next parameter; either way INITTRN returns, so the rest of the
			// setup is skipped.
			if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
			{
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return ;
				}
				dyncall( GetNextPar( )) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel14_CATTRAMITEDATOSCOBROID") == 0 )
			{
				// The aggregate lookup reads six parameters in this order: CatTramiteDatosCobroId,
				// CveFteMT, CatTramitesDUId, variante ID, variante version ID and CamposTramiteId.
				// This differs from the plain-request order further down, where
				// CatTramiteDatosCobroId comes last. Each value is pushed to the client and its
				// signed token is written to a hidden gxhash field.
				AV12CatTramiteDatosCobroId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "AV12CatTramiteDatosCobroId", StringUtil.LTrimStr( (decimal)(AV12CatTramiteDatosCobroId), 8, 0));
				GxWebStd.gx_hidden_field( context, "gxhash_vCATTRAMITEDATOSCOBROID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV12CatTramiteDatosCobroId), "ZZZZZZZ9"), context));
				AV7CveFteMT = GetNextPar( );
				AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
				GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
				// Numeric parameters are parsed with NumberUtil.Val and cast to the field type.
				// For example, "42" becomes the int 42, and LTrimStr with length 8 sends it to the
				// client as "42". The two variante values are cast to short and sent with length
				// 3.
				AV8CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "AV8CatTramitesDUId", StringUtil.LTrimStr( (decimal)(AV8CatTramitesDUId), 8, 0));
				GxWebStd.gx_hidden_field( context, "gxhash_vCATTRAMITESDUID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV8CatTramitesDUId), "ZZZZZZZ9"), context));
				AV9CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "AV9CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(AV9CatTramitesDUVarianteID), 3, 0));
				GxWebStd.gx_hidden_field( context, "gxhash_vCATTRAMITESDUVARIANTEID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV9CatTramitesDUVarianteID), "ZZ9"), context));
				AV10CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "AV10CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(AV10CatTramitesDUVarianteVersionId), 3, 0));
				GxWebStd.gx_hidden_field( context, "gxhash_vCATTRAMITESDUVARIANTEVERSIONID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV10CatTramitesDUVarianteVersionId), "ZZ9"), context));
				AV11CamposTramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "AV11CamposTramiteId", StringUtil.LTrimStr( (decimal)(AV11CamposTramiteId), 8, 0));
				GxWebStd.gx_hidden_field( context, "gxhash_vCAMPOSTRAMITEID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV11CamposTramiteId), "ZZZZZZZ9"), context));
				// The call is validated only after all six parameters have been read and signed.
				// On failure GxWebError is set and the lookup does not run.
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return ;
				}
				GX14ASACATTRAMITEDATOSCOBROID73217( AV12CatTramiteDatosCobroId, AV7CveFteMT, AV8CatTramitesDUId, AV9CatTramitesDUVarianteID, AV10CatTramitesDUVarianteVersionId, AV11CamposTramiteId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_30") == 0 )
			{
				// Load action 30 reads CveFteMT and FteIngresoDerechosCobroId, the latter parsed
				// as a long and sent with length 10, before validating and calling gxLoad_30.
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A2094FteIngresoDerechosCobroId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A2094FteIngresoDerechosCobroId", StringUtil.LTrimStr( (decimal)(A2094FteIngresoDerechosCobroId), 10, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return ;
				}
				gxLoad_30 ( A7CveFteMT, A2094FteIngresoDerechosCobroId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_31") == 0 )
			{
				// Load action 31 reads the five key parts CveFteMT, CatTramitesDUId, variante ID,
				// variante version ID and CamposTramiteId, then validates and calls gxLoad_31 with
				// them.
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
				A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
				A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
				A2053CamposTramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A2053CamposTramiteId", StringUtil.LTrimStr( (decimal)(A2053CamposTramiteId), 8, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return ;
				}
				gxLoad_31 ( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A2053CamposTramiteId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
			{
				// An event post enters ajax event mode. After validation, the next parameter
				// replaces gxfirstwebparm, and processing continues into the rest of the setup
				// instead of returning.
				setAjaxEventMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return ;
				}
				gxfirstwebparm = GetNextPar( );
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
			{
				// A full ajax event is validated the same way but without calling setAjaxEventMode
				// before the next parameter is taken.
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return ;
				}
				gxfirstwebparm = GetNextPar( );
			}
			else
			{
				// Any other first parameter is treated as a plain request. It is validated with
				// false, and the raw, undecrypted parameter is restored, because it carries the
				// mode rather than a call name.
				if ( ! IsValidAjaxCall( false) )
				{
					GxWebError = 1;
					return ;
				}
				gxfirstwebparm = gxfirstwebparm_bkp;
			}
			// Only a plain request that has not already been entered takes the mode from the URL.
			// The key parameters are read unless that mode is "viewer".
			if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
			{
				Gx_mode = gxfirstwebparm;
				AssignAttri("", false, "Gx_mode", Gx_mode);
				if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
				{
					// Keys are read in URL order: CveFteMT, CatTramitesDUId, variante ID, variante
					// version ID, CamposTramiteId, then CatTramiteDatosCobroId. Each gets a hidden
					// gxhash token computed from its formatted value; the string key is
					// right-trimmed before signing.
					AV7CveFteMT = GetNextPar( );
					AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
					GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
					AV8CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "AV8CatTramitesDUId", StringUtil.LTrimStr( (decimal)(AV8CatTramitesDUId), 8, 0));
					GxWebStd.gx_hidden_field( context, "gxhash_vCATTRAMITESDUID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV8CatTramitesDUId), "ZZZZZZZ9"), context));
					AV9CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "AV9CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(AV9CatTramitesDUVarianteID), 3, 0));
					GxWebStd.gx_hidden_field( context, "gxhash_vCATTRAMITESDUVARIANTEID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV9CatTramitesDUVarianteID), "ZZ9"), context));
					AV10CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "AV10CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(AV10CatTramitesDUVarianteVersionId), 3, 0));
					GxWebStd.gx_hidden_field( context, "gxhash_vCATTRAMITESDUVARIANTEVERSIONID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV10CatTramitesDUVarianteVersionId), "ZZ9"), context));
					AV11CamposTramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "AV11CamposTramiteId", StringUtil.LTrimStr( (decimal)(AV11CamposTramiteId), 8, 0));
					GxWebStd.gx_hidden_field( context, "gxhash_vCAMPOSTRAMITEID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV11CamposTramiteId), "ZZZZZZZ9"), context));
					AV12CatTramiteDatosCobroId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "AV12CatTramiteDatosCobroId", StringUtil.LTrimStr( (decimal)(AV12CatTramiteDatosCobroId), 8, 0));
					GxWebStd.gx_hidden_field( context, "gxhash_vCATTRAMITEDATOSCOBROID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV12CatTramiteDatosCobroId), "ZZZZZZZ9"), context));
				}
			}
			if ( context.isSpaRequest( ) )
			{
				enableJsOutput();
			}
			// When the GX_SESSION_ID cookie is missing or blank, a new one is set, holding the
			// encryption key encrypted with the server key. GXKey is then decrypted from the
			// cookie with that same server key.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
			{
				gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", 0);
			}
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
			// init_web_controls runs with JS output off for SPA requests. Output is re-enabled
			// afterwards only if it was on when this point was reached.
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
			// Page meta items are added only for full, non-SPA requests, and the generator item is
			// added only when the context exposes metadata.
			if ( ! context.isSpaRequest( ) )
			{
				if ( context.ExposeMetadata( ) )
				{
					Form.Meta.addItem("generator", "GeneXus C# 16_0_11-144151", 0) ;
				}
				Form.Meta.addItem("description", "Datos de Cobro", 0) ;
			}
			// Clears the pending redirect location and the user-return and handled flags, so each
			// request starts without a redirect or a handled event.
			context.wjLoc = "";
			context.nUserReturn = (short)(0);
			context.wbHandled = (short)(0);
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
			}
			// On a normal page load, initial focus goes to the Dato input, and the focus control
			// name is sent to the client.
			if ( ! context.isAjaxRequest( ) )
			{
				GX_FocusControl = edtCatTramiteDatosCobroDato_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			wbErr = false;
			context.SetDefaultTheme("WorkWithPlusTheme");
			// When the client lacks local storage support, the current URL is pushed on the
			// context so it can be returned to later.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

	}

}
