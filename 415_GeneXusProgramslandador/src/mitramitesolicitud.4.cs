/*
 * Runs the web form for one citizen procedure request: it reads, shows, navigates and clears the
 * record and turns posted buttons into its actions. A request first passes through webExecute.
 * INITTRN reads the first parameter and either answers a key look-up in AJAX call mode or sets up
 * the session key and the form. Otherwise the page hands itself to the WorkWithPlus master page
 * and runs it; ExecuteStartEvent and DispatchEvents lead to standaloneStartup and Process. The A
 * fields hold the current values, the n fields their null marks and the Z fields the values as
 * read; Gx_mode decides the buttons' state.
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
namespace GeneXus.Programs.landador {
   /// <summary>
   /// The members of the request transaction landador.mitramitesolicitud (table KUMITRAMITESOLICITUD:
   /// a citizen's procedure request, keyed by source and request, with its user, procedure, variant
   /// and version, statuses, registration date and hour, references and authorization) that its
   /// pieces call and none holds, written from those callers in the form of its sibling
   /// landador.mitramitesolicitudeventos (part 251) in their master page: the entry, the request's
   /// first parameter (the client's look-ups gxLoad_7 to gxLoad_10, or "viewer" with the key), the
   /// event dispatch with the buttons' work (Confirm, Get, Delete, Cancel, first/previous/next/last,
   /// Select, the key's look-up), the old values, the record's load with its user's e-mail and
   /// procedure's description, the clearing of the record, the after-transaction step, the buttons'
   /// state, the closing hidden values and the form's markup.
   /// </summary>
   public partial class mitramitesolicitud : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Constructor for when the page is the main entry. It builds its own GxContext, loads the
      /// data stores into it, takes the "Default" store, marks the page as main and sets the
      /// WorkWithPlus theme.
      /// </summary>
      public mitramitesolicitud( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Constructor for when the page runs inside a caller. It reuses the caller's context and
      /// takes its "Default" store without loading data stores, so that context is expected to hold
      /// them already. It marks the page as not main and leaves the caller's theme as it is.
      /// </summary>
      public mitramitesolicitud( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Holds nothing to release: the body is empty.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Public entry. It only forwards to executePrivate, which clears isStatic before running the
      /// whole request through webExecute.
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

      protected override void createObjects( )
      {
         cmbMiTramiteSolicitudEstatus = new GXCombobox();
         cmbMiTramiteSolicitudPagoEstatus = new GXCombobox();
         chkMiTramiteSolicitudDatosEstatus = new GXCheckbox();
         chkMiTramiteSolicitudRequisitosEstatus = new GXCheckbox();
         chkMiTramiteSolicitudIsFinalizada = new GXCheckbox();
         chkMiTramiteSolicitudsPanelCiudadano = new GXCheckbox();
      }

      /// <summary>
      /// Drives one request. It does setup, then the parameter dispatch, then the master page for
      /// full and AJAX pages, and always ends with cleanup.
      /// </summary>
      public override void webExecute( )
      {
         // The combo and check box objects are created and initialize is run only while
         // initialized is 0. Later passes through webExecute reuse them.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         // INITENV comes before INITTRN. INITTRN may serve a look-up and set AJAX call mode, and
         // the test below depends on that mode.
         INITENV( ) ;
         INITTRN( ) ;
         // A look-up request never reaches this block, because INITTRN has already set AJAX call
         // mode for it. An error flagged earlier also skips the master page completely.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page gets a fresh GxContext that shares this request's handle, data
            // stores and HTTP context. It is then given this page as its data area before it runs.
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)} );
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // After the master page has run, an AJAX request is answered in one of two ways.
            // Without a pending redirect it gets the JSON response. With one, the headers are
            // rendered, the redirect to wjLoc is issued and the queued AJAX commands are
            // dispatched.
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
         // Reached on every path: full page, AJAX event, or a look-up that returned early from
         // INITTRN.
         cleanup();
      }

      /// <summary>
      /// The request's first parameter: the procedure's, variant's, version's or user's look-up
      /// (gxajaxExecAct_gxLoad_7 to _10, with the values they check), an AJAX event, or "viewer"
      /// followed by the key to show (read by standaloneStartupServer).
      /// </summary>
      protected void INITTRN( )
      {
         // Properties are reset and entryPointCalled is cleared before any parameter is read, so
         // every dispatch below starts from the defaults.
         initialize_properties( ) ;
         entryPointCalled = false;
         // The raw first parameter is kept in gxfirstwebparm_bkp before it is decrypted. A
         // parameter that is neither a look-up nor an event name is later restored to its raw
         // form.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // Procedure look-up. It reads the source and the procedure id, parsing the id with "." as
         // the decimal point and truncating it to int (for example "123" becomes 123). It sets
         // AJAX call mode, runs gxLoad_7 and returns before the cookie and form setup.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_7") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            gxLoad_7( A7CveFteMT, A459CatTramitesDUId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_8") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
            n460CatTramitesDUVarianteID = false;
            setAjaxCallMode();
            gxLoad_8( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_9") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
            n460CatTramitesDUVarianteID = false;
            A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            n472CatTramitesDUVarianteVersionId = false;
            setAjaxCallMode();
            gxLoad_9( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_10") == 0 )
         {
            A925CUsuarioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            gxLoad_10( A925CUsuarioId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 || StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
         {
            gxfirstwebparm = GetNextPar( );
         }
         else
         {
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // If the GX_SESSION_ID cookie is missing or blank, it is set to the encryption key
         // encrypted with the server key. GXKey is then always decrypted from that cookie with the
         // server key, whether the cookie is new or old.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         init_web_controls( ) ;
         // The description meta tag is added only to full page loads, not to SPA requests.
         if ( ! context.isSpaRequest( ) )
         {
            Form.Meta.addItem("description", "Mi Tramite Solicitud", 0) ;
         }
         // These per-request values are cleared here. A redirect target, user return or handled
         // mark left from before would otherwise carry over; Process sets wbHandled again when it
         // finds an event.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Only a full page load moves the focus to the source field. AJAX requests keep the focus
         // where the client has it.
         if ( ! context.isAjaxRequest( ) )
         {
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         wbErr = false;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Runs the startup and then reports AJAX call mode as 1 or 0. That value depends on what
      /// INITTRN decided for this request.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Wraps the drawn form in a div whose class is built from the form class. For example, an
      /// empty Form.Class gives "gx-ct-body form-horizontal Form-fx", and a class "X" gives
      /// "gx-ct-body X-fx".
      /// </summary>
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+((String.IsNullOrEmpty(StringUtil.RTrim( Form.Class))) ? "form-horizontal Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// Events are handled in Process, which runs after the startup in ExecuteStartEvent.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      /// <summary>
      /// Reports an Enter event, consistent with the data-HasEnter="true" attribute that
      /// RenderHtmlOpenForm writes on the body.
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
         return formatLink("landador.mitramitesolicitud.aspx") ;
      }

      public override string GetPgmname( )
      {
         return "LANDADOR.MiTramiteSolicitud" ;
      }

      public override string GetPgmdesc( )
      {
         return "Mi Tramite Solicitud" ;
      }

      /// <summary>The start; the event itself is run by DispatchEvents (Process), after it.</summary>
      protected void standaloneStartup( )
      {
         // Order matters here. The server startup reads the mode and key, disable_std_buttons then
         // disables Delete in insert mode, and enableDisable applies the controls' state last.
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// Decodes the posted event name ("E" + name + ".") and runs its button's work: Confirm, Get,
      /// Delete, Cancel, the record navigation, Select and the key's look-up (LSCR). Only a POST
      /// carries an event.
      /// </summary>
      protected void Process( )
      {
         // Events arrive only in POSTs through the hidden _EventName field, or through the button
         // of the same name. A GET runs no button work.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // Decoding example: "EENTER." gives the type "E" and leaves "ENTER.". The final "."
               // is checked and removed, which leaves "ENTER". A name without the leading "E" or
               // the trailing "." reaches no branch.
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
                        // Confirm is marked handled but runs btn_enter only when AnyError is still
                        // 0. An error raised earlier in the request therefore blocks saving.
                        context.wbHandled = 1;
                        if ( AnyError == 0 )
                        {
                           btn_enter( ) ;
                        }
                     }
                     else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
                     {
                        context.wbHandled = 1;
                        // Get reads the record for the key posted in the source and request
                        // fields.
                        btn_get( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_delete( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
                     {
                        context.wbHandled = 1;
                        // The four navigation buttons post "EFIRST.", "EPREVIOUS.", "ENEXT." and
                        // "ELAST.". Each reaches its own btn_ method.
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
                     else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                     {
                        context.wbHandled = 1;
                        // "LSCR" runs the load that follows a key change, without any button.
                        AfterKeyLoadScreen( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
                     {
                        context.wbHandled = 1;
                        // Cancel sets nKeyPressed to 2 and clears any error. It empties every
                        // field, key included, returns to insert mode and reapplies the button
                        // state, which leaves Delete disabled.
                        nKeyPressed = 2;
                        AnyError = 0;
                        InitAll2U161( ) ;
                        Gx_mode = "INS";
                        standaloneNotModal( ) ;
                        standaloneModal( ) ;
                     }
                  }
               }
               // Any non-empty event name counts as handled, even one that matched no branch
               // above.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// The old values: 6 or 0 take them from the row read by key (T002U3) or, on insert, from the
      /// current values; -6 copies everything just loaded with the user's e-mail and the
      /// procedure's description (T002U8), keys included.
      /// </summary>
      protected void ZM2U161( short GX_JID )
      {
         // Only these two codes fill the non-key old values. Outside insert mode they come from
         // the row read by key; in insert mode they come from the current values. The key,
         // remarks, e-mail and procedure description are not copied in this branch.
         if ( ( GX_JID == 6 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z978MiTramiteSolicitudFolio = T002U3_A978MiTramiteSolicitudFolio[0];
               Z979MiTramiteSolicitudDescripcion = T002U3_A979MiTramiteSolicitudDescripcion[0];
               Z980MiTramiteSolicitudEstatus = T002U3_A980MiTramiteSolicitudEstatus[0];
               Z1068MiTramiteSolicitudPagoEstatus = T002U3_A1068MiTramiteSolicitudPagoEstatus[0];
               Z1110MiTramiteSolicitudDatosEstatus = T002U3_A1110MiTramiteSolicitudDatosEstatus[0];
               Z1111MiTramiteSolicitudRequisitosEstatus = T002U3_A1111MiTramiteSolicitudRequisitosEstatus[0];
               Z981MiTramiteSolicitudRegistroFecha = T002U3_A981MiTramiteSolicitudRegistroFecha[0];
               Z1112MiTramiteSolicitudRegistroHora = T002U3_A1112MiTramiteSolicitudRegistroHora[0];
               Z983MiTramiteSolicitudIsFinalizada = T002U3_A983MiTramiteSolicitudIsFinalizada[0];
               Z984MiTramiteSolicitudReferenciaID = T002U3_A984MiTramiteSolicitudReferenciaID[0];
               Z1067MiTramiteSolicitudSigReferenciaID = T002U3_A1067MiTramiteSolicitudSigReferenciaID[0];
               Z1019MiTramiteSolicitudReferenciaDesc = T002U3_A1019MiTramiteSolicitudReferenciaDesc[0];
               Z1069MiTramiteSolicitudCveEntidadControl = T002U3_A1069MiTramiteSolicitudCveEntidadControl[0];
               Z1701MiTramiteSolicitudOPGrupoTramiteId = T002U3_A1701MiTramiteSolicitudOPGrupoTramiteId[0];
               Z1702MiTramiteSolicitudOPTramiteId = T002U3_A1702MiTramiteSolicitudOPTramiteId[0];
               Z1703MiTramiteSolicitudOPSolicitudId = T002U3_A1703MiTramiteSolicitudOPSolicitudId[0];
               Z1704MiTramiteSolicitudPagoLineaURL = T002U3_A1704MiTramiteSolicitudPagoLineaURL[0];
               Z1705MiTramiteSolicitudsPanelCiudadano = T002U3_A1705MiTramiteSolicitudsPanelCiudadano[0];
               Z2523MiTramiteSolicitudNumAutorizacion = T002U3_A2523MiTramiteSolicitudNumAutorizacion[0];
               Z2524MiTramiteSolicitudEstadoAutorizacion = T002U3_A2524MiTramiteSolicitudEstadoAutorizacion[0];
               Z459CatTramitesDUId = T002U3_A459CatTramitesDUId[0];
               Z460CatTramitesDUVarianteID = T002U3_A460CatTramitesDUVarianteID[0];
               Z472CatTramitesDUVarianteVersionId = T002U3_A472CatTramitesDUVarianteVersionId[0];
               Z925CUsuarioId = T002U3_A925CUsuarioId[0];
            }
            else
            {
               Z978MiTramiteSolicitudFolio = A978MiTramiteSolicitudFolio;
               Z979MiTramiteSolicitudDescripcion = A979MiTramiteSolicitudDescripcion;
               Z980MiTramiteSolicitudEstatus = A980MiTramiteSolicitudEstatus;
               Z1068MiTramiteSolicitudPagoEstatus = A1068MiTramiteSolicitudPagoEstatus;
               Z1110MiTramiteSolicitudDatosEstatus = A1110MiTramiteSolicitudDatosEstatus;
               Z1111MiTramiteSolicitudRequisitosEstatus = A1111MiTramiteSolicitudRequisitosEstatus;
               Z981MiTramiteSolicitudRegistroFecha = A981MiTramiteSolicitudRegistroFecha;
               Z1112MiTramiteSolicitudRegistroHora = A1112MiTramiteSolicitudRegistroHora;
               Z983MiTramiteSolicitudIsFinalizada = A983MiTramiteSolicitudIsFinalizada;
               Z984MiTramiteSolicitudReferenciaID = A984MiTramiteSolicitudReferenciaID;
               Z1067MiTramiteSolicitudSigReferenciaID = A1067MiTramiteSolicitudSigReferenciaID;
               Z1019MiTramiteSolicitudReferenciaDesc = A1019MiTramiteSolicitudReferenciaDesc;
               Z1069MiTramiteSolicitudCveEntidadControl = A1069MiTramiteSolicitudCveEntidadControl;
               Z1701MiTramiteSolicitudOPGrupoTramiteId = A1701MiTramiteSolicitudOPGrupoTramiteId;
               Z1702MiTramiteSolicitudOPTramiteId = A1702MiTramiteSolicitudOPTramiteId;
               Z1703MiTramiteSolicitudOPSolicitudId = A1703MiTramiteSolicitudOPSolicitudId;
               Z1704MiTramiteSolicitudPagoLineaURL = A1704MiTramiteSolicitudPagoLineaURL;
               Z1705MiTramiteSolicitudsPanelCiudadano = A1705MiTramiteSolicitudsPanelCiudadano;
               Z2523MiTramiteSolicitudNumAutorizacion = A2523MiTramiteSolicitudNumAutorizacion;
               Z2524MiTramiteSolicitudEstadoAutorizacion = A2524MiTramiteSolicitudEstadoAutorizacion;
               Z459CatTramitesDUId = A459CatTramitesDUId;
               Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
               Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
               Z925CUsuarioId = A925CUsuarioId;
            }
         }
         // This branch is used after a load. Because it also copies the key, the remarks, the
         // user's e-mail and the procedure's description, the old values match the loaded record
         // exactly.
         if ( GX_JID == -6 )
         {
            Z7CveFteMT = A7CveFteMT;
            Z932MiTramiteSolicitudId = A932MiTramiteSolicitudId;
            Z978MiTramiteSolicitudFolio = A978MiTramiteSolicitudFolio;
            Z979MiTramiteSolicitudDescripcion = A979MiTramiteSolicitudDescripcion;
            Z980MiTramiteSolicitudEstatus = A980MiTramiteSolicitudEstatus;
            Z1068MiTramiteSolicitudPagoEstatus = A1068MiTramiteSolicitudPagoEstatus;
            Z1110MiTramiteSolicitudDatosEstatus = A1110MiTramiteSolicitudDatosEstatus;
            Z1111MiTramiteSolicitudRequisitosEstatus = A1111MiTramiteSolicitudRequisitosEstatus;
            Z981MiTramiteSolicitudRegistroFecha = A981MiTramiteSolicitudRegistroFecha;
            Z1112MiTramiteSolicitudRegistroHora = A1112MiTramiteSolicitudRegistroHora;
            Z982MiTramiteSolicitudObservaciones = A982MiTramiteSolicitudObservaciones;
            Z983MiTramiteSolicitudIsFinalizada = A983MiTramiteSolicitudIsFinalizada;
            Z984MiTramiteSolicitudReferenciaID = A984MiTramiteSolicitudReferenciaID;
            Z1067MiTramiteSolicitudSigReferenciaID = A1067MiTramiteSolicitudSigReferenciaID;
            Z1019MiTramiteSolicitudReferenciaDesc = A1019MiTramiteSolicitudReferenciaDesc;
            Z1069MiTramiteSolicitudCveEntidadControl = A1069MiTramiteSolicitudCveEntidadControl;
            Z1701MiTramiteSolicitudOPGrupoTramiteId = A1701MiTramiteSolicitudOPGrupoTramiteId;
            Z1702MiTramiteSolicitudOPTramiteId = A1702MiTramiteSolicitudOPTramiteId;
            Z1703MiTramiteSolicitudOPSolicitudId = A1703MiTramiteSolicitudOPSolicitudId;
            Z1704MiTramiteSolicitudPagoLineaURL = A1704MiTramiteSolicitudPagoLineaURL;
            Z1705MiTramiteSolicitudsPanelCiudadano = A1705MiTramiteSolicitudsPanelCiudadano;
            Z2523MiTramiteSolicitudNumAutorizacion = A2523MiTramiteSolicitudNumAutorizacion;
            Z2524MiTramiteSolicitudEstadoAutorizacion = A2524MiTramiteSolicitudEstadoAutorizacion;
            Z459CatTramitesDUId = A459CatTramitesDUId;
            Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
            Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
            Z925CUsuarioId = A925CUsuarioId;
            Z950CUsuarioEmail = A950CUsuarioEmail;
            Z461CatTramitesDUDescripcion = A461CatTramitesDUDescripcion;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      /// <summary>Delete is offered once a request was read, Confirm unless it is only shown.</summary>
      protected void standaloneModal( )
      {
         // Delete is disabled in insert mode and enabled in every other mode. Each change is
         // pushed to the client with AssignProp.
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_delete_Enabled = 1;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         // Confirm is disabled only in display mode. Insert, update and delete modes keep it
         // enabled.
         if ( IsDsp( ) )
         {
            bttBtn_enter_Enabled = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_enter_Enabled = 1;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
      }

      /// <summary>The request with its user's e-mail and its procedure's description (T002U8).</summary>
      protected void Load2U161( )
      {
         /* Using cursor T002U8 */
         pr_default.execute(6, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId});
         // Any status other than 101 counts as a row found. This is the only place where
         // RcdFound161 is set to 1.
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound161 = 1;
            A978MiTramiteSolicitudFolio = T002U8_A978MiTramiteSolicitudFolio[0];
            A979MiTramiteSolicitudDescripcion = T002U8_A979MiTramiteSolicitudDescripcion[0];
            A950CUsuarioEmail = T002U8_A950CUsuarioEmail[0];
            A461CatTramitesDUDescripcion = T002U8_A461CatTramitesDUDescripcion[0];
            // Every nullable field takes its null mark from the cursor together with its value, so
            // a stored null stays distinct from 0 or "".
            n461CatTramitesDUDescripcion = T002U8_n461CatTramitesDUDescripcion[0];
            A980MiTramiteSolicitudEstatus = T002U8_A980MiTramiteSolicitudEstatus[0];
            A1068MiTramiteSolicitudPagoEstatus = T002U8_A1068MiTramiteSolicitudPagoEstatus[0];
            A1110MiTramiteSolicitudDatosEstatus = T002U8_A1110MiTramiteSolicitudDatosEstatus[0];
            A1111MiTramiteSolicitudRequisitosEstatus = T002U8_A1111MiTramiteSolicitudRequisitosEstatus[0];
            A981MiTramiteSolicitudRegistroFecha = T002U8_A981MiTramiteSolicitudRegistroFecha[0];
            A1112MiTramiteSolicitudRegistroHora = T002U8_A1112MiTramiteSolicitudRegistroHora[0];
            A982MiTramiteSolicitudObservaciones = T002U8_A982MiTramiteSolicitudObservaciones[0];
            A983MiTramiteSolicitudIsFinalizada = T002U8_A983MiTramiteSolicitudIsFinalizada[0];
            A984MiTramiteSolicitudReferenciaID = T002U8_A984MiTramiteSolicitudReferenciaID[0];
            n984MiTramiteSolicitudReferenciaID = T002U8_n984MiTramiteSolicitudReferenciaID[0];
            A1067MiTramiteSolicitudSigReferenciaID = T002U8_A1067MiTramiteSolicitudSigReferenciaID[0];
            A1019MiTramiteSolicitudReferenciaDesc = T002U8_A1019MiTramiteSolicitudReferenciaDesc[0];
            A1069MiTramiteSolicitudCveEntidadControl = T002U8_A1069MiTramiteSolicitudCveEntidadControl[0];
            n1069MiTramiteSolicitudCveEntidadControl = T002U8_n1069MiTramiteSolicitudCveEntidadControl[0];
            A1701MiTramiteSolicitudOPGrupoTramiteId = T002U8_A1701MiTramiteSolicitudOPGrupoTramiteId[0];
            n1701MiTramiteSolicitudOPGrupoTramiteId = T002U8_n1701MiTramiteSolicitudOPGrupoTramiteId[0];
            A1702MiTramiteSolicitudOPTramiteId = T002U8_A1702MiTramiteSolicitudOPTramiteId[0];
            n1702MiTramiteSolicitudOPTramiteId = T002U8_n1702MiTramiteSolicitudOPTramiteId[0];
            A1703MiTramiteSolicitudOPSolicitudId = T002U8_A1703MiTramiteSolicitudOPSolicitudId[0];
            n1703MiTramiteSolicitudOPSolicitudId = T002U8_n1703MiTramiteSolicitudOPSolicitudId[0];
            A1704MiTramiteSolicitudPagoLineaURL = T002U8_A1704MiTramiteSolicitudPagoLineaURL[0];
            n1704MiTramiteSolicitudPagoLineaURL = T002U8_n1704MiTramiteSolicitudPagoLineaURL[0];
            A1705MiTramiteSolicitudsPanelCiudadano = T002U8_A1705MiTramiteSolicitudsPanelCiudadano[0];
            n1705MiTramiteSolicitudsPanelCiudadano = T002U8_n1705MiTramiteSolicitudsPanelCiudadano[0];
            A2523MiTramiteSolicitudNumAutorizacion = T002U8_A2523MiTramiteSolicitudNumAutorizacion[0];
            n2523MiTramiteSolicitudNumAutorizacion = T002U8_n2523MiTramiteSolicitudNumAutorizacion[0];
            A2524MiTramiteSolicitudEstadoAutorizacion = T002U8_A2524MiTramiteSolicitudEstadoAutorizacion[0];
            n2524MiTramiteSolicitudEstadoAutorizacion = T002U8_n2524MiTramiteSolicitudEstadoAutorizacion[0];
            A459CatTramitesDUId = T002U8_A459CatTramitesDUId[0];
            A460CatTramitesDUVarianteID = T002U8_A460CatTramitesDUVarianteID[0];
            n460CatTramitesDUVarianteID = T002U8_n460CatTramitesDUVarianteID[0];
            A472CatTramitesDUVarianteVersionId = T002U8_A472CatTramitesDUVarianteVersionId[0];
            n472CatTramitesDUVarianteVersionId = T002U8_n472CatTramitesDUVarianteVersionId[0];
            A925CUsuarioId = T002U8_A925CUsuarioId[0];
            // The old values are copied only after every field is filled, so they include the
            // joined e-mail and description.
            ZM2U161( -6) ;
         }
         // The cursor is closed and OnLoadActions2U161 runs whether or not a row was found.
         pr_default.close(6);
         OnLoadActions2U161( ) ;
      }

      protected void OnLoadActions2U161( )
      {
      }

      /// <summary>Every field but the key back to its empty value, with its old value.</summary>
      protected void InitializeNonKey2U161( )
      {
         // Text fields are cleared to "", numbers and marks to 0 or false, and the registration
         // date to DateTime.MinValue. Every null mark is set to false, so the cleared values count
         // as present.
         A978MiTramiteSolicitudFolio = "";
         A979MiTramiteSolicitudDescripcion = "";
         A925CUsuarioId = 0;
         A950CUsuarioEmail = "";
         A459CatTramitesDUId = 0;
         A460CatTramitesDUVarianteID = 0;
         n460CatTramitesDUVarianteID = false;
         A472CatTramitesDUVarianteVersionId = 0;
         n472CatTramitesDUVarianteVersionId = false;
         A461CatTramitesDUDescripcion = "";
         n461CatTramitesDUDescripcion = false;
         A980MiTramiteSolicitudEstatus = "";
         A1068MiTramiteSolicitudPagoEstatus = "";
         A1110MiTramiteSolicitudDatosEstatus = false;
         A1111MiTramiteSolicitudRequisitosEstatus = false;
         A981MiTramiteSolicitudRegistroFecha = DateTime.MinValue;
         A1112MiTramiteSolicitudRegistroHora = "";
         A982MiTramiteSolicitudObservaciones = "";
         A983MiTramiteSolicitudIsFinalizada = false;
         A984MiTramiteSolicitudReferenciaID = 0;
         n984MiTramiteSolicitudReferenciaID = false;
         A1067MiTramiteSolicitudSigReferenciaID = 0;
         A1019MiTramiteSolicitudReferenciaDesc = "";
         A1069MiTramiteSolicitudCveEntidadControl = "";
         n1069MiTramiteSolicitudCveEntidadControl = false;
         A1701MiTramiteSolicitudOPGrupoTramiteId = 0;
         n1701MiTramiteSolicitudOPGrupoTramiteId = false;
         A1702MiTramiteSolicitudOPTramiteId = 0;
         n1702MiTramiteSolicitudOPTramiteId = false;
         A1703MiTramiteSolicitudOPSolicitudId = 0;
         n1703MiTramiteSolicitudOPSolicitudId = false;
         A1704MiTramiteSolicitudPagoLineaURL = "";
         n1704MiTramiteSolicitudPagoLineaURL = false;
         A1705MiTramiteSolicitudsPanelCiudadano = false;
         n1705MiTramiteSolicitudsPanelCiudadano = false;
         A2523MiTramiteSolicitudNumAutorizacion = 0;
         n2523MiTramiteSolicitudNumAutorizacion = false;
         A2524MiTramiteSolicitudEstadoAutorizacion = 0;
         n2524MiTramiteSolicitudEstadoAutorizacion = false;
         // Clearing the old values together with the current ones means that an insert started
         // after this sees no old record.
         Z978MiTramiteSolicitudFolio = "";
         Z979MiTramiteSolicitudDescripcion = "";
         Z980MiTramiteSolicitudEstatus = "";
         Z1068MiTramiteSolicitudPagoEstatus = "";
         Z1110MiTramiteSolicitudDatosEstatus = false;
         Z1111MiTramiteSolicitudRequisitosEstatus = false;
         Z981MiTramiteSolicitudRegistroFecha = DateTime.MinValue;
         Z1112MiTramiteSolicitudRegistroHora = "";
         Z983MiTramiteSolicitudIsFinalizada = false;
         Z984MiTramiteSolicitudReferenciaID = 0;
         Z1067MiTramiteSolicitudSigReferenciaID = 0;
         Z1019MiTramiteSolicitudReferenciaDesc = "";
         Z1069MiTramiteSolicitudCveEntidadControl = "";
         Z1701MiTramiteSolicitudOPGrupoTramiteId = 0;
         Z1702MiTramiteSolicitudOPTramiteId = 0;
         Z1703MiTramiteSolicitudOPSolicitudId = 0;
         Z1704MiTramiteSolicitudPagoLineaURL = "";
         Z1705MiTramiteSolicitudsPanelCiudadano = false;
         Z2523MiTramiteSolicitudNumAutorizacion = 0;
         Z2524MiTramiteSolicitudEstadoAutorizacion = 0;
         Z459CatTramitesDUId = 0;
         Z460CatTramitesDUVarianteID = 0;
         Z472CatTramitesDUVarianteVersionId = 0;
         Z925CUsuarioId = 0;
      }

      /// <summary>
      /// Clears the key first and then every other field, leaving a blank request for insert mode.
      /// </summary>
      protected void InitAll2U161( )
      {
         A7CveFteMT = "";
         A932MiTramiteSolicitudId = 0;
         InitializeNonKey2U161( ) ;
      }

      protected void ResetCaption2U0( )
      {
      }

      /// <summary>Once a transaction has ended: its message and, in insert mode, a cleared form for the next request.</summary>
      protected void AfterTrn( )
      {
         // Acts only once a transaction has ended. A non-blank end message is shown first, and
         // trnEnded is cleared before the buttons' state is reapplied.
         if ( trnEnded == 1 )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode the form is cleared for the next request, and the button state is
            // applied again to match the cleared record.
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll2U161( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         // The end message is cleared even when no transaction ended, so a stale message is never
         // shown later.
         endTrnMsgTxt = "";
      }

      protected void disable_std_buttons( )
      {
         // This step only disables Delete in insert mode. In other modes it leaves Delete as it is
         // and relies on standaloneModal to enable it.
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
         }
      }

      /// <summary>Display mode ("viewer"): no navigation, Select, Confirm or Delete, and no field edited.</summary>
      protected void disable_std_buttons_dsp( )
      {
         // Hides the navigation, Select and Delete buttons in every case. Confirm is hidden only
         // in display mode, and then every attribute is disabled.
         bttBtn_first_Visible = 0;
         bttBtn_previous_Visible = 0;
         bttBtn_next_Visible = 0;
         bttBtn_last_Visible = 0;
         bttBtn_select_Visible = 0;
         bttBtn_delete_Visible = 0;
         if ( IsDsp( ) )
         {
            bttBtn_enter_Visible = 0;
         }
         DisableAttributes2U161( ) ;
      }

      protected void set_caption( )
      {
         // Form.Caption is later written both as the page title and as the h1 heading.
         Form.Caption = "Mi Tramite Solicitud";
      }

      /// <summary>The values the form carries back on a post: the request as it was read (Z), the mode and the confirmation state.</summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         // Each old value is written as a hidden field so the post carries back the record as it
         // was read. Numbers use NToC at their width and are then left-trimmed, for example
         // request 42 at width 16 becomes "42". Texts are right-trimmed, except the entity and the
         // on-line payment address.
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z932MiTramiteSolicitudId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z932MiTramiteSolicitudId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z978MiTramiteSolicitudFolio", StringUtil.RTrim( Z978MiTramiteSolicitudFolio));
         GxWebStd.gx_hidden_field( context, "Z979MiTramiteSolicitudDescripcion", StringUtil.RTrim( Z979MiTramiteSolicitudDescripcion));
         GxWebStd.gx_hidden_field( context, "Z980MiTramiteSolicitudEstatus", StringUtil.RTrim( Z980MiTramiteSolicitudEstatus));
         GxWebStd.gx_hidden_field( context, "Z1068MiTramiteSolicitudPagoEstatus", StringUtil.RTrim( Z1068MiTramiteSolicitudPagoEstatus));
         GxWebStd.gx_boolean_hidden_field( context, "Z1110MiTramiteSolicitudDatosEstatus", Z1110MiTramiteSolicitudDatosEstatus);
         GxWebStd.gx_boolean_hidden_field( context, "Z1111MiTramiteSolicitudRequisitosEstatus", Z1111MiTramiteSolicitudRequisitosEstatus);
         // The registration date is written in the local format with "/" as the separator.
         GxWebStd.gx_hidden_field( context, "Z981MiTramiteSolicitudRegistroFecha", context.localUtil.DToC( Z981MiTramiteSolicitudRegistroFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1112MiTramiteSolicitudRegistroHora", StringUtil.RTrim( Z1112MiTramiteSolicitudRegistroHora));
         GxWebStd.gx_boolean_hidden_field( context, "Z983MiTramiteSolicitudIsFinalizada", Z983MiTramiteSolicitudIsFinalizada);
         GxWebStd.gx_hidden_field( context, "Z984MiTramiteSolicitudReferenciaID", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z984MiTramiteSolicitudReferenciaID), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1067MiTramiteSolicitudSigReferenciaID", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1067MiTramiteSolicitudSigReferenciaID), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1019MiTramiteSolicitudReferenciaDesc", StringUtil.RTrim( Z1019MiTramiteSolicitudReferenciaDesc));
         GxWebStd.gx_hidden_field( context, "Z1069MiTramiteSolicitudCveEntidadControl", Z1069MiTramiteSolicitudCveEntidadControl);
         GxWebStd.gx_hidden_field( context, "Z1701MiTramiteSolicitudOPGrupoTramiteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1701MiTramiteSolicitudOPGrupoTramiteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1702MiTramiteSolicitudOPTramiteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1702MiTramiteSolicitudOPTramiteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1703MiTramiteSolicitudOPSolicitudId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1703MiTramiteSolicitudOPSolicitudId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1704MiTramiteSolicitudPagoLineaURL", Z1704MiTramiteSolicitudPagoLineaURL);
         GxWebStd.gx_boolean_hidden_field( context, "Z1705MiTramiteSolicitudsPanelCiudadano", Z1705MiTramiteSolicitudsPanelCiudadano);
         GxWebStd.gx_hidden_field( context, "Z2523MiTramiteSolicitudNumAutorizacion", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2523MiTramiteSolicitudNumAutorizacion), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2524MiTramiteSolicitudEstadoAutorizacion", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2524MiTramiteSolicitudEstadoAutorizacion), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z459CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z460CatTramitesDUVarianteID", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z460CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z472CatTramitesDUVarianteVersionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z472CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z925CUsuarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z925CUsuarioId), 16, 0, ".", "")));
         // The confirmation and modification states and Gx_mode go back with the post, so the next
         // request continues in the same mode.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
      }

      protected void send_integrity_footer_hashes( )
      {
      }

      /// <summary>
      /// Writes the head with the caption as title, the page's and master page's styles and the raw
      /// header HTML. It then opens the body with the form's colours and a form that posts back to
      /// this page.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         define_styles( ) ;
         MasterPageObj.master_styles( ) ;
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader( );
         // These body attributes tell the client that Enter submits the form, consistent with
         // HasEnterEvent.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         context.WriteHtmlText( " class=\"form-horizontal Form\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1 " + " class=\"form-horizontal Form\" data-gx-class=\"form-horizontal Form\" novalidate action=\""+formatLink("landador.mitramitesolicitud.aspx") +"\">") ;
         // The three event fields start empty on each page. Process reads them on the next POST,
         // and the drawn buttons supply _EventName through their own name and value.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // The old values and the mode are written before the focus, the AJAX key, the security
         // token, the component objects, the server commands and the state.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         // For SPA requests, output is turned off only around the closing form tag and turned back
         // on before the scripts are included.
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         context.WriteHtmlTextNl( "</form>") ;
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         include_jscripts( ) ;
      }

      protected void Draw( )
      {
         // On AJAX requests output is turned off, so drawing updates the controls without sending
         // markup.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // A pending redirect stops drawing before any control is written.
         if ( GxWebStd.gx_redirect( context) )
         {
            return  ;
         }
         // The button state and the caption are refreshed before DrawControls, because the drawn
         // buttons and the h1 read them.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         set_caption( ) ;
         DrawControls( ) ;
      }

      /// <summary>
      /// The form: the title, the record navigation and Select, the request's key (source, request)
      /// with its Get button, the folio and description, the user with its e-mail (read only), the
      /// procedure, variant and version with the procedure's description (read only), the status and
      /// payment status as lists, the data and requisites marks, the registration date and hour,
      /// the remarks, the finished mark, the references, the entity, the payment-order group,
      /// procedure and request, the on-line payment address, the citizen-panel mark, the
      /// authorization's number and state, and the buttons that post Confirm, Cancel and Delete.
      /// </summary>
      protected void DrawControls( )
      {
         // Everything is drawn inside the TABLEMAIN div. Each attribute uses its own enabled flag,
         // so the same markup serves editing, reading and display.
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
         context.WriteHtmlText( "<h1 id=\""+lblTitle_Internalname+"\">"+HttpUtility.HtmlEncode( Form.Caption)+"</h1>") ;
         // Each navigation button posts its event name, and Process decodes that name. A button
         // whose visible flag is 0 is not drawn at all.
         wb_button2U161( bttBtn_first_Internalname, "|<", "EFIRST.", bttBtn_first_Visible, 1);
         wb_button2U161( bttBtn_previous_Internalname, "<", "EPREVIOUS.", bttBtn_previous_Visible, 1);
         wb_button2U161( bttBtn_next_Internalname, ">", "ENEXT.", bttBtn_next_Visible, 1);
         wb_button2U161( bttBtn_last_Internalname, ">|", "ELAST.", bttBtn_last_Visible, 1);
         wb_button2U161( bttBtn_select_Internalname, "Seleccionar", "ESELECT.", bttBtn_select_Visible, 1);
         // The key is the source and the request. The request id is shown at width 16.
         wb_attribute2U161( edtCveFteMT_Internalname, "Fuente", StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Enabled);
         wb_attribute2U161( edtMiTramiteSolicitudId_Internalname, "Solicitud", StringUtil.LTrim( StringUtil.NToC( (decimal)(A932MiTramiteSolicitudId), 16, 0, ".", "")), edtMiTramiteSolicitudId_Enabled);
         // The Get button uses the first button's visible flag, so display mode hides it together
         // with the navigation.
         wb_button2U161( "BTN_GET", "Obtener", "EGET.", bttBtn_first_Visible, 1);
         wb_attribute2U161( edtMiTramiteSolicitudFolio_Internalname, "Folio", StringUtil.RTrim( A978MiTramiteSolicitudFolio), edtMiTramiteSolicitudFolio_Enabled);
         wb_attribute2U161( edtMiTramiteSolicitudDescripcion_Internalname, "Descripción", StringUtil.RTrim( A979MiTramiteSolicitudDescripcion), edtMiTramiteSolicitudDescripcion_Enabled);
         wb_attribute2U161( edtCUsuarioId_Internalname, "Usuario", StringUtil.LTrim( StringUtil.NToC( (decimal)(A925CUsuarioId), 16, 0, ".", "")), edtCUsuarioId_Enabled);
         // The user's e-mail and, below, the procedure's description come from the load's join.
         // Neither is copied by ZM2U161's first branch.
         wb_attribute2U161( edtCUsuarioEmail_Internalname, "Correo Electrónico", A950CUsuarioEmail, edtCUsuarioEmail_Enabled);
         wb_attribute2U161( edtCatTramitesDUId_Internalname, "Trámite", StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")), edtCatTramitesDUId_Enabled);
         wb_attribute2U161( edtCatTramitesDUVarianteID_Internalname, "Variante", StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")), edtCatTramitesDUVarianteID_Enabled);
         wb_attribute2U161( edtCatTramitesDUVarianteVersionId_Internalname, "Versión", StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0, ".", "")), edtCatTramitesDUVarianteVersionId_Enabled);
         wb_attribute2U161( edtCatTramitesDUDescripcion_Internalname, "Descripción del Trámite", StringUtil.RTrim( A461CatTramitesDUDescripcion), edtCatTramitesDUDescripcion_Enabled);
         // Status and payment status are drawn as drop-down lists from the combo objects created
         // in createObjects.
         wb_combo2U161( cmbMiTramiteSolicitudEstatus, cmbMiTramiteSolicitudEstatus_Internalname, "Estatus", StringUtil.RTrim( A980MiTramiteSolicitudEstatus), cmbMiTramiteSolicitudEstatus.Enabled);
         wb_combo2U161( cmbMiTramiteSolicitudPagoEstatus, cmbMiTramiteSolicitudPagoEstatus_Internalname, "Estatus de Pago", StringUtil.RTrim( A1068MiTramiteSolicitudPagoEstatus), cmbMiTramiteSolicitudPagoEstatus.Enabled);
         wb_checkbox2U161( chkMiTramiteSolicitudDatosEstatus_Internalname, "Estatus de Datos", A1110MiTramiteSolicitudDatosEstatus, chkMiTramiteSolicitudDatosEstatus.Enabled);
         wb_checkbox2U161( chkMiTramiteSolicitudRequisitosEstatus_Internalname, "Estatus de Requisitos", A1111MiTramiteSolicitudRequisitosEstatus, chkMiTramiteSolicitudRequisitosEstatus.Enabled);
         // The registration date is shown with the "99/99/9999" picture.
         wb_attribute2U161( edtMiTramiteSolicitudRegistroFecha_Internalname, "Fecha de Registro", context.localUtil.Format(A981MiTramiteSolicitudRegistroFecha, "99/99/9999"), edtMiTramiteSolicitudRegistroFecha_Enabled);
         wb_attribute2U161( edtMiTramiteSolicitudRegistroHora_Internalname, "Hora de Registro", StringUtil.RTrim( A1112MiTramiteSolicitudRegistroHora), edtMiTramiteSolicitudRegistroHora_Enabled);
         wb_attribute2U161( edtMiTramiteSolicitudObservaciones_Internalname, "Observaciones", A982MiTramiteSolicitudObservaciones, edtMiTramiteSolicitudObservaciones_Enabled);
         wb_checkbox2U161( chkMiTramiteSolicitudIsFinalizada_Internalname, "Finalizada", A983MiTramiteSolicitudIsFinalizada, chkMiTramiteSolicitudIsFinalizada.Enabled);
         wb_attribute2U161( edtMiTramiteSolicitudReferenciaID_Internalname, "Referencia", StringUtil.LTrim( StringUtil.NToC( (decimal)(A984MiTramiteSolicitudReferenciaID), 16, 0, ".", "")), edtMiTramiteSolicitudReferenciaID_Enabled);
         wb_attribute2U161( edtMiTramiteSolicitudSigReferenciaID_Internalname, "Siguiente Referencia", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1067MiTramiteSolicitudSigReferenciaID), 16, 0, ".", "")), edtMiTramiteSolicitudSigReferenciaID_Enabled);
         wb_attribute2U161( edtMiTramiteSolicitudReferenciaDesc_Internalname, "Descripción de la Referencia", StringUtil.RTrim( A1019MiTramiteSolicitudReferenciaDesc), edtMiTramiteSolicitudReferenciaDesc_Enabled);
         wb_attribute2U161( edtMiTramiteSolicitudCveEntidadControl_Internalname, "Entidad de Control", A1069MiTramiteSolicitudCveEntidadControl, edtMiTramiteSolicitudCveEntidadControl_Enabled);
         wb_attribute2U161( edtMiTramiteSolicitudOPGrupoTramiteId_Internalname, "Grupo de Trámite OP", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1701MiTramiteSolicitudOPGrupoTramiteId), 8, 0, ".", "")), edtMiTramiteSolicitudOPGrupoTramiteId_Enabled);
         wb_attribute2U161( edtMiTramiteSolicitudOPTramiteId_Internalname, "Trámite OP", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1702MiTramiteSolicitudOPTramiteId), 8, 0, ".", "")), edtMiTramiteSolicitudOPTramiteId_Enabled);
         wb_attribute2U161( edtMiTramiteSolicitudOPSolicitudId_Internalname, "Solicitud OP", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1703MiTramiteSolicitudOPSolicitudId), 16, 0, ".", "")), edtMiTramiteSolicitudOPSolicitudId_Enabled);
         wb_attribute2U161( edtMiTramiteSolicitudPagoLineaURL_Internalname, "Pago en Línea", A1704MiTramiteSolicitudPagoLineaURL, edtMiTramiteSolicitudPagoLineaURL_Enabled);
         wb_checkbox2U161( chkMiTramiteSolicitudsPanelCiudadano_Internalname, "Panel Ciudadano", A1705MiTramiteSolicitudsPanelCiudadano, chkMiTramiteSolicitudsPanelCiudadano.Enabled);
         wb_attribute2U161( edtMiTramiteSolicitudNumAutorizacion_Internalname, "Número de Autorización", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2523MiTramiteSolicitudNumAutorizacion), 8, 0, ".", "")), edtMiTramiteSolicitudNumAutorizacion_Enabled);
         wb_attribute2U161( edtMiTramiteSolicitudEstadoAutorizacion_Internalname, "Estado de Autorización", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2524MiTramiteSolicitudEstadoAutorizacion), 8, 0, ".", "")), edtMiTramiteSolicitudEstadoAutorizacion_Enabled);
         // Confirm and Delete take their enabled flags from standaloneModal. Cancel is always
         // enabled, so a new request can be started from any mode.
         wb_button2U161( bttBtn_enter_Internalname, "Confirmar", "EENTER.", bttBtn_enter_Visible, bttBtn_enter_Enabled);
         wb_button2U161( bttBtn_cancel_Internalname, "Cancelar", "ECANCEL.", bttBtn_cancel_Visible, 1);
         wb_button2U161( bttBtn_delete_Internalname, "Eliminar", "EDELETE.", bttBtn_delete_Visible, bttBtn_delete_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One labelled attribute: its label and its field, read-only when disabled.</summary>
      protected void wb_attribute2U161( string sCtrlName ,
                                        string sCaption ,
                                        string sValue ,
                                        int nEnabled )
      {
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item AttributeLabel", 1, true, "");
         // A disabled attribute is drawn with the ReadonlyAttribute class instead of Attribute,
         // and gets the same value as both its value and its formatted value.
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, ( nEnabled == 0 ? "ReadonlyAttribute" : "Attribute"), "", "", "", "", 1, nEnabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>A coded attribute as its drop-down list, disabled where the attribute is.</summary>
      protected void wb_combo2U161( GXCombobox cmbCtrl ,
                                    string sCtrlName ,
                                    string sCaption ,
                                    string sValue ,
                                    int nEnabled )
      {
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item AttributeLabel", 1, true, "");
         // The list is drawn from cmbCtrl with the selected value sValue. The enabled flag is
         // passed through, so a disabled attribute yields a disabled list.
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, sValue, 1, "", 0, "", "char", "", 1, nEnabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>A mark as its check box, disabled where the attribute is.</summary>
      protected void wb_checkbox2U161( string sCtrlName ,
                                       string sCaption ,
                                       bool bValue ,
                                       int nEnabled )
      {
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item AttributeLabel", 1, true, "");
         // The mark's value is turned into text with BoolToStr, and "true" is given as the checked
         // value.
         GxWebStd.gx_checkbox_ctrl( context, sCtrlName, StringUtil.BoolToStr( bValue), "", "", 1, nEnabled, "true", "", "", "Attribute", "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>A button that posts the form with its event.</summary>
      protected void wb_button2U161( string sCtrlName ,
                                     string sCaption ,
                                     string sEvent ,
                                     int nVisible ,
                                     int nEnabled )
      {
         // A button is written only when nVisible is not 0. It is a submit whose name is
         // _EventName and whose value is its event, for example "EDELETE.". An nEnabled of 0 adds
         // the disabled attribute.
         if ( nVisible != 0 )
         {
            context.WriteHtmlText( "<button type=\"submit\" id=\""+sCtrlName+"\" name=\"_EventName\" value=\""+sEvent+"\" class=\"Button\""+((nEnabled==0) ? " disabled=\"disabled\"" : "")+">"+HttpUtility.HtmlEncode( sCaption)+"</button>") ;
         }
      }

      protected void define_styles( )
      {
         // The calendar style sheet comes first, then the theme's sheet. The cache token is
         // appended so a changed theme is fetched again.
         AddStyleSheetFile("calendar-system.css", "");
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
      }

      protected void include_jscripts( )
      {
         // The message, decoding and page scripts are added with cache-busting query strings.
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("landador/mitramitesolicitud.js", "?2023151292066", false, true);
      }

      protected void init_default_properties( )
      {
         // These internal names are the ids under which the controls are drawn. AssignProp
         // addresses them by the same names, for example BTN_DELETE and BTN_ENTER.
         lblTitle_Internalname = "TITLE";
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtMiTramiteSolicitudId_Internalname = "MITRAMITESOLICITUDID";
         edtMiTramiteSolicitudFolio_Internalname = "MITRAMITESOLICITUDFOLIO";
         edtMiTramiteSolicitudDescripcion_Internalname = "MITRAMITESOLICITUDDESCRIPCION";
         edtCUsuarioId_Internalname = "CUSUARIOID";
         edtCUsuarioEmail_Internalname = "CUSUARIOEMAIL";
         edtCatTramitesDUId_Internalname = "CATTRAMITESDUID";
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID";
         edtCatTramitesDUVarianteVersionId_Internalname = "CATTRAMITESDUVARIANTEVERSIONID";
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION";
         cmbMiTramiteSolicitudEstatus_Internalname = "MITRAMITESOLICITUDESTATUS";
         cmbMiTramiteSolicitudPagoEstatus_Internalname = "MITRAMITESOLICITUDPAGOESTATUS";
         chkMiTramiteSolicitudDatosEstatus_Internalname = "MITRAMITESOLICITUDDATOSESTATUS";
         chkMiTramiteSolicitudRequisitosEstatus_Internalname = "MITRAMITESOLICITUDREQUISITOSESTATUS";
         edtMiTramiteSolicitudRegistroFecha_Internalname = "MITRAMITESOLICITUDREGISTROFECHA";
         edtMiTramiteSolicitudRegistroHora_Internalname = "MITRAMITESOLICITUDREGISTROHORA";
         edtMiTramiteSolicitudObservaciones_Internalname = "MITRAMITESOLICITUDOBSERVACIONES";
         chkMiTramiteSolicitudIsFinalizada_Internalname = "MITRAMITESOLICITUDISFINALIZADA";
         edtMiTramiteSolicitudReferenciaID_Internalname = "MITRAMITESOLICITUDREFERENCIAID";
         edtMiTramiteSolicitudSigReferenciaID_Internalname = "MITRAMITESOLICITUDSIGREFERENCIAID";
         edtMiTramiteSolicitudReferenciaDesc_Internalname = "MITRAMITESOLICITUDREFERENCIADESC";
         edtMiTramiteSolicitudCveEntidadControl_Internalname = "MITRAMITESOLICITUDCVEENTIDADCONTROL";
         edtMiTramiteSolicitudOPGrupoTramiteId_Internalname = "MITRAMITESOLICITUDOPGRUPOTRAMITEID";
         edtMiTramiteSolicitudOPTramiteId_Internalname = "MITRAMITESOLICITUDOPTRAMITEID";
         edtMiTramiteSolicitudOPSolicitudId_Internalname = "MITRAMITESOLICITUDOPSOLICITUDID";
         edtMiTramiteSolicitudPagoLineaURL_Internalname = "MITRAMITESOLICITUDPAGOLINEAURL";
         chkMiTramiteSolicitudsPanelCiudadano_Internalname = "MITRAMITESOLICITUDSPANELCIUDADANO";
         edtMiTramiteSolicitudNumAutorizacion_Internalname = "MITRAMITESOLICITUDNUMAUTORIZACION";
         edtMiTramiteSolicitudEstadoAutorizacion_Internalname = "MITRAMITESOLICITUDESTADOAUTORIZACION";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         divTablemain_Internalname = "TABLEMAIN";
         // The form itself is named FORM.
         Form.Internalname = "FORM";
      }

   }
}
