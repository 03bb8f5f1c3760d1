/*
 * Sets up each request to the Suspensión de Obra page handler and routes it by its first URL
 * parameter. That parameter is decrypted and matched against a chain of request kinds. Each
 * asynchronous kind reads its further parameters in a fixed order with GetNextPar, mirrors most of
 * them into page attributes, validates the call, hands off to a worker method and returns. Event
 * requests and ordinary page loads fall through instead; a page load takes a mode and four signed
 * key values from the URL. Every request that falls through then prepares the session key, web
 * controls, metadata, focus and theme.
 */
using System;
using System.Net.Security;
using GeneXus.Application;
using GeneXus.Builder;
using GeneXus.Cache;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mail;
using Artech.Security;
using GeneXus.Metadata;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Diagnostics;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Drawing.Printing;
using System.Web;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class ctorsuspencionobra : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      protected void INITTRN( )
      {
         // Properties are initialized before any parameter is read, so every branch below starts
         // from the state that call sets up rather than from an earlier request.
         initialize_properties( ) ;
         // entryPointCalled is cleared here and tested again after the dispatch chain; while it
         // stays false, a page load may read its mode and key parameters from the URL.
         entryPointCalled = false;
         // GetNextPar consumes URL parameters one at a time, so each later read in a branch
         // depends on the client sending the values in exactly the order they are read here.
         gxfirstwebparm = GetNextPar( );
         // The raw first value is kept because DecryptAjaxCall replaces gxfirstwebparm, and the
         // page-load branch at the end of the chain restores this copy.
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // For single-page-application requests JavaScript output is switched off while the
         // request is dispatched; it is switched back on further down only for non-SPA requests,
         // or after control setup when it was on.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Dispatch works by exact string comparison: StrCmp returns 0 only on a full match, so
         // any value not listed falls to the final else branch and is treated as a page load.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            // The call mode is set before IsValidAjaxCall in this and nearly every other branch;
            // the two event branches further down are the exceptions.
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               // A failed validation only records GxWebError = 1 and returns, so no worker runs
               // and the session, control and theme setup at the end of the method is skipped too.
               GxWebError = 1 ;
               return  ;
            }
            // The next parameter is passed straight to dyncall as its target, and the request ends
            // without reaching the common setup below.
            dyncall( GetNextPar( ));
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action68") == 0 )
         {
            // Action 68 expects exactly two further parameters, A7CveFteMT and then a number for
            // AV27Ejercicio.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // The cast to short drops any fraction toward zero, so a parameter parsed as 12.9 is
            // stored as 12.
            AV27Ejercicio = (short)(NumberUtil.Val( GetNextPar( ), "."));
            // The value is echoed as left-trimmed text with a width of 4 and no decimals.
            AssignAttri("", false, "AV27Ejercicio", StringUtil.LTrimStr( (decimal)(AV27Ejercicio), 4, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            // The worker receives the values just parsed as arguments, in the same order they were
            // read.
            XC_68_54186( A7CveFteMT, AV27Ejercicio) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action69") == 0 )
         {
            // Action 69 takes three values: AV8CveFteMT, AV18PredioCveCatastral and
            // A549ControlTramiteORPredioId.
            AV8CveFteMT = GetNextPar( );
            AssignAttri("", false, "AV8CveFteMT", AV8CveFteMT);
            // The signed token covers the right-trimmed text of AV8CveFteMT formatted with the
            // "@!" picture, so any check against it must format the value the same way or the hash
            // will differ.
            GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8CveFteMT, "@!")), context));
            AV18PredioCveCatastral = GetNextPar( );
            AssignAttri("", false, "AV18PredioCveCatastral", AV18PredioCveCatastral);
            // The predio id is parsed as a long and echoed with room for 16 digits and no
            // decimals.
            A549ControlTramiteORPredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            // Clearing n549ControlTramiteORPredioId marks the nullable attribute as holding a
            // value before the worker sees it.
            n549ControlTramiteORPredioId = false ;
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            XC_69_54186( AV8CveFteMT, AV18PredioCveCatastral, A549ControlTramiteORPredioId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action94") == 0 )
         {
            // Actions 94, 95 and 96 read the same six leading parameters in the same order; only
            // action 95 reads a seventh.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            // A732ControlTramiteORNivelVarianteId is read without being echoed to the client, yet
            // its position in the sequence still matters because the version id is read right
            // after it.
            A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            // The two amounts keep the result of NumberUtil.Val with no integer cast, so a value
            // parsed as 12.5 stays 12.5 here, whereas an integer field would keep 12.
            A555ControlTramiteORNivelM2 = NumberUtil.Val( GetNextPar( ), ".");
            A733ControlTramiteORNivelPUImporte = NumberUtil.Val( GetNextPar( ), ".");
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            XC_94_54183( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, A555ControlTramiteORNivelM2, A733ControlTramiteORNivelPUImporte) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action95") == 0 )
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
            // Action 95 alone takes A911CatUnidadesId as its seventh parameter and clears that
            // attribute's null flag; a client must send this extra value only for this action.
            A911CatUnidadesId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n911CatUnidadesId = false ;
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            XC_95_54183( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, A555ControlTramiteORNivelM2, A733ControlTramiteORNivelPUImporte, A911CatUnidadesId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action96") == 0 )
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
               GxWebError = 1 ;
               return  ;
            }
            XC_96_54183( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, A555ControlTramiteORNivelM2, A733ControlTramiteORNivelPUImporte) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CATTRAMITESDUID") == 0 )
         {
            // The gxajaxCallCrl_ branches each read only the parameters their list loader needs;
            // this one and the two that follow under other names need A7CveFteMT alone.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GXDLACATTRAMITESDUID54186( A7CveFteMT) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CONTROLTRAMITEORPREDIOEDITAMUNICIPIO") == 0 )
         {
            // The municipio list is keyed by AV29ENTDEFAULT rather than A7CveFteMT.
            AV29ENTDEFAULT = GetNextPar( );
            AssignAttri("", false, "AV29ENTDEFAULT", AV29ENTDEFAULT);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIO54186( AV29ENTDEFAULT) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CONTROLTRAMITEORPREDIOEDITALOCALIDAD") == 0 )
         {
            AV29ENTDEFAULT = GetNextPar( );
            AssignAttri("", false, "AV29ENTDEFAULT", AV29ENTDEFAULT);
            // The localidad list needs both AV29ENTDEFAULT and the chosen
            // A897ControlTramiteORPredioEditaMunicipio, read in that order, with the municipio's
            // null flag cleared.
            A897ControlTramiteORPredioEditaMunicipio = GetNextPar( );
            n897ControlTramiteORPredioEditaMunicipio = false ;
            AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDAD54186( AV29ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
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
            // The NIVELEDIFICACIONID and CATUNIDADESID list loaders carry the 54183 suffix, while
            // the CATTRAMITESDUID and municipio loaders above carry 54186.
            GXDLANIVELEDIFICACIONID54183( A7CveFteMT) ;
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
            GXDLACATUNIDADESID54183( A7CveFteMT) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CONTROLTRAMITEORNIVELVARIANTEID") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // The variante list takes A459CatTramitesDUId as a second key after A7CveFteMT, parsed
            // as an int and echoed with a width of 8.
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GXDLACONTROLTRAMITEORNIVELVARIANTEID54183( A7CveFteMT, A459CatTramitesDUId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel6_CONTROLTRAMITEORPREDIONOMBRELOCALIDAD") == 0 )
         {
            // Aggregate selection 6 chains three keys: A7CveFteMT, then the municipio and the
            // localidad, each string attribute with its null flag cleared before the worker runs.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A897ControlTramiteORPredioEditaMunicipio = GetNextPar( );
            n897ControlTramiteORPredioEditaMunicipio = false ;
            AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
            A898ControlTramiteORPredioEditaLocalidad = GetNextPar( );
            n898ControlTramiteORPredioEditaLocalidad = false ;
            AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX6ASACONTROLTRAMITEORPREDIONOMBRELOCALIDAD54186( A7CveFteMT, A897ControlTramiteORPredioEditaMunicipio, A898ControlTramiteORPredioEditaLocalidad) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel7_CONTROLTRAMITEORPREDIONOMBREMUNICIPIO") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // Selection 7 reads the same first two values as selection 6 but stops before the
            // localidad.
            A897ControlTramiteORPredioEditaMunicipio = GetNextPar( );
            n897ControlTramiteORPredioEditaMunicipio = false ;
            AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX7ASACONTROLTRAMITEORPREDIONOMBREMUNICIPIO54186( A7CveFteMT, A897ControlTramiteORPredioEditaMunicipio) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel8_CONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // Selections 8 and 16 and gxLoad_113 share one shape: A7CveFteMT followed by the
            // predio id as a long.
            A549ControlTramiteORPredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            n549ControlTramiteORPredioId = false ;
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX8ASACONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA54186( A7CveFteMT, A549ControlTramiteORPredioId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel9_CONTROLTRAMITEORSUPCONSTRUIDAECOMUNM2") == 0 )
         {
            // Selections 9 to 12, 14, 15, 78 and 102 share one parameter shape: A7CveFteMT,
            // A217CveEntidadControl and A528ControlTramiteORId, the last parsed as an int and
            // echoed with a width of 8.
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
            GX9ASACONTROLTRAMITEORSUPCONSTRUIDAECOMUNM254186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel10_CONTROLTRAMITEORSUPCONSTRUIDAEPRIVATIVAM2") == 0 )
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
            GX10ASACONTROLTRAMITEORSUPCONSTRUIDAEPRIVATIVAM254186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel11_CONTROLTRAMITEORSUPCONSTRUIDACOMUNM2") == 0 )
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
            GX11ASACONTROLTRAMITEORSUPCONSTRUIDACOMUNM254186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel12_CONTROLTRAMITEORSUPCONSTRUIDAPRIVATIVAM2") == 0 )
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
            GX12ASACONTROLTRAMITEORSUPCONSTRUIDAPRIVATIVAM254186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel13_CONTROLTRAMITEORSANCIONESIMPORTE") == 0 )
         {
            // Selections 13 and 73 read the same five parameters, but 13 passes them to a worker
            // suffixed 54186 and 73 to one suffixed 54183.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            // A460CatTramitesDUVarianteID is parsed as a short and echoed with a width of 3, the
            // same as the version id that follows it.
            A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            // The sum keeps its fractional part and is echoed with two decimals in a width of 16;
            // for example a parsed 150.5 is written back with two decimal places instead of being
            // truncated.
            A557ControlTramiteORSumaM2 = NumberUtil.Val( GetNextPar( ), ".");
            n557ControlTramiteORSumaM2 = false ;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX13ASACONTROLTRAMITEORSANCIONESIMPORTE54186( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A557ControlTramiteORSumaM2) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel14_CONTROLTRAMITEORCONTADORPARTICIPACION") == 0 )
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
            GX14ASACONTROLTRAMITEORCONTADORPARTICIPACION54186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel15_CONTROLTRAMITEORCONTADORNIVEL") == 0 )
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
            GX15ASACONTROLTRAMITEORCONTADORNIVEL54186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel16_CONTROLTRAMITEORPREDIOCVEPERSONAFROMULA") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A549ControlTramiteORPredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            n549ControlTramiteORPredioId = false ;
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX16ASACONTROLTRAMITEORPREDIOCVEPERSONAFROMULA54186( A7CveFteMT, A549ControlTramiteORPredioId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel49_vOBSERVACIONES") == 0 )
         {
            // Selection 49 fills an AV-prefixed variable rather than an attribute, and needs only
            // A7CveFteMT to do so.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX49ASAOBSERVACIONES54186( A7CveFteMT) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel73_CONTROLTRAMITEORSANCIONESIMPORTE") == 0 )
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
            n557ControlTramiteORSumaM2 = false ;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX73ASACONTROLTRAMITEORSANCIONESIMPORTE54183( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A557ControlTramiteORSumaM2) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel75_CONTROLTRAMITEORNIVELPUIMPORTE") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            // Selection 75 reads the variante and version ids but not the two amounts; selection
            // 77 below reads both amounts as well.
            A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX75ASACONTROLTRAMITEORNIVELPUIMPORTE54183( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel77_CONTROLTRAMITEORNIVELSUBTOTALIMPORTE") == 0 )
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
               GxWebError = 1 ;
               return  ;
            }
            GX77ASACONTROLTRAMITEORNIVELSUBTOTALIMPORTE54183( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, A555ControlTramiteORNivelM2, A733ControlTramiteORNivelPUImporte) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel78_CONTROLTRAMITEORCONTADORNIVEL") == 0 )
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
            GX78ASACONTROLTRAMITEORCONTADORNIVEL54183( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel80_CONTROLTRAMITEORCONTADORNIVEL") == 0 )
         {
            // Selection 80 reads no parameters; it only validates and calls a worker that takes no
            // arguments.
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX80ASACONTROLTRAMITEORCONTADORNIVEL54183( ) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel82_NIVELEDIFICACIONID") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX82ASANIVELEDIFICACIONID54183( A7CveFteMT) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel98_CONTROLTRAMITEORDROCEDULA") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // The director lookups, selections 98 to 101, parse A424CatDirectoresROID but do not
            // echo it, unlike A7CveFteMT.
            A424CatDirectoresROID = (int)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            // These four lookup workers carry the 5451 suffix, as do selections 102 to 107 below.
            GX98ASACONTROLTRAMITEORDROCEDULA5451( A7CveFteMT, A424CatDirectoresROID) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel99_CONTROLTRAMITEORDROAPELLIDOMATERNO") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A424CatDirectoresROID = (int)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX99ASACONTROLTRAMITEORDROAPELLIDOMATERNO5451( A7CveFteMT, A424CatDirectoresROID) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel100_CONTROLTRAMITEORDROAPELLIDOPATERNO") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A424CatDirectoresROID = (int)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX100ASACONTROLTRAMITEORDROAPELLIDOPATERNO5451( A7CveFteMT, A424CatDirectoresROID) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel101_CONTROLTRAMITEORDRONOMBRE") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A424CatDirectoresROID = (int)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX101ASACONTROLTRAMITEORDRONOMBRE5451( A7CveFteMT, A424CatDirectoresROID) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel102_CONTROLTRAMITEORCONTADORPARTICIPACION") == 0 )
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
            GX102ASACONTROLTRAMITEORCONTADORPARTICIPACION5451( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel104_CONTROLTRAMITEORCONTADORPARTICIPACION") == 0 )
         {
            // Like selection 80, selection 104 reads nothing from the URL before calling its
            // worker.
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX104ASACONTROLTRAMITEORCONTADORPARTICIPACION5451( ) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel106_CATDIRECTORESROID") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX106ASACATDIRECTORESROID5451( A7CveFteMT) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel107_TIPOOBRAPARTICIPACIONID") == 0 )
         {
            // Unlike the neighbouring branches, selection 107 reads its numeric key before
            // A7CveFteMT, so the client must send A422TipoObraParticipacionId first.
            A422TipoObraParticipacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A422TipoObraParticipacionId", StringUtil.LTrimStr( (decimal)(A422TipoObraParticipacionId), 8, 0));
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX107ASATIPOOBRAPARTICIPACIONID5451( A422TipoObraParticipacionId, A7CveFteMT) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_111") == 0 )
         {
            // Each gxLoad_ branch takes A7CveFteMT followed by one to three record keys and passes
            // exactly those values to its loader.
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
            gxLoad_111( A7CveFteMT, A520ControlTramiteORSolicitantePersonaId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_112") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // The gestor persona id is nullable, so its null flag is cleared once a value has been
            // read; the solicitante id above has no such flag.
            A524ControlTramiteORGestorPersonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n524ControlTramiteORGestorPersonaId = false ;
            AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_112( A7CveFteMT, A524ControlTramiteORGestorPersonaId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_113") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A549ControlTramiteORPredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            n549ControlTramiteORPredioId = false ;
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_113( A7CveFteMT, A549ControlTramiteORPredioId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_114") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_114( A7CveFteMT, A459CatTramitesDUId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_115") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // gxLoad_115 and gxLoad_116 build on gxLoad_114 by adding the variante id, and then
            // also the version id, each echoed with a width of 3.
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
            gxLoad_115( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_116") == 0 )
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
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_116( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_117") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // gxLoad_117 is keyed by the entity string rather than a number; gxLoad_118 below adds
            // A528ControlTramiteORId to it.
            A217CveEntidadControl = GetNextPar( );
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_117( A7CveFteMT, A217CveEntidadControl) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_110") == 0 )
         {
            // gxLoad_110 is tested after gxLoad_117, but since every test compares a whole string,
            // the order of the else-if tests does not change which branch runs.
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
            gxLoad_110( A7CveFteMT, A506ControlTramiteORPropietarioPersonaId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_118") == 0 )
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
            gxLoad_118( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // Event requests do not return: after validation the next parameter replaces
            // gxfirstwebparm and control continues to the common setup below.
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
            // The full ajax event path validates without first setting a call mode, then also
            // falls through with the next parameter as its first value.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridlevel_nivel") == 0 )
         {
            // Adding a row to grid 157 needs the client's current row count, the new row index as
            // a number and as text, the row counter, Gx_BScreen and five keys, in that order; none
            // of them is echoed before the row builder runs.
            nRC_GXsfl_157 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_157_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
            // The index arrives twice, once in nGXsfl_157_idx as a number and once in
            // sGXsfl_157_idx as text, and each is stored as sent; nothing here checks that the two
            // agree.
            sGXsfl_157_idx = GetNextPar( );
            A559ControlTramiteORContadorNivel = (int)(NumberUtil.Val( GetNextPar( ), "."));
            Gx_BScreen = (short)(NumberUtil.Val( GetNextPar( ), "."));
            A217CveEntidadControl = GetNextPar( );
            A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            // Both AV8CveFteMT and A7CveFteMT are read here as separate parameters, the variable
            // first and then the attribute.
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
            // The participation grid, 191, reads the same three row values first, then profession
            // and director details including the three name parts, and only then A7CveFteMT and
            // the two tramite keys.
            nRC_GXsfl_191 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_191_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_191_idx = GetNextPar( );
            A567ControlTramiteORContadorParticipacion = (int)(NumberUtil.Val( GetNextPar( ), "."));
            Gx_BScreen = (short)(NumberUtil.Val( GetNextPar( ), "."));
            A438ProfesionesId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            A435CatDirectoresROPersonaID = (int)(NumberUtil.Val( GetNextPar( ), "."));
            A1481ProfesionesAbreviatura = GetNextPar( );
            // The profession abbreviation is the only nullable value in this branch, so it alone
            // has its null flag cleared.
            n1481ProfesionesAbreviatura = false ;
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
         else
         {
            // Any value not matched above is validated with false instead of true, then the
            // undecrypted first parameter is restored so the mode test below sees it exactly as it
            // appeared in the URL.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // The mode and keys are read only when this is not an entry-point call and neither ajax
         // nor full-ajax mode is active, so a fall-through event request reads them only if those
         // modes are off.
         if ( ! ( entryPointCalled || isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            // The first parameter becomes Gx_mode; when it is "viewer", no key parameters are read
            // and the four key variables keep their current values.
            Gx_mode = gxfirstwebparm;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
            {
               // The four keys follow the mode in a fixed order: AV8CveFteMT,
               // AV37CveEntidadControl, AV38ControlTramiteORId and AV41TramiteSolicitudId; each is
               // echoed and signed into its own gxhash_ hidden field.
               AV8CveFteMT = GetNextPar( );
               AssignAttri("", false, "AV8CveFteMT", AV8CveFteMT);
               GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8CveFteMT, "@!")), context));
               AV37CveEntidadControl = GetNextPar( );
               AssignAttri("", false, "AV37CveEntidadControl", AV37CveEntidadControl);
               // Here the picture is empty rather than "@!", so the token covers the trimmed text
               // of AV37CveEntidadControl exactly as formatted with no picture.
               GxWebStd.gx_hidden_field( context, "gxhash_vCVEENTIDADCONTROL", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV37CveEntidadControl, "")), context));
               AV38ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV38ControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV38ControlTramiteORId), 8, 0));
               // The numeric keys are signed over their formatted text, using eight picture
               // positions for the tramite id and sixteen for the solicitud id, so checks must use
               // the same pictures.
               GxWebStd.gx_hidden_field( context, "gxhash_vCONTROLTRAMITEORID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV38ControlTramiteORId), "ZZZZZZZ9"), context));
               // The solicitud id is a long, parsed and echoed with room for 16 digits.
               AV41TramiteSolicitudId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV41TramiteSolicitudId", StringUtil.LTrimStr( (decimal)(AV41TramiteSolicitudId), 16, 0));
               GxWebStd.gx_hidden_field( context, "gxhash_vTRAMITESOLICITUDID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV41TramiteSolicitudId), "ZZZZZZZZZZZZZZZ9"), context));
            }
         }
         if ( ! context.isSpaRequest( ) )
         {
            // Non-SPA requests have JavaScript output turned back on here, after the dispatch
            // chain has finished.
            enableJsOutput();
         }
         // The session cookie is created only when it is missing or contains only blanks; its
         // value is the encryption key encrypted with the server key.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(System.DateTime.MinValue), "", (short)(0));
         }
         // GXKey is recovered from the cookie with the server key on every request that reaches
         // this point.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // The JavaScript output state is saved before the SPA switch-off, so after
         // init_web_controls output is re-enabled only for an SPA request that had it on.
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
         if ( ! context.isSpaRequest( ) )
         {
            // The generator tag is added only when metadata exposure is on, while the description
            // is added for every non-SPA request.
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_11-144151", 0) ;
            }
            Form.Meta.addItem("description", "Suspensión de Obra", 0) ;
         }
         // These context fields are reset before the page is processed, so each request that
         // reaches this point starts them at an empty location and zero values.
         context.wjLoc = "" ;
         context.nUserReturn = 0 ;
         context.wbHandled = 0 ;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
         }
         if ( ! context.isAjaxRequest( ) )
         {
            // Initial focus goes to the dynCatTramitesDUId control only on a full page request;
            // asynchronous requests leave the focus unchanged.
            GX_FocusControl = dynCatTramitesDUId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // wbErr starts false here, before the theme is set and the current URL is pushed.
         wbErr = false;
         context.SetDefaultTheme("WorkWithPlusTheme");
         // The current URL is pushed onto the context only when local storage is reported as
         // unsupported.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

   }
}
