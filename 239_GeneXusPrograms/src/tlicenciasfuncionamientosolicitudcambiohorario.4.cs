// Members of the schedule change request transaction (tlicenciasfuncionamientosolicitudcambiohorario,
// table TELICENCIASFUNCIONAMIENTOSOLCAMBIOHORARIO) that its pieces call and none holds, written in the
// form of the same members of part 055's sibling transaction (tlicenciasfuncionamientosolicitudrenovacion)
// and of parts 211/216: the entry with its parameters (mode, source, request id and the procedure request
// id, as landador.direccionarsolicitudrevision links it), the request cycle (INITTRN with the look-ups
// gxLoad_14/15, the start that reads the posted form back, the event dispatch of Start, After Trn and
// Enter), and the request level's update, delete, scan, rule hooks, clearing and disabling.
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tlicenciasfuncionamientosolicitudcambiohorario : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs one web request of a form that shows, edits or deletes a schedule change request
      /// keyed by source and request id. INITTRN reads the first parameter and either answers a
      /// look-up at once or takes the mode and key. ExecuteStartEvent then runs the start-up, which
      /// reads back a post or the stored record, and dispatches the posted event. Update47151 and
      /// delete share the hook, concurrency and EndLevel47151 steps, where AnyError decides between
      /// commit and rollback and trnEnded hands over to AfterTrn. This parameterless constructor
      /// builds its own context and runs as the main object.
      /// </summary>
      public tlicenciasfuncionamientosolicitudcambiohorario( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when a caller runs this form inside its own context. IsMain is false, and the data
      /// stores and theme are left as the caller set them.
      /// </summary>
      public tlicenciasfuncionamientosolicitudcambiohorario( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Empty, so releasing this object does nothing.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Copies the mode, source, request id and procedure request id into the fields the rest of
      /// the cycle reads, then runs the page through executePrivate.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           int aP2_LicenciasFuncionamentoSolicitudCambioHorarioId ,
                           long aP3_MiTramiteSolicitudId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV15CveFteMT = aP1_CveFteMT;
         this.AV16LicenciasFuncionamentoSolicitudCambioHorarioId = aP2_LicenciasFuncionamentoSolicitudCambioHorarioId;
         this.AV23MiTramiteSolicitudId = aP3_MiTramiteSolicitudId;
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The two combo boxes must exist before initialize and before the post read-back, which sets
      /// their Name and CurrentValue.
      /// </summary>
      protected override void createObjects( )
      {
         cmbLicenciasFuncionamientoStatus = new GXCombobox();
         cmbLicenciasFuncionamientoTipoPersona = new GXCombobox();
      }

      public override void webExecute( )
      {
         // The controls are created before initialize, so that initialize and the read-back can
         // use them.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         // INITTRN may set GxWebError after a failed AJAX check, or may have answered a look-up
         // itself after setAjaxCallMode. In either case the master page is not run.
         INITENV( ) ;
         INITTRN( ) ;
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page receives this object as its data area before it runs, so the form is
            // rendered inside it.
            MasterPageObj = new GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage(context) ;
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AddHeader("Cache-Control", "no-store");
               }
               // Without a pending redirect the JSON response is written. With one, JS output is
               // turned off and the headers and redirect are sent instead, followed by the queued
               // AJAX commands.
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
         // cleanup runs on every path, including after a web error or an answered look-up.
         cleanup();
      }

      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// The request's first parameter: a look-up of the licence (gxLoad_14) or of its holder
      /// (gxLoad_15), an AJAX event, or the mode followed by the source, the request id and the
      /// procedure request id.
      /// </summary>
      protected void INITTRN( )
      {
         // Properties are reset before any parameter is read, so each request starts from the
         // defaults.
         initialize_properties( ) ;
         entryPointCalled = false;
         // The raw first parameter is kept so that the plain entry path can restore it after
         // DecryptAjaxCall has replaced it.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // For SPA requests JS output stays off while the parameters are read, and is switched
         // back on once the mode and key are in place.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Licence look-up: reads the source and a licence id of up to 16 digits, validates the
         // call and answers through gxLoad_14. It returns before the mode parameters are read.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_14") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // NumberUtil.Val parses with '.' as the decimal point, so "1234" becomes 1234 before
            // the cast to long.
            A1377LicenciasFuncionamientoId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A1377LicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(A1377LicenciasFuncionamientoId), 16, 0));
            setAjaxCallMode();
            // When the AJAX check fails, GxWebError = 1 makes webExecute skip the master page
            // entirely.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_14( A7CveFteMT, A1377LicenciasFuncionamientoId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_15") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // Holder look-up: the person id is an int of up to 8 digits, as its display width of 8
            // shows, and gxLoad_15 answers it.
            A1385LicenciasFuncionamientoPersonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A1385LicenciasFuncionamientoPersonaId", StringUtil.LTrimStr( (decimal)(A1385LicenciasFuncionamientoPersonaId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_15( A7CveFteMT, A1385LicenciasFuncionamientoPersonaId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // Event calls skip past the event marker, so the next parameter becomes
            // gxfirstwebparm. Unlike the look-ups, these go on to the full start-up.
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
            // A plain request is validated as a non-AJAX call and gets back the undecrypted first
            // parameter, which then holds the mode.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // Mode and key are read from the URL only for non-AJAX requests. Posts bring them back in
         // the vCVEFTEMT, vLICENCIASFUNCIONAMENTOSOLICITUDCAMBIOHORARIOID and
         // vMITRAMITESOLICITUDID fields, which standaloneStartupServer reads.
         if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            Gx_mode = gxfirstwebparm;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // For viewer, the key is read later by standaloneStartupServer into the A fields
            // rather than into these variables.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
            {
               AV15CveFteMT = GetNextPar( );
               AssignAttri("", false, "AV15CveFteMT", AV15CveFteMT);
               // Each key value is signed into a gxhash_ hidden field, using the same formatted
               // text that is shown, so that a posted value can be matched to what was sent.
               GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV15CveFteMT, "@!")), context));
               AV16LicenciasFuncionamentoSolicitudCambioHorarioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV16LicenciasFuncionamentoSolicitudCambioHorarioId", StringUtil.LTrimStr( (decimal)(AV16LicenciasFuncionamentoSolicitudCambioHorarioId), 8, 0));
               GxWebStd.gx_hidden_field( context, "gxhash_vLICENCIASFUNCIONAMENTOSOLICITUDCAMBIOHORARIOID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV16LicenciasFuncionamentoSolicitudCambioHorarioId), "ZZZZZZZ9"), context));
               AV23MiTramiteSolicitudId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV23MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(AV23MiTramiteSolicitudId), 16, 0));
               GxWebStd.gx_hidden_field( context, "gxhash_vMITRAMITESOLICITUDID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV23MiTramiteSolicitudId), "ZZZZZZZZZZZZZZZ9"), context));
            }
         }
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
         // A missing session cookie gets a fresh key from Crypto.GetEncryptionKey, stored
         // encrypted with the server key. GXKey is that key decrypted again, and the hash check of
         // the post uses it.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // JS output is switched off for SPA requests while the controls are initialized, and back
         // on afterwards only if it was on before.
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
         // Page metadata is added only for full page loads, not for SPA requests.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_11-144151", 0) ;
            }
            Form.Meta.addItem("description", "Actualización de Datos de Licencia: Solicitud de Cambio de Horario", 0) ;
         }
         // The redirect target and the user-return flag start cleared. Update47151 and delete set
         // nUserReturn to 1 only on success.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Focus goes to the request id field on full page loads only.
         if ( ! context.isAjaxRequest( ) )
         {
            GX_FocusControl = edtLicenciasFuncionamentoSolicitudCambioHorarioId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         wbErr = false;
         context.SetDefaultTheme("WorkWithPlusTheme");
         // When local storage is unavailable, the current URL is pushed onto the context.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Returns 1 for an AJAX call and 0 otherwise, after the whole start-up and the posted event
      /// have run.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         return gxajaxcallmode ;
      }

      /// <summary>
      /// The record or post is read first, then buttons and enabling are set for the resulting
      /// mode, and only then is the posted event processed, so Enter works on the values just read.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Runs the Start event and the default properties. A post reads back the old values (Z), the
      /// mode, the variables and every field of the form, checking numbers and the date, and is
      /// refused (403) when the hash over the mode does not match. A first request shows the record
      /// of the key for "viewer", or reads it for its mode (DLT confirms it for deletion).
      /// </summary>
      protected void standaloneStartupServer( )
      {
         /* Execute Start event if defined. */
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E11472 ();
         // wbGlbDoneStart goes from 0 to 1 around the Start event, marking that it has run for
         // this request.
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // If the Start event sets AnyError, both the post read-back and the record read are
         // skipped.
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read saved values. */
               Z7CveFteMT = cgiGet( "Z7CveFteMT");
               // Z fields keep the values the form was sent with, kept apart from the edited A
               // fields. CToN takes '.' as the decimal mark and ',' as the thousands separator, so
               // "1,234" reads as 1234.
               Z1552LicenciasFuncionamentoSolicitudCambioHorarioId = (int)(context.localUtil.CToN( cgiGet( "Z1552LicenciasFuncionamentoSolicitudCambioHorarioId"), ".", ","));
               Z1566LicenciasFuncionamientoSolicitudCambioHorarioUsuario = cgiGet( "Z1566LicenciasFuncionamientoSolicitudCambioHorarioUsuario");
               Z1567LicenciasFuncionamientoSolicitudCambioHorarioFecha = context.localUtil.CToD( cgiGet( "Z1567LicenciasFuncionamientoSolicitudCambioHorarioFecha"), 0);
               Z1568LicenciasFuncionamientoSolicitudCambioHorarioMotivo = cgiGet( "Z1568LicenciasFuncionamientoSolicitudCambioHorarioMotivo");
               Z1569LicenciasFuncionamientoSolicitudCambioHorarioDias = cgiGet( "Z1569LicenciasFuncionamientoSolicitudCambioHorarioDias");
               Z1570LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura = cgiGet( "Z1570LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura");
               Z1571LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre = cgiGet( "Z1571LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre");
               Z1572LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado = cgiGet( "Z1572LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado");
               Z1573LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana = cgiGet( "Z1573LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana");
               Z1574LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana = cgiGet( "Z1574LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana");
               Z1377LicenciasFuncionamientoId = (long)(context.localUtil.CToN( cgiGet( "Z1377LicenciasFuncionamientoId"), ".", ","));
               // IsConfirmed, set to 1 by CONFIRM_470 and sent to the client, comes back here on
               // the next post.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               // The mode comes from the post, not the URL, and it is the value the hash check
               // below covers.
               Gx_mode = cgiGet( "Mode");
               AV15CveFteMT = cgiGet( "vCVEFTEMT");
               AV16LicenciasFuncionamentoSolicitudCambioHorarioId = (int)(context.localUtil.CToN( cgiGet( "vLICENCIASFUNCIONAMENTOSOLICITUDCAMBIOHORARIOID"), ".", ","));
               AV23MiTramiteSolicitudId = (long)(context.localUtil.CToN( cgiGet( "vMITRAMITESOLICITUDID"), ".", ","));
               AV17Insert_LicenciasFuncionamientoId = (long)(context.localUtil.CToN( cgiGet( "vINSERT_LICENCIASFUNCIONAMIENTOID"), ".", ","));
               AV25InserCveFteMT = cgiGet( "vINSERCVEFTEMT");
               AV24inCveEjeMT = (short)(context.localUtil.CToN( cgiGet( "vINCVEEJEMT"), ".", ","));
               Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ".", ","));
               AV26Pgmname = cgiGet( "vPGMNAME");
               // The panel's properties are read back from the post, so they keep their values
               // across the round trip.
               Dvpanel_tableattributes_Objectcall = cgiGet( "DVPANEL_TABLEATTRIBUTES_Objectcall");
               Dvpanel_tableattributes_Class = cgiGet( "DVPANEL_TABLEATTRIBUTES_Class");
               Dvpanel_tableattributes_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Enabled"));
               Dvpanel_tableattributes_Width = cgiGet( "DVPANEL_TABLEATTRIBUTES_Width");
               Dvpanel_tableattributes_Height = cgiGet( "DVPANEL_TABLEATTRIBUTES_Height");
               Dvpanel_tableattributes_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autowidth"));
               Dvpanel_tableattributes_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autoheight"));
               Dvpanel_tableattributes_Cls = cgiGet( "DVPANEL_TABLEATTRIBUTES_Cls");
               Dvpanel_tableattributes_Title = cgiGet( "DVPANEL_TABLEATTRIBUTES_Title");
               Dvpanel_tableattributes_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Collapsible"));
               Dvpanel_tableattributes_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Collapsed"));
               Dvpanel_tableattributes_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Showcollapseicon"));
               Dvpanel_tableattributes_Iconposition = cgiGet( "DVPANEL_TABLEATTRIBUTES_Iconposition");
               Dvpanel_tableattributes_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autoscroll"));
               /* Read variables values. */
               if ( ( ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamentoSolicitudCambioHorarioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamentoSolicitudCambioHorarioId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOHORARIOID");
                  AnyError = 1;
                  GX_FocusControl = edtLicenciasFuncionamentoSolicitudCambioHorarioId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1552LicenciasFuncionamentoSolicitudCambioHorarioId = 0;
                  AssignAttri("", false, "A1552LicenciasFuncionamentoSolicitudCambioHorarioId", StringUtil.LTrimStr( (decimal)(A1552LicenciasFuncionamentoSolicitudCambioHorarioId), 8, 0));
               }
               else
               {
                  A1552LicenciasFuncionamentoSolicitudCambioHorarioId = (int)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamentoSolicitudCambioHorarioId_Internalname), ".", ","));
                  AssignAttri("", false, "A1552LicenciasFuncionamentoSolicitudCambioHorarioId", StringUtil.LTrimStr( (decimal)(A1552LicenciasFuncionamentoSolicitudCambioHorarioId), 8, 0));
               }
               // The licence id has the same check with 16 digits; for example, -1 fails and
               // leaves 0.
               if ( ( ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LICENCIASFUNCIONAMIENTOID");
                  AnyError = 1;
                  GX_FocusControl = edtLicenciasFuncionamientoId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1377LicenciasFuncionamientoId = 0;
                  AssignAttri("", false, "A1377LicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(A1377LicenciasFuncionamientoId), 16, 0));
               }
               else
               {
                  A1377LicenciasFuncionamientoId = (long)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoId_Internalname), ".", ","));
                  AssignAttri("", false, "A1377LicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(A1377LicenciasFuncionamientoId), 16, 0));
               }
               // VCDate checks the text in the same date format 2 that CToD uses below. An invalid
               // date sets the error and stores DateTime.MinValue, the empty date.
               if ( context.localUtil.VCDate( cgiGet( edtLicenciasFuncionamientoSolicitudCambioHorarioFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha"}), 1, "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOFECHA");
                  AnyError = 1;
                  GX_FocusControl = edtLicenciasFuncionamientoSolicitudCambioHorarioFecha_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1567LicenciasFuncionamientoSolicitudCambioHorarioFecha = DateTime.MinValue;
                  AssignAttri("", false, "A1567LicenciasFuncionamientoSolicitudCambioHorarioFecha", context.localUtil.Format(A1567LicenciasFuncionamientoSolicitudCambioHorarioFecha, "99/99/9999"));
               }
               else
               {
                  A1567LicenciasFuncionamientoSolicitudCambioHorarioFecha = context.localUtil.CToD( cgiGet( edtLicenciasFuncionamientoSolicitudCambioHorarioFecha_Internalname), 2);
                  AssignAttri("", false, "A1567LicenciasFuncionamientoSolicitudCambioHorarioFecha", context.localUtil.Format(A1567LicenciasFuncionamientoSolicitudCambioHorarioFecha, "99/99/9999"));
               }
               A1390LicenciasFuncionamientoEstablecimientoObservaciones = cgiGet( edtLicenciasFuncionamientoEstablecimientoObservaciones_Internalname);
               AssignAttri("", false, "A1390LicenciasFuncionamientoEstablecimientoObservaciones", A1390LicenciasFuncionamientoEstablecimientoObservaciones);
               A1385LicenciasFuncionamientoPersonaId = (int)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoPersonaId_Internalname), ".", ","));
               AssignAttri("", false, "A1385LicenciasFuncionamientoPersonaId", StringUtil.LTrimStr( (decimal)(A1385LicenciasFuncionamientoPersonaId), 8, 0));
               // Names, the street, the user and the source are upper-cased as they are read; the
               // other texts are stored exactly as posted.
               A1392LicenciasFuncionamientoNombreCompleto = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoNombreCompleto_Internalname));
               AssignAttri("", false, "A1392LicenciasFuncionamientoNombreCompleto", A1392LicenciasFuncionamientoNombreCompleto);
               A1393LicenciasFuncionamientoNombreComercial = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoNombreComercial_Internalname));
               AssignAttri("", false, "A1393LicenciasFuncionamientoNombreComercial", A1393LicenciasFuncionamientoNombreComercial);
               A1569LicenciasFuncionamientoSolicitudCambioHorarioDias = cgiGet( edtLicenciasFuncionamientoSolicitudCambioHorarioDias_Internalname);
               AssignAttri("", false, "A1569LicenciasFuncionamientoSolicitudCambioHorarioDias", A1569LicenciasFuncionamientoSolicitudCambioHorarioDias);
               A1570LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura = cgiGet( edtLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura_Internalname);
               AssignAttri("", false, "A1570LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura", A1570LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura);
               A1571LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre = cgiGet( edtLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre_Internalname);
               AssignAttri("", false, "A1571LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre", A1571LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre);
               A1572LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado = cgiGet( edtLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado_Internalname);
               AssignAttri("", false, "A1572LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado", A1572LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado);
               A1573LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana = cgiGet( edtLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana_Internalname);
               AssignAttri("", false, "A1573LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana", A1573LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana);
               A1574LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana = cgiGet( edtLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana_Internalname);
               AssignAttri("", false, "A1574LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana", A1574LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana);
               A1568LicenciasFuncionamientoSolicitudCambioHorarioMotivo = cgiGet( edtLicenciasFuncionamientoSolicitudCambioHorarioMotivo_Internalname);
               AssignAttri("", false, "A1568LicenciasFuncionamientoSolicitudCambioHorarioMotivo", A1568LicenciasFuncionamientoSolicitudCambioHorarioMotivo);
               A1575LicenciasFuncionamientoSolicitudCambioHorarioObservaciones = cgiGet( edtLicenciasFuncionamientoSolicitudCambioHorarioObservaciones_Internalname);
               AssignAttri("", false, "A1575LicenciasFuncionamientoSolicitudCambioHorarioObservaciones", A1575LicenciasFuncionamientoSolicitudCambioHorarioObservaciones);
               A1566LicenciasFuncionamientoSolicitudCambioHorarioUsuario = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoSolicitudCambioHorarioUsuario_Internalname));
               AssignAttri("", false, "A1566LicenciasFuncionamientoSolicitudCambioHorarioUsuario", A1566LicenciasFuncionamientoSolicitudCambioHorarioUsuario);
               // Each combo gets its posted value both as CurrentValue and in its attribute, so
               // the control and the field agree.
               cmbLicenciasFuncionamientoStatus.Name = cmbLicenciasFuncionamientoStatus_Internalname;
               cmbLicenciasFuncionamientoStatus.CurrentValue = cgiGet( cmbLicenciasFuncionamientoStatus_Internalname);
               A1391LicenciasFuncionamientoStatus = cgiGet( cmbLicenciasFuncionamientoStatus_Internalname);
               AssignAttri("", false, "A1391LicenciasFuncionamientoStatus", A1391LicenciasFuncionamientoStatus);
               cmbLicenciasFuncionamientoTipoPersona.Name = cmbLicenciasFuncionamientoTipoPersona_Internalname;
               cmbLicenciasFuncionamientoTipoPersona.CurrentValue = cgiGet( cmbLicenciasFuncionamientoTipoPersona_Internalname);
               A1403LicenciasFuncionamientoTipoPersona = cgiGet( cmbLicenciasFuncionamientoTipoPersona_Internalname);
               AssignAttri("", false, "A1403LicenciasFuncionamientoTipoPersona", A1403LicenciasFuncionamientoTipoPersona);
               A1394LicenciasFuncionamientoEstablecimientoCalle = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoEstablecimientoCalle_Internalname));
               AssignAttri("", false, "A1394LicenciasFuncionamientoEstablecimientoCalle", A1394LicenciasFuncionamientoEstablecimientoCalle);
               A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado = cgiGet( edtLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Internalname);
               AssignAttri("", false, "A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado", A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado);
               A1447LicenciasFuncionamientoEstablecimientoHoraApertura = cgiGet( edtLicenciasFuncionamientoEstablecimientoHoraApertura_Internalname);
               AssignAttri("", false, "A1447LicenciasFuncionamientoEstablecimientoHoraApertura", A1447LicenciasFuncionamientoEstablecimientoHoraApertura);
               A1448LicenciasFuncionamientoEstablecimientoHoraCierre = cgiGet( edtLicenciasFuncionamientoEstablecimientoHoraCierre_Internalname);
               AssignAttri("", false, "A1448LicenciasFuncionamientoEstablecimientoHoraCierre", A1448LicenciasFuncionamientoEstablecimientoHoraCierre);
               A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado = cgiGet( edtLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Internalname);
               AssignAttri("", false, "A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado", A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado);
               A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana = cgiGet( edtlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Internalname);
               AssignAttri("", false, "A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana", A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana);
               A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana = cgiGet( edtLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Internalname);
               AssignAttri("", false, "A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana", A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana);
               A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               /* Read subfile selected row values. */
               /* Read hidden variables. */
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
               // The hash covers a fixed salt plus the mode formatted with @!. A Mode changed in
               // the post without a matching hsh makes the check fail.
               forbiddenHiddens = new GXProperties();
               forbiddenHiddens.Add("hshsalt", "hsh"+"TLicenciasFuncionamientoSolicitudCambioHorario");
               forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
               hsh = cgiGet( "hsh");
               // On a mismatch the response is 403, the expected values are logged, and the
               // start-up stops here with GxWebError and AnyError set.
               if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
               {
                  GXUtil.WriteLogError("tlicenciasfuncionamientosolicitudcambiohorario:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
                  GxWebError = 1;
                  context.HttpContext.Response.StatusDescription = 403.ToString();
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                  context.WriteHtmlText( "<p /><hr />") ;
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
                  AnyError = 1;
                  return  ;
               }
               // standaloneNotModal runs on a post only after the hash check has passed.
               standaloneNotModal( ) ;
            }
            else
            {
               standaloneNotModal( ) ;
               // For viewer, the mode is forced to DSP and the key is read as the next two
               // parameters. DSP is assigned again after getEqualNoModal, so the buttons and
               // standaloneModal see display mode.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  A7CveFteMT = GetNextPar( );
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A1552LicenciasFuncionamentoSolicitudCambioHorarioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A1552LicenciasFuncionamentoSolicitudCambioHorarioId", StringUtil.LTrimStr( (decimal)(A1552LicenciasFuncionamentoSolicitudCambioHorarioId), 8, 0));
                  getEqualNoModal( ) ;
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  if ( IsDsp( ) )
                  {
                     sMode151 = Gx_mode;
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     Gx_mode = sMode151;
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                  }
                  standaloneModal( ) ;
                  // In every mode except INS the record for the key must exist. A missing record
                  // gives GXM_noinsert and AnyError.
                  if ( ! IsIns( ) )
                  {
                     getByPrimaryKey( ) ;
                     if ( RcdFound151 == 1 )
                     {
                        // In DLT mode the record is checked at once, so the page opens ready for
                        // the delete to be confirmed, with focus on the Enter button.
                        if ( IsDlt( ) )
                        {
                           /* Confirm record */
                           CONFIRM_470( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttBtntrn_enter_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
         }
      }

      /// <summary>The posted event: Start, After Trn, or Enter (which nothing confirms in display mode).</summary>
      protected void Process( )
      {
         // Only a POST carries an event; a GET runs none here.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // _EventName holds a type letter followed by the name. For example, "EENTER." is type
            // E, and the name becomes ENTER once the trailing dot is dropped.
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // Type M is skipped. For any other type, wbHandled becomes 1 whether or not a name
               // matched.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     // Only names ending in a dot are dispatched; without the dot, no event runs.
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           // dynload_actions runs before the user event for Start and After Trn,
                           // but not for Enter.
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: Start */
                           E11472 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: After Trn */
                           E12472 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           if ( ! IsDsp( ) )
                           {
                              btn_enter( ) ;
                           }
                           /* No code required for Cancel button. It is implemented as the Reset button. */
                        }
                     }
                  }
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Does something only after EndLevel47151 has committed and set trnEnded. It then shows the
      /// end message, runs After Trn and reruns the standalone steps, and in INS mode it also
      /// blanks every field for the next entry. endTrnMsgTxt is cleared in every case.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            /* Execute user event: After Trn */
            E12472 ();
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll47151( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         endTrnMsgTxt = "";
      }

      public override string ToString( )
      {
         return "" ;
      }

      public GxContentInfo GetContentInfo( )
      {
         return (GxContentInfo)(null) ;
      }

      /// <summary>
      /// DSP hides the Enter button, while DLT keeps it visible so that the deletion can be
      /// confirmed. Both modes make every field read-only.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsDsp( ) || IsDlt( ) )
         {
            if ( IsDsp( ) )
            {
               bttBtntrn_enter_Visible = 0;
               AssignProp("", false, bttBtntrn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Visible), 5, 0), true);
            }
            DisableAttributes47151( ) ;
         }
      }

      /// <summary>
      /// Adds a message only after a confirmation without errors: DLT asks to confirm the delete,
      /// and any other mode says the data must be confirmed.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( IsDlt( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
            }
         }
      }

      /// <summary>
      /// Validates without writing. DLT runs the delete-time reads, other modes run the
      /// extended-table checks, and IsConfirmed becomes 1 only if no error occurred.
      /// </summary>
      protected void CONFIRM_470( )
      {
         BeforeValidate47151( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls47151( ) ;
            }
            else
            {
               // The extended-table cursors are closed right after the check, because nothing is
               // written here.
               CheckExtendedTable47151( ) ;
               CloseExtendedTableCursors47151( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
      }

      protected void ResetCaption470( )
      {
      }

      /// <summary>
      /// Writes the edited request (T004713) after the checks and the concurrency test; a row
      /// locked by another session is refused.
      /// </summary>
      protected void Update47151( )
      {
         // Each step runs only while AnyError is 0, so the first failing check stops the write.
         // EndLevel47151 still runs whenever the extended checks passed, and it rolls back if a
         // later step failed.
         BeforeValidate47151( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable47151( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency47151( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm47151( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate47151( ) ;
                  // The write binds thirteen values in cursor 11's order: the ten request fields,
                  // then the licence id, then the key (source and request id) last.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T004713 */
                     pr_default.execute(11, new Object[] {A1566LicenciasFuncionamientoSolicitudCambioHorarioUsuario, A1567LicenciasFuncionamientoSolicitudCambioHorarioFecha, A1568LicenciasFuncionamientoSolicitudCambioHorarioMotivo, A1569LicenciasFuncionamientoSolicitudCambioHorarioDias, A1570LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura, A1571LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre, A1572LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado, A1573LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana, A1574LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana, A1575LicenciasFuncionamientoSolicitudCambioHorarioObservaciones, A1377LicenciasFuncionamientoId, A7CveFteMT, A1552LicenciasFuncionamentoSolicitudCambioHorarioId});
                     pr_default.close(11);
                     // The table is marked as updated before the lock status is looked at, so this
                     // also happens when the write hit a locked row.
                     dsDefault.SmartCacheProvider.SetUpdated("TELICENCIASFUNCIONAMIENTOSOLCAMBIOHORARIO");
                     // Status 103 after the write sets AnyError. EndLevel47151 then rolls back
                     // instead of committing, and the branch below adds the generic GXM_unexp
                     // message as well.
                     if ( (pr_default.getStatus(11) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TELICENCIASFUNCIONAMIENTOSOLCAMBIOHORARIO"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate47151( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        /* End of After( update) rules */
                        if ( AnyError == 0 )
                        {
                           // nUserReturn becomes 1 after a clean update. EndLevel47151 clears it
                           // again if any error is left.
                           if ( IsUpd( ) || IsDlt( ) )
                           {
                              if ( AnyError == 0 )
                              {
                                 context.nUserReturn = 1;
                              }
                           }
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel47151( ) ;
         }
         // The extended-table cursors are closed on every path, including when validation failed.
         CloseExtendedTableCursors47151( ) ;
      }

      protected void DeferredUpdate47151( )
      {
      }

      /// <summary>Removes the request that was read (T004714) after the concurrency test.</summary>
      protected void delete( )
      {
         // Unlike Update47151, no extended-table check runs here. The reads in
         // OnDeleteControls47151 take its place.
         BeforeValidate47151( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency47151( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls47151( ) ;
            AfterConfirm47151( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete47151( ) ;
               // Cursor 12 is bound with the key only: source and request id.
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T004714 */
                  pr_default.execute(12, new Object[] {A7CveFteMT, A1552LicenciasFuncionamentoSolicitudCambioHorarioId});
                  pr_default.close(12);
                  dsDefault.SmartCacheProvider.SetUpdated("TELICENCIASFUNCIONAMIENTOSOLCAMBIOHORARIO");
                  if ( AnyError == 0 )
                  {
                     /* Start of After( delete) rules */
                     /* End of After( delete) rules */
                     if ( AnyError == 0 )
                     {
                        if ( IsUpd( ) || IsDlt( ) )
                        {
                           if ( AnyError == 0 )
                           {
                              context.nUserReturn = 1;
                           }
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevel47151 runs in DLT mode whatever happened before, so a failure at any earlier
         // step still rolls back. The previous mode is restored afterwards.
         sMode151 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel47151( ) ;
         Gx_mode = sMode151;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>The licence (T004715) and its holder (T004716) shown beside the request being deleted.</summary>
      protected void OnDeleteControls47151( )
      {
         // standaloneModal runs first, and if it sets an error nothing is read.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            /* Using cursor T004715 */
            pr_default.execute(13, new Object[] {A7CveFteMT, A1377LicenciasFuncionamientoId});
            // Only the first row of cursor 13 is used. The licence fields and the holder id come
            // from it.
            A1391LicenciasFuncionamientoStatus = T004715_A1391LicenciasFuncionamientoStatus[0];
            AssignAttri("", false, "A1391LicenciasFuncionamientoStatus", A1391LicenciasFuncionamientoStatus);
            A1393LicenciasFuncionamientoNombreComercial = T004715_A1393LicenciasFuncionamientoNombreComercial[0];
            AssignAttri("", false, "A1393LicenciasFuncionamientoNombreComercial", A1393LicenciasFuncionamientoNombreComercial);
            A1394LicenciasFuncionamientoEstablecimientoCalle = T004715_A1394LicenciasFuncionamientoEstablecimientoCalle[0];
            AssignAttri("", false, "A1394LicenciasFuncionamientoEstablecimientoCalle", A1394LicenciasFuncionamientoEstablecimientoCalle);
            A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado = T004715_A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado[0];
            AssignAttri("", false, "A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado", A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado);
            A1447LicenciasFuncionamientoEstablecimientoHoraApertura = T004715_A1447LicenciasFuncionamientoEstablecimientoHoraApertura[0];
            AssignAttri("", false, "A1447LicenciasFuncionamientoEstablecimientoHoraApertura", A1447LicenciasFuncionamientoEstablecimientoHoraApertura);
            A1448LicenciasFuncionamientoEstablecimientoHoraCierre = T004715_A1448LicenciasFuncionamientoEstablecimientoHoraCierre[0];
            AssignAttri("", false, "A1448LicenciasFuncionamientoEstablecimientoHoraCierre", A1448LicenciasFuncionamientoEstablecimientoHoraCierre);
            A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado = T004715_A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado[0];
            AssignAttri("", false, "A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado", A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado);
            A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana = T004715_A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana[0];
            AssignAttri("", false, "A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana", A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana);
            A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana = T004715_A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana[0];
            AssignAttri("", false, "A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana", A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana);
            A1390LicenciasFuncionamientoEstablecimientoObservaciones = T004715_A1390LicenciasFuncionamientoEstablecimientoObservaciones[0];
            AssignAttri("", false, "A1390LicenciasFuncionamientoEstablecimientoObservaciones", A1390LicenciasFuncionamientoEstablecimientoObservaciones);
            A1385LicenciasFuncionamientoPersonaId = T004715_A1385LicenciasFuncionamientoPersonaId[0];
            AssignAttri("", false, "A1385LicenciasFuncionamientoPersonaId", StringUtil.LTrimStr( (decimal)(A1385LicenciasFuncionamientoPersonaId), 8, 0));
            // The holder id just taken from the licence is the key of the next read, so the
            // licence must be read before the holder.
            pr_default.close(13);
            /* Using cursor T004716 */
            pr_default.execute(14, new Object[] {A7CveFteMT, A1385LicenciasFuncionamientoPersonaId});
            // The holder read supplies the person type and the full name shown on the form.
            A1403LicenciasFuncionamientoTipoPersona = T004716_A1403LicenciasFuncionamientoTipoPersona[0];
            AssignAttri("", false, "A1403LicenciasFuncionamientoTipoPersona", A1403LicenciasFuncionamientoTipoPersona);
            A1392LicenciasFuncionamientoNombreCompleto = T004716_A1392LicenciasFuncionamientoNombreCompleto[0];
            AssignAttri("", false, "A1392LicenciasFuncionamientoNombreCompleto", A1392LicenciasFuncionamientoNombreCompleto);
            pr_default.close(14);
         }
      }

      protected void EndLevel47151( )
      {
         // Cursor 0 is left open in INS mode and closed in every other mode.
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         // BeforeComplete47151 runs only while there is no error, and an error it sets still leads
         // to the rollback below.
         if ( AnyError == 0 )
         {
            BeforeComplete47151( ) ;
         }
         if ( AnyError == 0 )
         {
            // Commit and rollback both close cursors 1, 13 and 14 first; AnyError alone decides
            // which one happens.
            pr_default.close(1);
            pr_default.close(13);
            pr_default.close(14);
            context.CommitDataStores("tlicenciasfuncionamientosolicitudcambiohorario",pr_default);
            // After a successful commit trnEnded becomes 1, which AfterTrn requires before it does
            // anything.
            if ( AnyError == 0 )
            {
               ConfirmValues470( ) ;
            }
            /* After transaction rules */
            /* Execute 'After Trn' event if defined. */
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(13);
            pr_default.close(14);
            context.RollbackDataStores("tlicenciasfuncionamientosolicitudcambiohorario",pr_default);
         }
         // IsModified is cleared whatever the outcome. On error the redirect target and user
         // return are cleared too, so neither follows a failed write.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 15 without parameters and loads the key of its first row. RcdFound151 is 1
      /// only when a row was read.
      /// </summary>
      public void ScanStart47151( )
      {
         /* Scan By routine */
         /* Using cursor T004717 */
         pr_default.execute(15);
         RcdFound151 = 0;
         // Status 101 marks the end of data; any other status counts as a row found.
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound151 = 1;
            A7CveFteMT = T004717_A7CveFteMT[0];
            A1552LicenciasFuncionamentoSolicitudCambioHorarioId = T004717_A1552LicenciasFuncionamentoSolicitudCambioHorarioId[0];
         }
         /* Load Subordinate Levels */
      }

      /// <summary>
      /// Moves cursor 15 to its next row and reloads the key the same way. ScanEnd47151 closes the
      /// cursor that both scan methods share.
      /// </summary>
      protected void ScanNext47151( )
      {
         /* Scan next routine */
         pr_default.readNext(15);
         RcdFound151 = 0;
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound151 = 1;
            A7CveFteMT = T004717_A7CveFteMT[0];
            A1552LicenciasFuncionamentoSolicitudCambioHorarioId = T004717_A1552LicenciasFuncionamentoSolicitudCambioHorarioId[0];
         }
      }

      protected void ScanEnd47151( )
      {
         pr_default.close(15);
      }

      /// <summary>
      /// These rule hooks are empty, so every AnyError test after them passes. Rules added here
      /// take effect wherever Update47151, delete, CONFIRM_470 and EndLevel47151 call them.
      /// </summary>
      protected void AfterConfirm47151( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert47151( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate47151( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete47151( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete47151( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate47151( )
      {
         /* Before Validate Rules */
      }

      /// <summary>Every field of the form read-only, as display and delete modes show it.</summary>
      protected void DisableAttributes47151( )
      {
         // Each field's _Enabled is set to 0 and sent to the client with AssignProp. The two
         // combos use their own Enabled property instead.
         edtLicenciasFuncionamentoSolicitudCambioHorarioId_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamentoSolicitudCambioHorarioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamentoSolicitudCambioHorarioId_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoId_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoId_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudCambioHorarioFecha_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudCambioHorarioFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudCambioHorarioFecha_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoEstablecimientoObservaciones_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoEstablecimientoObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoEstablecimientoObservaciones_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoPersonaId_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoPersonaId_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoNombreCompleto_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoNombreCompleto_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoNombreComercial_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoNombreComercial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoNombreComercial_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudCambioHorarioDias_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudCambioHorarioDias_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudCambioHorarioDias_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudCambioHorarioMotivo_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudCambioHorarioMotivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudCambioHorarioMotivo_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudCambioHorarioObservaciones_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudCambioHorarioObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudCambioHorarioObservaciones_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudCambioHorarioUsuario_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudCambioHorarioUsuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudCambioHorarioUsuario_Enabled), 5, 0), true);
         cmbLicenciasFuncionamientoStatus.Enabled = 0;
         AssignProp("", false, cmbLicenciasFuncionamientoStatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbLicenciasFuncionamientoStatus.Enabled), 5, 0), true);
         cmbLicenciasFuncionamientoTipoPersona.Enabled = 0;
         AssignProp("", false, cmbLicenciasFuncionamientoTipoPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbLicenciasFuncionamientoTipoPersona.Enabled), 5, 0), true);
         edtLicenciasFuncionamientoEstablecimientoCalle_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoEstablecimientoCalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoEstablecimientoCalle_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoEstablecimientoHoraApertura_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoEstablecimientoHoraApertura_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoEstablecimientoHoraApertura_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoEstablecimientoHoraCierre_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoEstablecimientoHoraCierre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoEstablecimientoHoraCierre_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Enabled), 5, 0), true);
         edtlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Enabled = 0;
         AssignProp("", false, edtlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Enabled), 5, 0), true);
         // The source field is disabled too, so neither part of the key can be edited in these
         // modes.
         edtCveFteMT_Enabled = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
      }

      protected void send_integrity_lvl_hashes47151( )
      {
      }

      /// <summary>
      /// Empty, so standaloneStartupServer goes straight from the Start event to the read-back.
      /// </summary>
      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues470( )
      {
      }

      /// <summary>Clears the request's fields and those of its licence and holder, with their old values.</summary>
      protected void InitializeNonKey47151( )
      {
         // Zero and empty mean no value: ids become 0, the date becomes DateTime.MinValue and
         // texts become "".
         A1377LicenciasFuncionamientoId = 0;
         AssignAttri("", false, "A1377LicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(A1377LicenciasFuncionamientoId), 16, 0));
         A1567LicenciasFuncionamientoSolicitudCambioHorarioFecha = DateTime.MinValue;
         AssignAttri("", false, "A1567LicenciasFuncionamientoSolicitudCambioHorarioFecha", context.localUtil.Format(A1567LicenciasFuncionamientoSolicitudCambioHorarioFecha, "99/99/9999"));
         A1390LicenciasFuncionamientoEstablecimientoObservaciones = "";
         AssignAttri("", false, "A1390LicenciasFuncionamientoEstablecimientoObservaciones", A1390LicenciasFuncionamientoEstablecimientoObservaciones);
         A1385LicenciasFuncionamientoPersonaId = 0;
         AssignAttri("", false, "A1385LicenciasFuncionamientoPersonaId", StringUtil.LTrimStr( (decimal)(A1385LicenciasFuncionamientoPersonaId), 8, 0));
         A1392LicenciasFuncionamientoNombreCompleto = "";
         AssignAttri("", false, "A1392LicenciasFuncionamientoNombreCompleto", A1392LicenciasFuncionamientoNombreCompleto);
         A1393LicenciasFuncionamientoNombreComercial = "";
         AssignAttri("", false, "A1393LicenciasFuncionamientoNombreComercial", A1393LicenciasFuncionamientoNombreComercial);
         A1569LicenciasFuncionamientoSolicitudCambioHorarioDias = "";
         AssignAttri("", false, "A1569LicenciasFuncionamientoSolicitudCambioHorarioDias", A1569LicenciasFuncionamientoSolicitudCambioHorarioDias);
         A1570LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura = "";
         AssignAttri("", false, "A1570LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura", A1570LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura);
         A1571LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre = "";
         AssignAttri("", false, "A1571LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre", A1571LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre);
         A1572LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado = "";
         AssignAttri("", false, "A1572LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado", A1572LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado);
         A1573LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana = "";
         AssignAttri("", false, "A1573LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana", A1573LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana);
         A1574LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana = "";
         AssignAttri("", false, "A1574LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana", A1574LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana);
         A1568LicenciasFuncionamientoSolicitudCambioHorarioMotivo = "";
         AssignAttri("", false, "A1568LicenciasFuncionamientoSolicitudCambioHorarioMotivo", A1568LicenciasFuncionamientoSolicitudCambioHorarioMotivo);
         A1575LicenciasFuncionamientoSolicitudCambioHorarioObservaciones = "";
         AssignAttri("", false, "A1575LicenciasFuncionamientoSolicitudCambioHorarioObservaciones", A1575LicenciasFuncionamientoSolicitudCambioHorarioObservaciones);
         A1566LicenciasFuncionamientoSolicitudCambioHorarioUsuario = "";
         AssignAttri("", false, "A1566LicenciasFuncionamientoSolicitudCambioHorarioUsuario", A1566LicenciasFuncionamientoSolicitudCambioHorarioUsuario);
         A1391LicenciasFuncionamientoStatus = "";
         AssignAttri("", false, "A1391LicenciasFuncionamientoStatus", A1391LicenciasFuncionamientoStatus);
         A1403LicenciasFuncionamientoTipoPersona = "";
         AssignAttri("", false, "A1403LicenciasFuncionamientoTipoPersona", A1403LicenciasFuncionamientoTipoPersona);
         A1394LicenciasFuncionamientoEstablecimientoCalle = "";
         AssignAttri("", false, "A1394LicenciasFuncionamientoEstablecimientoCalle", A1394LicenciasFuncionamientoEstablecimientoCalle);
         A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado = "";
         AssignAttri("", false, "A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado", A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado);
         A1447LicenciasFuncionamientoEstablecimientoHoraApertura = "";
         AssignAttri("", false, "A1447LicenciasFuncionamientoEstablecimientoHoraApertura", A1447LicenciasFuncionamientoEstablecimientoHoraApertura);
         A1448LicenciasFuncionamientoEstablecimientoHoraCierre = "";
         AssignAttri("", false, "A1448LicenciasFuncionamientoEstablecimientoHoraCierre", A1448LicenciasFuncionamientoEstablecimientoHoraCierre);
         A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado = "";
         AssignAttri("", false, "A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado", A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado);
         A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana = "";
         AssignAttri("", false, "A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana", A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana);
         A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana = "";
         AssignAttri("", false, "A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana", A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana);
         // Only the Z values read back from the post are cleared, apart from the key, whose Z
         // values keep what they held.
         Z1566LicenciasFuncionamientoSolicitudCambioHorarioUsuario = "";
         Z1567LicenciasFuncionamientoSolicitudCambioHorarioFecha = DateTime.MinValue;
         Z1568LicenciasFuncionamientoSolicitudCambioHorarioMotivo = "";
         Z1569LicenciasFuncionamientoSolicitudCambioHorarioDias = "";
         Z1570LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura = "";
         Z1571LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre = "";
         Z1572LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado = "";
         Z1573LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana = "";
         Z1574LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana = "";
         Z1377LicenciasFuncionamientoId = 0;
      }

      /// <summary>
      /// Clears the key, source and request id, then everything else. AfterTrn calls it in INS mode
      /// to blank the form for the next entry.
      /// </summary>
      protected void InitAll47151( )
      {
         A7CveFteMT = "";
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         A1552LicenciasFuncionamentoSolicitudCambioHorarioId = 0;
         AssignAttri("", false, "A1552LicenciasFuncionamentoSolicitudCambioHorarioId", StringUtil.LTrimStr( (decimal)(A1552LicenciasFuncionamentoSolicitudCambioHorarioId), 8, 0));
         InitializeNonKey47151( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Set to false in INITTRN; while it is false, a non-AJAX request reads its mode and key from
      /// the URL.
      /// </summary>
      private bool entryPointCalled ;
      /// <summary>
      /// Records whether JS output was on before it was switched off for control initialization.
      /// </summary>
      private bool toggleJsOutput ;
      /// <summary>
      /// 1 for an AJAX call and 0 otherwise; ExecuteStartEvent sets and returns it.
      /// </summary>
      private short gxajaxcallmode ;
      private short gxcookieaux ;
      /// <summary>
      /// While this is 0, webExecute creates the controls and calls initialize before the request
      /// cycle.
      /// </summary>
      private short initialized ;
   }
}
