/*
 * Sets up request handling for this transaction page. INITTRN reads the first request parameter,
 * decrypts it and matches it against many Ajax entry points. Each entry point pulls its own
 * further parameters from the shared parameter stream in a fixed order, stores them in class
 * fields, validates the call, runs one handler and returns. When no entry point matches, the
 * undecrypted value becomes the page mode, and outside viewer mode four key values are read and
 * protected with signed hidden fields. Only then are the session cookie and key, web controls,
 * page metadata, focus and theme set up, so any early return skips all of that setup.
 */
using GeneXus.Configuration;
using GeneXus.Controller;
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using System;

namespace GeneXus.Programs.calque {
	public partial class ctorcambioasignacionusosuelo : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Every branch reads through GetNextPar, which advances one shared cursor, so each call
		/// takes the next value. The order of reads in a branch is therefore the contract with the
		/// calling client: adding, removing or swapping a read moves every later value into the
		/// wrong field. A failed IsValidAjaxCall sets GxWebError to 1 and returns at once, leaving
		/// the rest of initialisation undone.
		/// </summary>
		protected void INITTRN()
		{
			// Runs first so that property defaults are in place before any branch overwrites
			// fields with request values.
			initialize_properties();
			// Reset for each request; the mode block further down reads the key parameters only
			// while this stays false.
			entryPointCalled = false;
			gxfirstwebparm = GetNextPar( );
			// The raw first parameter is kept because the fallback branch restores it. Dispatch
			// below compares the decrypted form, while the page mode is taken from the value as
			// sent.
			gxfirstwebparm_bkp = gxfirstwebparm;
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			// For single-page-app requests, JavaScript output is switched off while parameters are
			// read and switched back on once dispatch is over.
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			// dyncall is the only branch that passes its next parameter straight to the handler
			// instead of storing it in a field first.
			if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
			{
				setAjaxCallMode();
				// The true argument selects the check for Ajax-style calls; the final else branch
				// below uses false for an ordinary page request.
				if ( ! IsValidAjaxCall( true) )
				{
					// Returning here skips the cookie, control and form setup at the end of the
					// method, so nothing more is prepared for this request.
					GxWebError = 1;
					return  ;
				}
				dyncall( GetNextPar( )) ;
				return  ;
			}
			// The gxJX_Action branches read the inputs the client sends for one server-side action
			// and echo them back through AssignAttri before calling the action handler.
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action112") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				// Numbers arrive as text and are parsed with '.' as the decimal separator, then
				// cast. The explicit decimal-to-short cast drops any fraction toward zero and
				// throws OverflowException outside -32768..32767. For example, "2023.9" becomes
				// 2023, while "70000" fails.
				AV27Ejercicio = (short)(NumberUtil.Val( GetNextPar( ), "."));
				// The echo formats the value with four digits and no decimals and trims leading
				// blanks, so 2023 goes back as "2023".
				AssignAttri("", false, "AV27Ejercicio", StringUtil.LTrimStr( (decimal)(AV27Ejercicio), 4, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				XC_112_57186( A7CveFteMT, AV27Ejercicio) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action113") == 0 )
			{
				AV8CveFteMT = GetNextPar( );
				AssignAttri("", false, "AV8CveFteMT", AV8CveFteMT);
				// Unlike A7CveFteMT, this variable also gets a signed token in the hidden field
				// gxhash_vCVEFTEMT. The token is taken over its '@!'-formatted, right-trimmed
				// text, so a later change to the value no longer matches the token.
				GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8CveFteMT, "@!")), context));
				AV18PredioCveCatastral = GetNextPar( );
				AssignAttri("", false, "AV18PredioCveCatastral", AV18PredioCveCatastral);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				XC_113_57186( AV8CveFteMT, AV18PredioCveCatastral) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action134") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				// The id is cast to int, so values beyond the int range throw. Its echo uses width
				// 8 with no decimals, for example 42 goes back as "42".
				A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
				// A732 is parsed but not echoed back, unlike its neighbours. The same holds for
				// the two amounts read below, which keep full decimal precision because they are
				// not cast.
				A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( GetNextPar( ), "."));
				A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
				A555ControlTramiteORNivelM2 = NumberUtil.Val( GetNextPar( ), ".");
				A733ControlTramiteORNivelPUImporte = NumberUtil.Val( GetNextPar( ), ".");
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				// The 134 and 135 actions read the same six values in the same order and differ
				// only in the handler they call.
				XC_134_57183( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, A555ControlTramiteORNivelM2, A733ControlTramiteORNivelPUImporte) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action135") == 0 )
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
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				XC_135_57183( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, A555ControlTramiteORNivelM2, A733ControlTramiteORNivelPUImporte) ;
				return  ;
			}
			// The gxajaxCallCrl branches return the entries for one control's list. Each reads the
			// keys that filter that list, which here is just A7CveFteMT.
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
				GXDLACATTRAMITESDUID57186( A7CveFteMT) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CONTROLTRAMITEORPREDIOEDITAMUNICIPIO") == 0 )
			{
				// This list, and the locality list below, are keyed by AV29ENTDEFAULT rather than
				// by A7CveFteMT.
				AV29ENTDEFAULT = GetNextPar( );
				AssignAttri("", false, "AV29ENTDEFAULT", AV29ENTDEFAULT);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIO57186( AV29ENTDEFAULT) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CONTROLTRAMITEORPREDIOEDITALOCALIDAD") == 0 )
			{
				AV29ENTDEFAULT = GetNextPar( );
				AssignAttri("", false, "AV29ENTDEFAULT", AV29ENTDEFAULT);
				// The locality list is also filtered by the municipality value, which is read
				// second.
				A897ControlTramiteORPredioEditaMunicipio = GetNextPar( );
				// Clearing the paired n flag marks the value just read as present rather than
				// null. The same step follows each nullable field read in this method.
				n897ControlTramiteORPredioEditaMunicipio = false;
				AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDAD57186( AV29ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CONTROLTRAMITEORPLANPARCIAL") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GXDLACONTROLTRAMITEORPLANPARCIAL57186( A7CveFteMT) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_NIVELEDIFICACIONID") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GXDLANIVELEDIFICACIONID57183( A7CveFteMT) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CATUNIDADESID") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GXDLACATUNIDADESID57183( A7CveFteMT) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CONTROLTRAMITEORNIVELVARIANTEID") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GXDLACONTROLTRAMITEORNIVELVARIANTEID57183( A7CveFteMT, A459CatTramitesDUId) ;
				return  ;
			}
			// The gxajaxAggSel branches compute one aggregate or formula value for a single
			// attribute. The number in the request name only selects the handler.
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel15_CONTROLTRAMITEORCONTADORANEXOSCROQUIS") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A217CveEntidadControl = GetNextPar( );
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
				// Several aggregates share the key trio A7CveFteMT, A217CveEntidadControl and
				// A528ControlTramiteORId, read in that order.
				A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GX15ASACONTROLTRAMITEORCONTADORANEXOSCROQUIS57186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel16_CONTROLTRAMITEORACTIVIDADSOLICITADAOPCION") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A1647ControlTramiteORActividadSolicitada = GetNextPar( );
				n1647ControlTramiteORActividadSolicitada = false;
				AssignAttri("", false, "A1647ControlTramiteORActividadSolicitada", A1647ControlTramiteORActividadSolicitada);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GX16ASACONTROLTRAMITEORACTIVIDADSOLICITADAOPCION57186( A7CveFteMT, A1647ControlTramiteORActividadSolicitada) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel17_CONTROLTRAMITEORPREDIONOMBRELOCALIDAD") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A897ControlTramiteORPredioEditaMunicipio = GetNextPar( );
				n897ControlTramiteORPredioEditaMunicipio = false;
				AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
				A898ControlTramiteORPredioEditaLocalidad = GetNextPar( );
				n898ControlTramiteORPredioEditaLocalidad = false;
				AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				// The locality-name formula needs both municipality and locality, and each has its
				// null flag cleared after it is read.
				GX17ASACONTROLTRAMITEORPREDIONOMBRELOCALIDAD57186( A7CveFteMT, A897ControlTramiteORPredioEditaMunicipio, A898ControlTramiteORPredioEditaLocalidad) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel18_CONTROLTRAMITEORPREDIONOMBREMUNICIPIO") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A897ControlTramiteORPredioEditaMunicipio = GetNextPar( );
				n897ControlTramiteORPredioEditaMunicipio = false;
				AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GX18ASACONTROLTRAMITEORPREDIONOMBREMUNICIPIO57186( A7CveFteMT, A897ControlTramiteORPredioEditaMunicipio) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel19_CONTROLTRAMITEORCONTADORCOLINDANCIA") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A217CveEntidadControl = GetNextPar( );
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
				A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GX19ASACONTROLTRAMITEORCONTADORCOLINDANCIA57186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel20_CONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				// Predio ids are 64-bit, so the value is cast to long and the echo allows up to 16
				// digits.
				A549ControlTramiteORPredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				n549ControlTramiteORPredioId = false;
				AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GX20ASACONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA57186( A7CveFteMT, A549ControlTramiteORPredioId) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel21_CONTROLTRAMITEORSUPCONSTRUIDAECOMUNM2") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A217CveEntidadControl = GetNextPar( );
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
				A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GX21ASACONTROLTRAMITEORSUPCONSTRUIDAECOMUNM257186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel22_CONTROLTRAMITEORSUPCONSTRUIDAEPRIVATIVAM2") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A217CveEntidadControl = GetNextPar( );
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
				A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GX22ASACONTROLTRAMITEORSUPCONSTRUIDAEPRIVATIVAM257186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel23_CONTROLTRAMITEORSUPCONSTRUIDACOMUNM2") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A217CveEntidadControl = GetNextPar( );
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
				A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GX23ASACONTROLTRAMITEORSUPCONSTRUIDACOMUNM257186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel24_CONTROLTRAMITEORSUPCONSTRUIDAPRIVATIVAM2") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A217CveEntidadControl = GetNextPar( );
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
				A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GX24ASACONTROLTRAMITEORSUPCONSTRUIDAPRIVATIVAM257186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel25_CONTROLTRAMITEORSANCIONESIMPORTE") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
				// Sanction amounts need the variant id as well as the version id, so this branch
				// reads four keys plus the area sum.
				A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
				A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
				// The area sum keeps two decimals in its echo, so 125.5 goes back as "125.50".
				A557ControlTramiteORSumaM2 = NumberUtil.Val( GetNextPar( ), ".");
				n557ControlTramiteORSumaM2 = false;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GX25ASACONTROLTRAMITEORSANCIONESIMPORTE57186( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A557ControlTramiteORSumaM2) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel26_CONTROLTRAMITEORCONTADORNIVEL") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A217CveEntidadControl = GetNextPar( );
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
				A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GX26ASACONTROLTRAMITEORCONTADORNIVEL57186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel27_CONTROLTRAMITEORPREDIOCVEPERSONAFROMULA") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A549ControlTramiteORPredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				n549ControlTramiteORPredioId = false;
				AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GX27ASACONTROLTRAMITEORPREDIOCVEPERSONAFROMULA57186( A7CveFteMT, A549ControlTramiteORPredioId) ;
				return  ;
			}
			// This aggregate is filtered only by the requested activity; it does not read
			// A7CveFteMT.
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel57_vOBSERVACIONES") == 0 )
			{
				A1647ControlTramiteORActividadSolicitada = GetNextPar( );
				n1647ControlTramiteORActividadSolicitada = false;
				AssignAttri("", false, "A1647ControlTramiteORActividadSolicitada", A1647ControlTramiteORActividadSolicitada);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GX57ASAOBSERVACIONES57186( A1647ControlTramiteORActividadSolicitada) ;
				return  ;
			}
			// Reads the same inputs in the same order as the AggSel25 branch but is served by a
			// different handler.
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel116_CONTROLTRAMITEORSANCIONESIMPORTE") == 0 )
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
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GX116ASACONTROLTRAMITEORSANCIONESIMPORTE57183( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A557ControlTramiteORSumaM2) ;
				return  ;
			}
			// The PU amount aggregate reads only the three tramite keys after A7CveFteMT. The
			// subtotal branch below also reads the area and the PU amount.
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel118_CONTROLTRAMITEORNIVELPUIMPORTE") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
				A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( GetNextPar( ), "."));
				A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GX118ASACONTROLTRAMITEORNIVELPUIMPORTE57183( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel120_CONTROLTRAMITEORNIVELSUBTOTALIMPORTE") == 0 )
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
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GX120ASACONTROLTRAMITEORNIVELSUBTOTALIMPORTE57183( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, A555ControlTramiteORNivelM2, A733ControlTramiteORNivelPUImporte) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel121_CONTROLTRAMITEORCONTADORNIVEL") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A217CveEntidadControl = GetNextPar( );
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
				A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GX121ASACONTROLTRAMITEORCONTADORNIVEL57183( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
				return  ;
			}
			// This aggregate reads no parameters and runs on whatever field values are already
			// set.
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel123_CONTROLTRAMITEORCONTADORNIVEL") == 0 )
			{
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GX123ASACONTROLTRAMITEORCONTADORNIVEL57183( ) ;
				return  ;
			}
			// The gxajaxExecAct_gxLoad branches run a load for one referenced record, given
			// A7CveFteMT and that record's key values.
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_149") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				// The gestor person id is nullable and gets its flag cleared, unlike the
				// solicitante and propietario ids read for loads 148 and 147.
				A524ControlTramiteORGestorPersonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n524ControlTramiteORGestorPersonaId = false;
				AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_149( A7CveFteMT, A524ControlTramiteORGestorPersonaId) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_150") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A549ControlTramiteORPredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				n549ControlTramiteORPredioId = false;
				AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_150( A7CveFteMT, A549ControlTramiteORPredioId) ;
				return  ;
			}
			// Loads 151, 152 and 153 take progressively longer key prefixes: the tramite id, then
			// the variant, then the version.
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_151") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_151( A7CveFteMT, A459CatTramitesDUId) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_152") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
				A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_152( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_153") == 0 )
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
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_153( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_154") == 0 )
			{
				// Load 154 needs only the entity key; load 155 also reads the record id.
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A217CveEntidadControl = GetNextPar( );
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_154( A7CveFteMT, A217CveEntidadControl) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_155") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A217CveEntidadControl = GetNextPar( );
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
				A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_155( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_148") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A520ControlTramiteORSolicitantePersonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_148( A7CveFteMT, A520ControlTramiteORSolicitantePersonaId) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_147") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A506ControlTramiteORPropietarioPersonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_147( A7CveFteMT, A506ControlTramiteORPropietarioPersonaId) ;
				return  ;
			}
			// A455NivelEdificacionId is parsed but not echoed before load 157 runs.
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_157") == 0 )
			{
				A7CveFteMT = GetNextPar( );
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A455NivelEdificacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_157( A7CveFteMT, A455NivelEdificacionId) ;
				return  ;
			}
			// gxajaxEvt does not return. After validation it replaces gxfirstwebparm with the
			// event name and falls through to the common setup below.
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
				// The full-Ajax event sets no mode here before validating. It then also falls
				// through, with the event name as gxfirstwebparm.
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = GetNextPar( );
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridlevel_controltramiteoranexoscroquis") == 0 )
			{
				// New-row requests build one row of a grid. They read, in this order, the row
				// count, the numeric and string forms of the row index, the row counter value and
				// Gx_BScreen.
				nRC_GXsfl_225 = (int)(NumberUtil.Val( GetNextPar( ), "."));
				nGXsfl_225_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
				sGXsfl_225_idx = GetNextPar( );
				A1660ControlTramiteORContadorAnexosCroquis = (int)(NumberUtil.Val( GetNextPar( ), "."));
				Gx_BScreen = (short)(NumberUtil.Val( GetNextPar( ), "."));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxnrGridlevel_controltramiteoranexoscroquis_newrow ();
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridlevel_controltramiteorcolindancia") == 0 )
			{
				// Reads the same five values for the colindancia grid, which is numbered 237.
				nRC_GXsfl_237 = (int)(NumberUtil.Val( GetNextPar( ), "."));
				nGXsfl_237_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
				sGXsfl_237_idx = GetNextPar( );
				A787ControlTramiteORContadorcolindancia = (int)(NumberUtil.Val( GetNextPar( ), "."));
				Gx_BScreen = (short)(NumberUtil.Val( GetNextPar( ), "."));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxnrGridlevel_controltramiteorcolindancia_newrow ();
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridlevel_nivel") == 0 )
			{
				// The nivel grid's new row reads five more keys after the common five and stores
				// them without echoing them back.
				nRC_GXsfl_302 = (int)(NumberUtil.Val( GetNextPar( ), "."));
				nGXsfl_302_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
				sGXsfl_302_idx = GetNextPar( );
				A559ControlTramiteORContadorNivel = (int)(NumberUtil.Val( GetNextPar( ), "."));
				Gx_BScreen = (short)(NumberUtil.Val( GetNextPar( ), "."));
				A217CveEntidadControl = GetNextPar( );
				A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AV8CveFteMT = GetNextPar( );
				A7CveFteMT = GetNextPar( );
				A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxnrGridlevel_nivel_newrow ();
				return  ;
			}
			else
			{
				// An ordinary request is validated with false. The raw first parameter is then
				// restored, so the mode taken from it is the value as sent, not its decrypted
				// form.
				if ( ! IsValidAjaxCall( false) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = gxfirstwebparm_bkp;
			}
			// The mode and key parameters are read only on a plain page request whose entry point
			// has not already been handled. Ajax and full-Ajax requests skip this block.
			if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
			{
				// The first parameter is the page mode. In viewer mode no key values follow it, so
				// none are read.
				Gx_mode = gxfirstwebparm;
				AssignAttri("", false, "Gx_mode", Gx_mode);
				if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
				{
					// The four keys follow in this order. Each gets a hidden signed token taken
					// over its text in a fixed picture, so a changed key no longer matches its
					// token.
					AV8CveFteMT = GetNextPar( );
					AssignAttri("", false, "AV8CveFteMT", AV8CveFteMT);
					GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8CveFteMT, "@!")), context));
					AV37CveEntidadControl = GetNextPar( );
					AssignAttri("", false, "AV37CveEntidadControl", AV37CveEntidadControl);
					GxWebStd.gx_hidden_field( context, "gxhash_vCVEENTIDADCONTROL", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV37CveEntidadControl, "")), context));
					// The picture 'ZZZZZZZ9' prints the id in eight positions with leading zeros
					// shown as blanks. With no RTrim, 42 is signed as "      42", so changing the
					// picture changes the token.
					AV38ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "AV38ControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV38ControlTramiteORId), 8, 0));
					GxWebStd.gx_hidden_field( context, "gxhash_vCONTROLTRAMITEORID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV38ControlTramiteORId), "ZZZZZZZ9"), context));
					// The solicitud id is a long, signed over a sixteen-position picture in the
					// same way.
					AV41TramiteSolicitudId = (long)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "AV41TramiteSolicitudId", StringUtil.LTrimStr( (decimal)(AV41TramiteSolicitudId), 16, 0));
					GxWebStd.gx_hidden_field( context, "gxhash_vTRAMITESOLICITUDID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV41TramiteSolicitudId), "ZZZZZZZZZZZZZZZ9"), context));
				}
			}
			// Switches JavaScript output back on after it was suppressed for single-page-app
			// requests at the start.
			if ( context.isSpaRequest( ) )
			{
				enableJsOutput();
			}
			// If the session cookie is missing or holds only blanks, a new one is set containing
			// the encryption key encrypted with the server key.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
			{
				gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
			}
			// GXKey is decrypted from the cookie with the same server key that was used to encrypt
			// it.
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
			// The current output state is saved. For single-page-app requests, output is switched
			// off during control setup and switched back on only if it was on before.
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
			// Metadata is added only for full page requests, and the generator entry also depends
			// on ExposeMetadata().
			if ( ! context.isSpaRequest( ) )
			{
				if ( context.ExposeMetadata( ) )
				{
					Form.Meta.addItem("generator", "GeneXus C# 16_0_11-144151", 0) ;
				}
				Form.Meta.addItem("description", "Cambio o Asignación de Uso de Suelo", 0) ;
			}
			// Resets the context's location, return and handled markers before the page runs.
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			if ( ! context.isAjaxRequest( ) )
			{
				// Full page loads put the initial focus on the ControlTramiteORId edit control;
				// Ajax requests leave focus unchanged.
				GX_FocusControl = edtControlTramiteORId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Starts with no validation error recorded.
			wbErr = false;
			context.SetDefaultTheme("WorkWithPlusTheme");
			// When the client does not support local storage, the current URL is pushed onto the
			// context.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

	}
}
