/*
 * Sets up one web request for a form in the calque namespace by reading positional URL parameters
 * and choosing what to run. INITTRN decrypts the first parameter and compares it with a fixed set
 * of command names. A matching Ajax branch pulls its remaining arguments with GetNextPar in a set
 * order, stores them in fields, validates the call and runs one handler, then returns. Event
 * requests and plain page loads instead fall through to shared setup: the mode and three record
 * keys are read, the GX_SESSION_ID cookie is ensured, web controls are initialised and page
 * defaults are applied.
 */
using System;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.XML;
using GeneXus.WebControls;
using System.Web.SessionState;
using System.Web;
using System.Xml.Serialization;
using System.Security.Principal;
using System.Drawing.Imaging;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorinfusosuelohui : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Every GetNextPar call consumes the next positional request parameter, so the order of
      /// reads in each branch must match the order the caller sent them. Reading one too many or
      /// too few shifts every later value into the wrong field. In every branch, parsing, including
      /// the casts that can throw, happens before IsValidAjaxCall is checked.
      /// </summary>
      protected void INITTRN( )
      {
         // Runs before any parameter is read, so each branch starts from the same initial field
         // values and overwrites only the fields it reads.
         initialize_properties( ) ;
         // Reset here and tested again after dispatch, where a false value, together with a
         // non-Ajax mode, lets the mode and the record keys be read from the URL.
         entryPointCalled = false;
         // The raw first parameter is saved in gxfirstwebparm_bkp before DecryptAjaxCall replaces
         // it. The command comparisons below use the decrypted form, while the plain page path
         // later restores the raw value.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // For SPA requests, JavaScript output is turned off while parameters are parsed and
         // turned back on once dispatch has finished.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Every branch from here through gxLoad_157 follows the same pattern. It reads its
         // values, switches to Ajax call mode and calls IsValidAjaxCall(true). If that check
         // fails, GxWebError becomes 1 and the handler is skipped. Either way the method returns
         // at once, so none of the page setup further down runs for these requests. dyncall passes
         // its next parameter through unparsed.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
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
         // gxJX_Action90 expects two values: A7CveFteMT, then AV23Ejercicio.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action90") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // NumberUtil.Val yields a decimal, and the explicit cast to short drops any fraction,
            // so 7.9 becomes 7. A value outside the short range makes the cast throw
            // OverflowException before validation runs. The echo uses LTrimStr with 4 positions
            // and 0 decimals, so 7 is sent back as "7".
            AV23Ejercicio = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "AV23Ejercicio", StringUtil.LTrimStr( (decimal)(AV23Ejercicio), 4, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               XC_90_3K186( A7CveFteMT, AV23Ejercicio) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         // Unlike most branches, gxJX_Action96 reads the variable AV7CveFteMT rather than the
         // attribute A7CveFteMT.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action96") == 0 )
         {
            AV7CveFteMT = GetNextPar( );
            AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
            // Rewrites the gxhash_vCVEFTEMT hidden field the same way the plain page path does.
            // The token is built from the value formatted with the "@!" picture and right-trimmed,
            // so it tracks the value just read.
            GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
            // AV21PredioCveCatastral is kept as text, and A549ControlTramiteORPredioId follows it
            // as the third value.
            AV21PredioCveCatastral = GetNextPar( );
            AssignAttri("", false, "AV21PredioCveCatastral", AV21PredioCveCatastral);
            // A549ControlTramiteORPredioId is parsed as a long and echoed with up to 16 integer
            // positions. Its paired n549 flag is set to false each time the value is taken from
            // the request; branches that do not read A549 leave the flag as it was.
            A549ControlTramiteORPredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            n549ControlTramiteORPredioId = false;
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               XC_96_3K186( AV7CveFteMT, AV21PredioCveCatastral, A549ControlTramiteORPredioId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         // gxJX_Action127, 128 and 129 read the same six values in the same order: A7CveFteMT,
         // A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId,
         // A472CatTramitesDUVarianteVersionId, A555ControlTramiteORNivelM2 and
         // A733ControlTramiteORNivelPUImporte. Only Action128 reads a seventh value.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action127") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            // A732 is read before A472 but, unlike A472, is not echoed through AssignAttri. The
            // client is told only A7, A459 and A472.
            A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            // A555 and A733 stay as decimals with no cast, so fractional parts are kept, unlike
            // the short and int fields above them. Neither value is echoed.
            A555ControlTramiteORNivelM2 = NumberUtil.Val( GetNextPar( ), ".");
            A733ControlTramiteORNivelPUImporte = NumberUtil.Val( GetNextPar( ), ".");
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               XC_127_3K183( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, A555ControlTramiteORNivelM2, A733ControlTramiteORNivelPUImporte) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action128") == 0 )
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
            // The extra trailing value for Action128. Its paired n911 flag is set to false
            // alongside it, and nothing is echoed.
            A911CatUnidadesId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n911CatUnidadesId = false;
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               XC_128_3K183( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, A555ControlTramiteORNivelM2, A733ControlTramiteORNivelPUImporte, A911CatUnidadesId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action129") == 0 )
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
               XC_129_3K183( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, A555ControlTramiteORNivelM2, A733ControlTramiteORNivelPUImporte) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         // Each gxajaxCallCrl_ branch reads only the values that the GXDLA method named after the
         // same control takes, and passes them straight through. The simplest ones, like this one,
         // read just A7CveFteMT.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CVEENTIDADCONTROL") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GXDLACVEENTIDADCONTROL3K186( A7CveFteMT) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         // The two PREDIOEDITA branches do not read A7CveFteMT. MUNICIPIO takes only
         // AV29ENTDEFAULT. LOCALIDAD takes AV29ENTDEFAULT and then
         // A897ControlTramiteORPredioEditaMunicipio, and it also sets that value's paired n897
         // flag to false.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CONTROLTRAMITEORPREDIOEDITAMUNICIPIO") == 0 )
         {
            AV29ENTDEFAULT = GetNextPar( );
            AssignAttri("", false, "AV29ENTDEFAULT", AV29ENTDEFAULT);
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIO3K186( AV29ENTDEFAULT) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CONTROLTRAMITEORPREDIOEDITALOCALIDAD") == 0 )
         {
            AV29ENTDEFAULT = GetNextPar( );
            AssignAttri("", false, "AV29ENTDEFAULT", AV29ENTDEFAULT);
            A897ControlTramiteORPredioEditaMunicipio = GetNextPar( );
            n897ControlTramiteORPredioEditaMunicipio = false;
            AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDAD3K186( AV29ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CONTROLTRAMITEORPLANPARCIAL") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GXDLACONTROLTRAMITEORPLANPARCIAL3K186( A7CveFteMT) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         // USOSUELOACTUAL and USOSUELOPLAN both take A1302ControlTramiteORPlanParcial as a second
         // value. It is cast to int and echoed with 8 positions, so 15 is sent back as "15".
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CONTROLTRAMITEORUSOSUELOACTUAL") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A1302ControlTramiteORPlanParcial", StringUtil.LTrimStr( (decimal)(A1302ControlTramiteORPlanParcial), 8, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GXDLACONTROLTRAMITEORUSOSUELOACTUAL3K186( A7CveFteMT, A1302ControlTramiteORPlanParcial) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CONTROLTRAMITEORUSOSUELOPLAN") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A1302ControlTramiteORPlanParcial", StringUtil.LTrimStr( (decimal)(A1302ControlTramiteORPlanParcial), 8, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GXDLACONTROLTRAMITEORUSOSUELOPLAN3K186( A7CveFteMT, A1302ControlTramiteORPlanParcial) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         // The CTOR-prefixed branches read the same values as CONTROLTRAMITEORPLANPARCIAL and
         // CONTROLTRAMITEORUSOSUELOPLAN but call methods ending in 3K195 rather than 3K186, so the
         // two pairs run different code.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CTORPLANPARCIAL") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GXDLACTORPLANPARCIAL3K195( A7CveFteMT) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CTORUSOSUELOPLAN") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A1302ControlTramiteORPlanParcial", StringUtil.LTrimStr( (decimal)(A1302ControlTramiteORPlanParcial), 8, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GXDLACTORUSOSUELOPLAN3K195( A7CveFteMT, A1302ControlTramiteORPlanParcial) ;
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
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GXDLANIVELEDIFICACIONID3K183( A7CveFteMT) ;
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
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GXDLACATUNIDADESID3K183( A7CveFteMT) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CONTROLTRAMITEORNIVELVARIANTEID") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               // A459CatTramitesDUId is already an int, so the extra cast at the call changes
               // nothing.
               GXDLACONTROLTRAMITEORNIVELVARIANTEID3K183( A7CveFteMT, (int)(A459CatTramitesDUId)) ;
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
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GXDLAREQUISITOSID3K182( A7CveFteMT) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_REQUISITOOPCIONID") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // A403RequisitosId is read as text and is not echoed. REQUISITOOPCIONID therefore
            // depends on A7CveFteMT plus this value.
            A403RequisitosId = GetNextPar( );
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GXDLAREQUISITOOPCIONID3K182( A7CveFteMT, A403RequisitosId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         // Each gxajaxAggSel branch feeds the GX method carrying the same number. Branches 9, 10,
         // 12 to 16, 19 and 113 begin with the three-part key A7CveFteMT, A217CveEntidadControl,
         // A528ControlTramiteORId in that order; 10 and 12 add a date after it.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel9_CONTROLTRAMITEORCONTADORPLANESPARCIALES") == 0 )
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
               GX9ASACONTROLTRAMITEORCONTADORPLANESPARCIALES3K186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel10_CONTROLTRAMITEOREXPEDIENTEFOLIO") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = GetNextPar( );
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            // The date comes through ParseDateParm and is echoed with the 99/99/9999 picture, so
            // the client gets the locale-formatted form rather than the raw parameter.
            A535ControlTramiteORAltaFecha = context.localUtil.ParseDateParm( GetNextPar( ));
            AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GX10ASACONTROLTRAMITEOREXPEDIENTEFOLIO3K186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A535ControlTramiteORAltaFecha) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         // Branches 11, 17 and 20 are keyed by A7CveFteMT and A549ControlTramiteORPredioId
         // instead, and each clears the n549 flag in the same way as Action96.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel11_CONTROLTRAMITEORPREDIOLOCALIDADNOMBREFORMULA") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A549ControlTramiteORPredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            n549ControlTramiteORPredioId = false;
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GX11ASACONTROLTRAMITEORPREDIOLOCALIDADNOMBREFORMULA3K186( A7CveFteMT, A549ControlTramiteORPredioId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel12_CONTROLTRAMITEORDOCUMENTOIMPRESIONFECHA") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = GetNextPar( );
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            // Same layout as branch 10, except that the date goes into
            // A665ControlTramiteORDocumentoExpedicionFecha and its paired n665 flag is set to
            // false.
            A665ControlTramiteORDocumentoExpedicionFecha = context.localUtil.ParseDateParm( GetNextPar( ));
            n665ControlTramiteORDocumentoExpedicionFecha = false;
            AssignAttri("", false, "A665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GX12ASACONTROLTRAMITEORDOCUMENTOIMPRESIONFECHA3K186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A665ControlTramiteORDocumentoExpedicionFecha) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel13_CONTROLTRAMITEORASUNTO") == 0 )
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
               GX13ASACONTROLTRAMITEORASUNTO3K186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel14_CONTROLTRAMITEORNUMEROOFICIO") == 0 )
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
               GX14ASACONTROLTRAMITEORNUMEROOFICIO3K186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel15_CONTROLTRAMITEORRAMO") == 0 )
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
               GX15ASACONTROLTRAMITEORRAMO3K186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel16_CONTROLTRAMITEORDEPENDENCIA") == 0 )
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
               GX16ASACONTROLTRAMITEORDEPENDENCIA3K186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel17_CONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A549ControlTramiteORPredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            n549ControlTramiteORPredioId = false;
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GX17ASACONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA3K186( A7CveFteMT, A549ControlTramiteORPredioId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         // Branches 18 and 108 read exactly the same five values but call different methods, one
         // ending in 3K186 and the other in 3K183. Keep their parameter lists in step if either
         // changes.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel18_CONTROLTRAMITEORSANCIONESIMPORTE") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            // A557ControlTramiteORSumaM2 keeps its fraction and is echoed with two decimals, so
            // 1250.5 is sent back as "1250.50". Its n557 flag is set to false.
            A557ControlTramiteORSumaM2 = NumberUtil.Val( GetNextPar( ), ".");
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GX18ASACONTROLTRAMITEORSANCIONESIMPORTE3K186( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A557ControlTramiteORSumaM2) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel19_CONTROLTRAMITEORCONTADORNIVEL") == 0 )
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
               GX19ASACONTROLTRAMITEORCONTADORNIVEL3K186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel20_CONTROLTRAMITEORPREDIOCVEPERSONAFROMULA") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A549ControlTramiteORPredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            n549ControlTramiteORPredioId = false;
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GX20ASACONTROLTRAMITEORPREDIOCVEPERSONAFROMULA3K186( A7CveFteMT, A549ControlTramiteORPredioId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel108_CONTROLTRAMITEORSANCIONESIMPORTE") == 0 )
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
               GX108ASACONTROLTRAMITEORSANCIONESIMPORTE3K183( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A557ControlTramiteORSumaM2) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         // Branch 110 reads the four Nivel key values. Branch 112 reads the same four, then A555
         // and A733, matching the layout of Action127.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel110_CONTROLTRAMITEORNIVELPUIMPORTE") == 0 )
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
               GX110ASACONTROLTRAMITEORNIVELPUIMPORTE3K183( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel112_CONTROLTRAMITEORNIVELSUBTOTALIMPORTE") == 0 )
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
               GX112ASACONTROLTRAMITEORNIVELSUBTOTALIMPORTE3K183( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, A555ControlTramiteORNivelM2, A733ControlTramiteORNivelPUImporte) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel113_CONTROLTRAMITEORCONTADORNIVEL") == 0 )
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
               GX113ASACONTROLTRAMITEORCONTADORNIVEL3K183( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         // Branch 114 reads no parameters, so its method works only from the field values already
         // set up for this request.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel114_CONTROLTRAMITEORCONTADORNIVEL") == 0 )
         {
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GX114ASACONTROLTRAMITEORCONTADORNIVEL3K183( ) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel116_NIVELEDIFICACIONID") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GX116ASANIVELEDIFICACIONID3K183( A7CveFteMT) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         // The gxajaxExecAct_gxLoad_ branches pass their values to the gxLoad method with the same
         // number. The numbers are not in order: 145 to 150 come first, then 142 to 144, 154, 156
         // and 157.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_145") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A549ControlTramiteORPredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            n549ControlTramiteORPredioId = false;
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_145( A7CveFteMT, A549ControlTramiteORPredioId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         // The keys for 146, 147 and 148 grow one value at a time: A459CatTramitesDUId, then
         // A460CatTramitesDUVarianteID, then A472CatTramitesDUVarianteVersionId. The caller must
         // send exactly the prefix each one expects.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_146") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_146( A7CveFteMT, A459CatTramitesDUId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_147") == 0 )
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
               gxLoad_147( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_148") == 0 )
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
               gxLoad_148( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         // Branch 149 takes A7CveFteMT and A217CveEntidadControl. Branch 150 adds
         // A528ControlTramiteORId, which is the same three-part key the AggSel branches use.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_149") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = GetNextPar( );
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_149( A7CveFteMT, A217CveEntidadControl) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_150") == 0 )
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
               gxLoad_150( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         // Branches 142, 143 and 144 each take A7CveFteMT and one int key. Only 144 also sets the
         // paired n524 flag to false.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_142") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A506ControlTramiteORPropietarioPersonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_142( A7CveFteMT, A506ControlTramiteORPropietarioPersonaId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_143") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A520ControlTramiteORSolicitantePersonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_143( A7CveFteMT, A520ControlTramiteORSolicitantePersonaId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_144") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A524ControlTramiteORGestorPersonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n524ControlTramiteORGestorPersonaId = false;
            AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_144( A7CveFteMT, (int)(A524ControlTramiteORGestorPersonaId)) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         // Branch 154 reads A911CatUnidadesId without echoing it. The n911 flag is set to false,
         // just as in Action128.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_154") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A911CatUnidadesId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n911CatUnidadesId = false;
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_154( A7CveFteMT, A911CatUnidadesId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_156") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A403RequisitosId = GetNextPar( );
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_156( A7CveFteMT, A403RequisitosId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         // gxLoad_157 takes the text A403RequisitosId followed by A415RequisitoOpcionId, which is
         // cast to short; neither is echoed.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_157") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A403RequisitosId = GetNextPar( );
            A415RequisitoOpcionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_157( A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         // An event request does not return here. After switching to event mode and validating, it
         // replaces gxfirstwebparm with the next parameter and continues into the shared setup
         // below.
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
            // The new-row branches read, in order: a row count, a numeric row index, the same
            // index kept as text, the grid's own attribute values and Gx_BScreen. They then call
            // the grid's newrow method. None of these values is echoed with AssignAttri.
            if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridlevel_nivel") == 0 )
            {
               nRC_GXsfl_252 = (int)(NumberUtil.Val( GetNextPar( ), "."));
               nGXsfl_252_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
               sGXsfl_252_idx = GetNextPar( );
               A559ControlTramiteORContadorNivel = (int)(NumberUtil.Val( GetNextPar( ), "."));
               Gx_BScreen = (short)(NumberUtil.Val( GetNextPar( ), "."));
               A217CveEntidadControl = GetNextPar( );
               A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               // Both AV7CveFteMT and A7CveFteMT are read here as separate values, in that order.
               // The Gridlevel_nivel caller must send both.
               AV7CveFteMT = GetNextPar( );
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
            if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridlevel_controltramiteplanparcial") == 0 )
            {
               nRC_GXsfl_324 = (int)(NumberUtil.Val( GetNextPar( ), "."));
               nGXsfl_324_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
               sGXsfl_324_idx = GetNextPar( );
               A1850ControlTramiteORContadorPlanesParciales = (int)(NumberUtil.Val( GetNextPar( ), "."));
               Gx_BScreen = (short)(NumberUtil.Val( GetNextPar( ), "."));
               A7CveFteMT = GetNextPar( );
               A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( GetNextPar( ), "."));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxnrGridlevel_controltramiteplanparcial_newrow ();
               return  ;
            }
            if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridlevel_controltramiteorrequisito") == 0 )
            {
               // The requisito grid needs only the row counters and A7CveFteMT; it sends no
               // Gx_BScreen and no other attributes.
               nRC_GXsfl_363 = (int)(NumberUtil.Val( GetNextPar( ), "."));
               nGXsfl_363_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
               sGXsfl_363_idx = GetNextPar( );
               A7CveFteMT = GetNextPar( );
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxnrGridlevel_controltramiteorrequisito_newrow ();
               return  ;
            }
            // Any other first parameter is treated as a plain request and checked with
            // IsValidAjaxCall(false) instead of true.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            // Restores the value as it arrived, so Gx_mode below receives the raw first parameter
            // rather than the result of DecryptAjaxCall.
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // This block is skipped for Ajax call and full-Ajax requests. For plain loads, the first
         // parameter becomes Gx_mode. Unless that mode is "viewer", the next three parameters are
         // AV7CveFteMT, AV8CveEntidadControl and AV9ControlTramiteORId, each with a gxhash_ hidden
         // field.
         if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            Gx_mode = gxfirstwebparm;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
            {
               AV7CveFteMT = GetNextPar( );
               AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
               GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
               AV8CveEntidadControl = GetNextPar( );
               AssignAttri("", false, "AV8CveEntidadControl", AV8CveEntidadControl);
               // AV8CveEntidadControl is formatted with an empty picture before trimming. Its
               // token comes from the plain trimmed text rather than the "@!" form used for AV7.
               GxWebStd.gx_hidden_field( context, "gxhash_vCVEENTIDADCONTROL", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8CveEntidadControl, "")), context));
               AV9ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV9ControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV9ControlTramiteORId), 8, 0));
               // The token uses the ZZZZZZZ9 picture, which is not trimmed. The echo uses LTrimStr
               // with 8 positions, so for 42 the two strings differ in their leading spaces. A
               // matching check must use the same formatting.
               GxWebStd.gx_hidden_field( context, "gxhash_vCONTROLTRAMITEORID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV9ControlTramiteORId), "ZZZZZZZ9"), context));
            }
         }
         // Ends the JavaScript suppression that began before dispatch for SPA requests.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
         // The GX_SESSION_ID cookie is created only when it is missing or blank. Its value is the
         // encryption key encrypted with the server key, with a DateTime.MinValue expiry argument.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie("GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", (short)(0));
         }
         // GXKey is obtained by decrypting the cookie with the server key. This must follow the
         // creation step above so the cookie is set before it is read.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // Records whether JavaScript output is on. For SPA requests, output is switched off
         // around init_web_controls and switched back on only if it was on before, so its earlier
         // state is restored.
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
         // SPA requests skip the meta tags. For other requests, the description is always added,
         // and the generator entry is added only when ExposeMetadata is true.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_11-144151", 0) ;
            }
            Form.Meta.addItem("description", "Informe de Uso de Suelo", 0) ;
         }
         // These three context fields are reset before page processing starts, so nothing set by
         // earlier steps of this request carries into it.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
         }
         // Initial focus goes to the street edit control only on non-Ajax loads, so Ajax round
         // trips do not move the user's cursor.
         if ( ! context.isAjaxRequest( ) )
         {
            GX_FocusControl = edtControlTramiteORPredioEditaCalle_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // wbErr starts false, and WorkWithPlusTheme is set as the default theme for this request.
         wbErr = false;
         context.SetDefaultTheme("WorkWithPlusTheme");
         // When local storage is unavailable, the current URL is pushed onto the context instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

   }
}
