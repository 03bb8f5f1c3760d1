/*
 * Serves a web page that edits one LineamientosDU record, keyed by CveFteMT and LineamientosDUId,
 * together with a grid of detail rows. Either constructor prepares the context and the "Default"
 * data store, and execute stores the mode and the two keys before it starts the inherited web
 * cycle. INITTRN reads the first request parameter and uses it to choose a path. It can send the
 * request to one AJAX handler (dynamic combo lists, aggregate selects, load actions or a new grid
 * row) and return, or it can treat the parameter as the page mode. In the second case it goes on
 * to set up the session cookie, the key, the metadata and the focus. All of these methods share
 * state through the many private fields declared at the end of the class.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XMLSerializer;
using GeneXus.Security;
using GeneXus.Programs.wwpbaseobjects;
using System;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
	public partial class lineamientosdu : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Used when this page is the entry point: it builds its own GxContext and loads every data
		/// store before it looks up "Default", sets IsMain to true and applies the default theme.
		/// </summary>
		public lineamientosdu( )
		{
			context = (IGxContext)(new GxContext( ));
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore( "Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Used when a caller already owns a context: this overload shares that context, sets
		/// IsMain to false and only looks up the "Default" store. It neither loads data stores nor
		/// sets the theme.
		/// </summary>
		public lineamientosdu( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore( "Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The mode and both keys are copied into fields before executePrivate runs, so the web
		/// cycle starts with them already set.
		/// </summary>
		public void execute( string aP0_Gx_mode ,
							 string aP1_CveFteMT ,
							 int aP2_LineamientosDUId )
		{
			this.Gx_mode = aP0_Gx_mode;
			this.AV9CveFteMT = aP1_CveFteMT;
			this.AV10LineamientosDUId = aP2_LineamientosDUId;
			executePrivate();
		}

		/// <summary>
		/// Clears isStatic and then hands control to the inherited webExecute.
		/// </summary>
		private void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Current detail-grid row, held both as a number and as a four-character string, starting
		/// at row 1 / "0001". The gxajaxNewRow_Gridlevel_detalle request overwrites both from its
		/// parameters.
		/// </summary>
		private int nGXsfl_34_idx=1 ;
		private string sGXsfl_34_idx="0001" ;
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Reads parameters in strict order through GetNextPar, so every client call must send them
		/// in the sequence each branch consumes them. Each AJAX branch first checks
		/// IsValidAjaxCall. On failure it sets GxWebError to 1 and returns without doing any work.
		/// </summary>
		protected void INITTRN( )
		{
			initialize_properties( ) ;
			entryPointCalled = false;
			gxfirstwebparm = GetNextPar( );
			// Keeps the raw first parameter so that the final else branch can restore it after the
			// decrypted copy has been used for matching.
			gxfirstwebparm_bkp = gxfirstwebparm;
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			// For SPA requests, JavaScript output is switched off while parameters are handled and
			// switched back on after the mode and keys are read.
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			// A dyncall request names its target in the next parameter and ends INITTRN once it
			// has been handled.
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
			// Fills the CatTramitesDUId list for the given CveFteMT. The value is echoed to the
			// client with AssignAttri before the validity check.
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CATTRAMITESDUID") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GXDLACATTRAMITESDUID3O137( A7CveFteMT) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CATTRAMITESDUVARIANTEID") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				// NumberUtil.Val parses with "." as the decimal point, and the int cast drops any
				// fraction, e.g. "15.9" becomes 15. n459CatTramitesDUId is cleared each time this
				// value is assigned.
				A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n459CatTramitesDUId = false ;
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GXDLACATTRAMITESDUVARIANTEID3O137( A7CveFteMT, A459CatTramitesDUId) ;
				return  ;
			}
			// Expects CveFteMT and then LineamientosDUId. The id is echoed as text through
			// LTrimStr with 8 digits and 0 decimals, e.g. 42 becomes "42".
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel3_LINEAMIENTOSDUULTIMODETALLE") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A1285LineamientosDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A1285LineamientosDUId", StringUtil.LTrimStr( (decimal)(A1285LineamientosDUId), 8, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GX3ASALINEAMIENTOSDUULTIMODETALLE3O136( A7CveFteMT, A1285LineamientosDUId) ;
				return  ;
			}
			// Unlike the other branches, this one writes the signed hidden field for the id before
			// the validity check. The id is formatted with the eight-position picture "ZZZZZZZ9"
			// before it is signed.
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel6_LINEAMIENTOSDUID") == 0 )
			{
				AV10LineamientosDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "AV10LineamientosDUId", StringUtil.LTrimStr( (decimal)(AV10LineamientosDUId), 8, 0));
				GxWebStd.gx_hidden_field( context, "gxhash_vLINEAMIENTOSDUID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV10LineamientosDUId), "ZZZZZZZ9"), context));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GX6ASALINEAMIENTOSDUID3O136( AV10LineamientosDUId) ;
				return  ;
			}
			// This aggregate select takes the page mode as its first parameter, so Gx_mode can
			// change here before CveFteMT is read.
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel7_LINEAMIENTOSDUID") == 0 )
			{
				Gx_mode = GetNextPar( );
				AssignAttri("", false, "Gx_mode", Gx_mode);
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GX7ASALINEAMIENTOSDUID3O136( Gx_mode, A7CveFteMT) ;
				return  ;
			}
			// gxLoad_22, gxLoad_24 and gxLoad_25 take one, two and three key values in turn:
			// CveFteMT, then CatTramitesDUId, then CatTramitesDUVarianteID.
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_22") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_22( A7CveFteMT) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_24") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n459CatTramitesDUId = false ;
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_24( A7CveFteMT, A459CatTramitesDUId) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_25") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n459CatTramitesDUId = false ;
				// The variant id is narrowed to short, unlike the int ids read elsewhere.
				A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
				n460CatTramitesDUVarianteID = false ;
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_25( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID) ;
				return  ;
			}
			// The two event modes do not return. After validation they move to the next parameter
			// and fall through to the rest of initialization. Only gxajaxEvt switches on event
			// mode.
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
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridlevel_detalle") == 0 )
			{
				nRC_GXsfl_34 = (int)(NumberUtil.Val( GetNextPar( ), "."));
				nGXsfl_34_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
				sGXsfl_34_idx = GetNextPar( );
				A1291LineamientosDUUltimoDetalle = (int)(NumberUtil.Val( GetNextPar( ), "."));
				Gx_BScreen = (short)(NumberUtil.Val( GetNextPar( ), "."));
				AV9CveFteMT = GetNextPar( );
				A7CveFteMT = GetNextPar( );
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxnrGridlevel_detalle_newrow ( ) ;
				return  ;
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
			// Plain page request: the first parameter becomes Gx_mode. For example, parameters M,
			// K, 7 give Gx_mode=M, AV9CveFteMT=K and AV10LineamientosDUId=7. When the mode is
			// "viewer", no key parameters are read.
			if ( ! ( entryPointCalled || isAjaxCallMode() || isFullAjaxMode() ) )
			{
				Gx_mode = gxfirstwebparm;
				AssignAttri("", false, "Gx_mode", Gx_mode);
				if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
				{
					AV9CveFteMT = GetNextPar( );
					AssignAttri("", false, "AV9CveFteMT", AV9CveFteMT);
					// The token is computed over the key after the "@!" picture is applied and the
					// result is right-trimmed, not over the raw parameter text.
					GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV9CveFteMT, "@!")), context));
					AV10LineamientosDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "AV10LineamientosDUId", StringUtil.LTrimStr( (decimal)(AV10LineamientosDUId), 8, 0));
					GxWebStd.gx_hidden_field( context, "gxhash_vLINEAMIENTOSDUID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV10LineamientosDUId), "ZZZZZZZ9"), context));
				}
			}
			if ( context.isSpaRequest( ) )
			{
				enableJsOutput();
			}
			// A cookie that is missing or blank after right-trimming is replaced by one holding
			// the encryption key encrypted with the server key. GXKey is then taken by decrypting
			// the cookie value with that same server key.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
			{
				gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Encryption.Crypto.GetEncryptionKey( ), Encryption.Crypto.GetServerKey( )), "", (DateTime)(System.DateTime.MinValue), "", 0);
			}
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Encryption.Crypto.GetServerKey( ));
			// Records whether JavaScript output was on, so that on SPA requests output stays off
			// during init_web_controls and is turned back on only if it had been enabled.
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
			// Meta items are added only for full page requests, not for SPA requests.
			if ( ! context.isSpaRequest( ) )
			{
				if ( context.ExposeMetadata( ) )
				{
					Form.Meta.addItem("generator", "GeneXus C# 16_0_11-144151", 0) ;
				}
				Form.Meta.addItem("description", "Catálgo de Lineamientos Urbanismo", 0) ;
			}
			// Resets the per-request redirect location and the user-return and handled flags on
			// the shared context.
			context.wjLoc = "" ;
			context.nUserReturn = (short)(0) ;
			context.wbHandled = (short)(0) ;
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
			}
			// On a full page load, focus goes to the lineamiento-type combo. AJAX requests leave
			// focus unchanged.
			if ( ! context.isAjaxRequest( ) )
			{
				GX_FocusControl = cmbLineamientosDUTipoLineamiento_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			wbErr = false;
			context.SetDefaultTheme("WorkWithPlusTheme");
			// When the browser lacks local storage, the current URL is pushed onto the context
			// instead.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		/// <summary>
		/// Creates the five combo boxes. These fields stay null until this runs, so it must be
		/// called before any code that fills or reads the combos.
		/// </summary>
		protected override void createObjects( )
		{
			cmbLineamientosDUTipoLineamiento = new GXCombobox();
			dynCatTramitesDUId = new GXCombobox();
			dynCatTramitesDUVarianteID = new GXCombobox();
			cmbLineamientosDUDetallePuesto = new GXCombobox();
			cmbLineamientosDUDetalleEstatus = new GXCombobox();
		}

		private short Z460CatTramitesDUVarianteID ;
		private short nRcdDeleted_137 ;
		private short nRcdExists_137 ;
		private short nIsMod_137 ;
		/// <summary>
		/// Set to 1 by any failed IsValidAjaxCall in INITTRN. INITENV returns at once when it is
		/// nonzero.
		/// </summary>
		private short GxWebError ;
		private short A460CatTramitesDUVarianteID ;
		private short Gx_BScreen ;
		private short gxcookieaux ;
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		private short initialized ;
		private short subGridlevel_detalle_Backcolorstyle ;
		private short subGridlevel_detalle_Allowselection ;
		private short subGridlevel_detalle_Allowhovering ;
		private short subGridlevel_detalle_Allowcollapsing ;
		private short subGridlevel_detalle_Collapsed ;
		private short nBlankRcdCount137 ;
		private short RcdFound137 ;
		private short nBlankRcdUsr137 ;
		private short RcdFound136 ;
		private short GX_JID ;
		private short nIsDirty_136 ;
		private short nIsDirty_137 ;
		private short subGridlevel_detalle_Backstyle ;
		private short gxajaxcallmode ;
		private int wcpOAV10LineamientosDUId ;
		private int Z1285LineamientosDUId ;
		private int O1291LineamientosDUUltimoDetalle ;
		/// <summary>
		/// Grid row count, supplied by the client only in the new-row request.
		/// </summary>
		private int nRC_GXsfl_34 ;
		private int Z1288LineamientosDUDetalleId ;
		private int Z459CatTramitesDUId ;
		private int A459CatTramitesDUId ;
		private int A1285LineamientosDUId ;
		/// <summary>
		/// Key passed to execute or read from the request. The plain request and gxajaxAggSel6 also
		/// publish a signed hash of it in a hidden field.
		/// </summary>
		private int AV10LineamientosDUId ;
		private int A1291LineamientosDUUltimoDetalle ;
		private int trnEnded ;
		private int edtLineamientosDUNombre_Enabled ;
		private int bttBtntrn_enter_Visible ;
		private int bttBtntrn_enter_Enabled ;
		private int bttBtntrn_cancel_Visible ;
		private int edtCveFteMT_Visible ;
		private int edtCveFteMT_Enabled ;
		private int edtLineamientosDUId_Visible ;
		private int edtLineamientosDUId_Enabled ;
		private int edtLineamientosDUAltaFecha_Visible ;
		private int edtLineamientosDUAltaFecha_Enabled ;
		private int edtLineamientosDUUltimoDetalle_Enabled ;
		private int edtLineamientosDUUltimoDetalle_Visible ;
		private int A1288LineamientosDUDetalleId ;
		private int edtLineamientosDUDetalleId_Enabled ;
		private int edtLineamientosDUDetalleDescripcion_Enabled ;
		private int subGridlevel_detalle_Selectedindex ;
		private int subGridlevel_detalle_Selectioncolor ;
		private int subGridlevel_detalle_Hoveringcolor ;
		private int B1291LineamientosDUUltimoDetalle ;
		private int fRowAdded ;
		private int Dvpanel_tableattributes_Gxcontroltype ;
		private int Dvpanel_tableleaflevel_detalle_Gxcontroltype ;
		private int s1291LineamientosDUUltimoDetalle ;
		private int subGridlevel_detalle_Backcolor ;
		private int subGridlevel_detalle_Allbackcolor ;
		private int defedtLineamientosDUDetalleId_Enabled ;
		private int i1291LineamientosDUUltimoDetalle ;
		private int idxLst ;
		private int gxdynajaxindex ;
		private int GXt_int2 ;
		private int Z1291LineamientosDUUltimoDetalle ;
		private long GRIDLEVEL_DETALLE_nFirstRecordOnPage ;
		private long GXt_int1 ;
		private string sPrefix ;
		private string wcpOGx_mode ;
		private string wcpOAV9CveFteMT ;
		private string Z7CveFteMT ;
		private string Z1286LineamientosDUTipoLineamiento ;
		private string Z1292LineamientosDUNombre ;
		private string Z1289LineamientosDUDetalleDescripcion ;
		private string Z1290LineamientosDUDetallePuesto ;
		private string Z1305LineamientosDUDetalleEstatus ;
		private string scmdbuf ;
		/// <summary>
		/// Holds the decrypted first parameter, or the value after it once an event request moves
		/// on. Unknown values are reset to the backup copy.
		/// </summary>
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		/// <summary>
		/// Set from request parameters in most AJAX branches and echoed to the client with
		/// AssignAttri before validation.
		/// </summary>
		private string A7CveFteMT ;
		private string Gx_mode ;
		/// <summary>
		/// Key that comes from execute, from a plain request or from the new-row request. Only the
		/// plain request signs it.
		/// </summary>
		private string AV9CveFteMT ;
		/// <summary>
		/// Assigned in INITTRN from the decrypted GX_SESSION_ID cookie.
		/// </summary>
		private string GXKey ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string GX_FocusControl ;
		private string cmbLineamientosDUTipoLineamiento_Internalname ;
		private string A1286LineamientosDUTipoLineamiento ;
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
		private string cmbLineamientosDUTipoLineamiento_Jsonclick ;
		private string edtLineamientosDUNombre_Internalname ;
		private string A1292LineamientosDUNombre ;
		private string edtLineamientosDUNombre_Jsonclick ;
		private string Dvpanel_tableleaflevel_detalle_Width ;
		private string Dvpanel_tableleaflevel_detalle_Cls ;
		private string Dvpanel_tableleaflevel_detalle_Title ;
		private string Dvpanel_tableleaflevel_detalle_Iconposition ;
		private string Dvpanel_tableleaflevel_detalle_Internalname ;
		private string divTableleaflevel_detalle_Internalname ;
		private string bttBtntrn_enter_Internalname ;
		private string bttBtntrn_enter_Jsonclick ;
		private string bttBtntrn_cancel_Internalname ;
		private string bttBtntrn_cancel_Jsonclick ;
		private string divHtml_bottomauxiliarcontrols_Internalname ;
		private string edtCveFteMT_Internalname ;
		private string edtCveFteMT_Jsonclick ;
		private string edtLineamientosDUId_Internalname ;
		private string edtLineamientosDUId_Jsonclick ;
		private string edtLineamientosDUAltaFecha_Internalname ;
		private string edtLineamientosDUAltaFecha_Jsonclick ;
		private string edtLineamientosDUUltimoDetalle_Internalname ;
		private string edtLineamientosDUUltimoDetalle_Jsonclick ;
		private string subGridlevel_detalle_Header ;
		private string A1289LineamientosDUDetalleDescripcion ;
		private string A1290LineamientosDUDetallePuesto ;
		private string A1305LineamientosDUDetalleEstatus ;
		private string sMode137 ;
		private string edtLineamientosDUDetalleId_Internalname ;
		private string edtLineamientosDUDetalleDescripcion_Internalname ;
		private string dynCatTramitesDUId_Internalname ;
		private string dynCatTramitesDUVarianteID_Internalname ;
		private string cmbLineamientosDUDetallePuesto_Internalname ;
		private string cmbLineamientosDUDetalleEstatus_Internalname ;
		private string sStyleString ;
		private string AV7InsertCveFteMT ;
		private string Dvpanel_tableattributes_Objectcall ;
		private string Dvpanel_tableattributes_Class ;
		private string Dvpanel_tableattributes_Height ;
		private string Dvpanel_tableleaflevel_detalle_Objectcall ;
		private string Dvpanel_tableleaflevel_detalle_Class ;
		private string Dvpanel_tableleaflevel_detalle_Height ;
		private string hsh ;
		private string sMode136 ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string endTrnMsgTxt ;
		private string endTrnMsgCod ;
		private string GXCCtl ;
		private string subGridlevel_detalle_Class ;
		private string subGridlevel_detalle_Linesclass ;
		private string ROClassString ;
		private string edtLineamientosDUDetalleId_Jsonclick ;
		private string edtLineamientosDUDetalleDescripcion_Jsonclick ;
		private string dynCatTramitesDUId_Jsonclick ;
		private string dynCatTramitesDUVarianteID_Jsonclick ;
		private string cmbLineamientosDUDetallePuesto_Jsonclick ;
		private string cmbLineamientosDUDetalleEstatus_Jsonclick ;
		/// <summary>
		/// Starts at "0001", the same as sGXsfl_34_idx.
		/// </summary>
		private string sGXsfl_34_fel_idx="0001" ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		private string subGridlevel_detalle_Internalname ;
		private string gxwrpcisep ;
		private DateTime Z1287LineamientosDUAltaFecha ;
		private DateTime A1287LineamientosDUAltaFecha ;
		/// <summary>
		/// Cleared at the start of INITTRN and checked together with the AJAX modes to decide
		/// whether to read the mode and keys.
		/// </summary>
		private bool entryPointCalled ;
		private bool n459CatTramitesDUId ;
		private bool n460CatTramitesDUVarianteID ;
		/// <summary>
		/// Snapshot of isJsOutputEnabled taken before control initialization. It controls whether
		/// SPA requests get JavaScript output back afterwards.
		/// </summary>
		private bool toggleJsOutput ;
		private bool wbErr ;
		private bool Dvpanel_tableattributes_Autowidth ;
		private bool Dvpanel_tableattributes_Autoheight ;
		private bool Dvpanel_tableattributes_Collapsible ;
		private bool Dvpanel_tableattributes_Collapsed ;
		private bool Dvpanel_tableattributes_Showcollapseicon ;
		private bool Dvpanel_tableattributes_Autoscroll ;
		private bool Dvpanel_tableleaflevel_detalle_Autowidth ;
		private bool Dvpanel_tableleaflevel_detalle_Autoheight ;
		private bool Dvpanel_tableleaflevel_detalle_Collapsible ;
		private bool Dvpanel_tableleaflevel_detalle_Collapsed ;
		private bool Dvpanel_tableleaflevel_detalle_Showcollapseicon ;
		private bool Dvpanel_tableleaflevel_detalle_Autoscroll ;
		private bool n1292LineamientosDUNombre ;
		private bool Dvpanel_tableattributes_Enabled ;
		private bool Dvpanel_tableattributes_Showheader ;
		private bool Dvpanel_tableattributes_Visible ;
		private bool Dvpanel_tableleaflevel_detalle_Enabled ;
		private bool Dvpanel_tableleaflevel_detalle_Showheader ;
		private bool Dvpanel_tableleaflevel_detalle_Visible ;
		private bool returnInSub ;
		private bool n1305LineamientosDUDetalleEstatus ;
		/// <summary>
		/// Starts false.
		/// </summary>
		private bool bGXsfl_34_Refreshing=false ;
		private bool gxdyncontrolsrefreshing ;
		private IGxSession AV12WebSession ;
		private GxStringCollection gxdynajaxctrlcodr ;
		private GxStringCollection gxdynajaxctrldescr ;
		private GXProperties forbiddenHiddens ;
		private GXWebGrid Gridlevel_detalleContainer ;
		private GXWebRow Gridlevel_detalleRow ;
		private GXWebColumn Gridlevel_detalleColumn ;
		private GXUserControl ucDvpanel_tableattributes ;
		private GXUserControl ucDvpanel_tableleaflevel_detalle ;
		/// <summary>
		/// Data store looked up by the name "Default" in both constructors.
		/// </summary>
		private IGxDataStore dsDefault ;
		private GXCombobox cmbLineamientosDUTipoLineamiento ;
		private GXCombobox dynCatTramitesDUId ;
		private GXCombobox dynCatTramitesDUVarianteID ;
		private GXCombobox cmbLineamientosDUDetallePuesto ;
		private GXCombobox cmbLineamientosDUDetalleEstatus ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// The arrays from here on are declared in groups that share a prefix, with one typed array
		/// per column name. A bool array sits beside each column that has an n-prefixed flag.
		/// </summary>
		private int[] T003O9_A1285LineamientosDUId ;
		private DateTime[] T003O9_A1287LineamientosDUAltaFecha ;
		private string[] T003O9_A1286LineamientosDUTipoLineamiento ;
		private string[] T003O9_A1292LineamientosDUNombre ;
		private bool[] T003O9_n1292LineamientosDUNombre ;
		private string[] T003O9_A7CveFteMT ;
		private string[] T003O8_A7CveFteMT ;
		private string[] T003O10_A7CveFteMT ;
		private string[] T003O11_A7CveFteMT ;
		private int[] T003O11_A1285LineamientosDUId ;
		private int[] T003O7_A1285LineamientosDUId ;
		private DateTime[] T003O7_A1287LineamientosDUAltaFecha ;
		private string[] T003O7_A1286LineamientosDUTipoLineamiento ;
		private string[] T003O7_A1292LineamientosDUNombre ;
		private bool[] T003O7_n1292LineamientosDUNombre ;
		private string[] T003O7_A7CveFteMT ;
		private string[] T003O12_A7CveFteMT ;
		private int[] T003O12_A1285LineamientosDUId ;
		private string[] T003O13_A7CveFteMT ;
		private int[] T003O13_A1285LineamientosDUId ;
		private int[] T003O6_A1285LineamientosDUId ;
		private DateTime[] T003O6_A1287LineamientosDUAltaFecha ;
		private string[] T003O6_A1286LineamientosDUTipoLineamiento ;
		private string[] T003O6_A1292LineamientosDUNombre ;
		private bool[] T003O6_n1292LineamientosDUNombre ;
		private string[] T003O6_A7CveFteMT ;
		private string[] T003O17_A7CveFteMT ;
		private int[] T003O17_A1285LineamientosDUId ;
		private int[] T003O18_A1285LineamientosDUId ;
		private int[] T003O18_A1288LineamientosDUDetalleId ;
		private string[] T003O18_A1289LineamientosDUDetalleDescripcion ;
		private string[] T003O18_A1290LineamientosDUDetallePuesto ;
		private string[] T003O18_A1305LineamientosDUDetalleEstatus ;
		private bool[] T003O18_n1305LineamientosDUDetalleEstatus ;
		private string[] T003O18_A7CveFteMT ;
		private int[] T003O18_A459CatTramitesDUId ;
		private bool[] T003O18_n459CatTramitesDUId ;
		private short[] T003O18_A460CatTramitesDUVarianteID ;
		private bool[] T003O18_n460CatTramitesDUVarianteID ;
		private string[] T003O4_A7CveFteMT ;
		private string[] T003O5_A7CveFteMT ;
		private string[] T003O19_A7CveFteMT ;
		private string[] T003O20_A7CveFteMT ;
		private string[] T003O21_A7CveFteMT ;
		private int[] T003O21_A1285LineamientosDUId ;
		private int[] T003O21_A1288LineamientosDUDetalleId ;
		private int[] T003O3_A1285LineamientosDUId ;
		private int[] T003O3_A1288LineamientosDUDetalleId ;
		private string[] T003O3_A1289LineamientosDUDetalleDescripcion ;
		private string[] T003O3_A1290LineamientosDUDetallePuesto ;
		private string[] T003O3_A1305LineamientosDUDetalleEstatus ;
		private bool[] T003O3_n1305LineamientosDUDetalleEstatus ;
		private string[] T003O3_A7CveFteMT ;
		private int[] T003O3_A459CatTramitesDUId ;
		private bool[] T003O3_n459CatTramitesDUId ;
		private short[] T003O3_A460CatTramitesDUVarianteID ;
		private bool[] T003O3_n460CatTramitesDUVarianteID ;
		private int[] T003O2_A1285LineamientosDUId ;
		private int[] T003O2_A1288LineamientosDUDetalleId ;
		private string[] T003O2_A1289LineamientosDUDetalleDescripcion ;
		private string[] T003O2_A1290LineamientosDUDetallePuesto ;
		private string[] T003O2_A1305LineamientosDUDetalleEstatus ;
		private bool[] T003O2_n1305LineamientosDUDetalleEstatus ;
		private string[] T003O2_A7CveFteMT ;
		private int[] T003O2_A459CatTramitesDUId ;
		private bool[] T003O2_n459CatTramitesDUId ;
		private short[] T003O2_A460CatTramitesDUVarianteID ;
		private bool[] T003O2_n460CatTramitesDUVarianteID ;
		private string[] T003O25_A7CveFteMT ;
		private int[] T003O25_A1285LineamientosDUId ;
		private int[] T003O25_A1288LineamientosDUDetalleId ;
		private string[] T003O26_A7CveFteMT ;
		private int[] T003O26_A459CatTramitesDUId ;
		private bool[] T003O26_n459CatTramitesDUId ;
		private string[] T003O26_A461CatTramitesDUDescripcion ;
		private bool[] T003O26_n461CatTramitesDUDescripcion ;
		private string[] T003O27_A7CveFteMT ;
		private int[] T003O27_A459CatTramitesDUId ;
		private bool[] T003O27_n459CatTramitesDUId ;
		private short[] T003O27_A460CatTramitesDUVarianteID ;
		private bool[] T003O27_n460CatTramitesDUVarianteID ;
		private string[] T003O27_A470CatTramitesDUVarianteDescripcion ;
		private string[] T003O28_A7CveFteMT ;
		private string[] T003O29_A7CveFteMT ;
		private string[] T003O30_A7CveFteMT ;
		/// <summary>
		/// Receives the description meta item, plus the generator item when the context exposes
		/// metadata, only on non-SPA requests.
		/// </summary>
		private GXWebForm Form ;
		private SdtWWPContext AV8WWPContext ;
		private SdtWWPTransactionContext AV11TrnContext ;
	}

}
