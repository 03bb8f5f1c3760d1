/*
 * Serves the web form for a business-licence incorporation request and routes each HTTP request to
 * the right handler. webExecute builds the controls on first use, then runs INITENV and INITTRN.
 * INITTRN reads the first URL parameter and decides how the request is handled. Ajax loader and
 * new-row commands read their positional arguments, answer at once and put the handler in Ajax
 * call mode, so webExecute skips the page cycle for them. All other requests, including Ajax
 * events, go on to session-key setup and control initialisation, and then to UserMain and Draw.
 * GxWebError is shared by every step, and once it is non-zero the page cycle is skipped.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Security.Web;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
using GeneXus.XML.XSLT;
using System;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   public partial class licenciasfuncionamientosolicitudincorporacion : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Stops at once when an earlier step has already flagged a web error. Otherwise it does
      /// nothing.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Runs before UserMain on every request. It reads URL parameters strictly in order through
      /// GetNextPar, so each branch must take its arguments in the same order the client sent them.
      /// Any branch that returns early leaves GxWebError or the Ajax call mode set, and webExecute
      /// reads these to decide whether to render the page.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         // The first parameter is kept in its raw form because the final else branch restores it
         // after DecryptAjaxCall has replaced it.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // For single-page-app requests, JavaScript output stays off while the command is
         // dispatched. It is switched back on after the dispatch, once the request is known to be
         // a normal page or event request.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Each Ajax branch reads its arguments first and validates the call afterwards. A failed
         // IsValidAjaxCall sets GxWebError to 1 and returns before any data is loaded.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            /* Execute Ajax Event */
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            dyncall( GetNextPar( )) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_REQUISITOSID") == 0 )
         {
            // The key is assigned with AssignAttri so the client-side attribute state follows the
            // value that was just read.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            /* Execute Ajax Event */
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GXDLAREQUISITOSID3B124( A7CveFteMT) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel21_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONZCONCESION") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // Numeric arguments are parsed with "." as the decimal separator and then cast to the
            // field's type. For example, "42" becomes 42, and any fraction is dropped by the cast.
            A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            // The matching n flag is cleared together with the value, just as in the other
            // branches that keep such a flag.
            n1145LicenciasFuncionamientoSolicitudIncorporacionZofedId = false;
            // The echo back to the client is formatted with LTrimStr at the field's width of 16
            // digits and 0 decimals. The 8- and 6-digit widths in the branches below follow the
            // same pattern.
            AssignAttri("", false, "A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId", StringUtil.LTrimStr( (decimal)(A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId), 16, 0));
            /* Execute Ajax Event */
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX21ASALICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONZCONCESION3B122( A7CveFteMT, A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_26") == 0 )
         {
            // Each gxLoad_NN branch has the same shape: it reads the key and one related id,
            // echoes them to the client, validates the call, runs the loader and returns.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId", StringUtil.LTrimStr( (decimal)(A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId), 8, 0));
            /* Execute Ajax Event */
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_26( A7CveFteMT, A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_27") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A223PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            n223PredioId = false;
            AssignAttri("", false, "A223PredioId", StringUtil.LTrimStr( (decimal)(A223PredioId), 16, 0));
            /* Execute Ajax Event */
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_27( A7CveFteMT, A223PredioId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_28") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId = false;
            AssignAttri("", false, "A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId", StringUtil.LTrimStr( (decimal)(A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId), 6, 0));
            /* Execute Ajax Event */
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_28( A7CveFteMT, A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_29") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId", StringUtil.LTrimStr( (decimal)(A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId), 6, 0));
            /* Execute Ajax Event */
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_29( A7CveFteMT, A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_30") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A1137OficinasFiscalesId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A1137OficinasFiscalesId", StringUtil.LTrimStr( (decimal)(A1137OficinasFiscalesId), 6, 0));
            /* Execute Ajax Event */
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_30( A7CveFteMT, A1137OficinasFiscalesId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_31") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A1133TiposEstablecimientosId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A1133TiposEstablecimientosId", StringUtil.LTrimStr( (decimal)(A1133TiposEstablecimientosId), 6, 0));
            /* Execute Ajax Event */
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_31( A7CveFteMT, A1133TiposEstablecimientosId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_32") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A1134TiposZonasId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A1134TiposZonasId", StringUtil.LTrimStr( (decimal)(A1134TiposZonasId), 6, 0));
            /* Execute Ajax Event */
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_32( A7CveFteMT, A1134TiposZonasId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_33") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A1138LicenciasFuncionamientoSolicitudIncorUsoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n1138LicenciasFuncionamientoSolicitudIncorUsoId = false;
            AssignAttri("", false, "A1138LicenciasFuncionamientoSolicitudIncorUsoId", StringUtil.LTrimStr( (decimal)(A1138LicenciasFuncionamientoSolicitudIncorUsoId), 6, 0));
            /* Execute Ajax Event */
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_33( A7CveFteMT, A1138LicenciasFuncionamientoSolicitudIncorUsoId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_36") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A1125LicenciasFuncionamientoSolicitudIncorporacionId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A1125LicenciasFuncionamientoSolicitudIncorporacionId", StringUtil.LTrimStr( (decimal)(A1125LicenciasFuncionamientoSolicitudIncorporacionId), 16, 0));
            /* Execute Ajax Event */
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_36( A7CveFteMT, A1125LicenciasFuncionamientoSolicitudIncorporacionId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_34") == 0 )
         {
            // Unlike the other loaders, this one takes no CveFteMT. It reads six address parts in
            // order: country, federal entity, region, district, municipality and locality.
            A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais = GetNextPar( );
            AssignAttri("", false, "A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais", A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais);
            A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa = GetNextPar( );
            AssignAttri("", false, "A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa", A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa);
            A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion = GetNextPar( );
            AssignAttri("", false, "A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion", A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion);
            A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito = GetNextPar( );
            AssignAttri("", false, "A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito", A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito);
            A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio = GetNextPar( );
            AssignAttri("", false, "A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio", A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio);
            A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad = GetNextPar( );
            AssignAttri("", false, "A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad", A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad);
            /* Execute Ajax Event */
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_34( A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais, A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa, A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion, A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito, A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio, A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_35") == 0 )
         {
            // Reads the same six address parts as gxLoad_34, plus the colonia as a seventh
            // argument, so the client must send all seven in this order.
            A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais = GetNextPar( );
            AssignAttri("", false, "A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais", A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais);
            A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa = GetNextPar( );
            AssignAttri("", false, "A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa", A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa);
            A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion = GetNextPar( );
            AssignAttri("", false, "A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion", A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion);
            A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito = GetNextPar( );
            AssignAttri("", false, "A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito", A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito);
            A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio = GetNextPar( );
            AssignAttri("", false, "A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio", A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio);
            A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad = GetNextPar( );
            AssignAttri("", false, "A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad", A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad);
            A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia = GetNextPar( );
            AssignAttri("", false, "A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia", A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia);
            /* Execute Ajax Event */
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_35( A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais, A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa, A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion, A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito, A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio, A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad, A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_38") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // This id is read without being echoed through AssignAttri, unlike most of the other
            // loader arguments.
            A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            /* Execute Ajax Event */
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_38( A7CveFteMT, A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_40") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // The requirement id is read as a plain string with no numeric parsing and is not
            // echoed back.
            A403RequisitosId = GetNextPar( );
            /* Execute Ajax Event */
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_40( A7CveFteMT, A403RequisitosId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // Event requests do not return here. After validation, the next parameter replaces the
            // command, and processing continues with session and control setup so the event can
            // run inside the normal page cycle.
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
            // Differs from gxajaxEvt only in that it does not switch to Ajax event mode before
            // validating.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridlicenciasfuncionamientosolicitudincorporacion_giros") == 0 )
         {
            // Grid row requests receive the row count, the numeric row index, its padded string
            // form such as "0001", and the transaction mode, in that order.
            nRC_GXsfl_509 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_509_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_509_idx = GetNextPar( );
            Gx_mode = GetNextPar( );
            /* Execute Ajax Event */
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxnrGridlicenciasfuncionamientosolicitudincorporacion_giros_newrow( ) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridlicenciasfuncionamientosolicitudincorporacion_level1item") == 0 )
         {
            nRC_GXsfl_519 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_519_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_519_idx = GetNextPar( );
            Gx_mode = GetNextPar( );
            // The level1item grid also needs the parent key, which is read last, after the mode.
            A7CveFteMT = GetNextPar( );
            /* Execute Ajax Event */
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxnrGridlicenciasfuncionamientosolicitudincorporacion_level1item_newrow( ) ;
            return  ;
         }
         else
         {
            // Plain requests are checked with IsValidAjaxCall(false). The raw first parameter is
            // then restored so that later processing sees it undecrypted.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
         // When the session cookie is missing or blank, it is created from the encryption key
         // encrypted with the server key. GXKey is then always taken by decrypting the cookie with
         // that same server key.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", (short)(0));
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // Records whether JavaScript output was on before it is turned off for single-page-app
         // requests. Output is switched back on after init_web_controls only if it was on before.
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
         // Page meta tags are added only for full page loads, because single-page-app requests do
         // not render a new head.
         if ( ! context.isSpaRequest( ) )
         {
            Form.Meta.addItem("generator", "GeneXus C# 16_0_7-138086", 0) ;
            Form.Meta.addItem("description", "Licencia de Funcionamiento", 0) ;
         }
         // Clears the redirect target, the user-return flag and the handled flag so that state
         // from earlier processing cannot leak into this request.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
         }
         // Puts the initial focus on the CveFteMT input and sends the focus target to the client.
         GX_FocusControl = edtCveFteMT_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("WorkWithPlusTheme");
         // When the browser cannot use local storage, the current URL is pushed on the server side
         // instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
         return  ;
      }

      /// <summary>
      /// Used when the page is the entry point. It creates its own context, loads the data stores
      /// and binds the default store.
      /// </summary>
      public licenciasfuncionamientosolicitudincorporacion( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when another object hosts this one. It shares the caller's context, so it does not
      /// load data stores or set the theme, and it is marked as not the main object.
      /// </summary>
      public licenciasfuncionamientosolicitudincorporacion(GeneXus.Application.IGxContext context)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs the page through webExecute with isStatic cleared.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Builds the combo-box controls, including the requirement id dropdown. webExecute calls
      /// this before initialize only on the first run, so the controls exist before INITTRN and
      /// init_web_controls use them.
      /// </summary>
      protected override void createObjects( )
      {
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipo = new GXCombobox();
         cmbLicenciasFuncionamientoSolicitudIncorporacionStatus = new GXCombobox();
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona = new GXCombobox();
         cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl = new GXCombobox();
         cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol = new GXCombobox();
         cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol = new GXCombobox();
         cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura = new GXCombobox();
         cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia = new GXCombobox();
         cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral = new GXCombobox();
         cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo = new GXCombobox();
         cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario = new GXCombobox();
         cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz = new GXCombobox();
         cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = new GXCombobox();
         dynRequisitosId = new GXCombobox();
      }

      /// <summary>
      /// Runs the whole request. Setup happens on the first run only, followed by environment and
      /// command dispatch. If no error was raised and the request was not an Ajax call, it
      /// validates the single-page-app request, runs UserMain and draws the page.
      /// </summary>
      public override void webExecute()
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         // Ajax loader and new-row calls have already written their response in INITTRN, so they
         // skip straight to cleanup.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            ValidateSpaRequest();
            UserMain();
            // Drawing is skipped in full Ajax mode and when nDynComponent is non-zero.
            if ( ! isFullAjaxMode( ) && ( nDynComponent == 0 ) )
            {
               Draw();
            }
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               // Ajax requests get the JSON response. When a redirect is pending, output is turned
               // off, headers are rendered, and the client is redirected to wjLoc while queued
               // Ajax commands are dispatched.
               if ( ! context.WillRedirect( ) )
               {
                  AddString( context.getJSONResponse( )) ;
               }
               else
               {
                  if ( context.isAjaxRequest( ) )
                  {
                     disableOutput();
                  }
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands( );
               }
            }
         }
         // Runs on every path through webExecute, including the error paths.
         cleanup();
      }

      /// <summary>
      /// Current row indices of the two grids. They start at row 1, and the string forms hold the
      /// same index padded to four digits, as in "0001".
      /// </summary>
      private int nGXsfl_509_idx=1 ;
      private int nGXsfl_519_idx=1 ;
      private string sGXsfl_509_idx="0001" ;
      private string sGXsfl_519_idx="0001" ;
      private string sGXsfl_509_fel_idx="0001" ;
      private string sGXsfl_519_fel_idx="0001" ;
      /// <summary>
      /// Per-grid flags that tell whether the grid is being refreshed. Both start false.
      /// </summary>
      private bool bGXsfl_509_Refreshing=false ;
      private bool bGXsfl_519_Refreshing=false ;
   }

}
