// Members of the page landador.cattramitevarianteversion (part 383) that its pieces call and no
// piece holds, written in the form of part 109's twin calque.cattramitevarianteversionexp (its
// .16.cs and pieces), whose levels and cursors this page repeats without the cost flag, the
// sanction columns and the UMAS amount: constructors, request entry (webExecute, INITENV,
// INITTRN), the page's frame and closing hidden values, the event dispatch, the end of a
// transaction, the buttons' display state, the version's snapshot (ZM3143), the levels' resets
// and the posted rows' old values (ConfirmValues310), and the form's markup with its two grids
// (requirements and participants).
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.WebControls;
namespace GeneXus.Programs.landador {
   public partial class cattramitevarianteversion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds the page as a standalone request. It creates a fresh GxContext, loads the data
      /// stores into it, keeps the "Default" store in dsDefault, sets IsMain and applies the
      /// WorkWithPlusTheme theme.
      /// </summary>
      public cattramitevarianteversion( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Reuses the caller's context instead of creating one, so both work on the same data stores.
      /// IsMain is false and no theme is set here, though INITTRN later applies the same theme.
      /// </summary>
      public cattramitevarianteversion( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// isStatic is cleared before the request runs.
      /// </summary>
      public void execute( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Runs one request. Objects are created and initialized only while initialized is still 0,
      /// then INITENV and INITTRN run. The master page renders only when no web error was raised
      /// and the call is not an Ajax call. cleanup runs in every case.
      /// </summary>
      public override void webExecute( )
      {
         if ( ( initialized == 0 ) )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         // INITTRN sets GxWebError to 1 when the Ajax call fails validation. That skips the master
         // page but not cleanup.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page is loaded by name through ClassLoader. It gets a new GxContext built
            // from this context's handle, data stores and HTTP context, and is told to use this
            // page as its data area before it runs.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this, false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         cleanup();
      }

      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
         }
      }

      /// <summary>The first parameter (the mode, or none), the session cookie, the controls and the focus.</summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         // The first parameter is decrypted only to validate the Ajax call. The backup is restored
         // afterwards, so gxfirstwebparm keeps the raw value that GetNextPar returned.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         if ( ! IsValidAjaxCall( false) )
         {
            // An invalid call sets GxWebError to 1 and returns before the cookie, controls, meta
            // description and focus are set up.
            GxWebError = 1;
            return  ;
         }
         gxfirstwebparm = gxfirstwebparm_bkp;
         // If no GX_SESSION_ID cookie exists (blank after RTrim), one is set holding the
         // encryption key encrypted with the server key. GXKey is then read back from the cookie
         // and decrypted with the same server key.
         if ( string.IsNullOrEmpty( StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         init_web_controls( ) ;
         // The description meta item is added only for full page requests, not for SPA requests.
         if ( ! context.isSpaRequest() )
         {
            Form.Meta.addItem("description", GetPgmdesc( ), 0) ;
         }
         // The navigation state is cleared: no redirect location, no user return, and the event is
         // not yet handled. Process later sets wbHandled to 1.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( ! context.isAjaxRequest( ) )
         {
            // The first field, CveFteMT, gets focus only on non-Ajax requests.
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         wbErr = false;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Creates eight combo controls: two with the dyn prefix, for the procedure and the
      /// requirement, and six with the cmb prefix. webExecute calls this before initialize, but
      /// only on the first run.
      /// </summary>
      protected override void createObjects( )
      {
         dynCatTramitesDUId = new GXCombobox();
         cmbCatTramitesDUVarVersionDatoCalculo = new GXCombobox();
         cmbCatTramitesDUVarVersionClaveCatastralSiNo = new GXCombobox();
         cmbCatTramitesDUVarVersionEstatus = new GXCombobox();
         cmbCatTramitesDUVarVersionTpoFirmaCriptoforma = new GXCombobox();
         dynRequisitosId = new GXCombobox();
         cmbRequisitoTipo = new GXCombobox();
         cmbTipoObraParticipacionEsDROSiNo = new GXCombobox();
      }

      protected void include_jscripts( )
      {
         // Each script URL carries a query token. The messages script uses the cache-invalidation
         // token, gxdec.js uses the build number, and the page's own script uses a fixed token.
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 138086), false, true);
         context.AddJavascriptSource("landador/cattramitevarianteversion.js", "?2021751491322", false, true);
      }

      /// <summary>
      /// Adds the stylesheets and the form's script sources. For an SPA request, output is turned
      /// on so the sources are written. It is turned off again only if it was off on entry, so the
      /// caller's output state is restored.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
            enableOutput();
         idxLst = 1;
         // Form.Jscriptsrc is indexed from 1, so the loop runs from 1 to Count inclusive. An empty
         // list adds nothing.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?2021751491321", true, true);
            idxLst = (int)(idxLst+1);
         }
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override String GetPgmdesc( )
      {
         return "Cat Tramite Variante Version" ;
      }

      public override String GetPgmname( )
      {
         return "LANDADOR.CatTramiteVarianteVersion" ;
      }

      public override String GetSelfLink( )
      {
         // The same self link is used as the action of the form written in RenderHtmlOpenForm.
         return formatLink("landador.cattramitevarianteversion.aspx")  ;
      }

      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      /// <summary>
      /// Writes the page head and opens the body and the form. For an SPA request, output is
      /// switched on only for the title and for the calendar scripts, the raw header HTML and the
      /// header close, and switched off after each.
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
         // A BASE element is written only when sDynURL is non-empty.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         // json2.js is added only for browser type 1 or 5 whose version string is exactly "7.0".
         if ( ( context.GetBrowserType( ) == 1 || context.GetBrowserType( ) == 5 ) && StringUtil.StrCmp(context.GetBrowserVersion( ), "7.0") == 0 )
         {
            context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 138086), false, true);
         }
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 138086), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 138086), false, true);
         context.AddJavascriptSource("gxcfg.js", "?2021751491290", false, true);
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 138086), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 138086), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 138086), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         // FormProcess marks the body as having an Enter event that is not skipped, which agrees
         // with HasEnterEvent returning true.
         FormProcess = " data-"+"HasEnter"+"=\"true\" "+"data-Skiponenter"+"=\"false\"" ;
         context.WriteHtmlText( "<body ") ;
         // The body starts fully transparent (opacity 0), using the form's background and text
         // colors. A background image is added only when Form.Background is not blank after RTrim.
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         bodyStyle = bodyStyle + "-moz-opacity:0;opacity:0;";
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"form-horizontal Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to this same page. The three hidden fields that follow start empty;
         // Process reads their values on the next POST.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  "+"class=\"form-horizontal Form\""+" data-gx-class=\"form-horizontal Form\""+" novalidate"+" action=\"" + formatLink("landador.cattramitevarianteversion.aspx") + "\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "form-horizontal Form", true);
         // The current JS output state is saved in toggleJsOutput before an SPA request turns JS
         // output off.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
      }

      /// <summary>
      /// Closes the form in this order: saved hidden values, the focus control, the Ajax key, the
      /// security token, component objects, server commands and state, then the form end tag and
      /// the page scripts. For an SPA request, output is off only while "&lt;/form&gt;" is written
      /// and is back on for the scripts.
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

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // If Form.Class is blank after RTrim, the class is "gx-ct-body form-horizontal Form-fx".
         // For a class "X" it would be "gx-ct-body X-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw();
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// Writes the Z snapshot of the version as hidden fields so the values return with the next
      /// post. Also written are the confirm and modified flags, the mode (once as Mode and once as
      /// vMODE), the two grids' row indexes, Gx_BScreen and two descriptions.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         /* Send saved values. */
         send_integrity_footer_hashes( ) ;
         // Numbers pass through NToC and then LTrim: an id of 42 with length 8 and no decimals
         // goes out as "42". The amounts keep 4 decimals (11,4), the minimum and maximum use 14,4,
         // and the percentage uses 6,2. Dates go through DToC with "/" as separator.
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z459CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z460CatTramitesDUVarianteID", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z460CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z472CatTramitesDUVarianteVersionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z472CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z480CatTramitesDUVarianteVersionAltaFecha", context.localUtil.DToC( Z480CatTramitesDUVarianteVersionAltaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z475CatTramitesDUVarVersionDatoCalculo", StringUtil.RTrim( Z475CatTramitesDUVarVersionDatoCalculo));
         GxWebStd.gx_hidden_field( context, "Z476CatTramitesDUVarVersionNumeroUMAS", StringUtil.LTrim( StringUtil.NToC( Z476CatTramitesDUVarVersionNumeroUMAS, 11, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z477CatTramitesDUVarVersionMontoFijo", StringUtil.LTrim( StringUtil.NToC( Z477CatTramitesDUVarVersionMontoFijo, 11, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z478CatTramitesDUVarVersionMontoVariable", StringUtil.LTrim( StringUtil.NToC( Z478CatTramitesDUVarVersionMontoVariable, 11, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z828CatTramitesDUVarVersionPorcentaje", StringUtil.LTrim( StringUtil.NToC( Z828CatTramitesDUVarVersionPorcentaje, 6, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z916CatTramitesDUVarVersionMontoMinimo", StringUtil.LTrim( StringUtil.NToC( Z916CatTramitesDUVarVersionMontoMinimo, 14, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z917CatTramitesDUVarVersionMontoMaximo", StringUtil.LTrim( StringUtil.NToC( Z917CatTramitesDUVarVersionMontoMaximo, 14, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z473CatTramitesDUVarVersionVigIniFecha", context.localUtil.DToC( Z473CatTramitesDUVarVersionVigIniFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z474CatTramitesDUVarVersionVigFinFecha", context.localUtil.DToC( Z474CatTramitesDUVarVersionVigFinFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z479CatTramitesDUVarVersionClaveCatastralSiNo", StringUtil.RTrim( Z479CatTramitesDUVarVersionClaveCatastralSiNo));
         GxWebStd.gx_hidden_field( context, "Z481CatTramitesDUVarVersionUltimoRequisito", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z481CatTramitesDUVarVersionUltimoRequisito), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z721CatTramitesDUVarVersionEstatus", StringUtil.RTrim( Z721CatTramitesDUVarVersionEstatus));
         GxWebStd.gx_hidden_field( context, "Z799CatTramitesDUVarVersionTpoFirmaCriptoforma", StringUtil.RTrim( Z799CatTramitesDUVarVersionTpoFirmaCriptoforma));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // The fields named nRC_GXsfl_129 and nRC_GXsfl_140 carry the current row indexes
         // nGXsfl_129_idx and nGXsfl_140_idx.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_129", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_129_idx), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_140", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_140_idx), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CATTRAMITESDUDESCRIPCION", StringUtil.RTrim( A461CatTramitesDUDescripcion));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "REQUISITOSDESCRIPCION", StringUtil.RTrim( A405RequisitosDescripcion));
      }

      protected void send_integrity_footer_hashes( )
      {
         // Only refreshes GXKey from the session cookie; no hash is written here.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
      }

      /// <summary>
      /// Runs standaloneStartup, then returns 1 in Ajax call mode and 0 otherwise, keeping the same
      /// value in gxajaxcallmode.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode() ? 1 : 0);
         return gxajaxcallmode ;
      }

      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      /// <summary>Decodes the posted event ("E" + name + ".") and runs its button's work.</summary>
      protected void Process( )
      {
         // Only POST requests are decoded. On any other method wbHandled keeps the 0 that INITTRN
         // set.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // Worked example for "EENTER.": the first letter "E" is cut off, leaving "ENTER.".
               // sEvtType is then overwritten with the last character ".", the dot is stripped and
               // "ENTER" is compared below. The leading letter is never kept.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               sEvtType = StringUtil.Right( sEvt, 1);
               // Only names ending in "." are treated as events. Any such name sets wbHandled to
               // 1, even when none of the branches below matches it, in which case nothing else
               // runs.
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
                  else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
                  {
                     btn_select( ) ;
                  }
                  else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                  {
                     // "LSCR" runs AfterKeyLoadScreen instead of a button method.
                     AfterKeyLoadScreen( ) ;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Runs after a transaction has ended. The end message is queued if it is non-blank, trnEnded
      /// is reset and the standalone steps run again. endTrnMsgTxt is cleared whether or not a
      /// transaction ended.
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
            // standaloneNotModal runs first because it sets Gx_BScreen to 0, which the insert
            // defaults in standaloneModal require.
            standaloneModal( ) ;
            // In insert mode every field is cleared and both standalone steps run once more, so
            // the defaults apply to the blank record rather than to the one just saved.
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll3143( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         endTrnMsgTxt = "";
      }

      protected void ResetCaption310( )
      {
      }

      protected void disable_std_buttons( )
      {
         // Only display mode hides the buttons and disables the fields.
         if ( IsDsp( ) )
         {
            disable_std_buttons_dsp( ) ;
         }
      }

      protected void disable_std_buttons_dsp( )
      {
         // Visible 0 keeps DrawControls from writing the buttons at all. Enabled 0 still writes
         // them, but disabled.
         bttBtn_enter_Visible = 0;
         bttBtn_delete_Visible = 0;
         DisableAttributes3143( ) ;
      }

      protected void standaloneNotModal( )
      {
         // Gx_BScreen is sent to the client as "0", via Str with length 1 and no decimals.
         Gx_BScreen = 0;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
      }

		protected void standaloneModal()
		{
			// Each default applies only in insert mode, only while Gx_BScreen is 0, and only when
			// the field still holds its empty value (0 or DateTime.MinValue). For the three
			// amounts the value assigned is that same 0, so the visible effect is that it is sent
			// to the client.
			if (IsIns() && 0m == A478CatTramitesDUVarVersionMontoVariable && Gx_BScreen == 0)
			{
				A478CatTramitesDUVarVersionMontoVariable = 0m;
				AssignAttri("", false, "A478CatTramitesDUVarVersionMontoVariable", StringUtil.LTrimStr(A478CatTramitesDUVarVersionMontoVariable, 11, 4));
			}
			if (IsIns() && 0m == A477CatTramitesDUVarVersionMontoFijo && Gx_BScreen == 0)
			{
				A477CatTramitesDUVarVersionMontoFijo = 0m;
				AssignAttri("", false, "A477CatTramitesDUVarVersionMontoFijo", StringUtil.LTrimStr(A477CatTramitesDUVarVersionMontoFijo, 11, 4));
			}
			if (IsIns() && 0m == A476CatTramitesDUVarVersionNumeroUMAS && Gx_BScreen == 0)
			{
				A476CatTramitesDUVarVersionNumeroUMAS = 0m;
				AssignAttri("", false, "A476CatTramitesDUVarVersionNumeroUMAS", StringUtil.LTrimStr(A476CatTramitesDUVarVersionNumeroUMAS, 11, 4));
			}
			// An empty alta date becomes the server's date, read through pr_default and shown as
			// "99/99/99" with a two-digit year.
			if (IsIns() && DateTime.MinValue == A480CatTramitesDUVarianteVersionAltaFecha && Gx_BScreen == 0)
			{
				A480CatTramitesDUVarianteVersionAltaFecha = DateTimeUtil.ServerDate(context, pr_default);
				AssignAttri("", false, "A480CatTramitesDUVarianteVersionAltaFecha", context.localUtil.Format(A480CatTramitesDUVarianteVersionAltaFecha, "99/99/99"));
			}
			// Delete is disabled while inserting and enter is disabled in display mode. Each is
			// enabled in every other mode.
			if (StringUtil.StrCmp(Gx_mode, "INS") == 0)
			{
				bttBtn_delete_Enabled = 0;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr(bttBtn_delete_Enabled, 5, 0), true);
			}
			else
			{
				bttBtn_delete_Enabled = 1;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr(bttBtn_delete_Enabled, 5, 0), true);
			}
			if (StringUtil.StrCmp(Gx_mode, "DSP") == 0)
			{
				bttBtn_enter_Enabled = 0;
				AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr(bttBtn_enter_Enabled, 5, 0), true);
			}
			else
			{
				bttBtn_enter_Enabled = 1;
				AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr(bttBtn_enter_Enabled, 5, 0), true);
			}
		}

      protected void StandaloneModalInsert( )
      {
         // In insert mode these four fields take the values held in their i-prefixed counterparts,
         // overriding the zeros and server date set by InitializeNonKey3143.
         A478CatTramitesDUVarVersionMontoVariable = i478CatTramitesDUVarVersionMontoVariable;
         AssignAttri("", false, "A478CatTramitesDUVarVersionMontoVariable", StringUtil.LTrimStr( A478CatTramitesDUVarVersionMontoVariable, 11, 4));
         A477CatTramitesDUVarVersionMontoFijo = i477CatTramitesDUVarVersionMontoFijo;
         AssignAttri("", false, "A477CatTramitesDUVarVersionMontoFijo", StringUtil.LTrimStr( A477CatTramitesDUVarVersionMontoFijo, 11, 4));
         A476CatTramitesDUVarVersionNumeroUMAS = i476CatTramitesDUVarVersionNumeroUMAS;
         AssignAttri("", false, "A476CatTramitesDUVarVersionNumeroUMAS", StringUtil.LTrimStr( A476CatTramitesDUVarVersionNumeroUMAS, 11, 4));
         A480CatTramitesDUVarianteVersionAltaFecha = i480CatTramitesDUVarianteVersionAltaFecha;
         AssignAttri("", false, "A480CatTramitesDUVarianteVersionAltaFecha", context.localUtil.Format(A480CatTramitesDUVarianteVersionAltaFecha, "99/99/99"));
      }

      protected void StandaloneModalInsert3144( )
      {
      }

      protected void StandaloneModalInsert3159( )
      {
      }

      /// <summary>The version's snapshot: 14 (or 0) takes the stored columns read by cursor 7, -14 every column.</summary>
      protected void ZM3143( short GX_JID )
      {
         // For JID 14 or 0 outside insert mode, the non-key columns are copied from row 0 of the
         // T00319 buffers. In insert mode there is no stored row, so the current values are copied
         // instead.
         if ( ( GX_JID == 14 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z480CatTramitesDUVarianteVersionAltaFecha = T00319_A480CatTramitesDUVarianteVersionAltaFecha[0];
               Z475CatTramitesDUVarVersionDatoCalculo = T00319_A475CatTramitesDUVarVersionDatoCalculo[0];
               Z476CatTramitesDUVarVersionNumeroUMAS = T00319_A476CatTramitesDUVarVersionNumeroUMAS[0];
               Z477CatTramitesDUVarVersionMontoFijo = T00319_A477CatTramitesDUVarVersionMontoFijo[0];
               Z478CatTramitesDUVarVersionMontoVariable = T00319_A478CatTramitesDUVarVersionMontoVariable[0];
               Z828CatTramitesDUVarVersionPorcentaje = T00319_A828CatTramitesDUVarVersionPorcentaje[0];
               Z916CatTramitesDUVarVersionMontoMinimo = T00319_A916CatTramitesDUVarVersionMontoMinimo[0];
               Z917CatTramitesDUVarVersionMontoMaximo = T00319_A917CatTramitesDUVarVersionMontoMaximo[0];
               Z473CatTramitesDUVarVersionVigIniFecha = T00319_A473CatTramitesDUVarVersionVigIniFecha[0];
               Z474CatTramitesDUVarVersionVigFinFecha = T00319_A474CatTramitesDUVarVersionVigFinFecha[0];
               Z479CatTramitesDUVarVersionClaveCatastralSiNo = T00319_A479CatTramitesDUVarVersionClaveCatastralSiNo[0];
               Z481CatTramitesDUVarVersionUltimoRequisito = T00319_A481CatTramitesDUVarVersionUltimoRequisito[0];
               Z721CatTramitesDUVarVersionEstatus = T00319_A721CatTramitesDUVarVersionEstatus[0];
               Z799CatTramitesDUVarVersionTpoFirmaCriptoforma = T00319_A799CatTramitesDUVarVersionTpoFirmaCriptoforma[0];
            }
            else
            {
               Z480CatTramitesDUVarianteVersionAltaFecha = A480CatTramitesDUVarianteVersionAltaFecha;
               Z475CatTramitesDUVarVersionDatoCalculo = A475CatTramitesDUVarVersionDatoCalculo;
               Z476CatTramitesDUVarVersionNumeroUMAS = A476CatTramitesDUVarVersionNumeroUMAS;
               Z477CatTramitesDUVarVersionMontoFijo = A477CatTramitesDUVarVersionMontoFijo;
               Z478CatTramitesDUVarVersionMontoVariable = A478CatTramitesDUVarVersionMontoVariable;
               Z828CatTramitesDUVarVersionPorcentaje = A828CatTramitesDUVarVersionPorcentaje;
               Z916CatTramitesDUVarVersionMontoMinimo = A916CatTramitesDUVarVersionMontoMinimo;
               Z917CatTramitesDUVarVersionMontoMaximo = A917CatTramitesDUVarVersionMontoMaximo;
               Z473CatTramitesDUVarVersionVigIniFecha = A473CatTramitesDUVarVersionVigIniFecha;
               Z474CatTramitesDUVarVersionVigFinFecha = A474CatTramitesDUVarVersionVigFinFecha;
               Z479CatTramitesDUVarVersionClaveCatastralSiNo = A479CatTramitesDUVarVersionClaveCatastralSiNo;
               Z481CatTramitesDUVarVersionUltimoRequisito = A481CatTramitesDUVarVersionUltimoRequisito;
               Z721CatTramitesDUVarVersionEstatus = A721CatTramitesDUVarVersionEstatus;
               Z799CatTramitesDUVarVersionTpoFirmaCriptoforma = A799CatTramitesDUVarVersionTpoFirmaCriptoforma;
            }
         }
         // For -14 the four key fields and the two descriptions are also copied, all from current
         // values, whatever the mode.
         if ( GX_JID == -14 )
         {
            Z7CveFteMT = A7CveFteMT;
            Z459CatTramitesDUId = A459CatTramitesDUId;
            Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
            Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
            Z480CatTramitesDUVarianteVersionAltaFecha = A480CatTramitesDUVarianteVersionAltaFecha;
            Z475CatTramitesDUVarVersionDatoCalculo = A475CatTramitesDUVarVersionDatoCalculo;
            Z476CatTramitesDUVarVersionNumeroUMAS = A476CatTramitesDUVarVersionNumeroUMAS;
            Z477CatTramitesDUVarVersionMontoFijo = A477CatTramitesDUVarVersionMontoFijo;
            Z478CatTramitesDUVarVersionMontoVariable = A478CatTramitesDUVarVersionMontoVariable;
            Z828CatTramitesDUVarVersionPorcentaje = A828CatTramitesDUVarVersionPorcentaje;
            Z916CatTramitesDUVarVersionMontoMinimo = A916CatTramitesDUVarVersionMontoMinimo;
            Z917CatTramitesDUVarVersionMontoMaximo = A917CatTramitesDUVarVersionMontoMaximo;
            Z473CatTramitesDUVarVersionVigIniFecha = A473CatTramitesDUVarVersionVigIniFecha;
            Z474CatTramitesDUVarVersionVigFinFecha = A474CatTramitesDUVarVersionVigFinFecha;
            Z479CatTramitesDUVarVersionClaveCatastralSiNo = A479CatTramitesDUVarVersionClaveCatastralSiNo;
            Z481CatTramitesDUVarVersionUltimoRequisito = A481CatTramitesDUVarVersionUltimoRequisito;
            Z721CatTramitesDUVarVersionEstatus = A721CatTramitesDUVarVersionEstatus;
            Z799CatTramitesDUVarVersionTpoFirmaCriptoforma = A799CatTramitesDUVarVersionTpoFirmaCriptoforma;
            Z461CatTramitesDUDescripcion = A461CatTramitesDUDescripcion;
            Z470CatTramitesDUVarianteDescripcion = A470CatTramitesDUVarianteDescripcion;
         }
      }

      /// <summary>
      /// Resets the version's non-key fields and sends each one to the client, then blanks the Z
      /// snapshot of the same columns. The alta date takes the server date, so a cleared record
      /// shows the server's date rather than an empty one.
      /// </summary>
      protected void InitializeNonKey3143( )
      {
         A699CatTramiteVarianteVersionUltimoParticipante = 0;
         AssignAttri("", false, "A699CatTramiteVarianteVersionUltimoParticipante", StringUtil.LTrimStr( (decimal)(A699CatTramiteVarianteVersionUltimoParticipante), 6, 0));
         A461CatTramitesDUDescripcion = "";
         n461CatTramitesDUDescripcion = false;
         AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
         A470CatTramitesDUVarianteDescripcion = "";
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
         A475CatTramitesDUVarVersionDatoCalculo = "";
         AssignAttri("", false, "A475CatTramitesDUVarVersionDatoCalculo", A475CatTramitesDUVarVersionDatoCalculo);
         A828CatTramitesDUVarVersionPorcentaje = 0;
         // The null flags of the percentage, minimum and maximum are first set false and then
         // recomputed from the value. Because each value has just been set to 0, the comparison 0
         // == 0 sets every one of them to true.
         n828CatTramitesDUVarVersionPorcentaje = false;
         AssignAttri("", false, "A828CatTramitesDUVarVersionPorcentaje", StringUtil.LTrimStr( A828CatTramitesDUVarVersionPorcentaje, 6, 2));
         n828CatTramitesDUVarVersionPorcentaje = ((Convert.ToDecimal(0)==A828CatTramitesDUVarVersionPorcentaje) ? true : false);
         A916CatTramitesDUVarVersionMontoMinimo = 0;
         n916CatTramitesDUVarVersionMontoMinimo = false;
         AssignAttri("", false, "A916CatTramitesDUVarVersionMontoMinimo", StringUtil.LTrimStr( A916CatTramitesDUVarVersionMontoMinimo, 14, 4));
         n916CatTramitesDUVarVersionMontoMinimo = ((Convert.ToDecimal(0)==A916CatTramitesDUVarVersionMontoMinimo) ? true : false);
         A917CatTramitesDUVarVersionMontoMaximo = 0;
         n917CatTramitesDUVarVersionMontoMaximo = false;
         AssignAttri("", false, "A917CatTramitesDUVarVersionMontoMaximo", StringUtil.LTrimStr( A917CatTramitesDUVarVersionMontoMaximo, 14, 4));
         n917CatTramitesDUVarVersionMontoMaximo = ((Convert.ToDecimal(0)==A917CatTramitesDUVarVersionMontoMaximo) ? true : false);
         A473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
         A474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
         A479CatTramitesDUVarVersionClaveCatastralSiNo = "";
         AssignAttri("", false, "A479CatTramitesDUVarVersionClaveCatastralSiNo", A479CatTramitesDUVarVersionClaveCatastralSiNo);
         A481CatTramitesDUVarVersionUltimoRequisito = 0;
         AssignAttri("", false, "A481CatTramitesDUVarVersionUltimoRequisito", StringUtil.LTrimStr( (decimal)(A481CatTramitesDUVarVersionUltimoRequisito), 3, 0));
         A721CatTramitesDUVarVersionEstatus = "";
         AssignAttri("", false, "A721CatTramitesDUVarVersionEstatus", A721CatTramitesDUVarVersionEstatus);
         A799CatTramitesDUVarVersionTpoFirmaCriptoforma = "";
         AssignAttri("", false, "A799CatTramitesDUVarVersionTpoFirmaCriptoforma", A799CatTramitesDUVarVersionTpoFirmaCriptoforma);
         // The vigencia dates use the "99/99/9999" format, while the alta date uses "99/99/99".
         A480CatTramitesDUVarianteVersionAltaFecha = DateTimeUtil.ServerDate( context, pr_default);
         AssignAttri("", false, "A480CatTramitesDUVarianteVersionAltaFecha", context.localUtil.Format(A480CatTramitesDUVarianteVersionAltaFecha, "99/99/99"));
         A476CatTramitesDUVarVersionNumeroUMAS = 0;
         AssignAttri("", false, "A476CatTramitesDUVarVersionNumeroUMAS", StringUtil.LTrimStr( A476CatTramitesDUVarVersionNumeroUMAS, 11, 4));
         A477CatTramitesDUVarVersionMontoFijo = 0;
         AssignAttri("", false, "A477CatTramitesDUVarVersionMontoFijo", StringUtil.LTrimStr( A477CatTramitesDUVarVersionMontoFijo, 11, 4));
         A478CatTramitesDUVarVersionMontoVariable = 0;
         AssignAttri("", false, "A478CatTramitesDUVarVersionMontoVariable", StringUtil.LTrimStr( A478CatTramitesDUVarVersionMontoVariable, 11, 4));
         // The snapshot is cleared after the current values, so the next comparison starts from
         // empty old values.
         Z480CatTramitesDUVarianteVersionAltaFecha = DateTime.MinValue;
         Z475CatTramitesDUVarVersionDatoCalculo = "";
         Z476CatTramitesDUVarVersionNumeroUMAS = 0;
         Z477CatTramitesDUVarVersionMontoFijo = 0;
         Z478CatTramitesDUVarVersionMontoVariable = 0;
         Z828CatTramitesDUVarVersionPorcentaje = 0;
         Z916CatTramitesDUVarVersionMontoMinimo = 0;
         Z917CatTramitesDUVarVersionMontoMaximo = 0;
         Z473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         Z474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         Z479CatTramitesDUVarVersionClaveCatastralSiNo = "";
         Z481CatTramitesDUVarVersionUltimoRequisito = 0;
         Z721CatTramitesDUVarVersionEstatus = "";
         Z799CatTramitesDUVarVersionTpoFirmaCriptoforma = "";
      }

      /// <summary>
      /// Clears the four key fields first, setting the null flags of the two nullable ones to
      /// false, then the non-key fields. AfterTrn calls this in insert mode.
      /// </summary>
      protected void InitAll3143( )
      {
         A7CveFteMT = "";
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         A459CatTramitesDUId = 0;
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         A460CatTramitesDUVarianteID = 0;
         n460CatTramitesDUVarianteID = false;
         AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
         A472CatTramitesDUVarianteVersionId = 0;
         n472CatTramitesDUVarianteVersionId = false;
         AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
         InitializeNonKey3143();
      }

      /// <summary>
      /// Resets the fields of a requirement row. Only the requirement description is sent to the
      /// client here, and only the count and the requirement id have a snapshot to clear.
      /// </summary>
      protected void InitializeNonKey3144( )
      {
         A403RequisitosId = "";
         A405RequisitosDescripcion = "";
         AssignAttri("", false, "A405RequisitosDescripcion", A405RequisitosDescripcion);
         A407RequisitoTipo = "";
         A483CatTramitesDUVarVersionRequisitosObservaciones = "";
         A484CatTramiteVersionRequisitosTantos = 0;
         Z484CatTramiteVersionRequisitosTantos = 0;
         Z403RequisitosId = "";
      }

      /// <summary>
      /// The row's own id is cleared before the rest of the requirement row.
      /// </summary>
      protected void InitAll3144( )
      {
         A482CatTramitesDUVarVersionRequisitosId = 0;
         InitializeNonKey3144();
      }

      /// <summary>
      /// Resets the fields of a participant row; only the participation type id has a snapshot
      /// value to clear.
      /// </summary>
      protected void InitializeNonKey3159( )
      {
         A422TipoObraParticipacionId = 0;
         A423TipoObraParticipacionDescripcion = "";
         A457TipoObraParticipacionEsDROSiNo = "";
         Z422TipoObraParticipacionId = 0;
      }

      protected void InitAll3159( )
      {
         A644CatTramitesDUVarVersionParticipanteId = 0;
         InitializeNonKey3159();
      }

      /// <summary>
      /// Restores the requirement row id's enabled state from its default. The last AssignProp
      /// argument is false while grid 129 is refreshing.
      /// </summary>
      protected void init_level_properties44( )
      {
         edtCatTramitesDUVarVersionRequisitosId_Enabled = defedtCatTramitesDUVarVersionRequisitosId_Enabled;
         AssignProp("", false, edtCatTramitesDUVarVersionRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionRequisitosId_Enabled), 5, 0), !bGXsfl_129_Refreshing);
      }

      /// <summary>
      /// Does the same for the participant row id, keyed on whether grid 140 is refreshing.
      /// </summary>
      protected void init_level_properties59( )
      {
         edtCatTramitesDUVarVersionParticipanteId_Enabled = defedtCatTramitesDUVarVersionParticipanteId_Enabled;
         AssignProp("", false, edtCatTramitesDUVarVersionParticipanteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionParticipanteId_Enabled), 5, 0), !bGXsfl_140_Refreshing);
      }

      /// <summary>
      /// For each posted row, copies the old values from "ZT_"-prefixed fields into the plain "Z"
      /// names and deletes the "ZT_" fields. The requirement grid (129) is handled first, then the
      /// participant grid (140).
      /// </summary>
      protected void ConfirmValues310( )
      {
         nGXsfl_129_idx = 0;
         // The index is padded to four digits, so 7 becomes "0007". Before either loop runs, the
         // control properties are set for suffix "0000".
         sGXsfl_129_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_129_idx), 4, 0), 4, "0");
         SubsflControlProps_12944( ) ;
         // Rows are numbered from 0001 up to nRC_GXsfl_129, because the index is incremented
         // before the suffix is built.
         while ( nGXsfl_129_idx < nRC_GXsfl_129 )
         {
            nGXsfl_129_idx = (int)(nGXsfl_129_idx+1);
            sGXsfl_129_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_129_idx), 4, 0), 4, "0");
            SubsflControlProps_12944( ) ;
            ChangePostValue( "Z482CatTramitesDUVarVersionRequisitosId_"+sGXsfl_129_idx, cgiGet( "ZT_Z482CatTramitesDUVarVersionRequisitosId_"+sGXsfl_129_idx)) ;
            DeletePostValue( "ZT_Z482CatTramitesDUVarVersionRequisitosId_"+sGXsfl_129_idx) ;
            ChangePostValue( "Z484CatTramiteVersionRequisitosTantos_"+sGXsfl_129_idx, cgiGet( "ZT_Z484CatTramiteVersionRequisitosTantos_"+sGXsfl_129_idx)) ;
            DeletePostValue( "ZT_Z484CatTramiteVersionRequisitosTantos_"+sGXsfl_129_idx) ;
            ChangePostValue( "Z403RequisitosId_"+sGXsfl_129_idx, cgiGet( "ZT_Z403RequisitosId_"+sGXsfl_129_idx)) ;
            DeletePostValue( "ZT_Z403RequisitosId_"+sGXsfl_129_idx) ;
         }
         nGXsfl_140_idx = 0;
         sGXsfl_140_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_140_idx), 4, 0), 4, "0");
         SubsflControlProps_14059( ) ;
         // The participant grid carries two old values per row, the participant id and the
         // participation type id.
         while ( nGXsfl_140_idx < nRC_GXsfl_140 )
         {
            nGXsfl_140_idx = (int)(nGXsfl_140_idx+1);
            sGXsfl_140_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_140_idx), 4, 0), 4, "0");
            SubsflControlProps_14059( ) ;
            ChangePostValue( "Z644CatTramitesDUVarVersionParticipanteId_"+sGXsfl_140_idx, cgiGet( "ZT_Z644CatTramitesDUVarVersionParticipanteId_"+sGXsfl_140_idx)) ;
            DeletePostValue( "ZT_Z644CatTramitesDUVarVersionParticipanteId_"+sGXsfl_140_idx) ;
            ChangePostValue( "Z422TipoObraParticipacionId_"+sGXsfl_140_idx, cgiGet( "ZT_Z422TipoObraParticipacionId_"+sGXsfl_140_idx)) ;
            DeletePostValue( "ZT_Z422TipoObraParticipacionId_"+sGXsfl_140_idx) ;
         }
      }

      public void release( )
      {
      }

      protected void Draw( )
      {
         // Ajax requests run with output disabled. When gx_redirect reports a redirect nothing is
         // drawn; otherwise the button state is settled before the controls are written.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            DrawControls( ) ;
         }
      }

      /// <summary>The version's fields, its two grids and the buttons.</summary>
      protected void DrawControls( )
      {
         // Writes one labelled control per field, either through wb_attribute310 (edit, with
         // enablement) or through wb_combo310 (combo, with its own visibility and enablement). The
         // two grids and the buttons follow.
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         GxWebStd.gx_label_ctrl( context, lblTitle_Internalname, Form.Caption, "", "", lblTitle_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "Title", 0, "", 1, 1, 0, 0, "HLP_LANDADOR.CatTramiteVarianteVersion.htm");
         wb_attribute310( edtCveFteMT_Internalname, "Cve Fte MT", StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Enabled);
         // The procedure id is shown through Str with length 6, then Trim, so 42 appears as "42".
         wb_combo310( dynCatTramitesDUId, dynCatTramitesDUId_Internalname, "Trámite", StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 6, 0)));
         wb_attribute310( edtCatTramitesDUVarianteID_Internalname, "Variante", StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 4, 0, ".", "")), edtCatTramitesDUVarianteID_Enabled);
         wb_attribute310( edtCatTramitesDUVarianteDescripcion_Internalname, "Descripción de la variante", StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion), edtCatTramitesDUVarianteDescripcion_Enabled);
         wb_attribute310( edtCatTramitesDUVarianteVersionId_Internalname, "Versión", StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0, ".", "")), edtCatTramitesDUVarianteVersionId_Enabled);
         wb_attribute310( edtCatTramitesDUVarianteVersionAltaFecha_Internalname, "Fecha de alta", context.localUtil.Format(A480CatTramitesDUVarianteVersionAltaFecha, "99/99/99"), edtCatTramitesDUVarianteVersionAltaFecha_Enabled);
         wb_combo310( cmbCatTramitesDUVarVersionDatoCalculo, cmbCatTramitesDUVarVersionDatoCalculo_Internalname, "Dato de cálculo", StringUtil.RTrim( A475CatTramitesDUVarVersionDatoCalculo));
         // The edits show the amounts with 2 decimals, while the hidden snapshot fields carry 4.
         wb_attribute310( edtCatTramitesDUVarVersionNumeroUMAS_Internalname, "Número de UMAS", StringUtil.LTrim( StringUtil.NToC( A476CatTramitesDUVarVersionNumeroUMAS, 12, 2, ".", "")), edtCatTramitesDUVarVersionNumeroUMAS_Enabled);
         wb_attribute310( edtCatTramitesDUVarVersionMontoFijo_Internalname, "Monto fijo", StringUtil.LTrim( StringUtil.NToC( A477CatTramitesDUVarVersionMontoFijo, 16, 2, ".", "")), edtCatTramitesDUVarVersionMontoFijo_Enabled);
         wb_attribute310( edtCatTramitesDUVarVersionMontoVariable_Internalname, "Monto variable", StringUtil.LTrim( StringUtil.NToC( A478CatTramitesDUVarVersionMontoVariable, 16, 2, ".", "")), edtCatTramitesDUVarVersionMontoVariable_Enabled);
         wb_attribute310( edtCatTramitesDUVarVersionPorcentaje_Internalname, "Porcentaje", StringUtil.LTrim( StringUtil.NToC( A828CatTramitesDUVarVersionPorcentaje, 16, 2, ".", "")), edtCatTramitesDUVarVersionPorcentaje_Enabled);
         wb_attribute310( edtCatTramitesDUVarVersionMontoMinimo_Internalname, "Monto mínimo", StringUtil.LTrim( StringUtil.NToC( A916CatTramitesDUVarVersionMontoMinimo, 16, 2, ".", "")), edtCatTramitesDUVarVersionMontoMinimo_Enabled);
         wb_attribute310( edtCatTramitesDUVarVersionMontoMaximo_Internalname, "Monto máximo", StringUtil.LTrim( StringUtil.NToC( A917CatTramitesDUVarVersionMontoMaximo, 16, 2, ".", "")), edtCatTramitesDUVarVersionMontoMaximo_Enabled);
         wb_attribute310( edtCatTramitesDUVarVersionVigIniFecha_Internalname, "Vigencia inicio", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"), edtCatTramitesDUVarVersionVigIniFecha_Enabled);
         wb_attribute310( edtCatTramitesDUVarVersionVigFinFecha_Internalname, "Vigencia fin", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"), edtCatTramitesDUVarVersionVigFinFecha_Enabled);
         wb_combo310( cmbCatTramitesDUVarVersionClaveCatastralSiNo, cmbCatTramitesDUVarVersionClaveCatastralSiNo_Internalname, "Clave catastral", StringUtil.RTrim( A479CatTramitesDUVarVersionClaveCatastralSiNo));
         wb_attribute310( edtCatTramitesDUVarVersionUltimoRequisito_Internalname, "Último requisito", StringUtil.LTrim( StringUtil.NToC( (decimal)(A481CatTramitesDUVarVersionUltimoRequisito), 4, 0, ".", "")), edtCatTramitesDUVarVersionUltimoRequisito_Enabled);
         wb_attribute310( edtCatTramiteVarianteVersionUltimoParticipante_Internalname, "Último participante", StringUtil.LTrim( StringUtil.NToC( (decimal)(A699CatTramiteVarianteVersionUltimoParticipante), 6, 0, ".", "")), edtCatTramiteVarianteVersionUltimoParticipante_Enabled);
         wb_combo310( cmbCatTramitesDUVarVersionEstatus, cmbCatTramitesDUVarVersionEstatus_Internalname, "Estatus", StringUtil.RTrim( A721CatTramitesDUVarVersionEstatus));
         wb_combo310( cmbCatTramitesDUVarVersionTpoFirmaCriptoforma, cmbCatTramitesDUVarVersionTpoFirmaCriptoforma_Internalname, "Tipo de firma", StringUtil.RTrim( A799CatTramitesDUVarVersionTpoFirmaCriptoforma));
         // Each grid is written as a table with fixed header cells; its rows come from the
         // matching gxdraw method.
         context.WriteHtmlText( "<table id=\""+subGridcattramitevarianteversion_cattramitesduvarversionrequisitos_Internalname+"\" class=\"Grid\"><tr><th>Id</th><th>Requisito</th><th>Tipo</th><th>Observaciones</th><th>Tantos</th></tr>") ;
         gxdraw_Gridcattramitevarianteversion_cattramitesduvarversionrequisitos( ) ;
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "<table id=\""+subGridcattramitevarianteversion_cattramitesduvarversionparticipante_Internalname+"\" class=\"Grid\"><tr><th>Id</th><th>Tipo de participación</th><th>Descripción</th><th>Es DRO</th></tr>") ;
         gxdraw_Gridcattramitevarianteversion_cattramitesduvarversionparticipante( ) ;
         context.WriteHtmlText( "</table>") ;
         if ( bttBtn_enter_Visible != 0 )
         {
            // The button values "EENTER." and "EDELETE." are the event strings that Process
            // decodes to ENTER and DELETE. A disabled button gets disabled="disabled".
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtn_enter_Internalname+"\" name=\"_EventName\" value=\"EENTER.\" class=\"Button\""+((bttBtn_enter_Enabled==0) ? " disabled=\"disabled\"" : "")+">Confirmar</button>") ;
         }
         if ( bttBtn_delete_Visible != 0 )
         {
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtn_delete_Internalname+"\" name=\"_EventName\" value=\"EDELETE.\" class=\"Button\""+((bttBtn_delete_Enabled==0) ? " disabled=\"disabled\"" : "")+">Eliminar</button>") ;
         }
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      protected void wb_attribute310( string sCtrlName ,
                                      string sCaption ,
                                      string sValue ,
                                      int nEnabled )
      {
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item AttributeLabel", 1, true, "");
         // When nEnabled is 0 the edit gets the ReadonlyAttribute class, otherwise Attribute.
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, ((nEnabled==0) ? "ReadonlyAttribute" : "Attribute"), "", "", "", "", 1, nEnabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      protected void wb_combo310( GXCombobox cmbCtrl ,
                                  string sCtrlName ,
                                  string sCaption ,
                                  string sValue )
      {
         // The combo's Visible value controls both the wrapping div and its label, and its Enabled
         // value picks the ReadonlyAttribute or Attribute class.
         GxWebStd.gx_div_start( context, "", cmbCtrl.Visible, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item AttributeLabel", 1, cmbCtrl.Visible != 0, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, sValue, 1, "", 0, "", "char", "", cmbCtrl.Visible, cmbCtrl.Enabled, 0, 0, 0, "em", 0, "", "", ((cmbCtrl.Enabled==0) ? "ReadonlyAttribute" : "Attribute"), "", "", "", "", true, "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

   }
}
