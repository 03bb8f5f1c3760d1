/*
 * Prepares the dormevio HTTP handler for one request. After resetting its properties, it reads the
 * first request parameter, decrypts it and uses it as a command that picks one of many branches.
 * Most branches read more parameters in a fixed order into shared A* and AV* fields, echo most of
 * them to the client with AssignAttri, check the call with IsValidAjaxCall, and pass the values to
 * a matching XC_, GXDLA, GX..ASA, gxLoad or grid new-row method before returning. Event calls and
 * plain page requests fall through instead: a plain request takes its first parameter as the mode
 * and, unless that is "viewer", reads four key values guarded by signed hidden tokens. The rest
 * sets up the session cookie and key, builds the web controls with JavaScript output switched off
 * around SPA requests, and sets page metadata, focus and theme.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data.ADO;
using GeneXus.WebControls;
using System;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class dormevio : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Runs once per request before any rendering or event handling. Successive GetNextPar calls
      /// return successive request values, so inside every branch the order of reads fixes which
      /// value lands in which field. A branch that dispatches a call returns at once, so later
      /// branches and the page setup at the end never run for it. A failed IsValidAjaxCall sets
      /// GxWebError to 1 and returns before any dispatch or page setup.
      /// </summary>
      protected void INITTRN( )
      {
         // Properties are reset first, so values written into fields by the branches below are not
         // overwritten afterwards.
         initialize_properties( ) ;
         // Tested further down: the mode and key parameters are read only while this is still
         // false and the request is not an Ajax or full-Ajax call.
         entryPointCalled = false;
         // The first value is the command that selects a branch; every later GetNextPar continues
         // from the parameter after it.
         gxfirstwebparm = GetNextPar( );
         // The raw value is kept because the next line replaces it with its decrypted form; a
         // plain page request later restores the raw value, since for such a request it is the
         // mode.
         gxfirstwebparm_bkp = gxfirstwebparm;
         // The branch names below are matched against this decrypted value, not against the raw
         // parameter.
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // For SPA requests JavaScript output stays off while parameters are read, and is switched
         // back on once the branch chain and the mode reads are finished.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // A dynamic call carries only one more parameter, which goes unchanged to dyncall.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            // Ajax call mode is set before validation in this and most of the branches below. It
            // also makes the mode-reading block further down skip this request even if a branch
            // does not return.
            setAjaxCallMode();
            // When validation fails the handler reports the error through GxWebError and stops, so
            // the dispatched method never sees unvalidated values.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            dyncall( GetNextPar( ));
            return  ;
         }
         // Action 66 takes a key and a year. The year goes through NumberUtil.Val and a short
         // cast, so "2024" becomes 2024, a fraction such as "2024.9" is truncated to 2024, and a
         // value beyond the short range throws an OverflowException during the explicit decimal
         // conversion.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action66") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            AV27Ejercicio = (short)(NumberUtil.Val( GetNextPar( ), "."));
            // The year is echoed as text with up to 4 digits and no decimals, matching the short
            // field that holds it.
            AssignAttri("", false, "AV27Ejercicio", StringUtil.LTrimStr( (decimal)(AV27Ejercicio), 4, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            // XC_66_56186 receives the same values that were just stored in the fields.
            XC_66_56186( A7CveFteMT, AV27Ejercicio) ;
            return  ;
         }
         // Action 67 reads the AV9 key rather than A7, so it also refreshes the signed token the
         // client holds for that key.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action67") == 0 )
         {
            AV9CveFteMT = GetNextPar( );
            AssignAttri("", false, "AV9CveFteMT", AV9CveFteMT);
            // The hidden gxhash_vCVEFTEMT field holds a signed token of the formatted key value,
            // so a later post of AV9CveFteMT can be checked against what the server sent.
            GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV9CveFteMT, "@!")), context));
            // The identifier is cast to long and echoed with up to 16 digits, the widest key read
            // in this method.
            A549ControlTramiteORPredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            // The companion n549 flag is cleared each time a value is read into
            // A549ControlTramiteORPredioId. The same pairing is followed for every n-flag in this
            // method.
            n549ControlTramiteORPredioId = false;
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            XC_67_56186( AV9CveFteMT, A549ControlTramiteORPredioId) ;
            return  ;
         }
         // Action 68 pairs the AV9 key, re-signed as in action 67, with a string value that goes
         // to XC_68_56186 without conversion.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action68") == 0 )
         {
            AV9CveFteMT = GetNextPar( );
            AssignAttri("", false, "AV9CveFteMT", AV9CveFteMT);
            GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV9CveFteMT, "@!")), context));
            AV17PredioCveCatastral = GetNextPar( );
            AssignAttri("", false, "AV17PredioCveCatastral", AV17PredioCveCatastral);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            XC_68_56186( AV9CveFteMT, AV17PredioCveCatastral) ;
            return  ;
         }
         // Actions 100, 101 and 102 read the same six values in the same order: key, a catalog id
         // as int, two short ids and two decimal amounts. Action 101 adds a unit id.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action100") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            // This short id is read but not passed to AssignAttri, so unlike its neighbours its
            // value is not echoed to the client.
            A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            // The two amounts stay as decimals with no cast, so fractional parts are kept, for
            // example "12.50" stays 12.50. Neither amount is echoed.
            A555ControlTramiteORNivelM2 = NumberUtil.Val( GetNextPar( ), ".");
            A733ControlTramiteORNivelPUImporte = NumberUtil.Val( GetNextPar( ), ".");
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            XC_100_56183( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, A555ControlTramiteORNivelM2, A733ControlTramiteORNivelPUImporte) ;
            return  ;
         }
         // Same reads as action 100 plus A911CatUnidadesId at the end, so the client must send
         // seven values in this exact order.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action101") == 0 )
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
            A911CatUnidadesId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n911CatUnidadesId = false;
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            XC_101_56183( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, A555ControlTramiteORNivelM2, A733ControlTramiteORNivelPUImporte, A911CatUnidadesId) ;
            return  ;
         }
         // The parameters match action 100 exactly; only the called XC_102_56183 handler differs.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action102") == 0 )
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
            XC_102_56183( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, A555ControlTramiteORNivelM2, A733ControlTramiteORNivelPUImporte) ;
            return  ;
         }
         // The gxajaxCallCrl_ branches serve list requests for a single control. Most are keyed by
         // A7CveFteMT alone, and a dependent list also reads the value it depends on.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CATTRAMITESDUID") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GXDLACATTRAMITESDUID56186( A7CveFteMT) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CVEENTIDADCONTROL") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GXDLACVEENTIDADCONTROL56186( A7CveFteMT) ;
            return  ;
         }
         // This list is keyed by AV33ENTDEFAULT instead of A7CveFteMT.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CONTROLTRAMITEORPREDIOEDITAMUNICIPIO") == 0 )
         {
            AV33ENTDEFAULT = GetNextPar( );
            AssignAttri("", false, "AV33ENTDEFAULT", AV33ENTDEFAULT);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIO56186( AV33ENTDEFAULT) ;
            return  ;
         }
         // The second value is the selection that this list depends on. Its n897 flag is cleared
         // as the value is read.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CONTROLTRAMITEORPREDIOEDITALOCALIDAD") == 0 )
         {
            AV33ENTDEFAULT = GetNextPar( );
            AssignAttri("", false, "AV33ENTDEFAULT", AV33ENTDEFAULT);
            A897ControlTramiteORPredioEditaMunicipio = GetNextPar( );
            n897ControlTramiteORPredioEditaMunicipio = false;
            AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDAD56186( AV33ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CONTROLTRAMITEORPLANPARCIAL") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GXDLACONTROLTRAMITEORPLANPARCIAL56186( A7CveFteMT) ;
            return  ;
         }
         // The plan id is read as an int after the key and echoed with up to 8 digits. It narrows
         // the list built by GXDLACONTROLTRAMITEORUSOSUELOACTUAL56186.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CONTROLTRAMITEORUSOSUELOACTUAL") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A1302ControlTramiteORPlanParcial", StringUtil.LTrimStr( (decimal)(A1302ControlTramiteORPlanParcial), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GXDLACONTROLTRAMITEORUSOSUELOACTUAL56186( A7CveFteMT, A1302ControlTramiteORPlanParcial) ;
            return  ;
         }
         // Same key-only shape as the earlier list branches, but the called method carries the
         // 56195 suffix.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CTORPLANPARCIAL") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GXDLACTORPLANPARCIAL56195( A7CveFteMT) ;
            return  ;
         }
         // Reads the same key and plan id as the earlier uso-suelo list, in the same order, for
         // the 56195 method.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CTORUSOSUELOPLAN") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A1302ControlTramiteORPlanParcial", StringUtil.LTrimStr( (decimal)(A1302ControlTramiteORPlanParcial), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GXDLACTORUSOSUELOPLAN56195( A7CveFteMT, A1302ControlTramiteORPlanParcial) ;
            return  ;
         }
         // This list and the next are served by methods with the 56183 suffix and need only the
         // key.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_NIVELEDIFICACIONID") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GXDLANIVELEDIFICACIONID56183( A7CveFteMT) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CATUNIDADESID") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GXDLACATUNIDADESID56183( A7CveFteMT) ;
            return  ;
         }
         // This list depends on the catalog id, read as an int after the key.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CONTROLTRAMITEORNIVELVARIANTEID") == 0 )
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
            GXDLACONTROLTRAMITEORNIVELVARIANTEID56183( A7CveFteMT, A459CatTramitesDUId) ;
            return  ;
         }
         // The gxajaxAggSel branches compute a single value through a GX..ASA method. Many of them
         // take the same three values in this order: key, A217CveEntidadControl and the int
         // A528ControlTramiteORId.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel6_CONTROLTRAMITEORCONTADORPLANESPARCIALES") == 0 )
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
            GX6ASACONTROLTRAMITEORCONTADORPLANESPARCIALES56186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel7_CONTROLTRAMITEOREXPEDIENTEFOLIO") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = GetNextPar( );
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            // The date is parsed with ParseDateParm and echoed in "99/99/9999" form. It is the
            // fourth value, after the usual three.
            A535ControlTramiteORAltaFecha = context.localUtil.ParseDateParm( GetNextPar( ));
            AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX7ASACONTROLTRAMITEOREXPEDIENTEFOLIO56186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A535ControlTramiteORAltaFecha) ;
            return  ;
         }
         // This branch and the two other predio-formula branches take only the key and the long
         // predio id.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel8_CONTROLTRAMITEORPREDIOLOCALIDADNOMBREFORMULA") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A549ControlTramiteORPredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            n549ControlTramiteORPredioId = false;
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX8ASACONTROLTRAMITEORPREDIOLOCALIDADNOMBREFORMULA56186( A7CveFteMT, A549ControlTramiteORPredioId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel9_CONTROLTRAMITEORDOCUMENTOIMPRESIONFECHA") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = GetNextPar( );
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            // Same layout as the folio branch, but the date goes to A665 and its n665 flag is
            // cleared.
            A665ControlTramiteORDocumentoExpedicionFecha = context.localUtil.ParseDateParm( GetNextPar( ));
            n665ControlTramiteORDocumentoExpedicionFecha = false;
            AssignAttri("", false, "A665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX9ASACONTROLTRAMITEORDOCUMENTOIMPRESIONFECHA56186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A665ControlTramiteORDocumentoExpedicionFecha) ;
            return  ;
         }
         // The next four branches share the three-value layout and differ only in the GX..ASA
         // method they call.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel10_CONTROLTRAMITEORASUNTO") == 0 )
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
            GX10ASACONTROLTRAMITEORASUNTO56186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel11_CONTROLTRAMITEORNUMEROOFICIO") == 0 )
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
            GX11ASACONTROLTRAMITEORNUMEROOFICIO56186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel12_CONTROLTRAMITEORRAMO") == 0 )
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
            GX12ASACONTROLTRAMITEORRAMO56186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel13_CONTROLTRAMITEORDEPENDENCIA") == 0 )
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
            GX13ASACONTROLTRAMITEORDEPENDENCIA56186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel14_CONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A549ControlTramiteORPredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            n549ControlTramiteORPredioId = false;
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX14ASACONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA56186( A7CveFteMT, A549ControlTramiteORPredioId) ;
            return  ;
         }
         // Reads key, catalog id, variant id, version id and a decimal sum. The sum is echoed with
         // 2 decimals, for example 125.5 shows as "125.50", and its n557 flag is cleared.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel15_CONTROLTRAMITEORSANCIONESIMPORTE") == 0 )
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
               GxWebError = 1 ;
               return  ;
            }
            GX15ASACONTROLTRAMITEORSANCIONESIMPORTE56186( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A557ControlTramiteORSumaM2) ;
            return  ;
         }
         // Same three-value layout as the other counter branch that uses these keys, but calls the
         // 56186 method.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel16_CONTROLTRAMITEORCONTADORNIVEL") == 0 )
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
            GX16ASACONTROLTRAMITEORCONTADORNIVEL56186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            return  ;
         }
         // Key plus long predio id, the same shape as the other predio-formula branches.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel17_CONTROLTRAMITEORPREDIOCVEPERSONAFROMULA") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A549ControlTramiteORPredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            n549ControlTramiteORPredioId = false;
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX17ASACONTROLTRAMITEORPREDIOCVEPERSONAFROMULA56186( A7CveFteMT, A549ControlTramiteORPredioId) ;
            return  ;
         }
         // Reads exactly the same five values as AggSel15 but hands them to GX81ASA...56183.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel81_CONTROLTRAMITEORSANCIONESIMPORTE") == 0 )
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
               GxWebError = 1 ;
               return  ;
            }
            GX81ASACONTROLTRAMITEORSANCIONESIMPORTE56183( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A557ControlTramiteORSumaM2) ;
            return  ;
         }
         // Reads the first four values of the nivel layout without the two amounts. The variant id
         // again is not echoed.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel83_CONTROLTRAMITEORNIVELPUIMPORTE") == 0 )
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
               GxWebError = 1 ;
               return  ;
            }
            GX83ASACONTROLTRAMITEORNIVELPUIMPORTE56183( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId) ;
            return  ;
         }
         // Same six values, in the same order, as actions 100 and 102.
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
               GxWebError = 1 ;
               return  ;
            }
            GX85ASACONTROLTRAMITEORNIVELSUBTOTALIMPORTE56183( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, A555ControlTramiteORNivelM2, A733ControlTramiteORNivelPUImporte) ;
            return  ;
         }
         // Three-value layout sent to the 56183 counter method.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel86_CONTROLTRAMITEORCONTADORNIVEL") == 0 )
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
            GX86ASACONTROLTRAMITEORCONTADORNIVEL56183( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            return  ;
         }
         // This counter request reads no further parameters and calls its method with no
         // arguments.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel87_CONTROLTRAMITEORCONTADORNIVEL") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX87ASACONTROLTRAMITEORCONTADORNIVEL56183( ) ;
            return  ;
         }
         // Needs only the key.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel89_NIVELEDIFICACIONID") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            GX89ASANIVELEDIFICACIONID56183( A7CveFteMT) ;
            return  ;
         }
         // The gxajaxExecAct_gxLoad_ branches each pass the key and one or more ids to a gxLoad_
         // method. Most echo the ids they read.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_105") == 0 )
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
            gxLoad_105( A7CveFteMT, A520ControlTramiteORSolicitantePersonaId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_106") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // Its n524 flag is cleared once the gestor id is read.
            A524ControlTramiteORGestorPersonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n524ControlTramiteORGestorPersonaId = false;
            AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_106( A7CveFteMT, A524ControlTramiteORGestorPersonaId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_107") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A549ControlTramiteORPredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            n549ControlTramiteORPredioId = false;
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_107( A7CveFteMT, A549ControlTramiteORPredioId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_108") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // gxLoad_108, 109 and 110 take growing prefixes of the same id chain: catalog id, then
            // variant id, then version id.
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_108( A7CveFteMT, A459CatTramitesDUId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_109") == 0 )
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
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_109( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_110") == 0 )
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
            gxLoad_110( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_111") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // gxLoad_111 reads A217CveEntidadControl as a plain string, and gxLoad_112 adds the
            // int id after it.
            A217CveEntidadControl = GetNextPar( );
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_111( A7CveFteMT, A217CveEntidadControl) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_112") == 0 )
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
            gxLoad_112( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_104") == 0 )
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
            gxLoad_104( A7CveFteMT, A506ControlTramiteORPropietarioPersonaId) ;
            return  ;
         }
         // The unit id is stored and its flag cleared, but it is not echoed to the client.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_116") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A911CatUnidadesId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n911CatUnidadesId = false;
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_116( A7CveFteMT, A911CatUnidadesId) ;
            return  ;
         }
         // Event calls do not return here: event mode is set, the next parameter takes over as the
         // first parameter, and the rest of the method runs.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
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
            // A full-Ajax event is validated without first setting a mode, then falls through like
            // the plain event branch.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridlevel_nivel") == 0 )
         {
            // Builds a new row for grid 232. The row count, numeric and text row index, the nivel
            // counter, Gx_BScreen and the keys are read in this order, and none of them is echoed.
            nRC_GXsfl_232 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_232_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_232_idx = GetNextPar( );
            A559ControlTramiteORContadorNivel = (int)(NumberUtil.Val( GetNextPar( ), "."));
            Gx_BScreen = (short)(NumberUtil.Val( GetNextPar( ), "."));
            A217CveEntidadControl = GetNextPar( );
            A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AV9CveFteMT = GetNextPar( );
            // Both the AV9 and the A7 form of the key are read here. AV9 gets no signed token in
            // this branch.
            A7CveFteMT = GetNextPar( );
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxnrGridlevel_nivel_newrow ( ) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridlevel_controltramiteplanparcial") == 0 )
         {
            // The planes-parciales grid new row also reads Gx_mode, so the row is built in the
            // mode sent by the client.
            nRC_GXsfl_285 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_285_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_285_idx = GetNextPar( );
            A1850ControlTramiteORContadorPlanesParciales = (int)(NumberUtil.Val( GetNextPar( ), "."));
            Gx_BScreen = (short)(NumberUtil.Val( GetNextPar( ), "."));
            Gx_mode = GetNextPar( );
            A7CveFteMT = GetNextPar( );
            A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxnrGridlevel_controltramiteplanparcial_newrow ( ) ;
            return  ;
         }
         else
         {
            // A plain page request is validated with false as the argument to IsValidAjaxCall,
            // unlike the Ajax branches above, which pass true.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1 ;
               return  ;
            }
            // The raw first parameter is restored because a plain request uses it as the mode, not
            // as an encrypted command.
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // Runs for plain requests and for event calls that set no call mode. Requests that set
         // Ajax or full-Ajax mode skip it.
         if ( ( ! entryPointCalled ) && ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) ) )
         {
            // The first parameter becomes Gx_mode. For an event call this is the value read after
            // the event marker.
            Gx_mode = gxfirstwebparm;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // In "viewer" mode the four key parameters are not read, so AV9CveFteMT,
            // AV8CveEntidadControl, AV7ControlTramiteORId and AV23TramiteSolicitudId keep their
            // initialized values.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
            {
               AV9CveFteMT = GetNextPar( );
               AssignAttri("", false, "AV9CveFteMT", AV9CveFteMT);
               // Each key read here is written with a signed hidden token of its formatted value,
               // so a later post can be checked against what the server sent.
               GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV9CveFteMT, "@!")), context));
               AV8CveEntidadControl = GetNextPar( );
               AssignAttri("", false, "AV8CveEntidadControl", AV8CveEntidadControl);
               GxWebStd.gx_hidden_field( context, "gxhash_vCVEENTIDADCONTROL", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8CveEntidadControl, "")), context));
               // The id is truncated to int, so "123" becomes 123. It is echoed with up to 8
               // digits and signed using the "ZZZZZZZ9" picture.
               AV7ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV7ControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV7ControlTramiteORId), 8, 0));
               GxWebStd.gx_hidden_field( context, "gxhash_vCONTROLTRAMITEORID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV7ControlTramiteORId), "ZZZZZZZ9"), context));
               // This id is a long and is signed with the 16-position picture, matching the
               // 16-digit width it is echoed with.
               AV23TramiteSolicitudId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV23TramiteSolicitudId", StringUtil.LTrimStr( (decimal)(AV23TramiteSolicitudId), 16, 0));
               GxWebStd.gx_hidden_field( context, "gxhash_vTRAMITESOLICITUDID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV23TramiteSolicitudId), "ZZZZZZZZZZZZZZZ9"), context));
            }
         }
         // JavaScript output, off since the start of the method for SPA requests, is turned back
         // on before the cookie and controls are set up.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
         // When the GX_SESSION_ID cookie is missing or blank, a new one is set holding the
         // encryption key encrypted with the server key. Its expiry argument is DateTime.MinValue.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GeneXus.Encryption.Crypto.GetEncryptionKey( ), GeneXus.Encryption.Crypto.GetServerKey( )), "", (DateTime)(System.DateTime.MinValue), "", (int)(0));
         }
         // GXKey is recovered by decrypting the cookie value with the server key. It is read from
         // the request cookie even if the line above just set it.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
         // The current output state is saved so that init_web_controls can run with output off for
         // SPA requests and the state can then be put back.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         init_web_controls( ) ;
         // Output is switched back on only if it was on before, so a request that had output
         // disabled keeps it disabled.
         if ( toggleJsOutput )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
         // Page metadata is added only for non-SPA requests. The generator entry is added only
         // when the context exposes metadata.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_11-144151", 0) ;
            }
            Form.Meta.addItem("description", "Informe de Uso de Suelo", 0) ;
         }
         // The redirect location and the return and handled flags of the context are reset before
         // any event runs.
         context.wjLoc = "" ;
         context.nUserReturn = 0 ;
         context.wbHandled = 0 ;
         // The Ajax case does nothing, so only a full page request sets the initial focus to the
         // predio street edit control.
         if ( context.isAjaxRequest( ) )
         {
         }
         else
         {
            GX_FocusControl = edtControlTramiteORPredioEditaCalle_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The error flag starts clear for the coming validation and events.
         wbErr = false;
         // The theme is set for every request that gets this far.
         context.SetDefaultTheme("WorkWithPlusTheme");
         // The current URL is pushed onto the context only when local storage is not supported.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

   }

}
