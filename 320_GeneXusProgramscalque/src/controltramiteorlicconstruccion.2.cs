/*
 * Prepares the licence-transaction web page for each request by reading the first request
 * parameter and deciding what kind of request this is. Named ajax requests (dynamic calls, the
 * numbered actions, control-list fills, aggregate selects, gxLoad lookups and grid new-row
 * requests) each read their remaining parameters from the same parameter stream. They push most
 * values back to the client with AssignAttri and run one handler only if IsValidAjaxCall accepts
 * the call; otherwise they set GxWebError to 1, and in both cases they return at once. Event
 * requests and plain page requests fall through to common setup. That setup takes the mode and
 * three key values from the request and then sets up the session cookie, the controls, the page
 * metadata, the focus and the theme.
 */
using GeneXus.Configuration;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System;
using System.Web.UI;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorlicconstruccion : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Each GetNextPar call consumes the next request parameter, so the reads in every branch
		/// must follow exactly the order in which the caller appends them. One read too few or too
		/// many shifts every later value into the wrong field, and a numeric conversion can then
		/// fail on text meant for another field.
		/// </summary>
		protected void INITTRN( )
		{
			// Properties are initialized before any parameter is read, so that every branch,
			// including those that return early, starts from the same initial state.
			initialize_properties( ) ;
			entryPointCalled = false;
			gxfirstwebparm = GetNextPar( );
			// The raw first parameter is kept because the final else branch puts it back. A plain
			// page request then uses the undecrypted text as its mode, while the named branches
			// below compare against the decrypted form.
			gxfirstwebparm_bkp = gxfirstwebparm;
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			// For single-page-app requests, JavaScript output is switched off during dispatch.
			// Only requests that reach the common setup further down switch it back on; every
			// branch that returns early leaves it off.
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			// The branches are tested in order with exact, case-sensitive string comparison
			// (StrCmp gives 0 only on a match). The first match wins, and an unmatched value falls
			// to the final else.
			if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
			{
				// Every handler branch follows the same order: read its parameters, switch to ajax
				// call mode, validate the call with IsValidAjaxCall(true), then either run the
				// handler or set GxWebError to 1. It returns either way, so none of the page setup
				// below runs for these requests.
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					// Unlike the other branches, dyncall takes its argument straight from the
					// parameter stream instead of from a field set beforehand.
					dyncall( GetNextPar( )) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action69") == 0 )
			{
				// The value is stored, echoed to the client, and also written into a hidden field
				// as a signed token built from its right-trimmed, picture-formatted text. The same
				// token field is written again in the Action70, Action72 and Action118 branches
				// and on the plain page path, so all of these places should keep using the same
				// formatting.
				AV7CveFteMT = GetNextPar( );
				AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
				GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT"+"", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
				// NumberUtil.Val yields a decimal, and the explicit int conversion truncates
				// toward zero, so "15.9" becomes 15. A value outside the int range throws
				// OverflowException instead of wrapping.
				A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				// LTrimStr formats the number with length 8 and no decimals before it is sent, so
				// 1234 goes out as "1234".
				AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
				// The short conversion accepts only -32768 to 32767. A parameter such as "40000"
				// throws OverflowException at this line rather than producing a wrapped value.
				A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
				A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
				// Entity keys are kept as raw strings; no conversion or trimming is applied here.
				A217CveEntidadControl = GetNextPar( );
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					// The handler receives the five values in the same order they were read from
					// the request.
					XC_69_1A186( AV7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A217CveEntidadControl) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action70") == 0 )
			{
				AV7CveFteMT = GetNextPar( );
				AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
				GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT"+"", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
				// The second value of this action is echoed to the client but, unlike AV7CveFteMT,
				// gets no signed-token hidden field.
				AV21PredioCveCatastral = GetNextPar( );
				AssignAttri("", false, "AV21PredioCveCatastral", AV21PredioCveCatastral);
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					XC_70_1A186( AV7CveFteMT, AV21PredioCveCatastral) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action72") == 0 )
			{
				AV7CveFteMT = GetNextPar( );
				AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
				GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT"+"", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
				// The predio id is read as a long and echoed with length 16. The paired n-flag is
				// cleared right after the read, and every branch in this method that reads
				// A549ControlTramiteORPredioId does the same.
				A549ControlTramiteORPredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				n549ControlTramiteORPredioId = false;
				AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					XC_72_1A186( AV7CveFteMT, A549ControlTramiteORPredioId) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action97") == 0 )
			{
				// The Action97 to Action99 branches read A7CveFteMT rather than AV7CveFteMT and
				// write no token field, unlike the Action69, Action70, Action72 and Action118
				// branches.
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
				// A732ControlTramiteORNivelVarianteId is read and passed on to the handler but
				// never sent back through AssignAttri, so the client copy is not refreshed by this
				// request.
				A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( GetNextPar( ), "."));
				A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					XC_97_1A183( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action98") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
				A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( GetNextPar( ), "."));
				A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
				// The two amounts are stored without any cast, so their fractional part survives:
				// "12.50" stays 12.50. Neither amount is echoed back to the client.
				A555ControlTramiteORNivelM2 = NumberUtil.Val( GetNextPar( ), ".");
				A733ControlTramiteORNivelPUImporte = NumberUtil.Val( GetNextPar( ), ".");
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					XC_98_1A183( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, A555ControlTramiteORNivelM2, A733ControlTramiteORNivelPUImporte) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action99") == 0 )
			{
				// Action99 reads exactly the same six parameters as Action98, so a caller must
				// send all six even though only the handler differs.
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
					XC_99_1A183( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, A555ControlTramiteORNivelM2, A733ControlTramiteORNivelPUImporte) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action118") == 0 )
			{
				// Action118 reads the same three key values that a plain page request takes, each
				// with its own signed-token field, followed by three values for a single
				// requisito.
				AV7CveFteMT = GetNextPar( );
				AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
				GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT"+"", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
				AV25CveEntidadControl = GetNextPar( );
				AssignAttri("", false, "AV25CveEntidadControl", AV25CveEntidadControl);
				GxWebStd.gx_hidden_field( context, "gxhash_vCVEENTIDADCONTROL"+"", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV25CveEntidadControl, "")), context));
				AV26ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "AV26ControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV26ControlTramiteORId), 8, 0));
				// The token is computed from the picture-formatted number, not from the LTrimStr
				// text sent at the previous line, so the two strings need not be identical.
				GxWebStd.gx_hidden_field( context, "gxhash_vCONTROLTRAMITEORID"+"", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV26ControlTramiteORId), "ZZZZZZZ9"), context));
				// The requisito id, estatus and archivo are read without being echoed through
				// AssignAttri; only the archivo also updates a control property below.
				A538ControlTramiteORRequisitoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				A539ControlTramiteORRequisitoEstatus = GetNextPar( );
				A728ControlTramiteORRequisitoArchivo = GetNextPar( );
				// The archivo path is converted to a relative URL and set as the URL property of
				// its edit control. The last argument is the negation of bGXsfl_308_Refreshing, so
				// it depends on whether that grid is currently being refreshed.
				AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_308_Refreshing);
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					XC_118_1A182( AV7CveFteMT, AV25CveEntidadControl, AV26ControlTramiteORId, A538ControlTramiteORRequisitoId, A539ControlTramiteORRequisitoEstatus, A728ControlTramiteORRequisitoArchivo) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CVEENTIDADCONTROL") == 0 )
			{
				// The gxajaxCallCrl_ branches read A7CveFteMT, plus one extra key in two of them,
				// and call the GXDLA method whose name carries the same control name as the
				// request.
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					GXDLACVEENTIDADCONTROL1A186( A7CveFteMT) ;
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
					GXDLANIVELEDIFICACIONID1A183( A7CveFteMT) ;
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
					GXDLACATUNIDADESID1A183( A7CveFteMT) ;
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
				// This list depends on A459CatTramitesDUId as well, so the caller must send that
				// id after A7CveFteMT.
				A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					GXDLACONTROLTRAMITEORNIVELVARIANTEID1A183( A7CveFteMT, A459CatTramitesDUId) ;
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
					GXDLAREQUISITOSID1A182( A7CveFteMT) ;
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
				// A403RequisitosId is read as text, not converted to a number, and is not echoed
				// to the client.
				A403RequisitosId = GetNextPar( );
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					GXDLAREQUISITOOPCIONID1A182( A7CveFteMT, A403RequisitosId) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel8_PERMITEMODCONSTRUCCION") == 0 )
			{
				// The gxajaxAggSel branches call the GX...ASA method whose number and field name
				// match the request name, passing the keys read just before.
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
					GX8ASAPERMITEMODCONSTRUCCION1A186( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel9_CONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A549ControlTramiteORPredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				n549ControlTramiteORPredioId = false;
				AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					GX9ASACONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA1A186( A7CveFteMT, A549ControlTramiteORPredioId) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel10_CONTROLTRAMITEORSUPCONSTRUIDAECOMUNM2") == 0 )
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
					GX10ASACONTROLTRAMITEORSUPCONSTRUIDAECOMUNM21A186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel11_CONTROLTRAMITEORSUPCONSTRUIDAEPRIVATIVAM2") == 0 )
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
					GX11ASACONTROLTRAMITEORSUPCONSTRUIDAEPRIVATIVAM21A186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel12_CONTROLTRAMITEORSUPCONSTRUIDACOMUNM2") == 0 )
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
					GX12ASACONTROLTRAMITEORSUPCONSTRUIDACOMUNM21A186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel13_CONTROLTRAMITEORSUPCONSTRUIDAPRIVATIVAM2") == 0 )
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
					GX13ASACONTROLTRAMITEORSUPCONSTRUIDAPRIVATIVAM21A186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel14_CONTROLTRAMITEORSANCIONESIMPORTE") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
				A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
				A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
				// The sum is a decimal echoed with 2 decimals (125.5 goes out as "125.50"), and
				// its paired n-flag is cleared before the handler runs.
				A557ControlTramiteORSumaM2 = NumberUtil.Val( GetNextPar( ), ".");
				n557ControlTramiteORSumaM2 = false;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					GX14ASACONTROLTRAMITEORSANCIONESIMPORTE1A186( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A557ControlTramiteORSumaM2) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel15_CONTROLTRAMITEORCONTADORPARTICIPACION") == 0 )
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
					GX15ASACONTROLTRAMITEORCONTADORPARTICIPACION1A186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel16_CONTROLTRAMITEORCONTADORNIVEL") == 0 )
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
					GX16ASACONTROLTRAMITEORCONTADORNIVEL1A186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel17_CONTROLTRAMITEORPREDIOCVEPERSONAFROMULA") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A549ControlTramiteORPredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				n549ControlTramiteORPredioId = false;
				AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					GX17ASACONTROLTRAMITEORPREDIOCVEPERSONAFROMULA1A186( A7CveFteMT, A549ControlTramiteORPredioId) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel54_vISMODIFICACONSTRUCCION") == 0 )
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
					GX54ASAISMODIFICACONSTRUCCION1A186( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel78_CONTROLTRAMITEORSANCIONESIMPORTE") == 0 )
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
					GX78ASACONTROLTRAMITEORSANCIONESIMPORTE1A183( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A557ControlTramiteORSumaM2) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel81_CONTROLTRAMITEORNIVELSUBTOTALIMPORTE") == 0 )
			{
				// The GX81 and GX82 branches have the same read sequence as the Action98 and
				// Action97 branches respectively, including the variant id and amounts that are
				// not echoed to the client.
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
					GX81ASACONTROLTRAMITEORNIVELSUBTOTALIMPORTE1A183( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, A555ControlTramiteORNivelM2, A733ControlTramiteORNivelPUImporte) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel82_CONTROLTRAMITEORNIVELPUIMPORTE") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
				A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( GetNextPar( ), "."));
				A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					GX82ASACONTROLTRAMITEORNIVELPUIMPORTE1A183( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel83_CONTROLTRAMITEORCONTADORNIVEL") == 0 )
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
					GX83ASACONTROLTRAMITEORCONTADORNIVEL1A183( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel85_CONTROLTRAMITEORCONTADORNIVEL") == 0 )
			{
				// This branch reads no parameters, so its handler works only with whatever field
				// values are already current.
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					GX85ASACONTROLTRAMITEORCONTADORNIVEL1A183( ) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel101_CONTROLTRAMITEORCONTADORPARTICIPACION") == 0 )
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
					// The GX101 handler takes the same three keys as the GX15 branch, but under a
					// different suffix.
					GX101ASACONTROLTRAMITEORCONTADORPARTICIPACION1A51( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel104_CONTROLTRAMITEORCONTADORPARTICIPACION") == 0 )
			{
				// Like the GX85 branch, this one reads no parameters before calling its handler.
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					GX104ASACONTROLTRAMITEORCONTADORPARTICIPACION1A51( ) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel109_CONTROLTRAMITEORREQUISITOISCOMPLETO") == 0 )
			{
				// The requisito-complete request reads the entity keys as A-fields and writes no
				// token fields, then reads the same three requisito values as Action118 and
				// updates the same archivo URL property.
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A217CveEntidadControl = GetNextPar( );
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
				A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
				A538ControlTramiteORRequisitoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				A539ControlTramiteORRequisitoEstatus = GetNextPar( );
				A728ControlTramiteORRequisitoArchivo = GetNextPar( );
				AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_308_Refreshing);
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					GX109ASACONTROLTRAMITEORREQUISITOISCOMPLETO1A182( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId, A539ControlTramiteORRequisitoEstatus, A728ControlTramiteORRequisitoArchivo) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_126") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A549ControlTramiteORPredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				n549ControlTramiteORPredioId = false;
				AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxLoad_126( A7CveFteMT, A549ControlTramiteORPredioId) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_127") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxLoad_127( A7CveFteMT, A459CatTramitesDUId) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_128") == 0 )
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
					gxLoad_128( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_129") == 0 )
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
					gxLoad_129( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_130") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A217CveEntidadControl = GetNextPar( );
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxLoad_130( A7CveFteMT, A217CveEntidadControl) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_131") == 0 )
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
					gxLoad_131( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_132") == 0 )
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
					gxLoad_132( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_124") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				// The solicitante id is echoed but leaves any n-flag untouched, whereas the gestor
				// branch below clears n524ControlTramiteORGestorPersonaId after its read.
				A520ControlTramiteORSolicitantePersonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxLoad_124( A7CveFteMT, A520ControlTramiteORSolicitantePersonaId) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_125") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A524ControlTramiteORGestorPersonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n524ControlTramiteORGestorPersonaId = false;
				AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxLoad_125( A7CveFteMT, A524ControlTramiteORGestorPersonaId) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_123") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A506ControlTramiteORPropietarioPersonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxLoad_123( A7CveFteMT, A506ControlTramiteORPropietarioPersonaId) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_134") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				// A455NivelEdificacionId is read without AssignAttri, as are the ids in the
				// gxLoad_135, gxLoad_138, gxLoad_142 and gxLoad_143 branches.
				A455NivelEdificacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxLoad_134( A7CveFteMT, A455NivelEdificacionId) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_135") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				// The unidades id clears its paired n-flag and is not echoed to the client.
				A911CatUnidadesId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n911CatUnidadesId = false;
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxLoad_135( A7CveFteMT, A911CatUnidadesId) ;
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
				A424CatDirectoresROID = (int)(NumberUtil.Val( GetNextPar( ), "."));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxLoad_138( A7CveFteMT, A424CatDirectoresROID) ;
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
				A438ProfesionesId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A438ProfesionesId", StringUtil.LTrimStr( (decimal)(A438ProfesionesId), 8, 0));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxLoad_139( A7CveFteMT, A438ProfesionesId) ;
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
				A435CatDirectoresROPersonaID = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A435CatDirectoresROPersonaID", StringUtil.LTrimStr( (decimal)(A435CatDirectoresROPersonaID), 8, 0));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxLoad_140( A7CveFteMT, A435CatDirectoresROPersonaID) ;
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
				A403RequisitosId = GetNextPar( );
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxLoad_142( A7CveFteMT, A403RequisitosId) ;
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
				A403RequisitosId = GetNextPar( );
				// The opción id is converted to short, so a value above 32767 throws
				// OverflowException here.
				A415RequisitoOpcionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxLoad_143( A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
			{
				// An event request switches to event mode and, once validated, replaces
				// gxfirstwebparm with the next parameter. It does not return, so it continues into
				// the common setup below with that new value.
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
				// The full-ajax event branch does the same as gxajaxEvt, except that it does not
				// call setAjaxEventMode first.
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
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridlevel_controltramiteoranexo") == 0 )
			{
				// Each grid new-row request starts with three values: the row count, the new row
				// index as a number, and the same index as text.
				nRC_GXsfl_255 = (int)(NumberUtil.Val( GetNextPar( ), "."));
				nGXsfl_255_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
				sGXsfl_255_idx = GetNextPar( );
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxnrGridlevel_controltramiteoranexo_newrow( ) ;
				}
				else
				{
					GxWebError = 1;
					return  ;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridlevel_nivel") == 0 )
			{
				nRC_GXsfl_288 = (int)(NumberUtil.Val( GetNextPar( ), "."));
				nGXsfl_288_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
				sGXsfl_288_idx = GetNextPar( );
				// The nivel grid reads eight more values in a fixed order, including Gx_BScreen
				// and both AV7CveFteMT and A7CveFteMT. None of these values is echoed to the
				// client, and AV7CveFteMT gets no token field in this branch.
				A559ControlTramiteORContadorNivel = (int)(NumberUtil.Val( GetNextPar( ), "."));
				Gx_BScreen = (short)(NumberUtil.Val( GetNextPar( ), "."));
				A217CveEntidadControl = GetNextPar( );
				A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AV7CveFteMT = GetNextPar( );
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
				// The requisito grid needs only A7CveFteMT after the three row values.
				nRC_GXsfl_308 = (int)(NumberUtil.Val( GetNextPar( ), "."));
				nGXsfl_308_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
				sGXsfl_308_idx = GetNextPar( );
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
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridlevel_controltramiteorparticipacion") == 0 )
			{
				nRC_GXsfl_326 = (int)(NumberUtil.Val( GetNextPar( ), "."));
				nGXsfl_326_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
				sGXsfl_326_idx = GetNextPar( );
				// The participación grid reads its counter, Gx_BScreen and the three key values
				// before building the new row.
				A567ControlTramiteORContadorParticipacion = (int)(NumberUtil.Val( GetNextPar( ), "."));
				Gx_BScreen = (short)(NumberUtil.Val( GetNextPar( ), "."));
				A7CveFteMT = GetNextPar( );
				A217CveEntidadControl = GetNextPar( );
				A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxnrGridlevel_controltramiteorparticipacion_newrow( ) ;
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
				// An unrecognised first parameter is treated as a plain page request and validated
				// with IsValidAjaxCall(false); a failed check stops the request with GxWebError
				// set.
				if ( ! IsValidAjaxCall( false) )
				{
					GxWebError = 1;
					return  ;
				}
				// The raw, undecrypted first parameter is restored so that the mode assignment
				// below uses it.
				gxfirstwebparm = gxfirstwebparm_bkp;
			}
			// entryPointCalled was reset at the top of this method. For non-ajax requests this
			// block takes the first parameter as Gx_mode.
			if ( ( ! entryPointCalled ) && ! ( (isAjaxCallMode( )||isFullAjaxMode( )) ) )
			{
				Gx_mode = gxfirstwebparm;
				AssignAttri("", false, "Gx_mode", Gx_mode);
				// In "viewer" mode the three key values are not read and keep whatever values they
				// already hold. Any other mode reads them in the fixed order CveFteMT, entity key,
				// ControlTramiteORId, each with its own signed-token field.
				if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
				{
					AV7CveFteMT = GetNextPar( );
					AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
					GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT"+"", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
					AV25CveEntidadControl = GetNextPar( );
					AssignAttri("", false, "AV25CveEntidadControl", AV25CveEntidadControl);
					GxWebStd.gx_hidden_field( context, "gxhash_vCVEENTIDADCONTROL"+"", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV25CveEntidadControl, "")), context));
					AV26ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "AV26ControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV26ControlTramiteORId), 8, 0));
					GxWebStd.gx_hidden_field( context, "gxhash_vCONTROLTRAMITEORID"+"", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV26ControlTramiteORId), "ZZZZZZZ9"), context));
				}
			}
			if ( context.isSpaRequest( ) )
			{
				enableJsOutput();
			}
			// A session cookie is created only when none exists or it is blank. It holds the
			// encryption key encrypted with the server key, and GXKey is then recovered by
			// decrypting the cookie with that same server key.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
			{
				gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", (short)(0));
			}
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
			// The current JavaScript output state is recorded first. For single-page-app requests,
			// output is then switched off while the controls are initialised and switched back on
			// only if it was on before.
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
			// Metadata is added only for full page requests: a generator item when ExposeMetadata
			// allows it, and always a description item.
			if (!context.isSpaRequest())
			{
				if ( context.ExposeMetadata( ) )
				{
					Form.Meta.addItem("generator", "GeneXus C# 16_0_11-144151", 0) ;
				}
				Form.Meta.addItem("description", "Licencias de Construcción ", 0) ;
			}
			// The per-request location, user-return and handled markers on the context are reset
			// before the page is processed.
			context.wjLoc = "";
			context.nUserReturn = (short)(0);
			context.wbHandled = (short)(0);
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
			}
			// Only full (non-ajax) requests move the initial focus to the CatTramitesDUId edit
			// control, and the choice is echoed through GX_FocusControl.
			if ( ! context.isAjaxRequest( ) )
			{
				GX_FocusControl = edtCatTramitesDUId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The page error flag is cleared before processing, and the default theme is set for
			// the whole context.
			wbErr = false;
			context.SetDefaultTheme("WorkWithPlusTheme");
			// When the client has no local storage, the current URL is pushed onto the context
			// instead.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}
	}
}
