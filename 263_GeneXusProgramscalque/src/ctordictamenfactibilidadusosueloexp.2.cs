/*
 * Sets up each request to this handler by reading the first request parameter, decrypting it and
 * using it as a command that picks one path. Ajax command tokens cover dynamic calls, client
 * actions, combo-list fills, aggregate selections, record loads and new grid rows. Each one reads
 * further positional parameters in a fixed order and copies them into the shared fields, echoing
 * most of them with AssignAttri. It runs its handler only if IsValidAjaxCall accepts the request,
 * and otherwise sets GxWebError to 1. Any other token becomes the mode of a normal page request,
 * which then prepares the key parameters, their signed hash fields, the session cookie, the web
 * controls and page defaults.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Security.Policy;
using GeneXus.Http;
using GeneXus.Search;
using GeneXus.Mail;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Encryption;
namespace GeneXus.Programs.calque
{
   public partial class ctordictamenfactibilidadusosueloexp : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// After the first few lines, the whole body is one if/else chain with nothing after it, so
      /// once a matched branch finishes, INITTRN returns. A branch that fails its check leaves
      /// GxWebError at 1 and does not run its handler.
      /// </summary>
      protected void INITTRN( )
      {
         // Runs first so every field holds its default before request parameters overwrite some of
         // them below.
         initialize_properties( ) ;
         // Cleared here and tested again near the end: only when it is still false and no Ajax
         // mode is active does the request read the mode and key parameters.
         this.entryPointCalled = false;
         // The first parameter is the command token. Every later GetNextPar call takes the next
         // positional value, so each branch must read its values in exactly the order the client
         // sent them.
         gxfirstwebparm = GetNextPar( );
         // The raw token is kept because the normal page path restores it before storing it as the
         // mode, discarding whatever DecryptAjaxCall produced.
         gxfirstwebparm_bkp = gxfirstwebparm;
         // Only this decrypted form is compared against the command names below.
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // For single-page-app requests, JavaScript output is switched off during dispatch and
         // switched back on in the page path further down.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               // dyncall receives the next parameter as raw text, without any parsing; nothing
               // else is read in this branch.
               dyncall( GetNextPar( ));
            }
            else
            {
               // A rejected call only flags the error: the handler is not run.
               GxWebError = 1;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action57") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            // Each value read in this method is passed to AssignAttri under its own field name
            // right after parsing. Numeric values go through LTrimStr first, so they travel as
            // text.
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // Parsed with "." as the decimal separator and truncated to a short, so "150.9"
            // becomes 150. A value outside the short range makes the decimal-to-short cast throw
            // OverflowException.
            AV24Ejercicio = (short)(NumberUtil.Val( GetNextPar( ), "."));
            // LTrimStr with length 4 and 0 decimals gives the text form, so 150 becomes "150".
            AssignAttri("", false, "AV24Ejercicio", StringUtil.LTrimStr( (decimal)(AV24Ejercicio), 4, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               // The handler gets the parsed field values, not the echoed text.
               XC_57_5I186( A7CveFteMT, AV24Ejercicio) ;
            }
            else
            {
               GxWebError = 1;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action58") == 0 )
         {
            // Action 58 reads the key, then the predio id, then the catastral key. Action 59 below
            // reads the same three values with the last two swapped, so the two client calls are
            // not interchangeable.
            AV7CveFteMT = GetNextPar( );
            AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
            // The hidden field gxhash_vCVEFTEMT receives a signed token computed over the key
            // after formatting and right-trimming, so trailing spaces do not change the token. The
            // page path below writes the same field for the same key.
            GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
            // Parsed to a long and echoed with up to 16 digits. The paired n549 flag is set to
            // false in every branch that fills this field from the request.
            A549ControlTramiteORPredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            n549ControlTramiteORPredioId = false;
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            AV21PredioCveCatastral = GetNextPar( );
            AssignAttri("", false, "AV21PredioCveCatastral", AV21PredioCveCatastral);
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               XC_58_5I186( AV7CveFteMT, A549ControlTramiteORPredioId, AV21PredioCveCatastral) ;
            }
            else
            {
               GxWebError = 1;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action59") == 0 )
         {
            AV7CveFteMT = GetNextPar( );
            AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
            GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
            AV21PredioCveCatastral = GetNextPar( );
            AssignAttri("", false, "AV21PredioCveCatastral", AV21PredioCveCatastral);
            // Here the predio id comes third, after the catastral key.
            A549ControlTramiteORPredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            n549ControlTramiteORPredioId = false;
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               XC_59_5I186( AV7CveFteMT, AV21PredioCveCatastral, A549ControlTramiteORPredioId) ;
            }
            else
            {
               GxWebError = 1;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CONTROLTRAMITEORPREDIOEDITAMUNICIPIO") == 0 )
         {
            // The fill for the ...EDITAMUNICIPIO control needs just one value, AV23ENTDEFAULT.
            AV23ENTDEFAULT = GetNextPar( );
            AssignAttri("", false, "AV23ENTDEFAULT", AV23ENTDEFAULT);
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIO5I186( AV23ENTDEFAULT) ;
            }
            else
            {
               GxWebError = 1;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CONTROLTRAMITEORPREDIOEDITALOCALIDAD") == 0 )
         {
            AV23ENTDEFAULT = GetNextPar( );
            AssignAttri("", false, "AV23ENTDEFAULT", AV23ENTDEFAULT);
            // The ...EDITALOCALIDAD fill takes AV23ENTDEFAULT first and then the EditaMunicipio
            // value, whose n897 flag is set to false.
            A897ControlTramiteORPredioEditaMunicipio = GetNextPar( );
            n897ControlTramiteORPredioEditaMunicipio = false;
            AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDAD5I186( AV23ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
            }
            else
            {
               GxWebError = 1;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CONTROLTRAMITEORPLANPARCIAL") == 0 )
         {
            // The PLANPARCIAL, NIVELEDIFICACIONID and CATUNIDADESID fills each take only
            // A7CveFteMT, but call handlers with different suffixes.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GXDLACONTROLTRAMITEORPLANPARCIAL5I186( A7CveFteMT) ;
            }
            else
            {
               GxWebError = 1;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_NIVELEDIFICACIONID") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GXDLANIVELEDIFICACIONID5I183( A7CveFteMT) ;
            }
            else
            {
               GxWebError = 1;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CATUNIDADESID") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GXDLACATUNIDADESID5I183( A7CveFteMT) ;
            }
            else
            {
               GxWebError = 1;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CONTROLTRAMITEORNIVELVARIANTEID") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // Parsed as an int and echoed with up to 8 digits. A fractional part is dropped, so
            // "12.7" gives 12.
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GXDLACONTROLTRAMITEORNIVELVARIANTEID5I183( A7CveFteMT, A459CatTramitesDUId) ;
            }
            else
            {
               GxWebError = 1;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel6_CONTROLTRAMITEORCONTADORESPECIFICACIONES") == 0 )
         {
            // Aggregate selections 6, 12, 13 and 80 read the same three values in the same order:
            // A7CveFteMT, A217CveEntidadControl, then A528ControlTramiteORId. Each then calls its
            // own handler.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = GetNextPar( );
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GX6ASACONTROLTRAMITEORCONTADORESPECIFICACIONES5I186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            }
            else
            {
               GxWebError = 1;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel7_CONTROLTRAMITEORFOLIOPASECAJA") == 0 )
         {
            // Selection 7 reads the same three values plus A459CatTramitesDUId as a fourth value.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = GetNextPar( );
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GX7ASACONTROLTRAMITEORFOLIOPASECAJA5I186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A459CatTramitesDUId) ;
            }
            else
            {
               GxWebError = 1;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel8_CONTROLTRAMITEORPREDIONOMBRELOCALIDAD") == 0 )
         {
            // Selection 8 takes the EditaMunicipio value before the EditaLocalidad value, and sets
            // each one's n-flag to false.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A897ControlTramiteORPredioEditaMunicipio = GetNextPar( );
            n897ControlTramiteORPredioEditaMunicipio = false;
            AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
            A898ControlTramiteORPredioEditaLocalidad = GetNextPar( );
            n898ControlTramiteORPredioEditaLocalidad = false;
            AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GX8ASACONTROLTRAMITEORPREDIONOMBRELOCALIDAD5I186( A7CveFteMT, A897ControlTramiteORPredioEditaMunicipio, A898ControlTramiteORPredioEditaLocalidad) ;
            }
            else
            {
               GxWebError = 1;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel9_CONTROLTRAMITEORPREDIONOMBREMUNICIPIO") == 0 )
         {
            // Selection 9 reads the EditaMunicipio value alone after the key.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A897ControlTramiteORPredioEditaMunicipio = GetNextPar( );
            n897ControlTramiteORPredioEditaMunicipio = false;
            AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GX9ASACONTROLTRAMITEORPREDIONOMBREMUNICIPIO5I186( A7CveFteMT, A897ControlTramiteORPredioEditaMunicipio) ;
            }
            else
            {
               GxWebError = 1;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel10_CONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA") == 0 )
         {
            // Selections 10 and 14 both take A7CveFteMT followed by the predio id.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A549ControlTramiteORPredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            n549ControlTramiteORPredioId = false;
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GX10ASACONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA5I186( A7CveFteMT, A549ControlTramiteORPredioId) ;
            }
            else
            {
               GxWebError = 1;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel11_CONTROLTRAMITEORSANCIONESIMPORTE") == 0 )
         {
            // Selections 11 and 65 read an identical list (tramite id, variante id, version id,
            // summed m2) yet call different handlers. Any change to this parameter order has to be
            // made in both branches.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            // Variante and version ids are shorts echoed with up to 3 digits, so 7 becomes "7".
            A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            // The summed m2 stays a decimal with no cast and is echoed with 2 decimals, so 125.5
            // gives "125.50". Its n557 flag is set to false.
            A557ControlTramiteORSumaM2 = NumberUtil.Val( GetNextPar( ), ".");
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GX11ASACONTROLTRAMITEORSANCIONESIMPORTE5I186( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A557ControlTramiteORSumaM2) ;
            }
            else
            {
               GxWebError = 1;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel12_CONTROLTRAMITEORCONTADORPARTICIPACION") == 0 )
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
               GX12ASACONTROLTRAMITEORCONTADORPARTICIPACION5I186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            }
            else
            {
               GxWebError = 1;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel13_CONTROLTRAMITEORCONTADORNIVEL") == 0 )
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
               GX13ASACONTROLTRAMITEORCONTADORNIVEL5I186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            }
            else
            {
               GxWebError = 1;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel14_CONTROLTRAMITEORPREDIOCVEPERSONAFROMULA") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A549ControlTramiteORPredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            n549ControlTramiteORPredioId = false;
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GX14ASACONTROLTRAMITEORPREDIOCVEPERSONAFROMULA5I186( A7CveFteMT, A549ControlTramiteORPredioId) ;
            }
            else
            {
               GxWebError = 1;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel63_CONTROLTRAMITEORNIVELSUBTOTALIMPORTE") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            // The nivel variante id, the nivel m2 and the unit price are parsed but not echoed;
            // they only reach the handler.
            A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            A555ControlTramiteORNivelM2 = NumberUtil.Val( GetNextPar( ), ".");
            A733ControlTramiteORNivelPUImporte = NumberUtil.Val( GetNextPar( ), ".");
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GX63ASACONTROLTRAMITEORNIVELSUBTOTALIMPORTE5I183( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, A555ControlTramiteORNivelM2, A733ControlTramiteORNivelPUImporte) ;
            }
            else
            {
               GxWebError = 1;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel65_CONTROLTRAMITEORSANCIONESIMPORTE") == 0 )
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
               GX65ASACONTROLTRAMITEORSANCIONESIMPORTE5I183( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A557ControlTramiteORSumaM2) ;
            }
            else
            {
               GxWebError = 1;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel67_CONTROLTRAMITEORNIVELPUIMPORTE") == 0 )
         {
            // Selection 67 reads the first four values of selection 63, without the m2 and
            // unit-price values.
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
               GX67ASACONTROLTRAMITEORNIVELPUIMPORTE5I183( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId) ;
            }
            else
            {
               GxWebError = 1;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel80_CONTROLTRAMITEORCONTADORPARTICIPACION") == 0 )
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
               GX80ASACONTROLTRAMITEORCONTADORPARTICIPACION5I51( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            }
            else
            {
               GxWebError = 1;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel82_CATDIRECTORESROID") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GX82ASACATDIRECTORESROID5I51( A7CveFteMT) ;
            }
            else
            {
               GxWebError = 1;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel83_CONTROLTRAMITEORCONTADORPARTICIPACION") == 0 )
         {
            // Selection 83 reads no parameters; its handler works from whatever the fields already
            // hold.
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GX83ASACONTROLTRAMITEORCONTADORPARTICIPACION5I51( ) ;
            }
            else
            {
               GxWebError = 1;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_88") == 0 )
         {
            // Each gxLoad branch reads A7CveFteMT first and then the key values of the record to
            // load, in the order its handler takes them.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A520ControlTramiteORSolicitantePersonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_88( A7CveFteMT, A520ControlTramiteORSolicitantePersonaId) ;
            }
            else
            {
               GxWebError = 1;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_89") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // The gestor person id is the one load key here whose n524 flag is set to false.
            A524ControlTramiteORGestorPersonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n524ControlTramiteORGestorPersonaId = false;
            AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_89( A7CveFteMT, A524ControlTramiteORGestorPersonaId) ;
            }
            else
            {
               GxWebError = 1;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_90") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A549ControlTramiteORPredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            n549ControlTramiteORPredioId = false;
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_90( A7CveFteMT, A549ControlTramiteORPredioId) ;
            }
            else
            {
               GxWebError = 1;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_91") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_91( A7CveFteMT, A459CatTramitesDUId) ;
            }
            else
            {
               GxWebError = 1;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_92") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // Loads 91, 92 and 93 take the tramite id, then additionally the variante id, then
            // additionally the version id, each in that order.
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_92( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID) ;
            }
            else
            {
               GxWebError = 1;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_93") == 0 )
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
               gxLoad_93( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId) ;
            }
            else
            {
               GxWebError = 1;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_94") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // Load 94 takes A217CveEntidadControl; load 95 adds A528ControlTramiteORId after it.
            A217CveEntidadControl = GetNextPar( );
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_94( A7CveFteMT, A217CveEntidadControl) ;
            }
            else
            {
               GxWebError = 1;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_95") == 0 )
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
               gxLoad_95( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            }
            else
            {
               GxWebError = 1;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_87") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A506ControlTramiteORPropietarioPersonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_87( A7CveFteMT, A506ControlTramiteORPropietarioPersonaId) ;
            }
            else
            {
               GxWebError = 1;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_97") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // Loads 97 and 98 parse their ids without echoing them. Load 98 also sets n911 to
            // false.
            A455NivelEdificacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_97( A7CveFteMT, A455NivelEdificacionId) ;
            }
            else
            {
               GxWebError = 1;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_98") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A911CatUnidadesId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n911CatUnidadesId = false;
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_98( A7CveFteMT, A911CatUnidadesId) ;
            }
            else
            {
               GxWebError = 1;
            }
         }
         else
         {
            // gxajaxEvt sets event mode, while gxfullajaxEvt sets no mode here. Both stop with
            // GxWebError 1 on a failed check, and otherwise replace the token with the next
            // parameter.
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
               // New-row requests for the two grids read a row count, then the index as a number
               // and as text, then key values. They echo nothing and return right after, skipping
               // all page setup below.
               if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridlevel_nivel") == 0 )
               {
                  nRC_GXsfl_264 = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  nGXsfl_264_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  // The string index keeps the text exactly as sent, separate from the parsed
                  // number just above it.
                  sGXsfl_264_idx = GetNextPar( );
                  A559ControlTramiteORContadorNivel = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  Gx_BScreen = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  AV7CveFteMT = GetNextPar( );
                  // AV7CveFteMT and A7CveFteMT are filled from two separate parameters.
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
                  }
                  return  ;
               }
               else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridlevel_controltramiteorparticipacion") == 0 )
               {
                  // Same shape for the participacion grid, keyed by A217CveEntidadControl and
                  // A528ControlTramiteORId instead of AV7CveFteMT and the tramite id.
                  nRC_GXsfl_303 = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  nGXsfl_303_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  sGXsfl_303_idx = GetNextPar( );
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
                  }
                  return  ;
               }
               // Every other token reaches this point. It is checked with IsValidAjaxCall(false),
               // and a rejected request stops here.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Restores the token as received, before DecryptAjaxCall, because it is about to be
               // stored as Gx_mode.
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
            // Nothing happens when the entry point already ran or an Ajax mode is active. Only a
            // plain page request reads the mode and keys from the request.
            if ( entryPointCalled || isAjaxCallMode() || isFullAjaxMode() )
            {
            }
            else
            {
               // The token becomes the mode and is echoed as Gx_mode.
               Gx_mode = gxfirstwebparm;
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // In "viewer" mode no key parameters are read, so the four key fields keep the
               // values they already held.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
               {
                  // Keys arrive in this order: AV7CveFteMT, AV8CveEntidadControl,
                  // AV9ControlTramiteORId, AV41TramiteSolicitudId. Each gets a gxhash_ hidden
                  // field signed over its formatted value.
                  AV7CveFteMT = GetNextPar( );
                  AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
                  GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
                  AV8CveEntidadControl = GetNextPar( );
                  AssignAttri("", false, "AV8CveEntidadControl", AV8CveEntidadControl);
                  // The entidad key is formatted with an empty picture, unlike the "@!" picture
                  // used for AV7CveFteMT.
                  GxWebStd.gx_hidden_field( context, "gxhash_vCVEENTIDADCONTROL", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8CveEntidadControl, "")), context));
                  AV9ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "AV9ControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV9ControlTramiteORId), 8, 0));
                  // The picture "ZZZZZZZ9" has 8 positions, matching the 8-digit echo.
                  // AV41TramiteSolicitudId below uses 16 positions in both places.
                  GxWebStd.gx_hidden_field( context, "gxhash_vCONTROLTRAMITEORID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV9ControlTramiteORId), "ZZZZZZZ9"), context));
                  AV41TramiteSolicitudId = (long)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "AV41TramiteSolicitudId", StringUtil.LTrimStr( (decimal)(AV41TramiteSolicitudId), 16, 0));
                  GxWebStd.gx_hidden_field( context, "gxhash_vTRAMITESOLICITUDID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV41TramiteSolicitudId), "ZZZZZZZZZZZZZZZ9"), context));
               }
            }
            // JavaScript output that was switched off at the start for SPA requests is turned back
            // on here, before the cookie and control setup.
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
            // A blank or missing GX_SESSION_ID cookie is set to the encryption key encrypted with
            // the server key. GXKey is then taken by decrypting the cookie with that same server
            // key.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
            {
               gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", (short)(0));
            }
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // The output state is saved so that init_web_controls runs with output off in SPA
            // requests, and output is turned on afterwards only if it was on before.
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
            // Meta items are added only for non-SPA requests, and the generator item additionally
            // requires ExposeMetadata.
            if ( ! context.isSpaRequest( ) )
            {
               if ( context.ExposeMetadata( ) )
               {
                  Form.Meta.addItem("generator", "GeneXus C# 16_0_11-144151", 0) ;
               }
               Form.Meta.addItem("description", "CTORDictamen Factibilidad Uso Suelo Exp", 0) ;
            }
            // Resets wjLoc, nUserReturn and wbHandled in the context for this request.
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
            }
            if ( ! context.isAjaxRequest( ) )
            {
               // Initial focus is set to the CatTramitesDUId field only on non-Ajax requests.
               GX_FocusControl = edtCatTramitesDUId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            // wbErr starts false for this request.
            wbErr = false;
            context.SetDefaultTheme("WorkWithPlusTheme");
            // The current URL is pushed onto the context only when local storage is not supported.
            if ( ! context.IsLocalStorageSupported( ) )
            {
               context.PushCurrentUrl();
            }
         }
      }

   }
}
