/*
 * Routes each request for this page by reading its first parameter and matching it against a chain
 * of Ajax helper names. Each matching branch reads the remaining parameters in a fixed order and
 * copies them into the shared A-prefixed and AV-prefixed page fields, usually echoing them to the
 * client with AssignAttri. It then validates the call and passes the values to a dedicated handler
 * before returning. Event posts and ordinary page requests fall through to a common tail. That
 * tail sets Gx_mode and the page keys with signed hash fields, creates the GX_SESSION_ID cookie
 * and derives GXKey from it, then builds the web controls and sets metadata, focus and theme.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Web.Security;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteoralineamiento : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Parameter reading is positional: each GetNextPar call consumes exactly one value.
      /// Inserting, removing or reordering a read in any branch shifts every later value and breaks
      /// the client call that feeds that branch. The first matching comparison wins, and most
      /// branches return, so the setup at the end runs only for event posts, full Ajax events and
      /// ordinary requests.
      /// </summary>
      protected void INITTRN( )
      {
         // This runs before any parameter is consumed, so values parsed below are written on top
         // of the initialized properties rather than the other way round.
         initialize_properties( ) ;
         // This flag is cleared here and read only by the mode step further down. That step reads
         // the page keys only while the flag is false and no Ajax mode is active.
         entryPointCalled = false;
         // The first parameter selects the branch. Its raw text is kept in gxfirstwebparm_bkp
         // before decryption because the fallback branch restores it. For example, if the
         // decrypted text matches no branch name and the raw value is viewer, Gx_mode becomes
         // viewer and no keys are read.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // For requests outside a single-page application, JavaScript output is switched off here,
         // and nothing later in this method switches it back on for them.
         if ( ! context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // For a generic dynamic call, the next parameter is handed to dyncall unparsed after
         // validation, and nothing else is read.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            // Every branch that ends in a return switches to Ajax call mode before validating and
            // passes true to IsValidAjaxCall. The fallback branch for ordinary requests differs:
            // it passes false.
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               // On rejection GxWebError becomes 1 and dyncall is never reached, so its argument
               // is left unread.
               GxWebError = 1;
               return  ;
            }
            dyncall( GetNextPar( )) ;
            return  ;
         }
         // Action70 expects five values in this order: AV7CveFteMT as text, A459CatTramitesDUId as
         // int, A460CatTramitesDUVarianteID and A472CatTramitesDUVarianteVersionId as short, then
         // A217CveEntidadControl as text. Each one is echoed before validation runs.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action70") == 0 )
         {
            AV7CveFteMT = GetNextPar( );
            AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
            // Each Action branch that receives AV7CveFteMT rewrites the gxhash_vCVEFTEMT hidden
            // field. The field holds a signed token over the right-trimmed, picture-formatted
            // value, so the token matches the value just parsed in that branch.
            GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
            // NumberUtil.Val parses with a period as the decimal separator and yields a decimal.
            // The explicit cast truncates toward zero, so 12.7 becomes 12. A value outside the int
            // range throws OverflowException instead of wrapping.
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            // LTrimStr renders the int with room for 8 digits and no decimals, trimmed on the
            // left, so 42 goes back as 42.
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            // Short fields use the same parse. A value such as 40000 exceeds the short range, and
            // the cast throws OverflowException, so these ids must stay between -32768 and 32767.
            A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            A217CveEntidadControl = GetNextPar( );
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               // The call is rejected only after parsing. GxWebError is 1 and XC_70_1X186 is
               // skipped, but the five fields keep the values read above, as in every branch that
               // parses before validating.
               GxWebError = 1;
               return  ;
            }
            // The handler receives the parsed values as arguments, so the read order above and
            // this argument list must stay in step.
            XC_70_1X186( AV7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A217CveEntidadControl) ;
            return  ;
         }
         // Action71 reads only AV7CveFteMT and AV21PredioCveCatastral, both as text, and only the
         // first gets a hash field.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action71") == 0 )
         {
            AV7CveFteMT = GetNextPar( );
            AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
            GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
            // Action73 reads AV7CveFteMT and a long A549ControlTramiteORPredioId, which is echoed
            // with room for 16 digits.
            AV21PredioCveCatastral = GetNextPar( );
            AssignAttri("", false, "AV21PredioCveCatastral", AV21PredioCveCatastral);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            XC_71_1X186( AV7CveFteMT, AV21PredioCveCatastral) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action73") == 0 )
         {
            AV7CveFteMT = GetNextPar( );
            AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
            GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
            A549ControlTramiteORPredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            // Each n-prefixed flag in this method is cleared whenever its field is assigned and is
            // never set to true here. The same pairing appears for A549, A557, A524 and A911 in
            // other branches.
            n549ControlTramiteORPredioId = false;
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            XC_73_1X186( AV7CveFteMT, A549ControlTramiteORPredioId) ;
            return  ;
         }
         // Actions 98, 99 and 100 fill A7CveFteMT rather than AV7CveFteMT and write no hash field.
         // A732ControlTramiteORNivelVarianteId is parsed but, unlike its neighbours, is not echoed
         // with AssignAttri.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action98") == 0 )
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
            XC_98_1X183( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId) ;
            return  ;
         }
         // Action99 reads the four values of Action98, then A555ControlTramiteORNivelM2 and
         // A733ControlTramiteORNivelPUImporte. These two stay decimal with no cast, so a value
         // such as 12.5 keeps its fraction.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action99") == 0 )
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
            XC_99_1X183( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, A555ControlTramiteORNivelM2, A733ControlTramiteORNivelPUImporte) ;
            return  ;
         }
         // Action100 reads exactly the same six values in the same order as Action99 and differs
         // only in the handler it calls.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action100") == 0 )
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
            XC_100_1X183( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, A555ControlTramiteORNivelM2, A733ControlTramiteORNivelPUImporte) ;
            return  ;
         }
         // Action112 reads six values. The first three are AV7CveFteMT, AV8CveEntidadControl and
         // AV9ControlTramiteORId, each re-signed into its own hash field. The last three are the
         // requisite id, its status text and its file path.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action112") == 0 )
         {
            AV7CveFteMT = GetNextPar( );
            AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
            GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
            AV8CveEntidadControl = GetNextPar( );
            AssignAttri("", false, "AV8CveEntidadControl", AV8CveEntidadControl);
            GxWebStd.gx_hidden_field( context, "gxhash_vCVEENTIDADCONTROL", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8CveEntidadControl, "")), context));
            AV9ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "AV9ControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV9ControlTramiteORId), 8, 0));
            // The id token is computed over the ZZZZZZZ9-formatted text, while the echo above uses
            // LTrimStr. The signed text and the echoed text are therefore produced by different
            // formatting calls.
            GxWebStd.gx_hidden_field( context, "gxhash_vCONTROLTRAMITEORID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV9ControlTramiteORId), "ZZZZZZZ9"), context));
            A538ControlTramiteORRequisitoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            A539ControlTramiteORRequisitoEstatus = GetNextPar( );
            A728ControlTramiteORRequisitoArchivo = GetNextPar( );
            // The file path is converted to a relative URL and set as the URL property of the
            // archive control. The last argument negates bGXsfl_284_Refreshing, the same 284 index
            // used by the Gridlevel_controltramiteorrequisito new-row branch.
            AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_284_Refreshing);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            XC_112_1X182( AV7CveFteMT, AV8CveEntidadControl, AV9ControlTramiteORId, A538ControlTramiteORRequisitoId, A539ControlTramiteORRequisitoEstatus, A728ControlTramiteORRequisitoArchivo) ;
            return  ;
         }
         // Each gxajaxCallCrl branch reads A7CveFteMT, plus one extra key for the variant and
         // option lists, and passes the values to a GXDLA handler whose name contains the control
         // named in the branch string.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CVEENTIDADCONTROL") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GXDLACVEENTIDADCONTROL1X186( A7CveFteMT) ;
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
            GXDLANIVELEDIFICACIONID1X183( A7CveFteMT) ;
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
            GXDLACATUNIDADESID1X183( A7CveFteMT) ;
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
            GXDLACONTROLTRAMITEORNIVELVARIANTEID1X183( A7CveFteMT, A459CatTramitesDUId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_REQUISITOSID") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GXDLAREQUISITOSID1X182( A7CveFteMT) ;
            return  ;
         }
         // A403RequisitosId is read as text and passed on without an AssignAttri echo.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_REQUISITOOPCIONID") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A403RequisitosId = GetNextPar( );
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GXDLAREQUISITOOPCIONID1X182( A7CveFteMT, A403RequisitosId) ;
            return  ;
         }
         // The gxajaxAggSel branches share a few parameter layouts. AggSel8, 11 and 87 read
         // A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId. AggSel9 and 12 read
         // A7CveFteMT and the long predio id. AggSel10 and 82 read the same five values, ending
         // with A557ControlTramiteORSumaM2.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel8_CONTROLTRAMITEORCONTADORCOLINDANCIA") == 0 )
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
            GX8ASACONTROLTRAMITEORCONTADORCOLINDANCIA1X186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel9_CONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA") == 0 )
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
            GX9ASACONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA1X186( A7CveFteMT, A549ControlTramiteORPredioId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel10_CONTROLTRAMITEORSANCIONESIMPORTE") == 0 )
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
            // A557ControlTramiteORSumaM2 is echoed with two decimals, unlike the id fields, which
            // use none, so 125.5 goes back with two decimal places.
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX10ASACONTROLTRAMITEORSANCIONESIMPORTE1X186( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A557ControlTramiteORSumaM2) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel11_CONTROLTRAMITEORCONTADORNIVEL") == 0 )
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
            GX11ASACONTROLTRAMITEORCONTADORNIVEL1X186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel12_CONTROLTRAMITEORPREDIOCVEPERSONAFROMULA") == 0 )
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
            GX12ASACONTROLTRAMITEORPREDIOCVEPERSONAFROMULA1X186( A7CveFteMT, A549ControlTramiteORPredioId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel82_CONTROLTRAMITEORSANCIONESIMPORTE") == 0 )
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
            GX82ASACONTROLTRAMITEORSANCIONESIMPORTE1X183( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A557ControlTramiteORSumaM2) ;
            return  ;
         }
         // AggSel85 reuses the six-value layout of Action99, and AggSel86 reuses the four-value
         // layout of Action98, including leaving A732ControlTramiteORNivelVarianteId unechoed.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel85_CONTROLTRAMITEORNIVELSUBTOTALIMPORTE") == 0 )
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
            GX85ASACONTROLTRAMITEORNIVELSUBTOTALIMPORTE1X183( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, A555ControlTramiteORNivelM2, A733ControlTramiteORNivelPUImporte) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel86_CONTROLTRAMITEORNIVELPUIMPORTE") == 0 )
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
            GX86ASACONTROLTRAMITEORNIVELPUIMPORTE1X183( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel87_CONTROLTRAMITEORCONTADORNIVEL") == 0 )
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
            GX87ASACONTROLTRAMITEORCONTADORNIVEL1X183( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            return  ;
         }
         // AggSel89 reads nothing after the branch name, and its handler is called with no
         // arguments.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel89_CONTROLTRAMITEORCONTADORNIVEL") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX89ASACONTROLTRAMITEORCONTADORNIVEL1X183( ) ;
            return  ;
         }
         // AggSel102 follows the Action112 layout but fills A7CveFteMT, A217CveEntidadControl and
         // A528ControlTramiteORId instead of the AV-prefixed keys. It writes no hash fields, and
         // the file URL property is updated in the same way.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel102_CONTROLTRAMITEORREQUISITOISCOMPLETO") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = GetNextPar( );
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            A538ControlTramiteORRequisitoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            A539ControlTramiteORRequisitoEstatus = GetNextPar( );
            A728ControlTramiteORRequisitoArchivo = GetNextPar( );
            AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_284_Refreshing);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX102ASACONTROLTRAMITEORREQUISITOISCOMPLETO1X182( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId, A539ControlTramiteORRequisitoEstatus, A728ControlTramiteORRequisitoArchivo) ;
            return  ;
         }
         // Each gxajaxExecAct_gxLoad branch reads A7CveFteMT followed by one to three key values
         // and passes them directly to the gxLoad method with the same numeric suffix as its
         // branch string.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_118") == 0 )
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
            gxLoad_118( A7CveFteMT, A549ControlTramiteORPredioId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_119") == 0 )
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
            gxLoad_119( A7CveFteMT, A459CatTramitesDUId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_120") == 0 )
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
            gxLoad_120( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_121") == 0 )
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
            gxLoad_121( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_122") == 0 )
         {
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
            gxLoad_122( A7CveFteMT, A217CveEntidadControl) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_123") == 0 )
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
            gxLoad_123( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            return  ;
         }
         // Branches 116, 117 and 115 come after 123 in the chain. Each comparison is an exact
         // string match, so this order does not change which branch runs.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_116") == 0 )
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
            gxLoad_116( A7CveFteMT, A520ControlTramiteORSolicitantePersonaId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_117") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A524ControlTramiteORGestorPersonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n524ControlTramiteORGestorPersonaId = false;
            AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_117( A7CveFteMT, A524ControlTramiteORGestorPersonaId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_115") == 0 )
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
            gxLoad_115( A7CveFteMT, A506ControlTramiteORPropietarioPersonaId) ;
            return  ;
         }
         // A455NivelEdificacionId is parsed but not echoed. In the next branch A911CatUnidadesId
         // is also not echoed, but it clears its n-prefixed flag.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_126") == 0 )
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
            gxLoad_126( A7CveFteMT, A455NivelEdificacionId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_127") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A911CatUnidadesId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n911CatUnidadesId = false;
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_127( A7CveFteMT, A911CatUnidadesId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_129") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A403RequisitosId = GetNextPar( );
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_129( A7CveFteMT, A403RequisitosId) ;
            return  ;
         }
         // gxLoad_130 reads the text A403RequisitosId and then A415RequisitoOpcionId cast to
         // short, and echoes neither.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_130") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A403RequisitosId = GetNextPar( );
            A415RequisitoOpcionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_130( A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId) ;
            return  ;
         }
         // The two event branches do not return. After validation the next parameter replaces
         // gxfirstwebparm, and control continues to the shared setup below.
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
            // Unlike gxajaxEvt, this branch makes no mode switch before validating; it only checks
            // validity and shifts to the next parameter.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridlevel_nivel") == 0 )
         {
            // New-row requests for Gridlevel_nivel read ten values: the row count, the numeric and
            // text row index, A559ControlTramiteORContadorNivel, Gx_BScreen, then five keys. None
            // is echoed, and AV7CveFteMT gets no hash field here.
            nRC_GXsfl_236 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_236_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_236_idx = GetNextPar( );
            A559ControlTramiteORContadorNivel = (int)(NumberUtil.Val( GetNextPar( ), "."));
            Gx_BScreen = (short)(NumberUtil.Val( GetNextPar( ), "."));
            A217CveEntidadControl = GetNextPar( );
            A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AV7CveFteMT = GetNextPar( );
            A7CveFteMT = GetNextPar( );
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxnrGridlevel_nivel_newrow( ) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridlevel_colindancia") == 0 )
         {
            // Gridlevel_colindancia needs five values: the row count, both forms of the row index,
            // A787ControlTramiteORContadorcolindancia and Gx_BScreen.
            nRC_GXsfl_254 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_254_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_254_idx = GetNextPar( );
            A787ControlTramiteORContadorcolindancia = (int)(NumberUtil.Val( GetNextPar( ), "."));
            Gx_BScreen = (short)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxnrGridlevel_colindancia_newrow( ) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridlevel_controltramiteorrequisito") == 0 )
         {
            // Gridlevel_controltramiteorrequisito reads four values: the three grid values for
            // index 284, then A7CveFteMT.
            nRC_GXsfl_284 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_284_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_284_idx = GetNextPar( );
            A7CveFteMT = GetNextPar( );
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxnrGridlevel_controltramiteorrequisito_newrow( ) ;
            return  ;
         }
         else
         {
            // Ordinary requests are the only ones validated with false. They then get the raw
            // first parameter back, so the mode step sees the value as it was before decryption.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // Gx_mode and the keys are set only when the entry-point flag is still false and neither
         // isAjaxCallMode nor isFullAjaxMode reports true.
         if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            // Gx_mode takes the first parameter as it stands. For any mode except viewer, the next
            // three parameters are the page keys, read as text, text and int. With viewer, none of
            // them are read here.
            Gx_mode = gxfirstwebparm;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
            {
               AV7CveFteMT = GetNextPar( );
               AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
               GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
               AV8CveEntidadControl = GetNextPar( );
               AssignAttri("", false, "AV8CveEntidadControl", AV8CveEntidadControl);
               GxWebStd.gx_hidden_field( context, "gxhash_vCVEENTIDADCONTROL", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8CveEntidadControl, "")), context));
               // Each key is echoed and re-signed right after it is parsed, so the three hash
               // fields written here correspond to the keys read in this request.
               AV9ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV9ControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV9ControlTramiteORId), 8, 0));
               GxWebStd.gx_hidden_field( context, "gxhash_vCONTROLTRAMITEORID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV9ControlTramiteORId), "ZZZZZZZ9"), context));
            }
         }
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
         // The session cookie is created when it is absent or blank after right-trimming. Its
         // value is the encryption key encrypted by Encrypt64 with the server key, and the
         // remaining cookie arguments are empty text, DateTime.MinValue and 0.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GeneXus.Encryption.Crypto.GetEncryptionKey( ), GeneXus.Encryption.Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
         }
         // GXKey is recovered by decrypting the cookie with the same server key used when creating
         // it, so both calls must use GetServerKey for the round trip to yield the encryption key.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
         // The current JavaScript output state is saved so that single-page requests can run
         // init_web_controls with output off and get it back only if it was on before. Non-SPA
         // requests still have output off from the start.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         init_web_controls( ) ;
         if (toggleJsOutput) {
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
         }
         // Page metadata is added only for requests outside a single-page application. The
         // generator entry also requires ExposeMetadata, while the description entry is added to
         // every such response.
         if ( ! context.isSpaRequest( ) )
         {
            if (context.ExposeMetadata())
            {
            ((GeneXus.WebControls.GXWebListControl)Form.Meta).addItem("generator", "GeneXus C# 16_0_11-144151", 0) ;
            }
            ((GeneXus.WebControls.GXWebListControl)Form.Meta).addItem("description", "Trabajar con Alineamientos", 0) ;
         }
         // These three context fields are reset to empty and zero at this point, before any
         // rendering work for this request.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
         }
         if ( context.isAjaxRequest( ) )
         {
         }
         else
         {
            // Only non-Ajax requests move initial focus to the CatTramitesDUId control and echo
            // GX_FocusControl; Ajax requests leave the focus unchanged.
            GX_FocusControl = edtCatTramitesDUId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // wbErr starts false for the request, and the theme is fixed to WorkWithPlusTheme. When
         // local storage is not supported, the current URL is pushed onto the context.
         wbErr = false;
         context.SetDefaultTheme("WorkWithPlusTheme");
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

   }

}
