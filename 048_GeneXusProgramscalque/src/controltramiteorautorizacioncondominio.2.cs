/*
 * Handles one incoming web request for this page. The first request parameter is decrypted and
 * names the kind of call. Ajax calls are served in place and the method returns: their branches
 * read further positional parameters with GetNextPar into shared A-prefixed fields, echo most of
 * them with AssignAttri, check IsValidAjaxCall, and then run one handler or set GxWebError to 1.
 * Event requests and ordinary requests fall through to common page setup: JS output, the
 * GX_SESSION_ID cookie and GXKey, web controls, metadata, context flags, focus and theme. In every
 * branch, the parameter order must match the order the client sends.
 */
using System;
using System.Drawing.Printing;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.DataAccess;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebSockets;
using GeneXus.XML;
using Model;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorautorizacioncondominio : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Returns nothing. The result shows up as side effects: fields filled from the request, a
		/// handler's output, GxWebError set to 1 on a failed validation, or page state prepared for
		/// the rest of the request.
		/// </summary>
		protected void INITTRN( )
		{
			// Runs before the first GetNextPar call. Each branch below then overwrites only the
			// fields it reads from the request.
			initialize_properties( ) ;
			entryPointCalled = false;
			// GetNextPar reads parameters in sequence. This first call consumes the call-kind
			// token, and every later call inside a branch takes the next one. Reading one
			// parameter too few or too many shifts all later values into the wrong fields.
			gxfirstwebparm = GetNextPar( );
			// The raw token is kept so an ordinary request can get it back at the end of the
			// dispatch chain. The decrypted form below is used only to choose a branch.
			gxfirstwebparm_bkp = gxfirstwebparm;
			// All the string comparisons that follow test this decrypted value, not the raw one.
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			// For non-SPA requests, JS output is switched off during dispatch. It is switched back
			// on only when control reaches the page setup further down, so every branch that
			// returns early leaves it off.
			if ( ! context.isSpaRequest() )
			{
				disableJsOutput();
			}
			// The dyncall branch passes the next parameter straight to dyncall and assigns no
			// field of its own.
			if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
			{
				setAjaxCallMode();
				// Every ajax call branch below follows this pattern. The mode is set, the handler
				// runs only if IsValidAjaxCall(true) succeeds, otherwise GxWebError becomes 1, and
				// the method returns in both cases.
				if ( IsValidAjaxCall( true) )
				{
					dyncall( GetNextPar( ));
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			// This is the first of four list-fill branches. Each reads only A7CveFteMT, echoes it,
			// and hands it to its own GXDLA handler; they differ only in which handler is called.
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CATTRAMITESDUID") == 0 )
			{
				// Most branches read A7CveFteMT first, so in those requests it must be the second
				// parameter after the call-kind token.
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					GXDLACATTRAMITESDUID6W186( A7CveFteMT) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_NIVELEDIFICACIONID") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					GXDLANIVELEDIFICACIONID6W183( A7CveFteMT) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CATUNIDADESID") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					GXDLACATUNIDADESID6W183( A7CveFteMT) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_REQUISITOSID") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					GXDLAREQUISITOSID6W182( A7CveFteMT) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			// Aggregate-selection branches read only the key fields their handler needs, in the
			// order shown. AggSel17, 20, 23 and 24 read the same three keys in the same order and
			// differ only in the handler called.
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel17_CONTROLTRAMITEORCONTADORCANCELACION") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
				A217CveEntidadControl = GetNextPar( );
				AssignAttri("", false, "A217CveEntidadControl", (object)(A217CveEntidadControl));
				// NumberUtil.Val parses with "." as the decimal separator, and the explicit cast
				// to int truncates. For example, "12.9" gives 12. A parsed value outside the int
				// range makes the decimal-to-int cast throw an OverflowException before validation
				// runs.
				A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				// The echoed value is the number formatted with LTrimStr at length 8 and 0
				// decimals, so 12 is sent back as "12".
				AssignAttri("", false, "A528ControlTramiteORId", (object)(StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0)));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					GX17ASACONTROLTRAMITEORCONTADORCANCELACION6W186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel18_CONTROLTRAMITEOROBTIENELOCALIDADNOMBRE") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
				A897ControlTramiteORPredioEditaMunicipio = GetNextPar( );
				// The paired n flag is cleared in the same step as its value is read. This pairing
				// repeats for each n-prefixed field assigned in the branches below.
				n897ControlTramiteORPredioEditaMunicipio = false;
				AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", (object)(A897ControlTramiteORPredioEditaMunicipio));
				A898ControlTramiteORPredioEditaLocalidad = GetNextPar( );
				n898ControlTramiteORPredioEditaLocalidad = false;
				AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", (object)(A898ControlTramiteORPredioEditaLocalidad));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					GX18ASACONTROLTRAMITEOROBTIENELOCALIDADNOMBRE6W186( A7CveFteMT, A897ControlTramiteORPredioEditaMunicipio, A898ControlTramiteORPredioEditaLocalidad) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel19_CONTROLTRAMITEOROBTIENEMUNICIPIONOMBRE") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
				A897ControlTramiteORPredioEditaMunicipio = GetNextPar( );
				n897ControlTramiteORPredioEditaMunicipio = false;
				AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", (object)(A897ControlTramiteORPredioEditaMunicipio));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					GX19ASACONTROLTRAMITEOROBTIENEMUNICIPIONOMBRE6W186( A7CveFteMT, A897ControlTramiteORPredioEditaMunicipio) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel20_CONTROLTRAMITEORFOLIOEXPEDIENTE") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
				A217CveEntidadControl = GetNextPar( );
				AssignAttri("", false, "A217CveEntidadControl", (object)(A217CveEntidadControl));
				A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A528ControlTramiteORId", (object)(StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0)));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					GX20ASACONTROLTRAMITEORFOLIOEXPEDIENTE6W186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel21_CONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
				// The property key is read as a long and echoed at length 16. This wider range is
				// kept by every branch that reads A549ControlTramiteORPredioId.
				A549ControlTramiteORPredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				n549ControlTramiteORPredioId = false;
				AssignAttri("", false, "A549ControlTramiteORPredioId", (object)(StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0)));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					GX21ASACONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA6W186( A7CveFteMT, A549ControlTramiteORPredioId) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			// For example, parameters "15", "2", "1" and "350.5" after A7CveFteMT give A459 = 15,
			// A460 = 2, A472 = 1 and A557 = 350.5. A557 is echoed as "350.50" because it is
			// formatted with 2 decimals.
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel22_CONTROLTRAMITEORSANCIONESIMPORTE") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
				A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n459CatTramitesDUId = false;
				AssignAttri("", false, "A459CatTramitesDUId", (object)(StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0)));
				// These values are cast to short, so a parsed value above 32767, such as "40000",
				// throws an OverflowException at the cast.
				A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
				n460CatTramitesDUVarianteID = false;
				AssignAttri("", false, "A460CatTramitesDUVarianteID", (object)(StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0)));
				A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
				n472CatTramitesDUVarianteVersionId = false;
				AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", (object)(StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0)));
				// This value is kept as a decimal with no cast, so fractional input survives. Only
				// the echoed text is formatted to 2 decimals.
				A557ControlTramiteORSumaM2 = NumberUtil.Val( GetNextPar( ), ".");
				n557ControlTramiteORSumaM2 = false;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", (object)(StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2)));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					GX22ASACONTROLTRAMITEORSANCIONESIMPORTE6W186( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A557ControlTramiteORSumaM2) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel23_CONTROLTRAMITEORCONTADORPARTICIPACION") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
				A217CveEntidadControl = GetNextPar( );
				AssignAttri("", false, "A217CveEntidadControl", (object)(A217CveEntidadControl));
				A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A528ControlTramiteORId", (object)(StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0)));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					GX23ASACONTROLTRAMITEORCONTADORPARTICIPACION6W186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel24_CONTROLTRAMITEORCONTADORNIVEL") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
				A217CveEntidadControl = GetNextPar( );
				AssignAttri("", false, "A217CveEntidadControl", (object)(A217CveEntidadControl));
				A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A528ControlTramiteORId", (object)(StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0)));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					GX24ASACONTROLTRAMITEORCONTADORNIVEL6W186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel25_CONTROLTRAMITEORPREDIOCVEPERSONAFROMULA") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
				A549ControlTramiteORPredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				n549ControlTramiteORPredioId = false;
				AssignAttri("", false, "A549ControlTramiteORPredioId", (object)(StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0)));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					GX25ASACONTROLTRAMITEORPREDIOCVEPERSONAFROMULA6W186( A7CveFteMT, A549ControlTramiteORPredioId) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			// AggSel26, 27 and 28 read only the applicant person id. They do not read A7CveFteMT,
			// so that id is the only parameter after the token.
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel26_CONTROLTRAMITEORSOLICITANTEMUNICIPIOFORMULA") == 0 )
			{
				A520ControlTramiteORSolicitantePersonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", (object)(StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0)));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					GX26ASACONTROLTRAMITEORSOLICITANTEMUNICIPIOFORMULA6W186( A520ControlTramiteORSolicitantePersonaId) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel27_CONTROLTRAMITEORSOLICITANTELOCALIDADFORMULA") == 0 )
			{
				A520ControlTramiteORSolicitantePersonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", (object)(StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0)));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					GX27ASACONTROLTRAMITEORSOLICITANTELOCALIDADFORMULA6W186( A520ControlTramiteORSolicitantePersonaId) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel28_CONTROLTRAMITEORSOLICITANTECOLONIAFORMULA") == 0 )
			{
				A520ControlTramiteORSolicitantePersonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", (object)(StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0)));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					GX28ASACONTROLTRAMITEORSOLICITANTECOLONIAFORMULA6W186( A520ControlTramiteORSolicitantePersonaId) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel37_CONTROLTRAMITEORNIVELUSODESCRIPCION") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
				A217CveEntidadControl = GetNextPar( );
				AssignAttri("", false, "A217CveEntidadControl", (object)(A217CveEntidadControl));
				A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A528ControlTramiteORId", (object)(StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0)));
				// A554ControlTramiteORNivelId is read after the three shared keys but is not
				// echoed with AssignAttri. It reaches only the handler call.
				A554ControlTramiteORNivelId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					GX37ASACONTROLTRAMITEORNIVELUSODESCRIPCION6W183( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			// The level subtotal branch reads six parameters in a fixed order. A732, A555 and A733
			// are passed to the handler without being echoed, and only A459 and A472 have their n
			// flags cleared.
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel40_CONTROLTRAMITEORNIVELSUBTOTALIMPORTE") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
				A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n459CatTramitesDUId = false;
				AssignAttri("", false, "A459CatTramitesDUId", (object)(StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0)));
				A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( GetNextPar( ), "."));
				A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
				n472CatTramitesDUVarianteVersionId = false;
				AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", (object)(StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0)));
				A555ControlTramiteORNivelM2 = NumberUtil.Val( GetNextPar( ), ".");
				A733ControlTramiteORNivelPUImporte = NumberUtil.Val( GetNextPar( ), ".");
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					GX40ASACONTROLTRAMITEORNIVELSUBTOTALIMPORTE6W183( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, A555ControlTramiteORNivelM2, A733ControlTramiteORNivelPUImporte) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			// This branch reads exactly the same parameters as AggSel22 but routes them to the
			// handler with the other suffix.
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel42_CONTROLTRAMITEORSANCIONESIMPORTE") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
				A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n459CatTramitesDUId = false;
				AssignAttri("", false, "A459CatTramitesDUId", (object)(StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0)));
				A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
				n460CatTramitesDUVarianteID = false;
				AssignAttri("", false, "A460CatTramitesDUVarianteID", (object)(StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0)));
				A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
				n472CatTramitesDUVarianteVersionId = false;
				AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", (object)(StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0)));
				A557ControlTramiteORSumaM2 = NumberUtil.Val( GetNextPar( ), ".");
				n557ControlTramiteORSumaM2 = false;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", (object)(StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2)));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					GX42ASACONTROLTRAMITEORSANCIONESIMPORTE6W183( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A557ControlTramiteORSumaM2) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			// The unit-price branch reads the same first four parameters as the subtotal branch
			// but stops before the area and unit-price values.
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel44_CONTROLTRAMITEORNIVELPUIMPORTE") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
				A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n459CatTramitesDUId = false;
				AssignAttri("", false, "A459CatTramitesDUId", (object)(StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0)));
				A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( GetNextPar( ), "."));
				A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
				n472CatTramitesDUVarianteVersionId = false;
				AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", (object)(StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0)));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					GX44ASACONTROLTRAMITEORNIVELPUIMPORTE6W183( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			// The gxLoad branches each read A7CveFteMT and then one or more keys, and pass them to
			// the gxLoad method with the matching number. The keys differ by branch: owner,
			// applicant, agent, property, procedure, variant and version, and entity.
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_55") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
				A506ControlTramiteORPropietarioPersonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", (object)(StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0)));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxLoad_55( A7CveFteMT, A506ControlTramiteORPropietarioPersonaId) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_56") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
				A520ControlTramiteORSolicitantePersonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", (object)(StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0)));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxLoad_56( A7CveFteMT, A520ControlTramiteORSolicitantePersonaId) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_57") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
				A524ControlTramiteORGestorPersonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				// Only some keys have n flags. Here the agent person id has its flag cleared,
				// while the owner and applicant ids in the two branches above do not.
				n524ControlTramiteORGestorPersonaId = false;
				AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", (object)(StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0)));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxLoad_57( A7CveFteMT, A524ControlTramiteORGestorPersonaId) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_58") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
				A549ControlTramiteORPredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				n549ControlTramiteORPredioId = false;
				AssignAttri("", false, "A549ControlTramiteORPredioId", (object)(StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0)));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxLoad_58( A7CveFteMT, A549ControlTramiteORPredioId) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_59") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
				A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n459CatTramitesDUId = false;
				AssignAttri("", false, "A459CatTramitesDUId", (object)(StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0)));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxLoad_59( A7CveFteMT, A459CatTramitesDUId) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_60") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
				A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n459CatTramitesDUId = false;
				AssignAttri("", false, "A459CatTramitesDUId", (object)(StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0)));
				A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
				n460CatTramitesDUVarianteID = false;
				AssignAttri("", false, "A460CatTramitesDUVarianteID", (object)(StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0)));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxLoad_60( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_61") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
				A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n459CatTramitesDUId = false;
				AssignAttri("", false, "A459CatTramitesDUId", (object)(StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0)));
				A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
				n460CatTramitesDUVarianteID = false;
				AssignAttri("", false, "A460CatTramitesDUVarianteID", (object)(StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0)));
				A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
				n472CatTramitesDUVarianteVersionId = false;
				AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", (object)(StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0)));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxLoad_61( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_62") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
				A217CveEntidadControl = GetNextPar( );
				AssignAttri("", false, "A217CveEntidadControl", (object)(A217CveEntidadControl));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxLoad_62( A7CveFteMT, A217CveEntidadControl) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			// gxLoad_54 takes the widest key set: three record keys followed by procedure id,
			// variant and version. That is six parameters after the token, in exactly this order.
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_54") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
				A217CveEntidadControl = GetNextPar( );
				AssignAttri("", false, "A217CveEntidadControl", (object)(A217CveEntidadControl));
				A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A528ControlTramiteORId", (object)(StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0)));
				A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n459CatTramitesDUId = false;
				AssignAttri("", false, "A459CatTramitesDUId", (object)(StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0)));
				A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
				n460CatTramitesDUVarianteID = false;
				AssignAttri("", false, "A460CatTramitesDUVarianteID", (object)(StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0)));
				A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
				n472CatTramitesDUVarianteVersionId = false;
				AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", (object)(StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0)));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxLoad_54( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_63") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
				A217CveEntidadControl = GetNextPar( );
				AssignAttri("", false, "A217CveEntidadControl", (object)(A217CveEntidadControl));
				A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A528ControlTramiteORId", (object)(StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0)));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxLoad_63( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_64") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
				A217CveEntidadControl = GetNextPar( );
				AssignAttri("", false, "A217CveEntidadControl", (object)(A217CveEntidadControl));
				A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A528ControlTramiteORId", (object)(StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0)));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxLoad_64( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_67") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
				// A455NivelEdificacionId is read but not echoed, so the client receives no
				// AssignAttri update for it from this branch.
				A455NivelEdificacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxLoad_67( A7CveFteMT, A455NivelEdificacionId) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_68") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
				A911CatUnidadesId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				// The n flag is cleared without an AssignAttri call, unlike the n-flagged fields
				// in the earlier branches.
				n911CatUnidadesId = false;
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxLoad_68( A7CveFteMT, A911CatUnidadesId) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_70") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
				// The requirement id is taken as a string with no numeric parsing. The option id
				// in the next branch is parsed and cast to short.
				A403RequisitosId = GetNextPar( );
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxLoad_70( A7CveFteMT, A403RequisitosId) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_71") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
				A403RequisitosId = GetNextPar( );
				A415RequisitoOpcionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxLoad_71( A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			// This branch and the one after it are the only token branches that do not return on
			// success. They replace gxfirstwebparm and continue into the page setup below.
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
			{
				setAjaxEventMode();
				if ( IsValidAjaxCall( true) )
				{
					// The next parameter replaces the token, so the rest of the request sees that
					// value instead of the event marker. The raw backup is not restored on this
					// path.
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
				// Unlike the gxajaxEvt branch, this one sets no ajax mode before validating.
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
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominio") == 0 )
			{
				// The grid new-row branches read the row count, the row index as a number, the
				// same index as a string, and then Gx_mode, all before the mode is set and
				// validation runs.
				nRC_GXsfl_689 = (int)(NumberUtil.Val( GetNextPar( ), "."));
				nGXsfl_689_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
				sGXsfl_689_idx = GetNextPar( );
				Gx_mode = GetNextPar( );
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxnrGridcontroltramiteorautorizacioncondominio_controltramiteorcondominio_newrow( ) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridcontroltramiteorautorizacioncondominio_nivel") == 0 )
			{
				// The second grid also reads A7CveFteMT after Gx_mode. It is not echoed here, so
				// it only feeds the new-row method through the shared field.
				nRC_GXsfl_705 = (int)(NumberUtil.Val( GetNextPar( ), "."));
				nGXsfl_705_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
				sGXsfl_705_idx = GetNextPar( );
				Gx_mode = GetNextPar( );
				A7CveFteMT = GetNextPar( );
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxnrGridcontroltramiteorautorizacioncondominio_nivel_newrow( ) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridcontroltramiteorautorizacioncondominio_controltramiteorrequisito") == 0 )
			{
				// The requirement grid takes the same five parameters in the same order as the
				// level grid above.
				nRC_GXsfl_727 = (int)(NumberUtil.Val( GetNextPar( ), "."));
				nGXsfl_727_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
				sGXsfl_727_idx = GetNextPar( );
				Gx_mode = GetNextPar( );
				A7CveFteMT = GetNextPar( );
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxnrGridcontroltramiteorautorizacioncondominio_controltramiteorrequisito_newrow( ) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			else if ( ! IsValidAjaxCall( false) )
			{
				// Any token that matched no branch is treated as an ordinary request and validated
				// with false. If that validation fails, processing stops here with the error flag
				// set.
				GxWebError = 1;
				return  ;
			}
			else
			{
				// An ordinary request gets back the raw token saved before decryption. This makes
				// the later page logic see the parameter as it arrived.
				gxfirstwebparm = gxfirstwebparm_bkp;
			}
			// This undoes the switch-off made before dispatch. It is reached only by event and
			// ordinary requests.
			if ( ! context.isSpaRequest() )
			{
				enableJsOutput();
			}
			// The cookie counts as missing when it is absent, empty, or only trailing spaces.
			// RTrim turns "   " into "", so that case also creates a new cookie.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
			{
				// The new cookie value is the encryption key encrypted with the server key. The
				// returned status is stored in gxcookieaux.
				gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
			}
			// GXKey is always recovered by decrypting the cookie value with the server key,
			// whether the cookie was already present or was just set above.
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
			// The current JS output state is saved so it can be put back after web controls are
			// initialized.
			toggleJsOutput = isJsOutputEnabled( );
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			// For SPA requests, init_web_controls runs with JS output off. For other requests, it
			// runs with whatever state the dispatch left.
			init_web_controls( ) ;
			// JS output is switched back on only for SPA requests, and only if it was on before. A
			// request that arrived with output off keeps it off.
			if ( toggleJsOutput )
			{
				if ( context.isSpaRequest( ) )
				{
					enableJsOutput();
				}
			}
			if ( ! context.isSpaRequest() )
			{
				// Metadata is written only for non-SPA requests. The generator item also needs
				// ExposeMetadata to allow it, while the description item is always added in that
				// case.
				if ( context.ExposeMetadata() )
				{
					Form.Meta.addItem("generator", "GeneXus C# 16_0_11-144151", 0) ;
				}
				Form.Meta.addItem("description", "Autorización de Condominio", 0) ;
			}
			// Per-request context state is reset before the page logic runs: no redirect location,
			// no user return value, event not handled, and no pending error.
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			wbErr = false;
			// Initial focus goes to the CveFteMT edit control only on full page loads. Ajax
			// requests leave focus where the client has it.
			if ( ! context.isAjaxRequest( ) )
			{
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", (object)(GX_FocusControl));
			}
			// The theme is set on every request that reaches this point, including event and SPA
			// requests.
			context.SetDefaultTheme("WorkWithPlusTheme");
			// The current URL is pushed only when the context reports no local storage support.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

	}
}
