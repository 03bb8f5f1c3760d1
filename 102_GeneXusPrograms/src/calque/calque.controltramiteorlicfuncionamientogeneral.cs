/*
 * Serves a GeneXus web component that shows one record identified by three keys: CveFteMT,
 * CveEntidadControl and ControlTramiteORId. The keys arrive either through execute, which stores
 * them in the A-prefixed fields and starts webExecute, or as request parameters when a page loads
 * the component through the dyncomponent call that INITWEB parses. webExecute builds the controls
 * once and runs PA9W2. It then disables the catastral key editor, reads a decimal total for the
 * keys with cursor 0 of pr_default, and hands drawing to WS9W2. For ajax requests it ends by
 * writing the JSON response or a redirect, and the private fields below are the state these steps
 * read and write during one request.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.DataAccess;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.XML;
using System;
using System.Dynamic;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using System.Web.SessionState;
using GeneXus.Storage;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorlicfuncionamientogeneral : GXWebComponent, IRequiresSessionState
	{
		/// <summary>
		/// Top-level constructor: it creates its own GxContext, loads the data stores into it and
		/// takes the one named Default, which every cursor run through pr_default depends on;
		/// IsMain true marks this instance as the request's main object.
		/// </summary>
		public controltramiteorlicfuncionamientogeneral( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			// The default theme is set only while no prefix is present, the same emptiness test
			// INITWEB and webExecute use to treat the component as standalone.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.SetDefaultTheme("WorkWithPlusTheme");
			}
		}

		/// <summary>
		/// Embedded constructor: it reuses the caller's context and takes the Default data store
		/// from it instead of loading stores again; IsMain is false and no theme is set here, so
		/// the caller's theme stays in effect.
		/// </summary>
		public controltramiteorlicfuncionamientogeneral( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The component holds nothing of its own to free here, so release does nothing.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Stores the three key values in the fields that the cursor query and the drawing read,
		/// then runs the full request cycle; the parameter order matches the order in which INITWEB
		/// reads the same keys in its dyncomponent branch.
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

		/// <summary>
		/// Clears isStatic before starting webExecute, so a call through execute goes through the
		/// same cycle as a request.
		/// </summary>
		void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// The prefix is passed to every AssignAttri and AssignProp call, so the client can tell
		/// this instance's controls from those of other components on the page; an empty prefix is
		/// what the rest of the class treats as the standalone case.
		/// </summary>
		public override void SetPrefix( string sPPrefix )
		{
			sPrefix = sPPrefix;
		}

		/// <summary>
		/// Creates the seven combo-box and check-box instances the form binds to; webExecute calls
		/// this once, before initialize, while initialized is still 0.
		/// </summary>
		protected override void createObjects( )
		{
			cmbControlTramiteORSolicitaPropietarioSiNo = new GXCombobox();
			chkControlTramiteORSolicitanteComprador = new GXCheckbox();
			cmbControlTramiteORGestorPropietarioSiNo = new GXCombobox();
			cmbControlTramiteORGestorTipoPersona = new GXCombobox();
			cmbControlTramiteORSolicitanteTipoPersona = new GXCombobox();
			cmbControlTramiteORPropietarioTipoPersona = new GXCombobox();
			cmbControlTramiteORPredioStatus = new GXCombobox();
		}

		/// <summary>
		/// Parses request parameters only when the component is standalone and nGotPars is 0, and
		/// the first parameter picks the mode. dyncall and dyncomponent are handled completely here
		/// and return, while the two ajax event kinds move on to the next parameter. Any other
		/// first parameter is put back in its undecrypted form. Every failed IsValidAjaxCall sets
		/// GxWebError to 1 and returns, which webExecute later uses to skip the data read and
		/// drawing.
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
					// The raw value is kept because DecryptAjaxCall may change it; the
					// plain-request branch below restores it.
					gxfirstwebparm_bkp = gxfirstwebparm;
					gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
					// For SPA requests JS output is switched off while parameters are parsed and
					// switched back on at the end of this block; the dyncall and dyncomponent
					// branches return before reaching that point.
					if ( context.isSpaRequest( ) )
					{
						disableJsOutput();
					}
					// dyncall: after validation the next parameter is handed to dyncall, and since
					// ajax call mode is now set, webExecute skips its whole rendering block and
					// goes on to cleanup.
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
					// dyncomponent: the parameters come in a fixed order, the component prefix,
					// the subfile prefix, then the three keys, so reading them in another order
					// would put values into the wrong fields. nDynComponent becomes 1 here, which
					// is what later keeps webExecute from throwing.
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
						A217CveEntidadControl = GetNextPar( );
						AssignAttri(sPrefix, false, "A217CveEntidadControl", A217CveEntidadControl);
						// The id arrives as text and Val parses it with a period as the decimal
						// separator. Rounding to 18 places leaves an ordinary number unchanged, so
						// the int cast is what drops any fraction: "15" gives 15 and "15.7" gives
						// 15.
						A528ControlTramiteORId = (int)(Math.Round(NumberUtil.Val( GetNextPar( ), "."), 18, MidpointRounding.ToEven));
						// The id is echoed to the client as text of up to 8 digits with no
						// decimals.
						AssignAttri(sPrefix, false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
						// Create, prepare, start and draw run in that order, and the drawing is
						// wrapped between ajax_rspStartCmp and ajax_rspEndCmp so its output is
						// sent as this component's part of the ajax response.
						setjustcreated();
						componentprepare(new Object[] {(string)sCompPrefix,(string)sSFPrefix,(string)A7CveFteMT,(string)A217CveEntidadControl,(int)A528ControlTramiteORId});
						componentstart();
						context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
						componentdraw();
						context.httpAjaxContext.ajax_rspEndCmp();
						return  ;
					}
					// gxajaxEvt also switches to ajax event mode, while gxfullajaxEvt only
					// validates; both then read the next parameter. A first parameter that matches
					// none of the modes is validated with false and restored from the copy taken
					// before decryption.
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
					if ( context.isSpaRequest( ) )
					{
						enableJsOutput();
					}
				}
			}
			// Standalone instances push the current URL when the context reports no local storage
			// support.
			if ( ! ( ( StringUtil.Len( sPrefix) != 0 ) ) )
			{
				if ( ! context.IsLocalStorageSupported( ) )
				{
					context.PushCurrentUrl();
				}
			}
		}

		/// <summary>
		/// Runs one request cycle: one-time setup, parameter parsing, PA9W2, the data read and
		/// drawing, and for ajax requests the response. cleanup runs last on every path that does
		/// not throw.
		/// </summary>
		public override void webExecute( )
		{
			// initialized guards the setup so it runs only while the flag is 0, and createObjects
			// comes before initialize.
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITWEB( ) ;
			// Ajax call mode, set by the dyncall branch, skips everything below except cleanup.
			if ( ! isAjaxCallMode( ) )
			{
				if ( ! ( ( StringUtil.Len( sPrefix) != 0 ) ) )
				{
					ValidateSpaRequest();
				}
				PA9W2( ) ;
				// A failed ajax validation (GxWebError 1) skips the data read and the drawing.
				if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
				{
					AV14Pgmname = "CALQUE.ControlTramiteORLicFuncionamientoGeneral";
					context.Gx_err = 0;
					// The catastral key editor is made read-only, and the change is pushed to the
					// client under this instance's prefix.
					edtavPrediocvecatastral_Enabled = 0;
					AssignProp(sPrefix, false, edtavPrediocvecatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPrediocvecatastral_Enabled), 5, 0), true);
					/* Using cursor H009W3 */
					pr_default.execute(0, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
					// The fetch above takes the same three keys. Status 101 marks that no row was
					// found, in which case the total is shown as 0 and flagged not null; otherwise
					// the value and its null flag come from element 0 of the H009W3 buffers. In
					// both cases it is sent as text with 2 decimals, so 1234.5 goes out as
					// "1234.50".
					if ( (pr_default.getStatus(0) != 101) )
					{
						A557ControlTramiteORSumaM2 = H009W3_A557ControlTramiteORSumaM2[0];
						n557ControlTramiteORSumaM2 = H009W3_n557ControlTramiteORSumaM2[0];
						AssignAttri(sPrefix, false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
					}
					else
					{
						A557ControlTramiteORSumaM2 = 0;
						n557ControlTramiteORSumaM2 = false;
						AssignAttri(sPrefix, false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
					}
					// Cursor 0 is closed before drawing starts, whether or not a row was found.
					pr_default.close(0);
					WS9W2( ) ;
					if ( ! isAjaxCallMode( ) )
					{
						// A non-ajax request that did not come through the dyncomponent branch
						// leaves nDynComponent at 0 and is rejected with a WebException, so the
						// component cannot be opened as a page of its own; this throw leaves
						// webExecute before cleanup.
						if ( ( nDynComponent == 0 ) )
						{
							throw new System.Net.WebException("WebComponent is not allowed to run");
						}
					}
				}
				// For an error-free ajax request output is switched back on. The body is then
				// either the context's JSON response or, when a redirect is pending, the HTML
				// headers followed by the redirect to wjLoc and the queued ajax commands.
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
			cleanup();
		}

		/// <summary>
		/// Writes the HTML headers from the form's meta and meta-equivalent collections; webExecute
		/// calls it only on the ajax redirect path.
		/// </summary>
		protected void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
		}

		/// <summary>
		/// When nonzero, INITWEB skips reading request parameters altogether.
		/// </summary>
		private short nGotPars ;
		/// <summary>
		/// Stays 0 while the request is valid; a failed IsValidAjaxCall sets it to 1, which stops
		/// the data read, the drawing and the ajax response in webExecute.
		/// </summary>
		private short GxWebError ;
		/// <summary>
		/// Set to 1 by INITWEB's dyncomponent branch; while it is 0, webExecute rejects non-ajax
		/// requests with a WebException.
		/// </summary>
		private short nDynComponent ;
		/// <summary>
		/// Stays 0 until setup has run; webExecute tests it before calling createObjects and
		/// initialize.
		/// </summary>
		private short initialized ;
		private short nGXWrapped ;
		private short A460CatTramitesDUVarianteID ;
		private short wbEnd ;
		private short wbStart ;
		private short A472CatTramitesDUVarianteVersionId ;
		private short A785ControlTramiteORPredioZonaId ;
		private short nDraw ;
		private short nDoneStart ;
		private short nDonePA ;
		private short gxcookieaux ;
		/// <summary>
		/// Integer key of the record; together with A7CveFteMT and A217CveEntidadControl it forms
		/// the parameter set for cursor 0 and for componentprepare.
		/// </summary>
		private int A528ControlTramiteORId ;
		private int wcpOA528ControlTramiteORId ;
		/// <summary>
		/// Set to 0 in webExecute so the catastral key editor is read-only.
		/// </summary>
		private int edtavPrediocvecatastral_Enabled ;
		private int A459CatTramitesDUId ;
		private int edtCveEntidadControl_Enabled ;
		private int edtCatTramitesDUDescripcion_Enabled ;
		private int edtCatTramitesDUVarianteDescripcion_Enabled ;
		private int edtControlTramiteORPredioCveCatastral_Enabled ;
		private int edtControlTramiteORPredioId_Enabled ;
		private int edtControlTramiteORPredioColoniaNombreFormula_Enabled ;
		private int edtControlTramiteORPredioCalle_Enabled ;
		private int edtControlTramiteORPredioNumInt_Enabled ;
		private int edtControlTramiteORPredioNumExt_Enabled ;
		private int A565ControlTramiteORPredioCodigoPostal ;
		private int edtControlTramiteORPredioCodigoPostal_Enabled ;
		private int edtControlTramiteORPredioManzanaCUP_Enabled ;
		private int edtControlTramiteORPredioLoteCUP_Enabled ;
		private int edtControlTramiteORPredioRegionId_Enabled ;
		private int edtControltramiteORPredioSector_Enabled ;
		private int A506ControlTramiteORPropietarioPersonaId ;
		private int edtControlTramiteORPropietarioPersonaId_Enabled ;
		private int edtControlTramiteORPropietarioNombreCompleto_Enabled ;
		private int edtControlTramiteORPropietarioRFC_Enabled ;
		private int A520ControlTramiteORSolicitantePersonaId ;
		private int edtControlTramiteORSolicitantePersonaId_Enabled ;
		private int edtControlTramiteORSolicitanteNombreCompleto_Enabled ;
		private int edtControlTramiteORSolicitanteRFC_Enabled ;
		private int edtControlTramiteORSolicitanteEmail_Enabled ;
		private int edtControlTramiteORSolicitanteOficinaPhone_Enabled ;
		private int edtControlTramiteORSolicitanteMovilPhone_Enabled ;
		private int edtControlTramiteORSolicitanteAddress_Enabled ;
		private int A524ControlTramiteORGestorPersonaId ;
		private int edtControlTramiteORGestorPersonaId_Enabled ;
		private int edtControlTramiteORGestorNombreCompleto_Enabled ;
		private int edtControlTramiteORGestorRFC_Enabled ;
		private int edtControlTramiteORGestorEmail_Enabled ;
		private int edtControlTramiteORGestorOficinaPhone_Enabled ;
		private int edtControlTramiteORGestorMovilPhone_Enabled ;
		private int edtControlTramiteORGestorAddress_Enabled ;
		private int edtControlTramiteORSumaM2_Enabled ;
		private int edtControlTramiteORAmparaCveCatastral_Enabled ;
		private int edtCveFteMT_Visible ;
		private int edtControlTramiteORId_Visible ;
		private int edtControlTramiteORDocumentoFolio_Visible ;
		private int edtControlTramiteORDescripcion_Visible ;
		private int edtCatTramitesDUId_Visible ;
		private int edtCatTramitesDUVarianteID_Visible ;
		private int edtCatTramitesDUVarianteVersionId_Visible ;
		private int edtCatTramitesDUVarVersionVigIniFecha_Visible ;
		private int edtCatTramitesDUVarVersionVigFinFecha_Visible ;
		private int edtControlTramiteORPredioZonaId_Visible ;
		private int edtControlTramiteORPredioTotalTerreno_Visible ;
		private int edtControlTramiteORPredioUbicacion_Visible ;
		private int edtControlTramiteORPredioContribuyenteNombre_Visible ;
		private int A558ControlTramiteORPredioCvePersonaFromula ;
		private int edtControlTramiteORPredioCvePersonaFromula_Visible ;
		private int GXt_int2 ;
		private int idxLst ;
		private long A549ControlTramiteORPredioId ;
		/// <summary>
		/// Decimal total read by cursor 0 for the current keys; it is 0 when no row matches and is
		/// shown with 2 decimals.
		/// </summary>
		private decimal A557ControlTramiteORSumaM2 ;
		private decimal A781ControlTramiteORPredioTotalTerreno ;
		private string A7CveFteMT ;
		private string wcpOA7CveFteMT ;
		/// <summary>
		/// First request parameter after decryption; INITWEB compares it against the mode names.
		/// </summary>
		private string gxfirstwebparm ;
		/// <summary>
		/// First request parameter before decryption, restored for requests that match no mode.
		/// </summary>
		private string gxfirstwebparm_bkp ;
		/// <summary>
		/// Prefix for this instance's control names; empty means standalone.
		/// </summary>
		private string sPrefix ;
		/// <summary>
		/// Component and subfile prefixes read from a dyncomponent request and passed on to
		/// componentprepare.
		/// </summary>
		private string sCompPrefix ;
		private string sSFPrefix ;
		/// <summary>
		/// Program name assigned in webExecute just before the data read.
		/// </summary>
		private string AV14Pgmname ;
		private string edtavPrediocvecatastral_Internalname ;
		private string scmdbuf ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		private string GXKey ;
		private string GX_FocusControl ;
		private string divLayoutmaintable_Internalname ;
		private string divTable_Internalname ;
		private string divTransactiondetail_tableattributes_Internalname ;
		private string edtCveEntidadControl_Internalname ;
		private string edtCveEntidadControl_Jsonclick ;
		private string edtCatTramitesDUDescripcion_Internalname ;
		private string ClassString ;
		private string StyleString ;
		private string A461CatTramitesDUDescripcion ;
		private string edtCatTramitesDUVarianteDescripcion_Internalname ;
		private string A470CatTramitesDUVarianteDescripcion ;
		private string edtCatTramitesDUVarianteDescripcion_Link ;
		private string grpUnnamedgroup1_Internalname ;
		private string divTransactiondetail_datospredio_Internalname ;
		private string divTransactiondetail_clavepredio_Internalname ;
		private string divTablesplittedprediocvecatastral_Internalname ;
		private string lblTextblockprediocvecatastral_Internalname ;
		private string lblTextblockprediocvecatastral_Jsonclick ;
		private string edtControlTramiteORPredioCveCatastral_Internalname ;
		private string edtControlTramiteORPredioCveCatastral_Jsonclick ;
		private string edtControlTramiteORPredioId_Internalname ;
		private string edtControlTramiteORPredioId_Jsonclick ;
		private string edtControlTramiteORPredioColoniaNombreFormula_Internalname ;
		private string A786ControlTramiteORPredioColoniaNombreFormula ;
		private string edtControlTramiteORPredioColoniaNombreFormula_Jsonclick ;
		private string edtControlTramiteORPredioCalle_Internalname ;
		private string A562ControlTramiteORPredioCalle ;
		private string edtControlTramiteORPredioCalle_Jsonclick ;
		private string edtControlTramiteORPredioNumInt_Internalname ;
		private string A564ControlTramiteORPredioNumInt ;
		private string edtControlTramiteORPredioNumInt_Jsonclick ;
		private string edtControlTramiteORPredioNumExt_Internalname ;
		private string edtControlTramiteORPredioNumExt_Jsonclick ;
		private string edtControlTramiteORPredioCodigoPostal_Internalname ;
		private string edtControlTramiteORPredioCodigoPostal_Jsonclick ;
		private string edtControlTramiteORPredioManzanaCUP_Internalname ;
		private string edtControlTramiteORPredioManzanaCUP_Jsonclick ;
		private string edtControlTramiteORPredioLoteCUP_Internalname ;
		private string edtControlTramiteORPredioLoteCUP_Jsonclick ;
		private string edtControlTramiteORPredioRegionId_Internalname ;
		private string edtControlTramiteORPredioRegionId_Jsonclick ;
		private string edtControltramiteORPredioSector_Internalname ;
		private string A817ControltramiteORPredioSector ;
		private string edtControltramiteORPredioSector_Jsonclick ;
		private string grpUnnamedgroup2_Internalname ;
		private string divTransactiondetail_datospropietario_Internalname ;
		private string edtControlTramiteORPropietarioPersonaId_Internalname ;
		private string edtControlTramiteORPropietarioPersonaId_Jsonclick ;
		private string edtControlTramiteORPropietarioNombreCompleto_Internalname ;
		private string edtControlTramiteORPropietarioNombreCompleto_Jsonclick ;
		private string edtControlTramiteORPropietarioRFC_Internalname ;
		private string edtControlTramiteORPropietarioRFC_Jsonclick ;
		private string grpUnnamedgroup3_Internalname ;
		private string divTransactiondetail_datossolicitante_Internalname ;
		private string cmbControlTramiteORSolicitaPropietarioSiNo_Internalname ;
		private string A534ControlTramiteORSolicitaPropietarioSiNo ;
		private string cmbControlTramiteORSolicitaPropietarioSiNo_Jsonclick ;
		private string chkControlTramiteORSolicitanteComprador_Internalname ;
		private string edtControlTramiteORSolicitantePersonaId_Internalname ;
		private string edtControlTramiteORSolicitantePersonaId_Jsonclick ;
		private string edtControlTramiteORSolicitanteNombreCompleto_Internalname ;
		private string edtControlTramiteORSolicitanteNombreCompleto_Jsonclick ;
		private string edtControlTramiteORSolicitanteRFC_Internalname ;
		private string edtControlTramiteORSolicitanteRFC_Jsonclick ;
		private string edtControlTramiteORSolicitanteEmail_Internalname ;
		private string edtControlTramiteORSolicitanteEmail_Jsonclick ;
		private string edtControlTramiteORSolicitanteOficinaPhone_Internalname ;
		private string gxphoneLink ;
		private string A543ControlTramiteORSolicitanteOficinaPhone ;
		private string edtControlTramiteORSolicitanteOficinaPhone_Jsonclick ;
		private string edtControlTramiteORSolicitanteMovilPhone_Internalname ;
		private string A544ControlTramiteORSolicitanteMovilPhone ;
		private string edtControlTramiteORSolicitanteMovilPhone_Jsonclick ;
		private string edtControlTramiteORSolicitanteAddress_Internalname ;
		private string grpUnnamedgroup4_Internalname ;
		private string divTransactiondetail_datosgestor_Internalname ;
		private string cmbControlTramiteORGestorPropietarioSiNo_Internalname ;
		private string A764ControlTramiteORGestorPropietarioSiNo ;
		private string cmbControlTramiteORGestorPropietarioSiNo_Jsonclick ;
		private string edtControlTramiteORGestorPersonaId_Internalname ;
		private string edtControlTramiteORGestorPersonaId_Jsonclick ;
		private string edtControlTramiteORGestorNombreCompleto_Internalname ;
		private string edtControlTramiteORGestorNombreCompleto_Jsonclick ;
		private string edtControlTramiteORGestorRFC_Internalname ;
		private string edtControlTramiteORGestorRFC_Jsonclick ;
		private string edtControlTramiteORGestorEmail_Internalname ;
		private string edtControlTramiteORGestorEmail_Jsonclick ;
		private string edtControlTramiteORGestorOficinaPhone_Internalname ;
		private string A723ControlTramiteORGestorOficinaPhone ;
		private string edtControlTramiteORGestorOficinaPhone_Jsonclick ;
		private string edtControlTramiteORGestorMovilPhone_Internalname ;
		private string A724ControlTramiteORGestorMovilPhone ;
		private string edtControlTramiteORGestorMovilPhone_Jsonclick ;
		private string edtControlTramiteORGestorAddress_Internalname ;
		private string grpUnnamedgroup5_Internalname ;
		private string divTransactiondetail_datosinmueble_Internalname ;
		private string edtControlTramiteORSumaM2_Internalname ;
		private string edtControlTramiteORSumaM2_Jsonclick ;
		private string edtControlTramiteORAmparaCveCatastral_Internalname ;
		private string divHtml_bottomauxiliarcontrols_Internalname ;
		private string edtCveFteMT_Internalname ;
		private string edtCveFteMT_Jsonclick ;
		private string edtControlTramiteORId_Internalname ;
		private string edtControlTramiteORId_Jsonclick ;
		private string edtControlTramiteORDocumentoFolio_Internalname ;
		private string edtControlTramiteORDocumentoFolio_Jsonclick ;
		private string edtControlTramiteORDescripcion_Internalname ;
		private string A529ControlTramiteORDescripcion ;
		private string edtCatTramitesDUId_Internalname ;
		private string edtCatTramitesDUId_Jsonclick ;
		private string edtCatTramitesDUVarianteID_Internalname ;
		private string edtCatTramitesDUVarianteID_Jsonclick ;
		private string edtCatTramitesDUVarianteVersionId_Internalname ;
		private string edtCatTramitesDUVarianteVersionId_Jsonclick ;
		private string edtCatTramitesDUVarVersionVigIniFecha_Internalname ;
		private string edtCatTramitesDUVarVersionVigIniFecha_Jsonclick ;
		private string edtCatTramitesDUVarVersionVigFinFecha_Internalname ;
		private string edtCatTramitesDUVarVersionVigFinFecha_Jsonclick ;
		private string cmbControlTramiteORGestorTipoPersona_Internalname ;
		private string A526ControlTramiteORGestorTipoPersona ;
		private string cmbControlTramiteORGestorTipoPersona_Jsonclick ;
		private string cmbControlTramiteORSolicitanteTipoPersona_Internalname ;
		private string A522ControlTramiteORSolicitanteTipoPersona ;
		private string cmbControlTramiteORSolicitanteTipoPersona_Jsonclick ;
		private string cmbControlTramiteORPropietarioTipoPersona_Internalname ;
		private string A547ControlTramiteORPropietarioTipoPersona ;
		private string cmbControlTramiteORPropietarioTipoPersona_Jsonclick ;
		private string cmbControlTramiteORPredioStatus_Internalname ;
		private string A551ControlTramiteORPredioStatus ;
		private string cmbControlTramiteORPredioStatus_Jsonclick ;
		private string edtControlTramiteORPredioZonaId_Internalname ;
		private string edtControlTramiteORPredioZonaId_Jsonclick ;
		private string edtControlTramiteORPredioTotalTerreno_Internalname ;
		private string edtControlTramiteORPredioTotalTerreno_Jsonclick ;
		private string edtControlTramiteORPredioUbicacion_Internalname ;
		private string edtControlTramiteORPredioUbicacion_Jsonclick ;
		private string edtControlTramiteORPredioContribuyenteNombre_Internalname ;
		private string A553ControlTramiteORPredioContribuyenteNombre ;
		private string edtControlTramiteORPredioContribuyenteNombre_Jsonclick ;
		private string edtControlTramiteORPredioCvePersonaFromula_Internalname ;
		private string edtControlTramiteORPredioCvePersonaFromula_Jsonclick ;
		private string sXEvt ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string GXt_char1 ;
		private string hsh ;
		private string sStyleString ;
		private string tblTablemergedprediocvecatastral_Internalname ;
		private string TempTags ;
		private string edtavPrediocvecatastral_Jsonclick ;
		private string sImgUrl ;
		private string imgTransactiondetail_imagenprompt_Internalname ;
		private string sCtrlA7CveFteMT ;
		private string sCtrlA217CveEntidadControl ;
		private string sCtrlA528ControlTramiteORId ;
		private DateTime A473CatTramitesDUVarVersionVigIniFecha ;
		private DateTime A474CatTramitesDUVarVersionVigFinFecha ;
		private bool entryPointCalled ;
		/// <summary>
		/// Null indicator for the total: copied from the cursor when a row is found and set false
		/// when none is.
		/// </summary>
		private bool n557ControlTramiteORSumaM2 ;
		private bool toggleJsOutput ;
		private bool wbLoad ;
		private bool A849ControlTramiteORSolicitanteComprador ;
		private bool Rfr0gs ;
		private bool wbErr ;
		private bool n849ControlTramiteORSolicitanteComprador ;
		private bool gxdyncontrolsrefreshing ;
		/// <summary>
		/// Each n-prefixed flag here pairs with the A-prefixed attribute of the same number as its
		/// null indicator, the way n557 pairs with the total read in webExecute.
		/// </summary>
		private bool n901ControlTramiteORAmparaCveCatastral ;
		private bool n524ControlTramiteORGestorPersonaId ;
		private bool n817ControltramiteORPredioSector ;
		private bool n461CatTramitesDUDescripcion ;
		private bool n1494ControlTramiteORPredioLoteCUP ;
		private bool n1493ControlTramiteORPredioManzanaCUP ;
		private bool n549ControlTramiteORPredioId ;
		private bool returnInSub ;
		private string A901ControlTramiteORAmparaCveCatastral ;
		private string A217CveEntidadControl ;
		private string wcpOA217CveEntidadControl ;
		private string A550ControlTramiteORPredioCveCatastral ;
		private string A563ControlTramiteORPredioNumExt ;
		private string A1493ControlTramiteORPredioManzanaCUP ;
		private string A1494ControlTramiteORPredioLoteCUP ;
		private string A775ControlTramiteORPredioRegionId ;
		private string A507ControlTramiteORPropietarioNombreCompleto ;
		private string A546ControlTramiteORPropietarioRFC ;
		private string A521ControlTramiteORSolicitanteNombreCompleto ;
		private string A523ControlTramiteORSolicitanteRFC ;
		private string A542ControlTramiteORSolicitanteEmail ;
		private string A545ControlTramiteORSolicitanteAddress ;
		private string A525ControlTramiteORGestorNombreCompleto ;
		private string A527ControlTramiteORGestorRFC ;
		private string A722ControlTramiteORGestorEmail ;
		private string A725ControlTramiteORGestorAddress ;
		private string A664ControlTramiteORDocumentoFolio ;
		private string A552ControlTramiteORPredioUbicacion ;
		private string AV11PredioCveCatastral ;
		private GXProperties forbiddenHiddens ;
		private GXWebForm Form ;
		private IGxDataStore dsDefault ;
		private GXCombobox cmbControlTramiteORSolicitaPropietarioSiNo ;
		private GXCheckbox chkControlTramiteORSolicitanteComprador ;
		private GXCombobox cmbControlTramiteORGestorPropietarioSiNo ;
		private GXCombobox cmbControlTramiteORGestorTipoPersona ;
		private GXCombobox cmbControlTramiteORSolicitanteTipoPersona ;
		private GXCombobox cmbControlTramiteORPropietarioTipoPersona ;
		private GXCombobox cmbControlTramiteORPredioStatus ;
		/// <summary>
		/// Data provider for the Default data store; webExecute runs cursor 0 on it with the three
		/// keys and closes it after the read.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Output buffers of cursor 0: after a successful fetch, webExecute reads element 0 of this
		/// array and of the null-flag array below.
		/// </summary>
		private decimal[] H009W3_A557ControlTramiteORSumaM2 ;
		private bool[] H009W3_n557ControlTramiteORSumaM2 ;
		/// <summary>
		/// Output buffers named for cursor H009W5, one array per column, with a bool array beside
		/// each nullable column as its null flag, in the same pattern as the H009W3 pair.
		/// </summary>
		private string[] H009W5_A217CveEntidadControl ;
		private int[] H009W5_A528ControlTramiteORId ;
		private string[] H009W5_A553ControlTramiteORPredioContribuyenteNombre ;
		private decimal[] H009W5_A781ControlTramiteORPredioTotalTerreno ;
		private short[] H009W5_A785ControlTramiteORPredioZonaId ;
		private string[] H009W5_A551ControlTramiteORPredioStatus ;
		private string[] H009W5_A547ControlTramiteORPropietarioTipoPersona ;
		private string[] H009W5_A522ControlTramiteORSolicitanteTipoPersona ;
		private string[] H009W5_A526ControlTramiteORGestorTipoPersona ;
		private DateTime[] H009W5_A474CatTramitesDUVarVersionVigFinFecha ;
		private DateTime[] H009W5_A473CatTramitesDUVarVersionVigIniFecha ;
		private short[] H009W5_A472CatTramitesDUVarianteVersionId ;
		private short[] H009W5_A460CatTramitesDUVarianteID ;
		private int[] H009W5_A459CatTramitesDUId ;
		private string[] H009W5_A529ControlTramiteORDescripcion ;
		private string[] H009W5_A664ControlTramiteORDocumentoFolio ;
		private string[] H009W5_A901ControlTramiteORAmparaCveCatastral ;
		private bool[] H009W5_n901ControlTramiteORAmparaCveCatastral ;
		private string[] H009W5_A725ControlTramiteORGestorAddress ;
		private string[] H009W5_A724ControlTramiteORGestorMovilPhone ;
		private string[] H009W5_A723ControlTramiteORGestorOficinaPhone ;
		private string[] H009W5_A722ControlTramiteORGestorEmail ;
		private string[] H009W5_A527ControlTramiteORGestorRFC ;
		private string[] H009W5_A525ControlTramiteORGestorNombreCompleto ;
		private int[] H009W5_A524ControlTramiteORGestorPersonaId ;
		private bool[] H009W5_n524ControlTramiteORGestorPersonaId ;
		private string[] H009W5_A764ControlTramiteORGestorPropietarioSiNo ;
		private string[] H009W5_A545ControlTramiteORSolicitanteAddress ;
		private string[] H009W5_A544ControlTramiteORSolicitanteMovilPhone ;
		private string[] H009W5_A543ControlTramiteORSolicitanteOficinaPhone ;
		private string[] H009W5_A542ControlTramiteORSolicitanteEmail ;
		private string[] H009W5_A523ControlTramiteORSolicitanteRFC ;
		private string[] H009W5_A521ControlTramiteORSolicitanteNombreCompleto ;
		private int[] H009W5_A520ControlTramiteORSolicitantePersonaId ;
		private bool[] H009W5_A849ControlTramiteORSolicitanteComprador ;
		private bool[] H009W5_n849ControlTramiteORSolicitanteComprador ;
		private string[] H009W5_A534ControlTramiteORSolicitaPropietarioSiNo ;
		private string[] H009W5_A546ControlTramiteORPropietarioRFC ;
		private string[] H009W5_A507ControlTramiteORPropietarioNombreCompleto ;
		private int[] H009W5_A506ControlTramiteORPropietarioPersonaId ;
		private string[] H009W5_A817ControltramiteORPredioSector ;
		private bool[] H009W5_n817ControltramiteORPredioSector ;
		private string[] H009W5_A775ControlTramiteORPredioRegionId ;
		private int[] H009W5_A565ControlTramiteORPredioCodigoPostal ;
		private string[] H009W5_A550ControlTramiteORPredioCveCatastral ;
		private string[] H009W5_A470CatTramitesDUVarianteDescripcion ;
		private string[] H009W5_A461CatTramitesDUDescripcion ;
		private bool[] H009W5_n461CatTramitesDUDescripcion ;
		private string[] H009W5_A7CveFteMT ;
		private decimal[] H009W5_A557ControlTramiteORSumaM2 ;
		private bool[] H009W5_n557ControlTramiteORSumaM2 ;
		private string[] H009W5_A1494ControlTramiteORPredioLoteCUP ;
		private bool[] H009W5_n1494ControlTramiteORPredioLoteCUP ;
		private string[] H009W5_A1493ControlTramiteORPredioManzanaCUP ;
		private bool[] H009W5_n1493ControlTramiteORPredioManzanaCUP ;
		private string[] H009W5_A564ControlTramiteORPredioNumInt ;
		private string[] H009W5_A563ControlTramiteORPredioNumExt ;
		private string[] H009W5_A562ControlTramiteORPredioCalle ;
		private long[] H009W5_A549ControlTramiteORPredioId ;
		private bool[] H009W5_n549ControlTramiteORPredioId ;
		/// <summary>
		/// Total and null-flag buffers named for cursor H009W7, in the same shape as the H009W3
		/// pair.
		/// </summary>
		private decimal[] H009W7_A557ControlTramiteORSumaM2 ;
		private bool[] H009W7_n557ControlTramiteORSumaM2 ;
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		private GxHttpRequest AV10HTTPRequest ;
		private IGxSession AV9Session ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV6WWPContext ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext AV7TrnContext ;
	}

}
