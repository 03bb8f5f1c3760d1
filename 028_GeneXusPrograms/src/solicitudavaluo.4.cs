/*
 * Rebuilds the server-side state of the solicitudavaluo form on each request, after running the
 * Start event and applying default properties. On a POST it first reads the Z-prefixed values, the
 * confirmation and mode values and the DVPANEL_TABLEATTRIBUTES panel settings, each posted under
 * its own name. It then reads each visible control into its A-prefixed attribute, range-checking
 * numbers and the date, uppercasing some strings and deriving each paired n-flag from a zero or
 * blank value. Every rejected input queues a message, sets AnyError and wbErr, moves focus to that
 * control and zeroes the attribute. Other requests choose display mode for a viewer call, keyed by
 * two further request parameters, or insert mode otherwise, and then run the standalone setup
 * routines.
 */
using System;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class solicitudavaluo : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Fires the Start event and applies default properties. Then, only when no error is pending,
      /// it either restores every attribute from a POST or sets up display or insert mode. All
      /// results land in fields of this partial class rather than in a return value.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // The flag reads 0 while E117I2 runs and 1 from then on, so anything running inside the
         // Start event sees it as not yet finished.
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E117I2 ();
         context.wbGlbDoneStart = 1;
         // Runs after the Start event and before any request value is read, so the posted values
         // read below are applied on top of these defaults.
         assign_properties_default( ) ;
         // If AnyError is already nonzero here, nothing is read from the request and no mode is
         // chosen by this method.
         if ( AnyError == 0 )
         {
            // The request method chooses the path: a POST restores every value from the submitted
            // form, and any other method only prepares the mode and, for a viewer call, loads a
            // record by key.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // The values in this first block are read from posted fields named after the
               // variables themselves, and they are converted with no range, date or case
               // validation, unlike the visible controls read later.
               Z7CveFteMT = cgiGet( "Z7CveFteMT");
               // CToN returns a decimal, and the explicit cast to int drops any fractional part,
               // so a posted '15.8' is kept as 15.
               Z2218SolicitudAvaluoId = (int)(context.localUtil.CToN( cgiGet( "Z2218SolicitudAvaluoId"), ".", ","));
               // This date value is parsed with CToD and format argument 0. The visible date
               // control further down is first validated with VCDate and then parsed with argument
               // 2.
               Z2275SolicitudAvaluoAltaFecha = context.localUtil.CToD( cgiGet( "Z2275SolicitudAvaluoAltaFecha"), 0);
               Z2276SolicitudAvaluoStatus = cgiGet( "Z2276SolicitudAvaluoStatus");
               Z2229SolicitudAvaluoTipoPredio = cgiGet( "Z2229SolicitudAvaluoTipoPredio");
               // Like every n-flag set in this first block, this one is computed from the A
               // attribute as it stands in memory, before the matching control is read further
               // down, not from the Z value just read. It is recomputed from the posted combo
               // value after that read.
               n2229SolicitudAvaluoTipoPredio = (String.IsNullOrEmpty(StringUtil.RTrim( A2229SolicitudAvaluoTipoPredio)) ? true : false);
               Z2227SolicitudAvaluoPobSectorId = cgiGet( "Z2227SolicitudAvaluoPobSectorId");
               Z2228SolicitudAvaluoPobSectorZonaId = cgiGet( "Z2228SolicitudAvaluoPobSectorZonaId");
               Z2278SolicitudAvaluoTerrenoImporte = context.localUtil.CToN( cgiGet( "Z2278SolicitudAvaluoTerrenoImporte"), ".", ",");
               Z2279SolicitudAvaluoConstruccionImporte = context.localUtil.CToN( cgiGet( "Z2279SolicitudAvaluoConstruccionImporte"), ".", ",");
               Z2280SolicitudAvaluoCatastralImporte = context.localUtil.CToN( cgiGet( "Z2280SolicitudAvaluoCatastralImporte"), ".", ",");
               Z2221SolicitudAvaluoCoeficienteZonaId = (int)(context.localUtil.CToN( cgiGet( "Z2221SolicitudAvaluoCoeficienteZonaId"), ".", ","));
               Z2222SolicitudAvaluoCoeficienteUbicacionId = (int)(context.localUtil.CToN( cgiGet( "Z2222SolicitudAvaluoCoeficienteUbicacionId"), ".", ","));
               Z2223SolicitudAvaluoCoeficienteFrenteId = (int)(context.localUtil.CToN( cgiGet( "Z2223SolicitudAvaluoCoeficienteFrenteId"), ".", ","));
               Z2224SolicitudAvaluoCoeficienteSuperficieId = (int)(context.localUtil.CToN( cgiGet( "Z2224SolicitudAvaluoCoeficienteSuperficieId"), ".", ","));
               Z2230UsoSueloSolAvaluoId = (int)(context.localUtil.CToN( cgiGet( "Z2230UsoSueloSolAvaluoId"), ".", ","));
               // Integer attributes use zero as the test: 0 sets the flag true and any other value
               // sets it false.
               n2230UsoSueloSolAvaluoId = ((0==A2230UsoSueloSolAvaluoId) ? true : false);
               Z2281SolicitudAvaluoPredioUbicacionComercial = cgiGet( "Z2281SolicitudAvaluoPredioUbicacionComercial");
               n2281SolicitudAvaluoPredioUbicacionComercial = (String.IsNullOrEmpty(StringUtil.RTrim( A2281SolicitudAvaluoPredioUbicacionComercial)) ? true : false);
               Z2277SolicitudAvaluoArea = context.localUtil.CToN( cgiGet( "Z2277SolicitudAvaluoArea"), ".", ",");
               // Decimal attributes are compared with Convert.ToDecimal(0). Decimal equality
               // ignores scale, so a value of 0.00 also sets the flag true.
               n2277SolicitudAvaluoArea = ((Convert.ToDecimal(0)==A2277SolicitudAvaluoArea) ? true : false);
               Z2219SolicitudAvaluoEstadoFisicoId = (int)(context.localUtil.CToN( cgiGet( "Z2219SolicitudAvaluoEstadoFisicoId"), ".", ","));
               n2219SolicitudAvaluoEstadoFisicoId = ((0==A2219SolicitudAvaluoEstadoFisicoId) ? true : false);
               Z2299SolicitudAvaluoTasaImpuestoPredial = context.localUtil.CToN( cgiGet( "Z2299SolicitudAvaluoTasaImpuestoPredial"), ".", ",");
               n2299SolicitudAvaluoTasaImpuestoPredial = ((Convert.ToDecimal(0)==A2299SolicitudAvaluoTasaImpuestoPredial) ? true : false);
               Z2287SolicitudAvaluoCalculoAutomatico = cgiGet( "Z2287SolicitudAvaluoCalculoAutomatico");
               n2287SolicitudAvaluoCalculoAutomatico = (String.IsNullOrEmpty(StringUtil.RTrim( A2287SolicitudAvaluoCalculoAutomatico)) ? true : false);
               Z2304SolicitudAvaluoAplicaServicios = cgiGet( "Z2304SolicitudAvaluoAplicaServicios");
               n2304SolicitudAvaluoAplicaServicios = (String.IsNullOrEmpty(StringUtil.RTrim( A2304SolicitudAvaluoAplicaServicios)) ? true : false);
               Z2305SolicitudAvaluoImpuestoPredialFisico = context.localUtil.CToN( cgiGet( "Z2305SolicitudAvaluoImpuestoPredialFisico"), ".", ",");
               n2305SolicitudAvaluoImpuestoPredialFisico = ((Convert.ToDecimal(0)==A2305SolicitudAvaluoImpuestoPredialFisico) ? true : false);
               Z2306SolicitudAvaluoSolAnterior = (int)(context.localUtil.CToN( cgiGet( "Z2306SolicitudAvaluoSolAnterior"), ".", ","));
               n2306SolicitudAvaluoSolAnterior = ((0==A2306SolicitudAvaluoSolAnterior) ? true : false);
               Z2307SolicitudAvaluoSolVigente = cgiGet( "Z2307SolicitudAvaluoSolVigente");
               n2307SolicitudAvaluoSolVigente = (String.IsNullOrEmpty(StringUtil.RTrim( A2307SolicitudAvaluoSolVigente)) ? true : false);
               Z2286SolicitudAvaluoUltimoRegistro = (int)(context.localUtil.CToN( cgiGet( "Z2286SolicitudAvaluoUltimoRegistro"), ".", ","));
               n2286SolicitudAvaluoUltimoRegistro = ((0==A2286SolicitudAvaluoUltimoRegistro) ? true : false);
               Z2310SolicitudAvaluoSolModPago = (int)(context.localUtil.CToN( cgiGet( "Z2310SolicitudAvaluoSolModPago"), ".", ","));
               n2310SolicitudAvaluoSolModPago = ((0==A2310SolicitudAvaluoSolModPago) ? true : false);
               Z2311SolicitudAvaluoAplicaTodoAnio = cgiGet( "Z2311SolicitudAvaluoAplicaTodoAnio");
               n2311SolicitudAvaluoAplicaTodoAnio = (String.IsNullOrEmpty(StringUtil.RTrim( A2311SolicitudAvaluoAplicaTodoAnio)) ? true : false);
               Z2360SolicitudAvaluoISAI = cgiGet( "Z2360SolicitudAvaluoISAI");
               n2360SolicitudAvaluoISAI = (String.IsNullOrEmpty(StringUtil.RTrim( A2360SolicitudAvaluoISAI)) ? true : false);
               Z2317SolicitudAvaluoTramiteStatus = (int)(context.localUtil.CToN( cgiGet( "Z2317SolicitudAvaluoTramiteStatus"), ".", ","));
               n2317SolicitudAvaluoTramiteStatus = ((0==A2317SolicitudAvaluoTramiteStatus) ? true : false);
               Z2313SolicitudAvaluoAreaPrivativo = context.localUtil.CToN( cgiGet( "Z2313SolicitudAvaluoAreaPrivativo"), ".", ",");
               n2313SolicitudAvaluoAreaPrivativo = ((Convert.ToDecimal(0)==A2313SolicitudAvaluoAreaPrivativo) ? true : false);
               Z2314SolicitudAvaluoAreaComun = context.localUtil.CToN( cgiGet( "Z2314SolicitudAvaluoAreaComun"), ".", ",");
               n2314SolicitudAvaluoAreaComun = ((Convert.ToDecimal(0)==A2314SolicitudAvaluoAreaComun) ? true : false);
               Z2352SolicitudAvaluoOperacionDes = cgiGet( "Z2352SolicitudAvaluoOperacionDes");
               n2352SolicitudAvaluoOperacionDes = (String.IsNullOrEmpty(StringUtil.RTrim( A2352SolicitudAvaluoOperacionDes)) ? true : false);
               Z2327SolicitudAvaluoUsuarioAlta = cgiGet( "Z2327SolicitudAvaluoUsuarioAlta");
               n2327SolicitudAvaluoUsuarioAlta = (String.IsNullOrEmpty(StringUtil.RTrim( A2327SolicitudAvaluoUsuarioAlta)) ? true : false);
               Z2353SolicitudAvaluoAreaAnt = context.localUtil.CToN( cgiGet( "Z2353SolicitudAvaluoAreaAnt"), ".", ",");
               n2353SolicitudAvaluoAreaAnt = ((Convert.ToDecimal(0)==A2353SolicitudAvaluoAreaAnt) ? true : false);
               Z2354SolicitudAvaluoAreaConsAnt = context.localUtil.CToN( cgiGet( "Z2354SolicitudAvaluoAreaConsAnt"), ".", ",");
               n2354SolicitudAvaluoAreaConsAnt = ((Convert.ToDecimal(0)==A2354SolicitudAvaluoAreaConsAnt) ? true : false);
               Z2355SolicitudAvaluoValorTerrenoAnt = context.localUtil.CToN( cgiGet( "Z2355SolicitudAvaluoValorTerrenoAnt"), ".", ",");
               n2355SolicitudAvaluoValorTerrenoAnt = ((Convert.ToDecimal(0)==A2355SolicitudAvaluoValorTerrenoAnt) ? true : false);
               Z2356SolicitudAvaluoValorConstruccionAnt = context.localUtil.CToN( cgiGet( "Z2356SolicitudAvaluoValorConstruccionAnt"), ".", ",");
               n2356SolicitudAvaluoValorConstruccionAnt = ((Convert.ToDecimal(0)==A2356SolicitudAvaluoValorConstruccionAnt) ? true : false);
               Z2324SolicitudAvaluoValorCatAnt = context.localUtil.CToN( cgiGet( "Z2324SolicitudAvaluoValorCatAnt"), ".", ",");
               n2324SolicitudAvaluoValorCatAnt = ((Convert.ToDecimal(0)==A2324SolicitudAvaluoValorCatAnt) ? true : false);
               Z2357SolicitudAvaluoImpuestoPredialAnt = context.localUtil.CToN( cgiGet( "Z2357SolicitudAvaluoImpuestoPredialAnt"), ".", ",");
               n2357SolicitudAvaluoImpuestoPredialAnt = ((Convert.ToDecimal(0)==A2357SolicitudAvaluoImpuestoPredialAnt) ? true : false);
               Z2358SolicitudAvaluoClasificacionInconsistencia = cgiGet( "Z2358SolicitudAvaluoClasificacionInconsistencia");
               n2358SolicitudAvaluoClasificacionInconsistencia = (String.IsNullOrEmpty(StringUtil.RTrim( A2358SolicitudAvaluoClasificacionInconsistencia)) ? true : false);
               Z2359SolicitudAvaluoTipoInconsistencia = cgiGet( "Z2359SolicitudAvaluoTipoInconsistencia");
               n2359SolicitudAvaluoTipoInconsistencia = (String.IsNullOrEmpty(StringUtil.RTrim( A2359SolicitudAvaluoTipoInconsistencia)) ? true : false);
               Z2364SolicitudAvaluoExento = cgiGet( "Z2364SolicitudAvaluoExento");
               n2364SolicitudAvaluoExento = (String.IsNullOrEmpty(StringUtil.RTrim( A2364SolicitudAvaluoExento)) ? true : false);
               Z2365SolicitudAvaluoPorcentajeValor = context.localUtil.CToN( cgiGet( "Z2365SolicitudAvaluoPorcentajeValor"), ".", ",");
               n2365SolicitudAvaluoPorcentajeValor = ((Convert.ToDecimal(0)==A2365SolicitudAvaluoPorcentajeValor) ? true : false);
               Z2368SolicitudAvaluoEstatusISAI = cgiGet( "Z2368SolicitudAvaluoEstatusISAI");
               n2368SolicitudAvaluoEstatusISAI = (String.IsNullOrEmpty(StringUtil.RTrim( A2368SolicitudAvaluoEstatusISAI)) ? true : false);
               Z2369SolicitudAvaluoReciboFolioISAI = cgiGet( "Z2369SolicitudAvaluoReciboFolioISAI");
               n2369SolicitudAvaluoReciboFolioISAI = (String.IsNullOrEmpty(StringUtil.RTrim( A2369SolicitudAvaluoReciboFolioISAI)) ? true : false);
               Z2370SolicitudAvaluoReciboSerieISAI = cgiGet( "Z2370SolicitudAvaluoReciboSerieISAI");
               n2370SolicitudAvaluoReciboSerieISAI = (String.IsNullOrEmpty(StringUtil.RTrim( A2370SolicitudAvaluoReciboSerieISAI)) ? true : false);
               Z2371SolicitudAvaluoGrupoTramiteISAI = (int)(context.localUtil.CToN( cgiGet( "Z2371SolicitudAvaluoGrupoTramiteISAI"), ".", ","));
               n2371SolicitudAvaluoGrupoTramiteISAI = ((0==A2371SolicitudAvaluoGrupoTramiteISAI) ? true : false);
               Z2372SolicitudAvaluoTramiteISAI = (int)(context.localUtil.CToN( cgiGet( "Z2372SolicitudAvaluoTramiteISAI"), ".", ","));
               n2372SolicitudAvaluoTramiteISAI = ((0==A2372SolicitudAvaluoTramiteISAI) ? true : false);
               Z2232PersonaAvaluoISAIId = (int)(context.localUtil.CToN( cgiGet( "Z2232PersonaAvaluoISAIId"), ".", ","));
               n2232PersonaAvaluoISAIId = ((0==A2232PersonaAvaluoISAIId) ? true : false);
               // Kept as short. A fraction is dropped by the cast in the same way as for the int
               // values above.
               Z2220SolicitudAvaluoEjercicioAvaluoActual = (short)(context.localUtil.CToN( cgiGet( "Z2220SolicitudAvaluoEjercicioAvaluoActual"), ".", ","));
               Z2226SolicitudAvaluoCatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( "Z2226SolicitudAvaluoCatastroPoblacionId"), ".", ","));
               // Z223PredioId is read as a long, matching the sixteen-digit bound applied to the
               // PredioId control below.
               Z223PredioId = (long)(context.localUtil.CToN( cgiGet( "Z223PredioId"), ".", ","));
               // IsConfirmed and IsModified are read as numbers and kept as short. Nothing later
               // in this method changes them.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               // On a POST the mode comes from the posted Mode field. Gx_mode is assigned
               // directly, to DSP or INS, only in the non-POST branch.
               Gx_mode = cgiGet( "Mode");
               // The grid row count is restored from its posted value before any attribute is
               // read.
               nRC_GXsfl_318 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_318"), ".", ","));
               // Gx_BScreen is read from the field named vGXBSCREEN, not from one matching its own
               // name.
               Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ".", ","));
               // The DVPANEL_TABLEATTRIBUTES_ values set the panel control's properties on the
               // server from the posted request. String properties such as Objectcall, Class,
               // Width and Height are copied exactly as posted.
               Dvpanel_tableattributes_Objectcall = cgiGet( "DVPANEL_TABLEATTRIBUTES_Objectcall");
               Dvpanel_tableattributes_Class = cgiGet( "DVPANEL_TABLEATTRIBUTES_Class");
               // Boolean panel properties go through StringUtil.StrToBool on the posted text.
               Dvpanel_tableattributes_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Enabled"));
               Dvpanel_tableattributes_Width = cgiGet( "DVPANEL_TABLEATTRIBUTES_Width");
               Dvpanel_tableattributes_Height = cgiGet( "DVPANEL_TABLEATTRIBUTES_Height");
               Dvpanel_tableattributes_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autowidth"));
               Dvpanel_tableattributes_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autoheight"));
               Dvpanel_tableattributes_Cls = cgiGet( "DVPANEL_TABLEATTRIBUTES_Cls");
               Dvpanel_tableattributes_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Showheader"));
               Dvpanel_tableattributes_Title = cgiGet( "DVPANEL_TABLEATTRIBUTES_Title");
               Dvpanel_tableattributes_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Collapsible"));
               Dvpanel_tableattributes_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Collapsed"));
               Dvpanel_tableattributes_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Showcollapseicon"));
               Dvpanel_tableattributes_Iconposition = cgiGet( "DVPANEL_TABLEATTRIBUTES_Iconposition");
               Dvpanel_tableattributes_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autoscroll"));
               Dvpanel_tableattributes_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Visible"));
               // Gxcontroltype is the only numeric panel property, and it is cast to int without a
               // range check.
               Dvpanel_tableattributes_Gxcontroltype = (int)(context.localUtil.CToN( cgiGet( "DVPANEL_TABLEATTRIBUTES_Gxcontroltype"), ".", ","));
               /* Read variables values. */
               A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // Each stored value is passed to AssignAttri with its attribute name, in the same
               // text form the server now holds. Numbers are passed through LTrimStr and dates
               // through Format.
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               // Each numeric control below follows this pattern. The posted text is parsed with
               // CToN, using the separators '.' and ',', and compared with the field's bounds,
               // which here are 0 to 99999999. The check runs on the decimal before the cast, so
               // an accepted value always fits in int. Example: '-3' fails the lower bound,
               // '100000000' fails the upper bound and '4521' passes.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  // The message is looked up by the code GXM_badnum, with severity argument 1, and
                  // tied to the control id SOLICITUDAVALUOID. Reading continues afterwards, so
                  // later fields are still checked and can add their own messages.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOID");
                  AnyError = 1;
                  // Every failing field overwrites GX_FocusControl, so when several inputs are bad
                  // the focus lands on the last one checked, in this method's order. For example,
                  // a bad SolicitudAvaluoId and a bad PredioId leave focus on PredioId, while both
                  // messages stay queued.
                  GX_FocusControl = edtSolicitudAvaluoId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  // wbErr is set together with AnyError. Neither is cleared anywhere in this
                  // method, so one failure stays recorded even when every later field is valid.
                  wbErr = true;
                  // A rejected value is reset to 0 rather than kept from an earlier request, and
                  // that zero is what gets reported to AssignAttri.
                  A2218SolicitudAvaluoId = 0;
                  AssignAttri("", false, "A2218SolicitudAvaluoId", StringUtil.LTrimStr( (decimal)(A2218SolicitudAvaluoId), 8, 0));
               }
               else
               {
                  // The cast truncates toward zero, so '0.5' passes the range check and is stored
                  // as 0, and '12.9' is stored as 12.
                  A2218SolicitudAvaluoId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoId_Internalname), ".", ","));
                  // Formatted with length 8 and no decimals, matching the eight-digit bound.
                  AssignAttri("", false, "A2218SolicitudAvaluoId", StringUtil.LTrimStr( (decimal)(A2218SolicitudAvaluoId), 8, 0));
               }
               // PredioId accepts 0 to 9999999999999999, which is sixteen digits, and is cast to
               // long, which holds that bound. A seventeen-digit entry such as '12345678901234567'
               // is rejected.
               if ( ( ( context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOID");
                  AnyError = 1;
                  GX_FocusControl = edtPredioId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A223PredioId = 0;
                  // The sixteen-character format with no decimals mirrors the sixteen-digit bound.
                  AssignAttri("", false, "A223PredioId", StringUtil.LTrimStr( (decimal)(A223PredioId), 16, 0));
               }
               else
               {
                  A223PredioId = (long)(context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ","));
                  AssignAttri("", false, "A223PredioId", StringUtil.LTrimStr( (decimal)(A223PredioId), 16, 0));
               }
               // The catastral key text is stored as posted, with no uppercasing and no
               // validation.
               A263PredioCveCatastral = cgiGet( edtPredioCveCatastral_Internalname);
               AssignAttri("", false, "A263PredioCveCatastral", A263PredioCveCatastral);
               // A261CatastroPoblacionId is cast to int with no range check.
               // SolicitudAvaluoCatastroPoblacionId, read further down, is limited to eight
               // digits.
               A261CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( edtCatastroPoblacionId_Internalname), ".", ","));
               AssignAttri("", false, "A261CatastroPoblacionId", StringUtil.LTrimStr( (decimal)(A261CatastroPoblacionId), 8, 0));
               // This field accepts 0 to 9999 and is stored as short, whose maximum of 32767
               // covers the bound. '10000' is rejected and '2024' passes.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoEjercicioAvaluoActual_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoEjercicioAvaluoActual_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOEJERCICIOAVALUOACTUAL");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudAvaluoEjercicioAvaluoActual_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2220SolicitudAvaluoEjercicioAvaluoActual = 0;
                  AssignAttri("", false, "A2220SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrimStr( (decimal)(A2220SolicitudAvaluoEjercicioAvaluoActual), 4, 0));
               }
               else
               {
                  A2220SolicitudAvaluoEjercicioAvaluoActual = (short)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoEjercicioAvaluoActual_Internalname), ".", ","));
                  AssignAttri("", false, "A2220SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrimStr( (decimal)(A2220SolicitudAvaluoEjercicioAvaluoActual), 4, 0));
               }
               // VCDate validates the posted text with format argument 2 and returns 0 when the
               // text is not a valid date. Only then is the error path taken. Otherwise CToD
               // parses the same text with the same argument.
               if ( context.localUtil.VCDate( cgiGet( edtSolicitudAvaluoAltaFecha_Internalname), 2) == 0 )
               {
                  // Unlike the numeric checks, the date message GXM_faildate receives the field
                  // label 'Fecha de alta' as a substitution argument.
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de alta"}), 1, "SOLICITUDAVALUOALTAFECHA");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudAvaluoAltaFecha_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // An invalid date becomes DateTime.MinValue and is still formatted with the
                  // 99/99/9999 picture before it is reported.
                  A2275SolicitudAvaluoAltaFecha = DateTime.MinValue;
                  AssignAttri("", false, "A2275SolicitudAvaluoAltaFecha", context.localUtil.Format(A2275SolicitudAvaluoAltaFecha, "99/99/9999"));
               }
               else
               {
                  // The parsed date is reported back through the 99/99/9999 picture, so the text
                  // the page gets uses that layout whatever separators were typed.
                  A2275SolicitudAvaluoAltaFecha = context.localUtil.CToD( cgiGet( edtSolicitudAvaluoAltaFecha_Internalname), 2);
                  AssignAttri("", false, "A2275SolicitudAvaluoAltaFecha", context.localUtil.Format(A2275SolicitudAvaluoAltaFecha, "99/99/9999"));
               }
               // Each combo box is handled in the same way. The control is named with its internal
               // name, its CurrentValue is set to the posted text, and that same text is copied
               // into the attribute. This method does not check the text against the combo's
               // items.
               cmbSolicitudAvaluoStatus.Name = cmbSolicitudAvaluoStatus_Internalname;
               cmbSolicitudAvaluoStatus.CurrentValue = cgiGet( cmbSolicitudAvaluoStatus_Internalname);
               A2276SolicitudAvaluoStatus = cgiGet( cmbSolicitudAvaluoStatus_Internalname);
               AssignAttri("", false, "A2276SolicitudAvaluoStatus", A2276SolicitudAvaluoStatus);
               cmbSolicitudAvaluoTipoPredio.Name = cmbSolicitudAvaluoTipoPredio_Internalname;
               cmbSolicitudAvaluoTipoPredio.CurrentValue = cgiGet( cmbSolicitudAvaluoTipoPredio_Internalname);
               A2229SolicitudAvaluoTipoPredio = cgiGet( cmbSolicitudAvaluoTipoPredio_Internalname);
               // For flagged combos the flag is first cleared and then recomputed from the trimmed
               // value after AssignAttri. A posted value that is empty or all spaces ends with the
               // flag true, and any other text ends with it false.
               n2229SolicitudAvaluoTipoPredio = false;
               AssignAttri("", false, "A2229SolicitudAvaluoTipoPredio", A2229SolicitudAvaluoTipoPredio);
               n2229SolicitudAvaluoTipoPredio = (String.IsNullOrEmpty(StringUtil.RTrim( A2229SolicitudAvaluoTipoPredio)) ? true : false);
               // This id is range-checked to eight digits, unlike A261CatastroPoblacionId above,
               // which is only cast.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCatastroPoblacionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCatastroPoblacionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOCATASTROPOBLACIONID");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudAvaluoCatastroPoblacionId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2226SolicitudAvaluoCatastroPoblacionId = 0;
                  AssignAttri("", false, "A2226SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrimStr( (decimal)(A2226SolicitudAvaluoCatastroPoblacionId), 8, 0));
               }
               else
               {
                  A2226SolicitudAvaluoCatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCatastroPoblacionId_Internalname), ".", ","));
                  AssignAttri("", false, "A2226SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrimStr( (decimal)(A2226SolicitudAvaluoCatastroPoblacionId), 8, 0));
               }
               // The sector and zone ids are strings taken as posted, with no trimming, no case
               // change and no check.
               A2227SolicitudAvaluoPobSectorId = cgiGet( edtSolicitudAvaluoPobSectorId_Internalname);
               AssignAttri("", false, "A2227SolicitudAvaluoPobSectorId", A2227SolicitudAvaluoPobSectorId);
               A2228SolicitudAvaluoPobSectorZonaId = cgiGet( edtSolicitudAvaluoPobSectorZonaId_Internalname);
               AssignAttri("", false, "A2228SolicitudAvaluoPobSectorZonaId", A2228SolicitudAvaluoPobSectorZonaId);
               // Amounts use an asymmetric range: at least -999999999999.99, twelve integer
               // digits, and at most 9999999999999.99, thirteen digits. Decimals are kept rather
               // than truncated, so '1500.75' is stored as 1500.75 and '-20' is accepted.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoTerrenoImporte_Internalname), ".", ",") < -999999999999.99m ) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoTerrenoImporte_Internalname), ".", ",") > 9999999999999.99m ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOTERRENOIMPORTE");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudAvaluoTerrenoImporte_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2278SolicitudAvaluoTerrenoImporte = 0;
                  // Formatted with length 16 and 2 decimals. Every amount in this method uses this
                  // picture.
                  AssignAttri("", false, "A2278SolicitudAvaluoTerrenoImporte", StringUtil.LTrimStr( A2278SolicitudAvaluoTerrenoImporte, 16, 2));
               }
               else
               {
                  A2278SolicitudAvaluoTerrenoImporte = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoTerrenoImporte_Internalname), ".", ",");
                  AssignAttri("", false, "A2278SolicitudAvaluoTerrenoImporte", StringUtil.LTrimStr( A2278SolicitudAvaluoTerrenoImporte, 16, 2));
               }
               if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionImporte_Internalname), ".", ",") < -999999999999.99m ) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionImporte_Internalname), ".", ",") > 9999999999999.99m ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOCONSTRUCCIONIMPORTE");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudAvaluoConstruccionImporte_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2279SolicitudAvaluoConstruccionImporte = 0;
                  AssignAttri("", false, "A2279SolicitudAvaluoConstruccionImporte", StringUtil.LTrimStr( A2279SolicitudAvaluoConstruccionImporte, 16, 2));
               }
               else
               {
                  A2279SolicitudAvaluoConstruccionImporte = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionImporte_Internalname), ".", ",");
                  AssignAttri("", false, "A2279SolicitudAvaluoConstruccionImporte", StringUtil.LTrimStr( A2279SolicitudAvaluoConstruccionImporte, 16, 2));
               }
               // These are the same amount bounds as the two fields above. None of the three
               // amounts carries a flag, so a posted 0 is stored as an ordinary value.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCatastralImporte_Internalname), ".", ",") < -999999999999.99m ) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCatastralImporte_Internalname), ".", ",") > 9999999999999.99m ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOCATASTRALIMPORTE");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudAvaluoCatastralImporte_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2280SolicitudAvaluoCatastralImporte = 0;
                  AssignAttri("", false, "A2280SolicitudAvaluoCatastralImporte", StringUtil.LTrimStr( A2280SolicitudAvaluoCatastralImporte, 16, 2));
               }
               else
               {
                  A2280SolicitudAvaluoCatastralImporte = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCatastralImporte_Internalname), ".", ",");
                  AssignAttri("", false, "A2280SolicitudAvaluoCatastralImporte", StringUtil.LTrimStr( A2280SolicitudAvaluoCatastralImporte, 16, 2));
               }
               // The four coeficiente ids below share the eight-digit integer check and have no
               // paired flag.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteZonaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteZonaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOCOEFICIENTEZONAID");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudAvaluoCoeficienteZonaId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2221SolicitudAvaluoCoeficienteZonaId = 0;
                  AssignAttri("", false, "A2221SolicitudAvaluoCoeficienteZonaId", StringUtil.LTrimStr( (decimal)(A2221SolicitudAvaluoCoeficienteZonaId), 8, 0));
               }
               else
               {
                  A2221SolicitudAvaluoCoeficienteZonaId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteZonaId_Internalname), ".", ","));
                  AssignAttri("", false, "A2221SolicitudAvaluoCoeficienteZonaId", StringUtil.LTrimStr( (decimal)(A2221SolicitudAvaluoCoeficienteZonaId), 8, 0));
               }
               if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteUbicacionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteUbicacionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOCOEFICIENTEUBICACIONID");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudAvaluoCoeficienteUbicacionId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2222SolicitudAvaluoCoeficienteUbicacionId = 0;
                  AssignAttri("", false, "A2222SolicitudAvaluoCoeficienteUbicacionId", StringUtil.LTrimStr( (decimal)(A2222SolicitudAvaluoCoeficienteUbicacionId), 8, 0));
               }
               else
               {
                  A2222SolicitudAvaluoCoeficienteUbicacionId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteUbicacionId_Internalname), ".", ","));
                  AssignAttri("", false, "A2222SolicitudAvaluoCoeficienteUbicacionId", StringUtil.LTrimStr( (decimal)(A2222SolicitudAvaluoCoeficienteUbicacionId), 8, 0));
               }
               if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteFrenteId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteFrenteId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOCOEFICIENTEFRENTEID");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudAvaluoCoeficienteFrenteId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2223SolicitudAvaluoCoeficienteFrenteId = 0;
                  AssignAttri("", false, "A2223SolicitudAvaluoCoeficienteFrenteId", StringUtil.LTrimStr( (decimal)(A2223SolicitudAvaluoCoeficienteFrenteId), 8, 0));
               }
               else
               {
                  A2223SolicitudAvaluoCoeficienteFrenteId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteFrenteId_Internalname), ".", ","));
                  AssignAttri("", false, "A2223SolicitudAvaluoCoeficienteFrenteId", StringUtil.LTrimStr( (decimal)(A2223SolicitudAvaluoCoeficienteFrenteId), 8, 0));
               }
               if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteSuperficieId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteSuperficieId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOCOEFICIENTESUPERFICIEID");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudAvaluoCoeficienteSuperficieId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2224SolicitudAvaluoCoeficienteSuperficieId = 0;
                  AssignAttri("", false, "A2224SolicitudAvaluoCoeficienteSuperficieId", StringUtil.LTrimStr( (decimal)(A2224SolicitudAvaluoCoeficienteSuperficieId), 8, 0));
               }
               else
               {
                  A2224SolicitudAvaluoCoeficienteSuperficieId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteSuperficieId_Internalname), ".", ","));
                  AssignAttri("", false, "A2224SolicitudAvaluoCoeficienteSuperficieId", StringUtil.LTrimStr( (decimal)(A2224SolicitudAvaluoCoeficienteSuperficieId), 8, 0));
               }
               // UsoSueloSolAvaluoId is the first integer here with a paired flag. Both branches
               // clear the flag, and the line after the if/else recomputes it, so the value set
               // inside the branch never survives.
               if ( ( ( context.localUtil.CToN( cgiGet( edtUsoSueloSolAvaluoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtUsoSueloSolAvaluoId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "USOSUELOSOLAVALUOID");
                  AnyError = 1;
                  GX_FocusControl = edtUsoSueloSolAvaluoId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2230UsoSueloSolAvaluoId = 0;
                  n2230UsoSueloSolAvaluoId = false;
                  AssignAttri("", false, "A2230UsoSueloSolAvaluoId", StringUtil.LTrimStr( (decimal)(A2230UsoSueloSolAvaluoId), 8, 0));
               }
               else
               {
                  A2230UsoSueloSolAvaluoId = (int)(context.localUtil.CToN( cgiGet( edtUsoSueloSolAvaluoId_Internalname), ".", ","));
                  n2230UsoSueloSolAvaluoId = false;
                  AssignAttri("", false, "A2230UsoSueloSolAvaluoId", StringUtil.LTrimStr( (decimal)(A2230UsoSueloSolAvaluoId), 8, 0));
               }
               // Example: a posted '0' stores 0 and sets the flag true, and a posted '25' stores
               // 25 and leaves it false. A rejected value is zeroed, so it also ends with the flag
               // true.
               n2230UsoSueloSolAvaluoId = ((0==A2230UsoSueloSolAvaluoId) ? true : false);
               // This combo is stored and flagged like the tipo predio combo: the flag is cleared
               // and then recomputed from the trimmed text.
               cmbSolicitudAvaluoPredioUbicacionComercial.Name = cmbSolicitudAvaluoPredioUbicacionComercial_Internalname;
               cmbSolicitudAvaluoPredioUbicacionComercial.CurrentValue = cgiGet( cmbSolicitudAvaluoPredioUbicacionComercial_Internalname);
               A2281SolicitudAvaluoPredioUbicacionComercial = cgiGet( cmbSolicitudAvaluoPredioUbicacionComercial_Internalname);
               n2281SolicitudAvaluoPredioUbicacionComercial = false;
               AssignAttri("", false, "A2281SolicitudAvaluoPredioUbicacionComercial", A2281SolicitudAvaluoPredioUbicacionComercial);
               n2281SolicitudAvaluoPredioUbicacionComercial = (String.IsNullOrEmpty(StringUtil.RTrim( A2281SolicitudAvaluoPredioUbicacionComercial)) ? true : false);
               // Area fields accept 0 to 99999999999.9999, so negatives are rejected here, while
               // amounts above may be negative. Four decimals are kept and formatted at length 16.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoArea_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoArea_Internalname), ".", ",") > 99999999999.9999m ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOAREA");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudAvaluoArea_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2277SolicitudAvaluoArea = 0;
                  n2277SolicitudAvaluoArea = false;
                  AssignAttri("", false, "A2277SolicitudAvaluoArea", StringUtil.LTrimStr( A2277SolicitudAvaluoArea, 16, 4));
               }
               else
               {
                  A2277SolicitudAvaluoArea = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoArea_Internalname), ".", ",");
                  n2277SolicitudAvaluoArea = false;
                  AssignAttri("", false, "A2277SolicitudAvaluoArea", StringUtil.LTrimStr( A2277SolicitudAvaluoArea, 16, 4));
               }
               // An area of 0.0000, or one zeroed after rejection, equals decimal zero and sets
               // the flag true.
               n2277SolicitudAvaluoArea = ((Convert.ToDecimal(0)==A2277SolicitudAvaluoArea) ? true : false);
               if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoEstadoFisicoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoEstadoFisicoId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOESTADOFISICOID");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudAvaluoEstadoFisicoId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2219SolicitudAvaluoEstadoFisicoId = 0;
                  n2219SolicitudAvaluoEstadoFisicoId = false;
                  AssignAttri("", false, "A2219SolicitudAvaluoEstadoFisicoId", StringUtil.LTrimStr( (decimal)(A2219SolicitudAvaluoEstadoFisicoId), 8, 0));
               }
               else
               {
                  A2219SolicitudAvaluoEstadoFisicoId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoEstadoFisicoId_Internalname), ".", ","));
                  n2219SolicitudAvaluoEstadoFisicoId = false;
                  AssignAttri("", false, "A2219SolicitudAvaluoEstadoFisicoId", StringUtil.LTrimStr( (decimal)(A2219SolicitudAvaluoEstadoFisicoId), 8, 0));
               }
               n2219SolicitudAvaluoEstadoFisicoId = ((0==A2219SolicitudAvaluoEstadoFisicoId) ? true : false);
               // This field accepts 0 to 99.99999 with five decimals and is formatted at length 8.
               // '16' passes, while '100' and '-1' fail.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoTasaImpuestoPredial_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoTasaImpuestoPredial_Internalname), ".", ",") > 99.99999m ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOTASAIMPUESTOPREDIAL");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudAvaluoTasaImpuestoPredial_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2299SolicitudAvaluoTasaImpuestoPredial = 0;
                  n2299SolicitudAvaluoTasaImpuestoPredial = false;
                  AssignAttri("", false, "A2299SolicitudAvaluoTasaImpuestoPredial", StringUtil.LTrimStr( A2299SolicitudAvaluoTasaImpuestoPredial, 8, 5));
               }
               else
               {
                  A2299SolicitudAvaluoTasaImpuestoPredial = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoTasaImpuestoPredial_Internalname), ".", ",");
                  n2299SolicitudAvaluoTasaImpuestoPredial = false;
                  AssignAttri("", false, "A2299SolicitudAvaluoTasaImpuestoPredial", StringUtil.LTrimStr( A2299SolicitudAvaluoTasaImpuestoPredial, 8, 5));
               }
               n2299SolicitudAvaluoTasaImpuestoPredial = ((Convert.ToDecimal(0)==A2299SolicitudAvaluoTasaImpuestoPredial) ? true : false);
               // The calculo automatico combo follows the clear-then-recompute flag order used for
               // every flagged combo.
               cmbSolicitudAvaluoCalculoAutomatico.Name = cmbSolicitudAvaluoCalculoAutomatico_Internalname;
               cmbSolicitudAvaluoCalculoAutomatico.CurrentValue = cgiGet( cmbSolicitudAvaluoCalculoAutomatico_Internalname);
               A2287SolicitudAvaluoCalculoAutomatico = cgiGet( cmbSolicitudAvaluoCalculoAutomatico_Internalname);
               n2287SolicitudAvaluoCalculoAutomatico = false;
               AssignAttri("", false, "A2287SolicitudAvaluoCalculoAutomatico", A2287SolicitudAvaluoCalculoAutomatico);
               n2287SolicitudAvaluoCalculoAutomatico = (String.IsNullOrEmpty(StringUtil.RTrim( A2287SolicitudAvaluoCalculoAutomatico)) ? true : false);
               // A310PredioUltimoEjericicioPagado and A311PredioUltimoPeriodoPagado are cast to
               // short with no range check. Their flags are cleared but never recomputed here, so
               // they stay false even for 0.
               A310PredioUltimoEjericicioPagado = (short)(context.localUtil.CToN( cgiGet( edtPredioUltimoEjericicioPagado_Internalname), ".", ","));
               n310PredioUltimoEjericicioPagado = false;
               AssignAttri("", false, "A310PredioUltimoEjericicioPagado", StringUtil.LTrimStr( (decimal)(A310PredioUltimoEjericicioPagado), 4, 0));
               // Formatted with length 2, unlike the length 4 used just above.
               A311PredioUltimoPeriodoPagado = (short)(context.localUtil.CToN( cgiGet( edtPredioUltimoPeriodoPagado_Internalname), ".", ","));
               n311PredioUltimoPeriodoPagado = false;
               AssignAttri("", false, "A311PredioUltimoPeriodoPagado", StringUtil.LTrimStr( (decimal)(A311PredioUltimoPeriodoPagado), 2, 0));
               // PredioStatus is a combo with no paired flag, and no matching Z value is read in
               // the first block.
               cmbPredioStatus.Name = cmbPredioStatus_Internalname;
               cmbPredioStatus.CurrentValue = cgiGet( cmbPredioStatus_Internalname);
               A265PredioStatus = cgiGet( cmbPredioStatus_Internalname);
               AssignAttri("", false, "A265PredioStatus", A265PredioStatus);
               cmbSolicitudAvaluoAplicaServicios.Name = cmbSolicitudAvaluoAplicaServicios_Internalname;
               cmbSolicitudAvaluoAplicaServicios.CurrentValue = cgiGet( cmbSolicitudAvaluoAplicaServicios_Internalname);
               A2304SolicitudAvaluoAplicaServicios = cgiGet( cmbSolicitudAvaluoAplicaServicios_Internalname);
               n2304SolicitudAvaluoAplicaServicios = false;
               AssignAttri("", false, "A2304SolicitudAvaluoAplicaServicios", A2304SolicitudAvaluoAplicaServicios);
               n2304SolicitudAvaluoAplicaServicios = (String.IsNullOrEmpty(StringUtil.RTrim( A2304SolicitudAvaluoAplicaServicios)) ? true : false);
               // This field has the same bounds as the amounts above, but it carries a flag that
               // is recomputed from zero after the branch, so a legitimate amount of 0 also sets
               // it.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoImpuestoPredialFisico_Internalname), ".", ",") < -999999999999.99m ) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoImpuestoPredialFisico_Internalname), ".", ",") > 9999999999999.99m ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOIMPUESTOPREDIALFISICO");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudAvaluoImpuestoPredialFisico_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2305SolicitudAvaluoImpuestoPredialFisico = 0;
                  n2305SolicitudAvaluoImpuestoPredialFisico = false;
                  AssignAttri("", false, "A2305SolicitudAvaluoImpuestoPredialFisico", StringUtil.LTrimStr( A2305SolicitudAvaluoImpuestoPredialFisico, 16, 2));
               }
               else
               {
                  A2305SolicitudAvaluoImpuestoPredialFisico = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoImpuestoPredialFisico_Internalname), ".", ",");
                  n2305SolicitudAvaluoImpuestoPredialFisico = false;
                  AssignAttri("", false, "A2305SolicitudAvaluoImpuestoPredialFisico", StringUtil.LTrimStr( A2305SolicitudAvaluoImpuestoPredialFisico, 16, 2));
               }
               n2305SolicitudAvaluoImpuestoPredialFisico = ((Convert.ToDecimal(0)==A2305SolicitudAvaluoImpuestoPredialFisico) ? true : false);
               // SolAnterior, UltimoRegistro and SolModPago below all use the eight-digit integer
               // check, and each has a flag recomputed from zero after its branch.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoSolAnterior_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoSolAnterior_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOSOLANTERIOR");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudAvaluoSolAnterior_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2306SolicitudAvaluoSolAnterior = 0;
                  n2306SolicitudAvaluoSolAnterior = false;
                  AssignAttri("", false, "A2306SolicitudAvaluoSolAnterior", StringUtil.LTrimStr( (decimal)(A2306SolicitudAvaluoSolAnterior), 8, 0));
               }
               else
               {
                  A2306SolicitudAvaluoSolAnterior = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoSolAnterior_Internalname), ".", ","));
                  n2306SolicitudAvaluoSolAnterior = false;
                  AssignAttri("", false, "A2306SolicitudAvaluoSolAnterior", StringUtil.LTrimStr( (decimal)(A2306SolicitudAvaluoSolAnterior), 8, 0));
               }
               n2306SolicitudAvaluoSolAnterior = ((0==A2306SolicitudAvaluoSolAnterior) ? true : false);
               // The sol vigente combo is stored as posted. Its flag becomes true only when the
               // text is blank after RTrim.
               cmbSolicitudAvaluoSolVigente.Name = cmbSolicitudAvaluoSolVigente_Internalname;
               cmbSolicitudAvaluoSolVigente.CurrentValue = cgiGet( cmbSolicitudAvaluoSolVigente_Internalname);
               A2307SolicitudAvaluoSolVigente = cgiGet( cmbSolicitudAvaluoSolVigente_Internalname);
               n2307SolicitudAvaluoSolVigente = false;
               AssignAttri("", false, "A2307SolicitudAvaluoSolVigente", A2307SolicitudAvaluoSolVigente);
               n2307SolicitudAvaluoSolVigente = (String.IsNullOrEmpty(StringUtil.RTrim( A2307SolicitudAvaluoSolVigente)) ? true : false);
               if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoUltimoRegistro_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoUltimoRegistro_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOULTIMOREGISTRO");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudAvaluoUltimoRegistro_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2286SolicitudAvaluoUltimoRegistro = 0;
                  n2286SolicitudAvaluoUltimoRegistro = false;
                  AssignAttri("", false, "A2286SolicitudAvaluoUltimoRegistro", StringUtil.LTrimStr( (decimal)(A2286SolicitudAvaluoUltimoRegistro), 8, 0));
               }
               else
               {
                  A2286SolicitudAvaluoUltimoRegistro = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoUltimoRegistro_Internalname), ".", ","));
                  n2286SolicitudAvaluoUltimoRegistro = false;
                  AssignAttri("", false, "A2286SolicitudAvaluoUltimoRegistro", StringUtil.LTrimStr( (decimal)(A2286SolicitudAvaluoUltimoRegistro), 8, 0));
               }
               n2286SolicitudAvaluoUltimoRegistro = ((0==A2286SolicitudAvaluoUltimoRegistro) ? true : false);
               if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoSolModPago_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoSolModPago_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOSOLMODPAGO");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudAvaluoSolModPago_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2310SolicitudAvaluoSolModPago = 0;
                  n2310SolicitudAvaluoSolModPago = false;
                  AssignAttri("", false, "A2310SolicitudAvaluoSolModPago", StringUtil.LTrimStr( (decimal)(A2310SolicitudAvaluoSolModPago), 8, 0));
               }
               else
               {
                  A2310SolicitudAvaluoSolModPago = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoSolModPago_Internalname), ".", ","));
                  n2310SolicitudAvaluoSolModPago = false;
                  AssignAttri("", false, "A2310SolicitudAvaluoSolModPago", StringUtil.LTrimStr( (decimal)(A2310SolicitudAvaluoSolModPago), 8, 0));
               }
               n2310SolicitudAvaluoSolModPago = ((0==A2310SolicitudAvaluoSolModPago) ? true : false);
               // The two combos that follow use the same clear, assign, report and recompute order
               // for their flags.
               cmbSolicitudAvaluoAplicaTodoAnio.Name = cmbSolicitudAvaluoAplicaTodoAnio_Internalname;
               cmbSolicitudAvaluoAplicaTodoAnio.CurrentValue = cgiGet( cmbSolicitudAvaluoAplicaTodoAnio_Internalname);
               A2311SolicitudAvaluoAplicaTodoAnio = cgiGet( cmbSolicitudAvaluoAplicaTodoAnio_Internalname);
               n2311SolicitudAvaluoAplicaTodoAnio = false;
               AssignAttri("", false, "A2311SolicitudAvaluoAplicaTodoAnio", A2311SolicitudAvaluoAplicaTodoAnio);
               n2311SolicitudAvaluoAplicaTodoAnio = (String.IsNullOrEmpty(StringUtil.RTrim( A2311SolicitudAvaluoAplicaTodoAnio)) ? true : false);
               cmbSolicitudAvaluoISAI.Name = cmbSolicitudAvaluoISAI_Internalname;
               cmbSolicitudAvaluoISAI.CurrentValue = cgiGet( cmbSolicitudAvaluoISAI_Internalname);
               A2360SolicitudAvaluoISAI = cgiGet( cmbSolicitudAvaluoISAI_Internalname);
               n2360SolicitudAvaluoISAI = false;
               AssignAttri("", false, "A2360SolicitudAvaluoISAI", A2360SolicitudAvaluoISAI);
               n2360SolicitudAvaluoISAI = (String.IsNullOrEmpty(StringUtil.RTrim( A2360SolicitudAvaluoISAI)) ? true : false);
               // TramiteStatus is numeric and range-checked to eight digits, while
               // SolicitudAvaluoStatus above is a combo string with no check.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoTramiteStatus_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoTramiteStatus_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOTRAMITESTATUS");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudAvaluoTramiteStatus_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2317SolicitudAvaluoTramiteStatus = 0;
                  n2317SolicitudAvaluoTramiteStatus = false;
                  AssignAttri("", false, "A2317SolicitudAvaluoTramiteStatus", StringUtil.LTrimStr( (decimal)(A2317SolicitudAvaluoTramiteStatus), 8, 0));
               }
               else
               {
                  A2317SolicitudAvaluoTramiteStatus = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoTramiteStatus_Internalname), ".", ","));
                  n2317SolicitudAvaluoTramiteStatus = false;
                  AssignAttri("", false, "A2317SolicitudAvaluoTramiteStatus", StringUtil.LTrimStr( (decimal)(A2317SolicitudAvaluoTramiteStatus), 8, 0));
               }
               n2317SolicitudAvaluoTramiteStatus = ((0==A2317SolicitudAvaluoTramiteStatus) ? true : false);
               // The privativo and comun areas use the area bounds and the four-decimal format.
               // Neither is compared with SolicitudAvaluoArea in this method.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoAreaPrivativo_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoAreaPrivativo_Internalname), ".", ",") > 99999999999.9999m ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOAREAPRIVATIVO");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudAvaluoAreaPrivativo_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2313SolicitudAvaluoAreaPrivativo = 0;
                  n2313SolicitudAvaluoAreaPrivativo = false;
                  AssignAttri("", false, "A2313SolicitudAvaluoAreaPrivativo", StringUtil.LTrimStr( A2313SolicitudAvaluoAreaPrivativo, 16, 4));
               }
               else
               {
                  A2313SolicitudAvaluoAreaPrivativo = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoAreaPrivativo_Internalname), ".", ",");
                  n2313SolicitudAvaluoAreaPrivativo = false;
                  AssignAttri("", false, "A2313SolicitudAvaluoAreaPrivativo", StringUtil.LTrimStr( A2313SolicitudAvaluoAreaPrivativo, 16, 4));
               }
               n2313SolicitudAvaluoAreaPrivativo = ((Convert.ToDecimal(0)==A2313SolicitudAvaluoAreaPrivativo) ? true : false);
               if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoAreaComun_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoAreaComun_Internalname), ".", ",") > 99999999999.9999m ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOAREACOMUN");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudAvaluoAreaComun_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2314SolicitudAvaluoAreaComun = 0;
                  n2314SolicitudAvaluoAreaComun = false;
                  AssignAttri("", false, "A2314SolicitudAvaluoAreaComun", StringUtil.LTrimStr( A2314SolicitudAvaluoAreaComun, 16, 4));
               }
               else
               {
                  A2314SolicitudAvaluoAreaComun = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoAreaComun_Internalname), ".", ",");
                  n2314SolicitudAvaluoAreaComun = false;
                  AssignAttri("", false, "A2314SolicitudAvaluoAreaComun", StringUtil.LTrimStr( A2314SolicitudAvaluoAreaComun, 16, 4));
               }
               n2314SolicitudAvaluoAreaComun = ((Convert.ToDecimal(0)==A2314SolicitudAvaluoAreaComun) ? true : false);
               // Free-text fields are stored as posted. Only the blank test after RTrim decides
               // their flag.
               A2352SolicitudAvaluoOperacionDes = cgiGet( edtSolicitudAvaluoOperacionDes_Internalname);
               n2352SolicitudAvaluoOperacionDes = false;
               AssignAttri("", false, "A2352SolicitudAvaluoOperacionDes", A2352SolicitudAvaluoOperacionDes);
               n2352SolicitudAvaluoOperacionDes = (String.IsNullOrEmpty(StringUtil.RTrim( A2352SolicitudAvaluoOperacionDes)) ? true : false);
               // UsuarioAlta is uppercased before the blank test, so case has no effect on whether
               // the flag is set.
               A2327SolicitudAvaluoUsuarioAlta = StringUtil.Upper( cgiGet( edtSolicitudAvaluoUsuarioAlta_Internalname));
               n2327SolicitudAvaluoUsuarioAlta = false;
               AssignAttri("", false, "A2327SolicitudAvaluoUsuarioAlta", A2327SolicitudAvaluoUsuarioAlta);
               n2327SolicitudAvaluoUsuarioAlta = (String.IsNullOrEmpty(StringUtil.RTrim( A2327SolicitudAvaluoUsuarioAlta)) ? true : false);
               // Observaciones is stored unchanged, with a flag, but no matching Z value is read
               // in the first block.
               A2342SolicitudAvaluoObservaciones = cgiGet( edtSolicitudAvaluoObservaciones_Internalname);
               n2342SolicitudAvaluoObservaciones = false;
               AssignAttri("", false, "A2342SolicitudAvaluoObservaciones", A2342SolicitudAvaluoObservaciones);
               n2342SolicitudAvaluoObservaciones = (String.IsNullOrEmpty(StringUtil.RTrim( A2342SolicitudAvaluoObservaciones)) ? true : false);
               // Six fields ending in Ant follow. AreaAnt and AreaConsAnt use the area bounds and
               // four decimals, and the four value and impuesto fields use the amount bounds and
               // two decimals. Each one recomputes its flag from zero.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoAreaAnt_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoAreaAnt_Internalname), ".", ",") > 99999999999.9999m ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOAREAANT");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudAvaluoAreaAnt_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2353SolicitudAvaluoAreaAnt = 0;
                  n2353SolicitudAvaluoAreaAnt = false;
                  AssignAttri("", false, "A2353SolicitudAvaluoAreaAnt", StringUtil.LTrimStr( A2353SolicitudAvaluoAreaAnt, 16, 4));
               }
               else
               {
                  A2353SolicitudAvaluoAreaAnt = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoAreaAnt_Internalname), ".", ",");
                  n2353SolicitudAvaluoAreaAnt = false;
                  AssignAttri("", false, "A2353SolicitudAvaluoAreaAnt", StringUtil.LTrimStr( A2353SolicitudAvaluoAreaAnt, 16, 4));
               }
               n2353SolicitudAvaluoAreaAnt = ((Convert.ToDecimal(0)==A2353SolicitudAvaluoAreaAnt) ? true : false);
               if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoAreaConsAnt_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoAreaConsAnt_Internalname), ".", ",") > 99999999999.9999m ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOAREACONSANT");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudAvaluoAreaConsAnt_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2354SolicitudAvaluoAreaConsAnt = 0;
                  n2354SolicitudAvaluoAreaConsAnt = false;
                  AssignAttri("", false, "A2354SolicitudAvaluoAreaConsAnt", StringUtil.LTrimStr( A2354SolicitudAvaluoAreaConsAnt, 16, 4));
               }
               else
               {
                  A2354SolicitudAvaluoAreaConsAnt = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoAreaConsAnt_Internalname), ".", ",");
                  n2354SolicitudAvaluoAreaConsAnt = false;
                  AssignAttri("", false, "A2354SolicitudAvaluoAreaConsAnt", StringUtil.LTrimStr( A2354SolicitudAvaluoAreaConsAnt, 16, 4));
               }
               n2354SolicitudAvaluoAreaConsAnt = ((Convert.ToDecimal(0)==A2354SolicitudAvaluoAreaConsAnt) ? true : false);
               // Negative values down to -999999999999.99 are accepted here, in the same way as
               // the current terreno amount.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoValorTerrenoAnt_Internalname), ".", ",") < -999999999999.99m ) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoValorTerrenoAnt_Internalname), ".", ",") > 9999999999999.99m ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOVALORTERRENOANT");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudAvaluoValorTerrenoAnt_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2355SolicitudAvaluoValorTerrenoAnt = 0;
                  n2355SolicitudAvaluoValorTerrenoAnt = false;
                  AssignAttri("", false, "A2355SolicitudAvaluoValorTerrenoAnt", StringUtil.LTrimStr( A2355SolicitudAvaluoValorTerrenoAnt, 16, 2));
               }
               else
               {
                  A2355SolicitudAvaluoValorTerrenoAnt = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoValorTerrenoAnt_Internalname), ".", ",");
                  n2355SolicitudAvaluoValorTerrenoAnt = false;
                  AssignAttri("", false, "A2355SolicitudAvaluoValorTerrenoAnt", StringUtil.LTrimStr( A2355SolicitudAvaluoValorTerrenoAnt, 16, 2));
               }
               n2355SolicitudAvaluoValorTerrenoAnt = ((Convert.ToDecimal(0)==A2355SolicitudAvaluoValorTerrenoAnt) ? true : false);
               if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoValorConstruccionAnt_Internalname), ".", ",") < -999999999999.99m ) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoValorConstruccionAnt_Internalname), ".", ",") > 9999999999999.99m ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOVALORCONSTRUCCIONANT");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudAvaluoValorConstruccionAnt_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2356SolicitudAvaluoValorConstruccionAnt = 0;
                  n2356SolicitudAvaluoValorConstruccionAnt = false;
                  AssignAttri("", false, "A2356SolicitudAvaluoValorConstruccionAnt", StringUtil.LTrimStr( A2356SolicitudAvaluoValorConstruccionAnt, 16, 2));
               }
               else
               {
                  A2356SolicitudAvaluoValorConstruccionAnt = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoValorConstruccionAnt_Internalname), ".", ",");
                  n2356SolicitudAvaluoValorConstruccionAnt = false;
                  AssignAttri("", false, "A2356SolicitudAvaluoValorConstruccionAnt", StringUtil.LTrimStr( A2356SolicitudAvaluoValorConstruccionAnt, 16, 2));
               }
               n2356SolicitudAvaluoValorConstruccionAnt = ((Convert.ToDecimal(0)==A2356SolicitudAvaluoValorConstruccionAnt) ? true : false);
               if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoValorCatAnt_Internalname), ".", ",") < -999999999999.99m ) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoValorCatAnt_Internalname), ".", ",") > 9999999999999.99m ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOVALORCATANT");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudAvaluoValorCatAnt_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2324SolicitudAvaluoValorCatAnt = 0;
                  n2324SolicitudAvaluoValorCatAnt = false;
                  AssignAttri("", false, "A2324SolicitudAvaluoValorCatAnt", StringUtil.LTrimStr( A2324SolicitudAvaluoValorCatAnt, 16, 2));
               }
               else
               {
                  A2324SolicitudAvaluoValorCatAnt = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoValorCatAnt_Internalname), ".", ",");
                  n2324SolicitudAvaluoValorCatAnt = false;
                  AssignAttri("", false, "A2324SolicitudAvaluoValorCatAnt", StringUtil.LTrimStr( A2324SolicitudAvaluoValorCatAnt, 16, 2));
               }
               n2324SolicitudAvaluoValorCatAnt = ((Convert.ToDecimal(0)==A2324SolicitudAvaluoValorCatAnt) ? true : false);
               if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoImpuestoPredialAnt_Internalname), ".", ",") < -999999999999.99m ) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoImpuestoPredialAnt_Internalname), ".", ",") > 9999999999999.99m ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOIMPUESTOPREDIALANT");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudAvaluoImpuestoPredialAnt_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2357SolicitudAvaluoImpuestoPredialAnt = 0;
                  n2357SolicitudAvaluoImpuestoPredialAnt = false;
                  AssignAttri("", false, "A2357SolicitudAvaluoImpuestoPredialAnt", StringUtil.LTrimStr( A2357SolicitudAvaluoImpuestoPredialAnt, 16, 2));
               }
               else
               {
                  A2357SolicitudAvaluoImpuestoPredialAnt = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoImpuestoPredialAnt_Internalname), ".", ",");
                  n2357SolicitudAvaluoImpuestoPredialAnt = false;
                  AssignAttri("", false, "A2357SolicitudAvaluoImpuestoPredialAnt", StringUtil.LTrimStr( A2357SolicitudAvaluoImpuestoPredialAnt, 16, 2));
               }
               n2357SolicitudAvaluoImpuestoPredialAnt = ((Convert.ToDecimal(0)==A2357SolicitudAvaluoImpuestoPredialAnt) ? true : false);
               // The two inconsistencia combos are stored as posted, with blank-based flags.
               // Neither one is checked against the other.
               cmbSolicitudAvaluoClasificacionInconsistencia.Name = cmbSolicitudAvaluoClasificacionInconsistencia_Internalname;
               cmbSolicitudAvaluoClasificacionInconsistencia.CurrentValue = cgiGet( cmbSolicitudAvaluoClasificacionInconsistencia_Internalname);
               A2358SolicitudAvaluoClasificacionInconsistencia = cgiGet( cmbSolicitudAvaluoClasificacionInconsistencia_Internalname);
               n2358SolicitudAvaluoClasificacionInconsistencia = false;
               AssignAttri("", false, "A2358SolicitudAvaluoClasificacionInconsistencia", A2358SolicitudAvaluoClasificacionInconsistencia);
               n2358SolicitudAvaluoClasificacionInconsistencia = (String.IsNullOrEmpty(StringUtil.RTrim( A2358SolicitudAvaluoClasificacionInconsistencia)) ? true : false);
               cmbSolicitudAvaluoTipoInconsistencia.Name = cmbSolicitudAvaluoTipoInconsistencia_Internalname;
               cmbSolicitudAvaluoTipoInconsistencia.CurrentValue = cgiGet( cmbSolicitudAvaluoTipoInconsistencia_Internalname);
               A2359SolicitudAvaluoTipoInconsistencia = cgiGet( cmbSolicitudAvaluoTipoInconsistencia_Internalname);
               n2359SolicitudAvaluoTipoInconsistencia = false;
               AssignAttri("", false, "A2359SolicitudAvaluoTipoInconsistencia", A2359SolicitudAvaluoTipoInconsistencia);
               n2359SolicitudAvaluoTipoInconsistencia = (String.IsNullOrEmpty(StringUtil.RTrim( A2359SolicitudAvaluoTipoInconsistencia)) ? true : false);
               // The exento combo is stored as posted. A blank selection sets its flag.
               cmbSolicitudAvaluoExento.Name = cmbSolicitudAvaluoExento_Internalname;
               cmbSolicitudAvaluoExento.CurrentValue = cgiGet( cmbSolicitudAvaluoExento_Internalname);
               A2364SolicitudAvaluoExento = cgiGet( cmbSolicitudAvaluoExento_Internalname);
               n2364SolicitudAvaluoExento = false;
               AssignAttri("", false, "A2364SolicitudAvaluoExento", A2364SolicitudAvaluoExento);
               n2364SolicitudAvaluoExento = (String.IsNullOrEmpty(StringUtil.RTrim( A2364SolicitudAvaluoExento)) ? true : false);
               // This field accepts 0 to 999.99 with two decimals and is formatted at length 6.
               // '150.5' passes and '1000' fails.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoPorcentajeValor_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoPorcentajeValor_Internalname), ".", ",") > 999.99m ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOPORCENTAJEVALOR");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudAvaluoPorcentajeValor_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2365SolicitudAvaluoPorcentajeValor = 0;
                  n2365SolicitudAvaluoPorcentajeValor = false;
                  AssignAttri("", false, "A2365SolicitudAvaluoPorcentajeValor", StringUtil.LTrimStr( A2365SolicitudAvaluoPorcentajeValor, 6, 2));
               }
               else
               {
                  A2365SolicitudAvaluoPorcentajeValor = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoPorcentajeValor_Internalname), ".", ",");
                  n2365SolicitudAvaluoPorcentajeValor = false;
                  AssignAttri("", false, "A2365SolicitudAvaluoPorcentajeValor", StringUtil.LTrimStr( A2365SolicitudAvaluoPorcentajeValor, 6, 2));
               }
               n2365SolicitudAvaluoPorcentajeValor = ((Convert.ToDecimal(0)==A2365SolicitudAvaluoPorcentajeValor) ? true : false);
               // The ISAI status combo follows the same flagged-combo sequence.
               cmbSolicitudAvaluoEstatusISAI.Name = cmbSolicitudAvaluoEstatusISAI_Internalname;
               cmbSolicitudAvaluoEstatusISAI.CurrentValue = cgiGet( cmbSolicitudAvaluoEstatusISAI_Internalname);
               A2368SolicitudAvaluoEstatusISAI = cgiGet( cmbSolicitudAvaluoEstatusISAI_Internalname);
               n2368SolicitudAvaluoEstatusISAI = false;
               AssignAttri("", false, "A2368SolicitudAvaluoEstatusISAI", A2368SolicitudAvaluoEstatusISAI);
               n2368SolicitudAvaluoEstatusISAI = (String.IsNullOrEmpty(StringUtil.RTrim( A2368SolicitudAvaluoEstatusISAI)) ? true : false);
               // The folio and serie texts are copied as posted, and a blank value after RTrim
               // sets each one's flag.
               A2369SolicitudAvaluoReciboFolioISAI = cgiGet( edtSolicitudAvaluoReciboFolioISAI_Internalname);
               n2369SolicitudAvaluoReciboFolioISAI = false;
               AssignAttri("", false, "A2369SolicitudAvaluoReciboFolioISAI", A2369SolicitudAvaluoReciboFolioISAI);
               n2369SolicitudAvaluoReciboFolioISAI = (String.IsNullOrEmpty(StringUtil.RTrim( A2369SolicitudAvaluoReciboFolioISAI)) ? true : false);
               A2370SolicitudAvaluoReciboSerieISAI = cgiGet( edtSolicitudAvaluoReciboSerieISAI_Internalname);
               n2370SolicitudAvaluoReciboSerieISAI = false;
               AssignAttri("", false, "A2370SolicitudAvaluoReciboSerieISAI", A2370SolicitudAvaluoReciboSerieISAI);
               n2370SolicitudAvaluoReciboSerieISAI = (String.IsNullOrEmpty(StringUtil.RTrim( A2370SolicitudAvaluoReciboSerieISAI)) ? true : false);
               // The last three integer ids, for grupo tramite, tramite and persona, use the
               // eight-digit check with a flag recomputed from zero.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoGrupoTramiteISAI_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoGrupoTramiteISAI_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOGRUPOTRAMITEISAI");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudAvaluoGrupoTramiteISAI_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2371SolicitudAvaluoGrupoTramiteISAI = 0;
                  n2371SolicitudAvaluoGrupoTramiteISAI = false;
                  AssignAttri("", false, "A2371SolicitudAvaluoGrupoTramiteISAI", StringUtil.LTrimStr( (decimal)(A2371SolicitudAvaluoGrupoTramiteISAI), 8, 0));
               }
               else
               {
                  A2371SolicitudAvaluoGrupoTramiteISAI = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoGrupoTramiteISAI_Internalname), ".", ","));
                  n2371SolicitudAvaluoGrupoTramiteISAI = false;
                  AssignAttri("", false, "A2371SolicitudAvaluoGrupoTramiteISAI", StringUtil.LTrimStr( (decimal)(A2371SolicitudAvaluoGrupoTramiteISAI), 8, 0));
               }
               n2371SolicitudAvaluoGrupoTramiteISAI = ((0==A2371SolicitudAvaluoGrupoTramiteISAI) ? true : false);
               if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoTramiteISAI_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoTramiteISAI_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOTRAMITEISAI");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudAvaluoTramiteISAI_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2372SolicitudAvaluoTramiteISAI = 0;
                  n2372SolicitudAvaluoTramiteISAI = false;
                  AssignAttri("", false, "A2372SolicitudAvaluoTramiteISAI", StringUtil.LTrimStr( (decimal)(A2372SolicitudAvaluoTramiteISAI), 8, 0));
               }
               else
               {
                  A2372SolicitudAvaluoTramiteISAI = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoTramiteISAI_Internalname), ".", ","));
                  n2372SolicitudAvaluoTramiteISAI = false;
                  AssignAttri("", false, "A2372SolicitudAvaluoTramiteISAI", StringUtil.LTrimStr( (decimal)(A2372SolicitudAvaluoTramiteISAI), 8, 0));
               }
               n2372SolicitudAvaluoTramiteISAI = ((0==A2372SolicitudAvaluoTramiteISAI) ? true : false);
               // A rejected or zero PersonaAvaluoISAIId ends with its flag true after the
               // recompute below.
               if ( ( ( context.localUtil.CToN( cgiGet( edtPersonaAvaluoISAIId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPersonaAvaluoISAIId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERSONAAVALUOISAIID");
                  AnyError = 1;
                  GX_FocusControl = edtPersonaAvaluoISAIId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2232PersonaAvaluoISAIId = 0;
                  n2232PersonaAvaluoISAIId = false;
                  AssignAttri("", false, "A2232PersonaAvaluoISAIId", StringUtil.LTrimStr( (decimal)(A2232PersonaAvaluoISAIId), 8, 0));
               }
               else
               {
                  A2232PersonaAvaluoISAIId = (int)(context.localUtil.CToN( cgiGet( edtPersonaAvaluoISAIId_Internalname), ".", ","));
                  n2232PersonaAvaluoISAIId = false;
                  AssignAttri("", false, "A2232PersonaAvaluoISAIId", StringUtil.LTrimStr( (decimal)(A2232PersonaAvaluoISAIId), 8, 0));
               }
               n2232PersonaAvaluoISAIId = ((0==A2232PersonaAvaluoISAIId) ? true : false);
               // The name is uppercased and has no flag and no range check.
               A2373PersonaAvaluoISAINombre = StringUtil.Upper( cgiGet( edtPersonaAvaluoISAINombre_Internalname));
               AssignAttri("", false, "A2373PersonaAvaluoISAINombre", A2373PersonaAvaluoISAINombre);
               // After every field is read, the GX_SESSION_ID cookie is decrypted with the key
               // from Crypto.GetServerKey, and the result is stored in GXKey. This runs even when
               // the field checks set AnyError.
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ) );
               // On the POST path standaloneNotModal runs last, after all attributes are loaded.
               // The non-POST path calls it before choosing the mode.
               standaloneNotModal( ) ;
            }
            else
            {
               // Without a POST, no form field is read. This setup runs before the mode is chosen.
               standaloneNotModal( ) ;
               // When gxfirstwebparm equals 'viewer', display mode is selected and a record is
               // loaded by key. Any other value falls through to insert mode.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  // The record key is taken from the next two request parameters in order: first
                  // A7CveFteMT as text, then A2218SolicitudAvaluoId.
                  A7CveFteMT = GetNextPar( );
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  // NumberUtil.Val parses with '.' as the decimal separator, and the int cast
                  // truncates. Unlike the POST path, no 0 to 99999999 check is applied here.
                  A2218SolicitudAvaluoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A2218SolicitudAvaluoId", StringUtil.LTrimStr( (decimal)(A2218SolicitudAvaluoId), 8, 0));
                  // getEqualNoModal is called only after both key parts are set, so it runs with
                  // the requested key.
                  getEqualNoModal( ) ;
                  // Gx_mode is set to DSP again after the call, so the mode is DSP when the
                  // buttons are disabled and standaloneModal runs, whatever the call did with it.
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  disable_std_buttons_dsp( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // Any non-POST request that is not a viewer call starts in insert mode, with no
                  // key read from the parameters.
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  // standaloneModal runs in both non-POST cases, and only after the mode has been
                  // set for the last time.
                  standaloneModal( ) ;
               }
            }
         }
      }

   }

}
