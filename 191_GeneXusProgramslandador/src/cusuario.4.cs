/*
 * Serves the user record page. webExecute sets up the context, INITTRN reads the mode and user id
 * and validates AJAX calls, and the master page then runs with this object as its data area.
 * ExecuteStartEvent runs standaloneStartup: on a POST it reads old (Z) and current (A) values and
 * checks the mode hash, and on a first request it loads the record. It then locks controls by mode
 * and dispatches the posted event in Process. EndLevel2R103 commits or rolls back according to
 * AnyError. RenderHtmlCloseForm writes the old values, mode and hash that the next post reads
 * back.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.landador
{
   /// <summary>
   /// Members of the users' transaction (landador.cusuario, table KUCUSUARIO) that its pieces
   /// call and none of them holds, written in the form of the same members of the built
   /// transactions of parts 081, 108 and 116: the entry with its parameters (mode and user id, as
   /// the form's action sends them), the request start with the posted values and the form's
   /// security check, the event dispatch, the after-transaction step, the set-up and clearing of
   /// the record, the buttons and caption, the closing hidden values, the page's place in the
   /// master page and its form markup (the user's panel: id, e-mail, full name, status, RFC,
   /// CURP, sex, nationality, telephones, birth date and the fields the start event hides).
   /// </summary>
   public partial class cusuario : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when this page is the main request. It owns a fresh context and loads the data
      /// stores, and because IsMain is true, cleanup closes the connections.
      /// </summary>
      public cusuario( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when this page is called with a caller's context. It shares that context, and because
      /// IsMain is false, cleanup leaves the connections open.
      /// </summary>
      public cusuario( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Stores the mode and id, then runs the page. INITTRN sets entryPointCalled to false, so on
      /// a request that is not an AJAX call it replaces both values with the request's own
      /// parameters.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           long aP1_CUsuarioId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV7CUsuarioId = aP1_CUsuarioId;
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Both combos must exist before init_web_controls and initialize_properties set their items
      /// and Enabled values.
      /// </summary>
      protected override void createObjects( )
      {
         cmbCUsuarioEstatus = new GXCombobox();
         cmbCUsuarioPersonaTipo = new GXCombobox();
      }

      public override void webExecute( )
      {
         // Objects are created and initialized only while initialized is 0.
         if ( ( initialized == 0 ) )
         {
            createObjects();
            initialize();
         }
         // INITENV and INITTRN run first. If INITTRN set GxWebError, or the request is an AJAX
         // call, the master page is skipped and only cleanup runs.
         INITENV( ) ;
         INITTRN( ) ;
         if ( ! ( ( GxWebError != 0 ) || ( isAjaxCallMode( ) ) ) )
         {
            // The master page gets a new context built on this one's handle, data stores and HTTP
            // context, and setDataArea makes this object its content.
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)} );
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // After the master page runs, an AJAX request gets either the JSON response or, when a
            // redirect is pending, headers and the redirect.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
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
                  // For a pending redirect, headers are written, then the context redirects to
                  // wjLoc and dispatches the queued AJAX commands.
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands();
               }
            }
         }
         cleanup();
      }

      /// <summary>
      /// Returns early on a web error and otherwise does nothing.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// The request's first parameter: an AJAX event or the mode, followed by the user's id.
      /// </summary>
      protected void INITTRN( )
      {
         // Properties are reset to their defaults before any parameter is read, so every request
         // starts with all fields enabled and visible.
         initialize_properties( ) ;
         entryPointCalled = false;
         // The raw first parameter is kept in a backup so that a plain request can restore it
         // after the decrypted value is checked for an AJAX marker.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // The value gxajaxEvt also switches to AJAX event mode. Both AJAX markers must pass
         // IsValidAjaxCall(true) and then read the next parameter. A plain request is checked with
         // false and gets its raw first parameter back. Any failed check sets GxWebError and
         // returns.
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
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // On a plain request the first parameter is the mode. Except for viewer, the next
         // parameter is the user id, and a signed token of the formatted id is sent in the hidden
         // field gxhash_vCUSUARIOID.
         if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            Gx_mode = gxfirstwebparm;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
            {
               AV7CUsuarioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV7CUsuarioId", StringUtil.LTrimStr( (decimal)(AV7CUsuarioId), 16, 0));
               GxWebStd.gx_hidden_field( context, "gxhash_vCUSUARIOID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV7CUsuarioId), "ZZZZZZZZZZZZZZ9"), context));
            }
         }
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
         // When the session cookie is absent, it is created holding the encryption key encrypted
         // with the server key. GXKey is then decrypted from that cookie and is the key the form
         // hash is signed and checked with.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // On SPA requests, init_web_controls runs with JS output off. Output is switched back on
         // only if it was on before.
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
         // Meta items are added only on full page requests, and the generator item also requires
         // ExposeMetadata.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_11-144151", 0) ;
            }
            Form.Meta.addItem("description", "Usuario", 0) ;
         }
         // The redirect target, user return and handled flag start cleared for each request.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Focus starts on the status combo, except on AJAX requests.
         if ( ! context.isAjaxRequest( ) )
         {
            GX_FocusControl = cmbCUsuarioEstatus_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         wbErr = false;
         context.SetDefaultTheme("WorkWithPlusTheme");
         // Without local storage support, the current URL is pushed on the context.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Internal names are both the control ids in the markup and the keys cgiGet reads on a post,
      /// so a change here must match both.
      /// </summary>
      protected void init_default_properties( )
      {
         edtCUsuarioId_Internalname = "CUSUARIOID";
         edtCUsuarioEmail_Internalname = "CUSUARIOEMAIL";
         edtCUsuarioCifradoKey_Internalname = "CUSUARIOCIFRADOKEY";
         edtCUsuarioCifradoPassword_Internalname = "CUSUARIOCIFRADOPASSWORD";
         edtCUsuarioRegistroFecha_Internalname = "CUSUARIOREGISTROFECHA";
         edtCUsuarioRegistroHora_Internalname = "CUSUARIOREGISTROHORA";
         edtCUsuarioRegistroSesionActiva_Internalname = "CUSUARIOREGISTROSESIONACTIVA";
         edtCUsuarioRegistroSesionContador_Internalname = "CUSUARIOREGISTROSESIONCONTADOR";
         cmbCUsuarioEstatus_Internalname = "CUSUARIOESTATUS";
         edtCUsuarioPersonaId_Internalname = "CUSUARIOPERSONAID";
         cmbCUsuarioPersonaTipo_Internalname = "CUSUARIOPERSONATIPO";
         edtCUsuarioPersonaRFC_Internalname = "CUSUARIOPERSONARFC";
         edtCUsuarioPersonaCURP_Internalname = "CUSUARIOPERSONACURP";
         edtCUsuarioPersonaRazonSocial_Internalname = "CUSUARIOPERSONARAZONSOCIAL";
         edtCUsuarioPersonaNombre_Internalname = "CUSUARIOPERSONANOMBRE";
         edtCUsuarioPersonaApellidoPaterno_Internalname = "CUSUARIOPERSONAAPELLIDOPATERNO";
         edtCUsuarioPersonaApellidoMaterno_Internalname = "CUSUARIOPERSONAAPELLIDOMATERNO";
         edtCUsuarioPersonaSexo_Internalname = "CUSUARIOPERSONASEXO";
         edtCUsuarioPersonaNacionalidad_Internalname = "CUSUARIOPERSONANACIONALIDAD";
         edtCUsuarioPersonaTelefono_Internalname = "CUSUARIOPERSONATELEFONO";
         edtCUsuarioPersonaCelular_Internalname = "CUSUARIOPERSONACELULAR";
         edtCUsuarioIsAceptarNoticias_Internalname = "CUSUARIOISACEPTARNOTICIAS";
         edtCUsuarioPassRecuperada_Internalname = "CUSUARIOPASSRECUPERADA";
         edtCUsuarioNacimientoFecha_Internalname = "CUSUARIONACIMIENTOFECHA";
         edtCUsuarioPersonaNombreCompleto_Internalname = "CUSUARIOPERSONANOMBRECOMPLETO";
         bttBtntrn_enter_Internalname = "BTNTRN_ENTER";
         bttBtntrn_cancel_Internalname = "BTNTRN_CANCEL";
         divTableattributes_Internalname = "TABLEATTRIBUTES";
         Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
         divTablecontent_Internalname = "TABLECONTENT";
         divTablemain_Internalname = "TABLEMAIN";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Every field starts enabled and visible. disable_std_buttons later locks them in display or
      /// delete mode and hides Confirm in display mode.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = (int)(0);
         // White background and text color 0. RenderHtmlOpenForm turns these two values into the
         // body style.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Usuario";
         edtCUsuarioId_Enabled = 1;
         edtCUsuarioId_Visible = 1;
         edtCUsuarioEmail_Enabled = 1;
         edtCUsuarioEmail_Visible = 1;
         edtCUsuarioCifradoKey_Enabled = 1;
         edtCUsuarioCifradoKey_Visible = 1;
         edtCUsuarioCifradoPassword_Enabled = 1;
         edtCUsuarioCifradoPassword_Visible = 1;
         edtCUsuarioRegistroFecha_Enabled = 1;
         edtCUsuarioRegistroFecha_Visible = 1;
         edtCUsuarioRegistroHora_Enabled = 1;
         edtCUsuarioRegistroHora_Visible = 1;
         edtCUsuarioRegistroSesionActiva_Enabled = 1;
         edtCUsuarioRegistroSesionActiva_Visible = 1;
         edtCUsuarioRegistroSesionContador_Enabled = 1;
         edtCUsuarioRegistroSesionContador_Visible = 1;
         cmbCUsuarioEstatus.Enabled = 1;
         edtCUsuarioPersonaId_Enabled = 1;
         edtCUsuarioPersonaId_Visible = 1;
         cmbCUsuarioPersonaTipo.Enabled = 1;
         edtCUsuarioPersonaRFC_Enabled = 1;
         edtCUsuarioPersonaRFC_Visible = 1;
         edtCUsuarioPersonaCURP_Enabled = 1;
         edtCUsuarioPersonaCURP_Visible = 1;
         edtCUsuarioPersonaRazonSocial_Enabled = 1;
         edtCUsuarioPersonaRazonSocial_Visible = 1;
         edtCUsuarioPersonaNombre_Enabled = 1;
         edtCUsuarioPersonaNombre_Visible = 1;
         edtCUsuarioPersonaApellidoPaterno_Enabled = 1;
         edtCUsuarioPersonaApellidoPaterno_Visible = 1;
         edtCUsuarioPersonaApellidoMaterno_Enabled = 1;
         edtCUsuarioPersonaApellidoMaterno_Visible = 1;
         edtCUsuarioPersonaSexo_Enabled = 1;
         edtCUsuarioPersonaSexo_Visible = 1;
         edtCUsuarioPersonaNacionalidad_Enabled = 1;
         edtCUsuarioPersonaNacionalidad_Visible = 1;
         edtCUsuarioPersonaTelefono_Enabled = 1;
         edtCUsuarioPersonaTelefono_Visible = 1;
         edtCUsuarioPersonaCelular_Enabled = 1;
         edtCUsuarioPersonaCelular_Visible = 1;
         edtCUsuarioIsAceptarNoticias_Enabled = 1;
         edtCUsuarioIsAceptarNoticias_Visible = 1;
         edtCUsuarioPassRecuperada_Enabled = 1;
         edtCUsuarioPassRecuperada_Visible = 1;
         edtCUsuarioNacimientoFecha_Enabled = 1;
         edtCUsuarioNacimientoFecha_Visible = 1;
         edtCUsuarioPersonaNombreCompleto_Enabled = 1;
         edtCUsuarioPersonaNombreCompleto_Visible = 1;
         bttBtntrn_cancel_Visible = 1;
         bttBtntrn_enter_Enabled = 1;
         bttBtntrn_enter_Visible = 1;
         // The panel class and title used by DrawControls for the panel's div and its heading.
         Dvpanel_tableattributes_Cls = "PanelCard_GrayTitle";
         Dvpanel_tableattributes_Title = "Información General";
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// The status combo gets A, N and S, and the person type combo gets F and M. After the items
      /// are added, each current value is replaced by what getValidValue returns for it, and the
      /// result is sent to the client.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbCUsuarioEstatus.Name = "CUSUARIOESTATUS";
         cmbCUsuarioEstatus.WebTags = "";
         cmbCUsuarioEstatus.addItem("A", "Cuenta Activa", 0);
         cmbCUsuarioEstatus.addItem("N", "Cuenta no Activa", 0);
         cmbCUsuarioEstatus.addItem("S", "Suspendida", 0);
         if ( cmbCUsuarioEstatus.ItemCount > 0 )
         {
            A957CUsuarioEstatus = cmbCUsuarioEstatus.getValidValue(A957CUsuarioEstatus);
            AssignAttri("", false, "A957CUsuarioEstatus", A957CUsuarioEstatus);
         }
         cmbCUsuarioPersonaTipo.Name = "CUSUARIOPERSONATIPO";
         cmbCUsuarioPersonaTipo.WebTags = "";
         cmbCUsuarioPersonaTipo.addItem("F", "Física", 0);
         cmbCUsuarioPersonaTipo.addItem("M", "Moral", 0);
         if ( cmbCUsuarioPersonaTipo.ItemCount > 0 )
         {
            A959CUsuarioPersonaTipo = cmbCUsuarioPersonaTipo.getValidValue(A959CUsuarioPersonaTipo);
            AssignAttri("", false, "A959CUsuarioPersonaTipo", A959CUsuarioPersonaTipo);
         }
      }

      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The order matters: values are read or the record is loaded first, then buttons and
      /// attributes are locked by mode, and only then does the posted event run against those
      /// values.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// The start event, then on a post the old values, mode, parameter and fields (refused with
      /// 403 when a changed key comes with a mode whose hash does not match); on a first request the
      /// record of the id passed (viewer, update, delete) or an empty one for an insert.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart is 0 while the start event runs and 1 after it finishes.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         E112R2 ();
         context.wbGlbDoneStart = 1;
         // If the start event raised an error, nothing is read from the post and no record is
         // loaded.
         if ( AnyError == 0 )
         {
            // The old (Z) values come from the hidden fields SendCloseFormHiddens wrote. The
            // current (A) values come from the controls under their internal names.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read saved values. */
               Z925CUsuarioId = (long)(context.localUtil.CToN( cgiGet( "Z925CUsuarioId"), ".", ","));
               Z950CUsuarioEmail = cgiGet( "Z950CUsuarioEmail");
               Z951CUsuarioCifradoKey = cgiGet( "Z951CUsuarioCifradoKey");
               Z952CUsuarioCifradoPassword = cgiGet( "Z952CUsuarioCifradoPassword");
               // Old dates are read with code 0, the same code DToC uses when SendCloseFormHiddens
               // writes them. The controls' dates are read with code 2.
               Z953CUsuarioRegistroFecha = context.localUtil.CToD( cgiGet( "Z953CUsuarioRegistroFecha"), 0);
               Z954CUsuarioRegistroHora = cgiGet( "Z954CUsuarioRegistroHora");
               Z955CUsuarioRegistroSesionActiva = StringUtil.StrToBool( cgiGet( "Z955CUsuarioRegistroSesionActiva"));
               Z956CUsuarioRegistroSesionContador = (int)(context.localUtil.CToN( cgiGet( "Z956CUsuarioRegistroSesionContador"), ".", ","));
               Z957CUsuarioEstatus = cgiGet( "Z957CUsuarioEstatus");
               Z958CUsuarioPersonaId = (int)(context.localUtil.CToN( cgiGet( "Z958CUsuarioPersonaId"), ".", ","));
               Z959CUsuarioPersonaTipo = cgiGet( "Z959CUsuarioPersonaTipo");
               Z960CUsuarioPersonaRFC = cgiGet( "Z960CUsuarioPersonaRFC");
               Z961CUsuarioPersonaCURP = cgiGet( "Z961CUsuarioPersonaCURP");
               Z962CUsuarioPersonaRazonSocial = cgiGet( "Z962CUsuarioPersonaRazonSocial");
               Z963CUsuarioPersonaNombre = cgiGet( "Z963CUsuarioPersonaNombre");
               Z964CUsuarioPersonaApellidoPaterno = cgiGet( "Z964CUsuarioPersonaApellidoPaterno");
               Z965CUsuarioPersonaApellidoMaterno = cgiGet( "Z965CUsuarioPersonaApellidoMaterno");
               Z966CUsuarioPersonaSexo = cgiGet( "Z966CUsuarioPersonaSexo");
               Z967CUsuarioPersonaNacionalidad = cgiGet( "Z967CUsuarioPersonaNacionalidad");
               Z968CUsuarioPersonaTelefono = cgiGet( "Z968CUsuarioPersonaTelefono");
               Z969CUsuarioPersonaCelular = cgiGet( "Z969CUsuarioPersonaCelular");
               Z971CUsuarioIsAceptarNoticias = StringUtil.StrToBool( cgiGet( "Z971CUsuarioIsAceptarNoticias"));
               Z972CUsuarioPassRecuperada = StringUtil.StrToBool( cgiGet( "Z972CUsuarioPassRecuperada"));
               Z1034CUsuarioNacimientoFecha = context.localUtil.CToD( cgiGet( "Z1034CUsuarioNacimientoFecha"), 0);
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               // On a post, the mode and id come from the Mode and vCUSUARIOID hidden fields, not
               // from the URL.
               Gx_mode = cgiGet( "Mode");
               AV7CUsuarioId = (long)(context.localUtil.CToN( cgiGet( "vCUSUARIOID"), ".", ","));
               /* Read variables values. */
               A925CUsuarioId = (long)(context.localUtil.CToN( cgiGet( edtCUsuarioId_Internalname), ".", ","));
               AssignAttri("", false, "A925CUsuarioId", StringUtil.LTrimStr( (decimal)(A925CUsuarioId), 16, 0));
               A950CUsuarioEmail = cgiGet( edtCUsuarioEmail_Internalname);
               A951CUsuarioCifradoKey = cgiGet( edtCUsuarioCifradoKey_Internalname);
               A952CUsuarioCifradoPassword = cgiGet( edtCUsuarioCifradoPassword_Internalname);
               A953CUsuarioRegistroFecha = context.localUtil.CToD( cgiGet( edtCUsuarioRegistroFecha_Internalname), 2);
               A954CUsuarioRegistroHora = cgiGet( edtCUsuarioRegistroHora_Internalname);
               A955CUsuarioRegistroSesionActiva = StringUtil.StrToBool( cgiGet( edtCUsuarioRegistroSesionActiva_Internalname));
               A956CUsuarioRegistroSesionContador = (int)(context.localUtil.CToN( cgiGet( edtCUsuarioRegistroSesionContador_Internalname), ".", ","));
               cmbCUsuarioEstatus.Name = cmbCUsuarioEstatus_Internalname;
               cmbCUsuarioEstatus.CurrentValue = cgiGet( cmbCUsuarioEstatus_Internalname);
               A957CUsuarioEstatus = cgiGet( cmbCUsuarioEstatus_Internalname);
               A958CUsuarioPersonaId = (int)(context.localUtil.CToN( cgiGet( edtCUsuarioPersonaId_Internalname), ".", ","));
               cmbCUsuarioPersonaTipo.Name = cmbCUsuarioPersonaTipo_Internalname;
               cmbCUsuarioPersonaTipo.CurrentValue = cgiGet( cmbCUsuarioPersonaTipo_Internalname);
               A959CUsuarioPersonaTipo = cgiGet( cmbCUsuarioPersonaTipo_Internalname);
               A960CUsuarioPersonaRFC = cgiGet( edtCUsuarioPersonaRFC_Internalname);
               A961CUsuarioPersonaCURP = cgiGet( edtCUsuarioPersonaCURP_Internalname);
               A962CUsuarioPersonaRazonSocial = cgiGet( edtCUsuarioPersonaRazonSocial_Internalname);
               A963CUsuarioPersonaNombre = cgiGet( edtCUsuarioPersonaNombre_Internalname);
               A964CUsuarioPersonaApellidoPaterno = cgiGet( edtCUsuarioPersonaApellidoPaterno_Internalname);
               A965CUsuarioPersonaApellidoMaterno = cgiGet( edtCUsuarioPersonaApellidoMaterno_Internalname);
               A966CUsuarioPersonaSexo = cgiGet( edtCUsuarioPersonaSexo_Internalname);
               A967CUsuarioPersonaNacionalidad = cgiGet( edtCUsuarioPersonaNacionalidad_Internalname);
               A968CUsuarioPersonaTelefono = cgiGet( edtCUsuarioPersonaTelefono_Internalname);
               A969CUsuarioPersonaCelular = cgiGet( edtCUsuarioPersonaCelular_Internalname);
               A971CUsuarioIsAceptarNoticias = StringUtil.StrToBool( cgiGet( edtCUsuarioIsAceptarNoticias_Internalname));
               A972CUsuarioPassRecuperada = StringUtil.StrToBool( cgiGet( edtCUsuarioPassRecuperada_Internalname));
               A1034CUsuarioNacimientoFecha = context.localUtil.CToD( cgiGet( edtCUsuarioNacimientoFecha_Internalname), 2);
               A970CUsuarioPersonaNombreCompleto = cgiGet( edtCUsuarioPersonaNombreCompleto_Internalname);
               // The hash covers the fixed salt and the mode formatted with @!, the same two items
               // send_integrity_footer_hashes signed when the form was drawn.
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
               forbiddenHiddens = new GXProperties();
               forbiddenHiddens.Add("hshsalt", "hsh"+"CUsuario");
               forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
               hsh = cgiGet( "hsh");
               // The check applies only when the key changed and the mode is not INS. Example: a
               // post with Z925 = 5, A925 = 6 and mode UPD must carry a matching hash, or it gets
               // a 403 page, a log entry and AnyError = 1.
               if ( ( A925CUsuarioId != Z925CUsuarioId ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
               {
                  GXUtil.WriteLogError("landador\\cusuario:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
                  GxWebError = 1;
                  context.HttpContext.Response.StatusDescription = 403.ToString();
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>");
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>");
                  context.WriteHtmlText( "<p /><hr />");
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
                  AnyError = 1;
                  return  ;
               }
               standaloneNotModal( ) ;
            }
            else
            {
               // First request. In viewer mode, the record whose id is the next parameter is shown
               // in DSP mode. Other modes call getByPrimaryKey unless inserting, and they report
               // GXM_noinsert on CUSUARIOID, with focus on the id, when RcdFound103 is not 1.
               standaloneNotModal( ) ;
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  A925CUsuarioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A925CUsuarioId", StringUtil.LTrimStr( (decimal)(A925CUsuarioId), 16, 0));
                  getEqualNoModal( ) ;
                  // DSP is set again after getEqualNoModal, and disable_std_buttons then hides
                  // Confirm and locks every field.
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  standaloneModal( ) ;
                  if ( ! IsIns( ) )
                  {
                     getByPrimaryKey( ) ;
                     if ( RcdFound103 != 1 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CUSUARIOID");
                        AnyError = 1;
                        GX_FocusControl = edtCUsuarioId_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Decodes the posted event name ("E" + name + ".") and runs its handler: START, AFTER TRN
      /// and ENTER (not in display mode). Only a POST carries an event.
      /// </summary>
      protected void Process( )
      {
         // Example: _EventName "EENTER." has type E, the trailing dot is stripped, and ENTER runs.
         // A name without the leading E or the trailing dot runs no handler.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                     {
                        context.wbHandled = 1;
                        /* Execute user event: E112R2 */
                        E112R2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                     {
                        context.wbHandled = 1;
                        /* Execute user event: E122R2 */
                        E122R2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        // In DSP mode, Enter runs nothing, in line with the hidden Confirm button.
                        if ( ! IsDsp( ) )
                        {
                           /* Enter Routine */
                           btn_enter( ) ;
                        }
                     }
                  }
               }
               // Any non-empty event name marks the request handled, even one that matched no
               // handler.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Clears every non-key column and its old value, and sends each cleared current value to the
      /// client. The key is cleared by InitAll2R103. The full name has no Z copy and no hidden
      /// field.
      /// </summary>
      protected void InitializeNonKey2R103( )
      {
         A950CUsuarioEmail = "";
         AssignAttri("", false, "A950CUsuarioEmail", A950CUsuarioEmail);
         A951CUsuarioCifradoKey = "";
         AssignAttri("", false, "A951CUsuarioCifradoKey", A951CUsuarioCifradoKey);
         A952CUsuarioCifradoPassword = "";
         AssignAttri("", false, "A952CUsuarioCifradoPassword", A952CUsuarioCifradoPassword);
         // An empty date is DateTime.MinValue, which the client receives formatted with
         // 99/99/9999.
         A953CUsuarioRegistroFecha = DateTime.MinValue;
         AssignAttri("", false, "A953CUsuarioRegistroFecha", context.localUtil.Format(A953CUsuarioRegistroFecha, "99/99/9999"));
         A954CUsuarioRegistroHora = "";
         AssignAttri("", false, "A954CUsuarioRegistroHora", A954CUsuarioRegistroHora);
         A955CUsuarioRegistroSesionActiva = false;
         AssignAttri("", false, "A955CUsuarioRegistroSesionActiva", A955CUsuarioRegistroSesionActiva);
         A956CUsuarioRegistroSesionContador = 0;
         AssignAttri("", false, "A956CUsuarioRegistroSesionContador", StringUtil.LTrimStr( (decimal)(A956CUsuarioRegistroSesionContador), 8, 0));
         A957CUsuarioEstatus = "";
         AssignAttri("", false, "A957CUsuarioEstatus", A957CUsuarioEstatus);
         A958CUsuarioPersonaId = 0;
         AssignAttri("", false, "A958CUsuarioPersonaId", StringUtil.LTrimStr( (decimal)(A958CUsuarioPersonaId), 8, 0));
         A959CUsuarioPersonaTipo = "";
         AssignAttri("", false, "A959CUsuarioPersonaTipo", A959CUsuarioPersonaTipo);
         A960CUsuarioPersonaRFC = "";
         AssignAttri("", false, "A960CUsuarioPersonaRFC", A960CUsuarioPersonaRFC);
         A961CUsuarioPersonaCURP = "";
         AssignAttri("", false, "A961CUsuarioPersonaCURP", A961CUsuarioPersonaCURP);
         A962CUsuarioPersonaRazonSocial = "";
         AssignAttri("", false, "A962CUsuarioPersonaRazonSocial", A962CUsuarioPersonaRazonSocial);
         A963CUsuarioPersonaNombre = "";
         AssignAttri("", false, "A963CUsuarioPersonaNombre", A963CUsuarioPersonaNombre);
         A964CUsuarioPersonaApellidoPaterno = "";
         AssignAttri("", false, "A964CUsuarioPersonaApellidoPaterno", A964CUsuarioPersonaApellidoPaterno);
         A965CUsuarioPersonaApellidoMaterno = "";
         AssignAttri("", false, "A965CUsuarioPersonaApellidoMaterno", A965CUsuarioPersonaApellidoMaterno);
         A966CUsuarioPersonaSexo = "";
         AssignAttri("", false, "A966CUsuarioPersonaSexo", A966CUsuarioPersonaSexo);
         A967CUsuarioPersonaNacionalidad = "";
         AssignAttri("", false, "A967CUsuarioPersonaNacionalidad", A967CUsuarioPersonaNacionalidad);
         A968CUsuarioPersonaTelefono = "";
         AssignAttri("", false, "A968CUsuarioPersonaTelefono", A968CUsuarioPersonaTelefono);
         A969CUsuarioPersonaCelular = "";
         AssignAttri("", false, "A969CUsuarioPersonaCelular", A969CUsuarioPersonaCelular);
         A971CUsuarioIsAceptarNoticias = false;
         AssignAttri("", false, "A971CUsuarioIsAceptarNoticias", A971CUsuarioIsAceptarNoticias);
         A972CUsuarioPassRecuperada = false;
         AssignAttri("", false, "A972CUsuarioPassRecuperada", A972CUsuarioPassRecuperada);
         A1034CUsuarioNacimientoFecha = DateTime.MinValue;
         AssignAttri("", false, "A1034CUsuarioNacimientoFecha", context.localUtil.Format(A1034CUsuarioNacimientoFecha, "99/99/9999"));
         Z950CUsuarioEmail = "";
         Z951CUsuarioCifradoKey = "";
         Z952CUsuarioCifradoPassword = "";
         Z953CUsuarioRegistroFecha = DateTime.MinValue;
         Z954CUsuarioRegistroHora = "";
         Z955CUsuarioRegistroSesionActiva = false;
         Z956CUsuarioRegistroSesionContador = 0;
         Z957CUsuarioEstatus = "";
         Z958CUsuarioPersonaId = 0;
         Z959CUsuarioPersonaTipo = "";
         Z960CUsuarioPersonaRFC = "";
         Z961CUsuarioPersonaCURP = "";
         Z962CUsuarioPersonaRazonSocial = "";
         Z963CUsuarioPersonaNombre = "";
         Z964CUsuarioPersonaApellidoPaterno = "";
         Z965CUsuarioPersonaApellidoMaterno = "";
         Z966CUsuarioPersonaSexo = "";
         Z967CUsuarioPersonaNacionalidad = "";
         Z968CUsuarioPersonaTelefono = "";
         Z969CUsuarioPersonaCelular = "";
         Z971CUsuarioIsAceptarNoticias = false;
         Z972CUsuarioPassRecuperada = false;
         Z1034CUsuarioNacimientoFecha = DateTime.MinValue;
         A970CUsuarioPersonaNombreCompleto = "";
         AssignAttri("", false, "A970CUsuarioPersonaNombreCompleto", A970CUsuarioPersonaNombreCompleto);
      }

      /// <summary>
      /// Sets the key to 0 and then clears the rest of the record, which gives a blank record for a
      /// new insert.
      /// </summary>
      protected void InitAll2R103( )
      {
         A925CUsuarioId = 0;
         AssignAttri("", false, "A925CUsuarioId", StringUtil.LTrimStr( (decimal)(A925CUsuarioId), 16, 0));
         InitializeNonKey2R103( ) ;
      }

      protected void ResetCaption2R0( )
      {
      }

      /// <summary>
      /// Once a transaction has ended: its message, the After Trn event and, in insert mode, a
      /// cleared form for the next record.
      /// </summary>
      protected void AfterTrn( )
      {
         // Runs only after EndLevel2R103 has set trnEnded. Resetting it here means the block runs
         // once per transaction.
         if ( trnEnded == 1 )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            /* Execute user event: E122R2 */
            E122R2 ();
            trnEnded = 0;
            // The set-up runs again. In insert mode the record is then cleared and set up once
            // more, leaving the form ready for another insert; other modes keep the saved values.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll2R103( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         // The end message is cleared even when no transaction ended.
         endTrnMsgTxt = "";
      }

      /// <summary>
      /// This method and the six after it are empty, so calling them has no effect.
      /// </summary>
      protected void BeforeValidate2R103( )
      {
      }

      protected void AfterConfirm2R103( )
      {
      }

      protected void BeforeInsert2R103( )
      {
      }

      protected void BeforeUpdate2R103( )
      {
      }

      protected void BeforeDelete2R103( )
      {
      }

      protected void BeforeComplete2R103( )
      {
      }

      protected void ConfirmValues2R0( )
      {
      }

      /// <summary>
      /// Cursor 0 is opened only by the concurrency check, which is skipped on insert. With no
      /// error the change is committed and the transaction marked ended; any error rolls it back.
      /// </summary>
      protected void EndLevel2R103( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete2R103( ) ;
         }
         if ( AnyError == 0 )
         {
            // Commit and rollback are both named after this object and use pr_default.
            // ConfirmValues2R0 runs only if the commit left AnyError at 0, but trnEnded is set to
            // 1 either way.
            context.CommitDataStores("landador.cusuario",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues2R0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            context.RollbackDataStores("landador.cusuario",pr_default);
         }
         // IsModified is cleared on both paths. After an error, the redirect target and user
         // return are dropped, so no redirect follows.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>In display mode the confirm button is hidden; in display or delete mode the attributes are locked.</summary>
      protected void disable_std_buttons( )
      {
         if ( IsDsp() || IsDlt() )
         {
            if ( IsDsp( ) )
            {
               bttBtntrn_enter_Visible = 0;
               AssignProp("", false, bttBtntrn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Visible), 5, 0), true);
            }
            DisableAttributes2R103( ) ;
         }
      }

      /// <summary>
      /// For each control, Enabled is set to 0 and sent to the client as a property. The combos use
      /// their own Enabled property.
      /// </summary>
      protected void DisableAttributes2R103( )
      {
         edtCUsuarioId_Enabled = 0;
         AssignProp("", false, edtCUsuarioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCUsuarioId_Enabled), 5, 0), true);
         edtCUsuarioEmail_Enabled = 0;
         AssignProp("", false, edtCUsuarioEmail_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCUsuarioEmail_Enabled), 5, 0), true);
         edtCUsuarioCifradoKey_Enabled = 0;
         AssignProp("", false, edtCUsuarioCifradoKey_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCUsuarioCifradoKey_Enabled), 5, 0), true);
         edtCUsuarioCifradoPassword_Enabled = 0;
         AssignProp("", false, edtCUsuarioCifradoPassword_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCUsuarioCifradoPassword_Enabled), 5, 0), true);
         edtCUsuarioRegistroFecha_Enabled = 0;
         AssignProp("", false, edtCUsuarioRegistroFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCUsuarioRegistroFecha_Enabled), 5, 0), true);
         edtCUsuarioRegistroHora_Enabled = 0;
         AssignProp("", false, edtCUsuarioRegistroHora_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCUsuarioRegistroHora_Enabled), 5, 0), true);
         edtCUsuarioRegistroSesionActiva_Enabled = 0;
         AssignProp("", false, edtCUsuarioRegistroSesionActiva_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCUsuarioRegistroSesionActiva_Enabled), 5, 0), true);
         edtCUsuarioRegistroSesionContador_Enabled = 0;
         AssignProp("", false, edtCUsuarioRegistroSesionContador_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCUsuarioRegistroSesionContador_Enabled), 5, 0), true);
         cmbCUsuarioEstatus.Enabled = 0;
         AssignProp("", false, cmbCUsuarioEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCUsuarioEstatus.Enabled), 5, 0), true);
         edtCUsuarioPersonaId_Enabled = 0;
         AssignProp("", false, edtCUsuarioPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCUsuarioPersonaId_Enabled), 5, 0), true);
         cmbCUsuarioPersonaTipo.Enabled = 0;
         AssignProp("", false, cmbCUsuarioPersonaTipo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCUsuarioPersonaTipo.Enabled), 5, 0), true);
         edtCUsuarioPersonaRFC_Enabled = 0;
         AssignProp("", false, edtCUsuarioPersonaRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCUsuarioPersonaRFC_Enabled), 5, 0), true);
         edtCUsuarioPersonaCURP_Enabled = 0;
         AssignProp("", false, edtCUsuarioPersonaCURP_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCUsuarioPersonaCURP_Enabled), 5, 0), true);
         edtCUsuarioPersonaRazonSocial_Enabled = 0;
         AssignProp("", false, edtCUsuarioPersonaRazonSocial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCUsuarioPersonaRazonSocial_Enabled), 5, 0), true);
         edtCUsuarioPersonaNombre_Enabled = 0;
         AssignProp("", false, edtCUsuarioPersonaNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCUsuarioPersonaNombre_Enabled), 5, 0), true);
         edtCUsuarioPersonaApellidoPaterno_Enabled = 0;
         AssignProp("", false, edtCUsuarioPersonaApellidoPaterno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCUsuarioPersonaApellidoPaterno_Enabled), 5, 0), true);
         edtCUsuarioPersonaApellidoMaterno_Enabled = 0;
         AssignProp("", false, edtCUsuarioPersonaApellidoMaterno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCUsuarioPersonaApellidoMaterno_Enabled), 5, 0), true);
         edtCUsuarioPersonaSexo_Enabled = 0;
         AssignProp("", false, edtCUsuarioPersonaSexo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCUsuarioPersonaSexo_Enabled), 5, 0), true);
         edtCUsuarioPersonaNacionalidad_Enabled = 0;
         AssignProp("", false, edtCUsuarioPersonaNacionalidad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCUsuarioPersonaNacionalidad_Enabled), 5, 0), true);
         edtCUsuarioPersonaTelefono_Enabled = 0;
         AssignProp("", false, edtCUsuarioPersonaTelefono_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCUsuarioPersonaTelefono_Enabled), 5, 0), true);
         edtCUsuarioPersonaCelular_Enabled = 0;
         AssignProp("", false, edtCUsuarioPersonaCelular_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCUsuarioPersonaCelular_Enabled), 5, 0), true);
         edtCUsuarioIsAceptarNoticias_Enabled = 0;
         AssignProp("", false, edtCUsuarioIsAceptarNoticias_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCUsuarioIsAceptarNoticias_Enabled), 5, 0), true);
         edtCUsuarioPassRecuperada_Enabled = 0;
         AssignProp("", false, edtCUsuarioPassRecuperada_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCUsuarioPassRecuperada_Enabled), 5, 0), true);
         edtCUsuarioNacimientoFecha_Enabled = 0;
         AssignProp("", false, edtCUsuarioNacimientoFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCUsuarioNacimientoFecha_Enabled), 5, 0), true);
         edtCUsuarioPersonaNombreCompleto_Enabled = 0;
         AssignProp("", false, edtCUsuarioPersonaNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCUsuarioPersonaNombreCompleto_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Only a confirmed post with no error adds a message: GXM_confdelete in delete mode and
      /// GXM_mustconfirm otherwise.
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
      /// Modes are compared as exact strings: INS, DLT, UPD and DSP. Any other value, including an
      /// empty mode or viewer, matches none of them.
      /// </summary>
      protected bool IsIns( )
      {
         return ( ((StringUtil.StrCmp(Gx_mode, "INS")==0) ) ? 1 : 0 )!=0 ;
      }

      protected bool IsDlt( )
      {
         return ( ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ) ? 1 : 0 )!=0 ;
      }

      protected bool IsUpd( )
      {
         return ( ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ) ? 1 : 0 )!=0 ;
      }

      protected bool IsDsp( )
      {
         return ( ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ) ? 1 : 0 )!=0 ;
      }

      /// <summary>
      /// The old values that the concurrency check compares, the confirmation and mode and the
      /// variables the next post reads back.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // The hash comes first. Each old value is written in the form the POST branch reads back:
         // numbers through NToC without group separators, dates through DToC with code 0, and
         // booleans as boolean fields.
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "Z925CUsuarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z925CUsuarioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z950CUsuarioEmail", StringUtil.RTrim( Z950CUsuarioEmail));
         GxWebStd.gx_hidden_field( context, "Z951CUsuarioCifradoKey", StringUtil.RTrim( Z951CUsuarioCifradoKey));
         GxWebStd.gx_hidden_field( context, "Z952CUsuarioCifradoPassword", StringUtil.RTrim( Z952CUsuarioCifradoPassword));
         GxWebStd.gx_hidden_field( context, "Z953CUsuarioRegistroFecha", context.localUtil.DToC( Z953CUsuarioRegistroFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z954CUsuarioRegistroHora", StringUtil.RTrim( Z954CUsuarioRegistroHora));
         GxWebStd.gx_boolean_hidden_field( context, "Z955CUsuarioRegistroSesionActiva", Z955CUsuarioRegistroSesionActiva);
         GxWebStd.gx_hidden_field( context, "Z956CUsuarioRegistroSesionContador", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z956CUsuarioRegistroSesionContador), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z957CUsuarioEstatus", StringUtil.RTrim( Z957CUsuarioEstatus));
         GxWebStd.gx_hidden_field( context, "Z958CUsuarioPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z958CUsuarioPersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z959CUsuarioPersonaTipo", StringUtil.RTrim( Z959CUsuarioPersonaTipo));
         GxWebStd.gx_hidden_field( context, "Z960CUsuarioPersonaRFC", StringUtil.RTrim( Z960CUsuarioPersonaRFC));
         GxWebStd.gx_hidden_field( context, "Z961CUsuarioPersonaCURP", StringUtil.RTrim( Z961CUsuarioPersonaCURP));
         GxWebStd.gx_hidden_field( context, "Z962CUsuarioPersonaRazonSocial", StringUtil.RTrim( Z962CUsuarioPersonaRazonSocial));
         GxWebStd.gx_hidden_field( context, "Z963CUsuarioPersonaNombre", StringUtil.RTrim( Z963CUsuarioPersonaNombre));
         GxWebStd.gx_hidden_field( context, "Z964CUsuarioPersonaApellidoPaterno", StringUtil.RTrim( Z964CUsuarioPersonaApellidoPaterno));
         GxWebStd.gx_hidden_field( context, "Z965CUsuarioPersonaApellidoMaterno", StringUtil.RTrim( Z965CUsuarioPersonaApellidoMaterno));
         GxWebStd.gx_hidden_field( context, "Z966CUsuarioPersonaSexo", StringUtil.RTrim( Z966CUsuarioPersonaSexo));
         GxWebStd.gx_hidden_field( context, "Z967CUsuarioPersonaNacionalidad", StringUtil.RTrim( Z967CUsuarioPersonaNacionalidad));
         GxWebStd.gx_hidden_field( context, "Z968CUsuarioPersonaTelefono", StringUtil.RTrim( Z968CUsuarioPersonaTelefono));
         GxWebStd.gx_hidden_field( context, "Z969CUsuarioPersonaCelular", StringUtil.RTrim( Z969CUsuarioPersonaCelular));
         GxWebStd.gx_boolean_hidden_field( context, "Z971CUsuarioIsAceptarNoticias", Z971CUsuarioIsAceptarNoticias);
         GxWebStd.gx_boolean_hidden_field( context, "Z972CUsuarioPassRecuperada", Z972CUsuarioPassRecuperada);
         GxWebStd.gx_hidden_field( context, "Z1034CUsuarioNacimientoFecha", context.localUtil.DToC( Z1034CUsuarioNacimientoFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // The mode is written twice, as Mode, which a post reads back, and as vMODE.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "vCUSUARIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7CUsuarioId), 16, 0, ".", "")));
      }

      protected void send_integrity_footer_hashes( )
      {
         // The key is read again from the session cookie, so the hash is signed with the same key
         // the next post checks it with.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hshCUsuario");
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         GXUtil.WriteLogInfo("landador\\cusuario:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      /// <summary>
      /// On SPA requests, output is on only for the title and for the block from the panel scripts
      /// to the end of the header. The BASE tag, styles and first three scripts are written while
      /// it is off.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         MasterPageObj.master_styles( ) ;
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("gxcfg.js", "?2023151274125", false, true);
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader( );
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // With the defaults, the style carries the background color built from 0xFFFFFF and the
         // text color built from 0. A background image is added only when Form.Background is not
         // empty.
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle += " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " class=\"form-horizontal Form\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The action repeats the mode and id after "?". Example: mode UPD and id 42 give
         // "?UPD,42", which INITTRN reads back as its first two parameters.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1 " + " class=\"form-horizontal Form\" data-gx-class=\"form-horizontal Form\" novalidate action=\""+formatLink("landador.cusuario.aspx") +"?"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(""+AV7CUsuarioId)+"\">") ;
         // The event fields start empty. The buttons from wb_button2R103 post their event name as
         // _EventName.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "form-horizontal Form", true);
         // The JS output state is saved, and output is switched off for SPA requests.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
      }

      /// <summary>
      /// The old values, mode and hash are written inside the form, so the next post sends them
      /// back.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
      }

      /// <summary>
      /// Runs start-up and event dispatch, then returns 1 when the request is in AJAX call mode and
      /// 0 otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // The class is "gx-ct-body" plus the form class plus "-fx". An empty Form.Class falls
         // back to "form-horizontal Form".
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         // The start event's standaloneStartup has already run Process for this request's event.
      }

      /// <summary>
      /// Returns true, in line with the data-HasEnter attribute written on the body.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Builds the same address as the form action: the page, then the mode and id after "?".
      /// </summary>
      public override string GetSelfLink( )
      {
         return formatLink("landador.cusuario.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(""+AV7CUsuarioId) ;
      }

      public override string GetPgmname( )
      {
         return "LANDADOR.CUsuario" ;
      }

      public override string GetPgmdesc( )
      {
         return "Usuario" ;
      }

      /// <summary>
      /// Output is off on AJAX requests, and a pending redirect ends drawing. Mode locking and the
      /// confirmation message are applied again just before the controls, so they reflect the mode
      /// after the event ran.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( GxWebStd.gx_redirect( context) )
         {
            return  ;
         }
         disable_std_buttons( ) ;
         enableDisable( ) ;
         set_caption( ) ;
         DrawControls( ) ;
      }

      /// <summary>
      /// The form: the user's panel (id, e-mail, full name, status and the person's data; the
      /// fields that the start event hides are drawn hidden), and the buttons that post Enter and
      /// Cancel.
      /// </summary>
      protected void DrawControls( )
      {
         // Five divs open here. The attribute table and the panel close before the buttons, so the
         // buttons sit in the content div, and the last three divs close at the end.
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMainTransaction", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablecontent_Internalname, 1, 0, "px", 0, "px", "CellMarginTop10", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, Dvpanel_tableattributes_Internalname, 1, 0, "px", 0, "px", Dvpanel_tableattributes_Cls, "left", "top", "", "", "div");
         context.WriteHtmlText( "<h2>"+HttpUtility.HtmlEncode( Dvpanel_tableattributes_Title)+"</h2>") ;
         GxWebStd.gx_div_start( context, divTableattributes_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         // The id is formatted with 16 digits, and the session counter and person id with 8, all
         // without group separators.
         wb_attribute2R103( edtCUsuarioId_Internalname, "Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A925CUsuarioId), 16, 0, ".", "")), edtCUsuarioId_Visible, edtCUsuarioId_Enabled);
         // E-mail, full name, RFC, CURP, sex, nationality, phones and birth date pass 1 as
         // visible, so their _Visible fields have no effect on the markup.
         wb_attribute2R103( edtCUsuarioEmail_Internalname, "Correo Electrónico", StringUtil.RTrim( A950CUsuarioEmail), 1, edtCUsuarioEmail_Enabled);
         wb_attribute2R103( edtCUsuarioPersonaNombreCompleto_Internalname, "Nombre Completo", StringUtil.RTrim( A970CUsuarioPersonaNombreCompleto), 1, edtCUsuarioPersonaNombreCompleto_Enabled);
         wb_attribute2R103( edtCUsuarioCifradoKey_Internalname, "Llave", StringUtil.RTrim( A951CUsuarioCifradoKey), edtCUsuarioCifradoKey_Visible, edtCUsuarioCifradoKey_Enabled);
         wb_attribute2R103( edtCUsuarioCifradoPassword_Internalname, "Contraseña", StringUtil.RTrim( A952CUsuarioCifradoPassword), edtCUsuarioCifradoPassword_Visible, edtCUsuarioCifradoPassword_Enabled);
         wb_attribute2R103( edtCUsuarioRegistroFecha_Internalname, "Fecha de Registro", context.localUtil.Format(A953CUsuarioRegistroFecha, "99/99/9999"), edtCUsuarioRegistroFecha_Visible, edtCUsuarioRegistroFecha_Enabled);
         wb_attribute2R103( edtCUsuarioRegistroHora_Internalname, "Hora de Registro", StringUtil.RTrim( A954CUsuarioRegistroHora), edtCUsuarioRegistroHora_Visible, edtCUsuarioRegistroHora_Enabled);
         wb_attribute2R103( edtCUsuarioRegistroSesionActiva_Internalname, "Sesión Activa", StringUtil.BoolToStr( A955CUsuarioRegistroSesionActiva), edtCUsuarioRegistroSesionActiva_Visible, edtCUsuarioRegistroSesionActiva_Enabled);
         wb_attribute2R103( edtCUsuarioRegistroSesionContador_Internalname, "Contador de Sesiones", StringUtil.LTrim( StringUtil.NToC( (decimal)(A956CUsuarioRegistroSesionContador), 8, 0, ".", "")), edtCUsuarioRegistroSesionContador_Visible, edtCUsuarioRegistroSesionContador_Enabled);
         // The combos take their visibility from the GXCombobox itself rather than from a field.
         wb_combo2R103( cmbCUsuarioEstatus, cmbCUsuarioEstatus_Internalname, "Estatus", StringUtil.RTrim( A957CUsuarioEstatus), cmbCUsuarioEstatus.Enabled);
         wb_attribute2R103( edtCUsuarioPersonaId_Internalname, "Persona", StringUtil.LTrim( StringUtil.NToC( (decimal)(A958CUsuarioPersonaId), 8, 0, ".", "")), edtCUsuarioPersonaId_Visible, edtCUsuarioPersonaId_Enabled);
         wb_combo2R103( cmbCUsuarioPersonaTipo, cmbCUsuarioPersonaTipo_Internalname, "Tipo de Persona", StringUtil.RTrim( A959CUsuarioPersonaTipo), cmbCUsuarioPersonaTipo.Enabled);
         wb_attribute2R103( edtCUsuarioPersonaRFC_Internalname, "RFC", StringUtil.RTrim( A960CUsuarioPersonaRFC), 1, edtCUsuarioPersonaRFC_Enabled);
         wb_attribute2R103( edtCUsuarioPersonaCURP_Internalname, "CURP", StringUtil.RTrim( A961CUsuarioPersonaCURP), 1, edtCUsuarioPersonaCURP_Enabled);
         wb_attribute2R103( edtCUsuarioPersonaRazonSocial_Internalname, "Razón Social", StringUtil.RTrim( A962CUsuarioPersonaRazonSocial), edtCUsuarioPersonaRazonSocial_Visible, edtCUsuarioPersonaRazonSocial_Enabled);
         wb_attribute2R103( edtCUsuarioPersonaNombre_Internalname, "Nombre", StringUtil.RTrim( A963CUsuarioPersonaNombre), edtCUsuarioPersonaNombre_Visible, edtCUsuarioPersonaNombre_Enabled);
         wb_attribute2R103( edtCUsuarioPersonaApellidoPaterno_Internalname, "Apellido Paterno", StringUtil.RTrim( A964CUsuarioPersonaApellidoPaterno), edtCUsuarioPersonaApellidoPaterno_Visible, edtCUsuarioPersonaApellidoPaterno_Enabled);
         wb_attribute2R103( edtCUsuarioPersonaApellidoMaterno_Internalname, "Apellido Materno", StringUtil.RTrim( A965CUsuarioPersonaApellidoMaterno), edtCUsuarioPersonaApellidoMaterno_Visible, edtCUsuarioPersonaApellidoMaterno_Enabled);
         wb_attribute2R103( edtCUsuarioPersonaSexo_Internalname, "Sexo", StringUtil.RTrim( A966CUsuarioPersonaSexo), 1, edtCUsuarioPersonaSexo_Enabled);
         wb_attribute2R103( edtCUsuarioPersonaNacionalidad_Internalname, "Nacionalidad", StringUtil.RTrim( A967CUsuarioPersonaNacionalidad), 1, edtCUsuarioPersonaNacionalidad_Enabled);
         wb_attribute2R103( edtCUsuarioPersonaTelefono_Internalname, "Teléfono", StringUtil.RTrim( A968CUsuarioPersonaTelefono), 1, edtCUsuarioPersonaTelefono_Enabled);
         wb_attribute2R103( edtCUsuarioPersonaCelular_Internalname, "Celular", StringUtil.RTrim( A969CUsuarioPersonaCelular), 1, edtCUsuarioPersonaCelular_Enabled);
         wb_attribute2R103( edtCUsuarioIsAceptarNoticias_Internalname, "Acepta Noticias", StringUtil.BoolToStr( A971CUsuarioIsAceptarNoticias), edtCUsuarioIsAceptarNoticias_Visible, edtCUsuarioIsAceptarNoticias_Enabled);
         wb_attribute2R103( edtCUsuarioPassRecuperada_Internalname, "Contraseña Recuperada", StringUtil.BoolToStr( A972CUsuarioPassRecuperada), edtCUsuarioPassRecuperada_Visible, edtCUsuarioPassRecuperada_Enabled);
         wb_attribute2R103( edtCUsuarioNacimientoFecha_Internalname, "Fecha de Nacimiento", context.localUtil.Format(A1034CUsuarioNacimientoFecha, "99/99/9999"), 1, edtCUsuarioNacimientoFecha_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // Confirm posts EENTER. and Cancel posts ECANCEL. Process runs a handler only for ENTER,
         // and Cancel just marks the request handled.
         wb_button2R103( bttBtntrn_enter_Internalname, "Confirmar", "EENTER.", bttBtntrn_enter_Visible, bttBtntrn_enter_Enabled);
         wb_button2R103( bttBtntrn_cancel_Internalname, "Cancelar", "ECANCEL.", bttBtntrn_cancel_Visible, 1);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>
      /// A hidden field still gets its div and edit control with nVisible passed through, but no
      /// label.
      /// </summary>
      protected void wb_attribute2R103( string sCtrlName ,
                                        string sCaption ,
                                        string sValue ,
                                        int nVisible ,
                                        int nEnabled )
      {
         GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         if ( nVisible != 0 )
         {
            GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         }
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nVisible, nEnabled, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>
      /// Unlike wb_attribute2R103, this method always draws the label.
      /// </summary>
      protected void wb_combo2R103( GXCombobox cmbCtrl ,
                                    string sCtrlName ,
                                    string sCaption ,
                                    string sValue ,
                                    int nEnabled )
      {
         GxWebStd.gx_div_start( context, "", cmbCtrl.Visible, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, sValue, 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", cmbCtrl.Visible, nEnabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>
      /// A hidden button writes nothing. A visible button is a submit whose value is its event
      /// name, with the disabled attribute when nEnabled is 0 and its caption HTML-encoded.
      /// </summary>
      protected void wb_button2R103( string sCtrlName ,
                                     string sCaption ,
                                     string sEvent ,
                                     int nVisible ,
                                     int nEnabled )
      {
         if ( nVisible != 0 )
         {
            context.WriteHtmlText( "<button type=\"submit\" id=\""+sCtrlName+"\" name=\"_EventName\" value=\""+sEvent+"\" class=\"Button\""+((nEnabled==0) ? " disabled=\"disabled\"" : "")+">"+HttpUtility.HtmlEncode( sCaption)+"</button>") ;
         }
      }

      /// <summary>
      /// Flushes the output buffer and closes open cursors. Connections are closed only when this
      /// page owns its context.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Fields starting with A hold the current record as shown and posted. The matching Z fields
      /// hold the values as loaded, which are sent in hidden fields and read back on a post.
      /// </summary>
      private DateTime A1034CUsuarioNacimientoFecha ;
      private long A925CUsuarioId ;
      private string A950CUsuarioEmail ;
      private string A951CUsuarioCifradoKey ;
      private string A952CUsuarioCifradoPassword ;
      private DateTime A953CUsuarioRegistroFecha ;
      private string A954CUsuarioRegistroHora ;
      private bool A955CUsuarioRegistroSesionActiva ;
      private int A956CUsuarioRegistroSesionContador ;
      private string A957CUsuarioEstatus ;
      private int A958CUsuarioPersonaId ;
      private string A959CUsuarioPersonaTipo ;
      private string A960CUsuarioPersonaRFC ;
      private string A961CUsuarioPersonaCURP ;
      private string A962CUsuarioPersonaRazonSocial ;
      private string A963CUsuarioPersonaNombre ;
      private string A964CUsuarioPersonaApellidoPaterno ;
      private string A965CUsuarioPersonaApellidoMaterno ;
      private string A966CUsuarioPersonaSexo ;
      private string A967CUsuarioPersonaNacionalidad ;
      private string A968CUsuarioPersonaTelefono ;
      private string A969CUsuarioPersonaCelular ;
      private string A970CUsuarioPersonaNombreCompleto ;
      private bool A971CUsuarioIsAceptarNoticias ;
      private bool A972CUsuarioPassRecuperada ;
      private IGxSession AV10WebSession ;
      /// <summary>
      /// The user id taken from the parameters or from the vCUSUARIOID hidden field.
      /// </summary>
      private long AV7CUsuarioId ;
      private SdtWWPContext AV8WWPContext ;
      private SdtWWPTransactionContext AV9TrnContext ;
      /// <summary>
      /// A non-zero value stops loading in standaloneStartupServer, leads to a rollback in
      /// EndLevel2R103 and suppresses the confirmation message.
      /// </summary>
      private short AnyError ;
      private string Dvpanel_tableattributes_Class ;
      private string Dvpanel_tableattributes_Cls ;
      private string Dvpanel_tableattributes_Height ;
      private string Dvpanel_tableattributes_Internalname ;
      private string Dvpanel_tableattributes_Objectcall ;
      private string Dvpanel_tableattributes_Title ;
      private string EvtGridId ;
      private string EvtRowId ;
      private GXWebForm Form ;
      /// <summary>
      /// Set on an invalid call or a failed hash. webExecute then skips the master page.
      /// </summary>
      private short GxWebError ;
      private short Gx_BScreen ;
      private bool Gx_longc ;
      /// <summary>
      /// Holds INS, UPD, DLT or DSP, or the first request parameter as received.
      /// </summary>
      private string Gx_mode ;
      /// <summary>
      /// Read back from the post; with 1 and no error, set_caption asks for confirmation.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      private string PreviousCaption ;
      private string PreviousTooltip ;
      /// <summary>
      /// Compared with 1 after getByPrimaryKey to decide whether the record exists.
      /// </summary>
      private short RcdFound103 ;
      private long[] T002R11_A1787TramiteCitaAgrupadorCitaId ;
      private DateTime[] T002R11_A1788TramiteCitaFecha ;
      private int[] T002R11_A1791TramiteCitaId ;
      private string[] T002R11_A7CveFteMT ;
      private string[] T002R12_A7CveFteMT ;
      private long[] T002R12_A985NotificacionId ;
      private string[] T002R13_A7CveFteMT ;
      private long[] T002R13_A932MiTramiteSolicitudId ;
      private string[] T002R14_A7CveFteMT ;
      private long[] T002R14_A925CUsuarioId ;
      private int[] T002R14_A926TipoGralDocumentoId ;
      private string[] T002R15_A7CveFteMT ;
      private long[] T002R15_A925CUsuarioId ;
      private int[] T002R15_A928TemaInteresId ;
      private string[] T002R16_A7CveFteMT ;
      private long[] T002R16_A925CUsuarioId ;
      private int[] T002R16_A929TipoObligacionId ;
      private long[] T002R16_A931MiObligacionId ;
      private long[] T002R17_A925CUsuarioId ;
      private DateTime[] T002R2_A1034CUsuarioNacimientoFecha ;
      private long[] T002R2_A925CUsuarioId ;
      private string[] T002R2_A950CUsuarioEmail ;
      private string[] T002R2_A951CUsuarioCifradoKey ;
      private string[] T002R2_A952CUsuarioCifradoPassword ;
      private DateTime[] T002R2_A953CUsuarioRegistroFecha ;
      private string[] T002R2_A954CUsuarioRegistroHora ;
      private bool[] T002R2_A955CUsuarioRegistroSesionActiva ;
      private int[] T002R2_A956CUsuarioRegistroSesionContador ;
      private string[] T002R2_A957CUsuarioEstatus ;
      private int[] T002R2_A958CUsuarioPersonaId ;
      private string[] T002R2_A959CUsuarioPersonaTipo ;
      private string[] T002R2_A960CUsuarioPersonaRFC ;
      private string[] T002R2_A961CUsuarioPersonaCURP ;
      private string[] T002R2_A962CUsuarioPersonaRazonSocial ;
      private string[] T002R2_A963CUsuarioPersonaNombre ;
      private string[] T002R2_A964CUsuarioPersonaApellidoPaterno ;
      private string[] T002R2_A965CUsuarioPersonaApellidoMaterno ;
      private string[] T002R2_A966CUsuarioPersonaSexo ;
      private string[] T002R2_A967CUsuarioPersonaNacionalidad ;
      private string[] T002R2_A968CUsuarioPersonaTelefono ;
      private string[] T002R2_A969CUsuarioPersonaCelular ;
      private bool[] T002R2_A971CUsuarioIsAceptarNoticias ;
      private bool[] T002R2_A972CUsuarioPassRecuperada ;
      private DateTime[] T002R3_A1034CUsuarioNacimientoFecha ;
      private long[] T002R3_A925CUsuarioId ;
      private string[] T002R3_A950CUsuarioEmail ;
      private string[] T002R3_A951CUsuarioCifradoKey ;
      private string[] T002R3_A952CUsuarioCifradoPassword ;
      private DateTime[] T002R3_A953CUsuarioRegistroFecha ;
      private string[] T002R3_A954CUsuarioRegistroHora ;
      private bool[] T002R3_A955CUsuarioRegistroSesionActiva ;
      private int[] T002R3_A956CUsuarioRegistroSesionContador ;
      private string[] T002R3_A957CUsuarioEstatus ;
      private int[] T002R3_A958CUsuarioPersonaId ;
      private string[] T002R3_A959CUsuarioPersonaTipo ;
      private string[] T002R3_A960CUsuarioPersonaRFC ;
      private string[] T002R3_A961CUsuarioPersonaCURP ;
      private string[] T002R3_A962CUsuarioPersonaRazonSocial ;
      private string[] T002R3_A963CUsuarioPersonaNombre ;
      private string[] T002R3_A964CUsuarioPersonaApellidoPaterno ;
      private string[] T002R3_A965CUsuarioPersonaApellidoMaterno ;
      private string[] T002R3_A966CUsuarioPersonaSexo ;
      private string[] T002R3_A967CUsuarioPersonaNacionalidad ;
      private string[] T002R3_A968CUsuarioPersonaTelefono ;
      private string[] T002R3_A969CUsuarioPersonaCelular ;
      private bool[] T002R3_A971CUsuarioIsAceptarNoticias ;
      private bool[] T002R3_A972CUsuarioPassRecuperada ;
      private DateTime[] T002R4_A1034CUsuarioNacimientoFecha ;
      private long[] T002R4_A925CUsuarioId ;
      private string[] T002R4_A950CUsuarioEmail ;
      private string[] T002R4_A951CUsuarioCifradoKey ;
      private string[] T002R4_A952CUsuarioCifradoPassword ;
      private DateTime[] T002R4_A953CUsuarioRegistroFecha ;
      private string[] T002R4_A954CUsuarioRegistroHora ;
      private bool[] T002R4_A955CUsuarioRegistroSesionActiva ;
      private int[] T002R4_A956CUsuarioRegistroSesionContador ;
      private string[] T002R4_A957CUsuarioEstatus ;
      private int[] T002R4_A958CUsuarioPersonaId ;
      private string[] T002R4_A959CUsuarioPersonaTipo ;
      private string[] T002R4_A960CUsuarioPersonaRFC ;
      private string[] T002R4_A961CUsuarioPersonaCURP ;
      private string[] T002R4_A962CUsuarioPersonaRazonSocial ;
      private string[] T002R4_A963CUsuarioPersonaNombre ;
      private string[] T002R4_A964CUsuarioPersonaApellidoPaterno ;
      private string[] T002R4_A965CUsuarioPersonaApellidoMaterno ;
      private string[] T002R4_A966CUsuarioPersonaSexo ;
      private string[] T002R4_A967CUsuarioPersonaNacionalidad ;
      private string[] T002R4_A968CUsuarioPersonaTelefono ;
      private string[] T002R4_A969CUsuarioPersonaCelular ;
      private bool[] T002R4_A971CUsuarioIsAceptarNoticias ;
      private bool[] T002R4_A972CUsuarioPassRecuperada ;
      private long[] T002R5_A925CUsuarioId ;
      private long[] T002R6_A925CUsuarioId ;
      private long[] T002R7_A925CUsuarioId ;
      private string TempTags ;
      /// <summary>
      /// Old values that SendCloseFormHiddens writes and the post reads back. The old key is
      /// compared with the current one before the hash check.
      /// </summary>
      private DateTime Z1034CUsuarioNacimientoFecha ;
      private long Z925CUsuarioId ;
      private string Z950CUsuarioEmail ;
      private string Z951CUsuarioCifradoKey ;
      private string Z952CUsuarioCifradoPassword ;
      private DateTime Z953CUsuarioRegistroFecha ;
      private string Z954CUsuarioRegistroHora ;
      private bool Z955CUsuarioRegistroSesionActiva ;
      private int Z956CUsuarioRegistroSesionContador ;
      private string Z957CUsuarioEstatus ;
      private int Z958CUsuarioPersonaId ;
      private string Z959CUsuarioPersonaTipo ;
      private string Z960CUsuarioPersonaRFC ;
      private string Z961CUsuarioPersonaCURP ;
      private string Z962CUsuarioPersonaRazonSocial ;
      private string Z963CUsuarioPersonaNombre ;
      private string Z964CUsuarioPersonaApellidoPaterno ;
      private string Z965CUsuarioPersonaApellidoMaterno ;
      private string Z966CUsuarioPersonaSexo ;
      private string Z967CUsuarioPersonaNacionalidad ;
      private string Z968CUsuarioPersonaTelefono ;
      private string Z969CUsuarioPersonaCelular ;
      private bool Z971CUsuarioIsAceptarNoticias ;
      private bool Z972CUsuarioPassRecuperada ;
      private string bttBtntrn_cancel_Internalname ;
      private string bttBtntrn_cancel_Jsonclick ;
      private int bttBtntrn_cancel_Visible ;
      private int bttBtntrn_enter_Enabled ;
      private string bttBtntrn_enter_Internalname ;
      private string bttBtntrn_enter_Jsonclick ;
      private int bttBtntrn_enter_Visible ;
      private GXCombobox cmbCUsuarioEstatus ;
      private string cmbCUsuarioEstatus_Internalname ;
      private GXCombobox cmbCUsuarioPersonaTipo ;
      private string cmbCUsuarioPersonaTipo_Internalname ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string divLayoutmaintable_Internalname ;
      private string divTableattributes_Internalname ;
      private string divTablecontent_Internalname ;
      private string divTablemain_Internalname ;
      private IGxDataStore dsDefault ;
      private int edtCUsuarioCifradoKey_Enabled ;
      private string edtCUsuarioCifradoKey_Internalname ;
      private int edtCUsuarioCifradoKey_Visible ;
      private int edtCUsuarioCifradoPassword_Enabled ;
      private string edtCUsuarioCifradoPassword_Internalname ;
      private int edtCUsuarioCifradoPassword_Visible ;
      private int edtCUsuarioEmail_Enabled ;
      private string edtCUsuarioEmail_Internalname ;
      private int edtCUsuarioEmail_Visible ;
      private int edtCUsuarioId_Enabled ;
      private string edtCUsuarioId_Internalname ;
      private int edtCUsuarioId_Visible ;
      private int edtCUsuarioIsAceptarNoticias_Enabled ;
      private string edtCUsuarioIsAceptarNoticias_Internalname ;
      private int edtCUsuarioIsAceptarNoticias_Visible ;
      private int edtCUsuarioNacimientoFecha_Enabled ;
      private string edtCUsuarioNacimientoFecha_Internalname ;
      private int edtCUsuarioNacimientoFecha_Visible ;
      private int edtCUsuarioPassRecuperada_Enabled ;
      private string edtCUsuarioPassRecuperada_Internalname ;
      private int edtCUsuarioPassRecuperada_Visible ;
      private int edtCUsuarioPersonaApellidoMaterno_Enabled ;
      private string edtCUsuarioPersonaApellidoMaterno_Internalname ;
      private int edtCUsuarioPersonaApellidoMaterno_Visible ;
      private int edtCUsuarioPersonaApellidoPaterno_Enabled ;
      private string edtCUsuarioPersonaApellidoPaterno_Internalname ;
      private int edtCUsuarioPersonaApellidoPaterno_Visible ;
      private int edtCUsuarioPersonaCURP_Enabled ;
      private string edtCUsuarioPersonaCURP_Internalname ;
      private int edtCUsuarioPersonaCURP_Visible ;
      private int edtCUsuarioPersonaCelular_Enabled ;
      private string edtCUsuarioPersonaCelular_Internalname ;
      private int edtCUsuarioPersonaCelular_Visible ;
      private int edtCUsuarioPersonaId_Enabled ;
      private string edtCUsuarioPersonaId_Internalname ;
      private int edtCUsuarioPersonaId_Visible ;
      private int edtCUsuarioPersonaNacionalidad_Enabled ;
      private string edtCUsuarioPersonaNacionalidad_Internalname ;
      private int edtCUsuarioPersonaNacionalidad_Visible ;
      private int edtCUsuarioPersonaNombreCompleto_Enabled ;
      private string edtCUsuarioPersonaNombreCompleto_Internalname ;
      private int edtCUsuarioPersonaNombreCompleto_Visible ;
      private int edtCUsuarioPersonaNombre_Enabled ;
      private string edtCUsuarioPersonaNombre_Internalname ;
      private int edtCUsuarioPersonaNombre_Visible ;
      private int edtCUsuarioPersonaRFC_Enabled ;
      private string edtCUsuarioPersonaRFC_Internalname ;
      private int edtCUsuarioPersonaRFC_Visible ;
      private int edtCUsuarioPersonaRazonSocial_Enabled ;
      private string edtCUsuarioPersonaRazonSocial_Internalname ;
      private int edtCUsuarioPersonaRazonSocial_Visible ;
      private int edtCUsuarioPersonaSexo_Enabled ;
      private string edtCUsuarioPersonaSexo_Internalname ;
      private int edtCUsuarioPersonaSexo_Visible ;
      private int edtCUsuarioPersonaTelefono_Enabled ;
      private string edtCUsuarioPersonaTelefono_Internalname ;
      private int edtCUsuarioPersonaTelefono_Visible ;
      private int edtCUsuarioRegistroFecha_Enabled ;
      private string edtCUsuarioRegistroFecha_Internalname ;
      private int edtCUsuarioRegistroFecha_Visible ;
      private int edtCUsuarioRegistroHora_Enabled ;
      private string edtCUsuarioRegistroHora_Internalname ;
      private int edtCUsuarioRegistroHora_Visible ;
      private int edtCUsuarioRegistroSesionActiva_Enabled ;
      private string edtCUsuarioRegistroSesionActiva_Internalname ;
      private int edtCUsuarioRegistroSesionActiva_Visible ;
      private int edtCUsuarioRegistroSesionContador_Enabled ;
      private string edtCUsuarioRegistroSesionContador_Internalname ;
      private int edtCUsuarioRegistroSesionContador_Visible ;
      /// <summary>
      /// Message code and text shown once by AfterTrn when the transaction ends.
      /// </summary>
      private string endTrnMsgCod ;
      private string endTrnMsgTxt ;
      private bool entryPointCalled ;
      /// <summary>
      /// Holds the salt and the mode, and is rebuilt both when signing the form and when checking a
      /// post.
      /// </summary>
      private GXProperties forbiddenHiddens ;
      private short gxajaxcallmode ;
      private short gxcookieaux ;
      /// <summary>
      /// The decrypted first request parameter: an AJAX marker, the mode, or viewer.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string gxphoneLink ;
      private string hsh ;
      private short initialized ;
      private short nIsDirty_103 ;
      private short nKeyPressed ;
      private IDataStoreProvider pr_default ;
      private bool returnInSub ;
      private string sEvt ;
      private string sEvtType ;
      private string sMode103 ;
      private string scmdbuf ;
      private bool toggleJsOutput ;
      /// <summary>
      /// Set to 1 by EndLevel2R103 when there was no error before the commit, and reset to 0 by
      /// AfterTrn.
      /// </summary>
      private short trnEnded ;
      private GXUserControl ucDvpanel_tableattributes ;
      private bool wbErr ;
      private string wcpOGx_mode ;
   }
}
