/*
 * Prepares the "Licencia Colocación de Anuncios" page for each request and sends every request to
 * the right routine, using the request's positional parameters. The first parameter is decrypted
 * and compared with a fixed set of keywords. A matching keyword reads its own further parameters
 * in order into the class's shared fields and echoes most of them to the client with AssignAttri.
 * It then checks IsValidAjaxCall and calls exactly one routine (dyncall, an XC_ routine, a GXDLA
 * routine, a GX...ASA routine, a gxLoad routine or a grid new-row routine), then returns.
 * Unmatched values and the two event keywords fall through to the shared tail, which may read the
 * mode and record keys, ensures the GX_SESSION_ID cookie and GXKey, and sets controls, metadata,
 * focus and theme. GetNextPar hands out parameters one at a time, so each branch's read order must
 * match what the client sends.
 */
using GeneXus.Http;
using System;
using GeneXus.Utils;
using GeneXus.Encryption;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorliccolocacionanuncioshui : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {


      /// <summary>
      /// Runs first for every request. Every dispatching branch ends in return, so only ordinary
      /// page requests and the two event keywords reach the setup after the keyword chain. In every
      /// branch a false IsValidAjaxCall sets GxWebError to 1 and returns before any routine is
      /// called, so an invalid call leaves the fields it already read in place but runs nothing.
      /// </summary>
      protected void INITTRN( )
      {
         // Property initialisation comes before any field is filled from the request; every
         // assignment from GetNextPar below happens after it.
         initialize_properties( ) ;
         // Nothing later in this method sets entryPointCalled, so at the check near the end it is
         // still false and only the two ajax-mode tests decide whether mode and keys are read.
         entryPointCalled = false;
         // Each GetNextPar call consumes the next positional parameter, so this first read is the
         // keyword or mode that picks a branch, and every later read in a branch takes the
         // following value.
         gxfirstwebparm = GetNextPar( );
         // The value as received is kept because the final else branch puts it back. Ordinary page
         // requests then use their mode string exactly as sent rather than its decrypted form.
         gxfirstwebparm_bkp = gxfirstwebparm;
         // The comparisons below test the decrypted text, so keyword branches only match when the
         // client sent the keyword in its encrypted form.
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // For single-page-app requests JS output is switched off while parameters are handled.
         // The shared tail switches it back on before the cookie step.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // dyncall passes its next parameter straight on; no field of this class is filled in this
         // branch.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            // As in every branch, validation comes after the mode is set. On failure GxWebError
            // becomes 1 and dyncall is never reached.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            dyncall( GetNextPar( )) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action79") == 0 )
         {
            // Two values are read in order: A7CveFteMT, then AV27Ejercicio. NumberUtil.Val parses
            // with "." as the decimal separator, and the cast to short truncates toward zero, so
            // "7.9" becomes 7. A value outside the short range makes the decimal-to-short cast
            // throw an OverflowException.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            AV27Ejercicio = (short)(NumberUtil.Val( GetNextPar( ), "."));
            // The echo is left-trimmed text with width 4 and no decimals, so 7 goes back to the
            // client as "7".
            AssignAttri("", false, "AV27Ejercicio", StringUtil.LTrimStr( (decimal)(AV27Ejercicio), 4, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            XC_79_45186( A7CveFteMT, AV27Ejercicio) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action80") == 0 )
         {
            // This branch fills the AV8CveFteMT variable instead of the A7CveFteMT attribute used
            // by most branches, and follows it with a signed token.
            AV8CveFteMT = GetNextPar( );
            AssignAttri("", false, "AV8CveFteMT", (object)(AV8CveFteMT));
            // A signed token of AV8CveFteMT, formatted with the "@!" picture and right-trimmed, is
            // written into the hidden field gxhash_vCVEFTEMT. The page-load path near the end
            // writes the same field the same way.
            GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8CveFteMT, "@!")), context));
            // AV18PredioCveCatastral is kept as raw text with no numeric parsing, and it is the
            // second argument of XC_80_45186.
            AV18PredioCveCatastral = GetNextPar( );
            AssignAttri("", false, "AV18PredioCveCatastral", (object)(AV18PredioCveCatastral));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            XC_80_45186( AV8CveFteMT, AV18PredioCveCatastral) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action101") == 0 )
         {
            // Six values are read in a fixed order and all six go to XC_101_45183. Reordering
            // these reads would shift every later value into the wrong field.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            // A732ControlTramiteORNivelVarianteId is stored as a short but, unlike its neighbours
            // here, is not echoed with AssignAttri.
            A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            // The area and unit-amount values stay decimal with no cast, so a fraction such as
            // 12.5 is kept whole. Neither value is echoed.
            A555ControlTramiteORNivelM2 = NumberUtil.Val( GetNextPar( ), ".");
            A733ControlTramiteORNivelPUImporte = NumberUtil.Val( GetNextPar( ), ".");
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            XC_101_45183( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, A555ControlTramiteORNivelM2, A733ControlTramiteORNivelPUImporte) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action102") == 0 )
         {
            // Same six-value sequence as the Action101 branch, sent to XC_102_45183. The client
            // order for this keyword must match it separately.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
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
               GxWebError = 1 ;
               return  ;
            }
            XC_102_45183( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, A555ControlTramiteORNivelM2, A733ControlTramiteORNivelPUImporte) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CATTRAMITESDUID") == 0 )
         {
            // Only A7CveFteMT is needed before GXDLACATTRAMITESDUID45186 runs.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GXDLACATTRAMITESDUID45186( A7CveFteMT) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CONTROLTRAMITEORPREDIOEDITAMUNICIPIO") == 0 )
         {
            // AV29ENTDEFAULT is the only input here; A7CveFteMT is neither read nor passed in this
            // branch.
            AV29ENTDEFAULT = GetNextPar( );
            AssignAttri("", false, "AV29ENTDEFAULT", (object)(AV29ENTDEFAULT));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIO45186( AV29ENTDEFAULT) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CONTROLTRAMITEORPREDIOEDITALOCALIDAD") == 0 )
         {
            // Two values in order: AV29ENTDEFAULT, then A897ControlTramiteORPredioEditaMunicipio
            // as text.
            AV29ENTDEFAULT = GetNextPar( );
            AssignAttri("", false, "AV29ENTDEFAULT", (object)(AV29ENTDEFAULT));
            A897ControlTramiteORPredioEditaMunicipio = GetNextPar( );
            // The n897 flag is cleared whenever A897 is filled from the request. The same pairing
            // appears wherever A897, A898, A549, A557, A524, A911 or A1481 is read in this method.
            n897ControlTramiteORPredioEditaMunicipio = false;
            AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDAD45186( AV29ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_NIVELEDIFICACIONID") == 0 )
         {
            // A single text parameter feeds GXDLANIVELEDIFICACIONID45183.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GXDLANIVELEDIFICACIONID45183( A7CveFteMT) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CATUNIDADESID") == 0 )
         {
            // Same single-parameter shape as the branch above, with GXDLACATUNIDADESID45183 as the
            // target.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GXDLACATUNIDADESID45183( A7CveFteMT) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CONTROLTRAMITEORNIVELVARIANTEID") == 0 )
         {
            // A459CatTramitesDUId follows A7CveFteMT and is cast to int, with truncation. Its echo
            // uses width 8 with no decimals, so 1234 is sent as "1234".
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GXDLACONTROLTRAMITEORNIVELVARIANTEID45183( A7CveFteMT, A459CatTramitesDUId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_REQUISITOSID") == 0 )
         {
            // Only A7CveFteMT is read before GXDLAREQUISITOSID45182.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GXDLAREQUISITOSID45182( A7CveFteMT) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_REQUISITOOPCIONID") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            // A403RequisitosId is a text key, read without parsing and not echoed, then passed
            // with A7CveFteMT.
            A403RequisitosId = GetNextPar( );
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GXDLAREQUISITOOPCIONID45182( A7CveFteMT, A403RequisitosId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel12_CONTROLTRAMITEORPREDIONOMBRELOCALIDAD") == 0 )
         {
            // Three text values in order: A7CveFteMT, A897, A898. Both A897 and A898 have their
            // n-flags cleared and are echoed.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            A897ControlTramiteORPredioEditaMunicipio = GetNextPar( );
            n897ControlTramiteORPredioEditaMunicipio = false;
            AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
            A898ControlTramiteORPredioEditaLocalidad = GetNextPar( );
            n898ControlTramiteORPredioEditaLocalidad = false;
            AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX12ASACONTROLTRAMITEORPREDIONOMBRELOCALIDAD45186( A7CveFteMT, A897ControlTramiteORPredioEditaMunicipio, A898ControlTramiteORPredioEditaLocalidad) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel13_CONTROLTRAMITEORPREDIONOMBREMUNICIPIO") == 0 )
         {
            // Same as the branch above without A898, for
            // GX13ASACONTROLTRAMITEORPREDIONOMBREMUNICIPIO45186.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            A897ControlTramiteORPredioEditaMunicipio = GetNextPar( );
            n897ControlTramiteORPredioEditaMunicipio = false;
            AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX13ASACONTROLTRAMITEORPREDIONOMBREMUNICIPIO45186( A7CveFteMT, A897ControlTramiteORPredioEditaMunicipio) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel14_CONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA") == 0 )
         {
            // A549ControlTramiteORPredioId is parsed into a long and echoed with width 16 and no
            // decimals, so "123.0" arrives as 123 and is sent back as "123".
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            A549ControlTramiteORPredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            n549ControlTramiteORPredioId = false;
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX14ASACONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA45186( A7CveFteMT, A549ControlTramiteORPredioId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel15_CONTROLTRAMITEORSUPCONSTRUIDAECOMUNM2") == 0 )
         {
            // AggSel branches 15 to 18 share one shape: A7CveFteMT, A217CveEntidadControl as text,
            // then A528ControlTramiteORId as an int. Only the target routine differs between them.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            A217CveEntidadControl = GetNextPar( );
            AssignAttri("", false, "A217CveEntidadControl", (object)(A217CveEntidadControl));
            A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX15ASACONTROLTRAMITEORSUPCONSTRUIDAECOMUNM245186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel16_CONTROLTRAMITEORSUPCONSTRUIDAEPRIVATIVAM2") == 0 )
         {
            // Same three-key sequence as AggSel15, passed to the GX16 routine.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            A217CveEntidadControl = GetNextPar( );
            AssignAttri("", false, "A217CveEntidadControl", (object)(A217CveEntidadControl));
            A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX16ASACONTROLTRAMITEORSUPCONSTRUIDAEPRIVATIVAM245186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel17_CONTROLTRAMITEORSUPCONSTRUIDACOMUNM2") == 0 )
         {
            // Same three-key sequence again, passed to the GX17 routine.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            A217CveEntidadControl = GetNextPar( );
            AssignAttri("", false, "A217CveEntidadControl", (object)(A217CveEntidadControl));
            A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX17ASACONTROLTRAMITEORSUPCONSTRUIDACOMUNM245186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel18_CONTROLTRAMITEORSUPCONSTRUIDAPRIVATIVAM2") == 0 )
         {
            // Last of the four identical three-key branches, passed to the GX18 routine.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            A217CveEntidadControl = GetNextPar( );
            AssignAttri("", false, "A217CveEntidadControl", (object)(A217CveEntidadControl));
            A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX18ASACONTROLTRAMITEORSUPCONSTRUIDAPRIVATIVAM245186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel19_CONTROLTRAMITEORSANCIONESIMPORTE") == 0 )
         {
            // Five values in order: A459 as int, A460 and A472 as shorts, then the decimal
            // A557ControlTramiteORSumaM2. A460 and A472 overflow the short cast above 32767.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            A557ControlTramiteORSumaM2 = NumberUtil.Val( GetNextPar( ), ".");
            n557ControlTramiteORSumaM2 = false;
            // A557 is echoed with width 16 and 2 decimals, so 85.5 is sent back as "85.50".
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX19ASACONTROLTRAMITEORSANCIONESIMPORTE45186( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A557ControlTramiteORSumaM2) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel20_CONTROLTRAMITEORCONTADORPARTICIPACION") == 0 )
         {
            // AggSel20 reads the same three keys as AggSel15 to 18.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            A217CveEntidadControl = GetNextPar( );
            AssignAttri("", false, "A217CveEntidadControl", (object)(A217CveEntidadControl));
            A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX20ASACONTROLTRAMITEORCONTADORPARTICIPACION45186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel21_CONTROLTRAMITEORCONTADORNIVEL") == 0 )
         {
            // AggSel21 repeats that three-key sequence for its own routine.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            A217CveEntidadControl = GetNextPar( );
            AssignAttri("", false, "A217CveEntidadControl", (object)(A217CveEntidadControl));
            A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX21ASACONTROLTRAMITEORCONTADORNIVEL45186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel22_CONTROLTRAMITEORPREDIOCVEPERSONAFROMULA") == 0 )
         {
            // AggSel22 takes the same two values as AggSel14: A7CveFteMT and A549 as a long.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            A549ControlTramiteORPredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            n549ControlTramiteORPredioId = false;
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX22ASACONTROLTRAMITEORPREDIOCVEPERSONAFROMULA45186( A7CveFteMT, A549ControlTramiteORPredioId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel84_CONTROLTRAMITEORSANCIONESIMPORTE") == 0 )
         {
            // AggSel84 reads exactly what AggSel19 reads, in the same order, but calls the 45183
            // routine instead of the 45186 one.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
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
               GxWebError = 1 ;
               return  ;
            }
            GX84ASACONTROLTRAMITEORSANCIONESIMPORTE45183( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A557ControlTramiteORSumaM2) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel86_CONTROLTRAMITEORNIVELPUIMPORTE") == 0 )
         {
            // AggSel86 stops after the version id. The area and unit amount that Action101 reads
            // are not part of its input.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX86ASACONTROLTRAMITEORNIVELPUIMPORTE45183( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel88_CONTROLTRAMITEORNIVELSUBTOTALIMPORTE") == 0 )
         {
            // AggSel88 takes the full six-value sequence used by Action101 and Action102.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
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
               GxWebError = 1 ;
               return  ;
            }
            GX88ASACONTROLTRAMITEORNIVELSUBTOTALIMPORTE45183( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, A555ControlTramiteORNivelM2, A733ControlTramiteORNivelPUImporte) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel89_CONTROLTRAMITEORCONTADORNIVEL") == 0 )
         {
            // AggSel89 repeats the three-key shape of AggSel21 for the 45183 routine.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            A217CveEntidadControl = GetNextPar( );
            AssignAttri("", false, "A217CveEntidadControl", (object)(A217CveEntidadControl));
            A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX89ASACONTROLTRAMITEORCONTADORNIVEL45183( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel91_CONTROLTRAMITEORCONTADORNIVEL") == 0 )
         {
            // AggSel91 reads no parameters and calls its routine with no arguments.
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX91ASACONTROLTRAMITEORCONTADORNIVEL45183( ) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel104_CONTROLTRAMITEORDROCEDULA") == 0 )
         {
            // Branches 104 to 107 each read A7CveFteMT and A424CatDirectoresROID. The id is cast
            // to int but, unlike most ids in this method, is not echoed.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            A424CatDirectoresROID = (int)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX104ASACONTROLTRAMITEORDROCEDULA4551( A7CveFteMT, A424CatDirectoresROID) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel105_CONTROLTRAMITEORDROAPELLIDOMATERNO") == 0 )
         {
            // Same two-value read as AggSel104, passed to the GX105 routine.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            A424CatDirectoresROID = (int)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX105ASACONTROLTRAMITEORDROAPELLIDOMATERNO4551( A7CveFteMT, A424CatDirectoresROID) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel106_CONTROLTRAMITEORDROAPELLIDOPATERNO") == 0 )
         {
            // Same two-value read, passed to the GX106 routine.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            A424CatDirectoresROID = (int)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX106ASACONTROLTRAMITEORDROAPELLIDOPATERNO4551( A7CveFteMT, A424CatDirectoresROID) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel107_CONTROLTRAMITEORDRONOMBRE") == 0 )
         {
            // Same two-value read, passed to the GX107 routine.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            A424CatDirectoresROID = (int)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX107ASACONTROLTRAMITEORDRONOMBRE4551( A7CveFteMT, A424CatDirectoresROID) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel108_CONTROLTRAMITEORCONTADORPARTICIPACION") == 0 )
         {
            // AggSel108 reads the three keys A7CveFteMT, A217 and A528, like AggSel20.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            A217CveEntidadControl = GetNextPar( );
            AssignAttri("", false, "A217CveEntidadControl", (object)(A217CveEntidadControl));
            A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX108ASACONTROLTRAMITEORCONTADORPARTICIPACION4551( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel110_CONTROLTRAMITEORCONTADORPARTICIPACION") == 0 )
         {
            // AggSel110 reads nothing and calls its routine with no arguments, like AggSel91.
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX110ASACONTROLTRAMITEORCONTADORPARTICIPACION4551( ) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel112_CATDIRECTORESROID") == 0 )
         {
            // AggSel112 needs only A7CveFteMT.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX112ASACATDIRECTORESROID4551( A7CveFteMT) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_128") == 0 )
         {
            // Each gxLoad branch reads A7CveFteMT first and then its own keys. Here the key is
            // A549 as a long, with its n-flag cleared.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            A549ControlTramiteORPredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            n549ControlTramiteORPredioId = false;
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_128( A7CveFteMT, A549ControlTramiteORPredioId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_129") == 0 )
         {
            // gxLoad_129 takes A459CatTramitesDUId as an int after A7CveFteMT.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_129( A7CveFteMT, A459CatTramitesDUId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_130") == 0 )
         {
            // gxLoad_130 adds A460CatTramitesDUVarianteID as a short after A459.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_130( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_131") == 0 )
         {
            // gxLoad_131 extends the gxLoad_130 sequence with A472CatTramitesDUVarianteVersionId,
            // making four values.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_131( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_132") == 0 )
         {
            // gxLoad_132 takes A217CveEntidadControl as text with no parsing.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            A217CveEntidadControl = GetNextPar( );
            AssignAttri("", false, "A217CveEntidadControl", (object)(A217CveEntidadControl));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_132( A7CveFteMT, A217CveEntidadControl) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_126") == 0 )
         {
            // gxLoad_126 reads A520ControlTramiteORSolicitantePersonaId as an int and echoes it
            // with width 8.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            A520ControlTramiteORSolicitantePersonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_126( A7CveFteMT, A520ControlTramiteORSolicitantePersonaId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_125") == 0 )
         {
            // gxLoad_125 has the same shape with A506ControlTramiteORPropietarioPersonaId.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            A506ControlTramiteORPropietarioPersonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_125( A7CveFteMT, A506ControlTramiteORPropietarioPersonaId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_127") == 0 )
         {
            // gxLoad_127 has the same shape with A524, and also clears the n524 flag.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            A524ControlTramiteORGestorPersonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n524ControlTramiteORGestorPersonaId = false;
            AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_127( A7CveFteMT, A524ControlTramiteORGestorPersonaId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_133") == 0 )
         {
            // gxLoad_133 uses the three-key sequence A7CveFteMT, A217 and A528.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            A217CveEntidadControl = GetNextPar( );
            AssignAttri("", false, "A217CveEntidadControl", (object)(A217CveEntidadControl));
            A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_133( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_135") == 0 )
         {
            // gxLoad_135 reads A455NivelEdificacionId as an int without echoing it.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            A455NivelEdificacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_135( A7CveFteMT, A455NivelEdificacionId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_136") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            // gxLoad_136 reads A911CatUnidadesId, clears its n-flag and does not echo it.
            A911CatUnidadesId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n911CatUnidadesId = false;
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_136( A7CveFteMT, A911CatUnidadesId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_143") == 0 )
         {
            // gxLoad_143 passes A403RequisitosId as unparsed text.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            A403RequisitosId = GetNextPar( );
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_143( A7CveFteMT, A403RequisitosId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_144") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", (object)(A7CveFteMT));
            A403RequisitosId = GetNextPar( );
            // gxLoad_144 adds A415RequisitoOpcionId as a short, so values beyond 32767 overflow
            // the cast.
            A415RequisitoOpcionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_144( A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // gxajaxEvt dispatches nothing here. After setting event mode and validating, it
            // replaces gxfirstwebparm with the next parameter and continues to the shared tail.
            setAjaxEventMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
         {
            // gxfullajaxEvt validates without setting ajax event mode, then takes the next
            // parameter as gxfirstwebparm and continues to the shared tail.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridlevel_nivel") == 0 )
         {
            // A new-row request for grid 252 starts with three counters, read in this order:
            // nRC_GXsfl_252 as an int, nGXsfl_252_idx as an int, then sGXsfl_252_idx as raw text.
            nRC_GXsfl_252 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_252_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_252_idx = GetNextPar( );
            // The remaining values fill the fields the new-row routine uses, including both
            // AV8CveFteMT and A7CveFteMT. None of them is echoed with AssignAttri.
            A559ControlTramiteORContadorNivel = (int)(NumberUtil.Val( GetNextPar( ), "."));
            // Gx_BScreen is cast to short, so a fractional value is truncated and values beyond
            // the short range throw.
            Gx_BScreen = (short)(NumberUtil.Val( GetNextPar( ), "."));
            A217CveEntidadControl = GetNextPar( );
            A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AV8CveFteMT = GetNextPar( );
            A7CveFteMT = GetNextPar( );
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxnrGridlevel_nivel_newrow( ) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridlevel_controltramiteorparticipacion") == 0 )
         {
            // Grid 286 starts with the same three counters, followed by eleven values ending with
            // A7CveFteMT, A217 and A528. Any change on the client must keep this order.
            nRC_GXsfl_286 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_286_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_286_idx = GetNextPar( );
            A567ControlTramiteORContadorParticipacion = (int)(NumberUtil.Val( GetNextPar( ), "."));
            Gx_BScreen = (short)(NumberUtil.Val( GetNextPar( ), "."));
            A438ProfesionesId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            A435CatDirectoresROPersonaID = (int)(NumberUtil.Val( GetNextPar( ), "."));
            A1481ProfesionesAbreviatura = GetNextPar( );
            // Only A1481ProfesionesAbreviatura has its n-flag cleared in this sequence; the three
            // name fields after it are plain text with no flag.
            n1481ProfesionesAbreviatura = false;
            A432CatDirectoresRONombre = GetNextPar( );
            A434CatDirectoresROApellidoMaterno = GetNextPar( );
            A433CatDirectoresROApellidoPaterno = GetNextPar( );
            A7CveFteMT = GetNextPar( );
            A217CveEntidadControl = GetNextPar( );
            A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxnrGridlevel_controltramiteorparticipacion_newrow( ) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridlevel_controltramiteorrequisito") == 0 )
         {
            // Grid 315 needs only its three counters and A7CveFteMT before
            // gxnrGridlevel_controltramiteorrequisito_newrow.
            nRC_GXsfl_315 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_315_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_315_idx = GetNextPar( );
            A7CveFteMT = GetNextPar( );
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxnrGridlevel_controltramiteorrequisito_newrow( ) ;
            return  ;
         }
         else
         {
            // Anything that matched no keyword, such as a plain mode value, is checked with
            // IsValidAjaxCall(false) rather than true.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1 ;
               return  ;
            }
            // Puts back the first parameter as it was received, so the mode taken below is the
            // value as sent, not its decrypted form.
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // Mode and keys are read only when neither ajax call mode nor full ajax mode is active.
         if ( ! ( entryPointCalled || isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            // The first parameter becomes Gx_mode. A request whose first value is "viewer" sets
            // that mode and reads no record keys.
            Gx_mode = gxfirstwebparm;
            AssignAttri("", false, "Gx_mode", (object)(Gx_mode));
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
            {
               // Three record keys follow the mode in this order: AV8CveFteMT,
               // AV37CveEntidadControl, AV38ControlTramiteORId. Each one is echoed and gets its
               // own signed hidden token.
               AV8CveFteMT = GetNextPar( );
               AssignAttri("", false, "AV8CveFteMT", (object)(AV8CveFteMT));
               GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8CveFteMT, "@!")), context));
               AV37CveEntidadControl = GetNextPar( );
               AssignAttri("", false, "AV37CveEntidadControl", (object)(AV37CveEntidadControl));
               // The entity key is formatted with an empty picture before signing, unlike the "@!"
               // picture used for AV8CveFteMT.
               GxWebStd.gx_hidden_field( context, "gxhash_vCVEENTIDADCONTROL", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV37CveEntidadControl, "")), context));
               // The id is cast to int. Both its echo (width 8) and its signed token (an
               // eight-character picture) are built from that int value, so a fractional input is
               // truncated before either is made.
               AV38ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV38ControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV38ControlTramiteORId), 8, 0));
               GxWebStd.gx_hidden_field( context, "gxhash_vCONTROLTRAMITEORID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV38ControlTramiteORId), "ZZZZZZZ9"), context));
            }
         }
         // Switches JS output back on after it was switched off at the start for SPA requests.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
         // When GX_SESSION_ID is missing or blank after right-trimming, a new cookie value is
         // built from the encryption key and server key and set before GXKey is read.
         if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID")), "") == 0 )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(System.DateTime.MinValue), "", (short)(0));
         }
         // GXKey is whatever Decrypt64 returns for the cookie under the server key, so the cookie
         // step above must run first.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
         // The current JS output state is saved so it can be restored after init_web_controls.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // For SPA requests init_web_controls runs with JS output switched off. Output is switched
         // back on afterwards only if it was on when saved.
         init_web_controls( ) ;
         if ( toggleJsOutput )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
         // Page metadata is added only for non-SPA requests, and the generator entry also needs
         // ExposeMetadata to be true.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_11-144151", 0) ;
            }
            // The description entry is added for every non-SPA request, whether or not metadata
            // exposure is on.
            Form.Meta.addItem("description", "Licencia Colocación de Anuncios", 0) ;
         }
         // Clears these context values for this request before any page processing.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
         }
         // Only non-ajax requests set the initial focus to the dynCatTramitesDUId control. Ajax
         // requests leave GX_FocusControl untouched.
         if ( ! context.isAjaxRequest( ) )
         {
            GX_FocusControl = dynCatTramitesDUId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // wbErr starts false for this request.
         wbErr = false;
         // The default theme is set by name on every request that reaches this point.
         context.SetDefaultTheme("WorkWithPlusTheme");
         // The current URL is pushed onto the context only when local storage is not supported.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }
   }
}
