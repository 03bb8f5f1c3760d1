/*
 * Runs a web page that shows one procedure record and posts its completion. The page takes four
 * keys: source, controlling entity, procedure id and screen number. They arrive through execute or
 * as positional URL parameters read in INITWEB. webExecute wraps the page in the WorkWithPlus
 * master page, which drives the start phase (PAS82, STARTS82), posted events (EVTS82) and the
 * refresh (RFS82); that refresh draws the markup once through WBS80. The procedures dropdown is
 * filled from cursor H00S83 into two index-matched collections, which both the HTML filler and the
 * Ajax JSON writer read. GetControlTramiteORDerechosImporte adds each level's subtotal from cursor
 * H00S82 into A613ControlTramiteORDerechosImporte.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque
{
   /// <summary>
   /// The members that the other pieces of the completion-of-works wizard call and none held: its
   /// constructors and entry (source, entity, procedure and screen number from the URL, in the
   /// order setparameters and GetSelfLink use), the request cycle (PAS82/WSS82/EVTS82/WES82,
   /// RFS82), the procedures dropdown (cursor H00S83), the rights amount over the procedure's
   /// levels (cursor H00S82) and the page's markup (WBS80). Written in the form of part 298's
   /// sibling assistant and of part 511's twin (asistentecontroltramiteortermautorizar).
   /// </summary>
   public partial class asistentectorregistratotul : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Top-level constructor: builds its own context, loads every data store, and serves the page
      /// as the main request.
      /// </summary>
      public asistentectorregistratotul( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         // The Default data store is looked up after LoadDataStores has filled the context, which
         // the lookup depends on.
         dsDefault = context.GetDataStore("Default");
         // IsMain true marks this as the top-level page, so the theme below applies to it.
         IsMain = true ;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Embedded constructor: reuses the caller's context and data stores, is not the main page,
      /// and sets no theme.
      /// </summary>
      public asistentectorregistratotul( IGxContext context )
      {
         this.context = context ;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the four keys into fields, runs the page, then copies the fields back, so the
      /// caller sees any value changed while the request ran.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref string aP1_CveEntidadControl ,
                           ref int aP2_ControlTramiteORId ,
                           ref short aP3_IdPantallaNumerico )
      {
         this.A7CveFteMT = aP0_CveFteMT;
         this.A217CveEntidadControl = aP1_CveEntidadControl;
         this.A528ControlTramiteORId = aP2_ControlTramiteORId;
         this.AV55IdPantallaNumerico = aP3_IdPantallaNumerico;
         // The key fields must be set before this call, because the request cycle reads them.
         executePrivate();
         aP0_CveFteMT=this.A7CveFteMT;
         aP1_CveEntidadControl=this.A217CveEntidadControl;
         aP2_ControlTramiteORId=this.A528ControlTramiteORId;
         aP3_IdPantallaNumerico=this.AV55IdPantallaNumerico;
      }

      void executePrivate( )
      {
         // isStatic is cleared before webExecute so the page runs as a live request.
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         // Both combos exist before initialize and the refresh fill or coerce them; the refresh
         // would otherwise touch null controls.
         dynavCattramitesduidt = new GXCombobox();
         cmbavControltramiteorestatus = new GXCombobox();
      }

      /// <summary>The procedure's key and the screen from the URL: source, controlling entity, procedure, screen number.</summary>
      protected void INITWEB( )
      {
         // Properties are reset first; URL parameters are read only when none were supplied before
         // (nGotPars is zero).
         initialize_properties( ) ;
         if ( nGotPars == 0 )
         {
            entryPointCalled = false ;
            // The raw first parameter is kept in a backup before decrypting, so a plain page
            // request can restore it at the final else branch below.
            gxfirstwebparm = GetNextPar( ) ;
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm) ;
            // Script output stays off for SPA requests while parameters are parsed; it is switched
            // back on at the end of this block.
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
            // A dyncall request is validated, handed the next parameter and ends here; on failure
            // GxWebError is set to 1, and webExecute then writes no JSON.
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
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"vCATTRAMITESDUIDT") == 0 )
            {
               A7CveFteMT = GetPar( "CveFteMT");
               A217CveEntidadControl = GetPar( "CveEntidadControl");
               AV55IdPantallaNumerico = (short)(NumberUtil.Val( GetPar( "IdPantallaNumerico"), "."));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GXDLVvCATTRAMITESDUIDTS82( A7CveFteMT, A217CveEntidadControl, AV55IdPantallaNumerico) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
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
               // A plain request validates as non-Ajax and restores the undecrypted first
               // parameter, which becomes the source key below.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
            // Positional keys are read only on a plain request that did not come through execute.
            // For a URL with parameters X,E,15,3 the result is A7CveFteMT "X",
            // A217CveEntidadControl "E", A528ControlTramiteORId 15 and AV55IdPantallaNumerico 3.
            if ( ! ( entryPointCalled || isAjaxCallMode() || isFullAjaxMode() ) )
            {
               A7CveFteMT = gxfirstwebparm;
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               // A signed token of the source key, formatted with "@!", goes into a hidden field,
               // so the key travels with the form together with its signature.
               GxWebStd.gx_hidden_field( context, "gxhash_CVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")), context));
               // When the first parameter is "viewer", the other three keys are not read and keep
               // their current values.
               if ( ! ( ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 ) ) )
               {
                  A217CveEntidadControl = GetNextPar( );
                  AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
                  // The numeric keys are parsed with "." as the decimal point and cast, then
                  // echoed to the client trimmed to widths 8 and 4.
                  A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
                  AV55IdPantallaNumerico = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "AV55IdPantallaNumerico", StringUtil.LTrimStr( (decimal)(AV55IdPantallaNumerico), 4, 0));
               }
            }
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
         // Without local storage support the current URL is pushed onto the context's URL stack.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      public override void webExecute( )
      {
         // createObjects and initialize run only while initialized is zero, which keeps the
         // controls and state already built.
         if ( ( initialized == 0 ) )
         {
            createObjects();
            initialize();
         }
         INITWEB( ) ;
         if ( ! isAjaxCallMode( ) )
         {
            // The master page is loaded by name and given a new context that shares this request's
            // handle, data stores and HTTP context. setDataArea links this page to it, so the
            // master page drives this page's events and output.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // After the master page runs, an Ajax request without error either receives the JSON
            // response or, when a redirect is pending, receives headers, the redirect and the
            // queued Ajax commands.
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
         // cleanup runs on every path, including early returns from INITWEB that set GxWebError.
         cleanup();
      }

      /// <summary>
      /// Runs PAS82 every time, and STARTS82 only for a non-Ajax request without error. The return
      /// is 1 in Ajax call mode and 0 otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PAS82( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STARTS82( ) ;
         }
         return (short)(gxajaxcallmode) ;
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         // The caption is HTML-encoded. The form posts back to the attribute-encoded raw URL, so
         // events return to this page with the same keys.
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.WriteHtmlText( "</head><body>") ;
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+HttpUtility.HtmlAttributeEncode( context.HttpContext.Request.RawUrl)+"\" class=\"form-horizontal Form\">") ;
      }

      protected void STARTS82( )
      {
         // Clearing wbLoad lets WBS80 draw the markup again for this request.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         if ( ! context.isSpaRequest( ) )
         {
            // The generator meta item is added only when metadata exposure is on, and the
            // description only outside SPA requests.
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_11-144151", 0) ;
            }
            Form.Meta.addItem("description", "Asistente CTORRegistra TOTul", 0) ;
         }
         // The redirect target, the user-return flag, the handled flag and the error flag are
         // cleared before STRUPS80, because EVTS82 checks three of them.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         STRUPS80( ) ;
      }

      protected void WSS82( )
      {
         // The start step must run before event dispatch, since it resets the flags that EVTS82
         // tests.
         STARTS82( ) ;
         EVTS82( ) ;
      }

      /// <summary>
      /// Posted events: the name "E" + event + "." (EENTER., E'DOPROMPT'., ELOAD., ERFR.), only on a
      /// POST that is not redirecting, not returning and without error so far.
      /// </summary>
      protected void EVTS82( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) && ( ! wbErr ) )
            {
               // The event name is split into a one-letter type and a remainder. "M" events are
               // skipped. For "EENTER.", the type is "E", the remainder "ENTER." ends in ".", and
               // the dot is cut to leave "ENTER".
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
                  {
                     if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                     {
                        sEvtType = StringUtil.Right( sEvt, 1);
                        if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                        {
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                           if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                           {
                              context.wbHandled = 1;
                              // RFR only marks the event as handled; dynload_actions has an empty
                              // body.
                              dynload_actions( ) ;
                           }
                           else if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: Start */
                              E11S82 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "REFRESH") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: Refresh */
                              E12S82 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DOPROMPT'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: 'DoPrompt' */
                              E15S82 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 // Enter clears Rfr0gs, so the check below always lets E13S82 run;
                                 // dynload_actions follows.
                                 Rfr0gs = false;
                                 if ( ! Rfr0gs )
                                 {
                                    /* Execute user event: Enter */
                                    E13S82 ();
                                 }
                                 dynload_actions( ) ;
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "LOAD") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: Load */
                              E14S82 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                           {
                              // LSCR only marks the event handled; both calls reach an empty body.
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              dynload_actions( ) ;
                           }
                        }
                        // Any "E"-type event is marked handled, even when its name matched none of
                        // the branches.
                        context.wbHandled = 1;
                     }
                  }
               }
            }
         }
      }

      protected void WES82( )
      {
         // Unless a redirect is pending, Rfr0gs is set and the page refreshes. The form is closed
         // only when the page is wrapped (nGXWrapped 1) and the refresh did not start a redirect.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            Rfr0gs = true;
            Refresh( ) ;
            if ( ! GxWebStd.gx_redirect( context) )
            {
               if ( nGXWrapped == 1 )
               {
                  RenderHtmlCloseForm( ) ;
               }
            }
         }
      }

      protected void PAS82( )
      {
         // nDonePA makes this setup run once per page object.
         if ( nDonePA == 0 )
         {
            // When the session cookie is missing or blank, one is created holding the encryption
            // key encrypted with the server key. GXKey is then decrypted back from the cookie.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
            {
               gxcookieaux = context.SetCookie("GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
            }
            GXKey = Decrypt64( context.GetCookie("GX_SESSION_ID"), Crypto.GetServerKey( ));
            // The script output state is saved, turned off for SPA requests while controls are set
            // up, and turned back on only if it was on before.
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
            // On a non-Ajax load the initial focus goes to the remarks field.
            if ( ! context.isAjaxRequest( ) )
            {
               GX_FocusControl = edtavObservacionesterminacion_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Writes the dropdown items as JSON, e.g. [[{"c":"5","d":"A"},{"c":"7","d":"B"}]]. With no
      /// rows, ",101" is added after the inner list, giving [[],101].
      /// </summary>
      protected void GXDLVvCATTRAMITESDUIDTS82( string A7CveFteMT ,
                                                 string A217CveEntidadControl ,
                                                 short AV55IdPantallaNumerico )
      {
         // no-store is sent only for non-Ajax requests.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLVvCATTRAMITESDUIDT_dataS82( A7CveFteMT, A217CveEntidadControl, AV55IdPantallaNumerico) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Code and description are JS-encoded. From the second item on, gxwrpcisep is "," and
            // separates the items.
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>The procedures dropdown: the source's active procedures of this screen, by code.</summary>
      protected void GXVvCATTRAMITESDUIDT_htmlS82( string A7CveFteMT ,
                                                   string A217CveEntidadControl ,
                                                   short AV55IdPantallaNumerico )
      {
         int gxdynajaxvalue;
         // The shared code and description collections are refilled from the cursor before being
         // copied into the combo.
         GXDLVvCATTRAMITESDUIDT_dataS82( A7CveFteMT, A217CveEntidadControl, AV55IdPantallaNumerico) ;
         gxdynajaxindex = 1;
         // Existing items are removed except during an Ajax request while the dynamic controls are
         // being refreshed.
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynavCattramitesduidt.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Each code is parsed as an integer and written back trimmed as the item value, so
            // "42" stays "42" whatever padding it had.
            gxdynajaxvalue = (int)(NumberUtil.Val( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
            dynavCattramitesduidt.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 8, 0)), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
         // With items present, the current selection is replaced by what getValidValue returns for
         // it and echoed to the client.
         if ( dynavCattramitesduidt.ItemCount > 0 )
         {
            AV44CatTramitesDUIdT = (int)(NumberUtil.Val( dynavCattramitesduidt.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV44CatTramitesDUIdT), 8, 0))), "."));
            AssignAttri("", false, "AV44CatTramitesDUIdT", StringUtil.LTrimStr( (decimal)(AV44CatTramitesDUIdT), 8, 0));
         }
      }

      protected void GXDLVvCATTRAMITESDUIDT_dataS82( string A7CveFteMT ,
                                                     string A217CveEntidadControl ,
                                                     short AV55IdPantallaNumerico )
      {
         // Both collections are cleared together, so position n in one matches position n in the
         // other.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor H00S83 */
         pr_default.execute(1, new Object[] {A7CveFteMT, AV55IdPantallaNumerico});
         while ( (pr_default.getStatus(1) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrimStr( (decimal)(H00S83_A459CatTramitesDUId[0]), 8, 0));
            gxdynajaxctrldescr.Add(H00S83_A763CatTramitesDUCodigoDesc[0]);
            pr_default.readNext(1);
         }
         pr_default.close(1);
      }

      protected void send_integrity_hashes( )
      {
      }

      protected void clear_multi_value_controls( )
      {
         // Only on Ajax requests: the dropdown is rebuilt and the read-only fields are disabled
         // again, because those settings are pushed per request.
         if ( context.isAjaxRequest( ) )
         {
            GXVvCATTRAMITESDUIDT_htmlS82( A7CveFteMT, A217CveEntidadControl, AV55IdPantallaNumerico) ;
            dynload_actions( ) ;
            before_start_formulas( ) ;
         }
      }

      protected void fix_multi_value_controls( )
      {
         // Each combo's value is coerced through getValidValue. On Ajax requests the current value
         // and the full item list are sent to the client as well.
         if ( dynavCattramitesduidt.ItemCount > 0 )
         {
            AV44CatTramitesDUIdT = (int)(NumberUtil.Val( dynavCattramitesduidt.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV44CatTramitesDUIdT), 8, 0))), "."));
            AssignAttri("", false, "AV44CatTramitesDUIdT", StringUtil.LTrimStr( (decimal)(AV44CatTramitesDUIdT), 8, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            dynavCattramitesduidt.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV44CatTramitesDUIdT), 8, 0));
            AssignProp("", false, dynavCattramitesduidt_Internalname, "Values", dynavCattramitesduidt.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorestatus.ItemCount > 0 )
         {
            AV7ControlTramiteOREstatus = cmbavControltramiteorestatus.getValidValue(AV7ControlTramiteOREstatus);
            AssignAttri("", false, "AV7ControlTramiteOREstatus", AV7ControlTramiteOREstatus);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorestatus.CurrentValue = StringUtil.RTrim( AV7ControlTramiteOREstatus);
            AssignProp("", false, cmbavControltramiteorestatus_Internalname, "Values", cmbavControltramiteorestatus.ToJavascriptSource(), true);
         }
      }

      public void Refresh( )
      {
         // The refresh runs between the integrity hash steps; footer hashes are added only in full
         // Ajax mode.
         send_integrity_hashes( ) ;
         RFS82( ) ;
         if ( isFullAjaxMode( ) )
         {
            send_integrity_footer_hashes( ) ;
         }
         /* End function Refresh */
      }

      /// <summary>
      /// The property, owner and agent fields, the authorizing user and the date are read-only; the
      /// remarks and the variant stay editable (as initialize leaves them).
      /// </summary>
      protected void initialize_formulas( )
      {
         /* GeneXus formulas. */
         context.Gx_err = 0;
         // Resets Gx_err and reapplies the read-only settings that before_start_formulas makes.
         before_start_formulas( ) ;
      }

      /// <summary>
      /// Refreshes the page: the Refresh event (the prompt image's rule), then, when the request's
      /// row is there, the procedures dropdown and the Load event, and the markup.
      /// </summary>
      protected void RFS82( )
      {
         // The order is: formulas, the Ajax dropdown rebuild, the Refresh user event, and combo
         // coercion with gxdyncontrolsrefreshing set only for that step.
         initialize_formulas( ) ;
         clear_multi_value_controls();
         /* Execute user event: Refresh */
         E12S82 ();
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls();
         gxdyncontrolsrefreshing = false;
         // Nothing below runs when a redirect or user return is pending. Cursor 2 looks up the
         // procedure by its three keys, and only the first row is used (For First). When a row is
         // found, the dropdown is filled and Load runs once; the markup is drawn whether a row is
         // found or not.
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            /* Using cursor H00S84 */
            pr_default.execute(2, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            while ( (pr_default.getStatus(2) != 101) )
            {
               GXVvCATTRAMITESDUIDT_htmlS82( A7CveFteMT, A217CveEntidadControl, AV55IdPantallaNumerico) ;
               /* Execute user event: Load */
               E14S82 ();
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(2);
            WBS80( ) ;
         }
      }

      /// <summary>
      /// Hidden fields with signed tokens for AV28CatTramitesDUId, AV39TipoErrorNumerico and the
      /// source key. Each token is built over the value formatted with ZZZZZZZ9, ZZZ9 or "@!".
      /// </summary>
      protected void send_integrity_lvl_hashesS82( )
      {
         GxWebStd.gx_hidden_field( context, "vCATTRAMITESDUID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV28CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_vCATTRAMITESDUID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV28CatTramitesDUId), "ZZZZZZZ9"), context));
         GxWebStd.gx_hidden_field( context, "vTIPOERRORNUMERICO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV39TipoErrorNumerico), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_vTIPOERRORNUMERICO", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV39TipoErrorNumerico), "ZZZ9"), context));
         GxWebStd.gx_hidden_field( context, "CVEFTEMT", StringUtil.RTrim( A7CveFteMT));
         GxWebStd.gx_hidden_field( context, "gxhash_CVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")), context));
      }

      protected void before_start_formulas( )
      {
         // Nine fields are disabled and Enabled 0 is pushed to the client. The remarks and the
         // variant are left as they are.
         context.Gx_err = 0;
         edtavControltramiteorprediocvecatastral_Enabled = 0;
         AssignProp("", false, edtavControltramiteorprediocvecatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral_Enabled), 5, 0), true);
         edtavControltramiteorprediocolonianombre_Enabled = 0;
         AssignProp("", false, edtavControltramiteorprediocolonianombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocolonianombre_Enabled), 5, 0), true);
         edtavControltramiteorpredioubicacion_Enabled = 0;
         AssignProp("", false, edtavControltramiteorpredioubicacion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorpredioubicacion_Enabled), 5, 0), true);
         edtavControltramiteorpropietarionombrecompleto_Enabled = 0;
         AssignProp("", false, edtavControltramiteorpropietarionombrecompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorpropietarionombrecompleto_Enabled), 5, 0), true);
         edtavControltramiteorpropietariorfc_Enabled = 0;
         AssignProp("", false, edtavControltramiteorpropietariorfc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorpropietariorfc_Enabled), 5, 0), true);
         edtavControltramiteorgestornombrecompleto_Enabled = 0;
         AssignProp("", false, edtavControltramiteorgestornombrecompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorgestornombrecompleto_Enabled), 5, 0), true);
         edtavControltramiteorgestorrfc_Enabled = 0;
         AssignProp("", false, edtavControltramiteorgestorrfc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorgestorrfc_Enabled), 5, 0), true);
         edtavAutorizacionusuario_Enabled = 0;
         AssignProp("", false, edtavAutorizacionusuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAutorizacionusuario_Enabled), 5, 0), true);
         edtavAutorizacionfecha_Enabled = 0;
         AssignProp("", false, edtavAutorizacionfecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAutorizacionfecha_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Sums the rights of the procedure's levels (cursor H00S82): each level's unit price and
      /// subtotal from its own variant and the procedure's variant version. As part 369's sibling.
      /// </summary>
      protected void GetControlTramiteORDerechosImporte( string A217CveEntidadControl ,
                                                         int A528ControlTramiteORId ,
                                                         short A472CatTramitesDUVarianteVersionId ,
                                                         int A459CatTramitesDUId ,
                                                         string A7CveFteMT )
      {
         // The sum starts at zero on each call, so repeated calls do not add onto an earlier
         // total.
         A613ControlTramiteORDerechosImporte = 0;
         /* Using cursor H00S82 */
         pr_default.execute(0, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // Rows are read only while they carry the same source, entity and procedure id; the loop
         // ends at the first row that differs or at status 101.
         while ( (pr_default.getStatus(0) != 101) && ( StringUtil.StrCmp(H00S82_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(H00S82_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( H00S82_A528ControlTramiteORId[0] == A528ControlTramiteORId ) )
         {
            // GXt_decimal1 carries each procedure's out value and is seeded with the field's
            // current value.
            GXt_decimal1 = A733ControlTramiteORNivelPUImporte;
            // The unit price comes from the source, the procedure, this level's variant and the
            // variant version.
            new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  H00S82_A732ControlTramiteORNivelVarianteId[0],  A472CatTramitesDUVarianteVersionId, out  GXt_decimal1) ;
            A733ControlTramiteORNivelPUImporte = GXt_decimal1;
            GXt_decimal1 = A734ControlTramiteORNivelSubTotalImporte;
            // The subtotal uses the same keys plus this level's M2 and the unit price just
            // computed, so the price must be fetched first.
            new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  H00S82_A732ControlTramiteORNivelVarianteId[0],  A472CatTramitesDUVarianteVersionId,  H00S82_A555ControlTramiteORNivelM2[0],  A733ControlTramiteORNivelPUImporte, out  GXt_decimal1) ;
            A734ControlTramiteORNivelSubTotalImporte = GXt_decimal1;
            // Two levels with subtotals 120.50 and 79.50 give 200.00, echoed with 16 digits and 2
            // decimals after each level.
            A613ControlTramiteORDerechosImporte = (decimal)(A613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte);
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            pr_default.readNext(0);
         }
         pr_default.close(0);
      }

      /// <summary>
      /// The page's markup, drawn once: the general data (the property, its owner, the agent), the
      /// completion data (authorizing user and date, procedure, variant with its prompt, remarks;
      /// the hidden description, variant, status and folio), the buttons.
      /// </summary>
      protected void WBS80( )
      {
         // Nothing is drawn on Ajax requests or once wbLoad is set; STARTS82 clears the flag for a
         // new draw.
         if ( context.isAjaxRequest( ) || wbLoad )
         {
            return  ;
         }
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablecontent_Internalname, 1, 0, "px", 0, "px", "TableContent", "left", "top", "", "", "div");
         // The panel's class and title come from Dvpanel fields; the title is HTML-encoded.
         GxWebStd.gx_div_start( context, divTableattributes_Internalname, 1, 0, "px", 0, "px", Dvpanel_tableattributes_Cls, "left", "top", "", "", "div");
         context.WriteHtmlText( "<h3>"+HttpUtility.HtmlEncode( Dvpanel_tableattributes_Title)+"</h3>") ;
         GxWebStd.gx_div_start( context, divDatos_Internalname, 1, 0, "px", 0, "px", "", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divDatospredio_Internalname, 1, 0, "px", 0, "px", "", "left", "top", "", "", "div");
         context.WriteHtmlText( "<fieldset id=\""+grpUnnamedgroup1_Internalname+"\"><legend>Datos del Predio</legend>") ;
         // The last argument is the field length; whether a field is enabled comes from what
         // before_start_formulas set.
         wb_attributeS82( edtavControltramiteorprediocvecatastral_Internalname, "Clave Catastral", AV24ControlTramiteORPredioCveCatastral, edtavControltramiteorprediocvecatastral_Enabled, 1, 40);
         wb_attributeS82( edtavControltramiteorprediocolonianombre_Internalname, "Colonia", AV25ControlTramiteORPredioColoniaNombre, edtavControltramiteorprediocolonianombre_Enabled, 1, 250);
         wb_attributeS82( edtavControltramiteorpredioubicacion_Internalname, "Ubicación", AV26ControlTramiteORPredioUbicacion, edtavControltramiteorpredioubicacion_Enabled, 1, 250);
         wb_attributeS82( edtavControltramiteorpropietarionombrecompleto_Internalname, "Propietario", AV22ControlTramiteORPropietarioNombreCompleto, edtavControltramiteorpropietarionombrecompleto_Enabled, 1, 254);
         wb_attributeS82( edtavControltramiteorpropietariorfc_Internalname, "RFC", AV23ControlTramiteORPropietarioRFC, edtavControltramiteorpropietariorfc_Enabled, 1, 20);
         context.WriteHtmlText( "</fieldset>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divDatosgestor_Internalname, 1, 0, "px", 0, "px", "", "left", "top", "", "", "div");
         context.WriteHtmlText( "<fieldset id=\""+grpUnnamedgroup2_Internalname+"\"><legend>Datos del Gestor</legend>") ;
         wb_attributeS82( edtavControltramiteorgestornombrecompleto_Internalname, "Gestor", AV14ControlTramiteORGestorNombreCompleto, edtavControltramiteorgestornombrecompleto_Enabled, 1, 254);
         wb_attributeS82( edtavControltramiteorgestorrfc_Internalname, "RFC", AV15ControlTramiteORGestorRFC, edtavControltramiteorgestorrfc_Enabled, 1, 20);
         context.WriteHtmlText( "</fieldset>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divTabladatosterminacion_Internalname, 1, 0, "px", 0, "px", Dvpanel_tabladatosterminacion_Cls, "left", "top", "", "", "div");
         context.WriteHtmlText( "<h3>"+HttpUtility.HtmlEncode( Dvpanel_tabladatosterminacion_Title)+"</h3>") ;
         context.WriteHtmlText( "<fieldset id=\""+grpUnnamedgroup3_Internalname+"\"><legend>Autorización</legend>") ;
         wb_attributeS82( edtavAutorizacionusuario_Internalname, "Usuario", AV33AutorizacionUsuario, edtavAutorizacionusuario_Enabled, 1, 40);
         // The date is formatted "99/99/9999", which fits the length of 10.
         wb_attributeS82( edtavAutorizacionfecha_Internalname, "Fecha", context.localUtil.Format(AV34AutorizacionFecha, "99/99/9999"), edtavAutorizacionfecha_Enabled, 1, 10);
         context.WriteHtmlText( "</fieldset>") ;
         // The dropdown's value is AV44CatTramitesDUIdT as a trimmed 8-digit string, the same form
         // as its item values.
         wb_comboS82( dynavCattramitesduidt, dynavCattramitesduidt_Internalname, "Trámite", StringUtil.Trim( StringUtil.Str( (decimal)(AV44CatTramitesDUIdT), 8, 0)), "int");
         GxWebStd.gx_div_start( context, divTablesplittedcattramitesduvarianteidt_Internalname, 1, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_ctrl( context, lblTextblockcattramitesduvarianteidt_Internalname, "Variante", "", "", lblTextblockcattramitesduvarianteidt_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "Label", 0, "", 1, 1, 0, 0, "HLP_CALQUE\\AsistenteCTORRegistraTOTul.htm");
         wb_table1_86_S82( true) ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtavObservacionesterminacion_Internalname, "Observaciones", "col-sm-3 AttributeLabel", 1, true, "");
         // The remarks are HTML-encoded into a 4×80 textarea, which is marked disabled only when
         // its Enabled is 0.
         context.WriteHtmlText( "<textarea id=\""+edtavObservacionesterminacion_Internalname+"\" name=\""+edtavObservacionesterminacion_Internalname+"\" rows=\"4\" cols=\"80\" class=\"Attribute\""+((edtavObservacionesterminacion_Enabled==0) ? " disabled" : "")+">"+HttpUtility.HtmlEncode( AV31ObservacionesTerminacion)+"</textarea>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // Description, variant and folio are drawn with Enabled 0, and their _Visible fields
         // decide between a read-only field and a hidden field.
         wb_attributeS82( edtavCattramitesdudescripcion_Internalname, "Trámite", AV5CatTramitesDUDescripcion, 0, edtavCattramitesdudescripcion_Visible, 210);
         wb_attributeS82( edtavCattramitesduvariantedescripcion_Internalname, "Variante", AV6CatTramitesDUVarianteDescripcion, 0, edtavCattramitesduvariantedescripcion_Visible, 210);
         // A hidden status combo is still posted as a hidden field holding the trimmed value.
         if ( cmbavControltramiteorestatus.Visible != 0 )
         {
            wb_comboS82( cmbavControltramiteorestatus, cmbavControltramiteorestatus_Internalname, "Estatus", StringUtil.RTrim( AV7ControlTramiteOREstatus), "char");
         }
         else
         {
            GxWebStd.gx_hidden_field( context, cmbavControltramiteorestatus_Internalname, StringUtil.RTrim( AV7ControlTramiteOREstatus));
         }
         wb_attributeS82( edtavControltramiteordocumentofolio_Internalname, "Folio", AV8ControlTramiteORDocumentoFolio, 0, edtavControltramiteordocumentofolio_Visible, 126);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // Confirm posts _EventName "EENTER.", which EVTS82 turns into the Enter event, E13S82.
         context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtnenter_Internalname+"\" name=\"_EventName\" value=\"EENTER.\" class=\"Button\">Confirmar</button>") ;
         // Cancel goes back in browser history without posting.
         context.WriteHtmlText( "<button type=\"button\" id=\""+bttBtncancel_Internalname+"\" class=\"BtnDefault\" onclick=\"history.back()\">Cancelar</button>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // Setting wbLoad stops a second draw in the same cycle.
         wbLoad = true;
      }

      protected void wb_table1_86_S82e( bool wbgen )
      {
         if ( wbgen )
         {
            /* End of table */
         }
      }

      /// <summary>One variable: its label and its field, read-only where disabled; a hidden one posts its value.</summary>
      protected void wb_attributeS82( string sCtrlName ,
                                      string sCaption ,
                                      string sValue ,
                                      int nEnabled ,
                                      int nVisible ,
                                      int nLength )
      {
         // An invisible variable is emitted only as a hidden field with its value, so it is still
         // posted.
         if ( nVisible == 0 )
         {
            GxWebStd.gx_hidden_field( context, sCtrlName, sValue);
            return  ;
         }
         GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, nVisible != 0, "");
         // nEnabled makes the field read-only when 0, and nLength sets its length.
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nVisible, nEnabled, 0, "text", "", 0, "px", 1, "row", nLength, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      protected void wb_comboS82( GXCombobox cmbCtrl ,
                                  string sCtrlName ,
                                  string sCaption ,
                                  string sValue ,
                                  string sType )
      {
         // The combo is always drawn visible; its enabled state comes from the combo's own
         // Enabled.
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, sValue, 1, "", 0, "", sType, "", 1, cmbCtrl.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>
      /// While zero, webExecute builds the controls and runs initialize.
      /// </summary>
      private short initialized ;
      /// <summary>
      /// Set to 1 after PAS82's setup, which then does not run again for this object.
      /// </summary>
      private short nDonePA ;
      private short wbEnd ;
      private short wbStart ;
      /// <summary>
      /// True once WBS80 has drawn the markup; cleared by STARTS82.
      /// </summary>
      private bool wbLoad ;
      /// <summary>
      /// Cleared before the Enter event and set before Refresh in WES82.
      /// </summary>
      private bool Rfr0gs ;
      private bool toggleJsOutput ;
      /// <summary>
      /// True only while fix_multi_value_controls runs in RFS82; it also keeps the dropdown's items
      /// when set during an Ajax request.
      /// </summary>
      private bool gxdyncontrolsrefreshing ;
      private bool entryPointCalled ;
      private int gxdynajaxindex ;
      private int idxLst ;
      private short gxcookieaux ;
      /// <summary>
      /// Working values for the current level in GetControlTramiteORDerechosImporte: the unit price
      /// and the subtotal added to the total.
      /// </summary>
      private decimal A733ControlTramiteORNivelPUImporte ;
      private decimal A734ControlTramiteORNivelSubTotalImporte ;
      private IGxDataStore dsDefault ;
   }
}
