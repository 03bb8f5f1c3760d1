/*
 * Prepares a web transaction page for a business licence incorporation request and routes each
 * incoming request by its first URL parameter. A request can be a dynamic call, a combo refill, a
 * computed-value call, a foreign-key lookup, a new grid row or an event post. Each of these reads
 * its own later parameters in a fixed order, copies them into page attributes, checks the call and
 * runs one handler before returning early. Event posts and plain page loads fall through to the
 * shared setup: mode and key parameters, the session cookie and key, control initialisation,
 * metadata, focus and theme. Everything happens in one pass over the parameter stream, so the
 * order of the GetNextPar calls decides which value lands in which attribute.
 */
using System;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;

namespace GeneXus.Programs {
	public partial class licenciasfuncionamientosolicitudincorporacionkute : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry setup for every request. GetNextPar consumes parameters one at a time, so each
      /// branch must read them in the same order the client sends them. An extra or missing read
      /// shifts every later value into the wrong attribute.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         // The first parameter picks the request kind. It is compared against fixed handler names
         // after decryption.
         gxfirstwebparm = GetNextPar( );
         // The raw value is kept because DecryptAjaxCall may replace it. The final else branch
         // restores it, so a plain page load treats the undecrypted first parameter as the
         // transaction mode.
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // For single-page-app requests, JavaScript output is switched off while parameters are
         // processed and switched back on after the mode parameters are read.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // A dynamic call hands the next parameter to dyncall and stops, skipping the rest of the
         // page setup.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            // Every AJAX branch follows the same guard: if IsValidAjaxCall fails, GxWebError is
            // set to 1 and the method returns before any handler runs.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            dyncall( GetNextPar( ));
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_TIPOSZONASID") == 0 )
         {
            // The zone-type and establishment-type combos both depend only on A7CveFteMT, so that
            // is the one value read before refilling them.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GXDLATIPOSZONASID3C122( A7CveFteMT) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_TIPOSESTABLECIMIENTOSID") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GXDLATIPOSESTABLECIMIENTOSID3C122( A7CveFteMT) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOLOCALIDAD") == 0 )
         {
            // The locality combo is filtered by municipality, so only the municipality value is
            // read here.
            A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio = GetNextPar( );
            AssignAttri("", false, "A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio", A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GXDLALICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOLOCALIDAD3C122( A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOCOLONIA") == 0 )
         {
            // The neighbourhood combo cascades from two values: municipality is read first, then
            // locality, matching the argument order of its loader.
            A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio = GetNextPar( );
            AssignAttri("", false, "A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio", A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio);
            A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad = GetNextPar( );
            AssignAttri("", false, "A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad", A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GXDLALICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOCOLONIA3C122( A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio, A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALPRINCIPALID") == 0 )
         {
            // The main business-line combo needs no input, so it validates and loads without
            // reading any parameter.
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GXDLALICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALPRINCIPALID3C122( ) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel22_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONZCONCESION") == 0 )
         {
            // This branch computes a value from CveFteMT and the Zofed id. The id is parsed with
            // NumberUtil.Val and cast to long. For example, "123" becomes 123 and is shown back
            // through LTrimStr with up to 16 digits.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            // Setting the n-flag to false marks the nullable Zofed id as present, so the value
            // just read is treated as set rather than null.
            n1145LicenciasFuncionamientoSolicitudIncorporacionZofedId = false;
            AssignAttri("", false, "A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId", StringUtil.LTrimStr( (decimal)(A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId), 16, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX22ASALICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONZCONCESION3C122( A7CveFteMT, A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel72_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONIMPORTE") == 0 )
         {
            // The amount calculation reads five values in this order: CveFteMT, main business-line
            // id, request type, exercise number and the INAPAM flag.
            AV67CveFteMT = GetNextPar( );
            AssignAttri("", false, "AV67CveFteMT", AV67CveFteMT);
            // After CveFteMT is read, a hidden field holding a signed token of its formatted,
            // right-trimmed value is written out with it.
            GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV67CveFteMT, "@!")), context));
            A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId", StringUtil.LTrimStr( (decimal)(A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId), 8, 0));
            A1152LicenciasFuncionamientoSolicitudIncorporacionTipo = GetNextPar( );
            AssignAttri("", false, "A1152LicenciasFuncionamientoSolicitudIncorporacionTipo", A1152LicenciasFuncionamientoSolicitudIncorporacionTipo);
            // The exercise value is cast to short and echoed with LTrimStr at 4 digits, so a
            // parameter of "2024" is assigned as 2024.
            AV70inCveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "AV70inCveEjeMT", StringUtil.LTrimStr( (decimal)(AV70inCveEjeMT), 4, 0));
            A1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM = GetNextPar( );
            // The INAPAM flag is nullable; clearing its n-flag records that a value was supplied
            // by this call.
            n1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM = false;
            AssignAttri("", false, "A1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM", A1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX72ASALICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONIMPORTE3C122( AV67CveFteMT, A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId, A1152LicenciasFuncionamientoSolicitudIncorporacionTipo, AV70inCveEjeMT, A1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_120") == 0 )
         {
            // Each gxLoad branch reads CveFteMT followed by one foreign key and passes both to the
            // matching loader. This one loads the person referenced by the request.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId", StringUtil.LTrimStr( (decimal)(A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_120( A7CveFteMT, A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_121") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A223PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            // PredioId is a nullable key, so its n-flag is cleared once a value arrives. The
            // category, use and Zofed ids are handled the same way, while non-nullable keys such
            // as PersonaId have no flag.
            n223PredioId = false;
            AssignAttri("", false, "A223PredioId", StringUtil.LTrimStr( (decimal)(A223PredioId), 16, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_121( A7CveFteMT, A223PredioId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_122") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // The category id is parsed to int and echoed with up to 8 digits, the width used for
            // all int keys in these branches.
            A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId = false;
            AssignAttri("", false, "A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId", StringUtil.LTrimStr( (decimal)(A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_122( A7CveFteMT, A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_123") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId", StringUtil.LTrimStr( (decimal)(A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_123( A7CveFteMT, A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_124") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A1137OficinasFiscalesId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A1137OficinasFiscalesId", StringUtil.LTrimStr( (decimal)(A1137OficinasFiscalesId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_124( A7CveFteMT, A1137OficinasFiscalesId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_125") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A1133TiposEstablecimientosId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A1133TiposEstablecimientosId", StringUtil.LTrimStr( (decimal)(A1133TiposEstablecimientosId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_125( A7CveFteMT, A1133TiposEstablecimientosId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_126") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A1134TiposZonasId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A1134TiposZonasId", StringUtil.LTrimStr( (decimal)(A1134TiposZonasId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_126( A7CveFteMT, A1134TiposZonasId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_127") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A1138LicenciasFuncionamientoSolicitudIncorUsoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n1138LicenciasFuncionamientoSolicitudIncorUsoId = false;
            AssignAttri("", false, "A1138LicenciasFuncionamientoSolicitudIncorUsoId", StringUtil.LTrimStr( (decimal)(A1138LicenciasFuncionamientoSolicitudIncorUsoId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_127( A7CveFteMT, A1138LicenciasFuncionamientoSolicitudIncorUsoId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_130") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // The request's own id is a long, read and echoed with 16 digits like the other long
            // keys.
            A1125LicenciasFuncionamientoSolicitudIncorporacionId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A1125LicenciasFuncionamientoSolicitudIncorporacionId", StringUtil.LTrimStr( (decimal)(A1125LicenciasFuncionamientoSolicitudIncorporacionId), 16, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_130( A7CveFteMT, A1125LicenciasFuncionamientoSolicitudIncorporacionId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_128") == 0 )
         {
            // The location lookups do not use CveFteMT. They read the establishment's country,
            // state, region, district, municipality and locality as strings, in hierarchy order.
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
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_128( A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais, A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa, A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion, A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito, A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio, A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_129") == 0 )
         {
            // This lookup reads the same six location levels as the previous one plus the
            // neighbourhood, so it needs seven parameters in that exact order.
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
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_129( A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais, A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa, A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion, A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito, A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio, A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad, A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_132") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // The secondary business-line id is parsed and passed to its loader directly, without
            // an AssignAttri call.
            A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_132( A7CveFteMT, A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // An event post switches to event mode and, after validation, takes the next parameter
            // as the new first parameter. It does not return, so the common setup below still
            // runs.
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
            // A full-AJAX event only validates and advances to the next parameter before falling
            // through. It does not set a mode here.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridlevel_girossecundarios") == 0 )
         {
            // Adding a row to the secondary business-lines grid needs the row count, the numeric
            // and string row index, and the mode, read in that order.
            nRC_GXsfl_298 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_298_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_298_idx = GetNextPar( );
            Gx_mode = GetNextPar( );
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxnrGridlevel_girossecundarios_newrow( ) ;
            return  ;
         }
         else
         {
            // Any other first parameter is treated as a plain page request. It is validated with
            // the non-AJAX flag and the raw first parameter is restored.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // Mode and keys are read only for non-AJAX requests whose entry point has not already
         // been called. AJAX and full-AJAX requests keep whatever mode they already have.
         if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            Gx_mode = gxfirstwebparm;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // In viewer mode no key parameters follow. Otherwise three values are read in order:
            // CveFteMT, the request id and the procedure request id.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
            {
               AV67CveFteMT = GetNextPar( );
               AssignAttri("", false, "AV67CveFteMT", AV67CveFteMT);
               GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV67CveFteMT, "@!")), context));
               AV68LicenciasFuncionamientoSolicitudIncorporacionId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV68LicenciasFuncionamientoSolicitudIncorporacionId", StringUtil.LTrimStr( (decimal)(AV68LicenciasFuncionamientoSolicitudIncorporacionId), 16, 0));
               // Each key is formatted before signing, so the hidden token is built from the same
               // text representation as the displayed value.
               GxWebStd.gx_hidden_field( context, "gxhash_vLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV68LicenciasFuncionamientoSolicitudIncorporacionId), "ZZZZZZZZZZZZZZZ9"), context));
               AV48MiTramiteSolicitudId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV48MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(AV48MiTramiteSolicitudId), 16, 0));
               GxWebStd.gx_hidden_field( context, "gxhash_vMITRAMITESOLICITUDID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV48MiTramiteSolicitudId), "ZZZZZZZZZZZZZZZ9"), context));
            }
         }
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
         // If no session cookie exists yet, one is created holding the encryption key encrypted
         // with the server key. An empty or whitespace cookie value counts as missing.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", 0);
         }
         // The cookie is then read back and decrypted with the server key into GXKey, so the
         // cookie must be set before this line runs.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // The JavaScript output state is saved before init_web_controls. For single-page-app
         // requests, output is disabled around that call and re-enabled afterwards only if it was
         // enabled before.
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
         // Meta tags are added only for full page requests. A single-page-app request already has
         // its page head.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_11-144151", 0) ;
            }
            Form.Meta.addItem("description", " Solicitud de Licencia de Funcionamiento", 0) ;
         }
         // These context fields are cleared so that redirect location, user return code and
         // handled state start fresh for this request.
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
            // On non-AJAX loads, initial focus goes to the request-type combo. AJAX responses
            // leave focus unchanged.
            GX_FocusControl = cmbLicenciasFuncionamientoSolicitudIncorporacionTipo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The page error flag starts cleared before any validation for this request.
         wbErr = false;
         context.SetDefaultTheme("WorkWithPlusTheme");
         // When the browser cannot use local storage, the current URL is pushed onto the context
         // instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }
   }
}
