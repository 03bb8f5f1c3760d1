/*
 * Sets up one web request for a form page that works with renewal requests. It reads the first
 * request parameter and decrypts it, then compares it with a fixed set of command strings. Most
 * commands are asynchronous calls. Each of these reads further positional parameters with
 * GetNextPar in a fixed order, copies them into A-prefixed attribute fields, echoes most of them
 * to the client with AssignAttri, validates the call and hands off to one handler, then returns.
 * Two event commands, and any other valid first parameter, fall through to the common setup:
 * session key cookie, web controls, page meta data, initial focus and theme.
 */
using System;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using System.Security;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Storage;
using GeneXus.Encryption;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorenovaciones : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Entry point for the request. Every command branch in the dispatch chain ends with an early
      /// return, except the two event branches and the final else. Whenever IsValidAjaxCall rejects
      /// a call, GxWebError is set to 1 and no handler runs. Only requests that fall through reach
      /// the cookie, control and theme setup at the end of the method.
      /// </summary>
      protected void INITTRN( )
      {
         // Called before any request parameter is read, so everything below runs after the
         // property set-up has finished.
         initialize_properties( ) ;
         entryPointCalled = false;
         // The raw first parameter is kept in gxfirstwebparm_bkp. The final else branch copies it
         // back, so an ordinary page request continues with the undecrypted value, not the
         // decrypted one used for the comparisons.
         gxfirstwebparm = GetNextPar( ) ;
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // For single-page-app requests, JavaScript output stays off while the command dispatch
         // runs. It is switched back on only if the request falls through to the code after the
         // dispatch chain.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // The next parameter is passed straight to dyncall, and the method returns without any
         // page set-up. A failed IsValidAjaxCall check sets GxWebError to 1 and still returns, so
         // dyncall never runs on an invalid call.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               dyncall( GetNextPar( ));
            }
            else
            {
               GxWebError = (short)(1) ;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CVEENTIDADCONTROL") == 0 )
         {
            // Each branch reads its parameters in the exact order the client sends them, because
            // GetNextPar consumes them one by one. Swapping two reads would load each value into
            // the wrong attribute. AssignAttri sends the received value back to the client under
            // the attribute's name.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               // This lookup and the two after it take only the A7CveFteMT key. The lookup for the
               // variant id also needs A459CatTramitesDUId.
               GXDLACVEENTIDADCONTROL4448( A7CveFteMT) ;
            }
            else
            {
               GxWebError = (short)(1) ;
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
               GXDLANIVELEDIFICACIONID4450( A7CveFteMT) ;
            }
            else
            {
               GxWebError = (short)(1) ;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CONTROLTRAMITEORNIVELVARIANTEID") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // Numeric parameters are parsed with NumberUtil.Val using "." as the decimal
            // separator, then cast to the field's type. The echo uses LTrimStr with a length and a
            // decimal count. For example, the text "1024" becomes 1024, and LTrimStr(1024, 8, 0)
            // sends back "1024".
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GXDLACONTROLTRAMITEORNIVELVARIANTEID4450( A7CveFteMT, A459CatTramitesDUId) ;
            }
            else
            {
               GxWebError = (short)(1) ;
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
               GXDLAREQUISITOSID4449( A7CveFteMT) ;
            }
            else
            {
               GxWebError = (short)(1) ;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel3_CONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // The predio id is held as a long and echoed with room for 16 digits. This is wider
            // than the 8-digit int ids in the other branches.
            A549ControlTramiteORPredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            // A549 has a matching null flag. The flag is cleared as soon as a value arrives, so
            // the handler treats the attribute as present even when the parsed number is 0.
            n549ControlTramiteORPredioId = false;
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GX3ASACONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA4448( A7CveFteMT, A549ControlTramiteORPredioId) ;
            }
            else
            {
               GxWebError = (short)(1) ;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel4_CONTROLTRAMITEORCATAUTORIZACIONDESCRIPCION") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            // The variant and version ids are shorts and are echoed with three digits. A value
            // such as "7" is sent back as "7", with no padding.
            A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A745ControlTramiteORCatAutorizacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            // A745 is one of the few attributes here that has a null flag. The flag is cleared
            // whenever this branch assigns the attribute.
            n745ControlTramiteORCatAutorizacionId = false;
            AssignAttri("", false, "A745ControlTramiteORCatAutorizacionId", StringUtil.LTrimStr( (decimal)(A745ControlTramiteORCatAutorizacionId), 8, 0));
            A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               // This handler takes five keys in a fixed argument order: key, trámite id, variant,
               // authorization id, version. This differs from the order in which they were read,
               // where the authorization id comes before the version.
               GX4ASACONTROLTRAMITEORCATAUTORIZACIONDESCRIPCION4448( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A745ControlTramiteORCatAutorizacionId, A472CatTramitesDUVarianteVersionId) ;
            }
            else
            {
               GxWebError = (short)(1) ;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel5_CONTROLTRAMITEORSUPCONSTRUIDAECOMUNM2") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // A217CveEntidadControl is read as text with no conversion. It appears together with
            // A528ControlTramiteORId in the branches for the constructed-area sums and counters.
            A217CveEntidadControl = GetNextPar( );
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               // The four constructed-area branches starting here all read the same three
               // parameters in the same order. They differ only in the handler they call.
               GX5ASACONTROLTRAMITEORSUPCONSTRUIDAECOMUNM24448( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            }
            else
            {
               GxWebError = (short)(1) ;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel6_CONTROLTRAMITEORSUPCONSTRUIDAEPRIVATIVAM2") == 0 )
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
               GX6ASACONTROLTRAMITEORSUPCONSTRUIDAEPRIVATIVAM24448( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            }
            else
            {
               GxWebError = (short)(1) ;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel7_CONTROLTRAMITEORSUPCONSTRUIDACOMUNM2") == 0 )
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
               GX7ASACONTROLTRAMITEORSUPCONSTRUIDACOMUNM24448( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            }
            else
            {
               GxWebError = (short)(1) ;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel8_CONTROLTRAMITEORSUPCONSTRUIDAPRIVATIVAM2") == 0 )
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
               GX8ASACONTROLTRAMITEORSUPCONSTRUIDAPRIVATIVAM24448( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            }
            else
            {
               GxWebError = (short)(1) ;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel9_CONTROLTRAMITEORSANCIONESIMPORTE") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            // The square-metre sum keeps decimals and is echoed with two decimal places. For
            // example, 150.5 is sent back as "150.50".
            A557ControlTramiteORSumaM2 = NumberUtil.Val( GetNextPar( ), ".");
            // The sum's null flag is cleared here, as it is in the other branch that reads the
            // sum.
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GX9ASACONTROLTRAMITEORSANCIONESIMPORTE4448( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A557ControlTramiteORSumaM2) ;
            }
            else
            {
               GxWebError = (short)(1) ;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel10_CONTROLTRAMITEORCONTADORPARTICIPACION") == 0 )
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
               GX10ASACONTROLTRAMITEORCONTADORPARTICIPACION4448( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            }
            else
            {
               GxWebError = (short)(1) ;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel11_CONTROLTRAMITEORCONTADORNIVEL") == 0 )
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
               GX11ASACONTROLTRAMITEORCONTADORNIVEL4448( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            }
            else
            {
               GxWebError = (short)(1) ;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel12_CONTROLTRAMITEORPREDIOCVEPERSONAFROMULA") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A549ControlTramiteORPredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            n549ControlTramiteORPredioId = false;
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               // This branch reads the same two parameters as the colony-name branch above, the
               // key and the predio id, and calls a different handler.
               GX12ASACONTROLTRAMITEORPREDIOCVEPERSONAFROMULA4448( A7CveFteMT, A549ControlTramiteORPredioId) ;
            }
            else
            {
               GxWebError = (short)(1) ;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel19_CONTROLTRAMITEORNIVELSUBTOTALIMPORTE") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            // The level variant id is parsed and stored but not echoed to the client, unlike the
            // other ids in this branch.
            A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            // The level area is also stored without an AssignAttri echo. It is the fifth argument
            // to the subtotal handler.
            A555ControlTramiteORNivelM2 = NumberUtil.Val( GetNextPar( ), ".");
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GX19ASACONTROLTRAMITEORNIVELSUBTOTALIMPORTE4450( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, A555ControlTramiteORNivelM2) ;
            }
            else
            {
               GxWebError = (short)(1) ;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel21_CONTROLTRAMITEORSANCIONESIMPORTE") == 0 )
         {
            // This branch reads the same five parameters in the same order as the branch for
            // gxajaxAggSel9_CONTROLTRAMITEORSANCIONESIMPORTE. It dispatches them to a different
            // handler.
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
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GX21ASACONTROLTRAMITEORSANCIONESIMPORTE4450( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A557ControlTramiteORSumaM2) ;
            }
            else
            {
               GxWebError = (short)(1) ;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel23_CONTROLTRAMITEORNIVELPUIMPORTE") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            // The same level variant id is read here, again without an echo, and the version
            // follows it. This branch has no area parameter.
            A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GX23ASACONTROLTRAMITEORNIVELPUIMPORTE4450( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId) ;
            }
            else
            {
               GxWebError = (short)(1) ;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_34") == 0 )
         {
            // The gxLoad branches follow the same read, echo, validate and call pattern as the
            // branches above. Each passes the parsed key values, in the order they were read, to
            // its numbered load method.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A524ControlTramiteORGestorPersonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            // The manager person id has a null flag, which is cleared on receipt. The owner and
            // applicant person ids in the next two branches have no such flag.
            n524ControlTramiteORGestorPersonaId = false;
            AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_34( A7CveFteMT, A524ControlTramiteORGestorPersonaId) ;
            }
            else
            {
               GxWebError = (short)(1) ;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_35") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A506ControlTramiteORPropietarioPersonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_35( A7CveFteMT, A506ControlTramiteORPropietarioPersonaId) ;
            }
            else
            {
               GxWebError = (short)(1) ;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_36") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A520ControlTramiteORSolicitantePersonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_36( A7CveFteMT, A520ControlTramiteORSolicitantePersonaId) ;
            }
            else
            {
               GxWebError = (short)(1) ;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_37") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // This is the same predio id handling as in the aggregate branches, including clearing
            // the null flag before the load.
            A549ControlTramiteORPredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            n549ControlTramiteORPredioId = false;
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_37( A7CveFteMT, A549ControlTramiteORPredioId) ;
            }
            else
            {
               GxWebError = (short)(1) ;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_38") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_38( A7CveFteMT, A459CatTramitesDUId) ;
            }
            else
            {
               GxWebError = (short)(1) ;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_39") == 0 )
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
               gxLoad_39( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID) ;
            }
            else
            {
               GxWebError = (short)(1) ;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_40") == 0 )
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
               // This load needs the full variant key: trámite id, variant id and version id, all
               // parsed in that order.
               gxLoad_40( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId) ;
            }
            else
            {
               GxWebError = (short)(1) ;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_41") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = GetNextPar( );
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_41( A7CveFteMT, A217CveEntidadControl) ;
            }
            else
            {
               GxWebError = (short)(1) ;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_42") == 0 )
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
               gxLoad_42( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            }
            else
            {
               GxWebError = (short)(1) ;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_44") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // The level id is stored but not echoed. Only A7CveFteMT is sent back to the client in
            // this branch.
            A455NivelEdificacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_44( A7CveFteMT, A455NivelEdificacionId) ;
            }
            else
            {
               GxWebError = (short)(1) ;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_47") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // The requisito id is read as text and the option id as a short. Neither is echoed to
            // the client before gxLoad_47 runs.
            A403RequisitosId = GetNextPar( );
            A415RequisitoOpcionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_47( A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId) ;
            }
            else
            {
               GxWebError = (short)(1) ;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // Event calls switch to event mode and validate the call. They then read the next
            // parameter into gxfirstwebparm and, unlike the branches above, do not return. The
            // request continues into the common page set-up below.
            setAjaxEventMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = (short)(1) ;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
         {
            // Full-page event calls skip setAjaxEventMode but otherwise behave like the event
            // branch. After validation, the next parameter replaces gxfirstwebparm and execution
            // falls through.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = (short)(1) ;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridlevel_controltramiteorrequisito") == 0 )
         {
            // A new grid row is built from the row count, the row index (as a number and as text),
            // the transaction mode and the key. All five are read before validation, in this
            // order.
            nRC_GXsfl_187 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_187_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_187_idx = GetNextPar( );
            Gx_mode = GetNextPar( );
            A7CveFteMT = GetNextPar( );
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = (short)(1) ;
               return  ;
            }
            // After the row is rendered the method returns, so no cookie or page set-up happens
            // for this call.
            gxnrGridlevel_controltramiteorrequisito_newrow( ) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridlevel_nivel") == 0 )
         {
            // The level grid reads the same leading values as the requirements grid and also takes
            // A459CatTramitesDUId as its sixth parameter.
            nRC_GXsfl_205 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_205_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_205_idx = GetNextPar( );
            Gx_mode = GetNextPar( );
            A7CveFteMT = GetNextPar( );
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = (short)(1) ;
               return  ;
            }
            gxnrGridlevel_nivel_newrow( ) ;
            return  ;
         }
         else if ( ! IsValidAjaxCall( false) )
         {
            GxWebError = (short)(1) ;
            return  ;
         }
         else
         {
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // This undoes the disable done at the start of the dispatch, for single-page-app requests
         // that got this far.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
         // If the session cookie is missing or holds only whitespace, a new value is stored: the
         // encryption key encrypted with the server key. In both cases, GXKey is then read by
         // decrypting the cookie with the same server key.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // Records whether JavaScript output was on, then turns it off for single-page-app
         // requests while init_web_controls runs. It is switched back on afterwards only if it had
         // been on before.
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
         // Page meta items are added only for full page loads. Single-page-app requests reuse the
         // page already in the browser.
         if ( ! context.isSpaRequest( ))
         {
            Form.Meta.addItem("generator", "GeneXus C# 16_0_7-138086", 0) ;
            Form.Meta.addItem("description", "Trabajar con Solicitudes de Renovación", 0) ;
         }
         // Clears the redirect location, the user-return flag and the handled flag on the context
         // before the request is processed further.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
         }
         // The entity-control dropdown gets the initial focus, and its internal name is sent to
         // the client through AssignAttri.
         GX_FocusControl = dynCveEntidadControl_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // Starts the request with no recorded web error, then applies the theme.
         wbErr = false;
         context.SetDefaultTheme("WorkWithPlusTheme");
         // The current URL is pushed onto the context's URL stack only when the client does not
         // support local storage.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }
	}
}
