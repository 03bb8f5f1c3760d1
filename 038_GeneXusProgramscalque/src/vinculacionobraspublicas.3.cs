/*
 * Serves the web form that shows or edits one public-works link record, keyed by a source code and
 * a number, inside a master page. A request comes in through execute or webExecute. INITTRN reads
 * the mode and the keys from the URL and gets the signing key from the session cookie.
 * ExecuteStartEvent runs the start event and, on a post, rebuilds the record from posted fields
 * once a signed hash of the mode and keys checks out; DispatchEvents then turns the posted event
 * name into save, cancel or after-transaction handling. Rendering draws the form and writes the
 * old (Z) and current (A) values back as hidden fields, which the next post reads by the same
 * names and formats.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque
{
	/// <summary>
	/// The members of the public-works link transaction that its three pieces call and none held:
	/// its construction and entry (the URL carries the mode, the source and the link's number), the
	/// start and after-transaction events, the reading of a posted form and the dispatch of its
	/// events, the record's initial values, the form's markup (the link's folio, its dates and its
	/// cadastral-operation status, the buttons, the hidden old values and signed keys) and the
	/// declarations. Written in the form of the transactions beside it (parts 006 and 008).
	/// </summary>
	public partial class vinculacionobraspublicas : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Top-level entry point: it builds its own context and loads the data stores, and IsMain =
		/// true makes cleanup close the connections at the end of the request.
		/// </summary>
		public vinculacionobraspublicas( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore( "Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Used when another object hosts the transaction: the caller's context is shared, and
		/// IsMain = false keeps cleanup from closing connections that the caller still owns.
		/// </summary>
		public vinculacionobraspublicas( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore( "Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Stores the mode and the two keys in the same fields that INITTRN fills from the URL,
		/// then runs the normal web cycle through executePrivate.
		/// </summary>
		public void execute( string aP0_Gx_mode ,
							 string aP1_CveFteMT ,
							 int aP2_VinculacionObrasPublicasId )
		{
			Gx_mode = aP0_Gx_mode;
			AV7CveFteMT = aP1_CveFteMT;
			AV8VinculacionObrasPublicasId = aP2_VinculacionObrasPublicasId;
			executePrivate();
		}

		private void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		protected override void createObjects( )
		{
			// The combo must exist before init_web_controls adds its items, which is why
			// webExecute calls createObjects ahead of INITTRN.
			cmbVinculacionObrasPublicasStatusOpCatastral = new GXCombobox();
		}

		public override void webExecute( )
		{
			// The initialized guard limits createObjects and initialize to the first webExecute on
			// this instance, while INITENV and INITTRN run on every call.
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITENV();
			INITTRN();
			// The master page is built and run only when no error is pending and the request is
			// not an Ajax call. cleanup below runs in every case, including after a 403 refusal.
			if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
			{
				MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {context});
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
			}
			cleanup();
		}

		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>The URL carries the mode, the source and the link's number; the keys are signed for the post.</summary>
		protected void INITTRN( )
		{
			// This must come first: through init_default_properties it sets the internal names,
			// such as the folio's, which the focus line at the end of INITTRN reads.
			initialize_properties( ) ;
			entryPointCalled = false ;
			gxfirstwebparm = GetNextPar( ) ;
			gxfirstwebparm_bkp = gxfirstwebparm;
			// entryPointCalled was just set to false, so in practice only the Ajax checks decide
			// whether the URL parameters are read.
			if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
			{
				Gx_mode = gxfirstwebparm;
				AssignAttri("", false, "Gx_mode", Gx_mode);
				// Example: URL parameters "UPD", "X1", "42" give Gx_mode "UPD", AV7CveFteMT "X1"
				// and AV8VinculacionObrasPublicasId 42. When the first parameter is "viewer", the
				// two keys keep the values they already had.
				if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
				{
					AV7CveFteMT = GetNextPar( );
					AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
					// The key is shown with six digits, the same width used by the "ZZZZZ9"
					// picture in the hash and by NToC(…, 6, 0) in the hidden fields.
					AV8VinculacionObrasPublicasId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "AV8VinculacionObrasPublicasId", StringUtil.LTrimStr( (decimal)(AV8VinculacionObrasPublicasId), 6, 0));
				}
			}
			wbErr = false;
			// When the session cookie is missing or blank, it is set to the encryption key
			// encrypted under the server key. The next line decrypts the cookie with that server
			// key, and the resulting GXKey signs the hidden hash on render and checks it on post.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
			{
				gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GeneXus.Encryption.Crypto.GetEncryptionKey( ), GeneXus.Encryption.Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
			}
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
			init_web_controls( ) ;
			Form.Meta.addItem("description", "Vinculación Obras Públicas", 0) ;
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			// The folio field gets the initial focus; its internal name was assigned by
			// init_default_properties a few calls earlier.
			GX_FocusControl = edtVinculacionObrasPublicasFolio_Internalname;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		protected void init_web_controls( )
		{
			// The combo's name is the same string that init_default_properties gives its internal
			// name, so reading the posted value under that internal name returns the chosen code.
			cmbVinculacionObrasPublicasStatusOpCatastral.Name = "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL";
			cmbVinculacionObrasPublicasStatusOpCatastral.WebTags = "";
			// The record stores the one-letter code, and the second argument is the text shown.
			// The three codes E, O and V are the only choices the form offers.
			cmbVinculacionObrasPublicasStatusOpCatastral.addItem("E", "Enviada", 0);
			cmbVinculacionObrasPublicasStatusOpCatastral.addItem("O", "Operada", 0);
			cmbVinculacionObrasPublicasStatusOpCatastral.addItem("V", "Vista", 0);
		}

		public override void initialize_properties( )
		{
			context.SetDefaultTheme("WorkWithPlusTheme");
			init_default_properties( ) ;
			// At start every attribute is enabled and both buttons are visible.
			// disable_std_buttons later hides or locks them according to the mode.
			Dvpanel_tableattributes_Title = "Vinculación Obras Públicas";
			Dvpanel_tableattributes_Cls = "PanelCard_GrayTitle";
			edtVinculacionObrasPublicasFolio_Enabled = 1;
			edtVinculacionObrasPublicasExpedicionFecha_Enabled = 1;
			edtVinculacionObrasPublicasVigenciaFecha_Enabled = 1;
			cmbVinculacionObrasPublicasStatusOpCatastral.Enabled = 1;
			bttBtntrn_enter_Visible = 1;
			bttBtntrn_enter_Enabled = 1;
			bttBtntrn_cancel_Visible = 1;
			Form.Caption = "Vinculación Obras Públicas";
		}

		protected bool IsIns( )
		{
			// Mode checks compare exact strings. A mode other than "INS", "DLT", "UPD" or "DSP"
			// matches none of the four tests.
			return StringUtil.StrCmp(Gx_mode, "INS")==0 ;
		}

		protected bool IsDlt( )
		{
			return StringUtil.StrCmp(Gx_mode, "DLT")==0 ;
		}

		protected bool IsUpd( )
		{
			return StringUtil.StrCmp(Gx_mode, "UPD")==0 ;
		}

		protected bool IsDsp( )
		{
			return StringUtil.StrCmp(Gx_mode, "DSP")==0 ;
		}

		public override short ExecuteStartEvent( )
		{
			standaloneStartupServer( ) ;
			// Returns 1 for an Ajax call and 0 otherwise.
			gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
			return gxajaxcallmode ;
		}

		public override void DispatchEvents( )
		{
			// A failed hash check in the start event sets GxWebError, so after a 403 no buttons
			// are adjusted and no posted event runs.
			if ( GxWebError != 0 )
			{
				return  ;
			}
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process( ) ;
		}

		/// <summary>
		/// The start event runs first. A post brings back the record as the form held it (its old
		/// values and its fields) and is refused when the signed mode and keys were changed; a
		/// first request loads the record that the URL names, or the defaults of a new one.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			// wbGlbDoneStart stays 0 while the start event E111N2 runs and is set to 1 once it has
			// finished.
			context.wbGlbDoneStart = 0;
			E111N2( ) ;
			context.wbGlbDoneStart = 1;
			// This branch needs both a POST and no error from the start event. A GET, or a POST
			// after the start event raised an error, goes to the else branch and loads the record
			// again.
			if ( ( AnyError == 0 ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
			{
				/* Read saved values. */
				Z7CveFteMT = cgiGet( "Z7CveFteMT");
				// CToN is given "." as the decimal separator and "," as the thousands separator,
				// which matches the "." passed to NToC when the hidden fields were written, so a
				// value such as "42" reads back as 42.
				Z676VinculacionObrasPublicasId = (int)(context.localUtil.CToN( cgiGet( "Z676VinculacionObrasPublicasId"), ".", ","));
				Z677VinculacionObrasPublicasEntidadControl = cgiGet( "Z677VinculacionObrasPublicasEntidadControl");
				Z678VinculacionObrasPublicasControlTramite = (int)(context.localUtil.CToN( cgiGet( "Z678VinculacionObrasPublicasControlTramite"), ".", ","));
				Z679VinculacionObrasPublicasTramite = (int)(context.localUtil.CToN( cgiGet( "Z679VinculacionObrasPublicasTramite"), ".", ","));
				Z680VinculacionObrasPublicasVariante = (short)(context.localUtil.CToN( cgiGet( "Z680VinculacionObrasPublicasVariante"), ".", ","));
				Z681VinculacionObrasPublicasVersion = (short)(context.localUtil.CToN( cgiGet( "Z681VinculacionObrasPublicasVersion"), ".", ","));
				Z682VinculacionObrasPublicasFolio = cgiGet( "Z682VinculacionObrasPublicasFolio");
				Z739VinculacionObrasPublicasSugerenciaCatastro = cgiGet( "Z739VinculacionObrasPublicasSugerenciaCatastro");
				// Dates are read with CToD(…, 2) to match the "99/99/9999" format used when
				// writing them; the time fields use CToT(…, 0) to match TToC on the writing side.
				Z683VinculacionObrasPublicasExpedicionFecha = context.localUtil.CToD( cgiGet( "Z683VinculacionObrasPublicasExpedicionFecha"), 2);
				Z684VinculacionObrasPublicasVigenciaFecha = context.localUtil.CToD( cgiGet( "Z684VinculacionObrasPublicasVigenciaFecha"), 2);
				Z685VinculacionObrasPublicasPredioId = cgiGet( "Z685VinculacionObrasPublicasPredioId");
				Z740VinculacionObrasPublicasPredioColoniaId = cgiGet( "Z740VinculacionObrasPublicasPredioColoniaId");
				Z741VinculacionObrasPublicasPredioColoniaNombre = cgiGet( "Z741VinculacionObrasPublicasPredioColoniaNombre");
				Z742VinculacionObrasPublicasPredioCalle = cgiGet( "Z742VinculacionObrasPublicasPredioCalle");
				Z743VinculacionObrasPublicasPredioNum = cgiGet( "Z743VinculacionObrasPublicasPredioNum");
				Z744VinculacionObrasPublicasStatusOpCatastral = cgiGet( "Z744VinculacionObrasPublicasStatusOpCatastral");
				Z687VinculacionObrasPublicasStatus = cgiGet( "Z687VinculacionObrasPublicasStatus");
				Z688VinculacionObrasPublicasFecha = context.localUtil.CToD( cgiGet( "Z688VinculacionObrasPublicasFecha"), 2);
				Z689VinculacionObrasPublicasHora = context.localUtil.CToT( cgiGet( "Z689VinculacionObrasPublicasHora"), 0);
				Z690VinculacionObrasPublicasUsuario = cgiGet( "Z690VinculacionObrasPublicasUsuario");
				IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
				IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
				// On a post the mode and the keys come from the hidden fields Mode, vCVEFTEMT and
				// vVINCULACIONOBRASPUBLICASID. They replace whatever INITTRN read from the URL,
				// and these are the values the hash below checks.
				Gx_mode = cgiGet( "Mode");
				AV7CveFteMT = cgiGet( "vCVEFTEMT");
				AV8VinculacionObrasPublicasId = (int)(context.localUtil.CToN( cgiGet( "vVINCULACIONOBRASPUBLICASID"), ".", ","));
				/* Read the record's values: the form's fields and the hidden rest. */
				A7CveFteMT = cgiGet( "CVEFTEMT");
				A676VinculacionObrasPublicasId = (int)(context.localUtil.CToN( cgiGet( "VINCULACIONOBRASPUBLICASID"), ".", ","));
				A677VinculacionObrasPublicasEntidadControl = cgiGet( "VINCULACIONOBRASPUBLICASENTIDADCONTROL");
				A678VinculacionObrasPublicasControlTramite = (int)(context.localUtil.CToN( cgiGet( "VINCULACIONOBRASPUBLICASCONTROLTRAMITE"), ".", ","));
				A679VinculacionObrasPublicasTramite = (int)(context.localUtil.CToN( cgiGet( "VINCULACIONOBRASPUBLICASTRAMITE"), ".", ","));
				A680VinculacionObrasPublicasVariante = (short)(context.localUtil.CToN( cgiGet( "VINCULACIONOBRASPUBLICASVARIANTE"), ".", ","));
				A681VinculacionObrasPublicasVersion = (short)(context.localUtil.CToN( cgiGet( "VINCULACIONOBRASPUBLICASVERSION"), ".", ","));
				// The folio, the two dates and the status are read from the visible controls under
				// their internal names. The other attributes come back from hidden fields under
				// their upper-case names.
				A682VinculacionObrasPublicasFolio = cgiGet( edtVinculacionObrasPublicasFolio_Internalname);
				A739VinculacionObrasPublicasSugerenciaCatastro = cgiGet( "VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO");
				A683VinculacionObrasPublicasExpedicionFecha = context.localUtil.CToD( cgiGet( edtVinculacionObrasPublicasExpedicionFecha_Internalname), 2);
				A684VinculacionObrasPublicasVigenciaFecha = context.localUtil.CToD( cgiGet( edtVinculacionObrasPublicasVigenciaFecha_Internalname), 2);
				A685VinculacionObrasPublicasPredioId = cgiGet( "VINCULACIONOBRASPUBLICASPREDIOID");
				A740VinculacionObrasPublicasPredioColoniaId = cgiGet( "VINCULACIONOBRASPUBLICASPREDIOCOLONIAID");
				A741VinculacionObrasPublicasPredioColoniaNombre = cgiGet( "VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE");
				A742VinculacionObrasPublicasPredioCalle = cgiGet( "VINCULACIONOBRASPUBLICASPREDIOCALLE");
				A743VinculacionObrasPublicasPredioNum = cgiGet( "VINCULACIONOBRASPUBLICASPREDIONUM");
				A686VinculacionObrasPublicasObservaciones = cgiGet( "VINCULACIONOBRASPUBLICASOBSERVACIONES");
				// The combo's CurrentValue and A744VinculacionObrasPublicasStatusOpCatastral both
				// take the posted code, so a redraw shows the item that was chosen.
				cmbVinculacionObrasPublicasStatusOpCatastral.CurrentValue = cgiGet( cmbVinculacionObrasPublicasStatusOpCatastral_Internalname);
				A744VinculacionObrasPublicasStatusOpCatastral = cgiGet( cmbVinculacionObrasPublicasStatusOpCatastral_Internalname);
				A687VinculacionObrasPublicasStatus = cgiGet( "VINCULACIONOBRASPUBLICASSTATUS");
				A688VinculacionObrasPublicasFecha = context.localUtil.CToD( cgiGet( "VINCULACIONOBRASPUBLICASFECHA"), 2);
				A689VinculacionObrasPublicasHora = context.localUtil.CToT( cgiGet( "VINCULACIONOBRASPUBLICASHORA"), 0);
				A690VinculacionObrasPublicasUsuario = cgiGet( "VINCULACIONOBRASPUBLICASUSUARIO");
				// The signed string is the salt, the mode and the source key formatted with "@!",
				// and the number formatted with "ZZZZZ9". It has to be built exactly as in
				// SendCloseFormHiddens, or every post fails the check.
				forbiddenHiddens = new GXProperties();
				forbiddenHiddens.Add("hshsalt", "hsh"+"VinculacionObrasPublicas");
				forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
				forbiddenHiddens.Add("CveFteMT", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")));
				forbiddenHiddens.Add("VinculacionObrasPublicasId", context.localUtil.Format( (decimal)(AV8VinculacionObrasPublicasId), "ZZZZZ9"));
				hsh = cgiGet( "hsh");
				// The mode and the keys come back signed: a post that changed them is refused.
				if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
				{
					// The refusal is logged with the values that were checked, the response
					// becomes 403, and the method returns before standaloneNotModal. GxWebError =
					// 1 then stops DispatchEvents.
					GXUtil.WriteLogError("calque\\vinculacionobraspublicas:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
					GxWebError = 1 ;
					context.HttpContext.Response.StatusDescription = "Forbidden";
					context.HttpContext.Response.StatusCode = 403;
					context.WriteHtmlText( "<title>403 Forbidden</title>") ;
					context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
					context.WriteHtmlText( "<p /><hr />") ;
					GXUtil.WriteLog("send_http_error_code " + 403.ToString());
					return  ;
				}
				standaloneNotModal( ) ;
			}
			else
			{
				standaloneNotModal( ) ;
				// On a first request in insert mode, the record's defaults come from
				// standaloneModal. Any other mode looks the record up through getEqualNoModal, and
				// RcdFound65 == 0 puts a key-not-found message on CVEFTEMT and sets AnyError.
				if ( IsIns( ) )
				{
					standaloneModal( ) ;
				}
				else
				{
					getEqualNoModal( ) ;
					if ( RcdFound65 == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CVEFTEMT");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>Only events named "E...": ENTER saves (not in display mode), CANCEL goes back to the caller.</summary>
		protected void Process( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// The button that was pressed posts its value under _EventName; the grid and row
				// ids are read as well but are not used by any of the events here.
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// Example: "EENTER." gives type "E" and leaves "ENTER."; its last character
					// "." is then stripped, leaving "ENTER". A name that does not start with "E",
					// or does not end in ".", matches no event.
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
					{
						sEvtType = StringUtil.Right( sEvt, 1);
						if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
						{
							sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
							if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
							{
								context.wbHandled = 1;
								/* Execute user event: After Trn */
								E121N2 ();
							}
							else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
							{
								context.wbHandled = 1;
								// In display mode ENTER is marked as handled but saves nothing.
								if ( ! IsDsp( ) )
								{
									btn_enter( ) ;
								}
							}
							else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
							{
								context.wbHandled = 1;
								// When the transaction context has no caller URL, CANCEL leaves
								// wjLoc as INITTRN emptied it, so no redirect is set.
								if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10TrnContext.gxTpr_Callerurl)) )
								{
									context.wjLoc = formatLink(AV10TrnContext.gxTpr_Callerurl);
								}
							}
						}
					}
					// Any non-empty event name is marked as handled, including names that matched
					// no branch above.
					context.wbHandled = 1;
				}
			}
		}

		protected void AfterTrn( )
		{
			// trnEnded = 1 runs the after-transaction event once; the flag is reset before the
			// record is set up again.
			if ( trnEnded == 1 )
			{
				/* Execute user event: After Trn */
				E121N2 ();
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				// Only in insert mode is the record cleared and set up again for the next
				// insertion; other modes keep the values just processed.
				if ( IsIns( )  )
				{
					/* Clear variables for new insertion. */
					InitAll1N65( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>Start event: the user's context, the transaction context that the caller left, and the user's source for a new link.</summary>
		protected void E111N2( )
		{
			/* Start Routine */
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
			// The transaction context arrives as XML in the session under "TrnContext". Its caller
			// URL decides where CANCEL and the after-transaction event send the user.
			AV10TrnContext.FromXml(AV11WebSession.Get("TrnContext"), null, "WWPTransactionContext", "Calque");
			// A new link takes its source from the user's context; the value is published to the
			// page with AssignAttri.
			AV12InsertCveFteMT = AV9WWPContext.gxTpr_Cveftemt;
			AssignAttri("", false, "AV12InsertCveFteMT", AV12InsertCveFteMT);
		}

		/// <summary>After-transaction event: back to the page that opened the transaction, when one did.</summary>
		protected void E121N2( )
		{
			/* After Trn Routine */
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10TrnContext.gxTpr_Callerurl)) )
			{
				// The redirect is set only when the caller URL is non-blank; nUserReturn = 1 is
				// set in either case.
				context.wjLoc = formatLink(AV10TrnContext.gxTpr_Callerurl);
			}
			context.nUserReturn = 1;
		}

		protected void InitializeNonKey1N65( )
		{
			// Every non-key attribute is reset to an empty string, zero or DateTime.MinValue, for
			// both the current (A) and the old (Z) copies. A7CveFteMT and
			// A676VinculacionObrasPublicasId are left as they are.
			A677VinculacionObrasPublicasEntidadControl = "";
			A678VinculacionObrasPublicasControlTramite = 0;
			A679VinculacionObrasPublicasTramite = 0;
			A680VinculacionObrasPublicasVariante = 0;
			A681VinculacionObrasPublicasVersion = 0;
			A682VinculacionObrasPublicasFolio = "";
			A739VinculacionObrasPublicasSugerenciaCatastro = "";
			A683VinculacionObrasPublicasExpedicionFecha = DateTime.MinValue;
			A684VinculacionObrasPublicasVigenciaFecha = DateTime.MinValue;
			A685VinculacionObrasPublicasPredioId = "";
			A740VinculacionObrasPublicasPredioColoniaId = "";
			A741VinculacionObrasPublicasPredioColoniaNombre = "";
			A742VinculacionObrasPublicasPredioCalle = "";
			A743VinculacionObrasPublicasPredioNum = "";
			A686VinculacionObrasPublicasObservaciones = "";
			A744VinculacionObrasPublicasStatusOpCatastral = "";
			A687VinculacionObrasPublicasStatus = "";
			A688VinculacionObrasPublicasFecha = DateTime.MinValue;
			A689VinculacionObrasPublicasHora = (DateTime)(DateTime.MinValue);
			A690VinculacionObrasPublicasUsuario = "";
			Z677VinculacionObrasPublicasEntidadControl = "";
			Z678VinculacionObrasPublicasControlTramite = 0;
			Z679VinculacionObrasPublicasTramite = 0;
			Z680VinculacionObrasPublicasVariante = 0;
			Z681VinculacionObrasPublicasVersion = 0;
			Z682VinculacionObrasPublicasFolio = "";
			Z739VinculacionObrasPublicasSugerenciaCatastro = "";
			Z683VinculacionObrasPublicasExpedicionFecha = DateTime.MinValue;
			Z684VinculacionObrasPublicasVigenciaFecha = DateTime.MinValue;
			Z685VinculacionObrasPublicasPredioId = "";
			Z740VinculacionObrasPublicasPredioColoniaId = "";
			Z741VinculacionObrasPublicasPredioColoniaNombre = "";
			Z742VinculacionObrasPublicasPredioCalle = "";
			Z743VinculacionObrasPublicasPredioNum = "";
			Z744VinculacionObrasPublicasStatusOpCatastral = "";
			Z687VinculacionObrasPublicasStatus = "";
			Z688VinculacionObrasPublicasFecha = DateTime.MinValue;
			Z689VinculacionObrasPublicasHora = (DateTime)(DateTime.MinValue);
			Z690VinculacionObrasPublicasUsuario = "";
		}

		protected void InitAll1N65( )
		{
			// Clears the number key and every non-key value but keeps A7CveFteMT, so a following
			// insert stays under the same source.
			A676VinculacionObrasPublicasId = 0;
			InitializeNonKey1N65( ) ;
		}

		protected void ResetCaption1N0( )
		{
		}

		protected void init_default_properties( )
		{
			// These internal names are both the HTML ids and the names under which the controls
			// post. Renaming one here without changing the names read on post would lose that
			// field's value.
			divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
			divTablemain_Internalname = "TABLEMAIN";
			Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
			divTableattributes_Internalname = "TABLEATTRIBUTES";
			edtVinculacionObrasPublicasFolio_Internalname = "VINCULACIONOBRASPUBLICASFOLIO";
			edtVinculacionObrasPublicasExpedicionFecha_Internalname = "VINCULACIONOBRASPUBLICASEXPEDICIONFECHA";
			edtVinculacionObrasPublicasVigenciaFecha_Internalname = "VINCULACIONOBRASPUBLICASVIGENCIAFECHA";
			cmbVinculacionObrasPublicasStatusOpCatastral_Internalname = "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL";
			bttBtntrn_enter_Internalname = "BTNTRN_ENTER";
			bttBtntrn_cancel_Internalname = "BTNTRN_CANCEL";
			Form.Internalname = "FORM";
		}

		/// <summary>Display hides the confirm button; display and delete lock the attributes.</summary>
		protected void disable_std_buttons( )
		{
			// Display mode hides the confirm button, and both display and delete lock the
			// attributes. Update and insert keep the state set by initialize_properties.
			if ( IsDsp( ) || IsDlt( ) )
			{
				if ( IsDsp( ) )
				{
					bttBtntrn_enter_Visible = 0;
				}
				DisableAttributes1N65( ) ;
			}
		}

		protected void set_caption( )
		{
			// A message is shown only after a confirmed step with no errors: delete mode asks to
			// confirm the deletion, and every other mode asks to confirm the change.
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( IsDlt( ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
				}
			}
		}

		public override void RenderHtmlOpenForm( )
		{
			// The caption is HTML-encoded before it goes into the title.
			context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
			context.WriteHtmlText( "</head><body>\n") ;
			// The form posts back to the same raw URL, so the URL parameters reach INITTRN again
			// on the post before the hidden values replace them. The URL is attribute-encoded
			// because it goes inside quotes.
			context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+HttpUtility.HtmlAttributeEncode( context.HttpContext.Request.RawUrl)+"\">") ;
		}

		public override void RenderHtmlContent( )
		{
			// Nothing is drawn while a redirect is pending.
			if ( ! GxWebStd.gx_redirect( context) )
			{
				// The button and attribute states are worked out again before drawing, because the
				// mode may have changed while the post was processed.
				disable_std_buttons( ) ;
				enableDisable( ) ;
				set_caption( ) ;
				DrawControls( ) ;
			}
		}

		public override void RenderHtmlCloseForm( )
		{
			SendCloseFormHiddens( ) ;
			context.WriteHtmlText( "</form>\n") ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		public override string GetPgmname( )
		{
			return "calque.vinculacionobraspublicas" ;
		}

		public override string GetPgmdesc( )
		{
			return "Vinculación Obras Públicas" ;
		}

		/// <summary>The record's old values, the fields the form does not show, the mode and the keys (signed).</summary>
		protected void SendCloseFormHiddens( )
		{
			// Each name written here is read back under the same name by standaloneStartupServer
			// on the next post. Number widths are 6 for the key, 8 for the two process numbers, 3
			// for variant and version, and 4 for the two flags, with LTrim removing the padding.
			GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
			GxWebStd.gx_hidden_field( context, "Z676VinculacionObrasPublicasId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z676VinculacionObrasPublicasId), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z677VinculacionObrasPublicasEntidadControl", Z677VinculacionObrasPublicasEntidadControl);
			GxWebStd.gx_hidden_field( context, "Z678VinculacionObrasPublicasControlTramite", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z678VinculacionObrasPublicasControlTramite), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z679VinculacionObrasPublicasTramite", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z679VinculacionObrasPublicasTramite), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z680VinculacionObrasPublicasVariante", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z680VinculacionObrasPublicasVariante), 3, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z681VinculacionObrasPublicasVersion", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z681VinculacionObrasPublicasVersion), 3, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z682VinculacionObrasPublicasFolio", Z682VinculacionObrasPublicasFolio);
			GxWebStd.gx_hidden_field( context, "Z739VinculacionObrasPublicasSugerenciaCatastro", StringUtil.RTrim( Z739VinculacionObrasPublicasSugerenciaCatastro));
			GxWebStd.gx_hidden_field( context, "Z683VinculacionObrasPublicasExpedicionFecha", context.localUtil.Format(Z683VinculacionObrasPublicasExpedicionFecha, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, "Z684VinculacionObrasPublicasVigenciaFecha", context.localUtil.Format(Z684VinculacionObrasPublicasVigenciaFecha, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, "Z685VinculacionObrasPublicasPredioId", Z685VinculacionObrasPublicasPredioId);
			GxWebStd.gx_hidden_field( context, "Z740VinculacionObrasPublicasPredioColoniaId", StringUtil.RTrim( Z740VinculacionObrasPublicasPredioColoniaId));
			GxWebStd.gx_hidden_field( context, "Z741VinculacionObrasPublicasPredioColoniaNombre", StringUtil.RTrim( Z741VinculacionObrasPublicasPredioColoniaNombre));
			GxWebStd.gx_hidden_field( context, "Z742VinculacionObrasPublicasPredioCalle", StringUtil.RTrim( Z742VinculacionObrasPublicasPredioCalle));
			GxWebStd.gx_hidden_field( context, "Z743VinculacionObrasPublicasPredioNum", Z743VinculacionObrasPublicasPredioNum);
			GxWebStd.gx_hidden_field( context, "Z744VinculacionObrasPublicasStatusOpCatastral", StringUtil.RTrim( Z744VinculacionObrasPublicasStatusOpCatastral));
			GxWebStd.gx_hidden_field( context, "Z687VinculacionObrasPublicasStatus", StringUtil.RTrim( Z687VinculacionObrasPublicasStatus));
			GxWebStd.gx_hidden_field( context, "Z688VinculacionObrasPublicasFecha", context.localUtil.Format(Z688VinculacionObrasPublicasFecha, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, "Z689VinculacionObrasPublicasHora", context.localUtil.TToC( Z689VinculacionObrasPublicasHora, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z690VinculacionObrasPublicasUsuario", StringUtil.RTrim( Z690VinculacionObrasPublicasUsuario));
			// Current values are written only for attributes without a visible control. The folio,
			// the two dates and the status are missing from this list because their own controls
			// post them.
			GxWebStd.gx_hidden_field( context, "CVEFTEMT", StringUtil.RTrim( A7CveFteMT));
			GxWebStd.gx_hidden_field( context, "VINCULACIONOBRASPUBLICASID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A676VinculacionObrasPublicasId), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "VINCULACIONOBRASPUBLICASENTIDADCONTROL", A677VinculacionObrasPublicasEntidadControl);
			GxWebStd.gx_hidden_field( context, "VINCULACIONOBRASPUBLICASCONTROLTRAMITE", StringUtil.LTrim( StringUtil.NToC( (decimal)(A678VinculacionObrasPublicasControlTramite), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "VINCULACIONOBRASPUBLICASTRAMITE", StringUtil.LTrim( StringUtil.NToC( (decimal)(A679VinculacionObrasPublicasTramite), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "VINCULACIONOBRASPUBLICASVARIANTE", StringUtil.LTrim( StringUtil.NToC( (decimal)(A680VinculacionObrasPublicasVariante), 3, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "VINCULACIONOBRASPUBLICASVERSION", StringUtil.LTrim( StringUtil.NToC( (decimal)(A681VinculacionObrasPublicasVersion), 3, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "VINCULACIONOBRASPUBLICASSUGERENCIACATASTRO", StringUtil.RTrim( A739VinculacionObrasPublicasSugerenciaCatastro));
			GxWebStd.gx_hidden_field( context, "VINCULACIONOBRASPUBLICASPREDIOID", A685VinculacionObrasPublicasPredioId);
			GxWebStd.gx_hidden_field( context, "VINCULACIONOBRASPUBLICASPREDIOCOLONIAID", StringUtil.RTrim( A740VinculacionObrasPublicasPredioColoniaId));
			GxWebStd.gx_hidden_field( context, "VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE", StringUtil.RTrim( A741VinculacionObrasPublicasPredioColoniaNombre));
			GxWebStd.gx_hidden_field( context, "VINCULACIONOBRASPUBLICASPREDIOCALLE", StringUtil.RTrim( A742VinculacionObrasPublicasPredioCalle));
			GxWebStd.gx_hidden_field( context, "VINCULACIONOBRASPUBLICASPREDIONUM", A743VinculacionObrasPublicasPredioNum);
			GxWebStd.gx_hidden_field( context, "VINCULACIONOBRASPUBLICASOBSERVACIONES", A686VinculacionObrasPublicasObservaciones);
			GxWebStd.gx_hidden_field( context, "VINCULACIONOBRASPUBLICASSTATUS", StringUtil.RTrim( A687VinculacionObrasPublicasStatus));
			GxWebStd.gx_hidden_field( context, "VINCULACIONOBRASPUBLICASFECHA", context.localUtil.Format(A688VinculacionObrasPublicasFecha, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, "VINCULACIONOBRASPUBLICASHORA", context.localUtil.TToC( A689VinculacionObrasPublicasHora, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "VINCULACIONOBRASPUBLICASUSUARIO", StringUtil.RTrim( A690VinculacionObrasPublicasUsuario));
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			// The mode and the keys are also written in plain form, then signed into hsh below, so
			// a post that edits them fails the check in standaloneStartupServer.
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
			GxWebStd.gx_hidden_field( context, "vVINCULACIONOBRASPUBLICASID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8VinculacionObrasPublicasId), 6, 0, ".", "")));
			forbiddenHiddens = new GXProperties();
			forbiddenHiddens.Add("hshsalt", "hsh"+"VinculacionObrasPublicas");
			forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
			forbiddenHiddens.Add("CveFteMT", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")));
			forbiddenHiddens.Add("VinculacionObrasPublicasId", context.localUtil.Format( (decimal)(AV8VinculacionObrasPublicasId), "ZZZZZ9"));
			// The hash is built with the GXKey obtained from the session cookie in INITTRN; a post
			// arriving under a different session key fails the check.
			GxWebStd.gx_hidden_field( context, "hsh", GXUtil.GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
		}

		/// <summary>The form: the link's folio, its issue and validity dates, its cadastral-operation status, and the buttons.</summary>
		protected void DrawControls( )
		{
			// Four divs are opened: layout, main table, panel and attributes. The two closes after
			// the combo end the attributes table and the panel, so the buttons sit inside the main
			// table but outside the panel.
			GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMainTransaction", "left", "top", "", "", "div");
			GxWebStd.gx_div_start( context, Dvpanel_tableattributes_Internalname, 1, 0, "px", 0, "px", Dvpanel_tableattributes_Cls, "left", "top", "", "", "div");
			context.WriteHtmlText( "<h2>"+HttpUtility.HtmlEncode( Dvpanel_tableattributes_Title)+"</h2>") ;
			GxWebStd.gx_div_start( context, divTableattributes_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
			// The folio field is 126 characters long, and each date field is 10, which is the
			// length of the "99/99/9999" format its value is shown in.
			wb_attribute1N65( edtVinculacionObrasPublicasFolio_Internalname, "Folio", A682VinculacionObrasPublicasFolio, edtVinculacionObrasPublicasFolio_Enabled, 126);
			wb_attribute1N65( edtVinculacionObrasPublicasExpedicionFecha_Internalname, "Fecha de Expedición", context.localUtil.Format(A683VinculacionObrasPublicasExpedicionFecha, "99/99/9999"), edtVinculacionObrasPublicasExpedicionFecha_Enabled, 10);
			wb_attribute1N65( edtVinculacionObrasPublicasVigenciaFecha_Internalname, "Fecha de Vigencia", context.localUtil.Format(A684VinculacionObrasPublicasVigenciaFecha, "99/99/9999"), edtVinculacionObrasPublicasVigenciaFecha_Enabled, 10);
			GxWebStd.gx_label_element( context, cmbVinculacionObrasPublicasStatusOpCatastral_Internalname, "Estatus de Operación Catastral", "col-sm-3 AttributeLabel", 1, true, "");
			// The combo is drawn from the three items added in init_web_controls, with the stored
			// code right-trimmed so it matches an item's code.
			GxWebStd.gx_combobox_ctrl1( context, cmbVinculacionObrasPublicasStatusOpCatastral, cmbVinculacionObrasPublicasStatusOpCatastral_Internalname, StringUtil.RTrim( A744VinculacionObrasPublicasStatusOpCatastral), 1, "", 0, "", "char", "", 1, cmbVinculacionObrasPublicasStatusOpCatastral.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "div");
			if ( bttBtntrn_enter_Visible != 0 )
			{
				// The value "EENTER." is the exact form that Process parses into the ENTER event.
				// The disabled attribute is added only when bttBtntrn_enter_Enabled is 0.
				context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtntrn_enter_Internalname+"\" name=\"_EventName\" value=\"EENTER.\" class=\"Button\""+((bttBtntrn_enter_Enabled==0) ? " disabled=\"disabled\"" : "")+">Confirmar</button>") ;
			}
			// The cancel button is always drawn, and its value "ECANCEL." parses into the CANCEL
			// event.
			context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtntrn_cancel_Internalname+"\" name=\"_EventName\" value=\"ECANCEL.\" class=\"Button\">Cancelar</button>") ;
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "div");
		}

		/// <summary>One attribute: its label and its field, read-only where disabled.</summary>
		protected void wb_attribute1N65( string sCtrlName ,
										 string sCaption ,
										 string sValue ,
										 int nEnabled ,
										 int nLength )
		{
			// Each attribute is wrapped in its own form-group div, with the label tied to the
			// field through the shared control name.
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
			GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, nEnabled, 0, "text", "", 0, "px", 1, "row", nLength, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "");
			GxWebStd.gx_div_end( context, "left", "top", "div");
		}

		public override void cleanup( )
		{
			// Connections are closed only by the instance that opened them as the main program; a
			// hosted instance leaves them to its caller.
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Nonzero after a refused post; it stops DispatchEvents.
		/// </summary>
		private short GxWebError ;
		private short gxcookieaux ;
		private short gxajaxcallmode ;
		private short initialized ;
		/// <summary>
		/// IsConfirmed and IsModified travel through hidden fields and are read back on each post.
		/// </summary>
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		/// <summary>
		/// Zero after getEqualNoModal means no record has the keys from the URL.
		/// </summary>
		private short RcdFound65 ;
		private short nIsDirty_65 ;
		private short Gx_BScreen ;
		private short A680VinculacionObrasPublicasVariante ;
		private short A681VinculacionObrasPublicasVersion ;
		private short Z680VinculacionObrasPublicasVariante ;
		private short Z681VinculacionObrasPublicasVersion ;
		private int AV8VinculacionObrasPublicasId ;
		private int A676VinculacionObrasPublicasId ;
		private int A678VinculacionObrasPublicasControlTramite ;
		private int A679VinculacionObrasPublicasTramite ;
		private int Z676VinculacionObrasPublicasId ;
		private int Z678VinculacionObrasPublicasControlTramite ;
		private int Z679VinculacionObrasPublicasTramite ;
		/// <summary>
		/// Set to 1 to make AfterTrn run the after-transaction event once.
		/// </summary>
		private int trnEnded ;
		private int bttBtntrn_enter_Visible ;
		private int bttBtntrn_enter_Enabled ;
		private int bttBtntrn_cancel_Visible ;
		private int edtVinculacionObrasPublicasFolio_Enabled ;
		private int edtVinculacionObrasPublicasExpedicionFecha_Enabled ;
		private int edtVinculacionObrasPublicasVigenciaFecha_Enabled ;
		private string sPrefix ;
		private string wcpOGx_mode ;
		private string wcpOAV7CveFteMT ;
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		/// <summary>
		/// "INS", "UPD", "DLT", "DSP" or the URL's first parameter; on a post it is taken from the
		/// hidden Mode field.
		/// </summary>
		private string Gx_mode ;
		/// <summary>
		/// The two keys of the record; they come from the URL on a first request and from the
		/// signed hidden fields on a post.
		/// </summary>
		private string AV7CveFteMT ;
		private string AV12InsertCveFteMT ;
		/// <summary>
		/// A-prefixed fields hold the record's current values and Z-prefixed ones the values it had
		/// when loaded, both carried between requests in hidden fields.
		/// </summary>
		private string A7CveFteMT ;
		private string Z7CveFteMT ;
		private string A677VinculacionObrasPublicasEntidadControl ;
		private string A682VinculacionObrasPublicasFolio ;
		private string A739VinculacionObrasPublicasSugerenciaCatastro ;
		private string A685VinculacionObrasPublicasPredioId ;
		private string A740VinculacionObrasPublicasPredioColoniaId ;
		private string A741VinculacionObrasPublicasPredioColoniaNombre ;
		private string A742VinculacionObrasPublicasPredioCalle ;
		private string A743VinculacionObrasPublicasPredioNum ;
		private string A686VinculacionObrasPublicasObservaciones ;
		private string A744VinculacionObrasPublicasStatusOpCatastral ;
		private string A687VinculacionObrasPublicasStatus ;
		private string A690VinculacionObrasPublicasUsuario ;
		private string Z677VinculacionObrasPublicasEntidadControl ;
		private string Z682VinculacionObrasPublicasFolio ;
		private string Z739VinculacionObrasPublicasSugerenciaCatastro ;
		private string Z685VinculacionObrasPublicasPredioId ;
		private string Z740VinculacionObrasPublicasPredioColoniaId ;
		private string Z741VinculacionObrasPublicasPredioColoniaNombre ;
		private string Z742VinculacionObrasPublicasPredioCalle ;
		private string Z743VinculacionObrasPublicasPredioNum ;
		private string Z686VinculacionObrasPublicasObservaciones ;
		private string Z744VinculacionObrasPublicasStatusOpCatastral ;
		private string Z687VinculacionObrasPublicasStatus ;
		private string Z690VinculacionObrasPublicasUsuario ;
		private string scmdbuf ;
		/// <summary>
		/// Decrypted from the session cookie in INITTRN; it both signs and checks the hash in hsh.
		/// </summary>
		private string GXKey ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string GX_FocusControl ;
		private string ClassString ;
		private string StyleString ;
		private string TempTags ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		/// <summary>
		/// The posted signature of the mode and keys, compared against a hash built again from the
		/// posted values.
		/// </summary>
		private string hsh ;
		private string sMode65 ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string bttBtntrn_enter_Jsonclick ;
		private string bttBtntrn_cancel_Jsonclick ;
		private string bttBtntrn_enter_Internalname ;
		private string bttBtntrn_cancel_Internalname ;
		private string Dvpanel_tableattributes_Objectcall ;
		private string Dvpanel_tableattributes_Class ;
		private string Dvpanel_tableattributes_Height ;
		private string Dvpanel_tableattributes_Title ;
		private string Dvpanel_tableattributes_Cls ;
		private string Dvpanel_tableattributes_Internalname ;
		private string divLayoutmaintable_Internalname ;
		private string divTablemain_Internalname ;
		private string divTableattributes_Internalname ;
		private string edtVinculacionObrasPublicasFolio_Internalname ;
		private string edtVinculacionObrasPublicasExpedicionFecha_Internalname ;
		private string edtVinculacionObrasPublicasVigenciaFecha_Internalname ;
		private string cmbVinculacionObrasPublicasStatusOpCatastral_Internalname ;
		private DateTime A683VinculacionObrasPublicasExpedicionFecha ;
		private DateTime A684VinculacionObrasPublicasVigenciaFecha ;
		private DateTime A688VinculacionObrasPublicasFecha ;
		private DateTime A689VinculacionObrasPublicasHora ;
		private DateTime Z683VinculacionObrasPublicasExpedicionFecha ;
		private DateTime Z684VinculacionObrasPublicasVigenciaFecha ;
		private DateTime Z688VinculacionObrasPublicasFecha ;
		private DateTime Z689VinculacionObrasPublicasHora ;
		private bool entryPointCalled ;
		private bool wbErr ;
		private bool Gx_longc ;
		private GXWebForm Form ;
		private GXUserControl ucDvpanel_tableattributes ;
		private GXCombobox cmbVinculacionObrasPublicasStatusOpCatastral ;
		/// <summary>
		/// Built again on every post and every render from the salt, the mode and the two keys.
		/// </summary>
		private GXProperties forbiddenHiddens ;
		private IGxSession AV11WebSession ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private SdtWWPContext AV9WWPContext ;
		/// <summary>
		/// Filled from the session's "TrnContext" XML by the start event; its caller URL is where
		/// CANCEL and the after-transaction event redirect.
		/// </summary>
		private SdtWWPTransactionContext AV10TrnContext ;
		private string[] T001N2_A7CveFteMT ;
		private int[] T001N2_A676VinculacionObrasPublicasId ;
		private string[] T001N2_A677VinculacionObrasPublicasEntidadControl ;
		private int[] T001N2_A678VinculacionObrasPublicasControlTramite ;
		private int[] T001N2_A679VinculacionObrasPublicasTramite ;
		private short[] T001N2_A680VinculacionObrasPublicasVariante ;
		private short[] T001N2_A681VinculacionObrasPublicasVersion ;
		private string[] T001N2_A682VinculacionObrasPublicasFolio ;
		private string[] T001N2_A739VinculacionObrasPublicasSugerenciaCatastro ;
		private DateTime[] T001N2_A683VinculacionObrasPublicasExpedicionFecha ;
		private DateTime[] T001N2_A684VinculacionObrasPublicasVigenciaFecha ;
		private string[] T001N2_A685VinculacionObrasPublicasPredioId ;
		private string[] T001N2_A740VinculacionObrasPublicasPredioColoniaId ;
		private string[] T001N2_A741VinculacionObrasPublicasPredioColoniaNombre ;
		private string[] T001N2_A742VinculacionObrasPublicasPredioCalle ;
		private string[] T001N2_A743VinculacionObrasPublicasPredioNum ;
		private string[] T001N2_A686VinculacionObrasPublicasObservaciones ;
		private string[] T001N2_A744VinculacionObrasPublicasStatusOpCatastral ;
		private string[] T001N2_A687VinculacionObrasPublicasStatus ;
		private DateTime[] T001N2_A688VinculacionObrasPublicasFecha ;
		private DateTime[] T001N2_A689VinculacionObrasPublicasHora ;
		private string[] T001N2_A690VinculacionObrasPublicasUsuario ;
		private string[] T001N3_A7CveFteMT ;
		private int[] T001N3_A676VinculacionObrasPublicasId ;
		private string[] T001N3_A677VinculacionObrasPublicasEntidadControl ;
		private int[] T001N3_A678VinculacionObrasPublicasControlTramite ;
		private int[] T001N3_A679VinculacionObrasPublicasTramite ;
		private short[] T001N3_A680VinculacionObrasPublicasVariante ;
		private short[] T001N3_A681VinculacionObrasPublicasVersion ;
		private string[] T001N3_A682VinculacionObrasPublicasFolio ;
		private string[] T001N3_A739VinculacionObrasPublicasSugerenciaCatastro ;
		private DateTime[] T001N3_A683VinculacionObrasPublicasExpedicionFecha ;
		private DateTime[] T001N3_A684VinculacionObrasPublicasVigenciaFecha ;
		private string[] T001N3_A685VinculacionObrasPublicasPredioId ;
		private string[] T001N3_A740VinculacionObrasPublicasPredioColoniaId ;
		private string[] T001N3_A741VinculacionObrasPublicasPredioColoniaNombre ;
		private string[] T001N3_A742VinculacionObrasPublicasPredioCalle ;
		private string[] T001N3_A743VinculacionObrasPublicasPredioNum ;
		private string[] T001N3_A686VinculacionObrasPublicasObservaciones ;
		private string[] T001N3_A744VinculacionObrasPublicasStatusOpCatastral ;
		private string[] T001N3_A687VinculacionObrasPublicasStatus ;
		private DateTime[] T001N3_A688VinculacionObrasPublicasFecha ;
		private DateTime[] T001N3_A689VinculacionObrasPublicasHora ;
		private string[] T001N3_A690VinculacionObrasPublicasUsuario ;
		private string[] T001N4_A7CveFteMT ;
		private string[] T001N5_A7CveFteMT ;
		private int[] T001N5_A676VinculacionObrasPublicasId ;
		private string[] T001N5_A677VinculacionObrasPublicasEntidadControl ;
		private int[] T001N5_A678VinculacionObrasPublicasControlTramite ;
		private int[] T001N5_A679VinculacionObrasPublicasTramite ;
		private short[] T001N5_A680VinculacionObrasPublicasVariante ;
		private short[] T001N5_A681VinculacionObrasPublicasVersion ;
		private string[] T001N5_A682VinculacionObrasPublicasFolio ;
		private string[] T001N5_A739VinculacionObrasPublicasSugerenciaCatastro ;
		private DateTime[] T001N5_A683VinculacionObrasPublicasExpedicionFecha ;
		private DateTime[] T001N5_A684VinculacionObrasPublicasVigenciaFecha ;
		private string[] T001N5_A685VinculacionObrasPublicasPredioId ;
		private string[] T001N5_A740VinculacionObrasPublicasPredioColoniaId ;
		private string[] T001N5_A741VinculacionObrasPublicasPredioColoniaNombre ;
		private string[] T001N5_A742VinculacionObrasPublicasPredioCalle ;
		private string[] T001N5_A743VinculacionObrasPublicasPredioNum ;
		private string[] T001N5_A686VinculacionObrasPublicasObservaciones ;
		private string[] T001N5_A744VinculacionObrasPublicasStatusOpCatastral ;
		private string[] T001N5_A687VinculacionObrasPublicasStatus ;
		private DateTime[] T001N5_A688VinculacionObrasPublicasFecha ;
		private DateTime[] T001N5_A689VinculacionObrasPublicasHora ;
		private string[] T001N5_A690VinculacionObrasPublicasUsuario ;
		private string[] T001N6_A7CveFteMT ;
		private int[] T001N6_A676VinculacionObrasPublicasId ;
		private string[] T001N7_A7CveFteMT ;
		private int[] T001N7_A676VinculacionObrasPublicasId ;
		private string[] T001N8_A7CveFteMT ;
		private int[] T001N8_A676VinculacionObrasPublicasId ;
		private string[] T001N12_A7CveFteMT ;
		private int[] T001N12_A676VinculacionObrasPublicasId ;
	}
}
