/*
 * Sets up this web page for each request and routes it by its first URL parameter. INITTRN reads
 * that parameter and decrypts it, then compares it with a fixed set of tokens. Each matched token
 * reads its own further parameters with GetNextPar, in a set order, into the page's A-, AV- and
 * n-prefixed fields. It then checks the request with IsValidAjaxCall, calls one handler and
 * returns early. The two event tokens and any unmatched value go on to shared setup: mode and keys
 * from the URL, the GX_SESSION_ID cookie and GXKey, control setup, meta items, focus, theme and
 * URL history.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Webservice;
using GeneXus.WebControls;
using GeneXus.WebComponents;
using GeneXus.Xml;
using GeneXus.Encryption;
using Model ;
using Artech.Security;
using GeneXus.WebSockets;
using GeneXus.Management;
using GeneXus.Metadata;

namespace GeneXus.Programs.calque
{
   public partial class controltramiteorfusiontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry setup, run before the page handles the request. GetNextPar consumes parameters one
      /// after another, so each branch must read them in exactly the order the client sent them.
      /// Reading one too few or too many shifts every later value into the wrong field. GxWebError
      /// = 1 together with an early return is the only failure signal here; no handler runs once
      /// validation fails.
      /// </summary>
      protected void INITTRN( )
      {
         // Runs first so that defaults are in place before the parameters read below overwrite
         // individual fields; the fields a branch does not read keep these defaults.
         initialize_properties( ) ;
         // Cleared on every request, so the later test on entryPointCalled depends only on what
         // happens during this call.
         entryPointCalled = false;
         // The first parameter decides which branch runs, so it is taken before any other
         // parameter is consumed.
         gxfirstwebparm = GetNextPar( );
         // Keeps the raw form, because the default branch puts it back when the decrypted value
         // matches no token and is then treated as the transaction mode.
         gxfirstwebparm_bkp = gxfirstwebparm;
         // Only the decrypted value is compared against the branch tokens below; the raw copy
         // stays untouched in gxfirstwebparm_bkp.
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // JavaScript output is turned off here for requests that are not SPA requests; the SPA
         // case is handled by the toggling further down.
         if ( ! context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Dynamic call: the very next parameter is passed straight to dyncall, and nothing else
         // in this method runs afterwards.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            // Every Ajax branch calls setAjaxCallMode before this check and passes true, while the
            // default branch passes false; a failed check sets GxWebError to 1 and the handler is
            // skipped.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            dyncall( GetNextPar( )) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action103") == 0 )
         {
            // AV9CveFteMT is read before AV18PredioCveCatastral, so a client that swaps the two
            // puts each value in the other's field.
            AV9CveFteMT = GetNextPar( );
            AssignAttri("", false, "AV9CveFteMT", AV9CveFteMT);
            GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV9CveFteMT, "@!")), context));
            AV18PredioCveCatastral = GetNextPar( );
            AssignAttri("", false, "AV18PredioCveCatastral", AV18PredioCveCatastral);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // Passes the two values just read, not any earlier state of the page, to the handler
            // for action 103.
            XC_103_6A186( AV9CveFteMT, AV18PredioCveCatastral) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CATTRAMITESDUID") == 0 )
         {
            // A7CveFteMT is read first in most branches below, followed by the other key fields of
            // the branch.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // Fills the data for the CATTRAMITESDUID control; A7CveFteMT is its only input here.
            GXDLACATTRAMITESDUID6A186( A7CveFteMT) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CONTROLTRAMITEORPREDIOPOBLACION") == 0 )
         {
            // This branch reads no extra parameters; its handler takes no arguments and works only
            // from whatever the fields already hold.
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GXDLACONTROLTRAMITEORPREDIOPOBLACION6A186( ) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CONTROLTRAMITEORPREDIOEDITALOCALIDAD") == 0 )
         {
            // The municipality value is the only input for the locality list, so a change on the
            // client can refresh the dependent list.
            A897ControlTramiteORPredioEditaMunicipio = GetNextPar( );
            // Each value that has a companion n-prefixed field has that field set to false right
            // after it is read; values with no such companion, such as A403RequisitosId, are only
            // assigned.
            n897ControlTramiteORPredioEditaMunicipio = false;
            AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // The handler gets the value from the request, so the list follows the municipality
            // the client sent.
            GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDAD6A186( A897ControlTramiteORPredioEditaMunicipio) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_NIVELEDIFICACIONID") == 0 )
         {
            // Same single-parameter shape as the CATTRAMITESDUID branch, but it calls a handler
            // with the 6A183 suffix.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // Fills the data for NIVELEDIFICACIONID keyed by A7CveFteMT.
            GXDLANIVELEDIFICACIONID6A183( A7CveFteMT) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CATUNIDADESID") == 0 )
         {
            // Same shape as the branch above; it only differs in the handler it calls.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GXDLACATUNIDADESID6A183( A7CveFteMT) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CONTROLTRAMITEORNIVELVARIANTEID") == 0 )
         {
            // Both the A7CveFteMT key and A459CatTramitesDUId are needed for this list, in that
            // order.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // NumberUtil.Val parses the text with "." as the decimal separator and the result is
            // cast to int, so "125" becomes 125.
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n459CatTramitesDUId = false;
            // Echoes the value as text at most 8 wide with no decimals and leading blanks trimmed,
            // so 125 goes back as "125".
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GXDLACONTROLTRAMITEORNIVELVARIANTEID6A183( A7CveFteMT, A459CatTramitesDUId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_REQUISITOSID") == 0 )
         {
            // Requirement list keyed by A7CveFteMT only.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GXDLAREQUISITOSID6A182( A7CveFteMT) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_REQUISITOOPCIONID") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // A403RequisitosId is read as a string and, unlike most keys here, is neither echoed
            // by AssignAttri nor paired with an n-flag.
            A403RequisitosId = GetNextPar( );
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // The option list depends on both the key and the requirement just read.
            GXDLAREQUISITOOPCIONID6A182( A7CveFteMT, A403RequisitosId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel8_CONTROLTRAMITEOROBTIENELOCALIDADNOMBRE") == 0 )
         {
            // Three values in a fixed order: key, municipality, locality; the locality name
            // handler needs all three.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A897ControlTramiteORPredioEditaMunicipio = GetNextPar( );
            n897ControlTramiteORPredioEditaMunicipio = false;
            AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
            // The locality value, with its flag set to false, reaches the handler together with
            // the municipality read just before it.
            A898ControlTramiteORPredioEditaLocalidad = GetNextPar( );
            n898ControlTramiteORPredioEditaLocalidad = false;
            AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // Call for aggregate select 8 with the three values read in this branch.
            GX8ASACONTROLTRAMITEOROBTIENELOCALIDADNOMBRE6A186( A7CveFteMT, A897ControlTramiteORPredioEditaMunicipio, A898ControlTramiteORPredioEditaLocalidad) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel9_CONTROLTRAMITEOROBTIENEMUNICIPIONOMBRE") == 0 )
         {
            // Same as the locality branch but without the locality value, because only the
            // municipality name is looked up.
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
            // Call for aggregate select 9 with the key and municipality.
            GX9ASACONTROLTRAMITEOROBTIENEMUNICIPIONOMBRE6A186( A7CveFteMT, A897ControlTramiteORPredioEditaMunicipio) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel10_CONTROLTRAMITEORFOLIOEXPEDIENTE") == 0 )
         {
            // Key triple shared by many branches below: A7CveFteMT, A217CveEntidadControl, then
            // the numeric A528ControlTramiteORId.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = GetNextPar( );
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            // Parsed and cast to int, so the text "42" yields 42, which AssignAttri then echoes as
            // "42".
            A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // The folio handler receives the full key triple just read.
            GX10ASACONTROLTRAMITEORFOLIOEXPEDIENTE6A186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel11_CONTROLTRAMITEORCONTADORCOLINDANCIA") == 0 )
         {
            // Same key triple as the folio branch; only the handler differs.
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
            // Call for aggregate select 11, the colindancia counter.
            GX11ASACONTROLTRAMITEORCONTADORCOLINDANCIA6A186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel12_CONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA") == 0 )
         {
            // This branch is keyed by A7CveFteMT and the predio id, not by the key triple.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // The predio id is cast to long and echoed up to 16 digits wide, wider than the 8 used
            // for int ids.
            A549ControlTramiteORPredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            n549ControlTramiteORPredioId = false;
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // Call for aggregate select 12 with the key and predio id.
            GX12ASACONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA6A186( A7CveFteMT, A549ControlTramiteORPredioId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel13_CONTROLTRAMITEORSUPCONSTRUIDAECOMUNM2") == 0 )
         {
            // Key triple again, the same as in the folio branch.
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
            // Call for aggregate select 13.
            GX13ASACONTROLTRAMITEORSUPCONSTRUIDAECOMUNM26A186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel14_CONTROLTRAMITEORSUPCONSTRUIDAEPRIVATIVAM2") == 0 )
         {
            // Key triple again; the handler is for aggregate select 14.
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
            GX14ASACONTROLTRAMITEORSUPCONSTRUIDAEPRIVATIVAM26A186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel15_CONTROLTRAMITEORSUPCONSTRUIDACOMUNM2") == 0 )
         {
            // Key triple again; the handler is for aggregate select 15.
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
            GX15ASACONTROLTRAMITEORSUPCONSTRUIDACOMUNM26A186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel16_CONTROLTRAMITEORSUPCONSTRUIDAPRIVATIVAM2") == 0 )
         {
            // Key triple again; the handler is for aggregate select 16.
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
            GX16ASACONTROLTRAMITEORSUPCONSTRUIDAPRIVATIVAM26A186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel17_CONTROLTRAMITEORSANCIONESIMPORTE") == 0 )
         {
            // Five values in order: key, trámite id, variante id, version id and the m2 sum.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n459CatTramitesDUId = false;
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            // Variante and version ids are cast to short and echoed at most 3 wide; a parsed value
            // of 7 goes back as "7".
            A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
            n460CatTramitesDUVarianteID = false;
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            n472CatTramitesDUVarianteVersionId = false;
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            // The m2 sum keeps its decimals; it is echoed with 2 decimals at width 16, so a parsed
            // 150.5 is returned as "150.50".
            A557ControlTramiteORSumaM2 = NumberUtil.Val( GetNextPar( ), ".");
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // Call for aggregate select 17 with all five values.
            GX17ASACONTROLTRAMITEORSANCIONESIMPORTE6A186( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A557ControlTramiteORSumaM2) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel18_CONTROLTRAMITEORCONTADORNIVEL") == 0 )
         {
            // Key triple; the handler counts niveles with the 6A186 suffix.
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
            GX18ASACONTROLTRAMITEORCONTADORNIVEL6A186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel19_CONTROLTRAMITEORPREDIOCVEPERSONAFROMULA") == 0 )
         {
            // Keyed by A7CveFteMT and predio id, like the colonia formula branch.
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
            // Call for aggregate select 19 with the key and predio id.
            GX19ASACONTROLTRAMITEORPREDIOCVEPERSONAFROMULA6A186( A7CveFteMT, A549ControlTramiteORPredioId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel54_CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
         {
            // Here the expediente number comes first, before the key triple, so the client must
            // send it in that position.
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
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // The handler gets the expediente number along with the key triple.
            GX54ASACONTROLTRAMITEORNUMEROEXPEDIENTE6A186( A1706ControlTramiteORNumeroExpediente, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel58_CONTROLTRAMITEORRESTRICCIONES") == 0 )
         {
            // Single string parameter with its flag set false; no key fields are read here.
            A803ControlTramiteORRestricciones = GetNextPar( );
            n803ControlTramiteORRestricciones = false;
            AssignAttri("", false, "A803ControlTramiteORRestricciones", A803ControlTramiteORRestricciones);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // Call for aggregate select 58 using only the restricciones value.
            GX58ASACONTROLTRAMITEORRESTRICCIONES6A186( A803ControlTramiteORRestricciones) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel65_vCONTROLTRAMITEORPREDIOEDITACOLONIA") == 0 )
         {
            // The cadastral key of the predio is read first, then A7CveFteMT and the predio id.
            A550ControlTramiteORPredioCveCatastral = GetNextPar( );
            AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // Predio id parsed to long and echoed at width 16.
            A549ControlTramiteORPredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            n549ControlTramiteORPredioId = false;
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // Call for aggregate select 65 with the three values.
            GX65ASACONTROLTRAMITEORPREDIOEDITACOLONIA6A186( A550ControlTramiteORPredioCveCatastral, A7CveFteMT, A549ControlTramiteORPredioId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel87_CONTROLTRAMITEORPREDIOEDITAREGION") == 0 )
         {
            // The three branches from here read only AV18PredioCveCatastral and call region,
            // manzana and lote handlers.
            AV18PredioCveCatastral = GetNextPar( );
            AssignAttri("", false, "AV18PredioCveCatastral", AV18PredioCveCatastral);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // Call for aggregate select 87.
            GX87ASACONTROLTRAMITEORPREDIOEDITAREGION6A186( AV18PredioCveCatastral) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel88_CONTROLTRAMITEORPREDIOEDITAMANZANA") == 0 )
         {
            AV18PredioCveCatastral = GetNextPar( );
            AssignAttri("", false, "AV18PredioCveCatastral", AV18PredioCveCatastral);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // Call for aggregate select 88.
            GX88ASACONTROLTRAMITEORPREDIOEDITAMANZANA6A186( AV18PredioCveCatastral) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel89_CONTROLTRAMITEORPREDIOEDITALOTE") == 0 )
         {
            AV18PredioCveCatastral = GetNextPar( );
            AssignAttri("", false, "AV18PredioCveCatastral", AV18PredioCveCatastral);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // Call for aggregate select 89.
            GX89ASACONTROLTRAMITEORPREDIOEDITALOTE6A186( AV18PredioCveCatastral) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel110_CONTROLTRAMITEORNIVELUSODESCRIPCION") == 0 )
         {
            // Key triple followed by a nivel id.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = GetNextPar( );
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            // The nivel id is parsed to int but not echoed by AssignAttri, unlike the key triple.
            A554ControlTramiteORNivelId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // The handler for this nivel description gets all four values.
            GX110ASACONTROLTRAMITEORNIVELUSODESCRIPCION6A183( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel113_CONTROLTRAMITEORNIVELSUBTOTALIMPORTE") == 0 )
         {
            // Six values in order: key, trámite id, nivel variante id, version id, nivel m2 and
            // unit price.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n459CatTramitesDUId = false;
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            // A732ControlTramiteORNivelVarianteId is cast to short and, like
            // A555ControlTramiteORNivelM2 below, is not echoed.
            A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            n472CatTramitesDUVarianteVersionId = false;
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            A555ControlTramiteORNivelM2 = NumberUtil.Val( GetNextPar( ), ".");
            // The unit price is echoed with 4 decimals at width 11, so 12.5 goes back as
            // "12.5000".
            A733ControlTramiteORNivelPUImporte = NumberUtil.Val( GetNextPar( ), ".");
            AssignAttri("", false, "A733ControlTramiteORNivelPUImporte", StringUtil.LTrimStr( A733ControlTramiteORNivelPUImporte, 11, 4));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // The subtotal handler gets all six values read above.
            GX113ASACONTROLTRAMITEORNIVELSUBTOTALIMPORTE6A183( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, A555ControlTramiteORNivelM2, A733ControlTramiteORNivelPUImporte) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel115_CONTROLTRAMITEORSANCIONESIMPORTE") == 0 )
         {
            // Reads the same five values in the same order as the aggregate select 17 branch but
            // calls a handler with the 6A183 suffix.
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
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // Call for aggregate select 115.
            GX115ASACONTROLTRAMITEORSANCIONESIMPORTE6A183( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A557ControlTramiteORSumaM2) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel117_CONTROLTRAMITEORNIVELPUIMPORTE") == 0 )
         {
            // Key, trámite id, nivel variante id and version id; there is no m2 or price here,
            // since this branch looks up the unit price itself.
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
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // Call for aggregate select 117.
            GX117ASACONTROLTRAMITEORNIVELPUIMPORTE6A183( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel121_CONTROLTRAMITEORCONTADORNIVEL") == 0 )
         {
            // Key triple; this is a second nivel counter with the 6A183 suffix.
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
            GX121ASACONTROLTRAMITEORCONTADORNIVEL6A183( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel131_CONTROLTRAMITEORCONTADORNIVEL") == 0 )
         {
            // No parameters are read; the handler for aggregate select 131 takes no arguments.
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX131ASACONTROLTRAMITEORCONTADORNIVEL6A183( ) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel133_CONTROLTRAMITEORNIVELMANUALPUIMPORTE") == 0 )
         {
            // Key, trámite id and nivel variante id, the last one not echoed.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n459CatTramitesDUId = false;
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // Call for aggregate select 133.
            GX133ASACONTROLTRAMITEORNIVELMANUALPUIMPORTE6A183( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel134_vMAXIMOPUIMPORTE") == 0 )
         {
            // The manual unit price comes first and has its flag set false, but it is not echoed;
            // the key values follow.
            A807ControlTramiteORNivelManualPUImporte = NumberUtil.Val( GetNextPar( ), ".");
            n807ControlTramiteORNivelManualPUImporte = false;
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n459CatTramitesDUId = false;
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // The handler gets the manual price with the key values, for the AV-side maximum
            // price.
            GX134ASAMAXIMOPUIMPORTE6A183( A807ControlTramiteORNivelManualPUImporte, A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_162") == 0 )
         {
            // The gxLoad branches run server-side loads; each reads the key values its load needs,
            // in order, before validation.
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
            // Load 162 is keyed by A7CveFteMT and predio id.
            gxLoad_162( A7CveFteMT, A549ControlTramiteORPredioId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_163") == 0 )
         {
            // Load 163 needs the key and trámite id.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n459CatTramitesDUId = false;
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_163( A7CveFteMT, A459CatTramitesDUId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_164") == 0 )
         {
            // Load 164 adds the variante id to the load 163 inputs.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n459CatTramitesDUId = false;
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
            n460CatTramitesDUVarianteID = false;
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_164( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_165") == 0 )
         {
            // Load 165 adds the version id to the load 164 inputs.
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
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_165( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_166") == 0 )
         {
            // Load 166 is keyed by A7CveFteMT and A217CveEntidadControl only.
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
            gxLoad_166( A7CveFteMT, A217CveEntidadControl) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_158") == 0 )
         {
            // Load 158 reads the most values of any branch: the key triple followed by trámite,
            // variante and version ids.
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
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // All six values are passed in the order they were read.
            gxLoad_158( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_167") == 0 )
         {
            // Loads 167 and 168 both take the key triple.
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
            gxLoad_167( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_168") == 0 )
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
            gxLoad_168( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_161") == 0 )
         {
            // Load 161 is keyed by the gestor persona id, which has an n-flag that is set false.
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
            gxLoad_161( A7CveFteMT, A524ControlTramiteORGestorPersonaId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_159") == 0 )
         {
            // Propietario persona id is read with no n-flag, unlike the gestor id.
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
            gxLoad_159( A7CveFteMT, A506ControlTramiteORPropietarioPersonaId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_160") == 0 )
         {
            // Solicitante persona id, handled the same way as the propietario id.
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
            gxLoad_160( A7CveFteMT, A520ControlTramiteORSolicitantePersonaId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_172") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // A911CatUnidadesId is parsed to int and its flag set false, but it is not echoed.
            A911CatUnidadesId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n911CatUnidadesId = false;
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_172( A7CveFteMT, A911CatUnidadesId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_174") == 0 )
         {
            // Load 174 is keyed by the requirement id string.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A403RequisitosId = GetNextPar( );
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_174( A7CveFteMT, A403RequisitosId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_175") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A403RequisitosId = GetNextPar( );
            // Load 175 adds the requirement option id, cast to short.
            A415RequisitoOpcionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_175( A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // Unlike the branches above, this one does not return after validation; it sets event
            // mode and goes on to the shared setup.
            setAjaxEventMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // The next parameter replaces the token so the code below sees it in gxfirstwebparm.
            gxfirstwebparm = GetNextPar( );
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
         {
            // Full Ajax event: validated without calling setAjaxEventMode or setAjaxCallMode, then
            // it too falls through to the shared setup.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridlevel_colindancia") == 0 )
         {
            // New row for the colindancia grid: row count, row index as number and as string,
            // Gx_BScreen, then the colindancia counter.
            nRC_GXsfl_293 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_293_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_293_idx = GetNextPar( );
            Gx_BScreen = (short)(NumberUtil.Val( GetNextPar( ), "."));
            A787ControlTramiteORContadorcolindancia = (int)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // Builds the new grid row from the values just read.
            gxnrGridlevel_colindancia_newrow( ) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridlevel_nivel") == 0 )
         {
            // The nivel grid sends its counter before Gx_BScreen, the reverse of the colindancia
            // grid order.
            nRC_GXsfl_308 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_308_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_308_idx = GetNextPar( );
            A559ControlTramiteORContadorNivel = (int)(NumberUtil.Val( GetNextPar( ), "."));
            Gx_BScreen = (short)(NumberUtil.Val( GetNextPar( ), "."));
            // The key values and both AV9CveFteMT and A7CveFteMT are read here without AssignAttri
            // echoes.
            A217CveEntidadControl = GetNextPar( );
            A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AV9CveFteMT = GetNextPar( );
            A7CveFteMT = GetNextPar( );
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n459CatTramitesDUId = false;
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // Builds the new nivel grid row.
            gxnrGridlevel_nivel_newrow( ) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridlevel_controltramiteorrequisito") == 0 )
         {
            // The requisito grid needs only its row counters and the two CveFteMT values.
            nRC_GXsfl_347 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_347_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_347_idx = GetNextPar( );
            AV9CveFteMT = GetNextPar( );
            A7CveFteMT = GetNextPar( );
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // Builds the new requisito grid row.
            gxnrGridlevel_controltramiteorrequisito_newrow( ) ;
            return  ;
         }
         else
         {
            // Unmatched first parameter: validated with false, since this is not an Ajax call.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            // Puts back the undecrypted value, because in this path the first parameter is read as
            // a mode and not as an Ajax token.
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // Only a plain page request, neither Ajax nor full Ajax and with no entry point called,
         // takes its mode and keys from the URL.
         if ( ! (entryPointCalled || (isAjaxCallMode() || isFullAjaxMode()) ))
         {
            // The first parameter becomes Gx_mode.
            Gx_mode = gxfirstwebparm;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // In "viewer" mode the three key parameters are not read, so the AV keys keep their
            // defaults from initialize_properties.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
            {
               // The three keys are read in a fixed order: AV9CveFteMT, AV8CveEntidadControl, then
               // AV7ControlTramiteORId.
               AV9CveFteMT = GetNextPar( );
               AssignAttri("", false, "AV9CveFteMT", AV9CveFteMT);
               GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV9CveFteMT, "@!")), context));
               AV8CveEntidadControl = GetNextPar( );
               AssignAttri("", false, "AV8CveEntidadControl", AV8CveEntidadControl);
               // Each key gets a signed token in its own gxhash hidden field; this one uses an
               // empty picture, while AV9CveFteMT uses "@!".
               GxWebStd.gx_hidden_field( context, "gxhash_vCVEENTIDADCONTROL", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8CveEntidadControl, "")), context));
               // Parsed with "." as separator and cast to int; the text "42" gives 42.
               AV7ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV7ControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV7ControlTramiteORId), 8, 0));
               // The token is built from the value formatted with the "ZZZZZZZ9" picture, so the
               // hashed text follows that picture and not the LTrimStr echo on the line above.
               GxWebStd.gx_hidden_field( context, "gxhash_vCONTROLTRAMITEORID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV7ControlTramiteORId), "ZZZZZZZ9"), context));
            }
         }
         // For SPA requests JavaScript output is turned back on after the parameter handling.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
         // A session cookie is created only when GX_SESSION_ID is missing or blank; its value is
         // the encryption key encrypted with the server key.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
         }
         // GXKey is recovered by decrypting the cookie value with the same server key used to
         // create it.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // Saves whether JavaScript output is on, so the state can be restored after
         // init_web_controls.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            // SPA requests build their controls with JavaScript output off.
            disableJsOutput();
         }
         // Control setup runs between the disable and the restore so its output follows the saved
         // state.
         init_web_controls( ) ;
         // Output is turned back on only if it was on before and this is an SPA request.
         if ( toggleJsOutput )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
         // Meta items are added only for full page requests, not SPA requests.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               // The generator meta item is added only when ExposeMetadata returns true.
               Form.Meta.addItem("generator", "GeneXus C# 16_0_11-144151", 0) ;
            }
            // The description meta item is added on every full page request.
            Form.Meta.addItem("description", "Fusión de Predios", 0) ;
         }
         // Resets the context's location, user return and handled flags so nothing from earlier
         // processing carries into this request.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Initial focus goes to the expediente number field, but only for requests that are not
         // Ajax.
         if ( ! context.isAjaxRequest( ) )
         {
            GX_FocusControl = edtControlTramiteORNumeroExpediente_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Starts the request with no error recorded.
         wbErr = false;
         context.SetDefaultTheme("WorkWithPlusTheme");
         // When local storage is not supported, the current URL is pushed on the context instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }
   }
}
