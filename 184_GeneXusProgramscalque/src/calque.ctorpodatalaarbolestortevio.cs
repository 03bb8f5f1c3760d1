/*
 * Handles every request to this page through INITTRN. It reads the first request parameter,
 * decrypts it and compares the result against a fixed set of action names. A matching branch reads
 * more positional parameters with GetNextPar and stores them in instance fields. It echoes most of
 * them to the client with AssignAttri, validates the call and passes the fields to one handler
 * before returning. Event requests and unmatched names fall through to shared setup instead.
 * There, unmatched names become the page mode and supply four key values guarded by signed
 * hidden-field tokens. The method then ensures a session cookie, derives GXKey from it, and sets
 * up controls, metadata, focus and theme.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Application;
using System;
using System.Web.UI;
using GeneXus.Data;
using System.Web.UI.WebControls;
using GeneXus.Data.NTier;
using GeneXus.Search;
using GeneXus.Http;

namespace GeneXus.Programs.calque {
   /// <summary>
   /// ctorpodatalaarbolestortevio
   /// </summary>
   public partial class ctorpodatalaarbolestortevio : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets up the page for each request. Its branches read request parameters strictly in order
      /// through GetNextPar, so the position of every value in the request is part of the contract
      /// with the client. Reordering any read here requires the same change on the sending side.
      /// </summary>
      protected void INITTRN()
      {
         // Called before any parameter is read, so the values the branches assign below are not
         // overwritten by property initialization afterwards.
         initialize_properties( ) ;
         // Reset to false here. The mode block further down runs only while this flag is false and
         // the request is in neither Ajax call mode nor full Ajax mode.
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar();
         // Keeps the raw first parameter so the final else branch can restore it. The decrypted
         // value is used only to choose a branch.
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // For single-page requests, script output is suppressed while parameters are parsed. It
         // is turned back on after the branch chain.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Uses exact string comparisons. The action names are all distinct, so at most one branch
         // matches, and any other name falls to the final else.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            // This branch and most later ones set call mode before validating.
            setAjaxCallMode();
            // A failed IsValidAjaxCall sets GxWebError to 1 and returns at once. The handler is
            // not called and none of the setup at the end of the method runs.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // The next parameter is passed to dyncall as read, without parsing or echoing.
            dyncall( GetNextPar( )) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action66") == 0 )
         {
            // Action66 expects two values in this order: a text key, then a numeric predio id.
            AV8CveFteMT = (String)GetNextPar( );
            AssignAttri("", false, "AV8CveFteMT", AV8CveFteMT);
            // The signed token covers the right-trimmed key formatted with the "@!" picture, so
            // changing that picture changes the token written to the hidden field.
            GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8CveFteMT, "@!")), context));
            // NumberUtil.Val parses the text with "." as the decimal separator, and the result is
            // cast to long. Clearing the n549 flag marks the attribute as holding a value rather
            // than null.
            A549ControlTramiteORPredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            n549ControlTramiteORPredioId = false;
            // Echoed with up to 16 digits and no decimals, so an id of 1234 is sent as "1234".
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // Called only after validation succeeds, with the values just parsed.
            XC_66_59186( AV8CveFteMT, A549ControlTramiteORPredioId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action67") == 0 )
         {
            // Action67 takes the same first key as Action66, with its token, followed by a second
            // text key.
            AV8CveFteMT = (String)GetNextPar( );
            AssignAttri("", false, "AV8CveFteMT", AV8CveFteMT);
            GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8CveFteMT, "@!")), context));
            // The second key is stored and echoed as read, with no formatting and no signed token.
            AV18PredioCveCatastral = (String)GetNextPar( );
            AssignAttri("", false, "AV18PredioCveCatastral", AV18PredioCveCatastral);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // The handler receives both text values in the order they were read.
            XC_67_59186( AV8CveFteMT, AV18PredioCveCatastral) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action68") == 0 )
         {
            // Action68 reads into the A7 field rather than AV8 and writes no signed token.
            A7CveFteMT = (String)GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // Parsed and cast to short, then echoed with up to 4 digits, so 2023 is sent as
            // "2023".
            AV27Ejercicio = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "AV27Ejercicio", StringUtil.LTrimStr( (decimal)(AV27Ejercicio), 4, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // The handler gets the key and the short value parsed above.
            XC_68_59186( A7CveFteMT, AV27Ejercicio) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action96") == 0 )
         {
            // Action96 reads four values in this order: key, trámite id, variant id, version id.
            A7CveFteMT = (String)GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            // This variant id is stored in its field but, unlike the values around it, is not
            // echoed back with AssignAttri.
            A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            // Cast to short and echoed with up to 3 digits, so 7 is sent as "7".
            A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // All four parsed fields go to the handler.
            XC_96_59183( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action97") == 0 )
         {
            // Action97 takes the four values of Action96 followed by two decimals, in the same
            // order.
            A7CveFteMT = (String)GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            // These two decimals are parsed without a cast and are not echoed to the client.
            A555ControlTramiteORNivelM2 = NumberUtil.Val( GetNextPar( ), ".");
            A733ControlTramiteORNivelPUImporte = NumberUtil.Val( GetNextPar( ), ".");
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // The handler receives all six values. Action98 below reads the same six in the same
            // order but calls a different handler.
            XC_97_59183( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, A555ControlTramiteORNivelM2, A733ControlTramiteORNivelPUImporte) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action98") == 0 )
         {
            // Same parameter layout as Action97: key, trámite id, variant id, version id and two
            // decimals.
            A7CveFteMT = (String)GetNextPar( );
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
            XC_98_59183( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, A555ControlTramiteORNivelM2, A733ControlTramiteORNivelPUImporte) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CATTRAMITESDUID") == 0 )
         {
            // Only the key is read before the handler for the CATTRAMITESDUID control is called.
            A7CveFteMT = (String)GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GXDLACATTRAMITESDUID59186( A7CveFteMT) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CONTROLTRAMITEORPREDIOEDITAMUNICIPIO") == 0 )
         {
            // This branch and the LOCALIDAD one read AV29ENTDEFAULT as their first value instead
            // of A7CveFteMT.
            AV29ENTDEFAULT = (String)GetNextPar( );
            AssignAttri("", false, "AV29ENTDEFAULT", AV29ENTDEFAULT);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIO59186( AV29ENTDEFAULT) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CONTROLTRAMITEORPREDIOEDITALOCALIDAD") == 0 )
         {
            AV29ENTDEFAULT = (String)GetNextPar( );
            AssignAttri("", false, "AV29ENTDEFAULT", AV29ENTDEFAULT);
            // The municipio text is read second. It is marked non-null through n897 before the
            // handler is called with both values.
            A897ControlTramiteORPredioEditaMunicipio = (String)GetNextPar( );
            n897ControlTramiteORPredioEditaMunicipio = false;
            AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDAD59186( AV29ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_NIVELEDIFICACIONID") == 0 )
         {
            // This branch and the CATUNIDADESID branch each read only the key.
            A7CveFteMT = (String)GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GXDLANIVELEDIFICACIONID59183( A7CveFteMT) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CATUNIDADESID") == 0 )
         {
            A7CveFteMT = (String)GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GXDLACATUNIDADESID59183( A7CveFteMT) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CONTROLTRAMITEORNIVELVARIANTEID") == 0 )
         {
            // Reads the key and the trámite id. The id is cast to int and echoed with up to 8
            // digits.
            A7CveFteMT = (String)GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GXDLACONTROLTRAMITEORNIVELVARIANTEID59183( A7CveFteMT, A459CatTramitesDUId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel7_CONTROLTRAMITEORACTIVIDADSOLICITADAOPCION") == 0 )
         {
            // The key is followed by the activity text, which is flagged non-null by clearing
            // n1647.
            A7CveFteMT = (String)GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A1647ControlTramiteORActividadSolicitada = (String)GetNextPar( );
            n1647ControlTramiteORActividadSolicitada = false;
            AssignAttri("", false, "A1647ControlTramiteORActividadSolicitada", A1647ControlTramiteORActividadSolicitada);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX7ASACONTROLTRAMITEORACTIVIDADSOLICITADAOPCION59186( A7CveFteMT, A1647ControlTramiteORActividadSolicitada) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel8_CONTROLTRAMITEORPREDIONOMBRELOCALIDAD") == 0 )
         {
            // Reads three text values: key, municipio, localidad. The null flags of the last two
            // are cleared.
            A7CveFteMT = (String)GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A897ControlTramiteORPredioEditaMunicipio = (String)GetNextPar( );
            n897ControlTramiteORPredioEditaMunicipio = false;
            AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
            A898ControlTramiteORPredioEditaLocalidad = (String)GetNextPar( );
            n898ControlTramiteORPredioEditaLocalidad = false;
            AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX8ASACONTROLTRAMITEORPREDIONOMBRELOCALIDAD59186( A7CveFteMT, A897ControlTramiteORPredioEditaMunicipio, A898ControlTramiteORPredioEditaLocalidad) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel9_CONTROLTRAMITEORPREDIONOMBREMUNICIPIO") == 0 )
         {
            // Same as the previous branch without the localidad value.
            A7CveFteMT = (String)GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A897ControlTramiteORPredioEditaMunicipio = (String)GetNextPar( );
            n897ControlTramiteORPredioEditaMunicipio = false;
            AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX9ASACONTROLTRAMITEORPREDIONOMBREMUNICIPIO59186( A7CveFteMT, A897ControlTramiteORPredioEditaMunicipio) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel10_CONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA") == 0 )
         {
            // Reads the key and a predio id parsed as long. This is the same pair as Action66, but
            // the key goes into A7 instead of AV8.
            A7CveFteMT = (String)GetNextPar( );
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
            GX10ASACONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA59186( A7CveFteMT, A549ControlTramiteORPredioId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel11_CONTROLTRAMITEORSUPCONSTRUIDAECOMUNM2") == 0 )
         {
            // AggSel11 to AggSel14, AggSel16 and AggSel79 all read the same triple in this order:
            // key, entity control key, control trámite id. They differ only in the handler they
            // call.
            A7CveFteMT = (String)GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = (String)GetNextPar( );
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX11ASACONTROLTRAMITEORSUPCONSTRUIDAECOMUNM259186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel12_CONTROLTRAMITEORSUPCONSTRUIDAEPRIVATIVAM2") == 0 )
         {
            // Same triple as AggSel11, passed to the private-area handler.
            A7CveFteMT = (String)GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = (String)GetNextPar( );
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX12ASACONTROLTRAMITEORSUPCONSTRUIDAEPRIVATIVAM259186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel13_CONTROLTRAMITEORSUPCONSTRUIDACOMUNM2") == 0 )
         {
            // Same triple, passed to the AggSel13 handler.
            A7CveFteMT = (String)GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = (String)GetNextPar( );
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX13ASACONTROLTRAMITEORSUPCONSTRUIDACOMUNM259186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel14_CONTROLTRAMITEORSUPCONSTRUIDAPRIVATIVAM2") == 0 )
         {
            // Same triple, passed to the AggSel14 handler.
            A7CveFteMT = (String)GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = (String)GetNextPar( );
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX14ASACONTROLTRAMITEORSUPCONSTRUIDAPRIVATIVAM259186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel15_CONTROLTRAMITEORSANCIONESIMPORTE") == 0 )
         {
            // AggSel15 and AggSel74 read the same five values: key, trámite id, variant id,
            // version id, and a square-metre sum.
            A7CveFteMT = (String)GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            // The sum keeps its decimals. It is flagged non-null and echoed with up to 16 digits
            // and 2 decimals, so 12.5 is sent as "12.50".
            A557ControlTramiteORSumaM2 = NumberUtil.Val( GetNextPar( ), ".");
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX15ASACONTROLTRAMITEORSANCIONESIMPORTE59186( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A557ControlTramiteORSumaM2) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel16_CONTROLTRAMITEORCONTADORNIVEL") == 0 )
         {
            // Same triple as AggSel11, passed to the level-counter handler.
            A7CveFteMT = (String)GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = (String)GetNextPar( );
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX16ASACONTROLTRAMITEORCONTADORNIVEL59186( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel17_CONTROLTRAMITEORPREDIOCVEPERSONAFROMULA") == 0 )
         {
            // Key and predio id, as in AggSel10, for a different handler.
            A7CveFteMT = (String)GetNextPar( );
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
            GX17ASACONTROLTRAMITEORPREDIOCVEPERSONAFROMULA59186( A7CveFteMT, A549ControlTramiteORPredioId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel50_vOBSERVACIONES") == 0 )
         {
            // Unlike the other AggSel branches, this one does not read the key first. The activity
            // text is its only parameter.
            A1647ControlTramiteORActividadSolicitada = (String)GetNextPar( );
            n1647ControlTramiteORActividadSolicitada = false;
            AssignAttri("", false, "A1647ControlTramiteORActividadSolicitada", A1647ControlTramiteORActividadSolicitada);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX50ASAOBSERVACIONES59186( A1647ControlTramiteORActividadSolicitada) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel74_CONTROLTRAMITEORSANCIONESIMPORTE") == 0 )
         {
            // Same five-value layout as AggSel15, passed to the 59183 handler.
            A7CveFteMT = (String)GetNextPar( );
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
            GX74ASACONTROLTRAMITEORSANCIONESIMPORTE59183( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A557ControlTramiteORSumaM2) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel77_CONTROLTRAMITEORNIVELSUBTOTALIMPORTE") == 0 )
         {
            // AggSel77 reads the same six values as Action97. Here too the variant id and the two
            // decimals are not echoed.
            A7CveFteMT = (String)GetNextPar( );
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
            GX77ASACONTROLTRAMITEORNIVELSUBTOTALIMPORTE59183( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, A555ControlTramiteORNivelM2, A733ControlTramiteORNivelPUImporte) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel78_CONTROLTRAMITEORNIVELPUIMPORTE") == 0 )
         {
            // AggSel78 reads the first four values of that layout and stops after the version id.
            A7CveFteMT = (String)GetNextPar( );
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
            GX78ASACONTROLTRAMITEORNIVELPUIMPORTE59183( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel79_CONTROLTRAMITEORCONTADORNIVEL") == 0 )
         {
            // Same triple as AggSel16, passed to the 59183 handler.
            A7CveFteMT = (String)GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = (String)GetNextPar( );
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX79ASACONTROLTRAMITEORCONTADORNIVEL59183( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel81_CONTROLTRAMITEORCONTADORNIVEL") == 0 )
         {
            // AggSel81 reads no parameters. It only sets call mode and validates before calling
            // its handler.
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX81ASACONTROLTRAMITEORCONTADORNIVEL59183( ) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel83_NIVELEDIFICACIONID") == 0 )
         {
            // Only the key is read for this handler.
            A7CveFteMT = (String)GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX83ASANIVELEDIFICACIONID59183( A7CveFteMT) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_102") == 0 )
         {
            // Each gxLoad branch reads the key plus one to three further values, echoes them and
            // calls the matching gxLoad method. Here the extra value is a gestor persona id,
            // flagged non-null through n524.
            A7CveFteMT = (String)GetNextPar( );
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
            gxLoad_102( A7CveFteMT, A524ControlTramiteORGestorPersonaId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_103") == 0 )
         {
            // gxLoad_103 takes the predio id as a long and clears its null flag.
            A7CveFteMT = (String)GetNextPar( );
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
            gxLoad_103( A7CveFteMT, A549ControlTramiteORPredioId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_104") == 0 )
         {
            // gxLoad_104 takes the trámite id.
            A7CveFteMT = (String)GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_104( A7CveFteMT, A459CatTramitesDUId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_105") == 0 )
         {
            // gxLoad_105 takes the trámite id and the variant id, in that order.
            A7CveFteMT = (String)GetNextPar( );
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
            gxLoad_105( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_106") == 0 )
         {
            // gxLoad_106 takes the trámite, variant and version ids, in that order.
            A7CveFteMT = (String)GetNextPar( );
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
            gxLoad_106( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_107") == 0 )
         {
            // gxLoad_107 takes the entity control key as text.
            A7CveFteMT = (String)GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = (String)GetNextPar( );
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_107( A7CveFteMT, A217CveEntidadControl) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_108") == 0 )
         {
            // gxLoad_108 takes the same triple as the AggSel branches.
            A7CveFteMT = (String)GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = (String)GetNextPar( );
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_108( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_101") == 0 )
         {
            // gxLoad_101 takes the solicitante persona id. Unlike gxLoad_102, it clears no null
            // flag.
            A7CveFteMT = (String)GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A520ControlTramiteORSolicitantePersonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_101( A7CveFteMT, A520ControlTramiteORSolicitantePersonaId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_100") == 0 )
         {
            // gxLoad_100 takes the propietario persona id, again with no null flag.
            A7CveFteMT = (String)GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A506ControlTramiteORPropietarioPersonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_100( A7CveFteMT, A506ControlTramiteORPropietarioPersonaId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // Sets event mode instead of call mode. This branch does not return: after validation,
            // the next parameter replaces gxfirstwebparm and execution continues into the shared
            // setup below.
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
            // Sets no mode before validating. Like the event branch, it reads the next parameter
            // into gxfirstwebparm and continues into the shared setup.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridlevel_nivel") == 0 )
         {
            // Row requests for grid 189 send ten values in a fixed order: row count, numeric
            // index, text index, level counter, Gx_BScreen, entity control key, control trámite
            // id, AV8 key, A7 key, trámite id. None of them is echoed.
            nRC_GXsfl_189 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_189_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_189_idx = GetNextPar( );
            A559ControlTramiteORContadorNivel = (int)(NumberUtil.Val( GetNextPar( ), "."));
            Gx_BScreen = (short)(NumberUtil.Val( GetNextPar( ), "."));
            A217CveEntidadControl = (String)GetNextPar( );
            A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AV8CveFteMT = (String)GetNextPar( );
            A7CveFteMT = (String)GetNextPar( );
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // Builds the new grid row from the fields set above, so all ten values must be read
            // before this call.
            gxnrGridlevel_nivel_newrow ();
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridlevel_controltramiteorespecificaciones") == 0 )
         {
            // The specifications grid needs only its row count and both forms of the row index.
            nRC_GXsfl_232 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_232_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_232_idx = GetNextPar( );
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxnrGridlevel_controltramiteorespecificaciones_newrow ();
            return  ;
         }
         else
         {
            // Any other first parameter is validated with false rather than true. On success this
            // branch does not return.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            // Restores the undecrypted first parameter, which the block below uses as the page
            // mode.
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // Runs only when no entry point was called and the request is in neither Ajax call mode
         // nor full Ajax mode.
         if ( ! (entryPointCalled || (isAjaxCallMode()||isFullAjaxMode())) )
         {
            // The first parameter becomes Gx_mode and is echoed to the client.
            Gx_mode = gxfirstwebparm;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // In "viewer" mode no key values are read. In any other mode exactly four follow, in
            // the order shown.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
            {
               AV8CveFteMT = (String)GetNextPar( );
               AssignAttri("", false, "AV8CveFteMT", AV8CveFteMT);
               // Each key gets a hidden gxhash field whose signed token covers the formatted
               // value. The format picture used here fixes the exact text the token covers.
               GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8CveFteMT, "@!")), context));
               AV37CveEntidadControl = (String)GetNextPar( );
               AssignAttri("", false, "AV37CveEntidadControl", AV37CveEntidadControl);
               // The entity control key is right-trimmed and formatted with an empty picture
               // before it is signed.
               GxWebStd.gx_hidden_field( context, "gxhash_vCVEENTIDADCONTROL", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV37CveEntidadControl, "")), context));
               // Parsed and cast to int, echoed with up to 8 digits, then signed over the
               // "ZZZZZZZ9" picture. An id of 42 is echoed as "42".
               AV38ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV38ControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV38ControlTramiteORId), 8, 0));
               GxWebStd.gx_hidden_field( context, "gxhash_vCONTROLTRAMITEORID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV38ControlTramiteORId), "ZZZZZZZ9"), context));
               // The solicitud id is cast to long, echoed with up to 16 digits and signed over a
               // 16-position picture.
               AV40TramiteSolicitudId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV40TramiteSolicitudId", StringUtil.LTrimStr( (decimal)(AV40TramiteSolicitudId), 16, 0));
               GxWebStd.gx_hidden_field( context, "gxhash_vTRAMITESOLICITUDID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV40TramiteSolicitudId), "ZZZZZZZZZZZZZZZ9"), context));
            }
         }
         // Turns back on the script output that was suppressed during parsing for single-page
         // requests.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
         // Creates the session cookie only when it is missing or blank after right-trimming. Its
         // value is the encryption key encrypted with the server key.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            // DateTime.MinValue is passed as the date argument, and the result of SetCookie is
            // kept in gxcookieaux.
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GeneXus.Encryption.Crypto.GetEncryptionKey( ), GeneXus.Encryption.Crypto.GetServerKey( )), "", (DateTime)(System.DateTime.MinValue), "", (short)(0));
         }
         // GXKey is obtained by decrypting the cookie value with the server key, so the cookie
         // must hold data encrypted with that same key.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
         // Saves the current output state. Control initialization can then run with script output
         // off for single-page requests, and output is turned back on only if it was on before.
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
         // Page metadata is added only for requests that are not single-page. The generator entry
         // also depends on ExposeMetadata.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_11-144151", 0) ;
            }
            Form.Meta.addItem("description", "Solicitud para Poda o Tala de Árboles", 0) ;
         }
         // Clears wjLoc and the nUserReturn and wbHandled flags on the context before this request
         // is processed further.
         context.wjLoc = "";
         context.nUserReturn = (short)(0);
         context.wbHandled = (short)(0);
         // Initial focus goes to the trámite control only on non-Ajax requests, so Ajax updates do
         // not move the focus.
         if ( ! context.isAjaxRequest( ) )
         {
            GX_FocusControl = dynCatTramitesDUId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Resets the error flag before the form is processed.
         wbErr = false;
         // The theme is set on every request that reaches this point.
         context.SetDefaultTheme("WorkWithPlusTheme");
         // When the context does not support local storage, the current URL is pushed onto the
         // context instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

   }

}
