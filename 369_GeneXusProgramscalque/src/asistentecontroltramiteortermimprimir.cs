/*
 * Serves a web page that works on one record identified by four values (CveFteMT,
 * CveEntidadControl, ControlTramiteORId and IdPantallaNumerico). These values come either from a
 * caller through execute or, on a plain request, from the positional URL parameters that INITWEB
 * reads. webExecute creates controls, parses the request, and then hands rendering to the
 * WorkWithPlus master page, which draws this page as its data area. For Ajax requests it then
 * sends a JSON response or performs a redirect. GetControlTramiteORDerechosImporte sums the
 * per-level fee subtotals of the record by reading the database and calling two pricing procedures
 * for each level row.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;
using System;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs.calque
{
	public partial class asistentecontroltramiteortermimprimir : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Entry-point constructor: builds a fresh context, loads the data stores and sets the
		/// theme, and marks the page as main, so it owns its context.
		/// </summary>
		public asistentecontroltramiteortermimprimir( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Nested constructor: reuses the caller's context and data stores, sets no theme and marks
		/// the page as not main.
		/// </summary>
		public asistentecontroltramiteortermimprimir( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the four ref arguments into the key fields and runs the full web cycle. It then
		/// writes the fields back, so the caller sees any value the page assigned to them during
		/// the run.
		/// </summary>
		public void execute( ref string aP0_CveFteMT ,
							 ref string aP1_CveEntidadControl ,
							 ref int aP2_ControlTramiteORId ,
							 ref short aP3_IdPantallaNumerico )
		{
			this.A7CveFteMT = aP0_CveFteMT;
			this.A217CveEntidadControl = aP1_CveEntidadControl;
			this.A528ControlTramiteORId = aP2_ControlTramiteORId;
			this.AV55IdPantallaNumerico = aP3_IdPantallaNumerico;
			
			executePrivate();
			aP0_CveFteMT=this.A7CveFteMT;
			aP1_CveEntidadControl=this.A217CveEntidadControl;
			aP2_ControlTramiteORId=this.A528ControlTramiteORId;
			aP3_IdPantallaNumerico=this.AV55IdPantallaNumerico;
		}

		/// <summary>
		/// Clears isStatic before running the page; this is the path used by execute.
		/// </summary>
		void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Builds the status combo box; webExecute calls this only while initialized is zero.
		/// </summary>
		protected override void createObjects( )
		{
			cmbavControltramiteorestatus = new GXCombobox();
		}

		/// <summary>
		/// Reads the request's parameters, but only when nGotPars is zero. The decrypted first
		/// parameter selects the mode: "dyncall" dispatches a dynamic call and returns, "gxajaxEvt"
		/// and "gxfullajaxEvt" move on to the next parameter, and any other value is a plain
		/// request. Any call that fails validation sets GxWebError to 1 and stops parsing.
		/// </summary>
		protected void INITWEB( )
		{
			initialize_properties( ) ;
			if ( nGotPars == 0 )
			{
				entryPointCalled = false;
				gxfirstwebparm = GetNextPar( );
				// Keeps the raw first parameter, because the plain-request branch restores it
				// after decryption so the undecrypted value becomes CveFteMT.
				gxfirstwebparm_bkp = gxfirstwebparm;
				gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
				if ( context.isSpaRequest( ) )
				{
					// Suppresses JavaScript output while parameters are parsed in a
					// single-page-app request; it is turned back on once parsing ends.
					disableJsOutput();
				}
				if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
				{
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						// An error here makes webExecute skip the JSON/redirect response, because
						// that block needs GxWebError to be zero.
						GxWebError = 1;
						return  ;
					}
					dyncall( GetNextPar( )) ;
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
					// A plain request is validated with false, unlike the three Ajax modes, which
					// pass true.
					if ( ! IsValidAjaxCall( false) )
					{
						GxWebError = 1;
						return  ;
					}
					gxfirstwebparm = gxfirstwebparm_bkp;
				}
				// Positional parameters are taken only on a plain, non-Ajax request that did not
				// come through an entry point. In order they are CveFteMT, CveEntidadControl,
				// ControlTramiteORId and IdPantallaNumerico.
				if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
				{
					A7CveFteMT = gxfirstwebparm;
					AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
					// Publishes a signed token of the formatted key in a hidden field; the first
					// three keys each get one, and IdPantallaNumerico gets none.
					GxWebStd.gx_hidden_field( context, "gxhash_CVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")), context));
					// When the first parameter is "viewer", the other three parameters are not
					// read and their fields keep their current values.
					if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
					{
						A217CveEntidadControl = GetNextPar( );
						AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
						GxWebStd.gx_hidden_field( context, "gxhash_CVEENTIDADCONTROL", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A217CveEntidadControl, "")), context));
						// Parses the text with "." as the decimal separator and truncates to int,
						// so "125" gives 125. The value is echoed with up to 8 digits, matching
						// the ZZZZZZZ9 picture used for its token.
						A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
						AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
						GxWebStd.gx_hidden_field( context, "gxhash_CONTROLTRAMITEORID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(A528ControlTramiteORId), "ZZZZZZZ9"), context));
						// Parsed the same way but narrowed to short, so the value is echoed with
						// up to 4 digits.
						AV55IdPantallaNumerico = (short)(NumberUtil.Val( GetNextPar( ), "."));
						AssignAttri("", false, "AV55IdPantallaNumerico", StringUtil.LTrimStr( (decimal)(AV55IdPantallaNumerico), 4, 0));
					}
				}
				if ( context.isSpaRequest( ) )
				{
					enableJsOutput();
				}
			}
			// When the client has no local storage, the current URL is pushed onto the context's
			// URL stack.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		/// <summary>
		/// Runs one request in a fixed order: one-time setup, then parameter parsing, then
		/// rendering through the master page, then cleanup. In Ajax call mode the master page is
		/// skipped entirely.
		/// </summary>
		public override void webExecute( )
		{
			// createObjects and initialize run together, and only while initialized is zero.
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITWEB( ) ;
			if ( ! isAjaxCallMode( ) )
			{
				// The master page is loaded by name and given a new context that shares this
				// request's handle, data stores and HTTP context. It then renders this object as
				// its data area.
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
				// After rendering, an error-free Ajax request is answered either with the JSON
				// payload or, when a redirect is pending, with headers plus the redirect and any
				// queued Ajax commands.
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
			// Cleanup runs on every path through this method, including after a parameter error.
			cleanup();
		}

		#region Data

		/// <summary>
		/// Sums the fee subtotal of every level row of one record into
		/// A613ControlTramiteORDerechosImporte. The total starts at zero and stays zero when the
		/// cursor returns no rows. The parameters hide the fields of the same names, so the cursor
		/// uses the values passed in.
		/// </summary>
		protected void GetControlTramiteORDerechosImporte( string A217CveEntidadControl ,
														   int A528ControlTramiteORId ,
														   short A472CatTramitesDUVarianteVersionId ,
														   int A459CatTramitesDUId ,
														   string A7CveFteMT )
		{
			A613ControlTramiteORDerechosImporte = 0;
			/* Using cursor H00B22 */
			pr_default.execute(0, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			// Status 101 marks the end of the cursor. The key comparisons end the loop as soon as
			// a row belongs to a different record, so only rows of the requested record are
			// summed.
			while ( (pr_default.getStatus(0) != 101) && ( StringUtil.StrCmp(H00B22_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(H00B22_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( H00B22_A528ControlTramiteORId[0] == A528ControlTramiteORId ) )
			{
				// GXt_decimal1 is a shared scratch value that carries each procedure's out result.
				// It is preloaded with the field's current value before each call.
				GXt_decimal1 = A733ControlTramiteORNivelPUImporte;
				// The unit price depends on the level's own variant id, read from the current
				// cursor row, together with the procedure and version ids passed in.
				new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  H00B22_A732ControlTramiteORNivelVarianteId[0],  A472CatTramitesDUVarianteVersionId, out  GXt_decimal1) ;
				A733ControlTramiteORNivelPUImporte = GXt_decimal1;
				GXt_decimal1 = A734ControlTramiteORNivelSubTotalImporte;
				// The subtotal is computed from the level's square metres and the unit price just
				// obtained, so this call must follow the price lookup.
				new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  H00B22_A732ControlTramiteORNivelVarianteId[0],  A472CatTramitesDUVarianteVersionId,  H00B22_A555ControlTramiteORNivelM2[0],  A733ControlTramiteORNivelPUImporte, out  GXt_decimal1) ;
				A734ControlTramiteORNivelSubTotalImporte = GXt_decimal1;
				// Running sum of the subtotals: levels of 1500.00 and 250.50 give a total of
				// 1750.50.
				A613ControlTramiteORDerechosImporte = (decimal)(A613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte);
				// The running total is pushed to the client after every row, formatted with up to
				// 16 digits and 2 decimals.
				AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
				pr_default.readNext(0);
			}
			// Cursor 0 is closed after the loop, also when no row matched.
			pr_default.close(0);
		}

		#endregion
		#region Execute Start event

		/// <summary>
		/// Runs PAB22, and then runs STARTB22 only when this is not an Ajax call and no error has
		/// been recorded. It returns 1 in Ajax call mode and 0 otherwise.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			PAB22( ) ;
			gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				STARTB22( ) ;
			}
			return gxajaxcallmode ;
		}

		#endregion

		/// <summary>
		/// Writes the HTML head using the form's meta and meta-equiv collections.
		/// </summary>
		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
		}

		/// <summary>
		/// Fourth key, the screen number; unlike the other keys it carries no signed token.
		/// </summary>
		private short AV55IdPantallaNumerico ;
		private short wcpOAV55IdPantallaNumerico ;
		private short nRcdExists_5 ;
		private short nIsMod_5 ;
		private short nRcdExists_3 ;
		private short nIsMod_3 ;
		private short nRcdExists_4 ;
		private short nIsMod_4 ;
		/// <summary>
		/// When nonzero, INITWEB skips reading request parameters.
		/// </summary>
		private short nGotPars ;
		/// <summary>
		/// Set to 1 when a request fails Ajax validation; later steps check it for zero before
		/// producing output.
		/// </summary>
		private short GxWebError ;
		/// <summary>
		/// Zero means createObjects and initialize have not yet run for this instance.
		/// </summary>
		private short initialized ;
		private short A472CatTramitesDUVarianteVersionId ;
		private short gxajaxcallmode ;
		private short wbEnd ;
		private short wbStart ;
		private short nDonePA ;
		private short gxcookieaux ;
		private short A460CatTramitesDUVarianteID ;
		private short AV45CatTramitesDUVarianteIDT ;
		private short AV29CatTramitesDUVarianteVersionId ;
		private short AV48ModuloReferenciaPuerto ;
		private short AV51Resultado ;
		private short nGXWrapped ;
		private int A528ControlTramiteORId ;
		private int wcpOA528ControlTramiteORId ;
		private int A459CatTramitesDUId ;
		private int edtavCattramitesdudescripcion_Enabled ;
		private int edtavCattramitesduvariantedescripcion_Enabled ;
		private int edtavControltramiteorprediocvecatastral_Enabled ;
		private int edtavControltramiteorprediocolonianombre_Enabled ;
		private int edtavControltramiteorpredioubicacion_Enabled ;
		private int edtavControltramiteorpropietarionombrecompleto_Enabled ;
		private int edtavControltramiteorpropietariorfc_Enabled ;
		private int edtavControltramiteorsolicitantenombrecompleto_Enabled ;
		private int edtavControltramiteorsolicitanterfc_Enabled ;
		private int edtavControltramiteorsolicitanteemail_Enabled ;
		private int edtavControltramiteorsolicitanteoficinaphone_Enabled ;
		private int edtavControltramiteorsolicitantemovilphone_Enabled ;
		private int edtavControltramiteorsolicitanteaddress_Enabled ;
		private int edtavControltramiteordescripcion_Enabled ;
		private int edtavControltramiteorsumam2_Enabled ;
		private int edtavControltramiteorderechosimporte_Enabled ;
		private int edtavControltramiteorsancionesimporte_Enabled ;
		private int edtavControltramiteortotalimporte_Enabled ;
		private int edtavAutorizacionusuario_Enabled ;
		private int edtavAutorizacionfecha_Enabled ;
		private int edtavObservacionesterminacion_Enabled ;
		private int edtavControltramiteorclavecriptografica_Visible ;
		private int edtavControltramiteorclavecriptografica_Enabled ;
		private int A506ControlTramiteORPropietarioPersonaId ;
		private int A520ControlTramiteORSolicitantePersonaId ;
		private int A524ControlTramiteORGestorPersonaId ;
		private int AV44CatTramitesDUIdT ;
		private int idxLst ;
		private long A549ControlTramiteORPredioId ;
		/// <summary>
		/// Accumulator filled by GetControlTramiteORDerechosImporte; it is reset to zero at the
		/// start of each call.
		/// </summary>
		private decimal A613ControlTramiteORDerechosImporte ;
		private decimal A733ControlTramiteORNivelPUImporte ;
		private decimal A734ControlTramiteORNivelSubTotalImporte ;
		private decimal AV10ControlTramiteORSumaM2 ;
		private decimal AV11ControlTramiteORDerechosImporte ;
		private decimal AV12ControlTramiteORSancionesImporte ;
		private decimal AV13ControlTramiteORTotalImporte ;
		private decimal AV65ValNum ;
		private decimal A557ControlTramiteORSumaM2 ;
		private decimal A620ControlTramiteORSancionesImporte ;
		/// <summary>
		/// Scratch holder for the out results of the two pricing procedures.
		/// </summary>
		private decimal GXt_decimal1 ;
		private decimal A621ControlTramiteORTotalImporte ;
		private decimal AV58ValNumPref ;
		/// <summary>
		/// First key; on a plain request it receives the first URL parameter.
		/// </summary>
		private string A7CveFteMT ;
		private string wcpOA7CveFteMT ;
		private string Dvelop_confirmpanel_enter_Result ;
		private string gxfirstwebparm ;
		/// <summary>
		/// Raw copy of the first parameter from before decryption.
		/// </summary>
		private string gxfirstwebparm_bkp ;
		private string scmdbuf ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		private string AV66ACTSISTULU ;
		private string AV60ACTFIRMDIG ;
		private string GXKey ;
		private string AV33AutorizacionUsuario ;
		private string Dvpanel_tableattributes_Width ;
		private string Dvpanel_tableattributes_Cls ;
		private string Dvpanel_tableattributes_Title ;
		private string Dvpanel_tableattributes_Iconposition ;
		private string Dvpanel_unnamedtable1_Width ;
		private string Dvpanel_unnamedtable1_Cls ;
		private string Dvpanel_unnamedtable1_Title ;
		private string Dvpanel_unnamedtable1_Iconposition ;
		private string Dvelop_confirmpanel_enter_Title ;
		private string Dvelop_confirmpanel_enter_Confirmationtext ;
		private string Dvelop_confirmpanel_enter_Yesbuttoncaption ;
		private string Dvelop_confirmpanel_enter_Nobuttoncaption ;
		private string Dvelop_confirmpanel_enter_Cancelbuttoncaption ;
		private string Dvelop_confirmpanel_enter_Yesbuttonposition ;
		private string Dvelop_confirmpanel_enter_Confirmtype ;
		private string GX_FocusControl ;
		private string sPrefix ;
		private string divLayoutmaintable_Internalname ;
		private string divTablemain_Internalname ;
		private string ClassString ;
		private string StyleString ;
		private string divTablecontent_Internalname ;
		private string Dvpanel_tableattributes_Internalname ;
		private string divTableattributes_Internalname ;
		private string edtavCattramitesdudescripcion_Internalname ;
		private string TempTags ;
		private string AV5CatTramitesDUDescripcion ;
		private string edtavCattramitesduvariantedescripcion_Internalname ;
		private string AV6CatTramitesDUVarianteDescripcion ;
		private string cmbavControltramiteorestatus_Internalname ;
		private string AV7ControlTramiteOREstatus ;
		private string cmbavControltramiteorestatus_Jsonclick ;
		private string grpUnnamedgroup2_Internalname ;
		private string divDatospredio_Internalname ;
		private string edtavControltramiteorprediocvecatastral_Internalname ;
		private string edtavControltramiteorprediocvecatastral_Jsonclick ;
		private string edtavControltramiteorprediocolonianombre_Internalname ;
		private string AV25ControlTramiteORPredioColoniaNombre ;
		private string edtavControltramiteorprediocolonianombre_Jsonclick ;
		private string edtavControltramiteorpredioubicacion_Internalname ;
		private string edtavControltramiteorpredioubicacion_Jsonclick ;
		private string edtavControltramiteorpropietarionombrecompleto_Internalname ;
		private string edtavControltramiteorpropietarionombrecompleto_Jsonclick ;
		private string edtavControltramiteorpropietariorfc_Internalname ;
		private string edtavControltramiteorpropietariorfc_Jsonclick ;
		private string grpUnnamedgroup3_Internalname ;
		private string divDatossolicitante_Internalname ;
		private string edtavControltramiteorsolicitantenombrecompleto_Internalname ;
		private string edtavControltramiteorsolicitantenombrecompleto_Jsonclick ;
		private string edtavControltramiteorsolicitanterfc_Internalname ;
		private string edtavControltramiteorsolicitanterfc_Jsonclick ;
		private string edtavControltramiteorsolicitanteemail_Internalname ;
		private string edtavControltramiteorsolicitanteemail_Jsonclick ;
		private string edtavControltramiteorsolicitanteoficinaphone_Internalname ;
		private string AV19ControlTramiteORSolicitanteOficinaPhone ;
		private string edtavControltramiteorsolicitanteoficinaphone_Jsonclick ;
		private string edtavControltramiteorsolicitantemovilphone_Internalname ;
		private string AV20ControlTramiteORSolicitanteMovilPhone ;
		private string edtavControltramiteorsolicitantemovilphone_Jsonclick ;
		private string edtavControltramiteorsolicitanteaddress_Internalname ;
		private string grpUnnamedgroup4_Internalname ;
		private string divDatosobra_Internalname ;
		private string edtavControltramiteordescripcion_Internalname ;
		private string AV9ControlTramiteORDescripcion ;
		private string edtavControltramiteorsumam2_Internalname ;
		private string edtavControltramiteorsumam2_Jsonclick ;
		private string edtavControltramiteorderechosimporte_Internalname ;
		private string edtavControltramiteorderechosimporte_Jsonclick ;
		private string edtavControltramiteorsancionesimporte_Internalname ;
		private string edtavControltramiteorsancionesimporte_Jsonclick ;
		private string edtavControltramiteortotalimporte_Internalname ;
		private string edtavControltramiteortotalimporte_Jsonclick ;
		private string Dvpanel_unnamedtable1_Internalname ;
		private string divUnnamedtable1_Internalname ;
		private string edtavAutorizacionusuario_Internalname ;
		private string edtavAutorizacionusuario_Jsonclick ;
		private string edtavAutorizacionfecha_Internalname ;
		private string edtavAutorizacionfecha_Jsonclick ;
		private string edtavObservacionesterminacion_Internalname ;
		private string edtavControltramiteorclavecriptografica_Internalname ;
		private string AV53ControlTramiteORClaveCriptografica ;
		private string edtavControltramiteorclavecriptografica_Jsonclick ;
		private string bttBtnenter_Internalname ;
		private string bttBtnenter_Jsonclick ;
		private string bttBtncancel_Internalname ;
		private string bttBtncancel_Jsonclick ;
		private string divHtml_bottomauxiliarcontrols_Internalname ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string hsh ;
		private string AV38CveFteMT ;
		private string AV63ValText ;
		private string AV67pExiste ;
		private string A462CatTramitesDUCodigo ;
		private string A529ControlTramiteORDescripcion ;
		private string A792ControlTramiteORTermTramite ;
		private string A793ControlTramiteORTermVariante ;
		private string A530ControlTramiteOREstatus ;
		private string A543ControlTramiteORSolicitanteOficinaPhone ;
		private string A544ControlTramiteORSolicitanteMovilPhone ;
		private string A564ControlTramiteORPredioNumInt ;
		private string A562ControlTramiteORPredioCalle ;
		private string A786ControlTramiteORPredioColoniaNombreFormula ;
		private string AV37CatTramitesDUCodigo ;
		private string GXt_char2 ;
		private string AV47ModuloReferenciaCarpetaNombre ;
		private string AV49ModuloReferenciaServidorNombre ;
		private string AV59Preferencia ;
		private string AV57ValTexPref ;
		private string AV62ExiPref ;
		private string sStyleString ;
		private string tblTabledvelop_confirmpanel_enter_Internalname ;
		private string Dvelop_confirmpanel_enter_Internalname ;
		private DateTime AV56ControlTramiteORDocumentoExpedicionFecha ;
		private DateTime AV34AutorizacionFecha ;
		private DateTime A665ControlTramiteORDocumentoExpedicionFecha ;
		private DateTime A474CatTramitesDUVarVersionVigFinFecha ;
		private DateTime A473CatTramitesDUVarVersionVigIniFecha ;
		private bool entryPointCalled ;
		private bool toggleJsOutput ;
		private bool Dvpanel_tableattributes_Autowidth ;
		private bool Dvpanel_tableattributes_Autoheight ;
		private bool Dvpanel_tableattributes_Collapsible ;
		private bool Dvpanel_tableattributes_Collapsed ;
		private bool Dvpanel_tableattributes_Showcollapseicon ;
		private bool Dvpanel_tableattributes_Autoscroll ;
		private bool Dvpanel_unnamedtable1_Autowidth ;
		private bool Dvpanel_unnamedtable1_Autoheight ;
		private bool Dvpanel_unnamedtable1_Collapsible ;
		private bool Dvpanel_unnamedtable1_Collapsed ;
		private bool Dvpanel_unnamedtable1_Showcollapseicon ;
		private bool Dvpanel_unnamedtable1_Autoscroll ;
		private bool wbLoad ;
		private bool Rfr0gs ;
		private bool wbErr ;
		private bool gxdyncontrolsrefreshing ;
		private bool returnInSub ;
		private bool n524ControlTramiteORGestorPersonaId ;
		private bool n665ControlTramiteORDocumentoExpedicionFecha ;
		private bool n1494ControlTramiteORPredioLoteCUP ;
		private bool n1493ControlTramiteORPredioManzanaCUP ;
		private bool n549ControlTramiteORPredioId ;
		private bool AV32CheckRequiredFieldsResult ;
		private string AV31ObservacionesTerminacion ;
		private string AV64ValTextL ;
		private string A537ControlTramiteORObservaciones ;
		private string AV30ControlTramiteORObservaciones ;
		private string AV61ValTexLPref ;
		private string A217CveEntidadControl ;
		private string wcpOA217CveEntidadControl ;
		private string AV54MensajeError ;
		private string AV24ControlTramiteORPredioCveCatastral ;
		private string AV26ControlTramiteORPredioUbicacion ;
		private string AV22ControlTramiteORPropietarioNombreCompleto ;
		private string AV23ControlTramiteORPropietarioRFC ;
		private string AV16ControlTramiteORSolicitanteNombreCompleto ;
		private string AV17ControlTramiteORSolicitanteRFC ;
		private string AV18ControlTramiteORSolicitanteEmail ;
		private string AV21ControlTramiteORSolicitanteAddress ;
		private string A664ControlTramiteORDocumentoFolio ;
		private string A550ControlTramiteORPredioCveCatastral ;
		private string A507ControlTramiteORPropietarioNombreCompleto ;
		private string A546ControlTramiteORPropietarioRFC ;
		private string A521ControlTramiteORSolicitanteNombreCompleto ;
		private string A523ControlTramiteORSolicitanteRFC ;
		private string A542ControlTramiteORSolicitanteEmail ;
		private string A545ControlTramiteORSolicitanteAddress ;
		private string A525ControlTramiteORGestorNombreCompleto ;
		private string A527ControlTramiteORGestorRFC ;
		private string A1494ControlTramiteORPredioLoteCUP ;
		private string A1493ControlTramiteORPredioManzanaCUP ;
		private string A563ControlTramiteORPredioNumExt ;
		private string A552ControlTramiteORPredioUbicacion ;
		private string AV8ControlTramiteORDocumentoFolio ;
		private string AV14ControlTramiteORGestorNombreCompleto ;
		private string AV15ControlTramiteORGestorRFC ;
		private GeneXus.Utils.GXProperties forbiddenHiddens ;
		private GXUserControl ucDvpanel_tableattributes ;
		private GXUserControl ucDvpanel_unnamedtable1 ;
		private GXUserControl ucDvelop_confirmpanel_enter ;
		private SdtPRVerificarToken AV52PRVerificarToken ;
		private IGxDataStore dsDefault ;
		private string aP0_CveFteMT ;
		private string aP1_CveEntidadControl ;
		private int aP2_ControlTramiteORId ;
		private short aP3_IdPantallaNumerico ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Row buffers of the level cursor; index 0 holds the current row while
		/// GetControlTramiteORDerechosImporte iterates.
		/// </summary>
		private string[] H00B22_A7CveFteMT ;
		private string[] H00B22_A217CveEntidadControl ;
		private int[] H00B22_A528ControlTramiteORId ;
		private int[] H00B22_A554ControlTramiteORNivelId ;
		/// <summary>
		/// Square metres of the current level row, passed to the subtotal calculation.
		/// </summary>
		private decimal[] H00B22_A555ControlTramiteORNivelM2 ;
		/// <summary>
		/// Variant id of the current level row, passed to both pricing procedures.
		/// </summary>
		private short[] H00B22_A732ControlTramiteORNivelVarianteId ;
		private string[] H00B23_A7CveFteMT ;
		private string[] H00B23_A217CveEntidadControl ;
		private int[] H00B23_A528ControlTramiteORId ;
		private int[] H00B25_A506ControlTramiteORPropietarioPersonaId ;
		private int[] H00B25_A520ControlTramiteORSolicitantePersonaId ;
		private int[] H00B25_A524ControlTramiteORGestorPersonaId ;
		private bool[] H00B25_n524ControlTramiteORGestorPersonaId ;
		private string[] H00B25_A217CveEntidadControl ;
		private int[] H00B25_A528ControlTramiteORId ;
		private string[] H00B25_A462CatTramitesDUCodigo ;
		private string[] H00B25_A664ControlTramiteORDocumentoFolio ;
		private string[] H00B25_A529ControlTramiteORDescripcion ;
		private string[] H00B25_A792ControlTramiteORTermTramite ;
		private string[] H00B25_A793ControlTramiteORTermVariante ;
		private string[] H00B25_A530ControlTramiteOREstatus ;
		private DateTime[] H00B25_A665ControlTramiteORDocumentoExpedicionFecha ;
		private bool[] H00B25_n665ControlTramiteORDocumentoExpedicionFecha ;
		private string[] H00B25_A550ControlTramiteORPredioCveCatastral ;
		private string[] H00B25_A507ControlTramiteORPropietarioNombreCompleto ;
		private string[] H00B25_A546ControlTramiteORPropietarioRFC ;
		private string[] H00B25_A521ControlTramiteORSolicitanteNombreCompleto ;
		private string[] H00B25_A523ControlTramiteORSolicitanteRFC ;
		private string[] H00B25_A542ControlTramiteORSolicitanteEmail ;
		private string[] H00B25_A543ControlTramiteORSolicitanteOficinaPhone ;
		private string[] H00B25_A544ControlTramiteORSolicitanteMovilPhone ;
		private string[] H00B25_A545ControlTramiteORSolicitanteAddress ;
		private string[] H00B25_A525ControlTramiteORGestorNombreCompleto ;
		private string[] H00B25_A527ControlTramiteORGestorRFC ;
		private string[] H00B25_A537ControlTramiteORObservaciones ;
		private string[] H00B25_A7CveFteMT ;
		private decimal[] H00B25_A557ControlTramiteORSumaM2 ;
		private short[] H00B25_A472CatTramitesDUVarianteVersionId ;
		private short[] H00B25_A460CatTramitesDUVarianteID ;
		private int[] H00B25_A459CatTramitesDUId ;
		private string[] H00B25_A1494ControlTramiteORPredioLoteCUP ;
		private bool[] H00B25_n1494ControlTramiteORPredioLoteCUP ;
		private string[] H00B25_A1493ControlTramiteORPredioManzanaCUP ;
		private bool[] H00B25_n1493ControlTramiteORPredioManzanaCUP ;
		private string[] H00B25_A564ControlTramiteORPredioNumInt ;
		private string[] H00B25_A563ControlTramiteORPredioNumExt ;
		private string[] H00B25_A562ControlTramiteORPredioCalle ;
		private long[] H00B25_A549ControlTramiteORPredioId ;
		private bool[] H00B25_n549ControlTramiteORPredioId ;
		private DateTime[] H00B26_A474CatTramitesDUVarVersionVigFinFecha ;
		private DateTime[] H00B26_A473CatTramitesDUVarVersionVigIniFecha ;
		private short[] H00B26_A460CatTramitesDUVarianteID ;
		private int[] H00B26_A459CatTramitesDUId ;
		private string[] H00B26_A7CveFteMT ;
		private short[] H00B26_A472CatTramitesDUVarianteVersionId ;
		private GeneXus.Application.msglist BackMsgLst ;
		private GeneXus.Application.msglist LclMsgLst ;
		private GxLocation AV50LocationOperSAFE ;
		private GXCombobox cmbavControltramiteorestatus ;
		private GXWebForm Form ;
		private SdtWWPContext AV27WWPContext ;
	}

}
