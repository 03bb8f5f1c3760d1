/*
 * Runs one web form page that reads a mode and record keys from the request and renders through a
 * master page, or answers one of several AJAX callbacks instead of rendering. The constructors set
 * up the context and the "Default" data store, and execute stores the caller's mode and keys
 * before starting the page pipeline. webExecute builds the controls once, then calls INITENV and
 * INITTRN. INITTRN decrypts the first request parameter and either sends the request to a callback
 * handler and returns, or keeps it as the page mode and reads the keys. A normal request is then
 * handed to the master page, and for AJAX requests the result is sent back as JSON or as a
 * redirect.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
namespace GeneXus.Programs.landador {
   public partial class solicitudinventariocita : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when this page is the entry point: it creates its own GxContext, loads every data
      /// store before looking up "Default", and marks itself as main so it owns the request.
      /// </summary>
      public solicitudinventariocita( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = @context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when another object hosts this page: it borrows the caller's context, does not reload
      /// data stores or set the theme, and leaves IsMain false.
      /// </summary>
      public solicitudinventariocita( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default") ;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the mode and the two key values into the same fields that INITTRN fills from URL
      /// parameters, then runs the normal pipeline.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           long aP2_SolicitudInventarioCitaId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV7CveFteMT = aP1_CveFteMT;
         this.AV8SolicitudInventarioCitaId = aP2_SolicitudInventarioCitaId;
         executePrivate();
      }

      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      public override void webExecute( )
      {
         // createObjects and initialize run only while initialized is still 0, so the control
         // objects are built before INITTRN and init_web_controls use them.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         // INITTRN sets GxWebError when a request fails validation, and sets AJAX call mode when
         // it has already answered a callback; either way, master page rendering is skipped.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page is loaded by class name through ClassLoader with a new GxContext
            // that shares this request's handle, data stores and HttpContext; setDataArea makes
            // this page its content before the master page's webExecute drives rendering.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpagekute", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpagekute", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )} );
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            ((GXHttpHandler)MasterPageObj).webExecute();
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               // For an AJAX request the pending JSON response is written unless a redirect was
               // requested; in that case output is suppressed, headers are emitted and the client
               // is sent to context.wjLoc.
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
         // Reached on every path, including callbacks that returned early from INITTRN and
         // requests rejected with GxWebError.
         cleanup();
      }

      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         // The raw first parameter is kept in gxfirstwebparm_bkp before decryption, because on a
         // plain page request that raw value is the mode and is restored in the final else branch.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm) ;
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Each recognised token names one AJAX callback. Its branch reads the remaining
         // parameters with GetNextPar in a fixed order, so that order must match what the client
         // sends. It then validates the call and runs the handler, and returns before any page
         // setup.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            dyncall( GetNextPar( )) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action46") == 0 )
         {
            AV14InsertCveFteMT = GetNextPar( );
            AssignAttri("", false, "AV14InsertCveFteMT", AV14InsertCveFteMT);
            // The hidden field gxhash_vINSERTCVEFTEMT receives a signed token built over the value
            // after "@!" formatting and right-trimming, not over the raw parameter.
            GxWebStd.gx_hidden_field( context, "gxhash_vINSERTCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV14InsertCveFteMT, "@!")), context));
            // NumberUtil.Val parses with "." as the decimal separator; the grouping id is cast to
            // long, while the two hour values stay decimal and are echoed as LTrimStr with 5
            // digits and 2 decimals, so 9.5 is sent back as "9.50".
            A1790SolicitudInventarioCitaAgrupadorId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A1790SolicitudInventarioCitaAgrupadorId", StringUtil.LTrimStr( (decimal)(A1790SolicitudInventarioCitaAgrupadorId), 16, 0));
            A1824SolicitudInventarioCitaIniciaHora = NumberUtil.Val( GetNextPar( ), ".");
            AssignAttri("", false, "A1824SolicitudInventarioCitaIniciaHora", StringUtil.LTrimStr( A1824SolicitudInventarioCitaIniciaHora, 5, 2));
            A1825SolicitudInventarioCitaFinalHora = NumberUtil.Val( GetNextPar( ), ".");
            AssignAttri("", false, "A1825SolicitudInventarioCitaFinalHora", StringUtil.LTrimStr( A1825SolicitudInventarioCitaFinalHora, 5, 2));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            XC_46_5R193( AV14InsertCveFteMT, A1790SolicitudInventarioCitaAgrupadorId, A1824SolicitudInventarioCitaIniciaHora, A1825SolicitudInventarioCitaFinalHora) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_SOLICITUDINVENTARIOCITAAGRUPADORID") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // This callback takes no further parameters; everything it needs comes from the
            // existing page state.
            GXDLASOLICITUDINVENTARIOCITAAGRUPADORID5R193( ) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel8_SOLICITUDINVENTARIOCITAID") == 0 )
         {
            AV8SolicitudInventarioCitaId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "AV8SolicitudInventarioCitaId", StringUtil.LTrimStr( (decimal)(AV8SolicitudInventarioCitaId), 16, 0));
            GxWebStd.gx_hidden_field( context, "gxhash_vSOLICITUDINVENTARIOCITAID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV8SolicitudInventarioCitaId), "ZZZZZZZZZZZZZZZ9"), context));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX8ASASOLICITUDINVENTARIOCITAID5R193( AV8SolicitudInventarioCitaId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel9_SOLICITUDINVENTARIOCITAID") == 0 )
         {
            // Unlike the other callbacks, this one takes the mode from the request, so the handler
            // receives the client's current mode rather than the one set at page load.
            Gx_mode = GetNextPar( );
            AssignAttri("", false, "Gx_mode", Gx_mode);
            AV14InsertCveFteMT = GetNextPar( );
            AssignAttri("", false, "AV14InsertCveFteMT", AV14InsertCveFteMT);
            GxWebStd.gx_hidden_field( context, "gxhash_vINSERTCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV14InsertCveFteMT, "@!")), context));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX9ASASOLICITUDINVENTARIOCITAID5R193( Gx_mode, AV14InsertCveFteMT) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel12_SOLICITUDINVENTARIOCITACVETIPOCALENDARIO") == 0 )
         {
            A2025SolicitudInventarioCitaTipoCalendario = GetNextPar( );
            AssignAttri("", false, "A2025SolicitudInventarioCitaTipoCalendario", A2025SolicitudInventarioCitaTipoCalendario);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX12ASASOLICITUDINVENTARIOCITACVETIPOCALENDARIO5R193( A2025SolicitudInventarioCitaTipoCalendario) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel15_vSDTAGRUPADORTRAMITE") == 0 )
         {
            AV14InsertCveFteMT = GetNextPar( );
            AssignAttri("", false, "AV14InsertCveFteMT", AV14InsertCveFteMT);
            GxWebStd.gx_hidden_field( context, "gxhash_vINSERTCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV14InsertCveFteMT, "@!")), context));
            A1790SolicitudInventarioCitaAgrupadorId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A1790SolicitudInventarioCitaAgrupadorId", StringUtil.LTrimStr( (decimal)(A1790SolicitudInventarioCitaAgrupadorId), 16, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX15ASASDTAGRUPADORTRAMITE5R193( AV14InsertCveFteMT, A1790SolicitudInventarioCitaAgrupadorId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel16_vISERRORINVENTARIO") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A1790SolicitudInventarioCitaAgrupadorId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A1790SolicitudInventarioCitaAgrupadorId", StringUtil.LTrimStr( (decimal)(A1790SolicitudInventarioCitaAgrupadorId), 16, 0));
            // Both dates are parsed with ParseDateParm and echoed in the "99/99/9999" layout.
            A1828SolicitudInventarioCitaInicialFecha = context.localUtil.ParseDateParm( GetNextPar( ));
            AssignAttri("", false, "A1828SolicitudInventarioCitaInicialFecha", context.localUtil.Format(A1828SolicitudInventarioCitaInicialFecha, "99/99/9999"));
            A1829SolicitudInventarioCitaFinalFecha = context.localUtil.ParseDateParm( GetNextPar( ));
            AssignAttri("", false, "A1829SolicitudInventarioCitaFinalFecha", context.localUtil.Format(A1829SolicitudInventarioCitaFinalFecha, "99/99/9999"));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX16ASAISERRORINVENTARIO5R193( A7CveFteMT, A1790SolicitudInventarioCitaAgrupadorId, A1828SolicitudInventarioCitaInicialFecha, A1829SolicitudInventarioCitaFinalFecha) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_60") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A1790SolicitudInventarioCitaAgrupadorId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A1790SolicitudInventarioCitaAgrupadorId", StringUtil.LTrimStr( (decimal)(A1790SolicitudInventarioCitaAgrupadorId), 16, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_60( A7CveFteMT, A1790SolicitudInventarioCitaAgrupadorId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_61") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A2023SolicitudInventarioCitaCveTIpoCalendario = GetNextPar( );
            // Clearing the n-flag marks the calendar key as present (not null), since a value was
            // just supplied.
            n2023SolicitudInventarioCitaCveTIpoCalendario = false;
            AssignAttri("", false, "A2023SolicitudInventarioCitaCveTIpoCalendario", A2023SolicitudInventarioCitaCveTIpoCalendario);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_61( A7CveFteMT, A2023SolicitudInventarioCitaCveTIpoCalendario) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // An event request is validated in event mode, and its next parameter replaces
            // gxfirstwebparm; this branch does not return, so setup continues.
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
            // A full-AJAX event is validated like an event request but does not switch to event
            // mode.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else
         {
            // Any other first parameter is treated as a plain page request; validation uses false,
            // and the undecrypted value is put back so it can be read as the mode.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // Only a plain page load reads mode and keys from the URL. The first parameter becomes
         // Gx_mode, and unless it is "viewer" the next two become the CveFteMT key and the numeric
         // id.
         if ( ! ( entryPointCalled || isAjaxCallMode() || isFullAjaxMode() ) )
         {
            Gx_mode = gxfirstwebparm;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
            {
               AV7CveFteMT = GetNextPar( );
               AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
               GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
               AV8SolicitudInventarioCitaId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV8SolicitudInventarioCitaId", StringUtil.LTrimStr( (decimal)(AV8SolicitudInventarioCitaId), 16, 0));
               // The id is formatted as "ZZZZZZZZZZZZZZZ9" (16 positions, leading zeros blanked)
               // before signing, so the token covers the displayed form of the number.
               GxWebStd.gx_hidden_field( context, "gxhash_vSOLICITUDINVENTARIOCITAID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV8SolicitudInventarioCitaId), "ZZZZZZZZZZZZZZZ9"), context));
            }
         }
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
         // When the request has no GX_SESSION_ID cookie, one is set holding the encryption key
         // encrypted with the server key; GXKey is then obtained by decrypting that cookie value
         // with the server key.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", (short)(0));
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // JS output is switched off for SPA requests while the controls are initialised, and
         // switched back on only if it was enabled beforehand.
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
         // The meta tags are added only for full (non-SPA) requests, and the generator tag only
         // when the context exposes metadata.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_11-144151", 0) ;
            }
            Form.Meta.addItem("description", "Asistente para Creación de Inventario de Disponibilidad de Citas por Día", 0) ;
         }
         // The redirect target, user-return flag and handled flag are reset so that state from
         // earlier processing cannot trigger a redirect or mark events as handled.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
         }
         if ( ! context.isAjaxRequest( ) )
         {
            // On a full page load, focus starts on the grouping combo box.
            GX_FocusControl = dynSolicitudInventarioCitaAgrupadorId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         wbErr = false;
         context.SetDefaultTheme("WorkWithPlusTheme");
         if ( ! context.IsLocalStorageSupported( ) )
         {
            // When the browser has no local storage, the current URL is pushed on the context so
            // the page can be returned to later.
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Builds the page's input controls: a dynamic combo box for the grouping id, a combo box for
      /// the calendar type, seven day checkboxes (Dia01 to Dia07), and eight hour combo boxes
      /// forming start/end pairs for a first and second range and for the FinSemana and FSDos
      /// ranges.
      /// </summary>
      protected override void createObjects( )
      {
         dynSolicitudInventarioCitaAgrupadorId = new GXCombobox();
         cmbSolicitudInventarioCitaTipoCalendario = new GXCombobox();
         chkSolicitudInventarioCitaAtencionDia01 = new GXCheckbox();
         chkSolicitudInventarioCitaAtencionDia02 = new GXCheckbox();
         chkSolicitudInventarioCitaAtencionDia03 = new GXCheckbox();
         chkSolicitudInventarioCitaAtencionDia04 = new GXCheckbox();
         chkSolicitudInventarioCitaAtencionDia05 = new GXCheckbox();
         chkSolicitudInventarioCitaAtencionDia06 = new GXCheckbox();
         chkSolicitudInventarioCitaAtencionDia07 = new GXCheckbox();
         cmbSolicitudInventarioCitaIniciaHora = new GXCombobox();
         cmbSolicitudInventarioCitaFinalHora = new GXCombobox();
         cmbSolicitudInventarioCitaDosInicialHora = new GXCombobox();
         cmbSolicitudInventarioCitaDosFinalHora = new GXCombobox();
         cmbSolicitudInventarioCitaFinSemanaInicialHora = new GXCombobox();
         cmbSolicitudInventarioCitaFinSemanaFinalHora = new GXCombobox();
         cmbSolicitudInventarioCitaFSDosInicialHora = new GXCombobox();
         cmbSolicitudInventarioCitaFSDosFinalHora = new GXCombobox();
      }

   }

}
