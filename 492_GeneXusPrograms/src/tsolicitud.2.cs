/*
 * Handles HTTP requests for a web transaction page over a request record that has a detail grid.
 * webExecute creates the combo boxes once and runs INITENV and INITTRN, then either renders the
 * page or stops after answering an ajax call. INITTRN reads the first request parameter and
 * dispatches on it: each named ajax route reads its remaining parameters in a fixed order into the
 * shared attribute fields and calls a load or aggregate helper, while other values fall through to
 * normal page setup. GxWebError is the shared failure flag, and once it is set, webExecute skips
 * UserMain and Draw.
 */
using GeneXus;
using System;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web.Services;
using System.Web;
using GeneXus.Http;
using GeneXus.Procedure;
namespace GeneXus.Programs
{
	public partial class tsolicitud : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Returns at once when GxWebError is already nonzero and has no other steps, so it changes
		/// no state either way.
		/// </summary>
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		protected void INITTRN( )
		{
			initialize_properties( ) ;
			entryPointCalled = false;
			gxfirstwebparm = GetNextPar( );
			// The raw parameter is kept so the final else branch can restore it after the value
			// returned by DecryptAjaxCall matches no ajax route.
			gxfirstwebparm_bkp = gxfirstwebparm;
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			// For SPA requests JavaScript output stays off while the ajax routes run, and is
			// turned back on further down only when control falls through to page setup.
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			// Each route validates the call with IsValidAjaxCall before doing any work, and on
			// failure sets GxWebError to 1 and returns, which makes webExecute skip rendering.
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
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel7_SOLICITUDREFERENCIABANCARIADOCE") == 0 )
			{
				// GetNextPar consumes parameters by position, so the client must send group,
				// tramite, request id, due date and fixed total in exactly this order. Casting the
				// parsed decimal to int or long truncates any fraction, for example "12.7" becomes
				// 12, and a value outside the target range throws OverflowException.
				A14GrupoTramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A14GrupoTramiteId", StringUtil.LTrimStr( (decimal)(A14GrupoTramiteId), 8, 0));
				A15TramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A15TramiteId", StringUtil.LTrimStr( (decimal)(A15TramiteId), 8, 0));
				A16SolicitudId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A16SolicitudId", StringUtil.LTrimStr( (decimal)(A16SolicitudId), 16, 0));
				A143SolicitudVencimientoFecha = context.localUtil.ParseDateParm( GetNextPar( ));
				AssignAttri("", false, "A143SolicitudVencimientoFecha", context.localUtil.Format(A143SolicitudVencimientoFecha, "99/99/9999"));
				A156SolicitudTotalFijo = NumberUtil.Val( GetNextPar( ), ".");
				AssignAttri("", false, "A156SolicitudTotalFijo", StringUtil.LTrimStr( A156SolicitudTotalFijo, 16, 2));
				// Validation comes after parsing, so the attribute fields already hold the parsed
				// values even when the call is rejected.
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GX7ASASOLICITUDREFERENCIABANCARIADOCE0E14( A14GrupoTramiteId, A15TramiteId, A16SolicitudId, A143SolicitudVencimientoFecha, A156SolicitudTotalFijo) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel8_SOLICITUDREFERENCIABANCARIA") == 0 )
			{
				// Same parameter order as the previous route, but the fifth value is read into
				// SolicitudTotal instead of the fixed total.
				A14GrupoTramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A14GrupoTramiteId", StringUtil.LTrimStr( (decimal)(A14GrupoTramiteId), 8, 0));
				A15TramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A15TramiteId", StringUtil.LTrimStr( (decimal)(A15TramiteId), 8, 0));
				A16SolicitudId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A16SolicitudId", StringUtil.LTrimStr( (decimal)(A16SolicitudId), 16, 0));
				A143SolicitudVencimientoFecha = context.localUtil.ParseDateParm( GetNextPar( ));
				AssignAttri("", false, "A143SolicitudVencimientoFecha", context.localUtil.Format(A143SolicitudVencimientoFecha, "99/99/9999"));
				A153SolicitudTotal = NumberUtil.Val( GetNextPar( ), ".");
				AssignAttri("", false, "A153SolicitudTotal", StringUtil.LTrimStr( A153SolicitudTotal, 16, 2));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GX8ASASOLICITUDREFERENCIABANCARIA0E14( A14GrupoTramiteId, A15TramiteId, A16SolicitudId, A143SolicitudVencimientoFecha, A153SolicitudTotal) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel19_SOLICITUDREFERENCIABANCARIA") == 0 )
			{
				// The parameter list is identical to the AggSel8 route; only the aggregate method
				// called at the end differs.
				A14GrupoTramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A14GrupoTramiteId", StringUtil.LTrimStr( (decimal)(A14GrupoTramiteId), 8, 0));
				A15TramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A15TramiteId", StringUtil.LTrimStr( (decimal)(A15TramiteId), 8, 0));
				A16SolicitudId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A16SolicitudId", StringUtil.LTrimStr( (decimal)(A16SolicitudId), 16, 0));
				A143SolicitudVencimientoFecha = context.localUtil.ParseDateParm( GetNextPar( ));
				AssignAttri("", false, "A143SolicitudVencimientoFecha", context.localUtil.Format(A143SolicitudVencimientoFecha, "99/99/9999"));
				A153SolicitudTotal = NumberUtil.Val( GetNextPar( ), ".");
				AssignAttri("", false, "A153SolicitudTotal", StringUtil.LTrimStr( A153SolicitudTotal, 16, 2));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GX19ASASOLICITUDREFERENCIABANCARIA0E15( A14GrupoTramiteId, A15TramiteId, A16SolicitudId, A143SolicitudVencimientoFecha, A153SolicitudTotal) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_21") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A8CvePersona = (int)(NumberUtil.Val( GetNextPar( ), "."));
				// Clearing the n-flag marks CvePersona as present (not null) before gxLoad_21 uses
				// it.
				n8CvePersona = false;
				AssignAttri("", false, "A8CvePersona", StringUtil.LTrimStr( (decimal)(A8CvePersona), 8, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_21( A7CveFteMT, A8CvePersona) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_22") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A14GrupoTramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A14GrupoTramiteId", StringUtil.LTrimStr( (decimal)(A14GrupoTramiteId), 8, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_22( A7CveFteMT, A14GrupoTramiteId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_23") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A14GrupoTramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A14GrupoTramiteId", StringUtil.LTrimStr( (decimal)(A14GrupoTramiteId), 8, 0));
				A15TramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A15TramiteId", StringUtil.LTrimStr( (decimal)(A15TramiteId), 8, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_23( A7CveFteMT, A14GrupoTramiteId, A15TramiteId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_24") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				// In this route TramiteId is read before GrupoTramiteId, the reverse of gxLoad_23,
				// so the client must send them in this order.
				A15TramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A15TramiteId", StringUtil.LTrimStr( (decimal)(A15TramiteId), 8, 0));
				A14GrupoTramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A14GrupoTramiteId", StringUtil.LTrimStr( (decimal)(A14GrupoTramiteId), 8, 0));
				A16SolicitudId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A16SolicitudId", StringUtil.LTrimStr( (decimal)(A16SolicitudId), 16, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_24( A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_26") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				// Unlike the other keys, SolicitudDetalleFteIngId is not echoed back to the client
				// through AssignAttri.
				A162SolicitudDetalleFteIngId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_26( A7CveFteMT, A162SolicitudDetalleFteIngId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_27") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A14GrupoTramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A14GrupoTramiteId", StringUtil.LTrimStr( (decimal)(A14GrupoTramiteId), 8, 0));
				A15TramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A15TramiteId", StringUtil.LTrimStr( (decimal)(A15TramiteId), 8, 0));
				A162SolicitudDetalleFteIngId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_27( A7CveFteMT, A14GrupoTramiteId, A15TramiteId, A162SolicitudDetalleFteIngId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
			{
				// An event call does not return here: the next parameter becomes gxfirstwebparm
				// and execution continues into page setup, so UserMain can handle the event.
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
				// Unlike gxajaxEvt, this route does not call setAjaxEventMode before validating.
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = GetNextPar( );
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid1") == 0 )
			{
				// Reads, in order: the grid row count, the numeric row index and its padded text
				// form, then the totals, the keys, the due date, and finally Gx_mode, which
				// decides how the new row is built.
				nRC_GXsfl_120 = (int)(NumberUtil.Val( GetNextPar( ), "."));
				nGXsfl_120_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
				sGXsfl_120_idx = GetNextPar( );
				A150SolicitudSubTotal = NumberUtil.Val( GetNextPar( ), ".");
				A145SolicitudRedondear = GetNextPar( );
				A152SolicitudRedondeo = NumberUtil.Val( GetNextPar( ), ".");
				A14GrupoTramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				A15TramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				A16SolicitudId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				A143SolicitudVencimientoFecha = context.localUtil.ParseDateParm( GetNextPar( ));
				A153SolicitudTotal = NumberUtil.Val( GetNextPar( ), ".");
				Gx_mode = GetNextPar( );
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxnrGrid1_newrow( ) ;
				return  ;
			}
			else
			{
				// Plain requests are validated with false instead of true; on success the raw
				// first parameter is restored for UserMain.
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
			// When the GX_SESSION_ID cookie is missing or blank, it is set to the encryption key
			// encrypted with the server key. The next line recovers GXKey by decrypting the cookie
			// with that same server key.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
			{
				gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
			}
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
			// Records whether JavaScript output was enabled, so an SPA request has it off only
			// while init_web_controls runs and has it restored afterwards.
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
			// Metadata is added only for full page requests, because SPA requests do not rebuild
			// the page head.
			if ( ! context.isSpaRequest( ) )
			{
				if ( context.ExposeMetadata( ) )
				{
					Form.Meta.addItem("generator", "GeneXus C# 16_0_11-144151", 0) ;
				}
				Form.Meta.addItem("description", "solicitud de cobro", 0) ;
			}
			// Clears the redirect target, user return code and handled flag so no state from an
			// earlier request carries into this one.
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			if ( ! context.isAjaxRequest( ) )
			{
				// Initial focus goes to the CveFteMT field only on full page loads, so ajax calls
				// do not move the user's cursor.
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			wbErr = false;
			context.SetDefaultTheme("WorkWithPlusTheme");
			// Without local storage support, the current URL is pushed onto the server-side
			// context instead.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		/// <summary>
		/// Standalone construction creates its own context and loads the data stores before
		/// fetching the Default store, and marks itself as the main object.
		/// </summary>
		public tsolicitud()
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Embedded construction reuses the caller's context and its already loaded data stores,
		/// and is not the main object.
		/// </summary>
		public tsolicitud( IGxContext context )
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
			execute_int();
		}

		private void execute_int( )
		{
			// Clearing isStatic before webExecute makes every call through execute take the
			// dynamic path.
			isStatic = false;
			webExecute();
		}

		protected override void createObjects( )
		{
			// These combos must exist before initialize and Draw run; fix_multi_value_controls
			// reads ItemCount on the first three.
			cmbSolicitudEstado = new GXCombobox();
			cmbSolicitudRedondear = new GXCombobox();
			cmbSolicitudTipoIngreso = new GXCombobox();
			cmbSolicitudDetalleProtege = new GXCombobox();
			cmbSolicitudDetallePermiteEliminar = new GXCombobox();
			cmbSolicitudDetalleFteIngTipo = new GXCombobox();
		}

		/// <summary>
		/// Control path: create objects only on the first call, then INITENV and INITTRN, then
		/// UserMain and Draw unless an ajax call was already answered or an error was flagged, and
		/// finally cleanup.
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
			// Requests handled in ajax call mode were fully answered inside INITTRN, so UserMain
			// is skipped for them.
			if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
			{
				ValidateSpaRequest();
				UserMain( ) ;
				// Full-ajax requests and dynamic components skip Draw because their output is sent
				// as a JSON response.
				if ( ! isFullAjaxMode( ) && ( nDynComponent == 0 ) )
				{
					Draw( ) ;
				}
				if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
				{
					enableOutput();
					if ( ! context.isAjaxRequest( ) )
					{
						context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
					}
					// Either the JSON response is appended, or the headers are rendered and the
					// queued ajax commands are dispatched along with a redirect to wjLoc.
					if ( ! context.WillRedirect( ) )
					{
						AddString( context.getJSONResponse( )) ;
					}
					else
					{
						/* Redirect if not ajax */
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
			// cleanup runs on every path, including after a GxWebError return.
			cleanup();
		}

		/// <summary>
		/// A stored value is forced to one of the combo's valid options only when the combo has
		/// items, so an empty combo leaves it untouched. On ajax requests the current value and the
		/// option list are also pushed to the client.
		/// </summary>
		protected void fix_multi_value_controls( )
		{
			if ( cmbSolicitudEstado.ItemCount > 0 )
			{
				A141SolicitudEstado = cmbSolicitudEstado.getValidValue(A141SolicitudEstado);
				AssignAttri("", false, "A141SolicitudEstado", A141SolicitudEstado);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbSolicitudEstado.CurrentValue = StringUtil.RTrim( A141SolicitudEstado);
				AssignProp("", false, cmbSolicitudEstado_Internalname, "Values", cmbSolicitudEstado.ToJavascriptSource(), true);
			}
			if ( cmbSolicitudRedondear.ItemCount > 0 )
			{
				A145SolicitudRedondear = cmbSolicitudRedondear.getValidValue(A145SolicitudRedondear);
				AssignAttri("", false, "A145SolicitudRedondear", A145SolicitudRedondear);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbSolicitudRedondear.CurrentValue = StringUtil.RTrim( A145SolicitudRedondear);
				AssignProp("", false, cmbSolicitudRedondear_Internalname, "Values", cmbSolicitudRedondear.ToJavascriptSource(), true);
			}
			if ( cmbSolicitudTipoIngreso.ItemCount > 0 )
			{
				A148SolicitudTipoIngreso = cmbSolicitudTipoIngreso.getValidValue(A148SolicitudTipoIngreso);
				// Setting a valid value also marks SolicitudTipoIngreso as not null.
				n148SolicitudTipoIngreso = false;
				AssignAttri("", false, "A148SolicitudTipoIngreso", A148SolicitudTipoIngreso);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbSolicitudTipoIngreso.CurrentValue = StringUtil.RTrim( A148SolicitudTipoIngreso);
				AssignProp("", false, cmbSolicitudTipoIngreso_Internalname, "Values", cmbSolicitudTipoIngreso.ToJavascriptSource(), true);
			}
		}

		/// <summary>
		/// Ajax requests render with output disabled. If a redirect is pending, no controls are
		/// drawn.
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
				RenderHtmlCloseForm0E14( ) ;
			}
		}

		/// <summary>
		/// Row index for grid 120; the string form is its four-digit zero-padded text, so index 1
		/// gives "0001".
		/// </summary>
		private int nGXsfl_120_idx=1;
		private string sGXsfl_120_idx="0001";
		private string sGXsfl_120_fel_idx="0001";
		private bool bGXsfl_120_Refreshing=false;
	}
}
