// Members of the user-record transaction cusuarioexp (table KUCUsuario) that its pieces call and
// none of them holds, written in the form of part 191's twin transaction landador.cusuario (same
// table and cursor numbering) and of the classic transactions of parts 006 and 276: the
// constructors and entry, the request cycle (mode and key from the URL or the posted form, the
// buttons' events Enter, Check, Get, Delete, Cancel, first/previous/next/last, Select), the
// record's load, checks, key navigation and clearing, the closing hidden values, the form
// markup and the page's fields.
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class cusuarioexp : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Used when this page is the entry of the request. It builds its own context, loads the data
      /// stores, marks itself as the main page and sets the theme.
      /// </summary>
      public cusuarioexp( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when this page runs inside another object: it shares the caller's context and data
      /// stores and is not marked as the main page.
      /// </summary>
      public cusuarioexp( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs the page as a dynamic (non-static) request through webExecute.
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
      /// Creates the four list and check box controls. They must exist before
      /// standaloneStartupServer puts the posted person type into the combo's CurrentValue and
      /// before DrawControls renders them.
      /// </summary>
      protected override void createObjects( )
      {
         chkCUsuarioRegistroSesionActiva = new GXCheckbox();
         cmbCUsuarioPersonaTipo = new GXCombobox();
         chkCUsuarioIsAceptarNoticias = new GXCheckbox();
         chkCUsuarioPassRecuperada = new GXCheckbox();
      }

      /// <summary>
      /// Runs one request. On the first call it creates the controls and runs initialize; then
      /// INITENV and INITTRN read the mode, key and session. Unless an error occurred or the
      /// request is an Ajax call, the master page wraps and executes this data area. cleanup runs
      /// at the end in every case.
      /// </summary>
      public override void webExecute( )
      {
         if ( ( initialized == 0 ) )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN( ) ;
         // In Ajax call mode the master page is skipped; the event's response is produced without
         // rendering the whole page.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("rwdmasterpage", "GeneXus.Programs.rwdmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // For an Ajax request the output is the JSON response, unless a redirect is pending;
            // in that case the headers are written and the redirect plus the queued Ajax commands
            // are sent instead.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.WillRedirect( ) )
               {
                  AddString( context.getJSONResponse( )) ;
               }
               else
               {
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands();
               }
            }
         }
         cleanup();
      }

      /// <summary>
      /// The body only returns early when a web error is already set; it has no other effect.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// The request's first parameter: the mode (INS, UPD, DLT, DSP), followed by the user's id
      /// for the record to show.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         // Reads the mode, and then the id, only when a first URL parameter is present. For
         // example, the parameters "UPD" and "42" give Gx_mode "UPD" and A925CUsuarioId 42.
         // Without parameters the mode stays blank, and standaloneStartupServer later turns it
         // into "INS".
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         if ( ! entryPointCalled && ( StringUtil.Len( gxfirstwebparm) > 0 ) )
         {
            Gx_mode = gxfirstwebparm;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A925CUsuarioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A925CUsuarioId", StringUtil.LTrimStr( (decimal)(A925CUsuarioId), 16, 0));
         }
         // When the browser has no session cookie, one is created holding the encryption key
         // encrypted with the server key. GXKey is then always decrypted from the cookie, whether
         // it was just set or already existed.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         init_web_controls( ) ;
         if ( ! context.isSpaRequest( ) )
         {
            Form.Meta.addItem("description", "CUsuario Exp", 0) ;
         }
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( ! context.isAjaxRequest( ) )
         {
            // A normal page load puts the focus on the id field; Ajax requests keep whatever focus
            // was already set.
            GX_FocusControl = edtCUsuarioId_Internalname;
         }
         wbErr = false;
      }

      /// <summary>
      /// Sets the internal control names. These names are both the HTML names that DrawControls
      /// renders and the names that cgiGet reads from the post, so changing one here changes both
      /// sides at once.
      /// </summary>
      protected void init_default_properties( )
      {
         lblTitle_Internalname = "TITLE";
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         edtCUsuarioId_Internalname = "CUSUARIOID";
         edtCUsuarioEmail_Internalname = "CUSUARIOEMAIL";
         edtCUsuarioCifradoKey_Internalname = "CUSUARIOCIFRADOKEY";
         edtCUsuarioCifradoPassword_Internalname = "CUSUARIOCIFRADOPASSWORD";
         edtCUsuarioRegistroFecha_Internalname = "CUSUARIOREGISTROFECHA";
         edtCUsuarioRegistroHora_Internalname = "CUSUARIOREGISTROHORA";
         chkCUsuarioRegistroSesionActiva_Internalname = "CUSUARIOREGISTROSESIONACTIVA";
         edtCUsuarioRegistroSesionContador_Internalname = "CUSUARIOREGISTROSESIONCONTADOR";
         edtCUsuarioEstatus_Internalname = "CUSUARIOESTATUS";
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
         chkCUsuarioIsAceptarNoticias_Internalname = "CUSUARIOISACEPTARNOTICIAS";
         chkCUsuarioPassRecuperada_Internalname = "CUSUARIOPASSRECUPERADA";
         edtCUsuarioPersonaNombreCompleto_Internalname = "CUSUARIOPERSONANOMBRECOMPLETO";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         divTablemain_Internalname = "TABLEMAIN";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Runs the startup steps and returns 1 in Ajax call mode and 0 otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Reads the state first (the posted form or the stored record), then applies the button
      /// states that depend on the mode.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// On a post, the old values, mode and fields as the form sends them; on a first request the
      /// record of the id passed (update, delete, display) or an empty one for an insert.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         // On a post, each Z value is the hidden field that SendCloseFormHiddens wrote on the
         // previous render. The Z values therefore hold the record as it was read, while the A
         // values hold what the user now has on the form.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            Z925CUsuarioId = (long)(context.localUtil.CToN( cgiGet( "Z925CUsuarioId"), ".", ","));
            Z950CUsuarioEmail = cgiGet( "Z950CUsuarioEmail");
            Z951CUsuarioCifradoKey = cgiGet( "Z951CUsuarioCifradoKey");
            Z952CUsuarioCifradoPassword = cgiGet( "Z952CUsuarioCifradoPassword");
            Z953CUsuarioRegistroFecha = context.localUtil.CToD( cgiGet( "Z953CUsuarioRegistroFecha"), 2);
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
            // IsConfirmed and IsModified travel the same round trip as the Z values.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
            Gx_mode = cgiGet( "vMODE");
            /* Read variables values. */
            A925CUsuarioId = (long)(context.localUtil.CToN( cgiGet( edtCUsuarioId_Internalname), ".", ","));
            A950CUsuarioEmail = cgiGet( edtCUsuarioEmail_Internalname);
            A951CUsuarioCifradoKey = cgiGet( edtCUsuarioCifradoKey_Internalname);
            A952CUsuarioCifradoPassword = cgiGet( edtCUsuarioCifradoPassword_Internalname);
            A953CUsuarioRegistroFecha = context.localUtil.CToD( cgiGet( edtCUsuarioRegistroFecha_Internalname), 2);
            A954CUsuarioRegistroHora = cgiGet( edtCUsuarioRegistroHora_Internalname);
            A955CUsuarioRegistroSesionActiva = StringUtil.StrToBool( cgiGet( chkCUsuarioRegistroSesionActiva_Internalname));
            A956CUsuarioRegistroSesionContador = (int)(context.localUtil.CToN( cgiGet( edtCUsuarioRegistroSesionContador_Internalname), ".", ","));
            A957CUsuarioEstatus = cgiGet( edtCUsuarioEstatus_Internalname);
            A958CUsuarioPersonaId = (int)(context.localUtil.CToN( cgiGet( edtCUsuarioPersonaId_Internalname), ".", ","));
            // The combo's current value is set from the post before the field, so a redraw shows
            // the same choice.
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
            A971CUsuarioIsAceptarNoticias = StringUtil.StrToBool( cgiGet( chkCUsuarioIsAceptarNoticias_Internalname));
            A972CUsuarioPassRecuperada = StringUtil.StrToBool( cgiGet( chkCUsuarioPassRecuperada_Internalname));
            // The full name is read back from the form, but CheckExtendedTable2R103 and
            // OnLoadActions2R103 rebuild it from the name and surnames.
            A970CUsuarioPersonaNombreCompleto = cgiGet( edtCUsuarioPersonaNombreCompleto_Internalname);
            // A post that carries no mode is treated as an insert.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
            {
               Gx_mode = "INS";
            }
            standaloneNotModal( ) ;
         }
         else
         {
            standaloneNotModal( ) ;
            // On a first request, a blank mode or "INS" gives an empty record with id 0. Any other
            // mode reads the record of the id taken from the URL.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) || IsIns( ) )
            {
               Gx_mode = "INS";
               InitAll2R103( ) ;
               standaloneModal( ) ;
            }
            else
            {
               getByPrimaryKey( ) ;
               // A missing record is reported against the id field. The mode is kept, and
               // standaloneModal still sets the buttons for it.
               if ( RcdFound103 != 1 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CUSUARIOID");
                  AnyError = 1;
                  GX_FocusControl = edtCUsuarioId_Internalname;
               }
               standaloneModal( ) ;
            }
         }
      }

      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      /// <summary>
      /// Decodes the posted event name ("E" + name + ".") and runs its button: Enter, Check, Get,
      /// Delete, Cancel, the first/previous/next/last buttons and Select.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The event name is decoded in steps. For example, "EENTER." gives type "E" and the
               // rest "ENTER."; the trailing "." is checked and removed, which leaves "ENTER". A
               // name without the leading "E" or the trailing "." matches no branch and runs
               // nothing.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        // wbHandled = 1 marks the event as handled by this page; every branch
                        // below does the same before running its button.
                        context.wbHandled = 1;
                        btn_enter( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_check( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_get( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_delete( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_cancel( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_first( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_previous( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_next( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_last( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_select( ) ;
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Fills the Z copies of the record. GX_JID 1 or 0 copies every field except the key from the
      /// row read (or, on insert, from the values entered); -1 copies the key too.
      /// </summary>
      protected void ZM2R103( short GX_JID )
      {
         if ( ( GX_JID == 1 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode, the Z copies come from the row buffers of cursor 1 (T002R3).
            // Those buffers must already hold the row, as they do when getByPrimaryKey calls this
            // right after a successful read.
            if ( ! IsIns( ) )
            {
               Z950CUsuarioEmail = T002R3_A950CUsuarioEmail[0];
               Z951CUsuarioCifradoKey = T002R3_A951CUsuarioCifradoKey[0];
               Z952CUsuarioCifradoPassword = T002R3_A952CUsuarioCifradoPassword[0];
               Z953CUsuarioRegistroFecha = T002R3_A953CUsuarioRegistroFecha[0];
               Z954CUsuarioRegistroHora = T002R3_A954CUsuarioRegistroHora[0];
               Z955CUsuarioRegistroSesionActiva = T002R3_A955CUsuarioRegistroSesionActiva[0];
               Z956CUsuarioRegistroSesionContador = T002R3_A956CUsuarioRegistroSesionContador[0];
               Z957CUsuarioEstatus = T002R3_A957CUsuarioEstatus[0];
               Z958CUsuarioPersonaId = T002R3_A958CUsuarioPersonaId[0];
               Z959CUsuarioPersonaTipo = T002R3_A959CUsuarioPersonaTipo[0];
               Z960CUsuarioPersonaRFC = T002R3_A960CUsuarioPersonaRFC[0];
               Z961CUsuarioPersonaCURP = T002R3_A961CUsuarioPersonaCURP[0];
               Z962CUsuarioPersonaRazonSocial = T002R3_A962CUsuarioPersonaRazonSocial[0];
               Z963CUsuarioPersonaNombre = T002R3_A963CUsuarioPersonaNombre[0];
               Z964CUsuarioPersonaApellidoPaterno = T002R3_A964CUsuarioPersonaApellidoPaterno[0];
               Z965CUsuarioPersonaApellidoMaterno = T002R3_A965CUsuarioPersonaApellidoMaterno[0];
               Z966CUsuarioPersonaSexo = T002R3_A966CUsuarioPersonaSexo[0];
               Z967CUsuarioPersonaNacionalidad = T002R3_A967CUsuarioPersonaNacionalidad[0];
               Z968CUsuarioPersonaTelefono = T002R3_A968CUsuarioPersonaTelefono[0];
               Z969CUsuarioPersonaCelular = T002R3_A969CUsuarioPersonaCelular[0];
               Z971CUsuarioIsAceptarNoticias = T002R3_A971CUsuarioIsAceptarNoticias[0];
               Z972CUsuarioPassRecuperada = T002R3_A972CUsuarioPassRecuperada[0];
            }
            else
            {
               // In insert mode there is no stored row, so the Z copies take the values currently
               // entered.
               Z950CUsuarioEmail = A950CUsuarioEmail;
               Z951CUsuarioCifradoKey = A951CUsuarioCifradoKey;
               Z952CUsuarioCifradoPassword = A952CUsuarioCifradoPassword;
               Z953CUsuarioRegistroFecha = A953CUsuarioRegistroFecha;
               Z954CUsuarioRegistroHora = A954CUsuarioRegistroHora;
               Z955CUsuarioRegistroSesionActiva = A955CUsuarioRegistroSesionActiva;
               Z956CUsuarioRegistroSesionContador = A956CUsuarioRegistroSesionContador;
               Z957CUsuarioEstatus = A957CUsuarioEstatus;
               Z958CUsuarioPersonaId = A958CUsuarioPersonaId;
               Z959CUsuarioPersonaTipo = A959CUsuarioPersonaTipo;
               Z960CUsuarioPersonaRFC = A960CUsuarioPersonaRFC;
               Z961CUsuarioPersonaCURP = A961CUsuarioPersonaCURP;
               Z962CUsuarioPersonaRazonSocial = A962CUsuarioPersonaRazonSocial;
               Z963CUsuarioPersonaNombre = A963CUsuarioPersonaNombre;
               Z964CUsuarioPersonaApellidoPaterno = A964CUsuarioPersonaApellidoPaterno;
               Z965CUsuarioPersonaApellidoMaterno = A965CUsuarioPersonaApellidoMaterno;
               Z966CUsuarioPersonaSexo = A966CUsuarioPersonaSexo;
               Z967CUsuarioPersonaNacionalidad = A967CUsuarioPersonaNacionalidad;
               Z968CUsuarioPersonaTelefono = A968CUsuarioPersonaTelefono;
               Z969CUsuarioPersonaCelular = A969CUsuarioPersonaCelular;
               Z971CUsuarioIsAceptarNoticias = A971CUsuarioIsAceptarNoticias;
               Z972CUsuarioPassRecuperada = A972CUsuarioPassRecuperada;
            }
         }
         // -1 copies every field including the key. Load2R103 uses it right after reloading the
         // row, so the Z copies then equal the freshly loaded values.
         if ( GX_JID == -1 )
         {
            Z925CUsuarioId = A925CUsuarioId;
            Z950CUsuarioEmail = A950CUsuarioEmail;
            Z951CUsuarioCifradoKey = A951CUsuarioCifradoKey;
            Z952CUsuarioCifradoPassword = A952CUsuarioCifradoPassword;
            Z953CUsuarioRegistroFecha = A953CUsuarioRegistroFecha;
            Z954CUsuarioRegistroHora = A954CUsuarioRegistroHora;
            Z955CUsuarioRegistroSesionActiva = A955CUsuarioRegistroSesionActiva;
            Z956CUsuarioRegistroSesionContador = A956CUsuarioRegistroSesionContador;
            Z957CUsuarioEstatus = A957CUsuarioEstatus;
            Z958CUsuarioPersonaId = A958CUsuarioPersonaId;
            Z959CUsuarioPersonaTipo = A959CUsuarioPersonaTipo;
            Z960CUsuarioPersonaRFC = A960CUsuarioPersonaRFC;
            Z961CUsuarioPersonaCURP = A961CUsuarioPersonaCURP;
            Z962CUsuarioPersonaRazonSocial = A962CUsuarioPersonaRazonSocial;
            Z963CUsuarioPersonaNombre = A963CUsuarioPersonaNombre;
            Z964CUsuarioPersonaApellidoPaterno = A964CUsuarioPersonaApellidoPaterno;
            Z965CUsuarioPersonaApellidoMaterno = A965CUsuarioPersonaApellidoMaterno;
            Z966CUsuarioPersonaSexo = A966CUsuarioPersonaSexo;
            Z967CUsuarioPersonaNacionalidad = A967CUsuarioPersonaNacionalidad;
            Z968CUsuarioPersonaTelefono = A968CUsuarioPersonaTelefono;
            Z969CUsuarioPersonaCelular = A969CUsuarioPersonaCelular;
            Z971CUsuarioIsAceptarNoticias = A971CUsuarioIsAceptarNoticias;
            Z972CUsuarioPassRecuperada = A972CUsuarioPassRecuperada;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      /// <summary>Delete is offered only for a stored record; display mode confirms nothing.</summary>
      protected void standaloneModal( )
      {
         // Delete is disabled in insert mode and enabled in every other mode; Enter is disabled
         // only in display mode.
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
         }
         else
         {
            bttBtn_delete_Enabled = 1;
         }
         if ( IsDsp( ) )
         {
            bttBtn_enter_Enabled = 0;
         }
         else
         {
            bttBtn_enter_Enabled = 1;
         }
      }

      /// <summary>
      /// Reloads the non-key fields of the current id with cursor 2 (T002R4). Status 101 means no
      /// row. In that case RcdFound103 and the A fields keep their previous values; they are not
      /// cleared here.
      /// </summary>
      protected void Load2R103( )
      {
         /* Using cursor T002R4 */
         pr_default.execute(2, new Object[] {A925CUsuarioId});
         if ( (pr_default.getStatus(2) != 101) )
         {
            RcdFound103 = 1;
            A950CUsuarioEmail = T002R4_A950CUsuarioEmail[0];
            A951CUsuarioCifradoKey = T002R4_A951CUsuarioCifradoKey[0];
            A952CUsuarioCifradoPassword = T002R4_A952CUsuarioCifradoPassword[0];
            A953CUsuarioRegistroFecha = T002R4_A953CUsuarioRegistroFecha[0];
            A954CUsuarioRegistroHora = T002R4_A954CUsuarioRegistroHora[0];
            A955CUsuarioRegistroSesionActiva = T002R4_A955CUsuarioRegistroSesionActiva[0];
            A956CUsuarioRegistroSesionContador = T002R4_A956CUsuarioRegistroSesionContador[0];
            A957CUsuarioEstatus = T002R4_A957CUsuarioEstatus[0];
            A958CUsuarioPersonaId = T002R4_A958CUsuarioPersonaId[0];
            A959CUsuarioPersonaTipo = T002R4_A959CUsuarioPersonaTipo[0];
            A960CUsuarioPersonaRFC = T002R4_A960CUsuarioPersonaRFC[0];
            A961CUsuarioPersonaCURP = T002R4_A961CUsuarioPersonaCURP[0];
            A962CUsuarioPersonaRazonSocial = T002R4_A962CUsuarioPersonaRazonSocial[0];
            A963CUsuarioPersonaNombre = T002R4_A963CUsuarioPersonaNombre[0];
            A964CUsuarioPersonaApellidoPaterno = T002R4_A964CUsuarioPersonaApellidoPaterno[0];
            A965CUsuarioPersonaApellidoMaterno = T002R4_A965CUsuarioPersonaApellidoMaterno[0];
            A966CUsuarioPersonaSexo = T002R4_A966CUsuarioPersonaSexo[0];
            A967CUsuarioPersonaNacionalidad = T002R4_A967CUsuarioPersonaNacionalidad[0];
            A968CUsuarioPersonaTelefono = T002R4_A968CUsuarioPersonaTelefono[0];
            A969CUsuarioPersonaCelular = T002R4_A969CUsuarioPersonaCelular[0];
            A971CUsuarioIsAceptarNoticias = T002R4_A971CUsuarioIsAceptarNoticias[0];
            A972CUsuarioPassRecuperada = T002R4_A972CUsuarioPassRecuperada[0];
            ZM2R103( -1) ;
         }
         // The cursor is closed before the derived full name is computed; that computation runs
         // whether or not a row was found.
         pr_default.close(2);
         OnLoadActions2R103( ) ;
      }

      /// <summary>
      /// Joins the name and both surnames with single spaces. For example, "N", "P" and "M" give "N
      /// P M". Empty parts still leave their spaces, so "N", "" and "" give "N" followed by two
      /// spaces.
      /// </summary>
      protected void OnLoadActions2R103( )
      {
         A970CUsuarioPersonaNombreCompleto = A963CUsuarioPersonaNombre + " " + A964CUsuarioPersonaApellidoPaterno + " " + A965CUsuarioPersonaApellidoMaterno;
      }

      /// <summary>
      /// The checks of the fields that the page validates (e-mail pattern, registration date in
      /// range, person type F or M) and the full name rebuilt from the name and both surnames.
      /// </summary>
      protected void CheckExtendedTable2R103( )
      {
         // nIsDirty_103 stays 0 while the checks run and becomes 1 once they have finished.
         nIsDirty_103 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         if ( ! ( GxRegex.IsMatch(A950CUsuarioEmail,"^((\\w+([-+.']\\w+)*@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)*)|(\\s*))$") ) )
         {
            GX_msglist.addItem("El valor de Correo Electrónico  no coincide con el patrón especificado", "OutOfRange", 1, "CUSUARIOEMAIL");
            AnyError = 1;
            GX_FocusControl = edtCUsuarioEmail_Internalname;
         }
         // An empty date (MinValue) passes. Any other date must be on or after 1753-01-01, so
         // 1700-05-01 is rejected.
         if ( ! ( (DateTime.MinValue==A953CUsuarioRegistroFecha) || ( A953CUsuarioRegistroFecha >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha de Registro fuera de rango", "OutOfRange", 1, "CUSUARIOREGISTROFECHA");
            AnyError = 1;
            GX_FocusControl = edtCUsuarioRegistroFecha_Internalname;
         }
         // Only "F" and "M" pass, so an empty person type fails this check.
         if ( ! ( ( StringUtil.StrCmp(A959CUsuarioPersonaTipo, "F") == 0 ) || ( StringUtil.StrCmp(A959CUsuarioPersonaTipo, "M") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Tipo de Persona fuera de rango", "OutOfRange", 1, "CUSUARIOPERSONATIPO");
            // Each failed check sets AnyError and moves the focus. Later failures overwrite the
            // focus, so if both the e-mail and the person type fail, the focus ends on the person
            // type list.
            AnyError = 1;
            GX_FocusControl = cmbCUsuarioPersonaTipo_Internalname;
         }
         nIsDirty_103 = 1;
         A970CUsuarioPersonaNombreCompleto = A963CUsuarioPersonaNombre + " " + A964CUsuarioPersonaApellidoPaterno + " " + A965CUsuarioPersonaApellidoMaterno;
      }

      protected void CloseExtendedTableCursors2R103( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Only tests whether the id on the form exists, through the status of cursor 3 (T002R5). It
      /// sets RcdFound103 to 1 or 0 and changes no field.
      /// </summary>
      protected void GetKey2R103( )
      {
         /* Using cursor T002R5 */
         pr_default.execute(3, new Object[] {A925CUsuarioId});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound103 = 1;
         }
         else
         {
            RcdFound103 = 0;
         }
         pr_default.close(3);
      }

      protected void getByPrimaryKey( )
      {
         /* Using cursor T002R3 */
         pr_default.execute(1, new Object[] {A925CUsuarioId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // The Z copies are set before the A fields are overwritten. In insert mode they
            // therefore take the values entered until now; otherwise they take the row just read.
            ZM2R103( 1) ;
            RcdFound103 = 1;
            A925CUsuarioId = T002R3_A925CUsuarioId[0];
            A950CUsuarioEmail = T002R3_A950CUsuarioEmail[0];
            A951CUsuarioCifradoKey = T002R3_A951CUsuarioCifradoKey[0];
            A952CUsuarioCifradoPassword = T002R3_A952CUsuarioCifradoPassword[0];
            A953CUsuarioRegistroFecha = T002R3_A953CUsuarioRegistroFecha[0];
            A954CUsuarioRegistroHora = T002R3_A954CUsuarioRegistroHora[0];
            A955CUsuarioRegistroSesionActiva = T002R3_A955CUsuarioRegistroSesionActiva[0];
            A956CUsuarioRegistroSesionContador = T002R3_A956CUsuarioRegistroSesionContador[0];
            A957CUsuarioEstatus = T002R3_A957CUsuarioEstatus[0];
            A958CUsuarioPersonaId = T002R3_A958CUsuarioPersonaId[0];
            A959CUsuarioPersonaTipo = T002R3_A959CUsuarioPersonaTipo[0];
            A960CUsuarioPersonaRFC = T002R3_A960CUsuarioPersonaRFC[0];
            A961CUsuarioPersonaCURP = T002R3_A961CUsuarioPersonaCURP[0];
            A962CUsuarioPersonaRazonSocial = T002R3_A962CUsuarioPersonaRazonSocial[0];
            A963CUsuarioPersonaNombre = T002R3_A963CUsuarioPersonaNombre[0];
            A964CUsuarioPersonaApellidoPaterno = T002R3_A964CUsuarioPersonaApellidoPaterno[0];
            A965CUsuarioPersonaApellidoMaterno = T002R3_A965CUsuarioPersonaApellidoMaterno[0];
            A966CUsuarioPersonaSexo = T002R3_A966CUsuarioPersonaSexo[0];
            A967CUsuarioPersonaNacionalidad = T002R3_A967CUsuarioPersonaNacionalidad[0];
            A968CUsuarioPersonaTelefono = T002R3_A968CUsuarioPersonaTelefono[0];
            A969CUsuarioPersonaCelular = T002R3_A969CUsuarioPersonaCelular[0];
            A971CUsuarioIsAceptarNoticias = T002R3_A971CUsuarioIsAceptarNoticias[0];
            A972CUsuarioPassRecuperada = T002R3_A972CUsuarioPassRecuperada[0];
            Z925CUsuarioId = A925CUsuarioId;
            // The mode is switched to display while Load2R103 runs and is restored afterwards. If
            // the load raised an error, the record is reported as not found and its non-key fields
            // are cleared.
            sMode103 = Gx_mode;
            Gx_mode = "DSP";
            Load2R103( ) ;
            if ( AnyError == 1 )
            {
               RcdFound103 = 0;
               InitializeNonKey2R103( ) ;
            }
            Gx_mode = sMode103;
         }
         else
         {
            // When no row is found, the non-key fields are cleared but the typed id stays on the
            // form. The buttons are computed as for display, which disables Enter, and then the
            // mode is restored. The callers run standaloneModal again afterwards, which sets the
            // buttons for the restored mode.
            RcdFound103 = 0;
            InitializeNonKey2R103( ) ;
            sMode103 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode103;
         }
         // Cursor 1 is closed on both paths.
         pr_default.close(1);
      }

      /// <summary>Reads the record of the id on the form: update mode when it exists, insert when not.</summary>
      protected void getEqualNoModal( )
      {
         GetKey2R103( ) ;
         if ( RcdFound103 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         // After the mode is chosen, the full read follows; on a missing id it only clears the
         // non-key fields.
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Replaces the id with the id that cursor 4 returns for the current id. When the cursor has
      /// no row, RcdFound103 stays 0 and the id is unchanged.
      /// </summary>
      protected void move_next( )
      {
         RcdFound103 = 0;
         /* Using cursor T002R6 */
         pr_default.execute(4, new Object[] {A925CUsuarioId});
         if ( (pr_default.getStatus(4) != 101) )
         {
            A925CUsuarioId = T002R6_A925CUsuarioId[0];
            RcdFound103 = 1;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Works like move_next, but with cursor 5 (T002R7).
      /// </summary>
      protected void move_previous( )
      {
         RcdFound103 = 0;
         /* Using cursor T002R7 */
         pr_default.execute(5, new Object[] {A925CUsuarioId});
         if ( (pr_default.getStatus(5) != 101) )
         {
            A925CUsuarioId = T002R7_A925CUsuarioId[0];
            RcdFound103 = 1;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Enter: inserts, updates or (in delete mode) deletes, from the mode, whether the id is
      /// stored and whether it is still the id that was read.
      /// </summary>
      protected void btn_enter( )
      {
         // nKeyPressed records which kind of action ran: 1 for Enter, 2 for Get and the navigation
         // buttons, 3 for Check.
         nKeyPressed = 1;
         GetKey2R103( ) ;
         // In insert mode an id that is not stored yet is inserted.
         if ( IsIns( ) && ( RcdFound103 == 0 ) )
         {
            Insert2R103( ) ;
         }
         else if ( RcdFound103 == 1 )
         {
            // The id was edited after the record was read. For example, the user reads id 5 and
            // then types 6, which exists: the id is put back to 5 and an error is shown, and
            // nothing is written.
            if ( A925CUsuarioId != Z925CUsuarioId )
            {
               A925CUsuarioId = Z925CUsuarioId;
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CUSUARIOID");
               AnyError = 1;
               GX_FocusControl = edtCUsuarioId_Internalname;
            }
            else if ( IsDlt( ) )
            {
               delete( ) ;
            }
            else
            {
               Gx_mode = "UPD";
               Update2R103( ) ;
            }
         }
         else
         {
            // The id is not stored. If it is still the id that was read and the mode is update,
            // the record has been deleted since it was read, and an error is shown. Otherwise the
            // id is inserted as a new record.
            if ( ( A925CUsuarioId == Z925CUsuarioId ) && IsUpd( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CUSUARIOID");
               AnyError = 1;
               GX_FocusControl = edtCUsuarioId_Internalname;
            }
            else
            {
               Gx_mode = "INS";
               Insert2R103( ) ;
            }
         }
         // AfterTrn runs after every Enter and does its work only when the transaction has ended.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Runs the field checks without writing anything. AnyError is reset first, so an error left
      /// from an earlier step does not hide the success message.
      /// </summary>
      protected void btn_check( )
      {
         nKeyPressed = 3;
         AnyError = 0;
         CheckExtendedTable2R103( ) ;
         CloseExtendedTableCursors2R103( ) ;
         if ( AnyError == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_sucvalid", ""), 0, "", true);
         }
      }

      protected void btn_delete( )
      {
         // Deletion requires the id on the form to be the id that was read. If it was edited, the
         // id is restored and an error is shown instead.
         if ( A925CUsuarioId != Z925CUsuarioId )
         {
            A925CUsuarioId = Z925CUsuarioId;
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CUSUARIOID");
            AnyError = 1;
            GX_FocusControl = edtCUsuarioId_Internalname;
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
         }
         // After any error the mode returns to update, so the record stays editable and can be
         // deleted again.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
      }

      /// <summary>
      /// Reads the typed id. IsConfirmed is reset, and the mode becomes update or insert depending
      /// on whether the id exists.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound103 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CUSUARIOID");
            AnyError = 1;
            GX_FocusControl = edtCUsuarioId_Internalname;
         }
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Returns to an empty insert form. The Z id is set to 0, so the id checks of btn_enter and
      /// btn_delete compare against 0.
      /// </summary>
      protected void btn_cancel( )
      {
         Gx_mode = "INS";
         InitAll2R103( ) ;
         Z925CUsuarioId = 0;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// ScanStart2R103 leaves an id, and getByPrimaryKey reads it. When no record exists, only a
      /// message is shown and the mode is unchanged.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart2R103( ) ;
         if ( RcdFound103 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
         }
         ScanEnd2R103( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // When there is no other record, the message is informational; getByPrimaryKey still
         // rereads the id that is on the form.
         move_previous( ) ;
         if ( RcdFound103 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound103 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // Calls ScanNext2R103 until it reports no record, then reads the id that A925CUsuarioId
         // holds at that point.
         ScanStart2R103( ) ;
         if ( RcdFound103 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            while ( RcdFound103 != 0 )
            {
               ScanNext2R103( ) ;
            }
            Gx_mode = "UPD";
         }
         ScanEnd2R103( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Runs the same read as Get, but without resetting IsConfirmed, without the not-found
      /// message and without resetting the buttons.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Clears the A and Z non-key fields and the full name. The key is left as it is, so a typed
      /// id that was not found stays on the form.
      /// </summary>
      protected void InitializeNonKey2R103( )
      {
         A950CUsuarioEmail = "";
         A951CUsuarioCifradoKey = "";
         A952CUsuarioCifradoPassword = "";
         A953CUsuarioRegistroFecha = DateTime.MinValue;
         A954CUsuarioRegistroHora = "";
         A955CUsuarioRegistroSesionActiva = false;
         A956CUsuarioRegistroSesionContador = 0;
         A957CUsuarioEstatus = "";
         A958CUsuarioPersonaId = 0;
         A959CUsuarioPersonaTipo = "";
         A960CUsuarioPersonaRFC = "";
         A961CUsuarioPersonaCURP = "";
         A962CUsuarioPersonaRazonSocial = "";
         A963CUsuarioPersonaNombre = "";
         A964CUsuarioPersonaApellidoPaterno = "";
         A965CUsuarioPersonaApellidoMaterno = "";
         A966CUsuarioPersonaSexo = "";
         A967CUsuarioPersonaNacionalidad = "";
         A968CUsuarioPersonaTelefono = "";
         A969CUsuarioPersonaCelular = "";
         A971CUsuarioIsAceptarNoticias = false;
         A972CUsuarioPassRecuperada = false;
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
         A970CUsuarioPersonaNombreCompleto = "";
      }

      /// <summary>
      /// Clears the key as well (id 0) and then every non-key field.
      /// </summary>
      protected void InitAll2R103( )
      {
         A925CUsuarioId = 0;
         InitializeNonKey2R103( ) ;
      }

      protected void ResetCaption2R0( )
      {
      }

      protected void ConfirmValues2R0( )
      {
      }

      /// <summary>
      /// Once a transaction has ended: its message and, in insert mode, a cleared form for the next
      /// record.
      /// </summary>
      protected void AfterTrn( )
      {
         // Runs only when trnEnded is 1. It sets the flag back to 0, so this cleanup happens once
         // for each ended transaction.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert the form is cleared for the next record; in other modes the record
            // stays on screen.
            if ( IsIns( ) )
            {
               InitAll2R103( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Only disables Delete in insert mode; it never enables a button, which is left to
      /// standaloneModal.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
         }
      }

      protected void set_caption( )
      {
         Form.Caption = "CUsuario Exp";
      }

      /// <summary>The record as read (Z), the confirmation and the mode, which the next post reads back.</summary>
      protected void SendCloseFormHiddens( )
      {
         // The numbers are written without thousands separators and with "." as the decimal point,
         // which matches how standaloneStartupServer parses them with CToN. The id uses 16 digits;
         // the session counter and person id use 8.
         GxWebStd.gx_hidden_field( context, "Z925CUsuarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z925CUsuarioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z950CUsuarioEmail", StringUtil.RTrim( Z950CUsuarioEmail));
         GxWebStd.gx_hidden_field( context, "Z951CUsuarioCifradoKey", StringUtil.RTrim( Z951CUsuarioCifradoKey));
         GxWebStd.gx_hidden_field( context, "Z952CUsuarioCifradoPassword", StringUtil.RTrim( Z952CUsuarioCifradoPassword));
         // The date is written in the "99/99/99" picture. The read-back in standaloneStartupServer
         // must parse the same picture, or the Z date will differ on the next post.
         GxWebStd.gx_hidden_field( context, "Z953CUsuarioRegistroFecha", context.localUtil.Format(Z953CUsuarioRegistroFecha, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z954CUsuarioRegistroHora", StringUtil.RTrim( Z954CUsuarioRegistroHora));
         GxWebStd.gx_hidden_field( context, "Z955CUsuarioRegistroSesionActiva", StringUtil.BoolToStr( Z955CUsuarioRegistroSesionActiva));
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
         GxWebStd.gx_hidden_field( context, "Z971CUsuarioIsAceptarNoticias", StringUtil.BoolToStr( Z971CUsuarioIsAceptarNoticias));
         GxWebStd.gx_hidden_field( context, "Z972CUsuarioPassRecuperada", StringUtil.BoolToStr( Z972CUsuarioPassRecuperada));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // The mode is written as vMODE, which standaloneStartupServer reads back; if it is
         // missing, the next post falls back to insert.
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
      }

      protected void send_integrity_footer_hashes( )
      {
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      /// <summary>
      /// The form posts back to cusuarioexp.aspx, so every button's event returns to Process on
      /// this same page. The title is HTML-encoded.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.WriteHtmlText( "</head>\n<body>\n") ;
         context.WriteHtmlText( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" action=\""+HttpUtility.HtmlAttributeEncode( formatLink("cusuarioexp.aspx"))+"\">") ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // The hidden values are written inside the form, before it closes, so they are posted
         // with the next event.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         context.WriteHtmlText( "</form>\n") ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // Uses Form.Class, or "form-horizontal Form" when it is blank, and adds the suffix "-fx".
         // For example, a blank class gives "gx-ct-body form-horizontal Form-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// Returns true, which reports that this page has an Enter event.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         return formatLink("cusuarioexp.aspx") ;
      }

      public override string GetPgmname( )
      {
         return "CUsuarioExp" ;
      }

      public override string GetPgmdesc( )
      {
         return "CUsuario Exp" ;
      }

      protected void Draw( )
      {
         // For an Ajax request the HTML output is disabled, and the controls are not drawn when a
         // redirect is pending.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // The button states are applied again right before drawing, so the rendered buttons
            // reflect the final mode.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            DrawControls( ) ;
         }
      }

      /// <summary>
      /// The form: its title, the navigation buttons, the user's fields with their captions (the
      /// flags as check boxes, the person type as a list) and the Confirm, Cancel and Delete buttons.
      /// </summary>
      protected void DrawControls( )
      {
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
         GxWebStd.gx_label_ctrl( context, lblTitle_Internalname, "CUsuario Exp", "", "", lblTitle_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "Title", 0, "", 1, 1, 0, "");
         context.WriteHtmlText( "<div>") ;
         ClassString = "BtnFirst";
         StyleString = "";
         // Each button's event text, such as 'EFIRST.', is the "E"-prefixed, "."-ended name that
         // Process decodes. The navigation buttons are always rendered enabled.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ));
         ClassString = "BtnPrevious";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ));
         ClassString = "BtnNext";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ));
         ClassString = "BtnLast";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ));
         ClassString = "BtnSelect";
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ));
         context.WriteHtmlText( "</div>") ;
         // The id is written with up to 16 digits, matching its hidden Z copy.
         wb_attribute2R103( edtCUsuarioId_Internalname, "Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A925CUsuarioId), 16, 0, ".", "")), edtCUsuarioId_Jsonclick, edtCUsuarioId_Enabled);
         wb_attribute2R103( edtCUsuarioEmail_Internalname, "Correo Electrónico", StringUtil.RTrim( A950CUsuarioEmail), edtCUsuarioEmail_Jsonclick, edtCUsuarioEmail_Enabled);
         wb_attribute2R103( edtCUsuarioCifradoKey_Internalname, "Llave", StringUtil.RTrim( A951CUsuarioCifradoKey), edtCUsuarioCifradoKey_Jsonclick, edtCUsuarioCifradoKey_Enabled);
         wb_attribute2R103( edtCUsuarioCifradoPassword_Internalname, "Contraseña", StringUtil.RTrim( A952CUsuarioCifradoPassword), edtCUsuarioCifradoPassword_Jsonclick, edtCUsuarioCifradoPassword_Enabled);
         wb_attribute2R103( edtCUsuarioRegistroFecha_Internalname, "Fecha de Registro", context.localUtil.Format(A953CUsuarioRegistroFecha, "99/99/99"), edtCUsuarioRegistroFecha_Jsonclick, edtCUsuarioRegistroFecha_Enabled);
         wb_attribute2R103( edtCUsuarioRegistroHora_Internalname, "Hora de Registro", StringUtil.RTrim( A954CUsuarioRegistroHora), edtCUsuarioRegistroHora_Jsonclick, edtCUsuarioRegistroHora_Enabled);
         wb_checkbox2R103( chkCUsuarioRegistroSesionActiva_Internalname, "Sesión Activa", A955CUsuarioRegistroSesionActiva, ((GXWebControl)chkCUsuarioRegistroSesionActiva).Enabled);
         wb_attribute2R103( edtCUsuarioRegistroSesionContador_Internalname, "Contador de Sesiones", StringUtil.LTrim( StringUtil.NToC( (decimal)(A956CUsuarioRegistroSesionContador), 8, 0, ".", "")), edtCUsuarioRegistroSesionContador_Jsonclick, edtCUsuarioRegistroSesionContador_Enabled);
         wb_attribute2R103( edtCUsuarioEstatus_Internalname, "Estatus", StringUtil.RTrim( A957CUsuarioEstatus), edtCUsuarioEstatus_Jsonclick, edtCUsuarioEstatus_Enabled);
         wb_attribute2R103( edtCUsuarioPersonaId_Internalname, "Persona", StringUtil.LTrim( StringUtil.NToC( (decimal)(A958CUsuarioPersonaId), 8, 0, ".", "")), edtCUsuarioPersonaId_Jsonclick, edtCUsuarioPersonaId_Enabled);
         wb_combo2R103( cmbCUsuarioPersonaTipo, cmbCUsuarioPersonaTipo_Internalname, "Tipo de Persona", StringUtil.RTrim( A959CUsuarioPersonaTipo), ((GXWebControl)cmbCUsuarioPersonaTipo).Enabled);
         wb_attribute2R103( edtCUsuarioPersonaRFC_Internalname, "RFC", StringUtil.RTrim( A960CUsuarioPersonaRFC), edtCUsuarioPersonaRFC_Jsonclick, edtCUsuarioPersonaRFC_Enabled);
         wb_attribute2R103( edtCUsuarioPersonaCURP_Internalname, "CURP", StringUtil.RTrim( A961CUsuarioPersonaCURP), edtCUsuarioPersonaCURP_Jsonclick, edtCUsuarioPersonaCURP_Enabled);
         wb_attribute2R103( edtCUsuarioPersonaRazonSocial_Internalname, "Razón Social", StringUtil.RTrim( A962CUsuarioPersonaRazonSocial), edtCUsuarioPersonaRazonSocial_Jsonclick, edtCUsuarioPersonaRazonSocial_Enabled);
         wb_attribute2R103( edtCUsuarioPersonaNombre_Internalname, "Nombre", StringUtil.RTrim( A963CUsuarioPersonaNombre), edtCUsuarioPersonaNombre_Jsonclick, edtCUsuarioPersonaNombre_Enabled);
         wb_attribute2R103( edtCUsuarioPersonaApellidoPaterno_Internalname, "Apellido Paterno", StringUtil.RTrim( A964CUsuarioPersonaApellidoPaterno), edtCUsuarioPersonaApellidoPaterno_Jsonclick, edtCUsuarioPersonaApellidoPaterno_Enabled);
         wb_attribute2R103( edtCUsuarioPersonaApellidoMaterno_Internalname, "Apellido Materno", StringUtil.RTrim( A965CUsuarioPersonaApellidoMaterno), edtCUsuarioPersonaApellidoMaterno_Jsonclick, edtCUsuarioPersonaApellidoMaterno_Enabled);
         // The full name is drawn from A970CUsuarioPersonaNombreCompleto, the value that
         // CheckExtendedTable2R103 and OnLoadActions2R103 build.
         wb_attribute2R103( edtCUsuarioPersonaNombreCompleto_Internalname, "Nombre Completo", StringUtil.RTrim( A970CUsuarioPersonaNombreCompleto), "", edtCUsuarioPersonaNombreCompleto_Enabled);
         wb_attribute2R103( edtCUsuarioPersonaSexo_Internalname, "Sexo", StringUtil.RTrim( A966CUsuarioPersonaSexo), edtCUsuarioPersonaSexo_Jsonclick, edtCUsuarioPersonaSexo_Enabled);
         wb_attribute2R103( edtCUsuarioPersonaNacionalidad_Internalname, "Nacionalidad", StringUtil.RTrim( A967CUsuarioPersonaNacionalidad), edtCUsuarioPersonaNacionalidad_Jsonclick, edtCUsuarioPersonaNacionalidad_Enabled);
         wb_attribute2R103( edtCUsuarioPersonaTelefono_Internalname, "Teléfono", StringUtil.RTrim( A968CUsuarioPersonaTelefono), edtCUsuarioPersonaTelefono_Jsonclick, edtCUsuarioPersonaTelefono_Enabled);
         wb_attribute2R103( edtCUsuarioPersonaCelular_Internalname, "Celular", StringUtil.RTrim( A969CUsuarioPersonaCelular), edtCUsuarioPersonaCelular_Jsonclick, edtCUsuarioPersonaCelular_Enabled);
         wb_checkbox2R103( chkCUsuarioIsAceptarNoticias_Internalname, "Acepta Noticias", A971CUsuarioIsAceptarNoticias, ((GXWebControl)chkCUsuarioIsAceptarNoticias).Enabled);
         wb_checkbox2R103( chkCUsuarioPassRecuperada_Internalname, "Contraseña Recuperada", A972CUsuarioPassRecuperada, ((GXWebControl)chkCUsuarioPassRecuperada).Enabled);
         context.WriteHtmlText( "<div>") ;
         ClassString = "BtnEnter";
         // Only Enter and Delete take their enabled state from bttBtn_enter_Enabled and
         // bttBtn_delete_Enabled; Cancel is always rendered enabled.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ));
         ClassString = "BtnCancel";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ));
         ClassString = "BtnDelete";
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ));
         context.WriteHtmlText( "</div>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>
      /// Draws one labeled single-line edit inside a form-group div, passing the same string as
      /// both the value and the formatted value.
      /// </summary>
      protected void wb_attribute2R103( string sCtrlName ,
                                        string sCaption ,
                                        string sValue ,
                                        string sJsonclick ,
                                        int nEnabled )
      {
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", sJsonclick, 0, "Attribute", "", "", "", "", 1, nEnabled, 0, "text", "", 80, "chr", 1, "row", 256, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>
      /// Draws one labeled check box whose value is the flag as text, with "true" as its checked
      /// value.
      /// </summary>
      protected void wb_checkbox2R103( string sCtrlName ,
                                       string sCaption ,
                                       bool bValue ,
                                       int nEnabled )
      {
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_checkbox_ctrl( context, sCtrlName, StringUtil.BoolToStr( bValue), "", "", 1, nEnabled, "true", "", StyleString, "Attribute", "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>
      /// Draws one labeled list for the control passed in. The click script always comes from
      /// cmbCUsuarioPersonaTipo_Jsonclick, whichever control is passed.
      /// </summary>
      protected void wb_combo2R103( GXCombobox cmbCtrl ,
                                    string sCtrlName ,
                                    string sCaption ,
                                    string sValue ,
                                    int nEnabled )
      {
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, sValue, 1, cmbCUsuarioPersonaTipo_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, nEnabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>
      /// A fields hold the record as it is now on the form. Z fields hold the record as it was last
      /// read, and they travel through the hidden fields between posts.
      /// </summary>
      private long A925CUsuarioId ;
      private long Z925CUsuarioId ;
      private string A950CUsuarioEmail ;
      private string Z950CUsuarioEmail ;
      private string ZZ950CUsuarioEmail ;
      private string[] T002R2_A950CUsuarioEmail ;
      /// <summary>
      /// The T002R3 buffers hold the row read by getByPrimaryKey, and ZM2R103 copies them into the
      /// Z fields; index [0] is the current row.
      /// </summary>
      private string[] T002R3_A950CUsuarioEmail ;
      /// <summary>
      /// The T002R4 buffers hold the row reloaded by Load2R103.
      /// </summary>
      private string[] T002R4_A950CUsuarioEmail ;
      private string edtCUsuarioEmail_Internalname ;
      private int edtCUsuarioEmail_Enabled ;
      private string edtCUsuarioEmail_Jsonclick ;
      private string A951CUsuarioCifradoKey ;
      private string Z951CUsuarioCifradoKey ;
      private string ZZ951CUsuarioCifradoKey ;
      private string[] T002R2_A951CUsuarioCifradoKey ;
      private string[] T002R3_A951CUsuarioCifradoKey ;
      private string[] T002R4_A951CUsuarioCifradoKey ;
      private string edtCUsuarioCifradoKey_Internalname ;
      private int edtCUsuarioCifradoKey_Enabled ;
      private string edtCUsuarioCifradoKey_Jsonclick ;
      private string A952CUsuarioCifradoPassword ;
      private string Z952CUsuarioCifradoPassword ;
      private string ZZ952CUsuarioCifradoPassword ;
      private string[] T002R2_A952CUsuarioCifradoPassword ;
      private string[] T002R3_A952CUsuarioCifradoPassword ;
      private string[] T002R4_A952CUsuarioCifradoPassword ;
      private string edtCUsuarioCifradoPassword_Internalname ;
      private int edtCUsuarioCifradoPassword_Enabled ;
      private string edtCUsuarioCifradoPassword_Jsonclick ;
      private DateTime A953CUsuarioRegistroFecha ;
      private DateTime Z953CUsuarioRegistroFecha ;
      private DateTime ZZ953CUsuarioRegistroFecha ;
      private DateTime[] T002R2_A953CUsuarioRegistroFecha ;
      private DateTime[] T002R3_A953CUsuarioRegistroFecha ;
      private DateTime[] T002R4_A953CUsuarioRegistroFecha ;
      private string edtCUsuarioRegistroFecha_Internalname ;
      private int edtCUsuarioRegistroFecha_Enabled ;
      private string edtCUsuarioRegistroFecha_Jsonclick ;
      private string A954CUsuarioRegistroHora ;
      private string Z954CUsuarioRegistroHora ;
      private string ZZ954CUsuarioRegistroHora ;
      private string[] T002R2_A954CUsuarioRegistroHora ;
      private string[] T002R3_A954CUsuarioRegistroHora ;
      private string[] T002R4_A954CUsuarioRegistroHora ;
      private string edtCUsuarioRegistroHora_Internalname ;
      private int edtCUsuarioRegistroHora_Enabled ;
      private string edtCUsuarioRegistroHora_Jsonclick ;
      private bool A955CUsuarioRegistroSesionActiva ;
      private bool Z955CUsuarioRegistroSesionActiva ;
      private bool[] T002R2_A955CUsuarioRegistroSesionActiva ;
      private bool[] T002R3_A955CUsuarioRegistroSesionActiva ;
      private bool[] T002R4_A955CUsuarioRegistroSesionActiva ;
      private string chkCUsuarioRegistroSesionActiva_Internalname ;
      private GXCheckbox chkCUsuarioRegistroSesionActiva ;
      private int A956CUsuarioRegistroSesionContador ;
      private int Z956CUsuarioRegistroSesionContador ;
      private int[] T002R2_A956CUsuarioRegistroSesionContador ;
      private int[] T002R3_A956CUsuarioRegistroSesionContador ;
      private int[] T002R4_A956CUsuarioRegistroSesionContador ;
      private string edtCUsuarioRegistroSesionContador_Internalname ;
      private int edtCUsuarioRegistroSesionContador_Enabled ;
      private string edtCUsuarioRegistroSesionContador_Jsonclick ;
      private string A957CUsuarioEstatus ;
      private string Z957CUsuarioEstatus ;
      private string ZZ957CUsuarioEstatus ;
      private string[] T002R2_A957CUsuarioEstatus ;
      private string[] T002R3_A957CUsuarioEstatus ;
      private string[] T002R4_A957CUsuarioEstatus ;
      private string edtCUsuarioEstatus_Internalname ;
      private int edtCUsuarioEstatus_Enabled ;
      private string edtCUsuarioEstatus_Jsonclick ;
      private int A958CUsuarioPersonaId ;
      private int Z958CUsuarioPersonaId ;
      private int[] T002R2_A958CUsuarioPersonaId ;
      private int[] T002R3_A958CUsuarioPersonaId ;
      private int[] T002R4_A958CUsuarioPersonaId ;
      private string edtCUsuarioPersonaId_Internalname ;
      private int edtCUsuarioPersonaId_Enabled ;
      private string edtCUsuarioPersonaId_Jsonclick ;
      private string A959CUsuarioPersonaTipo ;
      private string Z959CUsuarioPersonaTipo ;
      private string ZZ959CUsuarioPersonaTipo ;
      private string[] T002R2_A959CUsuarioPersonaTipo ;
      private string[] T002R3_A959CUsuarioPersonaTipo ;
      private string[] T002R4_A959CUsuarioPersonaTipo ;
      private string cmbCUsuarioPersonaTipo_Internalname ;
      private GXCombobox cmbCUsuarioPersonaTipo ;
      private string cmbCUsuarioPersonaTipo_Jsonclick ;
      private string A960CUsuarioPersonaRFC ;
      private string Z960CUsuarioPersonaRFC ;
      private string ZZ960CUsuarioPersonaRFC ;
      private string[] T002R2_A960CUsuarioPersonaRFC ;
      private string[] T002R3_A960CUsuarioPersonaRFC ;
      private string[] T002R4_A960CUsuarioPersonaRFC ;
      private string edtCUsuarioPersonaRFC_Internalname ;
      private int edtCUsuarioPersonaRFC_Enabled ;
      private string edtCUsuarioPersonaRFC_Jsonclick ;
      private string A961CUsuarioPersonaCURP ;
      private string Z961CUsuarioPersonaCURP ;
      private string ZZ961CUsuarioPersonaCURP ;
      private string[] T002R2_A961CUsuarioPersonaCURP ;
      private string[] T002R3_A961CUsuarioPersonaCURP ;
      private string[] T002R4_A961CUsuarioPersonaCURP ;
      private string edtCUsuarioPersonaCURP_Internalname ;
      private int edtCUsuarioPersonaCURP_Enabled ;
      private string edtCUsuarioPersonaCURP_Jsonclick ;
      private string A962CUsuarioPersonaRazonSocial ;
      private string Z962CUsuarioPersonaRazonSocial ;
      private string ZZ962CUsuarioPersonaRazonSocial ;
      private string[] T002R2_A962CUsuarioPersonaRazonSocial ;
      private string[] T002R3_A962CUsuarioPersonaRazonSocial ;
      private string[] T002R4_A962CUsuarioPersonaRazonSocial ;
      private string edtCUsuarioPersonaRazonSocial_Internalname ;
      private int edtCUsuarioPersonaRazonSocial_Enabled ;
      private string edtCUsuarioPersonaRazonSocial_Jsonclick ;
      private string A963CUsuarioPersonaNombre ;
      private string Z963CUsuarioPersonaNombre ;
      private string ZZ963CUsuarioPersonaNombre ;
      private string[] T002R2_A963CUsuarioPersonaNombre ;
      private string[] T002R3_A963CUsuarioPersonaNombre ;
      private string[] T002R4_A963CUsuarioPersonaNombre ;
      private string edtCUsuarioPersonaNombre_Internalname ;
      private int edtCUsuarioPersonaNombre_Enabled ;
      private string edtCUsuarioPersonaNombre_Jsonclick ;
      private string A964CUsuarioPersonaApellidoPaterno ;
      private string Z964CUsuarioPersonaApellidoPaterno ;
      private string ZZ964CUsuarioPersonaApellidoPaterno ;
      private string[] T002R2_A964CUsuarioPersonaApellidoPaterno ;
      private string[] T002R3_A964CUsuarioPersonaApellidoPaterno ;
      private string[] T002R4_A964CUsuarioPersonaApellidoPaterno ;
      private string edtCUsuarioPersonaApellidoPaterno_Internalname ;
      private int edtCUsuarioPersonaApellidoPaterno_Enabled ;
      private string edtCUsuarioPersonaApellidoPaterno_Jsonclick ;
      private string A965CUsuarioPersonaApellidoMaterno ;
      private string Z965CUsuarioPersonaApellidoMaterno ;
      private string ZZ965CUsuarioPersonaApellidoMaterno ;
      private string[] T002R2_A965CUsuarioPersonaApellidoMaterno ;
      private string[] T002R3_A965CUsuarioPersonaApellidoMaterno ;
      private string[] T002R4_A965CUsuarioPersonaApellidoMaterno ;
      private string edtCUsuarioPersonaApellidoMaterno_Internalname ;
      private int edtCUsuarioPersonaApellidoMaterno_Enabled ;
      private string edtCUsuarioPersonaApellidoMaterno_Jsonclick ;
      private string A966CUsuarioPersonaSexo ;
      private string Z966CUsuarioPersonaSexo ;
      private string ZZ966CUsuarioPersonaSexo ;
      private string[] T002R2_A966CUsuarioPersonaSexo ;
      private string[] T002R3_A966CUsuarioPersonaSexo ;
      private string[] T002R4_A966CUsuarioPersonaSexo ;
      private string edtCUsuarioPersonaSexo_Internalname ;
      private int edtCUsuarioPersonaSexo_Enabled ;
      private string edtCUsuarioPersonaSexo_Jsonclick ;
      private string A967CUsuarioPersonaNacionalidad ;
      private string Z967CUsuarioPersonaNacionalidad ;
      private string ZZ967CUsuarioPersonaNacionalidad ;
      private string[] T002R2_A967CUsuarioPersonaNacionalidad ;
      private string[] T002R3_A967CUsuarioPersonaNacionalidad ;
      private string[] T002R4_A967CUsuarioPersonaNacionalidad ;
      private string edtCUsuarioPersonaNacionalidad_Internalname ;
      private int edtCUsuarioPersonaNacionalidad_Enabled ;
      private string edtCUsuarioPersonaNacionalidad_Jsonclick ;
      private string A968CUsuarioPersonaTelefono ;
      private string Z968CUsuarioPersonaTelefono ;
      private string ZZ968CUsuarioPersonaTelefono ;
      private string[] T002R2_A968CUsuarioPersonaTelefono ;
      private string[] T002R3_A968CUsuarioPersonaTelefono ;
      private string[] T002R4_A968CUsuarioPersonaTelefono ;
      private string edtCUsuarioPersonaTelefono_Internalname ;
      private int edtCUsuarioPersonaTelefono_Enabled ;
      private string edtCUsuarioPersonaTelefono_Jsonclick ;
      private string A969CUsuarioPersonaCelular ;
      private string Z969CUsuarioPersonaCelular ;
      private string ZZ969CUsuarioPersonaCelular ;
      private string[] T002R2_A969CUsuarioPersonaCelular ;
      private string[] T002R3_A969CUsuarioPersonaCelular ;
      private string[] T002R4_A969CUsuarioPersonaCelular ;
      private string edtCUsuarioPersonaCelular_Internalname ;
      private int edtCUsuarioPersonaCelular_Enabled ;
      private string edtCUsuarioPersonaCelular_Jsonclick ;
      private bool A971CUsuarioIsAceptarNoticias ;
      private bool Z971CUsuarioIsAceptarNoticias ;
      private bool[] T002R2_A971CUsuarioIsAceptarNoticias ;
      private bool[] T002R3_A971CUsuarioIsAceptarNoticias ;
      private bool[] T002R4_A971CUsuarioIsAceptarNoticias ;
      private string chkCUsuarioIsAceptarNoticias_Internalname ;
      private GXCheckbox chkCUsuarioIsAceptarNoticias ;
      private bool A972CUsuarioPassRecuperada ;
      private bool Z972CUsuarioPassRecuperada ;
      private bool[] T002R2_A972CUsuarioPassRecuperada ;
      private bool[] T002R3_A972CUsuarioPassRecuperada ;
      private bool[] T002R4_A972CUsuarioPassRecuperada ;
      private string chkCUsuarioPassRecuperada_Internalname ;
      private GXCheckbox chkCUsuarioPassRecuperada ;
      private string A970CUsuarioPersonaNombreCompleto ;
      private string Z970CUsuarioPersonaNombreCompleto ;
      private string ZZ970CUsuarioPersonaNombreCompleto ;
      private string edtCUsuarioPersonaNombreCompleto_Internalname ;
      private int edtCUsuarioPersonaNombreCompleto_Enabled ;
      private string edtCUsuarioId_Internalname ;
      private int edtCUsuarioId_Enabled ;
      private string edtCUsuarioId_Jsonclick ;
      private long[] T002R2_A925CUsuarioId ;
      private long[] T002R3_A925CUsuarioId ;
      private long[] T002R4_A925CUsuarioId ;
      private long[] T002R5_A925CUsuarioId ;
      /// <summary>
      /// The ids returned by move_next (cursor 4) and move_previous (cursor 5).
      /// </summary>
      private long[] T002R6_A925CUsuarioId ;
      private long[] T002R7_A925CUsuarioId ;
      private long[] T002R11_A925CUsuarioId ;
      private string bttBtn_first_Internalname ;
      private string bttBtn_first_Jsonclick ;
      private int bttBtn_first_Visible ;
      private string bttBtn_previous_Internalname ;
      private string bttBtn_previous_Jsonclick ;
      private int bttBtn_previous_Visible ;
      private string bttBtn_next_Internalname ;
      private string bttBtn_next_Jsonclick ;
      private int bttBtn_next_Visible ;
      private string bttBtn_last_Internalname ;
      private string bttBtn_last_Jsonclick ;
      private int bttBtn_last_Visible ;
      private string bttBtn_select_Internalname ;
      private string bttBtn_select_Jsonclick ;
      private int bttBtn_select_Visible ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private int bttBtn_enter_Visible ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private int bttBtn_cancel_Visible ;
      private string bttBtn_delete_Internalname ;
      private string bttBtn_delete_Jsonclick ;
      private int bttBtn_delete_Visible ;
      /// <summary>
      /// Set by standaloneModal from the mode and read by DrawControls.
      /// </summary>
      private int bttBtn_enter_Enabled ;
      private int bttBtn_delete_Enabled ;
      private string lblTitle_Internalname ;
      private string lblTitle_Jsonclick ;
      private string divTablemain_Internalname ;
      /// <summary>
      /// Set to 1 by any failed check or read. btn_check resets it, and btn_delete and
      /// getByPrimaryKey test it.
      /// </summary>
      private short AnyError ;
      private short GxWebError ;
      private short Gx_BScreen ;
      private bool Gx_longc ;
      /// <summary>
      /// The shown code sets this to "INS", "UPD" or "DSP". It can also take the mode that arrives
      /// in the URL or in vMODE, and the IsIns, IsUpd, IsDsp and IsDlt tests branch on it.
      /// </summary>
      private string Gx_mode ;
      private short IsConfirmed ;
      private short IsModified ;
      private string PreviousCaption ;
      private string PreviousTooltip ;
      /// <summary>
      /// 1 when the last read, existence check or move found a row, and 0 otherwise. Most button
      /// handlers branch on it.
      /// </summary>
      private short RcdFound103 ;
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
      private string EvtGridId ;
      private string EvtRowId ;
      private IGxDataStore dsDefault ;
      private bool entryPointCalled ;
      private short gxajaxcallmode ;
      private short gxcookieaux ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string gxphoneLink ;
      private short initialized ;
      private short nIsDirty_103 ;
      private short nKeyPressed ;
      private IDataStoreProvider pr_default ;
      private string sEvt ;
      private string sEvtType ;
      /// <summary>
      /// Holds the caller's mode while getByPrimaryKey switches to display mode, so it can be
      /// restored afterwards.
      /// </summary>
      private string sMode103 ;
      private string scmdbuf ;
      /// <summary>
      /// Tested and reset by AfterTrn.
      /// </summary>
      private short trnEnded ;
      private bool wbErr ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string sPrefix ;
      /// <summary>
      /// Decrypted from the session cookie in INITTRN.
      /// </summary>
      private string GXKey ;
      private GXWebForm Form ;
      /// <summary>
      /// The control that receives the focus. It is written as a hidden field when the form closes,
      /// and each failed check overwrites it.
      /// </summary>
      private string GX_FocusControl ;
   }
}
