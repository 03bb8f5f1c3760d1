/*
 * Serves the web form that reads, confirms, deletes and steps through records keyed by CveFteMT,
 * GrupoTramiteId and TramiteId, with a grid of parameter rows beneath the fields. Each request
 * goes through webExecute: controls are created once, INITTRN checks the ajax call and sets up the
 * GX_SESSION_ID cookie and key, and for a normal request UserMain sets the button states, Process
 * turns the posted _EventName into one button handler, and Draw writes the page. The handlers and
 * the page share the current values (A fields), the snapshot that ZM0J17 keeps (Z fields), the
 * mode in Gx_mode, RcdFound17, AnyError and nKeyPressed, so Draw shows what the handler just left
 * there.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   /// <summary>
   /// The members that the other pieces call and none held, written from those callers and in the
   /// form of the sibling plain transactions of parts 013 and 042: the handler's entry
   /// (constructors, webExecute, INITTRN), the start, the event dispatch with the buttons' work
   /// (Confirm, Get, Delete, Cancel and the record navigation), the procedure's snapshot and
   /// its rules' place (standaloneNotModal, standaloneModal), and the page's markup (Draw) with the
   /// grid of the procedure's parameters.
   /// </summary>
   public partial class ttramite : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Entry used when the handler runs as the main program: it builds its own context, loads the
      /// data stores, takes the one named Default, then sets the theme.
      /// </summary>
      public ttramite( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Entry used when called from another program: it shares the caller's context and that
      /// context's Default store and marks itself not main. No theme is set here.
      /// </summary>
      public ttramite( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs the handler as a non-static call through the same pipeline as a web request.
      /// </summary>
      public void execute( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the combo boxes; Draw passes nine of them to wb_combobox0J17, so they must exist
      /// before it runs.
      /// </summary>
      protected override void createObjects( )
      {
         cmbTramiteSistema = new GXCombobox();
         cmbTramiteGeneraRecibo = new GXCombobox();
         cmbTramiteTipoRecibo = new GXCombobox();
         cmbTramiteIConfigurable = new GXCombobox();
         cmbTramiteVencimiento = new GXCombobox();
         cmbTramiteRedondear = new GXCombobox();
         cmbTramiteTipoPase = new GXCombobox();
         cmbTramiteCajaIngresos = new GXCombobox();
         cmbTramiteImagenBanco = new GXCombobox();
         cmbParametroTipo = new GXCombobox();
      }

      public override void webExecute( )
      {
         // Controls are created and initialized only while initialized is 0, so a reused instance
         // keeps its objects.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         // INITTRN sets GxWebError to 1 when the ajax call check fails; then neither the event nor
         // the page runs, but cleanup still does. Ajax-mode requests also skip the event and the
         // rendering here.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            ValidateSpaRequest();
            UserMain();
            Draw();
         }
         cleanup();
      }

      /// <summary>The first parameter (viewer or none), the session cookie, the controls and the focus.</summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         // The first request parameter is decrypted only for the validity check. The raw value is
         // put back from the backup right after, so later code sees it undecrypted.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         if ( ! IsValidAjaxCall( false) )
         {
            GxWebError = 1;
            return  ;
         }
         gxfirstwebparm = gxfirstwebparm_bkp;
         // With no GX_SESSION_ID cookie, or a blank one, a new cookie is set holding the
         // encryption key encrypted with the server key. GXKey is then decrypted from the cookie
         // with that same server key.
         if ( string.IsNullOrEmpty( StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         init_web_controls( ) ;
         // The description meta tag is added for full page requests, not for SPA requests.
         if ( ! context.isSpaRequest() )
         {
            Form.Meta.addItem("description", GetPgmdesc( ), 0) ;
         }
         // Resets the per-request output flags; Process sets wbHandled to 1 when it recognises an
         // event.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( ! context.isAjaxRequest( ) )
         {
            // Initial focus goes to the first key field, CveFteMT, except on ajax requests.
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         wbErr = false;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Button visibility and enablement are set before Process, so a button handler can change
      /// them again through standaloneModal afterwards.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>Decodes the posted event ("E" + name + ".") and runs its button's work.</summary>
      protected void Process( )
      {
         // Only a POST carries an event, and _EventName has the form "E" + name + ".". For
         // example, "EDELETE." gives the type "E" and the rest "DELETE."; the trailing "." is
         // stripped to leave "DELETE", which runs btn_delete.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               // Drops the type letter. For a one-character value the rest is empty, so the
               // trailing-dot test below fails.
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // A value not starting with "E" or not ending in "." is ignored. An unknown name is
               // ignored as well, though wbHandled is already 1 by then.
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     context.wbHandled = 1;
                     if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        btn_enter( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
                     {
                        btn_get( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                     {
                        btn_delete( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
                     {
                        btn_first( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
                     {
                        btn_previous( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
                     {
                        btn_next( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
                     {
                        btn_last( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                     {
                        AfterKeyLoadScreen( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
                     {
                        btn_cancel( ) ;
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Runs at the end of Confirm. The end message is shown and the button states recomputed only
      /// when trnEnded is 1; in insert mode the values are then cleared and the states recomputed
      /// again for the next new record. endTrnMsgTxt is cleared in every case.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll0J17( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         endTrnMsgTxt = "";
      }

      /// <summary>
      /// Only display mode changes anything here.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsDsp( ) )
         {
            disable_std_buttons_dsp( ) ;
         }
      }

      /// <summary>In display mode nothing can be confirmed, checked, deleted or read by key.</summary>
      protected void disable_std_buttons_dsp( )
      {
         // A visibility of 0 makes wb_button0J17 write nothing, so these buttons vanish from the
         // page rather than appear disabled. DisableAttributes0J17 locks the fields as well.
         bttBtn_enter_Visible = 0;
         bttBtn_check_Visible = 0;
         bttBtn_delete_Visible = 0;
         bttBtn_get_Visible = 0;
         DisableAttributes0J17( ) ;
      }

      /// <summary>
      /// Adds a prompt only while a confirmation is pending and no error was found. btn_delete sets
      /// IsConfirmed to 1, so the page it draws asks to confirm the deletion; other modes get the
      /// generic must-confirm message. Draw calls this before writing the form body.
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

      protected void ResetCaption0J0( )
      {
      }

      /// <summary>
      /// Job 12, or 0, takes the old-value snapshot of the stored columns: on update or delete from
      /// the row read by T000J5, on insert from the current values. Job -12 follows a full load and
      /// copies every loaded value, the key and the group's name included.
      /// </summary>
      protected void ZM0J17( short GX_JID )
      {
         if ( ( GX_JID == 12 ) || ( GX_JID == 0 ) )
         {
            // On update or delete the snapshot comes from row 0 of the T000J5 buffers, so that
            // read must have run first.
            if ( ! IsIns( ) )
            {
               Z174TramiteNombre = T000J5_A174TramiteNombre[0];
               Z176TramiteDescripcion = T000J5_A176TramiteDescripcion[0];
               Z186TramiteSistema = T000J5_A186TramiteSistema[0];
               Z187TramiteURL = T000J5_A187TramiteURL[0];
               Z188TramiteGeneraRecibo = T000J5_A188TramiteGeneraRecibo[0];
               Z173FuenteIngresoRedondeoId = T000J5_A173FuenteIngresoRedondeoId[0];
               Z175FuenteIngresoRedondeoDescripcion = T000J5_A175FuenteIngresoRedondeoDescripcion[0];
               Z189TramiteTipoRecibo = T000J5_A189TramiteTipoRecibo[0];
               Z190TramiteIConfigurable = T000J5_A190TramiteIConfigurable[0];
               Z178TramiteVencimiento = T000J5_A178TramiteVencimiento[0];
               Z177TramiteDiaVencimiento = T000J5_A177TramiteDiaVencimiento[0];
               Z191TramiteRedondear = T000J5_A191TramiteRedondear[0];
               Z193TramiteTipoPase = T000J5_A193TramiteTipoPase[0];
               Z194TramiteCajaIngresos = T000J5_A194TramiteCajaIngresos[0];
               Z195TramiteImagenBanco = T000J5_A195TramiteImagenBanco[0];
               Z182BancoConvenioTramiteId = T000J5_A182BancoConvenioTramiteId[0];
               Z196BancoConvenioTramiteNombre = T000J5_A196BancoConvenioTramiteNombre[0];
               Z183BancoConvenioTramite2Id = T000J5_A183BancoConvenioTramite2Id[0];
               Z197BancoConvenioTramite2Nombre = T000J5_A197BancoConvenioTramite2Nombre[0];
               Z184BancoConvenioTramite3Id = T000J5_A184BancoConvenioTramite3Id[0];
               Z198BancoConvenioTramite3Nombre = T000J5_A198BancoConvenioTramite3Nombre[0];
               Z185BancoConvenioTramite4Id = T000J5_A185BancoConvenioTramite4Id[0];
               Z199BancoConvenioTramite4Nombre = T000J5_A199BancoConvenioTramite4Nombre[0];
               Z200TramiteFirma1Nombre = T000J5_A200TramiteFirma1Nombre[0];
               Z201TramiteFirma2Nombre = T000J5_A201TramiteFirma2Nombre[0];
               Z202TramiteFirma3Nombre = T000J5_A202TramiteFirma3Nombre[0];
            }
            else
            {
               // On insert the snapshot is taken from the values as typed, so the stored and
               // current values start equal.
               Z174TramiteNombre = A174TramiteNombre;
               Z176TramiteDescripcion = A176TramiteDescripcion;
               Z186TramiteSistema = A186TramiteSistema;
               Z187TramiteURL = A187TramiteURL;
               Z188TramiteGeneraRecibo = A188TramiteGeneraRecibo;
               Z173FuenteIngresoRedondeoId = A173FuenteIngresoRedondeoId;
               Z175FuenteIngresoRedondeoDescripcion = A175FuenteIngresoRedondeoDescripcion;
               Z189TramiteTipoRecibo = A189TramiteTipoRecibo;
               Z190TramiteIConfigurable = A190TramiteIConfigurable;
               Z178TramiteVencimiento = A178TramiteVencimiento;
               Z177TramiteDiaVencimiento = A177TramiteDiaVencimiento;
               Z191TramiteRedondear = A191TramiteRedondear;
               Z193TramiteTipoPase = A193TramiteTipoPase;
               Z194TramiteCajaIngresos = A194TramiteCajaIngresos;
               Z195TramiteImagenBanco = A195TramiteImagenBanco;
               Z182BancoConvenioTramiteId = A182BancoConvenioTramiteId;
               Z196BancoConvenioTramiteNombre = A196BancoConvenioTramiteNombre;
               Z183BancoConvenioTramite2Id = A183BancoConvenioTramite2Id;
               Z197BancoConvenioTramite2Nombre = A197BancoConvenioTramite2Nombre;
               Z184BancoConvenioTramite3Id = A184BancoConvenioTramite3Id;
               Z198BancoConvenioTramite3Nombre = A198BancoConvenioTramite3Nombre;
               Z185BancoConvenioTramite4Id = A185BancoConvenioTramite4Id;
               Z199BancoConvenioTramite4Nombre = A199BancoConvenioTramite4Nombre;
               Z200TramiteFirma1Nombre = A200TramiteFirma1Nombre;
               Z201TramiteFirma2Nombre = A201TramiteFirma2Nombre;
               Z202TramiteFirma3Nombre = A202TramiteFirma3Nombre;
            }
         }
         // Only this job sets the key snapshot (Z7CveFteMT, Z14GrupoTramiteId, Z15TramiteId),
         // which btn_enter and btn_delete compare with the current key. It also sets the group
         // name. Jobs 12 and 0 leave these as they were.
         if ( GX_JID == -12 )
         {
            Z15TramiteId = A15TramiteId;
            Z174TramiteNombre = A174TramiteNombre;
            Z176TramiteDescripcion = A176TramiteDescripcion;
            Z186TramiteSistema = A186TramiteSistema;
            Z187TramiteURL = A187TramiteURL;
            Z188TramiteGeneraRecibo = A188TramiteGeneraRecibo;
            Z173FuenteIngresoRedondeoId = A173FuenteIngresoRedondeoId;
            Z175FuenteIngresoRedondeoDescripcion = A175FuenteIngresoRedondeoDescripcion;
            Z189TramiteTipoRecibo = A189TramiteTipoRecibo;
            Z190TramiteIConfigurable = A190TramiteIConfigurable;
            Z178TramiteVencimiento = A178TramiteVencimiento;
            Z177TramiteDiaVencimiento = A177TramiteDiaVencimiento;
            Z191TramiteRedondear = A191TramiteRedondear;
            Z193TramiteTipoPase = A193TramiteTipoPase;
            Z194TramiteCajaIngresos = A194TramiteCajaIngresos;
            Z195TramiteImagenBanco = A195TramiteImagenBanco;
            Z182BancoConvenioTramiteId = A182BancoConvenioTramiteId;
            Z196BancoConvenioTramiteNombre = A196BancoConvenioTramiteNombre;
            Z183BancoConvenioTramite2Id = A183BancoConvenioTramite2Id;
            Z197BancoConvenioTramite2Nombre = A197BancoConvenioTramite2Nombre;
            Z184BancoConvenioTramite3Id = A184BancoConvenioTramite3Id;
            Z198BancoConvenioTramite3Nombre = A198BancoConvenioTramite3Nombre;
            Z185BancoConvenioTramite4Id = A185BancoConvenioTramite4Id;
            Z199BancoConvenioTramite4Nombre = A199BancoConvenioTramite4Nombre;
            Z200TramiteFirma1Nombre = A200TramiteFirma1Nombre;
            Z201TramiteFirma2Nombre = A201TramiteFirma2Nombre;
            Z202TramiteFirma3Nombre = A202TramiteFirma3Nombre;
            Z7CveFteMT = A7CveFteMT;
            Z14GrupoTramiteId = A14GrupoTramiteId;
            Z137GrupoTramiteNombre = A137GrupoTramiteNombre;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// The button states follow the mode: Get is off while inserting, Delete is off in INS, and
      /// Confirm and Check are off in display mode.
      /// </summary>
      protected void standaloneModal( )
      {
         // Get follows IsIns, Delete compares Gx_mode with "INS" directly, and Confirm and Check
         // compare it with "DSP". Each AssignProp sends the new state to the client as the text 0
         // or 1.
         bttBtn_get_Enabled = (IsIns( ) ? 0 : 1);
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         bttBtn_delete_Enabled = ((StringUtil.StrCmp(Gx_mode, "INS") == 0) ? 0 : 1);
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         bttBtn_enter_Enabled = ((StringUtil.StrCmp(Gx_mode, "DSP") == 0) ? 0 : 1);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         bttBtn_check_Enabled = ((StringUtil.StrCmp(Gx_mode, "DSP") == 0) ? 0 : 1);
         AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Confirm: a new key is inserted with its parameters; the key that was read is updated with
      /// its parameters, or deleted in delete mode. A key changed after reading, or a key that
      /// exists when inserting, is refused.
      /// </summary>
      protected void btn_enter( )
      {
         // Marks a Confirm post. When this is 1 and an error was found, wb_grid0J18 redraws the
         // posted rows instead of reloading them.
         nKeyPressed = 1;
         // An error raised earlier in the request stops the save before any read.
         if ( AnyError != 0 )
         {
            return  ;
         }
         GetKey0J17( ) ;
         // The outcome depends on whether GetKey0J17 found the typed key and on the mode. If
         // found: in INS it is a duplicate; with a key unlike the snapshot, the record was not
         // read first; in DLT it is deleted; otherwise it is updated. If not found, INS inserts,
         // and any other mode reports the record as deleted.
         if ( RcdFound17 == 1 )
         {
            if ( IsIns( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A14GrupoTramiteId != Z14GrupoTramiteId ) || ( A15TramiteId != Z15TramiteId ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( IsDlt( ) )
            {
               delete( ) ;
            }
            else
            {
               // Any other mode is switched to UPD before the update runs.
               Gx_mode = "UPD";
               /* Update record */
               Update0J17( ) ;
            }
         }
         else
         {
            if ( IsIns( ) )
            {
               /* Insert record */
               Insert0J17( ) ;
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // Runs in every branch, the refused ones included, so endTrnMsgTxt is cleared even after
         // an error.
         AfterTrn( ) ;
      }

      /// <summary>Get: reads the procedure of the keys typed in, for update when it exists, else ready for insert.</summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         // Resetting IsConfirmed drops a pending delete confirmation.
         IsConfirmed = 0;
         AnyError = 0;
         getEqualNoModal( ) ;
         // When the key is not found, the mode stays as it was and focus returns to CveFteMT.
         if ( RcdFound17 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CVEFTEMT");
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         else
         {
            Gx_mode = "UPD";
         }
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>Delete: the procedure that was read is shown in delete mode, to be removed by Confirm.</summary>
      protected void btn_delete( )
      {
         nKeyPressed = 2;
         AnyError = 0;
         GetKey0J17( ) ;
         // Delete needs the key to exist and to equal the key snapshot that ZM0J17 took; changing
         // any of the three key fields after reading makes it refuse.
         if ( ( RcdFound17 == 0 ) || ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A14GrupoTramiteId != Z14GrupoTramiteId ) || ( A15TramiteId != Z15TramiteId ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            return  ;
         }
         // The row is reloaded and shown locked in DLT mode. IsConfirmed 1 makes set_caption ask
         // for confirmation, and the next Confirm reaches the delete branch of btn_enter.
         getByPrimaryKey( ) ;
         Gx_mode = "DLT";
         standaloneModal( ) ;
         DisableAttributes0J17( ) ;
         IsConfirmed = 1;
      }

      protected void btn_cancel( )
      {
         nKeyPressed = 2;
         AnyError = 0;
         // Clearing the values and switching to INS leaves Get and Delete disabled by
         // standaloneModal.
         InitAll0J17( ) ;
         Gx_mode = "INS";
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>First: the procedure with the lowest key (T000J19), for update.</summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         AnyError = 0;
         // ScanStart0J17 sets RcdFound17. The mode becomes UPD and the row is loaded only when one
         // was found, and ScanEnd0J17 runs either way.
         ScanStart0J17( ) ;
         if ( RcdFound17 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            getByPrimaryKey( ) ;
         }
         ScanEnd0J17( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>Previous: the procedure before the current key (T000J11); at the first one the form stays.</summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         AnyError = 0;
         move_previous( ) ;
         if ( RcdFound17 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
         }
         // getByPrimaryKey runs even when nothing was found. In that case move_previous leaves the
         // current key as it was, so the same record is reloaded.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>Next: the procedure after the current key (T000J10); at the last one the form stays.</summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         AnyError = 0;
         move_next( ) ;
         if ( RcdFound17 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
         }
         // getByPrimaryKey runs whether or not a following key was found.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>Last: the procedure with the highest key, read to the end of T000J19.</summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         AnyError = 0;
         ScanStart0J17( ) ;
         if ( RcdFound17 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // Each pass saves the current key in the ZZ fields before ScanNext0J17, so when
            // RcdFound17 drops to 0 they hold the key of the last row reached. With keys k1, k2
            // and k3, the loop ends with ZZ equal to k3. Every row is walked to get there.
            while ( RcdFound17 != 0 )
            {
               ZZ7CveFteMT = A7CveFteMT;
               ZZ14GrupoTramiteId = A14GrupoTramiteId;
               ZZ15TramiteId = A15TramiteId;
               ScanNext0J17( ) ;
            }
            // The saved last key becomes current before it is loaded.
            A7CveFteMT = ZZ7CveFteMT;
            A14GrupoTramiteId = ZZ14GrupoTramiteId;
            A15TramiteId = ZZ15TramiteId;
            Gx_mode = "UPD";
            getByPrimaryKey( ) ;
         }
         ScanEnd0J17( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>The procedure just before the current key (T000J11), as move_next takes the one after it.</summary>
      protected void move_previous( )
      {
         // Starts as not found, so a missing or non-qualifying row leaves the current key
         // untouched.
         RcdFound17 = 0;
         /* Using cursor T000J11 */
         pr_default.execute(9, new Object[] {A7CveFteMT, A14GrupoTramiteId, A15TramiteId});
         // The returned key is used only when the status is not 101 and the key sorts before the
         // current one in (CveFteMT, GrupoTramiteId, TramiteId) order. From ("A", 2, 5), a
         // returned ("A", 2, 3) passes on its last part.
         if ( (pr_default.getStatus(9) != 101) )
         {
            if ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T000J11_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T000J11_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T000J11_A14GrupoTramiteId[0] < A14GrupoTramiteId ) || ( T000J11_A14GrupoTramiteId[0] == A14GrupoTramiteId ) && ( StringUtil.StrCmp(T000J11_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T000J11_A15TramiteId[0] < A15TramiteId ) ) )
            {
               A7CveFteMT = T000J11_A7CveFteMT[0];
               A14GrupoTramiteId = T000J11_A14GrupoTramiteId[0];
               A15TramiteId = T000J11_A15TramiteId[0];
               RcdFound17 = 1;
            }
         }
         // The cursor is closed whether or not a row was taken.
         pr_default.close(9);
      }

      /// <summary>
      /// The page: the navigation buttons, the procedure's keys with Get, its fields, the grid of its
      /// parameters, and Confirm, Cancel and Delete.
      /// </summary>
      protected void Draw( )
      {
         // A pending redirect ends the response before any markup is written.
         if ( GxWebStd.gx_redirect( context) )
         {
            return  ;
         }
         RenderHtmlHeaders( ) ;
         RenderHtmlOpenForm( ) ;
         set_caption( ) ;
         GxWebStd.gx_div_start( context, tblTable1_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         context.WriteHtmlText( "<h1>"+HttpUtility.HtmlEncode( GetPgmdesc( ))+"</h1>") ;
         // The four navigation buttons are always written enabled; only their visibility fields
         // can hide them.
         wb_button0J17( bttBtn_first_Internalname, "|<", "EFIRST.", bttBtn_first_Visible, 1);
         wb_button0J17( bttBtn_previous_Internalname, "<", "EPREVIOUS.", bttBtn_previous_Visible, 1);
         wb_button0J17( bttBtn_next_Internalname, ">", "ENEXT.", bttBtn_next_Visible, 1);
         wb_button0J17( bttBtn_last_Internalname, ">|", "ELAST.", bttBtn_last_Visible, 1);
         GxWebStd.gx_div_start( context, tblTable2_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         wb_attribute0J17( edtCveFteMT_Internalname, "Fuente", StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Enabled);
         // Numeric keys are written with NToC at 8 digits and no decimals, then left-trimmed, so
         // 42 gives "42".
         wb_attribute0J17( edtGrupoTramiteId_Internalname, "Grupo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A14GrupoTramiteId), 8, 0, ".", "")), edtGrupoTramiteId_Enabled);
         wb_attribute0J17( edtTramiteId_Internalname, "Trámite", StringUtil.LTrim( StringUtil.NToC( (decimal)(A15TramiteId), 8, 0, ".", "")), edtTramiteId_Enabled);
         wb_button0J17( bttBtn_get_Internalname, "Obtener", "EGET.", bttBtn_get_Visible, bttBtn_get_Enabled);
         wb_attribute0J17( edtGrupoTramiteNombre_Internalname, "Nombre del Grupo", A137GrupoTramiteNombre, edtGrupoTramiteNombre_Enabled);
         wb_attribute0J17( edtTramiteNombre_Internalname, "Nombre", A174TramiteNombre, edtTramiteNombre_Enabled);
         wb_attribute0J17( edtTramiteDescripcion_Internalname, "Descripción", A176TramiteDescripcion, edtTramiteDescripcion_Enabled);
         wb_combobox0J17( cmbTramiteSistema, cmbTramiteSistema_Internalname, "Sistema", StringUtil.RTrim( A186TramiteSistema));
         wb_attribute0J17( edtTramiteURL_Internalname, "URL", A187TramiteURL, edtTramiteURL_Enabled);
         wb_combobox0J17( cmbTramiteGeneraRecibo, cmbTramiteGeneraRecibo_Internalname, "Genera Recibo", StringUtil.RTrim( A188TramiteGeneraRecibo));
         wb_attribute0J17( edtFuenteIngresoRedondeoId_Internalname, "Fuente de Ingreso del Redondeo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A173FuenteIngresoRedondeoId), 4, 0, ".", "")), edtFuenteIngresoRedondeoId_Enabled);
         wb_attribute0J17( edtFuenteIngresoRedondeoDescripcion_Internalname, "Descripción de la Fuente del Redondeo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A175FuenteIngresoRedondeoDescripcion), 4, 0, ".", "")), edtFuenteIngresoRedondeoDescripcion_Enabled);
         wb_combobox0J17( cmbTramiteTipoRecibo, cmbTramiteTipoRecibo_Internalname, "Tipo de Recibo", StringUtil.RTrim( A189TramiteTipoRecibo));
         wb_combobox0J17( cmbTramiteIConfigurable, cmbTramiteIConfigurable_Internalname, "Configurable", StringUtil.RTrim( A190TramiteIConfigurable));
         wb_combobox0J17( cmbTramiteVencimiento, cmbTramiteVencimiento_Internalname, "Vencimiento", StringUtil.RTrim( A178TramiteVencimiento));
         wb_attribute0J17( edtTramiteDiaVencimiento_Internalname, "Día de Vencimiento", StringUtil.LTrim( StringUtil.NToC( (decimal)(A177TramiteDiaVencimiento), 4, 0, ".", "")), edtTramiteDiaVencimiento_Enabled);
         wb_combobox0J17( cmbTramiteRedondear, cmbTramiteRedondear_Internalname, "Redondear", StringUtil.RTrim( A191TramiteRedondear));
         wb_attribute0J17( edtTramiteClave_Internalname, "Clave", A192TramiteClave, edtTramiteClave_Enabled);
         wb_combobox0J17( cmbTramiteTipoPase, cmbTramiteTipoPase_Internalname, "Tipo de Pase", StringUtil.RTrim( A193TramiteTipoPase));
         wb_combobox0J17( cmbTramiteCajaIngresos, cmbTramiteCajaIngresos_Internalname, "Caja de Ingresos", StringUtil.RTrim( A194TramiteCajaIngresos));
         wb_combobox0J17( cmbTramiteImagenBanco, cmbTramiteImagenBanco_Internalname, "Imagen del Banco", StringUtil.RTrim( A195TramiteImagenBanco));
         wb_attribute0J17( edtBancoConvenioTramiteId_Internalname, "Convenio Bancario", StringUtil.LTrim( StringUtil.NToC( (decimal)(A182BancoConvenioTramiteId), 4, 0, ".", "")), edtBancoConvenioTramiteId_Enabled);
         wb_attribute0J17( edtBancoConvenioTramiteNombre_Internalname, "Nombre del Convenio", StringUtil.LTrim( StringUtil.NToC( (decimal)(A196BancoConvenioTramiteNombre), 4, 0, ".", "")), edtBancoConvenioTramiteNombre_Enabled);
         wb_attribute0J17( edtBancoConvenioTramite2Id_Internalname, "Convenio Bancario 2", StringUtil.LTrim( StringUtil.NToC( (decimal)(A183BancoConvenioTramite2Id), 4, 0, ".", "")), edtBancoConvenioTramite2Id_Enabled);
         wb_attribute0J17( edtBancoConvenioTramite2Nombre_Internalname, "Nombre del Convenio 2", StringUtil.LTrim( StringUtil.NToC( (decimal)(A197BancoConvenioTramite2Nombre), 4, 0, ".", "")), edtBancoConvenioTramite2Nombre_Enabled);
         wb_attribute0J17( edtBancoConvenioTramite3Id_Internalname, "Convenio Bancario 3", StringUtil.LTrim( StringUtil.NToC( (decimal)(A184BancoConvenioTramite3Id), 4, 0, ".", "")), edtBancoConvenioTramite3Id_Enabled);
         wb_attribute0J17( edtBancoConvenioTramite3Nombre_Internalname, "Nombre del Convenio 3", StringUtil.LTrim( StringUtil.NToC( (decimal)(A198BancoConvenioTramite3Nombre), 4, 0, ".", "")), edtBancoConvenioTramite3Nombre_Enabled);
         wb_attribute0J17( edtBancoConvenioTramite4Id_Internalname, "Convenio Bancario 4", StringUtil.LTrim( StringUtil.NToC( (decimal)(A185BancoConvenioTramite4Id), 4, 0, ".", "")), edtBancoConvenioTramite4Id_Enabled);
         wb_attribute0J17( edtBancoConvenioTramite4Nombre_Internalname, "Nombre del Convenio 4", StringUtil.LTrim( StringUtil.NToC( (decimal)(A199BancoConvenioTramite4Nombre), 4, 0, ".", "")), edtBancoConvenioTramite4Nombre_Enabled);
         wb_attribute0J17( edtTramiteFirma1Nombre_Internalname, "Firma 1", A200TramiteFirma1Nombre, edtTramiteFirma1Nombre_Enabled);
         wb_attribute0J17( edtTramiteFirma2Nombre_Internalname, "Firma 2", A201TramiteFirma2Nombre, edtTramiteFirma2Nombre_Enabled);
         wb_attribute0J17( edtTramiteFirma3Nombre_Internalname, "Firma 3", A202TramiteFirma3Nombre, edtTramiteFirma3Nombre_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // The parameter grid sits between the field block and the Confirm, Cancel and Delete
         // buttons, whose event values match the names Process dispatches.
         wb_grid0J18( ) ;
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         wb_button0J17( bttBtn_enter_Internalname, "Confirmar", "EENTER.", bttBtn_enter_Visible, bttBtn_enter_Enabled);
         wb_button0J17( bttBtn_cancel_Internalname, "Cancelar", "ECANCEL.", bttBtn_cancel_Visible, 1);
         wb_button0J17( bttBtn_delete_Internalname, "Eliminar", "EDELETE.", bttBtn_delete_Visible, bttBtn_delete_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         RenderHtmlCloseForm0J17( ) ;
      }

      /// <summary>
      /// The grid of the procedure's parameters: after a failed Confirm the rows as posted;
      /// otherwise the stored parameters of a procedure that was read, then blank rows for new ones
      /// unless the procedure is only shown or being deleted.
      /// </summary>
      protected void wb_grid0J18( )
      {
         // Writes the grid's header row: delete mark, parameter, name and type.
         context.WriteHtmlText( "<table id=\""+subGrid1_Internalname+"\" class=\"Grid\"><tr><th>Eliminar</th><th>Parámetro</th><th>Nombre</th><th>Tipo</th></tr>") ;
         // The row counter starts at 0, and its padded text form is "0000".
         nGXsfl_175_idx = 0;
         sGXsfl_175_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_175_idx), 4, 0), 4, "0");
         // After a failed Confirm, the rows are rebuilt from what was posted, up to nRC_GXsfl_175
         // of them, so the user's edits survive. The loop relies on the row routines advancing
         // nGXsfl_175_idx, and bGXsfl_175_Refreshing is true only meanwhile.
         if ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) )
         {
            /* The rows as they were posted */
            bGXsfl_175_Refreshing = true;
            while ( nGXsfl_175_idx < nRC_GXsfl_175 )
            {
               ReadRow0J18( ) ;
               SendRow0J18( ) ;
            }
            bGXsfl_175_Refreshing = false;
         }
         else
         {
            // The mode is saved because the blank rows switch it to INS; it is restored at the
            // end.
            sMode18 = Gx_mode;
            // Stored rows are listed only for a record that was found, and not while inserting.
            if ( ! IsIns( ) && ( RcdFound17 != 0 ) )
            {
               ScanStart0J18( ) ;
               while ( RcdFound18 != 0 )
               {
                  init_level_properties18( ) ;
                  getByPrimaryKey0J18( ) ;
                  // Each stored row starts as existing, unmodified and not deleted, and is locked
                  // in display or delete mode.
                  nRcdExists_18 = 1;
                  nIsMod_18 = 0;
                  nRcdDeleted_18 = 0;
                  if ( IsDsp( ) || IsDlt( ) )
                  {
                     DisableAttributes0J18( ) ;
                  }
                  AddRow0J18( ) ;
                  ScanNext0J18( ) ;
               }
               ScanEnd0J18( ) ;
            }
            if ( ! IsDsp( ) && ! IsDlt( ) )
            {
               // Five blank rows follow for new parameters, each marked as not existing, with a
               // parameter Id snapshot of 0. None are added in display or delete mode, so nothing
               // new can be entered there.
               nBlankRcdCount18 = 5;
               Gx_mode = "INS";
               while ( nBlankRcdCount18 > 0 )
               {
                  standaloneNotModal0J18( ) ;
                  standaloneModal0J18( ) ;
                  InitAll0J18( ) ;
                  init_level_properties18( ) ;
                  nRcdExists_18 = 0;
                  nIsMod_18 = 0;
                  nRcdDeleted_18 = 0;
                  Z19ParametroId = 0;
                  nBlankRcdCount18 = (short)(nBlankRcdCount18-1);
                  AddRow0J18( ) ;
               }
            }
            Gx_mode = sMode18;
         }
         context.WriteHtmlText( "</table>") ;
      }

      /// <summary>One labelled attribute: its label and its field, read-only when disabled.</summary>
      protected void wb_attribute0J17( string sCtrlName ,
                                       string sCaption ,
                                       string sValue ,
                                       int nEnabled )
      {
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item AttributeLabel", 1, true, "");
         // Trailing spaces are trimmed for display, so a padded value such as "ABC   " shows as
         // "ABC". A disabled field gets the ReadonlyAttribute class.
         GxWebStd.gx_single_line_edit( context, sCtrlName, StringUtil.RTrim( sValue), StringUtil.RTrim( sValue), "", "", "", "", "", "", "", 0, ( nEnabled == 0 ? "ReadonlyAttribute" : "Attribute"), "", "", "", "", 1, nEnabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTramite.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One labelled combo box with its options; a disabled one also sends its value.</summary>
      protected void wb_combobox0J17( GXCombobox cmbCtrl ,
                                      string sCtrlName ,
                                      string sCaption ,
                                      string sValue )
      {
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item AttributeLabel", 1, true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, sValue, 1, "", 0, "", "char", "", 1, cmbCtrl.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_TTramite.htm");
         if ( cmbCtrl.Enabled == 0 )
         {
            GxWebStd.gx_hidden_field( context, sCtrlName, sValue);
         }
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>A button that posts the form with its event.</summary>
      protected void wb_button0J17( string sCtrlName ,
                                    string sCaption ,
                                    string sEvent ,
                                    int nVisible ,
                                    int nEnabled )
      {
         // An invisible button writes nothing at all.
         if ( nVisible == 0 )
         {
            return  ;
         }
         // Each button is a submit named _EventName whose value is its event, so the pressed one
         // is what Process reads; for example, "ENEXT." becomes "NEXT". The value and caption are
         // HTML-encoded, and a disabled button gets the disabled attribute.
         context.WriteHtmlText( "<button type=\"submit\" id=\""+sCtrlName+"\" name=\"_EventName\" value=\""+HttpUtility.HtmlAttributeEncode( sEvent)+"\" class=\"Button\""+((nEnabled==0) ? " disabled=\"disabled\"" : "")+">"+HttpUtility.HtmlEncode( sCaption)+"</button>") ;
      }

      /// <summary>
      /// Current grid row; wb_grid0J18 resets it to 0 before drawing.
      /// </summary>
      private int nGXsfl_175_idx=1 ;
      /// <summary>
      /// Four-digit, zero-padded text form of the row index.
      /// </summary>
      private string sGXsfl_175_idx="0001" ;
      private string sGXsfl_175_fel_idx="0001" ;
      /// <summary>
      /// True only while wb_grid0J18 redraws the posted rows after a failed Confirm.
      /// </summary>
      private bool bGXsfl_175_Refreshing=false ;
   }
}
