/*
 * Serves a web form for one record identified by CveFteMT, TarifasLicenciasBasuraEjercicio and
 * TarifasLicenciasBasuraGiroId, along with its amounts, descriptions and income-source fields. A
 * request enters through execute or webExecute, which initializes the object once and then runs
 * INITENV and INITTRN. INITTRN reads the first request parameter and decides the path: dyncall and
 * the gxLoad_2/3/4 calls are answered right there and set ajax call mode, so webExecute skips the
 * main work. For every other request, INITTRN sets up the session cookie, the key and the
 * controls; webExecute then runs UserMain, draws the form with Draw unless the request is
 * full-ajax or a dynamic component, and writes a JSON reply for ajax requests. The A-prefixed
 * fields hold the current attribute values shared by all these steps, and cleanup runs at the end
 * of every request.
 */
using GeneXus;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Security;
using System.Web;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Mime;

namespace GeneXus.Programs
{
	public partial class tarifaslicenciasbasura : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		short Z1141TarifasLicenciasBasuraEjercicio;
		/// <summary>
		/// Error flag checked by INITENV and webExecute; INITTRN sets it to 1 whenever
		/// IsValidAjaxCall rejects the request, which stops all further processing.
		/// </summary>
		short GxWebError ;
		short gxcookieaux;
		short IsConfirmed;
		short IsModified;
		short AnyError;
		short nKeyPressed;
		int Z1142TarifasLicenciasBasuraGiroId;
		/// <summary>
		/// While this is zero, webExecute calls createObjects and initialize before handling the
		/// request.
		/// </summary>
		short initialized;
		short nDynComponent;
		string sPrefix;
		string Z7CveFteMT;
		short A1141TarifasLicenciasBasuraEjercicio;
		int A1142TarifasLicenciasBasuraGiroId;
		string scmdbuf;
		short GX_JID ;
		short RcdFound126 ;
		short nIsDirty_126 ;
		short Gx_BScreen ;
		int trnEnded ;
		int bttBtn_first_Visible;
		int bttBtn_previous_Visible;
		int bttBtn_next_Visible;
		int bttBtn_last_Visible;
		int bttBtn_select_Visible;
		int edtCveFteMT_Enabled ;
		int edtTarifasLicenciasBasuraEjercicio_Enabled ;
		int edtTarifasLicenciasBasuraGiroId_Enabled ;
		int bttBtn_get_Visible ;
		int bttBtn_get_Enabled ;
		int edtTarifasLicenciasBasuraGiroDescripcion_Enabled ;
		int edtTarifasLicenciasBasuraImpoteLicencia_Enabled ;
		int edtTarifasLicenciasBasuraImporteBasura_Enabled ;
		long Z1232TarifasLicenciasBasuraCveFteIngLicencia;
		long Z1233TarifasLicenciasBasuraCveFteIngBasura;
		int edtTarifasLicenciasBasuraCveFteIngLicencia_Enabled ;
		int edtTarifasLicenciasBasuraDesFteIngLicencia_Enabled ;
		int edtTarifasLicenciasBasuraImpFteIngLicencia_Enabled ;
		int edtTarifasLicenciasBasuraCveFteIngBasura_Enabled ;
		int edtTarifasLicenciasBasuraDesFteIngBasura_Enabled ;
		int edtTarifasLicenciasBasuraImpFteIngBasura_Enabled ;
		int bttBtn_enter_Visible ;
		int bttBtn_enter_Enabled ;
		int bttBtn_check_Visible ;
		int bttBtn_check_Enabled ;
		int bttBtn_cancel_Visible ;
		int bttBtn_delete_Visible ;
		int bttBtn_delete_Enabled ;
		int bttBtn_help_Visible ;
		int idxLst ;
		short ZZ1141TarifasLicenciasBasuraEjercicio;
		int ZZ1142TarifasLicenciasBasuraGiroId;
		long A1232TarifasLicenciasBasuraCveFteIngLicencia;
		long A1233TarifasLicenciasBasuraCveFteIngBasura;
		long ZZ1232TarifasLicenciasBasuraCveFteIngLicencia;
		long ZZ1233TarifasLicenciasBasuraCveFteIngBasura;
		decimal Z1235TarifasLicenciasBasuraImpoteLicencia;
		decimal Z1236TarifasLicenciasBasuraImporteBasura;
		decimal A1235TarifasLicenciasBasuraImpoteLicencia;
		decimal A1236TarifasLicenciasBasuraImporteBasura;
		decimal A1238TarifasLicenciasBasuraImpFteIngLicencia;
		decimal A1240TarifasLicenciasBasuraImpFteIngBasura;
		decimal Z1238TarifasLicenciasBasuraImpFteIngLicencia;
		decimal Z1240TarifasLicenciasBasuraImpFteIngBasura;
		decimal ZZ1235TarifasLicenciasBasuraImpoteLicencia;
		decimal ZZ1236TarifasLicenciasBasuraImporteBasura;
		decimal ZZ1238TarifasLicenciasBasuraImpFteIngLicencia;
		decimal ZZ1240TarifasLicenciasBasuraImpFteIngBasura;
		string Z1234TarifasLicenciasBasuraGiroDescripcion;
		string Z1237TarifasLicenciasBasuraDesFteIngLicencia;
		string Z1239TarifasLicenciasBasuraDesFteIngBasura;
		/// <summary>
		/// Current CveFteMT value; the gxLoad branches of INITTRN fill it from the first request
		/// parameter after the call name.
		/// </summary>
		string A7CveFteMT;
		string A1237TarifasLicenciasBasuraDesFteIngLicencia;
		/// <summary>
		/// Key decrypted from the GX_SESSION_ID cookie with the server key on every request that
		/// reaches the cookie step.
		/// </summary>
		string GXKey;
		string gxfirstwebparm;
		/// <summary>
		/// Raw first parameter kept from before DecryptAjaxCall, so that plain requests can restore
		/// the undecrypted text.
		/// </summary>
		string gxfirstwebparm_bkp;
		string PreviousTooltip;
		string PreviousCaption;
		bool entryPointCalled;
		string GX_FocusControl ;
		string sMode126 ;
		string sDynURL ;
		string FormProcess ;
		string bodyStyle ;
		string edtCveFteMT_Internalname ;
		string sStyleString ;
		string tblTable1_Internalname ;
		string TempTags ;
		string ClassString ;
		string StyleString ;
		string bttBtn_first_Internalname ;
		string bttBtn_first_Jsonclick ;
		string bttBtn_previous_Internalname ;
		string bttBtn_previous_Jsonclick ;
		string bttBtn_next_Internalname ;
		string bttBtn_next_Jsonclick ;
		string bttBtn_last_Internalname ;
		string bttBtn_last_Jsonclick ;
		string bttBtn_select_Internalname ;
		string bttBtn_select_Jsonclick ;
		string tblTable2_Internalname ;
		string lblTextblock1_Internalname ;
		string lblTextblock1_Jsonclick ;
		string edtCveFteMT_Jsonclick ;
		string lblTextblock2_Internalname ;
		string lblTextblock2_Jsonclick ;
		string edtTarifasLicenciasBasuraEjercicio_Internalname ;
		string edtTarifasLicenciasBasuraEjercicio_Jsonclick ;
		string lblTextblock3_Internalname ;
		string lblTextblock3_Jsonclick ;
		string edtTarifasLicenciasBasuraGiroId_Internalname ;
		string edtTarifasLicenciasBasuraGiroId_Jsonclick ;
		string bttBtn_get_Internalname ;
		string bttBtn_get_Jsonclick ;
		string lblTextblock4_Internalname ;
		string lblTextblock4_Jsonclick ;
		string edtTarifasLicenciasBasuraGiroDescripcion_Internalname ;
		string A1234TarifasLicenciasBasuraGiroDescripcion ;
		string edtTarifasLicenciasBasuraGiroDescripcion_Jsonclick ;
		string lblTextblock5_Internalname ;
		string lblTextblock5_Jsonclick ;
		string edtTarifasLicenciasBasuraImpoteLicencia_Internalname ;
		string edtTarifasLicenciasBasuraImpoteLicencia_Jsonclick ;
		string lblTextblock6_Internalname ;
		string lblTextblock6_Jsonclick ;
		string edtTarifasLicenciasBasuraImporteBasura_Internalname ;
		string edtTarifasLicenciasBasuraImporteBasura_Jsonclick ;
		string lblTextblock7_Internalname ;
		string lblTextblock7_Jsonclick ;
		string edtTarifasLicenciasBasuraCveFteIngLicencia_Internalname ;
		string edtTarifasLicenciasBasuraCveFteIngLicencia_Jsonclick ;
		string lblTextblock8_Internalname ;
		string lblTextblock8_Jsonclick ;
		string edtTarifasLicenciasBasuraDesFteIngLicencia_Internalname ;
		string edtTarifasLicenciasBasuraDesFteIngLicencia_Jsonclick ;
		string lblTextblock9_Internalname ;
		string lblTextblock9_Jsonclick ;
		string edtTarifasLicenciasBasuraImpFteIngLicencia_Internalname ;
		string edtTarifasLicenciasBasuraImpFteIngLicencia_Jsonclick ;
		string lblTextblock10_Internalname ;
		string lblTextblock10_Jsonclick ;
		string edtTarifasLicenciasBasuraCveFteIngBasura_Internalname ;
		string edtTarifasLicenciasBasuraCveFteIngBasura_Jsonclick ;
		string lblTextblock11_Internalname ;
		string lblTextblock11_Jsonclick ;
		string edtTarifasLicenciasBasuraDesFteIngBasura_Internalname ;
		string A1239TarifasLicenciasBasuraDesFteIngBasura ;
		string edtTarifasLicenciasBasuraDesFteIngBasura_Jsonclick ;
		string lblTextblock12_Internalname ;
		string lblTextblock12_Jsonclick ;
		string edtTarifasLicenciasBasuraImpFteIngBasura_Internalname ;
		string edtTarifasLicenciasBasuraImpFteIngBasura_Jsonclick ;
		string bttBtn_enter_Internalname ;
		string bttBtn_enter_Jsonclick ;
		string bttBtn_check_Internalname ;
		string bttBtn_check_Jsonclick ;
		string bttBtn_cancel_Internalname ;
		string bttBtn_cancel_Jsonclick ;
		string bttBtn_delete_Internalname ;
		string bttBtn_delete_Jsonclick ;
		string bttBtn_help_Internalname ;
		string bttBtn_help_Jsonclick ;
		string Gx_mode ;
		string sEvt;
		string EvtGridId;
		string EvtRowId;
		string sEvtType;
		string endTrnMsgTxt;
		string endTrnMsgCod;
		/// <summary>
		/// Records whether JS output was enabled before control initialization, so it is re-enabled
		/// afterwards only in that case.
		/// </summary>
		bool toggleJsOutput;
		string ZZ7CveFteMT;
		string ZZ1237TarifasLicenciasBasuraDesFteIngLicencia;
		string ZZ1239TarifasLicenciasBasuraDesFteIngBasura;
		string ZZ1234TarifasLicenciasBasuraGiroDescripcion;
		bool wbErr;
		GXWebForm Form;
		IDataStoreProvider pr_default ;
		/// <summary>
		/// Arrays sharing a T003E prefix and number form groups; each array holds one column typed
		/// like the A field whose name it repeats.
		/// </summary>
		short[] T003E7_A1141TarifasLicenciasBasuraEjercicio ;
		string[] T003E7_A1234TarifasLicenciasBasuraGiroDescripcion ;
		decimal[] T003E7_A1235TarifasLicenciasBasuraImpoteLicencia ;
		decimal[] T003E7_A1236TarifasLicenciasBasuraImporteBasura ;
		string[] T003E7_A1237TarifasLicenciasBasuraDesFteIngLicencia ;
		decimal[] T003E7_A1238TarifasLicenciasBasuraImpFteIngLicencia ;
		string[] T003E7_A1239TarifasLicenciasBasuraDesFteIngBasura ;
		decimal[] T003E7_A1240TarifasLicenciasBasuraImpFteIngBasura ;
		string[] T003E7_A7CveFteMT ;
		long[] T003E7_A1232TarifasLicenciasBasuraCveFteIngLicencia ;
		long[] T003E7_A1233TarifasLicenciasBasuraCveFteIngBasura ;
		int[] T003E7_A1142TarifasLicenciasBasuraGiroId ;
		string[] T003E4_A1237TarifasLicenciasBasuraDesFteIngLicencia ;
		decimal[] T003E4_A1238TarifasLicenciasBasuraImpFteIngLicencia ;
		string[] T003E5_A1239TarifasLicenciasBasuraDesFteIngBasura ;
		decimal[] T003E5_A1240TarifasLicenciasBasuraImpFteIngBasura ;
		string[] T003E6_A1234TarifasLicenciasBasuraGiroDescripcion ;
		string[] T003E8_A1237TarifasLicenciasBasuraDesFteIngLicencia ;
		decimal[] T003E8_A1238TarifasLicenciasBasuraImpFteIngLicencia ;
		string[] T003E9_A1239TarifasLicenciasBasuraDesFteIngBasura ;
		decimal[] T003E9_A1240TarifasLicenciasBasuraImpFteIngBasura ;
		string[] T003E10_A1234TarifasLicenciasBasuraGiroDescripcion ;
		string[] T003E11_A7CveFteMT ;
		short[] T003E11_A1141TarifasLicenciasBasuraEjercicio ;
		int[] T003E11_A1142TarifasLicenciasBasuraGiroId ;
		short[] T003E3_A1141TarifasLicenciasBasuraEjercicio ;
		decimal[] T003E3_A1235TarifasLicenciasBasuraImpoteLicencia ;
		decimal[] T003E3_A1236TarifasLicenciasBasuraImporteBasura ;
		string[] T003E3_A7CveFteMT ;
		long[] T003E3_A1232TarifasLicenciasBasuraCveFteIngLicencia ;
		long[] T003E3_A1233TarifasLicenciasBasuraCveFteIngBasura ;
		int[] T003E3_A1142TarifasLicenciasBasuraGiroId ;
		string[] T003E12_A7CveFteMT ;
		short[] T003E12_A1141TarifasLicenciasBasuraEjercicio ;
		int[] T003E12_A1142TarifasLicenciasBasuraGiroId ;
		string[] T003E13_A7CveFteMT ;
		short[] T003E13_A1141TarifasLicenciasBasuraEjercicio ;
		int[] T003E13_A1142TarifasLicenciasBasuraGiroId ;
		short[] T003E2_A1141TarifasLicenciasBasuraEjercicio ;
		decimal[] T003E2_A1235TarifasLicenciasBasuraImpoteLicencia ;
		decimal[] T003E2_A1236TarifasLicenciasBasuraImporteBasura ;
		string[] T003E2_A7CveFteMT ;
		long[] T003E2_A1232TarifasLicenciasBasuraCveFteIngLicencia ;
		long[] T003E2_A1233TarifasLicenciasBasuraCveFteIngBasura ;
		int[] T003E2_A1142TarifasLicenciasBasuraGiroId ;
		string[] T003E17_A1234TarifasLicenciasBasuraGiroDescripcion ;
		string[] T003E18_A1237TarifasLicenciasBasuraDesFteIngLicencia ;
		decimal[] T003E18_A1238TarifasLicenciasBasuraImpFteIngLicencia ;
		string[] T003E19_A1239TarifasLicenciasBasuraDesFteIngBasura ;
		decimal[] T003E19_A1240TarifasLicenciasBasuraImpFteIngBasura ;
		string[] T003E20_A7CveFteMT ;
		short[] T003E20_A1141TarifasLicenciasBasuraEjercicio ;
		int[] T003E20_A1142TarifasLicenciasBasuraGiroId ;
		IGxDataStore dsDefault ;

		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Parses the start of the request and either answers an ajax call directly or prepares the
		/// session, controls and form metadata for the normal page flow. Each branch that fails
		/// validation sets GxWebError and returns early.
		/// </summary>
		protected void INITTRN( )
		{
			initialize_properties( ) ;
			entryPointCalled = false;
			gxfirstwebparm = GetNextPar( ) ;
			gxfirstwebparm_bkp = gxfirstwebparm;
			// From here on, each branch compares against the decrypted value; gxfirstwebparm_bkp
			// still holds the original.
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			// For SPA requests, JS output stays off while parameters are parsed and is switched
			// back on at the end of parsing, once no early return has happened.
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			// A dynamic call passes the next parameter to dyncall and returns, so none of the
			// session or control setup below runs.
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
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_2") == 0 )
			{
				// Parameters are read in a fixed order: CveFteMT first, then the licence
				// income-source code. Each value is echoed to the client through AssignAttri
				// before the call is validated.
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				// The text is parsed with "." as the decimal separator and cast to long, so "42"
				// gives 42 and is echoed back as "42", left-trimmed to at most 10 digits.
				A1232TarifasLicenciasBasuraCveFteIngLicencia = (long)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A1232TarifasLicenciasBasuraCveFteIngLicencia", StringUtil.LTrimStr( (decimal)(A1232TarifasLicenciasBasuraCveFteIngLicencia), 10, 0));
				// Validation runs only after both parameters have been consumed; on failure the
				// values read so far stay assigned, but gxLoad_2 is not called.
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_2 ( A7CveFteMT, A1232TarifasLicenciasBasuraCveFteIngLicencia) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_3") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				// Same order as the gxLoad_2 branch, except that the second value is the basura
				// income-source code passed to gxLoad_3.
				A1233TarifasLicenciasBasuraCveFteIngBasura = (long)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A1233TarifasLicenciasBasuraCveFteIngBasura", StringUtil.LTrimStr( (decimal)(A1233TarifasLicenciasBasuraCveFteIngBasura), 10, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_3 ( A7CveFteMT, A1233TarifasLicenciasBasuraCveFteIngBasura) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_4") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				// The giro id is cast to int and echoed with a width of 8, in contrast to the 10
				// used for the long codes.
				A1142TarifasLicenciasBasuraGiroId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A1142TarifasLicenciasBasuraGiroId", StringUtil.LTrimStr( (decimal)(A1142TarifasLicenciasBasuraGiroId), 8, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_4 ( A7CveFteMT, A1142TarifasLicenciasBasuraGiroId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
			{
				// Event requests switch to ajax event mode, and the next parameter replaces the
				// call name before the normal setup continues.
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
				// Unlike gxajaxEvt, this path does not call setAjaxEventMode; it only validates
				// the request and advances to the next parameter.
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = GetNextPar( );
			}
			else
			{
				// Ordinary page requests are validated with false and then get back the
				// undecrypted first parameter.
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
			// The cookie is created only when it is missing or blank after right-trimming. Its
			// value is the encryption key, encrypted with the server key.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
			{
				gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GeneXus.Encryption.Crypto.GetEncryptionKey( ), GeneXus.Encryption.Crypto.GetServerKey( )), "", DateTime.MinValue, "", (short)(0));
			}
			// Decrypting with the same server key gives the value that was encrypted into the
			// cookie.
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
			// The current JS output state is captured before init_web_controls, which then runs
			// with JS output disabled for SPA requests.
			toggleJsOutput = isJsOutputEnabled( );
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			init_web_controls( ) ;
			// Output is restored only when it was on before, so a request that entered with JS
			// output disabled keeps it disabled.
			if ( toggleJsOutput )
			{
				if ( context.isSpaRequest( ) )
				{
					enableJsOutput();
				}
			}
			// Meta items are added only for full page requests; the generator item also requires
			// ExposeMetadata.
			if ( ! context.isSpaRequest( ) )
			{
				if ( context.ExposeMetadata( ) )
				{
					Form.Meta.addItem("generator", "GeneXus C# 16_0_11-144151", 0) ;
				}
				Form.Meta.addItem("description", "Tarifas Licencias Basura Galvelix", 0) ;
			}
			// Resets the return location and the handled and return flags on the shared context
			// before any event runs.
			context.wjLoc = "";
			context.nUserReturn = (short)(0);
			context.wbHandled = (short)(0);
			// Initial focus goes to the CveFteMT field only on non-ajax loads, so ajax updates do
			// not move the user's focus.
			if ( ! context.isAjaxRequest( ) )
			{
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			wbErr = false;
			context.SetDefaultTheme("WorkWithPlusTheme");
			// When local storage is unavailable, the current URL is pushed onto the context
			// instead.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		/// <summary>
		/// Standalone entry: builds its own context, loads the data stores, marks itself as main
		/// and applies the theme.
		/// </summary>
		public tarifaslicenciasbasura( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Embedded entry: reuses the caller's context and its Default data store without loading
		/// data stores again, and is not marked as main.
		/// </summary>
		public tarifaslicenciasbasura( GeneXus.Application.IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( )
		{
			executePrivate();
		}

		/// <summary>
		/// Marks the handler as non-static before running the full request cycle through
		/// webExecute.
		/// </summary>
		void executePrivate( )
		{
			isStatic = false ;
			webExecute();
		}

		protected override void createObjects( )
		{
		}

		/// <summary>
		/// Runs one request: one-time initialization, request parsing, then the main page work only
		/// when no error was flagged and INITTRN did not already answer an ajax call.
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
			// In ajax call mode the reply was already produced inside INITTRN, so UserMain and
			// Draw are skipped.
			if ( GxWebError == 0 && ! isAjaxCallMode( ) )
			{
				ValidateSpaRequest();
				UserMain();
				// Full-ajax requests and dynamic components skip HTML rendering.
				if ( ! isFullAjaxMode( ) && ( nDynComponent == 0 ) )
				{
					Draw( ) ;
				}
				if ( GxWebError == 0 && context.isAjaxRequest( ) )
				{
					enableOutput();
					if ( ! context.isAjaxRequest( ) )
					{
						context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
					}
					// With no pending redirect the context's JSON response is appended; otherwise
					// headers are rendered, the redirect to wjLoc is issued and queued ajax
					// commands are dispatched.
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
			// Reached on every path, including after GxWebError was set.
			cleanup();
		}

		protected void fix_multi_value_controls( )
		{
		}

		/// <summary>
		/// Renders the form. Ajax requests have output disabled first, so no HTML is mixed into
		/// their reply.
		/// </summary>
		protected void Draw( )
		{
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			// A pending redirect ends drawing before any control is rendered.
			if ( GxWebStd.gx_redirect( context) )
			{
				return  ;
			}
			// Button visibility, field enabling and the caption are set before DrawControls, so
			// the rendered markup reflects them.
			disable_std_buttons( ) ;
			enableDisable( ) ;
			set_caption( ) ;
			/* Form start */
			DrawControls( ) ;
			fix_multi_value_controls( ) ;
			// Closes the form after all controls and multi-value fixes have been written.
			RenderHtmlCloseForm3E126( ) ;
		}
	}
}
