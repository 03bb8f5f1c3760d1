// Members of the request review page (landador.mitramitesolicitudrevision, table
// KUMITRAMITESOLICITUD) that its pieces call and none of them holds, written in the form of the
// same members of part 415's transaction over the same table (landador.mitramitesolicitud) and of
// part 138's request form: the constructors and entry (mode, source key, request id), the request
// start with its Ajax look-ups (gxLoad_30 to gxLoad_34), the page frame and its integrity hash,
// the steps of a write (before/after rules, the delete controls on the tables that name the
// request, the end of a write with its commit or roll back), the record scan and the form's markup.
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.landador {
   public partial class mitramitesolicitudrevision : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds a context of its own, loads the data stores into it and takes the "Default" store
      /// that the cursors run on; IsMain set to true marks this instance as the object that owns
      /// the request, and the theme is fixed before anything is drawn.
      /// </summary>
      public mitramitesolicitudrevision( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Shares the caller's context instead of making one, so no data stores are loaded here: the
      /// "Default" store must already be in that context. IsMain is false and no theme is set,
      /// which leaves both to the owner of the context.
      /// </summary>
      public mitramitesolicitudrevision( IGxContext context )
      {
         this.context = context ;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nothing to free: the page holds no resources of its own outside the context and cursors
      /// that cleanup handles.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Stores the three arguments in the same fields that INITTRN fills from the address (the
      /// mode, the source key, the request id), then runs the page through executePrivate.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           long aP2_MiTramiteSolicitudId )
      {
         // On a plain, non-Ajax entry, INITTRN reads the mode and keys from the address again and
         // overwrites these three fields.
         this.Gx_mode = aP0_Gx_mode;
         this.AV17CveFteMT = aP1_CveFteMT;
         this.AV18MiTramiteSolicitudId = aP2_MiTramiteSolicitudId;
         executePrivate();
      }

      void executePrivate( )
      {
         // Marks the instance as non-static before the web cycle, so webExecute runs the whole
         // request path.
         isStatic = false;
         webExecute();
      }

      protected void INITENV( )
      {
         // The only check made here: an error raised earlier in the request ends the environment
         // setup at once.
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Reads the address: an Ajax look-up of a key (gxLoad_30 to gxLoad_34) answers at once;
      /// otherwise the mode, the source key and the request id, in that order ("viewer" reads its
      /// key later, in the start).
      /// </summary>
      protected void INITTRN( )
      {
         // Resets the control properties and the entry flag before the address is read, because
         // the branch at the end depends on entryPointCalled.
         initialize_properties( ) ;
         entryPointCalled = false;
         // The first address value is kept in its raw form before decryption. Only the
         // plain-request branch restores this copy, so that the raw value, and not the decrypted
         // one, becomes the mode.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // In a single-page request, script output stays off while the address is read and is
         // switched back on after the mode and keys are known.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Each look-up branch reads its keys in a fixed order, enters Ajax call mode, checks the
         // call and answers at once. A failed check sets GxWebError to 1, which stops webExecute
         // from drawing the page. The early return skips the mode, the cookie and the form set-up.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_30") == 0 )
         {
            // gxLoad_30 takes two keys: the source key, then the procedure id, read as a number
            // and cast to int.
            A7CveFteMT = GetNextPar( );
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_30( A7CveFteMT, A459CatTramitesDUId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_31") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
            // The variant is nullable, so its paired n flag is cleared to show that a value came
            // with the call.
            n460CatTramitesDUVarianteID = false;
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_31( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_32") == 0 )
         {
            // gxLoad_32 takes the same keys as gxLoad_31 plus the version id. Both nullable ids
            // have their n flags cleared.
            A7CveFteMT = GetNextPar( );
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
            n460CatTramitesDUVarianteID = false;
            A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            n472CatTramitesDUVarianteVersionId = false;
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_32( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_34") == 0 )
         {
            // gxLoad_34 is keyed by the source key and the category id. The category id is the
            // value that cursor 21 also needs in the delete controls.
            A7CveFteMT = GetNextPar( );
            A927CategoriaTramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n927CategoriaTramiteId = false;
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_34( A7CveFteMT, A927CategoriaTramiteId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_33") == 0 )
         {
            // gxLoad_33 takes only the user id and no source key. The user look-up at cursor 19 is
            // keyed the same way.
            A925CUsuarioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_33( A925CUsuarioId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // An Ajax event moves to the next address value. The mode and keys are read below only
            // if neither Ajax mode is active.
            setAjaxEventMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
         {
            // A full Ajax event is checked like the others but does not set the event mode here
            // before it moves on to the next value.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else
         {
            // A plain page request is checked with false. On success the raw first value is
            // restored so it can become the mode.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // The mode and keys are taken from the address only on a plain first entry: not after an
         // entry-point call, and not during Ajax or full Ajax processing.
         if ( ! ( entryPointCalled || isAjaxCallMode() || isFullAjaxMode() ) )
         {
            Gx_mode = gxfirstwebparm ;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // In "viewer" mode no keys follow the mode in the address, so the source key and id
            // keep whatever values they already have.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
            {
               AV17CveFteMT = GetNextPar( );
               AssignAttri("", false, "AV17CveFteMT", AV17CveFteMT);
               // Along with the source key, a signed token of its formatted value goes out as a
               // hidden field, so the value that comes back with a post can be compared with the
               // one given here.
               GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV17CveFteMT, "@!")), context));
               // The id is parsed as a number and sent to the client trimmed, so 42 goes out as
               // "42". The token is built over the 16-character picture "ZZZZZZZZZZZZZZZ9", so 42
               // is signed as fourteen blanks followed by "42".
               AV18MiTramiteSolicitudId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV18MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(AV18MiTramiteSolicitudId), 16, 0));
               GxWebStd.gx_hidden_field( context, "gxhash_vMITRAMITESOLICITUDID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV18MiTramiteSolicitudId), "ZZZZZZZZZZZZZZZ9"), context));
            }
         }
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GeneXus.Encryption.Crypto.GetEncryptionKey( ), GeneXus.Encryption.Crypto.GetServerKey( )), "", DateTime.MinValue, "", (short)(0));
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
         // Remembers whether script output was on before the controls are set up. Output is turned
         // back on after init_web_controls only if it was on before, and only in a single-page
         // request.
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
         // Page meta data is added only for full page loads, not for single-page requests, which
         // keep the head of the page they were loaded into.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_11-144151", 0) ;
            }
            Form.Meta.addItem("description", "Solciitudes de Trámites", 0) ;
         }
         // Clears the redirect target, the return flag and the handled flag, so nothing left over
         // from earlier processing makes this request redirect or count as handled.
         context.wjLoc = "" ;
         context.nUserReturn = 0 ;
         context.wbHandled = 0 ;
         if ( ! context.isAjaxRequest( ) )
         {
            // On a normal page load the cursor starts in the folio field. Ajax requests leave the
            // focus where it is.
            GX_FocusControl = edtMiTramiteSolicitudFolio_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         wbErr = false;
         context.SetDefaultTheme("WorkWithPlusTheme");
         // Without local storage, the current address goes on the context's stack instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// No controls here need a fix after drawing. Draw still calls this as its last step.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
      }

      /// <summary>
      /// The status and payment combos and the four flag checkboxes must exist before initialize,
      /// DisableAttributes36161 and DrawControls use them. webExecute builds them only while
      /// initialized is 0.
      /// </summary>
      protected override void createObjects( )
      {
         cmbMiTramiteSolicitudEstatus = new GXCombobox();
         cmbMiTramiteSolicitudPagoEstatus = new GXCombobox();
         chkMiTramiteSolicitudDatosEstatus = new GXCheckbox();
         chkMiTramiteSolicitudDatosValEstatus = new GXCheckbox();
         chkMiTramiteSolicitudRequisitosEstatus = new GXCheckbox();
         chkMiTramiteSolicitudRequisitosValEstatus = new GXCheckbox();
      }

      /// <summary>
      /// Runs a request: set-up, address reading, then the master page draws around this data area.
      /// Ajax look-ups answered in INITTRN end without a page.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         // The page is built only when no error was raised and the request is not a look-up call,
         // because those were answered in INITTRN.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page is loaded by name with a new context that shares this request's
            // handle, data stores and HTTP context. setDataArea links it back, so its own web
            // cycle calls this page to draw the form.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // After an Ajax post, the answer is either the JSON of the changed values or, when a
            // redirect is pending, the headers plus the redirect and its queued commands.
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
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands();
               }
            }
         }
         // Runs in every case, including after errors and look-up answers.
         cleanup();
      }

      /// <summary>
      /// Draws nothing on Ajax requests or when a redirect is pending. Otherwise the button and
      /// enabled states are set before DrawControls, so the markup carries their final values.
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
         fix_multi_value_controls( ) ;
      }

      /// <summary>
      /// The server-side start of the page, called inside the master page's cycle.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The start: the record (or the posted form) and the buttons' state. The posted event runs
      /// once, from DispatchEvents (Process), as parts 081, 108 and 138 have it.
      /// </summary>
      protected void standaloneStartup( )
      {
         // The buttons' states are computed after the start has loaded the record or the posted
         // form, so they reflect that data.
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override void RenderHtmlHeaders( )
      {
         // Writes the head of the page with the meta items collected in INITTRN.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      /// <summary>
      /// Writes the title, styles and raw header text, closes the head, then opens the body and the
      /// main form.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         define_styles( ) ;
         MasterPageObj.master_styles();
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader( ) ;
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // The body takes its colours from the form's back and text colours.
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         context.WriteHtmlText( " class=\"form-horizontal Form\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         // The form posts back to this page with the mode, source key and request id,
         // comma-separated and URL-encoded, in the order INITTRN reads them. For mode "UPD", key
         // "ABC" and id 42 the action ends in "?UPD,ABC,42", so a post lands on the same record.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"form-horizontal Form\" data-gx-class=\"form-horizontal Form\" novalidate action=\"" + formatLink("landador.mitramitesolicitudrevision.aspx") +"?"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV17CveFteMT)) + "," + UrlEncode("" +AV18MiTramiteSolicitudId) + "\">") ;
         // These three hidden fields carry the posted event and its grid and row. The submit
         // buttons also name themselves _EventName, so pressing one sends its event.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         AssignProp("", false, "FORM", "Class", "form-horizontal Form", true);
      }

      /// <summary>
      /// The hash of the values that the start checks on a post, in the same order and form: the
      /// salt, the request id, the mode, the folio, the description, the status and the
      /// registration date.
      /// </summary>
      protected override void send_integrity_footer_hashes( )
      {
         // The key is read from the current session cookie again, so the hash is signed with the
         // same key the start uses when it checks the post.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( )) ;
         // The check compares the string of these pairs, so their names, order and pictures must
         // match the start exactly. Changing one here without changing the check there makes every
         // post fail. The id keeps its blank-padded 16-character form, and the date uses the
         // picture "99/99/9999".
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hshMiTramiteSolicitudRevision");
         forbiddenHiddens.Add("MiTramiteSolicitudId", context.localUtil.Format( (decimal)(A932MiTramiteSolicitudId), "ZZZZZZZZZZZZZZZ9"));
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         forbiddenHiddens.Add("MiTramiteSolicitudFolio", StringUtil.RTrim( context.localUtil.Format( A978MiTramiteSolicitudFolio, "")));
         forbiddenHiddens.Add("MiTramiteSolicitudDescripcion", StringUtil.RTrim( context.localUtil.Format( A979MiTramiteSolicitudDescripcion, "")));
         forbiddenHiddens.Add("MiTramiteSolicitudEstatus", StringUtil.RTrim( context.localUtil.Format( A980MiTramiteSolicitudEstatus, "")));
         forbiddenHiddens.Add("MiTramiteSolicitudRegistroFecha", context.localUtil.Format(A981MiTramiteSolicitudRegistroFecha, "99/99/9999"));
         // The hash is encrypted with the session key and written as the hidden "hsh" field.
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         // Logs the hashed values as JSON at info level, which helps when a post is refused.
         GXUtil.WriteLogInfo("landador\\mitramitesolicitudrevision:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      /// <summary>
      /// No properties need a default value here.
      /// </summary>
      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// EndLevel36161 calls this after a commit when no error is left. It has nothing to confirm.
      /// </summary>
      protected void ConfirmValues360( )
      {
      }

      /// <summary>
      /// Before a delete: the user's e-mail, the procedure's description and its category's name
      /// for the form, then one refusal for each table whose rows still name the request.
      /// </summary>
      protected void OnDeleteControls36161( )
      {
         // Errors raised by standaloneModal skip both groups of cursors below.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T003621 */
            pr_default.execute(19, new Object[] {A925CUsuarioId});
            // Only the first row of the user look-up is read. The e-mail is also sent to the
            // client for the form.
            A950CUsuarioEmail = T003621_A950CUsuarioEmail[0];
            AssignAttri("", false, "A950CUsuarioEmail", A950CUsuarioEmail);
            pr_default.close(19);
            /* Using cursor T003622 */
            pr_default.execute(20, new Object[] {A7CveFteMT, A459CatTramitesDUId});
            // Cursor 20 must run before cursor 21: it gives the category id and its null flag,
            // which cursor 21 then takes as its key.
            A461CatTramitesDUDescripcion = T003622_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = T003622_n461CatTramitesDUDescripcion[0];
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            A927CategoriaTramiteId = T003622_A927CategoriaTramiteId[0];
            n927CategoriaTramiteId = T003622_n927CategoriaTramiteId[0];
            pr_default.close(20);
            /* Using cursor T003623 */
            pr_default.execute(21, new Object[] {A7CveFteMT, n927CategoriaTramiteId, A927CategoriaTramiteId});
            A941CategoriaTramiteNombre = T003623_A941CategoriaTramiteNombre[0];
            pr_default.close(21);
         }
         // All six reference checks run, even after one has failed, so the message list names
         // every table that still holds the request. Each is keyed by the source key and the
         // request id. Any status other than 101 means a row was found: the delete is refused and
         // AnyError is set.
         if ( AnyError == 0 )
         {
            /* Using cursor T003624 */
            pr_default.execute(22, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId});
            if ( (pr_default.getStatus(22) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"KuOperacionEnSitio"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(22);
            /* Using cursor T003625 */
            pr_default.execute(23, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId});
            if ( (pr_default.getStatus(23) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Mi Tramite Solicitud Documento"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(23);
            /* Using cursor T003626 */
            pr_default.execute(24, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId});
            if ( (pr_default.getStatus(24) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Eventos de la Solicitud de Trámite"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(24);
            /* Using cursor T003627 */
            pr_default.execute(25, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId});
            if ( (pr_default.getStatus(25) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Mi Tramite Solicitud Form"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(25);
            /* Using cursor T003628 */
            pr_default.execute(26, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId});
            if ( (pr_default.getStatus(26) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"SPago Tramite Solicitud"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(26);
            /* Using cursor T003629 */
            pr_default.execute(27, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId});
            if ( (pr_default.getStatus(27) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Mi Tramite Solicitud Requisito"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(27);
         }
      }

      /// <summary>
      /// The end of a write: without errors the data stores commit and the transaction is marked
      /// ended (its message and after-transaction event follow); with errors they roll back.
      /// </summary>
      protected void EndLevel36161( )
      {
         // Cursor 0 is closed only for updates and deletes. An insert does not read the record
         // through it.
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            // The before-complete rules run only while no error is pending. An error they raise
            // sends the write to the rollback branch below.
            BeforeComplete36161( ) ;
         }
         if ( AnyError == 0 )
         {
            // The same cursors, including the look-ups at 19 to 21, are closed on both paths
            // before the stores commit or roll back, so none stays open across the end of the
            // write.
            pr_default.close(1);
            pr_default.close(20);
            pr_default.close(29);
            pr_default.close(30);
            pr_default.close(19);
            pr_default.close(21);
            context.CommitDataStores("landador.mitramitesolicitudrevision",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues360( ) ;
            }
            // Only a committed write marks the transaction as ended. A rollback leaves trnEnded as
            // it was.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(20);
            pr_default.close(29);
            pr_default.close(30);
            pr_default.close(19);
            pr_default.close(21);
            context.RollbackDataStores("landador.mitramitesolicitudrevision",pr_default);
         }
         // The form counts as unmodified after either outcome.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // With errors the redirect target and return flag are cleared, so the page stays on
            // screen with its messages instead of leaving.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 28, which takes no parameters, and loads the first row's key (source key and
      /// request id) into the attributes and the client. RcdFound161 is 1 when a row was read and 0
      /// at the end. The cursor stays open until ScanEnd36161.
      /// </summary>
      public void ScanStart36161( )
      {
         /* Using cursor T003630 */
         pr_default.execute(28);
         RcdFound161 = 0;
         if ( (pr_default.getStatus(28) != 101) )
         {
            RcdFound161 = 1;
            A7CveFteMT = T003630_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A932MiTramiteSolicitudId = T003630_A932MiTramiteSolicitudId[0];
            AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
         }
      }

      protected void ScanNext36161( )
      {
         /* Scan next routine */
         pr_default.readNext(28);
         // Cleared before the status check, so past the last row RcdFound161 reads 0 and the
         // attributes keep the last key that was read.
         RcdFound161 = 0;
         if ( (pr_default.getStatus(28) != 101) )
         {
            RcdFound161 = 1;
            A7CveFteMT = T003630_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A932MiTramiteSolicitudId = T003630_A932MiTramiteSolicitudId[0];
            AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
         }
      }

      /// <summary>
      /// Closes the scan cursor opened by ScanStart36161.
      /// </summary>
      protected void ScanEnd36161( )
      {
         pr_default.close(28);
      }

      /// <summary>
      /// Rule hook with no rules. It runs after the user confirms the write.
      /// </summary>
      protected void AfterConfirm36161( )
      {
         /* After Confirm Rules */
      }

      /// <summary>
      /// Rule hook with no rules. It runs before a new request row is written.
      /// </summary>
      protected void BeforeInsert36161( )
      {
         /* Before Insert Rules */
      }

      /// <summary>
      /// Rule hook with no rules. It runs before the request row is updated.
      /// </summary>
      protected void BeforeUpdate36161( )
      {
         /* Before Update Rules */
      }

      /// <summary>
      /// Rule hook with no rules. It runs before the request row is deleted.
      /// </summary>
      protected void BeforeDelete36161( )
      {
         /* Before Delete Rules */
      }

      /// <summary>
      /// EndLevel36161 calls this only while AnyError is 0 and before the commit, so any rule added
      /// here runs inside the write, and an error it raises leads to a rollback.
      /// </summary>
      protected void BeforeComplete36161( )
      {
         /* Before Complete Rules */
      }

      /// <summary>
      /// Rule hook with no rules. It runs before the record is validated.
      /// </summary>
      protected void BeforeValidate36161( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Sets every drawn field, combo and checkbox to read-only and sends each change to the
      /// client. Each value goes out as LTrimStr of 0 with five digits, which is "0". The Confirm
      /// and Cancel buttons are not touched here.
      /// </summary>
      protected void DisableAttributes36161( )
      {
         edtMiTramiteSolicitudId_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudId_Enabled), 5, 0), true);
         edtMiTramiteSolicitudFolio_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudFolio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFolio_Enabled), 5, 0), true);
         edtMiTramiteSolicitudDescripcion_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudDescripcion_Enabled), 5, 0), true);
         cmbMiTramiteSolicitudEstatus.Enabled = 0;
         AssignProp("", false, cmbMiTramiteSolicitudEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbMiTramiteSolicitudEstatus.Enabled), 5, 0), true);
         edtMiTramiteSolicitudRegistroFecha_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudRegistroFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudRegistroFecha_Enabled), 5, 0), true);
         edtCveFteMT_Enabled = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         edtCUsuarioId_Enabled = 0;
         AssignProp("", false, edtCUsuarioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCUsuarioId_Enabled), 5, 0), true);
         edtCatTramitesDUId_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUId_Enabled), 5, 0), true);
         edtCatTramitesDUVarianteID_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
         edtCatTramitesDUVarianteVersionId_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
         edtCatTramitesDUDescripcion_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUDescripcion_Enabled), 5, 0), true);
         cmbMiTramiteSolicitudPagoEstatus.Enabled = 0;
         AssignProp("", false, cmbMiTramiteSolicitudPagoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbMiTramiteSolicitudPagoEstatus.Enabled), 5, 0), true);
         chkMiTramiteSolicitudDatosEstatus.Enabled = 0;
         AssignProp("", false, chkMiTramiteSolicitudDatosEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkMiTramiteSolicitudDatosEstatus.Enabled), 5, 0), true);
         chkMiTramiteSolicitudDatosValEstatus.Enabled = 0;
         AssignProp("", false, chkMiTramiteSolicitudDatosValEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkMiTramiteSolicitudDatosValEstatus.Enabled), 5, 0), true);
         edtMiTramiteSolicitudPaseCajaEstatus_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudPaseCajaEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudPaseCajaEstatus_Enabled), 5, 0), true);
         chkMiTramiteSolicitudRequisitosEstatus.Enabled = 0;
         AssignProp("", false, chkMiTramiteSolicitudRequisitosEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkMiTramiteSolicitudRequisitosEstatus.Enabled), 5, 0), true);
         chkMiTramiteSolicitudRequisitosValEstatus.Enabled = 0;
         AssignProp("", false, chkMiTramiteSolicitudRequisitosValEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkMiTramiteSolicitudRequisitosValEstatus.Enabled), 5, 0), true);
         edtMiTramiteSolicitudRegistroHora_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudRegistroHora_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudRegistroHora_Enabled), 5, 0), true);
         edtMiTramiteSolicitudObservaciones_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudObservaciones_Enabled), 5, 0), true);
         edtMiTramiteSolicitudIsFinalizada_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudIsFinalizada_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudIsFinalizada_Enabled), 5, 0), true);
         edtMiTramiteSolicitudReferenciaID_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudReferenciaID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudReferenciaID_Enabled), 5, 0), true);
         edtMiTramiteSolicitudSigReferenciaID_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudSigReferenciaID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudSigReferenciaID_Enabled), 5, 0), true);
         edtMiTramiteSolicitudReferenciaDesc_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudReferenciaDesc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudReferenciaDesc_Enabled), 5, 0), true);
         edtMiTramiteSolicitudCveEntidadControl_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudCveEntidadControl_Enabled), 5, 0), true);
         edtMiTramiteSolicitudOPGrupoTramiteId_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudOPGrupoTramiteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudOPGrupoTramiteId_Enabled), 5, 0), true);
         edtMiTramiteSolicitudOPTramiteId_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudOPTramiteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudOPTramiteId_Enabled), 5, 0), true);
         edtMiTramiteSolicitudOPSolicitudId_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudOPSolicitudId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudOPSolicitudId_Enabled), 5, 0), true);
         edtMiTramiteSolicitudPagoLineaURL_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudPagoLineaURL_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudPagoLineaURL_Enabled), 5, 0), true);
         edtMiTramiteSolicitudsPanelCiudadano_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudsPanelCiudadano_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudsPanelCiudadano_Enabled), 5, 0), true);
      }

      /// <summary>
      /// The form: the general panel with the request's id, folio, description, status and
      /// registration date, the Confirm and Cancel buttons, and the request's other attributes,
      /// which the start hides (drawn as hidden values that post back with the form).
      /// </summary>
      protected void DrawControls( )
      {
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMainTransaction", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablecontent_Internalname, 1, 0, "px", 0, "px", "CellMarginTop10", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, Dvpanel_tableattributes_Internalname, 1, 0, "px", 0, "px", Dvpanel_tableattributes_Cls, "left", "top", "", "", "div");
         // The panel title is HTML-encoded before it is written.
         context.WriteHtmlText( "<h2>"+HttpUtility.HtmlEncode( Dvpanel_tableattributes_Title)+"</h2>") ;
         GxWebStd.gx_div_start( context, divTableattributes_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         // The panel's attributes are always visible (1) and use their own enabled flags. The id
         // is written with NToC as a 16-digit integer with no decimals, then left-trimmed, so 42
         // shows as "42".
         wb_attribute36161( edtMiTramiteSolicitudId_Internalname, "Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A932MiTramiteSolicitudId), 16, 0, ".", "")), 1, edtMiTramiteSolicitudId_Enabled);
         wb_attribute36161( edtMiTramiteSolicitudFolio_Internalname, "Folio", StringUtil.RTrim( A978MiTramiteSolicitudFolio), 1, edtMiTramiteSolicitudFolio_Enabled);
         wb_attribute36161( edtMiTramiteSolicitudDescripcion_Internalname, "Descripción", StringUtil.RTrim( A979MiTramiteSolicitudDescripcion), 1, edtMiTramiteSolicitudDescripcion_Enabled);
         // The status combo gets its own labelled group, because wb_attribute36161 draws only
         // single-line edits.
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, cmbMiTramiteSolicitudEstatus_Internalname, "Estatus", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbMiTramiteSolicitudEstatus, cmbMiTramiteSolicitudEstatus_Internalname, StringUtil.RTrim( A980MiTramiteSolicitudEstatus), 1, cmbMiTramiteSolicitudEstatus_Jsonclick, 0, "", "char", "", 1, cmbMiTramiteSolicitudEstatus.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         wb_attribute36161( edtMiTramiteSolicitudRegistroFecha_Internalname, "Fecha de Registro", context.localUtil.Format(A981MiTramiteSolicitudRegistroFecha, "99/99/9999"), 1, edtMiTramiteSolicitudRegistroFecha_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // Confirm posts "EENTER." and can be shown or disabled through its flags. Cancel posts
         // "ECANCEL." and is always enabled when visible.
         wb_button36161( bttBtntrn_enter_Internalname, "Confirmar", "EENTER.", bttBtntrn_enter_Visible, bttBtntrn_enter_Enabled);
         wb_button36161( bttBtntrn_cancel_Internalname, "Cancelar", "ECANCEL.", bttBtntrn_cancel_Visible, 1);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // The auxiliary attributes use their own visible flags. They are drawn even when hidden,
         // so their values post back with the form.
         GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         wb_attribute36161( edtCveFteMT_Internalname, "Fuente", StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Visible, edtCveFteMT_Enabled);
         wb_attribute36161( edtCUsuarioId_Internalname, "Usuario", StringUtil.LTrim( StringUtil.NToC( (decimal)(A925CUsuarioId), 16, 0, ".", "")), edtCUsuarioId_Visible, edtCUsuarioId_Enabled);
         // The procedure id is written with 8 digits, while the variant and version ids below use
         // 3.
         wb_attribute36161( edtCatTramitesDUId_Internalname, "Trámite", StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")), edtCatTramitesDUId_Visible, edtCatTramitesDUId_Enabled);
         wb_attribute36161( edtCatTramitesDUVarianteID_Internalname, "Variante", StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")), edtCatTramitesDUVarianteID_Visible, edtCatTramitesDUVarianteID_Enabled);
         wb_attribute36161( edtCatTramitesDUVarianteVersionId_Internalname, "Versión", StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0, ".", "")), edtCatTramitesDUVarianteVersionId_Visible, edtCatTramitesDUVarianteVersionId_Enabled);
         wb_attribute36161( edtCatTramitesDUDescripcion_Internalname, "Trámite", StringUtil.RTrim( A461CatTramitesDUDescripcion), edtCatTramitesDUDescripcion_Visible, edtCatTramitesDUDescripcion_Enabled);
         // Combos and checkboxes here are drawn directly, without a group or label, and only their
         // visible flags hide them.
         GxWebStd.gx_combobox_ctrl1( context, cmbMiTramiteSolicitudPagoEstatus, cmbMiTramiteSolicitudPagoEstatus_Internalname, StringUtil.RTrim( A1068MiTramiteSolicitudPagoEstatus), 1, cmbMiTramiteSolicitudPagoEstatus_Jsonclick, 0, "", "char", "", cmbMiTramiteSolicitudPagoEstatus.Visible, cmbMiTramiteSolicitudPagoEstatus.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_checkbox_ctrl( context, chkMiTramiteSolicitudDatosEstatus_Internalname, StringUtil.BoolToStr( A1110MiTramiteSolicitudDatosEstatus), "", "", chkMiTramiteSolicitudDatosEstatus.Visible, chkMiTramiteSolicitudDatosEstatus.Enabled, "true", "", "", "Attribute", "", "");
         GxWebStd.gx_checkbox_ctrl( context, chkMiTramiteSolicitudDatosValEstatus_Internalname, StringUtil.BoolToStr( A1509MiTramiteSolicitudDatosValEstatus), "", "", chkMiTramiteSolicitudDatosValEstatus.Visible, chkMiTramiteSolicitudDatosValEstatus.Enabled, "true", "", "", "Attribute", "", "");
         // Boolean attributes are shown as the text from BoolToStr in a single-line edit.
         wb_attribute36161( edtMiTramiteSolicitudPaseCajaEstatus_Internalname, "Pase a Caja", StringUtil.BoolToStr( A1257MiTramiteSolicitudPaseCajaEstatus), edtMiTramiteSolicitudPaseCajaEstatus_Visible, edtMiTramiteSolicitudPaseCajaEstatus_Enabled);
         GxWebStd.gx_checkbox_ctrl( context, chkMiTramiteSolicitudRequisitosEstatus_Internalname, StringUtil.BoolToStr( A1111MiTramiteSolicitudRequisitosEstatus), "", "", chkMiTramiteSolicitudRequisitosEstatus.Visible, chkMiTramiteSolicitudRequisitosEstatus.Enabled, "true", "", "", "Attribute", "", "");
         GxWebStd.gx_checkbox_ctrl( context, chkMiTramiteSolicitudRequisitosValEstatus_Internalname, StringUtil.BoolToStr( A1510MiTramiteSolicitudRequisitosValEstatus), "", "", chkMiTramiteSolicitudRequisitosValEstatus.Visible, chkMiTramiteSolicitudRequisitosValEstatus.Enabled, "true", "", "", "Attribute", "", "");
         wb_attribute36161( edtMiTramiteSolicitudRegistroHora_Internalname, "Hora de Registro", StringUtil.RTrim( A1112MiTramiteSolicitudRegistroHora), edtMiTramiteSolicitudRegistroHora_Visible, edtMiTramiteSolicitudRegistroHora_Enabled);
         // Observaciones goes in untrimmed, as do the control entity key and the payment address
         // further down. The fixed-length text attributes are right-trimmed.
         wb_attribute36161( edtMiTramiteSolicitudObservaciones_Internalname, "Observaciones", A982MiTramiteSolicitudObservaciones, edtMiTramiteSolicitudObservaciones_Visible, edtMiTramiteSolicitudObservaciones_Enabled);
         wb_attribute36161( edtMiTramiteSolicitudIsFinalizada_Internalname, "Finalizada", StringUtil.BoolToStr( A983MiTramiteSolicitudIsFinalizada), edtMiTramiteSolicitudIsFinalizada_Visible, edtMiTramiteSolicitudIsFinalizada_Enabled);
         wb_attribute36161( edtMiTramiteSolicitudReferenciaID_Internalname, "Referencia", StringUtil.LTrim( StringUtil.NToC( (decimal)(A984MiTramiteSolicitudReferenciaID), 16, 0, ".", "")), edtMiTramiteSolicitudReferenciaID_Visible, edtMiTramiteSolicitudReferenciaID_Enabled);
         wb_attribute36161( edtMiTramiteSolicitudSigReferenciaID_Internalname, "Siguiente Referencia", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1067MiTramiteSolicitudSigReferenciaID), 16, 0, ".", "")), edtMiTramiteSolicitudSigReferenciaID_Visible, edtMiTramiteSolicitudSigReferenciaID_Enabled);
         wb_attribute36161( edtMiTramiteSolicitudReferenciaDesc_Internalname, "Referencia", StringUtil.RTrim( A1019MiTramiteSolicitudReferenciaDesc), edtMiTramiteSolicitudReferenciaDesc_Visible, edtMiTramiteSolicitudReferenciaDesc_Enabled);
         wb_attribute36161( edtMiTramiteSolicitudCveEntidadControl_Internalname, "Entidad de Control", A1069MiTramiteSolicitudCveEntidadControl, edtMiTramiteSolicitudCveEntidadControl_Visible, edtMiTramiteSolicitudCveEntidadControl_Enabled);
         wb_attribute36161( edtMiTramiteSolicitudOPGrupoTramiteId_Internalname, "Grupo de Trámite", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1701MiTramiteSolicitudOPGrupoTramiteId), 8, 0, ".", "")), edtMiTramiteSolicitudOPGrupoTramiteId_Visible, edtMiTramiteSolicitudOPGrupoTramiteId_Enabled);
         wb_attribute36161( edtMiTramiteSolicitudOPTramiteId_Internalname, "Trámite", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1702MiTramiteSolicitudOPTramiteId), 8, 0, ".", "")), edtMiTramiteSolicitudOPTramiteId_Visible, edtMiTramiteSolicitudOPTramiteId_Enabled);
         wb_attribute36161( edtMiTramiteSolicitudOPSolicitudId_Internalname, "Solicitud", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1703MiTramiteSolicitudOPSolicitudId), 16, 0, ".", "")), edtMiTramiteSolicitudOPSolicitudId_Visible, edtMiTramiteSolicitudOPSolicitudId_Enabled);
         wb_attribute36161( edtMiTramiteSolicitudPagoLineaURL_Internalname, "Pago en Línea", A1704MiTramiteSolicitudPagoLineaURL, edtMiTramiteSolicitudPagoLineaURL_Visible, edtMiTramiteSolicitudPagoLineaURL_Enabled);
         wb_attribute36161( edtMiTramiteSolicitudsPanelCiudadano_Internalname, "Panel Ciudadano", StringUtil.BoolToStr( A1705MiTramiteSolicitudsPanelCiudadano), edtMiTramiteSolicitudsPanelCiudadano_Visible, edtMiTramiteSolicitudsPanelCiudadano_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One attribute: its label and its field, read-only where disabled, hidden where not visible.</summary>
      protected void wb_attribute36161( string sCtrlName ,
                                        string sCaption ,
                                        string sValue ,
                                        int nVisible ,
                                        int nEnabled )
      {
         // The group takes the visible flag, so a hidden attribute gets a hidden group with no
         // label. Its edit is still written with visibility 0, so the value stays in the form.
         GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         if ( nVisible != 0 )
         {
            GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         }
         // The value is passed twice, once as the value and once as its formatted text, both
         // already formatted by the caller.
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nVisible, nEnabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>A button that posts the form with its event.</summary>
      protected void wb_button36161( string sCtrlName ,
                                     string sCaption ,
                                     string sEvent ,
                                     int nVisible ,
                                     int nEnabled )
      {
         // A hidden button writes nothing at all. Unlike a hidden attribute, it leaves no trace in
         // the form.
         if ( nVisible != 0 )
         {
            // A submit button named _EventName: pressing it posts its event value in the same
            // field as the hidden event input. Only the caption is HTML-encoded. When nEnabled is
            // 0 the button is written with the disabled attribute.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+sCtrlName+"\" name=\"_EventName\" value=\""+sEvent+"\" class=\"Button\""+((nEnabled==0) ? " disabled=\"disabled\"" : "")+">"+HttpUtility.HtmlEncode( sCaption)+"</button>") ;
         }
      }

      /// <summary>
      /// Reset to false in INITTRN. When true, the mode and keys are not read from the address.
      /// </summary>
      private bool entryPointCalled ;
      /// <summary>
      /// Whether script output was on before init_web_controls, so INITTRN restores it only in that
      /// case.
      /// </summary>
      private bool toggleJsOutput ;
      /// <summary>
      /// Receives the result of creating the session cookie.
      /// </summary>
      private short gxcookieaux ;
      /// <summary>
      /// While 0, webExecute builds the controls and runs initialize before anything else.
      /// </summary>
      private short initialized ;
   }
}
