/*
 * Sets up each request for a page class that derives from GXDataArea and needs session state,
 * deciding from the first URL parameter whether the request is an AJAX command or a normal page
 * load. The first parameter is decrypted and compared against a fixed set of command names. A
 * match reads that command's own parameters in order into the class's shared fields, checks the
 * call with IsValidAjaxCall, hands off to one dedicated routine and returns. Event requests and
 * ordinary loads fall through to the common setup: mode and key parameters, the session cookie,
 * web controls, page metadata, focus and theme.
 */
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorfactibilidadgiro : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Must run before the page logic, since the fields it fills are shared with the routines
		/// it dispatches to and with later processing: A-, AV- and n-prefixed values, Gx_mode,
		/// GXKey and grid counters. Parameters are taken strictly in sequence, because each
		/// GetNextPar call consumes the next one. The order of reads in a branch is therefore the
		/// contract with the caller, and reordering, adding or dropping a read shifts every later
		/// value.
		/// </summary>
		protected void INITTRN( )
		{
			// Runs before any parameter is read, so property defaults are in place before the
			// branches below overwrite only the fields their own command carries.
			initialize_properties( ) ;
			entryPointCalled = false;
			// The first parameter is both the command selector and, on a normal page load, the
			// mode. The raw value is kept in gxfirstwebparm_bkp because the decrypted form is used
			// only for matching.
			gxfirstwebparm = GetNextPar( );
			gxfirstwebparm_bkp = gxfirstwebparm;
			// Decryption happens before any comparison, so every command string below is matched
			// against the decrypted text. A first parameter that matches none of them reaches the
			// final else branch.
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			// Non-SPA requests start with JavaScript output off and keep it that way. SPA requests
			// skip this and have output switched on after parameter handling.
			if ( ! context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			// A dynamic call names its target in the next parameter and is handled entirely by
			// dyncall. Like every command branch, it returns without reaching the cookie, control
			// and metadata setup further down.
			if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
			{
				setAjaxCallMode();
				// In every command branch, validation follows setAjaxCallMode. Only when
				// validation succeeds is the routine called, with the fields in the order they
				// were read.
				if ( IsValidAjaxCall( true) )
				{
					dyncall( GetNextPar( )) ;
				}
				else
				{
					// Setting GxWebError to 1 is the only outcome of a failed check. The return
					// that follows means no dispatch and no common setup happen for this request.
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action89") == 0 )
			{
				// Action 89 takes the key as text, then AV27Ejercicio as a number. NumberUtil.Val
				// parses with '.' as the decimal separator, and the explicit cast to short
				// truncates toward zero, so '15.9' becomes 15. A value outside the short range,
				// such as '40000', throws OverflowException, because decimal-to-integral casts
				// always check range.
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				AV27Ejercicio = (short)(NumberUtil.Val( GetNextPar( ), "."));
				// The value is echoed through AssignAttri as text built with LTrimStr using 4
				// digits and no decimals.
				AssignAttri("", false, "AV27Ejercicio", StringUtil.LTrimStr( (decimal)(AV27Ejercicio), 4, 0));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					XC_89_4G186( A7CveFteMT, AV27Ejercicio) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action100") == 0 )
			{
				// Action 100 reads the key into AV8CveFteMT rather than A7CveFteMT. It immediately
				// writes hidden field gxhash_vCVEFTEMT, a signed token of the value formatted with
				// '@!' and right-trimmed. The mode block further down writes the same field the
				// same way.
				AV8CveFteMT = GetNextPar( );
				AssignAttri("", false, "AV8CveFteMT", AV8CveFteMT);
				GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8CveFteMT, "@!")), context));
				AV18PredioCveCatastral = GetNextPar( );
				AssignAttri("", false, "AV18PredioCveCatastral", AV18PredioCveCatastral);
				// Parsed as long and echoed with 16 digits. Its n549 flag is cleared next to the
				// assignment, as in every branch of this method that reads this id.
				A549ControlTramiteORPredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				n549ControlTramiteORPredioId = false;
				AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					XC_100_4G186( AV8CveFteMT, AV18PredioCveCatastral, A549ControlTramiteORPredioId) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action123") == 0 )
			{
				// Actions 123, 124 and 125 read the same six values in the same order, and 124
				// adds a seventh. Only the key, A459CatTramitesDUId and
				// A472CatTramitesDUVarianteVersionId are echoed through AssignAttri. A732, A555
				// and A733 are stored in fields and passed on without being echoed.
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
				// A459 is cast to int and A732 and A472 to short, so a fractional value is
				// truncated and an out-of-range one throws. A555 and A733 keep the full decimal
				// returned by NumberUtil.Val, so '12.5' stays 12.5.
				A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( GetNextPar( ), "."));
				A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
				A555ControlTramiteORNivelM2 = NumberUtil.Val( GetNextPar( ), ".");
				A733ControlTramiteORNivelPUImporte = NumberUtil.Val( GetNextPar( ), ".");
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					XC_123_4G183( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, A555ControlTramiteORNivelM2, A733ControlTramiteORNivelPUImporte) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action124") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
				A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( GetNextPar( ), "."));
				A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
				A555ControlTramiteORNivelM2 = NumberUtil.Val( GetNextPar( ), ".");
				A733ControlTramiteORNivelPUImporte = NumberUtil.Val( GetNextPar( ), ".");
				// Action 124's extra value must be sent after A733, since it is the seventh
				// parameter consumed. Its n911 flag is cleared along with it, and it is not
				// echoed.
				A911CatUnidadesId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n911CatUnidadesId = false;
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					XC_124_4G183( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, A555ControlTramiteORNivelM2, A733ControlTramiteORNivelPUImporte, A911CatUnidadesId) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action125") == 0 )
			{
				// Same six reads as action 123, dispatched to XC_125_4G183 instead of
				// XC_123_4G183.
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
				A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( GetNextPar( ), "."));
				A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
				A555ControlTramiteORNivelM2 = NumberUtil.Val( GetNextPar( ), ".");
				A733ControlTramiteORNivelPUImporte = NumberUtil.Val( GetNextPar( ), ".");
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					XC_125_4G183( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, A555ControlTramiteORNivelM2, A733ControlTramiteORNivelPUImporte) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CATTRAMITESDUID") == 0 )
			{
				// The gxajaxCallCrl_ branches each read only the values their GXDLA routine takes,
				// most often just the key, and pass them in the order read.
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					GXDLACATTRAMITESDUID4G186( A7CveFteMT) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CONTROLTRAMITEORPREDIOEDITAMUNICIPIO") == 0 )
			{
				// This branch and the next read AV29ENTDEFAULT instead of the key. The
				// EDITALOCALIDAD branch also needs A897ControlTramiteORPredioEditaMunicipio, read
				// second.
				AV29ENTDEFAULT = GetNextPar( );
				AssignAttri("", false, "AV29ENTDEFAULT", AV29ENTDEFAULT);
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIO4G186( AV29ENTDEFAULT) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CONTROLTRAMITEORPREDIOEDITALOCALIDAD") == 0 )
			{
				AV29ENTDEFAULT = GetNextPar( );
				AssignAttri("", false, "AV29ENTDEFAULT", AV29ENTDEFAULT);
				// A897 is kept as text and its n897 flag is cleared, the same handling AggSel11
				// and AggSel12 give it below.
				A897ControlTramiteORPredioEditaMunicipio = GetNextPar( );
				n897ControlTramiteORPredioEditaMunicipio = false;
				AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDAD4G186( AV29ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_NIVELEDIFICACIONID") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					GXDLANIVELEDIFICACIONID4G183( A7CveFteMT) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CATUNIDADESID") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					GXDLACATUNIDADESID4G183( A7CveFteMT) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CONTROLTRAMITEORNIVELVARIANTEID") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				// This list needs A459CatTramitesDUId after the key, parsed as int and echoed with
				// 8 digits.
				A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					GXDLACONTROLTRAMITEORNIVELVARIANTEID4G183( A7CveFteMT, A459CatTramitesDUId) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_REQUISITOSID") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					GXDLAREQUISITOSID4G182( A7CveFteMT) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_REQUISITOOPCIONID") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				// A403RequisitosId is kept as raw text, with no numeric parsing, and is not echoed
				// through AssignAttri.
				A403RequisitosId = GetNextPar( );
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					GXDLAREQUISITOOPCIONID4G182( A7CveFteMT, A403RequisitosId) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel11_CONTROLTRAMITEORPREDIONOMBRELOCALIDAD") == 0 )
			{
				// The gxajaxAggSel branches follow the same read, validate and dispatch pattern.
				// The number after AggSel matches the routine called, e.g. AggSel11 calls
				// GX11ASA…. AggSel11 reads two text values after the key, each with its n flag
				// cleared.
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A897ControlTramiteORPredioEditaMunicipio = GetNextPar( );
				n897ControlTramiteORPredioEditaMunicipio = false;
				AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
				A898ControlTramiteORPredioEditaLocalidad = GetNextPar( );
				n898ControlTramiteORPredioEditaLocalidad = false;
				AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					GX11ASACONTROLTRAMITEORPREDIONOMBRELOCALIDAD4G186( A7CveFteMT, A897ControlTramiteORPredioEditaMunicipio, A898ControlTramiteORPredioEditaLocalidad) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel12_CONTROLTRAMITEORPREDIONOMBREMUNICIPIO") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A897ControlTramiteORPredioEditaMunicipio = GetNextPar( );
				n897ControlTramiteORPredioEditaMunicipio = false;
				AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					GX12ASACONTROLTRAMITEORPREDIONOMBREMUNICIPIO4G186( A7CveFteMT, A897ControlTramiteORPredioEditaMunicipio) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel13_CONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA") == 0 )
			{
				// AggSel13 and AggSel21 read the same two values: the key and the long id, echoed
				// with 16 digits.
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A549ControlTramiteORPredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				n549ControlTramiteORPredioId = false;
				AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					GX13ASACONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA4G186( A7CveFteMT, A549ControlTramiteORPredioId) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel14_CONTROLTRAMITEORSUPCONSTRUIDAECOMUNM2") == 0 )
			{
				// AggSel 14 to 17, 19, 20 and 108 share one read sequence. It is the key, then
				// A217CveEntidadControl as text, then A528ControlTramiteORId parsed as int and
				// echoed with 8 digits.
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A217CveEntidadControl = GetNextPar( );
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
				A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					GX14ASACONTROLTRAMITEORSUPCONSTRUIDAECOMUNM24G186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel15_CONTROLTRAMITEORSUPCONSTRUIDAEPRIVATIVAM2") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A217CveEntidadControl = GetNextPar( );
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
				A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					GX15ASACONTROLTRAMITEORSUPCONSTRUIDAEPRIVATIVAM24G186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel16_CONTROLTRAMITEORSUPCONSTRUIDACOMUNM2") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A217CveEntidadControl = GetNextPar( );
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
				A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					GX16ASACONTROLTRAMITEORSUPCONSTRUIDACOMUNM24G186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel17_CONTROLTRAMITEORSUPCONSTRUIDAPRIVATIVAM2") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A217CveEntidadControl = GetNextPar( );
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
				A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					GX17ASACONTROLTRAMITEORSUPCONSTRUIDAPRIVATIVAM24G186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel18_CONTROLTRAMITEORSANCIONESIMPORTE") == 0 )
			{
				// AggSel 18 and 103 read the same five values. A557ControlTramiteORSumaM2 stays
				// decimal and is echoed with 16 digits and 2 decimals, while A460 and A472 are
				// cast to short and echoed with 3 digits. 18 dispatches to a 4G186 routine and 103
				// to a 4G183 one.
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
				A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
				A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
				A557ControlTramiteORSumaM2 = NumberUtil.Val( GetNextPar( ), ".");
				n557ControlTramiteORSumaM2 = false;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					GX18ASACONTROLTRAMITEORSANCIONESIMPORTE4G186( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A557ControlTramiteORSumaM2) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel19_CONTROLTRAMITEORCONTADORPARTICIPACION") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A217CveEntidadControl = GetNextPar( );
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
				A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					GX19ASACONTROLTRAMITEORCONTADORPARTICIPACION4G186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel20_CONTROLTRAMITEORCONTADORNIVEL") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A217CveEntidadControl = GetNextPar( );
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
				A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					GX20ASACONTROLTRAMITEORCONTADORNIVEL4G186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel21_CONTROLTRAMITEORPREDIOCVEPERSONAFROMULA") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A549ControlTramiteORPredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				n549ControlTramiteORPredioId = false;
				AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					GX21ASACONTROLTRAMITEORPREDIOCVEPERSONAFROMULA4G186( A7CveFteMT, A549ControlTramiteORPredioId) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel69_CONTROLTRAMITEORCONDICIONANTEURBANA") == 0 )
			{
				// AggSel 69 and 70 read no key. Their single parameter is the text value itself,
				// stored with its n flag cleared.
				A1753ControlTramiteORCondicionanteUrbana = GetNextPar( );
				n1753ControlTramiteORCondicionanteUrbana = false;
				AssignAttri("", false, "A1753ControlTramiteORCondicionanteUrbana", A1753ControlTramiteORCondicionanteUrbana);
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					GX69ASACONTROLTRAMITEORCONDICIONANTEURBANA4G186( A1753ControlTramiteORCondicionanteUrbana) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel70_CONTROLTRAMITEORCONDICIONANTEGENERAL") == 0 )
			{
				A1754ControlTramiteORCondicionanteGeneral = GetNextPar( );
				n1754ControlTramiteORCondicionanteGeneral = false;
				AssignAttri("", false, "A1754ControlTramiteORCondicionanteGeneral", A1754ControlTramiteORCondicionanteGeneral);
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					GX70ASACONTROLTRAMITEORCONDICIONANTEGENERAL4G186( A1754ControlTramiteORCondicionanteGeneral) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel103_CONTROLTRAMITEORSANCIONESIMPORTE") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
				A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
				A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
				A557ControlTramiteORSumaM2 = NumberUtil.Val( GetNextPar( ), ".");
				n557ControlTramiteORSumaM2 = false;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					GX103ASACONTROLTRAMITEORSANCIONESIMPORTE4G183( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A557ControlTramiteORSumaM2) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel105_CONTROLTRAMITEORNIVELPUIMPORTE") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				// AggSel105 reads four values and AggSel107 six. The two extra ones, A555 and
				// A733, follow A472 in the same order used by actions 123 to 125.
				A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
				A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( GetNextPar( ), "."));
				A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					GX105ASACONTROLTRAMITEORNIVELPUIMPORTE4G183( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel107_CONTROLTRAMITEORNIVELSUBTOTALIMPORTE") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
				A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( GetNextPar( ), "."));
				A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
				A555ControlTramiteORNivelM2 = NumberUtil.Val( GetNextPar( ), ".");
				A733ControlTramiteORNivelPUImporte = NumberUtil.Val( GetNextPar( ), ".");
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					GX107ASACONTROLTRAMITEORNIVELSUBTOTALIMPORTE4G183( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, A555ControlTramiteORNivelM2, A733ControlTramiteORNivelPUImporte) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel108_CONTROLTRAMITEORCONTADORNIVEL") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A217CveEntidadControl = GetNextPar( );
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
				A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					GX108ASACONTROLTRAMITEORCONTADORNIVEL4G183( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel110_CONTROLTRAMITEORCONTADORNIVEL") == 0 )
			{
				// AggSel110 reads no parameters and calls its routine with no arguments once
				// validation passes.
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					GX110ASACONTROLTRAMITEORCONTADORNIVEL4G183( ) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel112_NIVELEDIFICACIONID") == 0 )
			{
				// AggSel112 reads only the key, like the NIVELEDIFICACIONID list branch above.
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					GX112ASANIVELEDIFICACIONID4G183( A7CveFteMT) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_141") == 0 )
			{
				// Each gxajaxExecAct_gxLoad_ branch reads the values for one gxLoad routine. The
				// branches are not in numeric order. Each compares the whole string, so order only
				// matters if two branches ever share a name, in which case the earlier one wins.
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A549ControlTramiteORPredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				n549ControlTramiteORPredioId = false;
				AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxLoad_141( A7CveFteMT, A549ControlTramiteORPredioId) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_142") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxLoad_142( A7CveFteMT, A459CatTramitesDUId) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_143") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
				A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxLoad_143( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_144") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
				A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
				A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxLoad_144( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_145") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A217CveEntidadControl = GetNextPar( );
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxLoad_145( A7CveFteMT, A217CveEntidadControl) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_146") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A217CveEntidadControl = GetNextPar( );
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
				A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxLoad_146( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_139") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				// A520 is parsed as int with no flag to clear. The gxLoad_140 branch handles A524
				// the same way but also clears n524.
				A520ControlTramiteORSolicitantePersonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxLoad_139( A7CveFteMT, A520ControlTramiteORSolicitantePersonaId) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_140") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A524ControlTramiteORGestorPersonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n524ControlTramiteORGestorPersonaId = false;
				AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxLoad_140( A7CveFteMT, A524ControlTramiteORGestorPersonaId) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_138") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A506ControlTramiteORPropietarioPersonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxLoad_138( A7CveFteMT, A506ControlTramiteORPropietarioPersonaId) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_151") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				// gxLoad_151 and gxLoad_152 take A403RequisitosId as text. 152 adds
				// A415RequisitoOpcionId, cast to short and not echoed.
				A403RequisitosId = GetNextPar( );
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxLoad_151( A7CveFteMT, A403RequisitosId) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_152") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A403RequisitosId = GetNextPar( );
				A415RequisitoOpcionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxLoad_152( A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
			{
				// Event requests do not return here. After validation, the next parameter replaces
				// gxfirstwebparm and processing continues into the common setup. gxajaxEvt
				// switches to event mode first, while gxfullajaxEvt only validates.
				setAjaxEventMode( ) ;
				if ( IsValidAjaxCall( true) )
				{
					gxfirstwebparm = GetNextPar( );
				}
				else
				{
					GxWebError = 1;
					return  ;
				}
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
			{
				if ( IsValidAjaxCall( true) )
				{
					gxfirstwebparm = GetNextPar( );
				}
				else
				{
					GxWebError = 1;
					return  ;
				}
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridlevel_nivel") == 0 )
			{
				// A new-row request for this grid reads three counters first, then the context the
				// row needs, ten parameters in all. None of them is echoed through AssignAttri,
				// and numeric ones are cast to int or short with the same truncation and range
				// rules as above.
				nRC_GXsfl_271 = (int)(NumberUtil.Val( GetNextPar( ), "."));
				nGXsfl_271_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
				sGXsfl_271_idx = GetNextPar( );
				A559ControlTramiteORContadorNivel = (int)(NumberUtil.Val( GetNextPar( ), "."));
				Gx_BScreen = (short)(NumberUtil.Val( GetNextPar( ), "."));
				A217CveEntidadControl = GetNextPar( );
				A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AV8CveFteMT = GetNextPar( );
				A7CveFteMT = GetNextPar( );
				A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxnrGridlevel_nivel_newrow( ) ;
				}
				else
				{
					GxWebError = 1;
					return  ;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridlevel_controltramiteorrequisito") == 0 )
			{
				// The requisito grid reads only its three counters and the key, four parameters in
				// all.
				nRC_GXsfl_319 = (int)(NumberUtil.Val( GetNextPar( ), "."));
				nGXsfl_319_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
				sGXsfl_319_idx = GetNextPar( );
				A7CveFteMT = GetNextPar( );
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxnrGridlevel_controltramiteorrequisito_newrow( ) ;
				}
				else
				{
					GxWebError = 1;
					return  ;
				}
				return  ;
			}
			else
			{
				// Any first parameter that matches no command is treated as a normal request and
				// checked with IsValidAjaxCall(false). On success, the raw undecrypted value is
				// restored so the mode block sees it exactly as sent.
				if ( ! IsValidAjaxCall( false) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = gxfirstwebparm_bkp;
			}
			// Only event requests and normal loads reach this point. The mode block runs only when
			// entryPointCalled is false and neither AJAX call mode nor full AJAX mode is active.
			// The first parameter then becomes Gx_mode.
			if ( ! ( entryPointCalled || isAjaxCallMode() || isFullAjaxMode() ) )
			{
				Gx_mode = gxfirstwebparm;
				AssignAttri("", false, "Gx_mode", Gx_mode);
				// Except in 'viewer' mode, three more parameters follow in fixed order:
				// AV8CveFteMT, AV37CveEntidadControl and AV38ControlTramiteORId. Each gets a
				// hidden gxhash_ field holding a signed token of its formatted text. The format is
				// part of what is signed, so changing '@!', '' or 'ZZZZZZZ9' changes the token.
				if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
				{
					AV8CveFteMT = GetNextPar( );
					AssignAttri("", false, "AV8CveFteMT", AV8CveFteMT);
					GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8CveFteMT, "@!")), context));
					AV37CveEntidadControl = GetNextPar( );
					AssignAttri("", false, "AV37CveEntidadControl", AV37CveEntidadControl);
					GxWebStd.gx_hidden_field( context, "gxhash_vCVEENTIDADCONTROL", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV37CveEntidadControl, "")), context));
					// The id is cast to int, so '42.7' becomes 42. Its token uses the
					// eight-position picture 'ZZZZZZZ9', while the echoed value uses LTrimStr with
					// 8 digits.
					AV38ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "AV38ControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV38ControlTramiteORId), 8, 0));
					GxWebStd.gx_hidden_field( context, "gxhash_vCONTROLTRAMITEORID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV38ControlTramiteORId), "ZZZZZZZ9"), context));
				}
			}
			// SPA requests get JavaScript output enabled here. Non-SPA requests keep the state set
			// at the start of the method.
			if ( context.isSpaRequest( ) )
			{
				enableJsOutput();
			}
			// A missing or blank GX_SESSION_ID cookie, judged after right-trimming, is set to
			// Crypto.GetEncryptionKey() encrypted with Encrypt64 under Crypto.GetServerKey().
			if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID")), "") == 0 )
			{
				gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
			}
			// GXKey comes from decrypting the cookie with the same server key. Encrypt64 and
			// Decrypt64 must share that key for GXKey to match what was stored.
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
			// The JavaScript output state is saved first. For SPA requests, output is then off
			// while init_web_controls runs and is switched back on afterwards only if it was on
			// before.
			toggleJsOutput = isJsOutputEnabled();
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
			// Meta items are added only to non-SPA requests. The generator item additionally
			// depends on ExposeMetadata, while the description item is added to every such
			// request.
			if ( ! context.isSpaRequest( ) )
			{
				if ( context.ExposeMetadata( ) )
				{
					Form.Meta.addItem("generator", "GeneXus C# 16_0_11-144151", 0) ;
				}
				Form.Meta.addItem("description", "Factibilidad de Giro", 0) ;
			}
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
			}
			// Initial focus is set on the dynCatTramitesDUId control only for non-AJAX requests.
			// AJAX callbacks leave GX_FocusControl untouched here.
			if ( ! context.isAjaxRequest( ) )
			{
				GX_FocusControl = dynCatTramitesDUId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			wbErr = false;
			context.SetDefaultTheme("WorkWithPlusTheme");
			// The current URL is pushed onto the context only when local storage is not supported.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

	}

}
