/*
 * Parses the positional request parameters of the Licencias de Construcción transaction page. Each
 * request goes either to one ajax handler or to the normal page setup. INITTRN reads the first
 * parameter, runs it through DecryptAjaxCall and compares it with a fixed set of tokens. Each
 * handler branch reads further values with GetNextPar in a set order, sets ajax call mode, checks
 * IsValidAjaxCall(true), runs its handler and returns. Only the two event tokens and an
 * unrecognized token, once validated, continue to the shared setup of mode, keys, session cookie,
 * controls, metadata, focus and theme. Because GetNextPar consumes one parameter per call, the
 * client must send values in exactly the order each branch reads them.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Reports;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.WebSockets;
using GeneXus.XML;
using System;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorlicconstrucciontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Every branch that ends in a handler call returns before the shared setup at the end. The
      /// fields filled here are class members, so values read for one branch stay set on the
      /// instance after its handler runs.
      /// </summary>
      protected void INITTRN( )
      {
         // Runs before the first GetNextPar call, so nothing it sets can replace a value read from
         // this request further down.
         initialize_properties( ) ;
         // Reset on each run. Together with the ajax and full-ajax mode checks, this flag decides
         // whether the mode and key parameters are read near the end.
         entryPointCalled = false;
         // The first positional parameter selects the branch. Its raw text is kept in
         // gxfirstwebparm_bkp because the DecryptAjaxCall result is assigned back to
         // gxfirstwebparm on the next line.
         gxfirstwebparm = GetNextPar();
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // JavaScript output starts disabled for requests that are not SPA requests. SPA requests
         // are handled after dispatch, where output is switched on for them instead.
         if ( ! context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // A dyncall request hands the next parameter to dyncall and ends in this branch, whether
         // or not validation passes.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            // Mode is set before IsValidAjaxCall in this and most other branches. The full-ajax
            // event branch and the final else branch validate without setting a mode first.
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               dyncall( GetNextPar( ));
            }
            else
            {
               // A failed check marks the response through GxWebError = 1, and the handler never
               // runs. Every branch in this method repeats that pattern.
               GxWebError = 1;
            }
            // Returning here keeps the cookie, control and form setup at the end of the method
            // from running for this call.
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action106") == 0 )
         {
            // gxJX_Action106 expects two more parameters in this order: the AV9CveFteMT text, then
            // a number for AV23Ejercicio.
            AV9CveFteMT = GetNextPar( );
            AssignAttri("", false, "AV9CveFteMT", AV9CveFteMT);
            // The value is trimmed on the right and formatted with the '@!' picture before it is
            // signed, and the token is written to the hidden field gxhash_vCVEFTEMT. A differently
            // formatted value would produce a different token.
            GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV9CveFteMT, "@!")), context));
            // NumberUtil.Val parses the text as a number, and the cast to short drops any
            // fraction, so '15.9' becomes 15.
            AV23Ejercicio = (short)(NumberUtil.Val( GetNextPar( ), "."));
            // LTrimStr renders the short with length 4 and no decimals before AssignAttri pushes
            // it. For example, 15 becomes '15'.
            AssignAttri("", false, "AV23Ejercicio", StringUtil.LTrimStr( (decimal)(AV23Ejercicio), 4, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               // Receives the AV9CveFteMT and AV23Ejercicio values just read from this request,
               // and runs only when the validation above succeeded.
               XC_106_29186( AV9CveFteMT, AV23Ejercicio) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action107") == 0 )
         {
            // gxJX_Action107 reads and signs AV9CveFteMT exactly as action 106 does, but then
            // takes the text AV18PredioCveCatastral instead of a number.
            AV9CveFteMT = GetNextPar( );
            AssignAttri("", false, "AV9CveFteMT", AV9CveFteMT);
            GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV9CveFteMT, "@!")), context));
            AV18PredioCveCatastral = GetNextPar( );
            AssignAttri("", false, "AV18PredioCveCatastral", AV18PredioCveCatastral);
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               // Gets the signed AV9CveFteMT and the AV18PredioCveCatastral text in the order they
               // were read.
               XC_107_29186( AV9CveFteMT, AV18PredioCveCatastral) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CATTRAMITESDUID") == 0 )
         {
            // The gxajaxCallCrl_ branches call GXDLA handlers whose names repeat the control name
            // in the token. This one passes only A7CveFteMT, which is read without a signature.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               // Runs only after validation, with the A7CveFteMT value just pushed to the client.
               GXDLACATTRAMITESDUID29186( A7CveFteMT) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CONTROLTRAMITEORPREDIOPOBLACION") == 0 )
         {
            // This token carries no extra parameters, so nothing is read beyond the first
            // parameter and the handler takes no arguments.
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GXDLACONTROLTRAMITEORPREDIOPOBLACION29186( ) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CONTROLTRAMITEORPREDIOEDITALOCALIDAD") == 0 )
         {
            // This branch reads A897ControlTramiteORPredioEditaMunicipio instead of A7CveFteMT.
            // Its n897 flag is set to false right after, as every n-prefixed flag touched in this
            // method is set to false straight after its field gets a value.
            A897ControlTramiteORPredioEditaMunicipio = GetNextPar( );
            n897ControlTramiteORPredioEditaMunicipio = false;
            AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               // The handler receives only the A897ControlTramiteORPredioEditaMunicipio value from
               // this request.
               GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDAD29186( A897ControlTramiteORPredioEditaMunicipio) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_NIVELEDIFICACIONID") == 0 )
         {
            // NIVELEDIFICACIONID, and CATUNIDADESID below, take the same single A7CveFteMT
            // parameter as the CATTRAMITESDUID branch, but call handlers with a different numeric
            // suffix.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GXDLANIVELEDIFICACIONID29183( A7CveFteMT) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CATUNIDADESID") == 0 )
         {
            // Same one-parameter shape as the branch above. Only the handler differs.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GXDLACATUNIDADESID29183( A7CveFteMT) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CONTROLTRAMITEORNIVELVARIANTEID") == 0 )
         {
            // This branch needs two values: A7CveFteMT as text, then A459CatTramitesDUId as a
            // number.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // A459CatTramitesDUId is parsed and cast to int, then shown with up to 8 digits and no
            // decimals. For example, '305' gives 305, pushed as '305'.
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n459CatTramitesDUId = false;
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               // Receives both values in the order they were read.
               GXDLACONTROLTRAMITEORNIVELVARIANTEID29183( A7CveFteMT, A459CatTramitesDUId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_REQUISITOSID") == 0 )
         {
            // The REQUISITOSID branch reads only A7CveFteMT. REQUISITOOPCIONID below adds
            // A403RequisitosId after it.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GXDLAREQUISITOSID29182( A7CveFteMT) ;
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
            // A403RequisitosId is taken as text and, unlike most values here, is never passed to
            // AssignAttri. In this branch it goes only to the handler.
            A403RequisitosId = GetNextPar( );
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GXDLAREQUISITOOPCIONID29182( A7CveFteMT, A403RequisitosId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel8_CONTROLTRAMITEOROBTIENELOCALIDADNOMBRE") == 0 )
         {
            // The gxajaxAggSel tokens call GX...ASA handlers with matching number and name. This
            // one reads three texts in order: A7CveFteMT,
            // A897ControlTramiteORPredioEditaMunicipio, A898ControlTramiteORPredioEditaLocalidad.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A897ControlTramiteORPredioEditaMunicipio = GetNextPar( );
            n897ControlTramiteORPredioEditaMunicipio = false;
            AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
            // The third text, A898ControlTramiteORPredioEditaLocalidad, has its own flag set to
            // false, just like A897 before it.
            A898ControlTramiteORPredioEditaLocalidad = GetNextPar( );
            n898ControlTramiteORPredioEditaLocalidad = false;
            AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               // All three texts go to the handler in the order they were read.
               GX8ASACONTROLTRAMITEOROBTIENELOCALIDADNOMBRE29186( A7CveFteMT, A897ControlTramiteORPredioEditaMunicipio, A898ControlTramiteORPredioEditaLocalidad) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel9_CONTROLTRAMITEOROBTIENEMUNICIPIONOMBRE") == 0 )
         {
            // Sel9 reads the first two values of Sel8 and leaves out
            // A898ControlTramiteORPredioEditaLocalidad.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A897ControlTramiteORPredioEditaMunicipio = GetNextPar( );
            n897ControlTramiteORPredioEditaMunicipio = false;
            AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GX9ASACONTROLTRAMITEOROBTIENEMUNICIPIONOMBRE29186( A7CveFteMT, A897ControlTramiteORPredioEditaMunicipio) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel10_CONTROLTRAMITEORFOLIOEXPEDIENTE") == 0 )
         {
            // Branches 10, 12 to 15, 17, 18, 122 and 149 read the same three-value sequence:
            // A7CveFteMT, A217CveEntidadControl, then A528ControlTramiteORId as an int.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = GetNextPar( );
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            // The fraction is dropped by the int cast, and the value is shown with up to 8 digits.
            // For example, 42 is pushed as '42'.
            A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GX10ASACONTROLTRAMITEORFOLIOEXPEDIENTE29186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel11_CONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA") == 0 )
         {
            // Sel11 pairs A7CveFteMT with A549ControlTramiteORPredioId instead of the three-value
            // sequence.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // A549ControlTramiteORPredioId is parsed into a long and shown with up to 16 digits,
            // which is wider than the 8 used for the int keys.
            A549ControlTramiteORPredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            n549ControlTramiteORPredioId = false;
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GX11ASACONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA29186( A7CveFteMT, A549ControlTramiteORPredioId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel12_CONTROLTRAMITEORSUPCONSTRUIDAECOMUNM2") == 0 )
         {
            // Sel12 through Sel15 repeat the three-value sequence exactly and differ only in which
            // handler they call.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = GetNextPar( );
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GX12ASACONTROLTRAMITEORSUPCONSTRUIDAECOMUNM229186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel13_CONTROLTRAMITEORSUPCONSTRUIDAEPRIVATIVAM2") == 0 )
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
               GX13ASACONTROLTRAMITEORSUPCONSTRUIDAEPRIVATIVAM229186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel14_CONTROLTRAMITEORSUPCONSTRUIDACOMUNM2") == 0 )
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
               GX14ASACONTROLTRAMITEORSUPCONSTRUIDACOMUNM229186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel15_CONTROLTRAMITEORSUPCONSTRUIDAPRIVATIVAM2") == 0 )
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
               GX15ASACONTROLTRAMITEORSUPCONSTRUIDAPRIVATIVAM229186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel16_CONTROLTRAMITEORSANCIONESIMPORTE") == 0 )
         {
            // Sel16 reads five values: A7CveFteMT, A459CatTramitesDUId, two shorts, then a
            // decimal.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n459CatTramitesDUId = false;
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            // A460CatTramitesDUVarianteID and A472CatTramitesDUVarianteVersionId are each cast to
            // short and shown with up to 3 digits. For example, '2' becomes 2, pushed as '2'.
            A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
            n460CatTramitesDUVarianteID = false;
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            n472CatTramitesDUVarianteVersionId = false;
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            // A557ControlTramiteORSumaM2 has no cast, so its fraction is kept. It is shown with 2
            // decimals, so '120.5' is pushed as '120.50'.
            A557ControlTramiteORSumaM2 = NumberUtil.Val( GetNextPar( ), ".");
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               // Sel16 and Sel116 read identical parameter lists in identical order and call
               // different handlers.
               GX16ASACONTROLTRAMITEORSANCIONESIMPORTE29186( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A557ControlTramiteORSumaM2) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel17_CONTROLTRAMITEORCONTADORPARTICIPACION") == 0 )
         {
            // Sel17, Sel18, Sel122 and Sel149 take the three-value sequence, though their tokens
            // carry different names.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = GetNextPar( );
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GX17ASACONTROLTRAMITEORCONTADORPARTICIPACION29186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel18_CONTROLTRAMITEORCONTADORNIVEL") == 0 )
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
               GX18ASACONTROLTRAMITEORCONTADORNIVEL29186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel19_CONTROLTRAMITEORPREDIOCVEPERSONAFROMULA") == 0 )
         {
            // Sel19 reads the same pair as Sel11: A7CveFteMT, then the long
            // A549ControlTramiteORPredioId.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A549ControlTramiteORPredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            n549ControlTramiteORPredioId = false;
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GX19ASACONTROLTRAMITEORPREDIOCVEPERSONAFROMULA29186( A7CveFteMT, A549ControlTramiteORPredioId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel55_CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
         {
            // Sel55 reads A1706ControlTramiteORNumeroExpediente before A7CveFteMT. Its parameter
            // order therefore differs from the branches that start with A7CveFteMT.
            A1706ControlTramiteORNumeroExpediente = GetNextPar( );
            n1706ControlTramiteORNumeroExpediente = false;
            AssignAttri("", false, "A1706ControlTramiteORNumeroExpediente", A1706ControlTramiteORNumeroExpediente);
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = GetNextPar( );
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               // The handler receives four values, the first being the
               // A1706ControlTramiteORNumeroExpediente read above.
               GX55ASACONTROLTRAMITEORNUMEROEXPEDIENTE29186( A1706ControlTramiteORNumeroExpediente, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel65_vCONTROLTRAMITEORPREDIOEDITACOLONIA") == 0 )
         {
            // Sel65 also starts with a value other than A7CveFteMT:
            // A550ControlTramiteORPredioCveCatastral, which has no paired flag here.
            A550ControlTramiteORPredioCveCatastral = GetNextPar( );
            AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A549ControlTramiteORPredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            n549ControlTramiteORPredioId = false;
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GX65ASACONTROLTRAMITEORPREDIOEDITACOLONIA29186( A550ControlTramiteORPredioCveCatastral, A7CveFteMT, A549ControlTramiteORPredioId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel111_CONTROLTRAMITEORNIVELUSODESCRIPCION") == 0 )
         {
            // Sel111 reads the three-value sequence, then a fourth value.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = GetNextPar( );
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            // The fourth value, A554ControlTramiteORNivelId, is cast to int but is not passed to
            // AssignAttri.
            A554ControlTramiteORNivelId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GX111ASACONTROLTRAMITEORNIVELUSODESCRIPCION29183( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel114_CONTROLTRAMITEORNIVELSUBTOTALIMPORTE") == 0 )
         {
            // Sel114 reads six values: A7CveFteMT, A459CatTramitesDUId, two shorts, then two
            // decimals.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n459CatTramitesDUId = false;
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            // A732ControlTramiteORNivelVarianteId is cast to short and, like
            // A555ControlTramiteORNivelM2 below, is not pushed with AssignAttri.
            A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            n472CatTramitesDUVarianteVersionId = false;
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            A555ControlTramiteORNivelM2 = NumberUtil.Val( GetNextPar( ), ".");
            // A733ControlTramiteORNivelPUImporte keeps its fraction and is shown with 4 decimals,
            // so '12.5' is pushed as '12.5000'.
            A733ControlTramiteORNivelPUImporte = NumberUtil.Val( GetNextPar( ), ".");
            AssignAttri("", false, "A733ControlTramiteORNivelPUImporte", StringUtil.LTrimStr( A733ControlTramiteORNivelPUImporte, 11, 4));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               // Both decimal amounts read from this request reach the handler, after the two
               // shorts.
               GX114ASACONTROLTRAMITEORNIVELSUBTOTALIMPORTE29183( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, A555ControlTramiteORNivelM2, A733ControlTramiteORNivelPUImporte) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel116_CONTROLTRAMITEORSANCIONESIMPORTE") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n459CatTramitesDUId = false;
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
            n460CatTramitesDUVarianteID = false;
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            n472CatTramitesDUVarianteVersionId = false;
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            A557ControlTramiteORSumaM2 = NumberUtil.Val( GetNextPar( ), ".");
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GX116ASACONTROLTRAMITEORSANCIONESIMPORTE29183( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A557ControlTramiteORSumaM2) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel118_CONTROLTRAMITEORNIVELPUIMPORTE") == 0 )
         {
            // Sel118 reads the same first four values as Sel114 and stops before the two decimal
            // amounts.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n459CatTramitesDUId = false;
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            n472CatTramitesDUVarianteVersionId = false;
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GX118ASACONTROLTRAMITEORNIVELPUIMPORTE29183( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel122_CONTROLTRAMITEORCONTADORNIVEL") == 0 )
         {
            // Sel122 takes the three-value sequence. Sel131 below, with the same CONTADORNIVEL
            // name, takes nothing.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = GetNextPar( );
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GX122ASACONTROLTRAMITEORCONTADORNIVEL29183( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel131_CONTROLTRAMITEORCONTADORNIVEL") == 0 )
         {
            // No parameters follow this token, so the handler is called without arguments.
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GX131ASACONTROLTRAMITEORCONTADORNIVEL29183( ) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel133_CONTROLTRAMITEORNIVELMANUALPUIMPORTE") == 0 )
         {
            // Sel133 reads the first three values of Sel118 and leaves out
            // A472CatTramitesDUVarianteVersionId.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n459CatTramitesDUId = false;
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GX133ASACONTROLTRAMITEORNIVELMANUALPUIMPORTE29183( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel135_vMAXIMOPUIMPORTE") == 0 )
         {
            // Sel135 puts the decimal A807ControlTramiteORNivelManualPUImporte first. The same
            // three values as Sel133 follow, and the decimal's flag is set to false.
            A807ControlTramiteORNivelManualPUImporte = NumberUtil.Val( GetNextPar( ), ".");
            n807ControlTramiteORNivelManualPUImporte = false;
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n459CatTramitesDUId = false;
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GX135ASAMAXIMOPUIMPORTE29183( A807ControlTramiteORNivelManualPUImporte, A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel136_NIVELEDIFICACIONID") == 0 )
         {
            // Sel136 reads the decimal A555ControlTramiteORNivelM2 first, without AssignAttri, and
            // then A7CveFteMT.
            A555ControlTramiteORNivelM2 = NumberUtil.Val( GetNextPar( ), ".");
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GX136ASANIVELEDIFICACIONID29183( A555ControlTramiteORNivelM2, A7CveFteMT) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel149_CONTROLTRAMITEORCONTADORPARTICIPACION") == 0 )
         {
            // Sel149 reads the three-value sequence. Sel152 below carries the same
            // CONTADORPARTICIPACION name but takes no parameters.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = GetNextPar( );
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GX149ASACONTROLTRAMITEORCONTADORPARTICIPACION2951( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel152_CONTROLTRAMITEORCONTADORPARTICIPACION") == 0 )
         {
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GX152ASACONTROLTRAMITEORCONTADORPARTICIPACION2951( ) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_171") == 0 )
         {
            // The gxajaxExecAct_gxLoad_ branches pass the values they read to the gxLoad_ method
            // with the same number as the token.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A549ControlTramiteORPredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            n549ControlTramiteORPredioId = false;
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_171( A7CveFteMT, A549ControlTramiteORPredioId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_172") == 0 )
         {
            // Branches 172, 173 and 174 read growing prefixes of one list. After A7CveFteMT they
            // take one, two or three of A459CatTramitesDUId, A460CatTramitesDUVarianteID and
            // A472CatTramitesDUVarianteVersionId.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n459CatTramitesDUId = false;
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_172( A7CveFteMT, A459CatTramitesDUId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_173") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n459CatTramitesDUId = false;
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
            n460CatTramitesDUVarianteID = false;
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_173( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_174") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n459CatTramitesDUId = false;
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
            n460CatTramitesDUVarianteID = false;
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            n472CatTramitesDUVarianteVersionId = false;
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_174( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_175") == 0 )
         {
            // gxLoad_175 takes A7CveFteMT and A217CveEntidadControl only, with no
            // A528ControlTramiteORId.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = GetNextPar( );
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_175( A7CveFteMT, A217CveEntidadControl) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_167") == 0 )
         {
            // gxLoad_167 reads the three-value sequence and then the three values used by
            // gxLoad_174, six parameters in all, in that exact order.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = GetNextPar( );
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n459CatTramitesDUId = false;
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
            n460CatTramitesDUVarianteID = false;
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            n472CatTramitesDUVarianteVersionId = false;
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_167( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_176") == 0 )
         {
            // gxLoad_176 and gxLoad_177 read the plain three-value sequence.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = GetNextPar( );
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_176( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_177") == 0 )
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
               gxLoad_177( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_170") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // A524ControlTramiteORGestorPersonaId is an int whose flag is set to false.
            // A506ControlTramiteORPropietarioPersonaId and
            // A520ControlTramiteORSolicitantePersonaId in the next two branches have no flag here.
            A524ControlTramiteORGestorPersonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n524ControlTramiteORGestorPersonaId = false;
            AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_170( A7CveFteMT, A524ControlTramiteORGestorPersonaId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_168") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A506ControlTramiteORPropietarioPersonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_168( A7CveFteMT, A506ControlTramiteORPropietarioPersonaId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_169") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A520ControlTramiteORSolicitantePersonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_169( A7CveFteMT, A520ControlTramiteORSolicitantePersonaId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_180") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // The flag of A911CatUnidadesId is set to false, but its value is not pushed with
            // AssignAttri. The same holds, without a flag, for A455NivelEdificacionId and
            // A424CatDirectoresROID below.
            A911CatUnidadesId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n911CatUnidadesId = false;
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_180( A7CveFteMT, A911CatUnidadesId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_179") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A455NivelEdificacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_179( A7CveFteMT, A455NivelEdificacionId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_183") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A424CatDirectoresROID = (int)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_183( A7CveFteMT, A424CatDirectoresROID) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_184") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // Unlike the two branches above, A438ProfesionesId, and A435CatDirectoresROPersonaID
            // below, are pushed with up to 8 digits.
            A438ProfesionesId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A438ProfesionesId", StringUtil.LTrimStr( (decimal)(A438ProfesionesId), 8, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_184( A7CveFteMT, A438ProfesionesId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_185") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A435CatDirectoresROPersonaID = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A435CatDirectoresROPersonaID", StringUtil.LTrimStr( (decimal)(A435CatDirectoresROPersonaID), 8, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_185( A7CveFteMT, A435CatDirectoresROPersonaID) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_187") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // The requirement branches pass A403RequisitosId as text. gxLoad_188 adds the short
            // A415RequisitoOpcionId after it, and neither value is pushed.
            A403RequisitosId = GetNextPar( );
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_187( A7CveFteMT, A403RequisitosId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_188") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A403RequisitosId = GetNextPar( );
            A415RequisitoOpcionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_188( A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // Event requests switch to ajax event mode. Once validated, the next parameter
            // replaces gxfirstwebparm. There is no return here, so the shared setup below runs.
            setAjaxEventMode();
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
            // Full-ajax events validate without setting a mode first and otherwise follow the same
            // path as gxajaxEvt.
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
            // New-row requests for grid 290 first carry two numbers and the index as text, then a
            // title and field values, in this exact order.
            nRC_GXsfl_290 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_290_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_290_idx = GetNextPar( );
            edtControlTramiteORNivelDescripcion_Title = GetNextPar( );
            // The title becomes the Title property of edtControlTramiteORNivelDescripcion. The
            // last argument is true only while bGXsfl_290_Refreshing is false.
            AssignProp("", false, edtControlTramiteORNivelDescripcion_Internalname, "Title", edtControlTramiteORNivelDescripcion_Title, !bGXsfl_290_Refreshing);
            A559ControlTramiteORContadorNivel = (int)(NumberUtil.Val( GetNextPar( ), "."));
            // Gx_BScreen is read as a short. The grid 396 new-row branch reads it too.
            Gx_BScreen = (short)(NumberUtil.Val( GetNextPar( ), "."));
            A217CveEntidadControl = GetNextPar( );
            A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            // AV9CveFteMT and A7CveFteMT are read as separate parameters. Nothing here copies one
            // into the other, and neither is signed in this branch.
            AV9CveFteMT = GetNextPar( );
            A7CveFteMT = GetNextPar( );
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n459CatTramitesDUId = false;
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               // Builds the new row from the values just read into the instance fields. The
               // handler takes no arguments.
               gxnrGridlevel_nivel_newrow( ) ;
            }
            else
            {
               GxWebError = 1;
               return  ;
            }
            // Both outcomes return, so new-row requests never reach the shared setup, just like
            // the other handler branches.
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridlevel_controltramiteorparticipacion") == 0 )
         {
            // The new-row request for grid 396 sends its state,
            // A567ControlTramiteORContadorParticipacion, Gx_BScreen and the three-value sequence.
            // None of them is passed to AssignAttri.
            nRC_GXsfl_396 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_396_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_396_idx = GetNextPar( );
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
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridlevel_controltramiteorrequisito") == 0 )
         {
            // The new-row request for grid 414 needs only the grid state and the two CveFteMT
            // values.
            nRC_GXsfl_414 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_414_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_414_idx = GetNextPar( );
            AV9CveFteMT = GetNextPar( );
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
            // Any other first parameter is treated as a normal page request and validated with
            // IsValidAjaxCall(false). A failure ends the method with GxWebError set.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            // The raw first parameter is restored, so the mode read below is the text as received,
            // not the DecryptAjaxCall result.
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // Mode and key parameters are read only when entryPointCalled is false and the request is
         // in neither ajax call mode nor full-ajax mode.
         if ( ! ( entryPointCalled || (isAjaxCallMode( ) || isFullAjaxMode( )) ) )
         {
            // The first parameter becomes Gx_mode. For example, 'viewer' sets the mode but skips
            // the three key reads below.
            Gx_mode = gxfirstwebparm;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            if ( ! ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 ) )
            {
               // Three keys follow in this order: AV9CveFteMT, AV8CveEntidadControl,
               // AV7ControlTramiteORId. Each is pushed to the client and signed into its own
               // gxhash_ hidden field.
               AV9CveFteMT = GetNextPar( );
               AssignAttri("", false, "AV9CveFteMT", AV9CveFteMT);
               GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV9CveFteMT, "@!")), context));
               AV8CveEntidadControl = GetNextPar( );
               AssignAttri("", false, "AV8CveEntidadControl", AV8CveEntidadControl);
               // This key is signed after formatting with an empty picture, unlike the '@!'
               // picture used for AV9CveFteMT.
               GxWebStd.gx_hidden_field( context, "gxhash_vCVEENTIDADCONTROL", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8CveEntidadControl, "")), context));
               AV7ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV7ControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV7ControlTramiteORId), 8, 0));
               // The numeric key is signed from its text under the 'ZZZZZZZ9' picture, so the
               // picture is part of what the token covers. Changing it changes every token issued
               // for this key.
               GxWebStd.gx_hidden_field( context, "gxhash_vCONTROLTRAMITEORID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV7ControlTramiteORId), "ZZZZZZZ9"), context));
            }
         }
         // Counterpart to the start of the method: SPA requests get JavaScript output switched on
         // here, before the cookie and control setup.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
         // A missing or blank GX_SESSION_ID cookie (judged after RTrim) is set to the encryption
         // key encrypted with the server key, passing DateTime.MinValue as the date argument.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
         }
         // GXKey comes from decrypting the cookie with Crypto.GetServerKey, the same call used to
         // encrypt it above.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // The output state is saved so that, for SPA requests, init_web_controls runs with output
         // disabled. Output is switched back on afterwards only if it was on before.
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
         // Metadata is added only outside SPA requests, and the generator entry also depends on
         // ExposeMetadata.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_11-144151", 0) ;
            }
            Form.Meta.addItem("description", "Licencias de Construcción", 0) ;
         }
         // Per-request context fields are reset before the page is handled: the location string,
         // the user return value and the handled flag.
         context.wjLoc = "" ;
         context.nUserReturn = 0 ;
         context.wbHandled = 0 ;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
         }
         if ( context.isAjaxRequest( ) )
         {
         }
         else
         {
            // Non-ajax requests put the initial focus on edtControlTramiteORNumeroExpediente. Ajax
            // requests leave focus as it is.
            GX_FocusControl = edtControlTramiteORNumeroExpediente_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The error flag starts false for each request that reaches this point.
         wbErr = false;
         context.SetDefaultTheme("WorkWithPlusTheme");
         // Without local storage support, the current URL is pushed into the context instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

   }
}
