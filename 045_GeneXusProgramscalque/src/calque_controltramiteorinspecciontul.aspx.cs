/*
 * Handles the start of each request to this web page by reading the first URL parameter,
 * decrypting it, and either serving an Ajax sub-call or preparing a normal page load. Each Ajax
 * branch consumes further parameters with GetNextPar in a fixed order, copies them into the page's
 * A-prefixed fields (mostly echoing them to the client with AssignAttri), checks the call with
 * IsValidAjaxCall, and then hands the values to one handler and returns. Event posts and ordinary
 * requests instead fall through to shared setup: mode and key parameters with signed hidden
 * hashes, the GX_SESSION_ID cookie and GXKey, control initialisation, page metadata, focus and
 * theme. GxWebError is set to 1 whenever a call fails validation, and the page fields set here are
 * the state the later handlers read.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Secure;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
using System.Data.SqlClient;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorinspecciontul : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Runs before the page is processed and decides which request path is taken. Parameters are
      /// read positionally, so every branch must call GetNextPar in exactly the order the client
      /// sent them; reading one too few or too many shifts every later value.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false ;
         // The first parameter is the command or, on a plain page request, the mode; both forms
         // are kept because only the decrypted value is tested against the command names.
         gxfirstwebparm = GetNextPar( ) ;
         // The raw value is saved so the final else branch can restore it when the decrypted text
         // matches no known command.
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm) ;
         // For single-page-application requests JavaScript output is switched off while the
         // command is dispatched and switched back on after the mode parameters are handled.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // A dyncall request forwards the next parameter to dyncall and returns, so none of the
         // shared setup below runs for it.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            // Validation happens after the Ajax mode is set; a failed check records GxWebError = 1
            // and returns before any handler is called.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            dyncall( GetNextPar( )) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CATTRAMITESDUID") == 0 )
         {
            // The combo-list branches each take a single value, store it in A7CveFteMT and echo it
            // to the client before the list handler runs.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            // Receives the value just read; the handler itself is defined elsewhere in the class.
            GXDLACATTRAMITESDUID60186( A7CveFteMT) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_REQUISITOSID") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GXDLAREQUISITOSID60182( A7CveFteMT) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_NIVELEDIFICACIONID") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GXDLANIVELEDIFICACIONID60183( A7CveFteMT) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CATUNIDADESID") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GXDLACATUNIDADESID60183( A7CveFteMT) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel14_CONTROLTRAMITEORCONTADORNIVEL") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = GetNextPar( );
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            // NumberUtil.Val parses with "." as the decimal separator and the cast to int
            // truncates toward zero, so "42" gives 42 and "7.9" gives 7; a value beyond the int
            // range makes the decimal conversion throw OverflowException.
            A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            // LTrimStr formats the number with width 8 and no decimals and trims the left padding,
            // so 42 is echoed as "42".
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX14ASACONTROLTRAMITEORCONTADORNIVEL60186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel39_CONTROLTRAMITEORSANCIONESIMPORTE") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            // Each n-prefixed flag paired with a value field is set to false right after that
            // value is read, and the same pairing is repeated in every branch that reads these
            // fields.
            n459CatTramitesDUId = false ;
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            // The cast to short limits these values to -32768..32767; a larger number throws
            // OverflowException instead of wrapping.
            A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
            n460CatTramitesDUVarianteID = false ;
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            n472CatTramitesDUVarianteVersionId = false ;
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            // Kept as a decimal without a cast, so fractional parts survive; 12.5 is echoed with
            // two decimals as "12.50" through LTrimStr with width 16.
            A557ControlTramiteORSumaM2 = NumberUtil.Val( GetNextPar( ), ".");
            n557ControlTramiteORSumaM2 = false ;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX39ASACONTROLTRAMITEORSANCIONESIMPORTE60186( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A557ControlTramiteORSumaM2) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel62_CONTROLTRAMITEORNIVELSUBTOTALIMPORTE") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n459CatTramitesDUId = false ;
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            // A732ControlTramiteORNivelVarianteId is stored in the field and passed on, but unlike
            // its neighbours it is not echoed with AssignAttri and has no paired flag.
            A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            n472CatTramitesDUVarianteVersionId = false ;
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            // The two decimals read here go only into fields and the handler call; neither is
            // echoed to the client.
            A555ControlTramiteORNivelM2 = NumberUtil.Val( GetNextPar( ), ".");
            A733ControlTramiteORNivelPUImporte = NumberUtil.Val( GetNextPar( ), ".");
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX62ASACONTROLTRAMITEORNIVELSUBTOTALIMPORTE60183( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, A555ControlTramiteORNivelM2, A733ControlTramiteORNivelPUImporte) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel65_CONTROLTRAMITEORNIVELPUIMPORTE") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n459CatTramitesDUId = false ;
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            n472CatTramitesDUVarianteVersionId = false ;
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX65ASACONTROLTRAMITEORNIVELPUIMPORTE60183( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_73") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A506ControlTramiteORPropietarioPersonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_73( A7CveFteMT, A506ControlTramiteORPropietarioPersonaId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_74") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A520ControlTramiteORSolicitantePersonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_74( A7CveFteMT, A520ControlTramiteORSolicitantePersonaId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_75") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A524ControlTramiteORGestorPersonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            // Only this person value among the three gxLoad person branches has a paired n flag
            // that is cleared.
            n524ControlTramiteORGestorPersonaId = false ;
            AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_75( A7CveFteMT, A524ControlTramiteORGestorPersonaId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_76") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // Parsed as long and echoed with width 16, so values beyond the int range are accepted
            // here; 1234567890123 is echoed unchanged.
            A549ControlTramiteORPredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            n549ControlTramiteORPredioId = false ;
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_76( A7CveFteMT, A549ControlTramiteORPredioId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_77") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            // The next three branches read a growing prefix of the same key chain: one, two and
            // then three numeric keys after the string key.
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n459CatTramitesDUId = false ;
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_77( A7CveFteMT, A459CatTramitesDUId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_78") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n459CatTramitesDUId = false ;
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
            n460CatTramitesDUVarianteID = false ;
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_78( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_79") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n459CatTramitesDUId = false ;
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
            n460CatTramitesDUVarianteID = false ;
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            n472CatTramitesDUVarianteVersionId = false ;
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_79( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_80") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = GetNextPar( );
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_80( A7CveFteMT, A217CveEntidadControl) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_72") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = GetNextPar( );
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n459CatTramitesDUId = false ;
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
            n460CatTramitesDUVarianteID = false ;
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            n472CatTramitesDUVarianteVersionId = false ;
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_72( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_81") == 0 )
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
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_81( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_82") == 0 )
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
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_82( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_85") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // The string and short read here are stored without AssignAttri and without a paired
            // flag.
            A403RequisitosId = GetNextPar( );
            A415RequisitoOpcionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_85( A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_87") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // Stored only in the field before the handler call; an unparsable value is still
            // truncated to an int by the cast.
            A455NivelEdificacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_87( A7CveFteMT, A455NivelEdificacionId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_88") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A911CatUnidadesId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            // The flag is cleared but the value itself is not echoed to the client.
            n911CatUnidadesId = false ;
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_88( A7CveFteMT, A911CatUnidadesId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // Only the partial event post switches to event mode; the full Ajax event branch below
            // skips this step.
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
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            // As with gxajaxEvt, the command is consumed and the following parameter takes its
            // place before falling through.
            gxfirstwebparm = GetNextPar( );
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridlevel_controltramiteorrequisito") == 0 )
         {
            nRC_GXsfl_423 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_423_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_423_idx = GetNextPar( );
            Gx_mode = GetNextPar( );
            // Both the AV and A copies of the key are set from consecutive parameters without
            // echoing, so the new row is built with the values the client sent.
            AV7CveFteMT = GetNextPar( );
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
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridlevel_nivel") == 0 )
         {
            // Same layout as the previous grid branch, but it fills the counters for the second
            // grid.
            nRC_GXsfl_439 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_439_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_439_idx = GetNextPar( );
            Gx_mode = GetNextPar( );
            AV7CveFteMT = GetNextPar( );
            A7CveFteMT = GetNextPar( );
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxnrGridlevel_nivel_newrow( ) ;
            return  ;
         }
         else
         {
            // Any unrecognised first parameter is treated as a normal page request and checked
            // with false rather than true.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1 ;
               return  ;
            }
            // The raw value is put back because a normal request's first parameter is the mode,
            // which was never encrypted as an Ajax command.
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // Mode and keys are taken from the URL only on a normal request that is not already an
         // entry-point call or an Ajax mode.
         if ( ! ( entryPointCalled || isAjaxCallMode() || isFullAjaxMode() ) )
         {
            Gx_mode = gxfirstwebparm ;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // A viewer request supplies no key parameters, so nothing more is read and no hashes
            // are written.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
            {
               AV7CveFteMT = GetNextPar( );
               AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
               // The key is formatted with the "@!" picture and right-trimmed before signing; the
               // signed token goes into a hidden field so the value can be checked on the next
               // post, which only works if both sides format it the same way.
               GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
               AV8CveEntidadControl = GetNextPar( );
               AssignAttri("", false, "AV8CveEntidadControl", AV8CveEntidadControl);
               // The second key is signed with an empty picture, so it is formatted as the raw
               // string apart from the right trim.
               GxWebStd.gx_hidden_field( context, "gxhash_vCVEENTIDADCONTROL", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8CveEntidadControl, "")), context));
               AV9ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV9ControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV9ControlTramiteORId), 8, 0));
               // The "ZZZZZZZ9" picture pads to eight characters with leading spaces, so 42 is
               // signed as six spaces followed by "42".
               GxWebStd.gx_hidden_field( context, "gxhash_vCONTROLTRAMITEORID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV9ControlTramiteORId), "ZZZZZZZ9"), context));
            }
         }
         // Re-enables JavaScript output for SPA requests now that parameter handling is finished.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
         // When the session cookie is missing or blank, a new one is created holding the
         // encryption key encrypted with the server key.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GeneXus.Encryption.Crypto.GetEncryptionKey( ), GeneXus.Encryption.Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
         }
         // GXKey is recovered by decrypting the cookie with the same server key used when it was
         // written.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( )) ;
         // The current output state is saved so it can be restored after control initialisation.
         toggleJsOutput = isJsOutputEnabled( );
         // Initialising the web controls must not write JavaScript during an SPA request, so
         // output is switched off around it.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         init_web_controls( ) ;
         // Output is turned back on only if it was on before, so a page that already had it
         // disabled stays disabled.
         if ( toggleJsOutput )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
         // Meta tags are added only to full page loads, never to SPA requests.
         if ( ! context.isSpaRequest( ) )
         {
            // The generator tag is written only when the context allows exposing metadata.
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_11-144151", 0) ;
            }
            Form.Meta.addItem("description", "Control Tramite ORInspeccion Tul", 0) ;
         }
         // Resets the redirect location and the return and handled flags on the context before any
         // event processing.
         context.wjLoc = "";
         context.nUserReturn = (short)(0);
         context.wbHandled = (short)(0);
         // Focus is placed on the first key field only for full page requests, so Ajax calls leave
         // the client's focus as it was.
         if ( ! context.isAjaxRequest( ) )
         {
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The error flag starts cleared for this request.
         wbErr = false;
         context.SetDefaultTheme("WorkWithPlusTheme");
         // When the browser lacks local storage the current URL is pushed onto the context's URL
         // stack instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }
   }
}
