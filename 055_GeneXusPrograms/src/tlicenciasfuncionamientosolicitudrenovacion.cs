/*
 * Serves the web page for a renewal request record, either as a top-level request or when another
 * object calls it through execute. A request is parsed parameter by parameter: the first one
 * selects an AJAX handler, an event call or a normal page load. For a normal load, the mode and
 * three key values are read from the URL and signed into hidden fields. The session key is then
 * set up and the controls are initialised. webExecute runs createObjects and initialize once, then
 * INITENV and INITTRN, renders through the master page unless an error or an AJAX call occurred,
 * and always ends with cleanup.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using System.Web.SessionState;

namespace GeneXus.Programs {
    public partial class tlicenciasfuncionamientosolicitudrenovacion : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState {

        protected void INITENV( )
        {
            if ( GxWebError != 0 )
            {
            }
        }

        /// <summary>
        /// Reads the request's parameters strictly in order, so each branch must consume them in
        /// the same sequence the client sent them. Every AJAX handler branch returns early, so the
        /// cookie, control and focus setup below runs only for event calls and page loads.
        /// </summary>
        protected void INITTRN( )
        {
            initialize_properties( ) ;
            entryPointCalled = false;
            // The raw first parameter is kept before decryption, so a plain page load can restore
            // it at the final else branch and use it as the mode.
            gxfirstwebparm = base.GetNextPar() ;
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = base.DecryptAjaxCall( gxfirstwebparm);
            if ( ! context.isSpaRequest( ) )
            {
               this.disableJsOutput();
            }
            // For "dyncall", the next parameter is handed to dyncall and nothing else in this
            // method runs.
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               this.setAjaxCallMode();
               // A failed validation sets GxWebError to 1, and webExecute then skips all
               // rendering; every branch below follows the same pattern.
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = (short)(1) ;
                  return  ;
               }
               dyncall( GetNextPar( )) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel25_LICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONIMPORTE") == 0 )
            {
               // The aggregate request carries four values in this order: CveFteMT, the principal
               // giro id, the current exercise year and the INAPAM flag.
               AV15CveFteMT = GetNextPar( );
               AssignAttri("", false, "AV15CveFteMT", AV15CveFteMT);
               // Stores a signed token of the formatted value in a hidden field, so later requests
               // can be compared against the value the server issued.
               GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV15CveFteMT, "@!")), context));
               // NumberUtil.Val parses with "." as the decimal separator, and the result is cast
               // to int; for example "125" becomes 125.
               A1386LicenciasFuncionamientoGiroComercialPrincipalId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A1386LicenciasFuncionamientoGiroComercialPrincipalId", StringUtil.LTrimStr( (decimal)(A1386LicenciasFuncionamientoGiroComercialPrincipalId), 8, 0));
               // The year is held as a short and echoed with a width of 4 digits, for example
               // "2024" becomes 2024.
               AV20ActualEjercicio = (short)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV20ActualEjercicio", StringUtil.LTrimStr( (decimal)(AV20ActualEjercicio), 4, 0));
               A1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM = GetNextPar( );
               // Clearing the n-flag marks the attribute as having a value rather than null, so
               // the received string is used as is.
               n1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM = false;
               AssignAttri("", false, "A1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM", A1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM);
               this.setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = (short)(1) ;
                  return  ;
               }
               // Passes exactly the four values just read, so their order must match the handler's
               // parameter list.
               GX25ASALICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONIMPORTE4A154( AV15CveFteMT, A1386LicenciasFuncionamientoGiroComercialPrincipalId, AV20ActualEjercicio, A1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_36") == 0 )
            {
               // Each gxLoad branch reads the key values its loader needs and echoes them to the
               // client before calling it; this one takes CveFteMT and the income source id.
               A7CveFteMT = GetNextPar( );
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso = (long)(NumberUtil.Val( GetNextPar( ), "."));
               // The income source id has just been supplied, so its null flag is cleared before
               // it is echoed with a width of 10 digits.
               n1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso = false;
               AssignAttri("", false, "A1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso", StringUtil.LTrimStr( (decimal)(A1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso), 10, 0));
               this.setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = (short)(1) ;
                  return  ;
               }
               gxLoad_36( A7CveFteMT, A1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_37") == 0 )
            {
               // This branch reads CveFteMT and a 16-digit licence id and passes both to
               // gxLoad_37.
               A7CveFteMT = GetNextPar( );
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A1377LicenciasFuncionamientoId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A1377LicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(A1377LicenciasFuncionamientoId), 16, 0));
               this.setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = (short)(1) ;
                  return  ;
               }
               gxLoad_37( A7CveFteMT, A1377LicenciasFuncionamientoId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_39") == 0 )
            {
               // Six location fields arrive in a fixed order: Pais, EntidadFederativa, Region,
               // Distrito, Municipio and Localidad.
               A1378LicenciasFuncionamientoEstablecimientoPais = GetNextPar( );
               AssignAttri("", false, "A1378LicenciasFuncionamientoEstablecimientoPais", A1378LicenciasFuncionamientoEstablecimientoPais);
               A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa = GetNextPar( );
               AssignAttri("", false, "A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa", A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa);
               A1380LicenciasFuncionamientoEstablecimientoRegion = GetNextPar( );
               AssignAttri("", false, "A1380LicenciasFuncionamientoEstablecimientoRegion", A1380LicenciasFuncionamientoEstablecimientoRegion);
               A1381LicenciasFuncionamientoEstablecimientoDistrito = GetNextPar( );
               AssignAttri("", false, "A1381LicenciasFuncionamientoEstablecimientoDistrito", A1381LicenciasFuncionamientoEstablecimientoDistrito);
               A1382LicenciasFuncionamientoEstablecimientoMunicipio = GetNextPar( );
               AssignAttri("", false, "A1382LicenciasFuncionamientoEstablecimientoMunicipio", A1382LicenciasFuncionamientoEstablecimientoMunicipio);
               A1383LicenciasFuncionamientoEstablecimientoLocalidad = GetNextPar( );
               AssignAttri("", false, "A1383LicenciasFuncionamientoEstablecimientoLocalidad", A1383LicenciasFuncionamientoEstablecimientoLocalidad);
               this.setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = (short)(1) ;
                  return  ;
               }
               gxLoad_39( A1378LicenciasFuncionamientoEstablecimientoPais, A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa, A1380LicenciasFuncionamientoEstablecimientoRegion, A1381LicenciasFuncionamientoEstablecimientoDistrito, A1382LicenciasFuncionamientoEstablecimientoMunicipio, A1383LicenciasFuncionamientoEstablecimientoLocalidad) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_40") == 0 )
            {
               // Same six location fields as the gxLoad_39 branch, plus Colonia as a seventh
               // parameter for gxLoad_40.
               A1378LicenciasFuncionamientoEstablecimientoPais = GetNextPar( );
               AssignAttri("", false, "A1378LicenciasFuncionamientoEstablecimientoPais", A1378LicenciasFuncionamientoEstablecimientoPais);
               A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa = GetNextPar( );
               AssignAttri("", false, "A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa", A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa);
               A1380LicenciasFuncionamientoEstablecimientoRegion = GetNextPar( );
               AssignAttri("", false, "A1380LicenciasFuncionamientoEstablecimientoRegion", A1380LicenciasFuncionamientoEstablecimientoRegion);
               A1381LicenciasFuncionamientoEstablecimientoDistrito = GetNextPar( );
               AssignAttri("", false, "A1381LicenciasFuncionamientoEstablecimientoDistrito", A1381LicenciasFuncionamientoEstablecimientoDistrito);
               A1382LicenciasFuncionamientoEstablecimientoMunicipio = GetNextPar( );
               AssignAttri("", false, "A1382LicenciasFuncionamientoEstablecimientoMunicipio", A1382LicenciasFuncionamientoEstablecimientoMunicipio);
               A1383LicenciasFuncionamientoEstablecimientoLocalidad = GetNextPar( );
               AssignAttri("", false, "A1383LicenciasFuncionamientoEstablecimientoLocalidad", A1383LicenciasFuncionamientoEstablecimientoLocalidad);
               A1384LicenciasFuncionamientoEstablecimientoColonia = GetNextPar( );
               AssignAttri("", false, "A1384LicenciasFuncionamientoEstablecimientoColonia", A1384LicenciasFuncionamientoEstablecimientoColonia);
               this.setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = (short)(1) ;
                  return  ;
               }
               gxLoad_40( A1378LicenciasFuncionamientoEstablecimientoPais, A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa, A1380LicenciasFuncionamientoEstablecimientoRegion, A1381LicenciasFuncionamientoEstablecimientoDistrito, A1382LicenciasFuncionamientoEstablecimientoMunicipio, A1383LicenciasFuncionamientoEstablecimientoLocalidad, A1384LicenciasFuncionamientoEstablecimientoColonia) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_38") == 0 )
            {
               // This branch reads CveFteMT and the PersonaId and passes both to gxLoad_38.
               A7CveFteMT = GetNextPar( );
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A1385LicenciasFuncionamientoPersonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A1385LicenciasFuncionamientoPersonaId", StringUtil.LTrimStr( (decimal)(A1385LicenciasFuncionamientoPersonaId), 8, 0));
               this.setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = (short)(1) ;
                  return  ;
               }
               gxLoad_38( A7CveFteMT, A1385LicenciasFuncionamientoPersonaId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_41") == 0 )
            {
               // This branch reads CveFteMT and the principal giro id and passes both to
               // gxLoad_41.
               A7CveFteMT = GetNextPar( );
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A1386LicenciasFuncionamientoGiroComercialPrincipalId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A1386LicenciasFuncionamientoGiroComercialPrincipalId", StringUtil.LTrimStr( (decimal)(A1386LicenciasFuncionamientoGiroComercialPrincipalId), 8, 0));
               this.setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = (short)(1) ;
                  return  ;
               }
               gxLoad_41( A7CveFteMT, A1386LicenciasFuncionamientoGiroComercialPrincipalId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               // Event mode is set before validation; the next parameter then replaces
               // gxfirstwebparm and the normal setup continues.
               this.setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = (short)(1) ;
                  return  ;
               }
               gxfirstwebparm = GetNextPar( );
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
            {
               // A full AJAX event is validated and the next parameter read, but event mode is not
               // set here.
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = (short)(1) ;
                  return  ;
               }
               gxfirstwebparm = GetNextPar( );
            }
            else if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = (short)(1) ;
               return  ;
            }
            else
            {
               // On success the pre-decryption value is restored, so the mode comes from the raw
               // URL parameter.
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
            // Only a direct page load takes the URL values; when execute was the entry point or an
            // AJAX mode is active, they are left as already set.
            if ( ! ( entryPointCalled || isAjaxCallMode() || isFullAjaxMode() ) )
            {
               Gx_mode = gxfirstwebparm;
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // In "viewer" mode no further parameters are read, so the three key values keep
               // whatever they held before.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
               {
                  AV15CveFteMT = GetNextPar( );
                  AssignAttri("", false, "AV15CveFteMT", AV15CveFteMT);
                  GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV15CveFteMT, "@!")), context));
                  // The renewal id is read as a long, echoed with up to 16 digits and signed like
                  // CveFteMT.
                  AV45LicenciasFuncionamientoSolicitudRenovacionId = (long)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "AV45LicenciasFuncionamientoSolicitudRenovacionId", StringUtil.LTrimStr( (decimal)(AV45LicenciasFuncionamientoSolicitudRenovacionId), 16, 0));
                  GxWebStd.gx_hidden_field( context, "gxhash_vLICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV45LicenciasFuncionamientoSolicitudRenovacionId), "ZZZZZZZZZZZZZZZ9"), context));
                  // MiTramiteSolicitudId is also signed; execute later returns this field to the
                  // caller through its ref parameter.
                  AV42MiTramiteSolicitudId = (long)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "AV42MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(AV42MiTramiteSolicitudId), 16, 0));
                  GxWebStd.gx_hidden_field( context, "gxhash_vMITRAMITESOLICITUDID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV42MiTramiteSolicitudId), "ZZZZZZZZZZZZZZZ9"), context));
               }
            }
            if ( context.isSpaRequest( ) )
            {
               this.enableJsOutput();
            }
            // When no session cookie exists, one is created holding the encryption key encrypted
            // with the server key.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
            {
               gxcookieaux = context.SetCookie("GX_SESSION_ID", Encrypt64( GeneXus.Encryption.Crypto.GetEncryptionKey( ), GeneXus.Encryption.Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", (short)(0));
            }
            // The cookie is decrypted with the server key, so GXKey is set on every request that
            // gets this far.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( )) ;
            // The current JS output state is saved, output is disabled for SPA requests while the
            // controls are initialised, and it is turned back on only if it was on before.
            toggleJsOutput = isJsOutputEnabled( );
            if ( context.isSpaRequest( ) )
            {
               this.disableJsOutput();
            }
            init_web_controls( ) ;
            if ( toggleJsOutput )
            {
               if ( context.isSpaRequest( ) )
               {
                  this.enableJsOutput();
               }
            }
            // The meta items are added only for full page requests, never for SPA requests.
            if ( ! context.isSpaRequest( ) )
            {
               if ( context.ExposeMetadata( ) )
               {
                  Form.Meta.addItem("generator", "GeneXus C# 16_0_11-144151", 0) ;
               }
               Form.Meta.addItem("description", "Solicitud de Renovación de Licencia de Funcionamiento", 0) ;
            }
            // The redirect location, user return flag and handled flag are reset for this request.
            context.wjLoc = "" ;
            context.nUserReturn = (short)(0) ;
            context.wbHandled = (short)(0) ;
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
            }
            // Plain requests put the initial focus on the licence id field.
            if ( ! context.isAjaxRequest( ) )
            {
               GX_FocusControl = edtLicenciasFuncionamientoId_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            wbErr = false;
            context.SetDefaultTheme("WorkWithPlusTheme");
            // When local storage is not supported, the current URL is pushed through the context.
            if ( ! context.IsLocalStorageSupported( ) )
            {
               context.PushCurrentUrl();
            }
         }

      /// <summary>
      /// Standalone construction: builds its own context and loads all data stores before fetching
      /// the Default store.
      /// </summary>
      public tlicenciasfuncionamientosolicitudrenovacion( )
      {
         context = new GeneXus.Application.GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Nested construction: reuses the caller's context and data stores, so IsMain is false and
      /// no theme is set here.
      /// </summary>
      public tlicenciasfuncionamientosolicitudrenovacion( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Entry point for calls from other objects. The four arguments are copied into fields, the
      /// page runs, and MiTramiteSolicitudId is copied back. For example, a caller passing 0
      /// receives whatever value the run left in AV42MiTramiteSolicitudId.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           long aP2_LicenciasFuncionamientoSolicitudRenovacionId ,
                           ref long aP3_MiTramiteSolicitudId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV15CveFteMT = aP1_CveFteMT;
         this.AV45LicenciasFuncionamientoSolicitudRenovacionId = aP2_LicenciasFuncionamientoSolicitudRenovacionId;
         // The field is set before the run so that INITTRN, which skips URL parsing when a call
         // comes this way, does not need it from the request.
         this.AV42MiTramiteSolicitudId = aP3_MiTramiteSolicitudId;
         executePrivate();
         aP3_MiTramiteSolicitudId=this.AV42MiTramiteSolicitudId;
      }

      /// <summary>
      /// Creates the eight combo boxes; webExecute calls this only while initialized is 0, before
      /// initialize.
      /// </summary>
      protected override void createObjects( )
      {
         cmbLicenciasFuncionamientoSolicitudRenovacionPeriodicidad = new GeneXus.WebControls.GXCombobox();
         cmbLicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM = new GeneXus.WebControls.GXCombobox();
         cmbLicenciasFuncionamientoSRCorrientePredialSiNo = new GeneXus.WebControls.GXCombobox();
         cmbLicenciasFuncionamientoSRCambiofactibilidadGiroSiNo = new GeneXus.WebControls.GXCombobox();
         cmbLicenciasFuncionamientoSRCambioPropietarioSiNo = new GeneXus.WebControls.GXCombobox();
         cmbLicenciasFuncionamientoSRCambioDomicilioSiNo = new GeneXus.WebControls.GXCombobox();
         cmbLicenciasFuncionamientoStatus = new GeneXus.WebControls.GXCombobox();
         cmbLicenciasFuncionamientoSolicitudRenovacionCobrarBasura = new GeneXus.WebControls.GXCombobox();
      }

      /// <summary>
      /// Clears isStatic before running the web pipeline for a call made through execute.
      /// </summary>
      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// INITENV and INITTRN must run before the master page, because INITTRN fills the key fields
      /// and GxWebError that the checks below depend on.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN( ) ;
         // Rendering is skipped when a handler already answered an AJAX call or validation failed.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page receives this object as its data area and drives rendering through
            // its own webExecute.
            MasterPageObj = new GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage(context) ;
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // For AJAX requests, output is either the JSON response or, when a redirect is
            // pending, headers followed by the redirect and its AJAX commands.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AddHeader("Cache-Control", "no-store");
               }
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
                  context.DispatchAjaxCommands();
               }
            }
         }
         // cleanup runs on every path, including early error returns from INITTRN.
         cleanup();
      }
   }
}
