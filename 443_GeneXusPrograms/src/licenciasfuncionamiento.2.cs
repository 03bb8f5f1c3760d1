/*
 * Serves one web request for this data area: webExecute builds the combo box controls on first
 * use, runs INITENV and INITTRN, and then either stops after an ajax reply or renders the page
 * inside the workwithplusmasterpage master page. INITTRN reads the decrypted first request
 * parameter and uses it to choose a path. It can be a dynamic call, one of the gxLoad_NN lookups,
 * a new-row request for one of three grids, an ajax event, or a plain page request. Every ajax
 * path checks IsValidAjaxCall and sets GxWebError to 1 on failure, and webExecute reads that flag
 * to skip rendering. The three grids share the row index and refresh fields declared at the top of
 * the class.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Encryption;
namespace GeneXus.Programs
{
	public partial class licenciasfuncionamiento : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Numeric and padded string row index for grid 489, starting at row 1. A
		/// gxajaxNewRow_Gridlicenciasfuncionamiento_level1item request overwrites both from request
		/// parameters. The fields for grids 501 and 510 below follow the same pattern with their
		/// own new-row requests.
		/// </summary>
		int nGXsfl_489_idx=1 ;
		private string sGXsfl_489_idx="0001" ;
		private string sGXsfl_489_fel_idx="0001" ;
		private bool bGXsfl_489_Refreshing=false ;
		int nGXsfl_501_idx=1 ;
		private string sGXsfl_501_idx="0001" ;
		private string sGXsfl_501_fel_idx="0001" ;
		private bool bGXsfl_501_Refreshing=false ;
		int nGXsfl_510_idx=1 ;
		private string sGXsfl_510_idx="0001" ;
		private string sGXsfl_510_fel_idx="0001" ;
		private bool bGXsfl_510_Refreshing=false ;

		/// <summary>
		/// Does nothing beyond returning early when an earlier step has already set GxWebError.
		/// </summary>
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Each GetNextPar call consumes the next request parameter, so the order of the reads in
		/// every branch must match the order in which the client sends them. Ajax branches return
		/// as soon as their handler runs. Only the event branches and plain requests go on to the
		/// cookie and page setup at the end.
		/// </summary>
		protected void INITTRN( )
		{
			initialize_properties( ) ;
			entryPointCalled = false;
			gxfirstwebparm = GetNextPar( );
			// Keeps the raw parameter so a plain page request can restore it later, after the
			// decrypted value has served only to pick the branch.
			gxfirstwebparm_bkp = gxfirstwebparm;
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			// On SPA requests JS output stays disabled during dispatch and is enabled again only
			// after the plain and event branches. Ajax branches that return early leave it
			// disabled.
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
			{
				setAjaxCallMode();
				// Validation runs after the mode is set. A failure sets GxWebError to 1, and
				// webExecute then skips the master page and the response.
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				dyncall( GetNextPar( )) ;
				return  ;
			}
			// Lookup request with a text key and a numeric id. NumberUtil.Val parses with "." as
			// the decimal separator, and the cast to int drops any fraction, so "42.7" becomes 42.
			// AssignAttri sends the value back as text through LTrimStr with width 8 and 0
			// decimals.
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_16") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A1385LicenciasFuncionamientoPersonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A1385LicenciasFuncionamientoPersonaId", StringUtil.LTrimStr( (decimal)(A1385LicenciasFuncionamientoPersonaId), 8, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_16( A7CveFteMT, A1385LicenciasFuncionamientoPersonaId) ;
				return  ;
			}
			// Takes seven text parameters, pais through colonia, in this exact order, and passes
			// them unchanged to gxLoad_25.
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_25") == 0 )
			{
				A1407LicenciasFuncionamientoDomFiscalPais = GetNextPar( );
				AssignAttri("", false, "A1407LicenciasFuncionamientoDomFiscalPais", A1407LicenciasFuncionamientoDomFiscalPais);
				A1408LicenciasFuncionamientoDomFiscalEntidadFederativa = GetNextPar( );
				AssignAttri("", false, "A1408LicenciasFuncionamientoDomFiscalEntidadFederativa", A1408LicenciasFuncionamientoDomFiscalEntidadFederativa);
				A1409LicenciasFuncionamientoDomFiscalRegion = GetNextPar( );
				AssignAttri("", false, "A1409LicenciasFuncionamientoDomFiscalRegion", A1409LicenciasFuncionamientoDomFiscalRegion);
				A1410LicenciasFuncionamientoDomFiscalDistrito = GetNextPar( );
				AssignAttri("", false, "A1410LicenciasFuncionamientoDomFiscalDistrito", A1410LicenciasFuncionamientoDomFiscalDistrito);
				A1411LicenciasFuncionamientoDomFiscalMunicipio = GetNextPar( );
				AssignAttri("", false, "A1411LicenciasFuncionamientoDomFiscalMunicipio", A1411LicenciasFuncionamientoDomFiscalMunicipio);
				A1412LicenciasFuncionamientoDomFiscalLocalidad = GetNextPar( );
				AssignAttri("", false, "A1412LicenciasFuncionamientoDomFiscalLocalidad", A1412LicenciasFuncionamientoDomFiscalLocalidad);
				A1413LicenciasFuncionamientoDomFiscalColonia = GetNextPar( );
				AssignAttri("", false, "A1413LicenciasFuncionamientoDomFiscalColonia", A1413LicenciasFuncionamientoDomFiscalColonia);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_25( A1407LicenciasFuncionamientoDomFiscalPais, A1408LicenciasFuncionamientoDomFiscalEntidadFederativa, A1409LicenciasFuncionamientoDomFiscalRegion, A1410LicenciasFuncionamientoDomFiscalDistrito, A1411LicenciasFuncionamientoDomFiscalMunicipio, A1412LicenciasFuncionamientoDomFiscalLocalidad, A1413LicenciasFuncionamientoDomFiscalColonia) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_17") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				// The predio id is held as a long and echoed with width 16, unlike the 8-wide int
				// ids in the other lookups.
				A223PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A223PredioId", StringUtil.LTrimStr( (decimal)(A223PredioId), 16, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_17( A7CveFteMT, A223PredioId) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_18") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A1387LicenciasFuncionamientoCategoriasId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A1387LicenciasFuncionamientoCategoriasId", StringUtil.LTrimStr( (decimal)(A1387LicenciasFuncionamientoCategoriasId), 8, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_18( A7CveFteMT, A1387LicenciasFuncionamientoCategoriasId) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_19") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A1386LicenciasFuncionamientoGiroComercialPrincipalId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A1386LicenciasFuncionamientoGiroComercialPrincipalId", StringUtil.LTrimStr( (decimal)(A1386LicenciasFuncionamientoGiroComercialPrincipalId), 8, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_19( A7CveFteMT, A1386LicenciasFuncionamientoGiroComercialPrincipalId) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_20") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A1137OficinasFiscalesId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A1137OficinasFiscalesId", StringUtil.LTrimStr( (decimal)(A1137OficinasFiscalesId), 8, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_20( A7CveFteMT, A1137OficinasFiscalesId) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_21") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A1133TiposEstablecimientosId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A1133TiposEstablecimientosId", StringUtil.LTrimStr( (decimal)(A1133TiposEstablecimientosId), 8, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_21( A7CveFteMT, A1133TiposEstablecimientosId) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_22") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A1134TiposZonasId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A1134TiposZonasId", StringUtil.LTrimStr( (decimal)(A1134TiposZonasId), 8, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_22( A7CveFteMT, A1134TiposZonasId) ;
				return  ;
			}
			// gxLoad_23 and gxLoad_24 read the same first six establecimiento parameters.
			// gxLoad_24 also reads colonia as a seventh, so the client must send one more value
			// for it.
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_23") == 0 )
			{
				A1378LicenciasFuncionamientoEstablecimientoPais = GetNextPar( );
				AssignAttri("", false, "A1378LicenciasFuncionamientoEstablecimientoPais", A1378LicenciasFuncionamientoEstablecimientoPais);
				A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa = GetNextPar( );
				AssignAttri("", false, "A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa", A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa);
				A1380LicenciasFuncionamientoEstablecimientoRegion = GetNextPar( );
				AssignAttri("", false, "A1380LicenciasFuncionamientoEstablecimientoRegion", A1380LicenciasFuncionamientoEstablecimientoRegion);
				A1381LicenciasFuncionamientoEstablecimientoDistrito = GetNextPar( );
				AssignAttri("", false, "A1381LicenciasFuncionamientoEstablecimientoDistrito", A1381LicenciasFuncionamientoEstablecimientoDistrito);
				A1382LicenciasFuncionamientoEstablecimientoMunicipio = GetNextPar( );
				AssignAttri("", false, "A1382LicenciasFuncionamientoEstablecimientoMunicipio", A1382LicenciasFuncionamientoEstablecimientoMunicipio);
				A1383LicenciasFuncionamientoEstablecimientoLocalidad = GetNextPar( );
				AssignAttri("", false, "A1383LicenciasFuncionamientoEstablecimientoLocalidad", A1383LicenciasFuncionamientoEstablecimientoLocalidad);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_23( A1378LicenciasFuncionamientoEstablecimientoPais, A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa, A1380LicenciasFuncionamientoEstablecimientoRegion, A1381LicenciasFuncionamientoEstablecimientoDistrito, A1382LicenciasFuncionamientoEstablecimientoMunicipio, A1383LicenciasFuncionamientoEstablecimientoLocalidad) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_24") == 0 )
			{
				A1378LicenciasFuncionamientoEstablecimientoPais = GetNextPar( );
				AssignAttri("", false, "A1378LicenciasFuncionamientoEstablecimientoPais", A1378LicenciasFuncionamientoEstablecimientoPais);
				A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa = GetNextPar( );
				AssignAttri("", false, "A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa", A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa);
				A1380LicenciasFuncionamientoEstablecimientoRegion = GetNextPar( );
				AssignAttri("", false, "A1380LicenciasFuncionamientoEstablecimientoRegion", A1380LicenciasFuncionamientoEstablecimientoRegion);
				A1381LicenciasFuncionamientoEstablecimientoDistrito = GetNextPar( );
				AssignAttri("", false, "A1381LicenciasFuncionamientoEstablecimientoDistrito", A1381LicenciasFuncionamientoEstablecimientoDistrito);
				A1382LicenciasFuncionamientoEstablecimientoMunicipio = GetNextPar( );
				AssignAttri("", false, "A1382LicenciasFuncionamientoEstablecimientoMunicipio", A1382LicenciasFuncionamientoEstablecimientoMunicipio);
				A1383LicenciasFuncionamientoEstablecimientoLocalidad = GetNextPar( );
				AssignAttri("", false, "A1383LicenciasFuncionamientoEstablecimientoLocalidad", A1383LicenciasFuncionamientoEstablecimientoLocalidad);
				A1384LicenciasFuncionamientoEstablecimientoColonia = GetNextPar( );
				AssignAttri("", false, "A1384LicenciasFuncionamientoEstablecimientoColonia", A1384LicenciasFuncionamientoEstablecimientoColonia);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_24( A1378LicenciasFuncionamientoEstablecimientoPais, A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa, A1380LicenciasFuncionamientoEstablecimientoRegion, A1381LicenciasFuncionamientoEstablecimientoDistrito, A1382LicenciasFuncionamientoEstablecimientoMunicipio, A1383LicenciasFuncionamientoEstablecimientoLocalidad, A1384LicenciasFuncionamientoEstablecimientoColonia) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_27") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				// The folio id is parsed but not echoed through AssignAttri, and the same holds
				// for the secundario and requisito ids below.
				A1463FolioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_27( A7CveFteMT, A1463FolioId) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_29") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A1389LicenciasFuncionamientoGiroComercialSecundarioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_29( A7CveFteMT, A1389LicenciasFuncionamientoGiroComercialSecundarioId) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_31") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A1245RequisitoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_31( A7CveFteMT, A1245RequisitoId) ;
				return  ;
			}
			// Event requests switch to event mode, validate, and then take the next parameter as
			// the new first parameter. Unlike the lookup branches they do not return, so the
			// cookie, control and form setup below still runs.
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
			else
			{
				// A new-row request reads four parameters in order: the grid's row count, the
				// numeric row index, the string row index, and the transaction mode in Gx_mode.
				// The handler then builds the row from these values.
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridlicenciasfuncionamiento_level1item") == 0 )
				{
					nRC_GXsfl_489 = (int)(NumberUtil.Val( GetNextPar( ), "."));
					nGXsfl_489_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
					sGXsfl_489_idx = GetNextPar( );
					Gx_mode = GetNextPar( );
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxnrGridlicenciasfuncionamiento_level1item_newrow( ) ;
					return  ;
				}
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridlicenciasfuncionamiento_giros") == 0 )
				{
					nRC_GXsfl_501 = (int)(NumberUtil.Val( GetNextPar( ), "."));
					nGXsfl_501_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
					sGXsfl_501_idx = GetNextPar( );
					Gx_mode = GetNextPar( );
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxnrGridlicenciasfuncionamiento_giros_newrow( ) ;
					return  ;
				}
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridlicenciasfuncionamiento_level2item") == 0 )
				{
					nRC_GXsfl_510 = (int)(NumberUtil.Val( GetNextPar( ), "."));
					nGXsfl_510_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
					sGXsfl_510_idx = GetNextPar( );
					Gx_mode = GetNextPar( );
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxnrGridlicenciasfuncionamiento_level2item_newrow( ) ;
					return  ;
				}
				// Plain page requests are validated with false instead of true. The raw first
				// parameter is restored only if this check passes.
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
			// When the session cookie is missing or blank, a new one is set holding the encryption
			// key encrypted with the server key. GXKey is then always decrypted from that cookie
			// with the server key.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
			{
				gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", 0);
			}
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
			// Records whether JS output was on, so init_web_controls runs with it disabled on SPA
			// requests and it is turned back on only if it was on before.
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
			// The description meta item, and the generator item when the context exposes metadata,
			// are added only for full non-SPA page loads.
			if ( ! context.isSpaRequest( ) )
			{
				if ( context.ExposeMetadata( ) )
				{
					Form.Meta.addItem("generator", "GeneXus C# 16_0_11-144151", 0) ;
				}
				Form.Meta.addItem("description", "Licencias Funcionamiento", 0) ;
			}
			// Clears the redirect location and the user-return and handled flags before any event
			// code runs for this request.
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			// Sets initial focus on the CveFteMT field only for full page loads, not for ajax
			// requests.
			if ( ! context.isAjaxRequest( ) )
			{
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			wbErr = false;
			context.SetDefaultTheme("WorkWithPlusTheme");
			// The current URL is pushed on the context only when local storage is not supported.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		/// <summary>
		/// Builds a standalone page with its own context, loads the data stores, and binds the
		/// Default store. IsMain marks it as the top-level page.
		/// </summary>
		public licenciasfuncionamiento( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context) ;
			dsDefault = context.GetDataStore( "Default") ;
			IsMain = true ;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Shares the caller's context and Default data store. IsMain is false, and no theme is set
		/// here, unlike the other constructor.
		/// </summary>
		public licenciasfuncionamiento( GeneXus.Application.IGxContext context )
		{
			this.context = context;
			IsMain = false;
  			dsDefault = context.GetDataStore( "Default") ;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Entry point that clears isStatic before running the full request cycle in webExecute.
		/// </summary>
		public void execute( )
		{
			executePrivate();
		}

		private void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Creates the eight combo box controls. webExecute calls this before initialize on an
		/// instance that is not yet initialized, so the controls exist before any request handling
		/// touches them.
		/// </summary>
		protected override void createObjects( )
		{
			cmbLicenciasFuncionamientoTipo = new GeneXus.WebControls.GXCombobox() ;
			cmbLicenciasFuncionamientoStatus = new GeneXus.WebControls.GXCombobox() ;
			cmbLicenciasFuncionamientoTipoPersona = new GeneXus.WebControls.GXCombobox() ;
			cmbLicenciasFuncionamientoEstablecimientoNivelControl = new GeneXus.WebControls.GXCombobox() ;
			cmbLicenciasFuncionamientoEstablecimientoConVentaAlcohol = new GeneXus.WebControls.GXCombobox() ;
			cmbLicenciasFuncionamientoEstablecimientoNivelAlcohol = new GeneXus.WebControls.GXCombobox() ;
			cmbLicenciasFuncionamientoCobrarBasura = new GeneXus.WebControls.GXCombobox() ;
			cmbLicenciasFuncionamientoCobrarLicencia = new GeneXus.WebControls.GXCombobox() ;
		}

		/// <summary>
		/// Runs one request in a fixed order: control creation when not initialized, INITENV,
		/// INITTRN, then rendering only when no error is set and the request is not in ajax call
		/// mode. cleanup runs in every case, including after an error or an early return from
		/// INITTRN.
		/// </summary>
		public override void webExecute( )
		{
			if (initialized==0)
			{
				createObjects();
				initialize();
			}
			INITENV( ) ;
			INITTRN( ) ;
			if ( ( GxWebError == 0 ) && ! this.isAjaxCallMode( ) )
			{
				// The master page is loaded by class name through ClassLoader. It gets a new
				// context that shares this request's handle, data stores and HttpContext, and
				// setDataArea then links this page to it as its content.
				MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {new GeneXus.Application.GxContext( context.handle, context.DataStores, context.HttpContext)});
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				((GeneXus.Http.GXHttpHandler)MasterPageObj).webExecute();
				// After the master page has run an ajax request, the reply is either the JSON
				// response or, when a redirect is pending, the HTML headers followed by the
				// redirect to wjLoc and the queued ajax commands.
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
						context.DispatchAjaxCommands( );
					}
				}
			}
			// Runs after every path through this method, whether the request was rendered,
			// answered by ajax, or stopped by an error.
			cleanup();
		}

	}
}
