// The members that the component's pieces call and none held: its constructors, the objects of its
// check boxes and drop-down, its request cycle (start, events, parameters, drawing, as a component
// and alone at its URL), the markup of the document type's general data (name, explanation, the
// data it requires, its help image, whether it is downloadable with its file) with the auxiliary
// key fields below it, the hidden values that close its form, and its fields. Written from its
// pieces (their control names and the values they load) in the form of part 107's component.
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.landador {
   public partial class tipograldocumentogeneral : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds the instance used when the component is served alone at its own URL. It creates its
      /// own GxContext, loads the data stores into it and keeps the "Default" store, then sets
      /// IsMain to true so the top-level branches below are taken. The WorkWithPlus theme is set
      /// only while sPrefix is empty, which is the standalone case.
      /// </summary>
      public tipograldocumentogeneral( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
      }

      /// <summary>
      /// Builds the instance used when the component is embedded in another object. It shares the
      /// caller's context instead of creating one, so it does not load data stores itself and only
      /// looks up "Default". IsMain stays false.
      /// </summary>
      public tipograldocumentogeneral( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Stores the prefix that every hidden field, control name and client assignment of this
      /// instance is built from. An empty prefix marks the standalone case, and many branches below
      /// test StringUtil.Len(sPrefix) == 0 to pick top-level or embedded behaviour.
      /// </summary>
      public override void SetPrefix( string sPPrefix )
      {
         sPrefix = sPPrefix;
      }

      /// <summary>
      /// Creates the fourteen required-data check boxes and the downloadable drop-down.
      /// init_web_controls, fix_multi_value_controls and WBDH0 all dereference these objects, so
      /// this must run first; setparameters calls it before initialize.
      /// </summary>
      protected override void createObjects( )
      {
         chkTipoGralDocumentoIsReqSexo = new GXCheckbox();
         chkTipoGralDocumentoIsReqFechaNacimiento = new GXCheckbox();
         chkTipoGralDocumentoIsReqLugarNacimiento = new GXCheckbox();
         chkTipoGralDocumentoIsReqCURP = new GXCheckbox();
         chkTipoGralDocumentoIsReqRFC = new GXCheckbox();
         chkTipoGralDocumentoIsReqNacionalidad = new GXCheckbox();
         chkTipoGralDocumentoIsReqFechaExp = new GXCheckbox();
         chkTipoGralDocumentoIsReqFechaVencimiento = new GXCheckbox();
         chkTipoGralDocumentoIsReqEjercicioVencimiento = new GXCheckbox();
         chkTipoGralDocumentoIsReqTituloGrado = new GXCheckbox();
         chkTipoGralDocumentoIsReqNombreProfesion = new GXCheckbox();
         chkTipoGralDocumentoIsReqDomicilio = new GXCheckbox();
         chkTipoGralDocumentoIsReqClaveCatastral = new GXCheckbox();
         chkTipoGralDocumentoIsReqImporte = new GXCheckbox();
         cmbTipoGralDocumentoIsDescargable = new GXCombobox();
      }

      /// <summary>
      /// Runs initialize_properties on every call. For the standalone case it also pushes the
      /// current URL when the browser context has no local storage.
      /// </summary>
      protected void INITWEB( )
      {
         initialize_properties( ) ;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( ! context.IsLocalStorageSupported( ) )
            {
               context.PushCurrentUrl();
            }
         }
      }

      /// <summary>
      /// Resets the per-request drawing flags (wbLoad, wbEnd, wbStart) and, for the standalone
      /// case, writes the page meta items and clears the context's redirect location, user-return
      /// flag and handled flag. EVTDH2 reads that handled flag right after this, so this method
      /// must run first.
      /// </summary>
      protected void STARTDH2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( ! context.isSpaRequest( ) )
            {
               if ( context.ExposeMetadata( ) )
               {
                  // The generator item is written only when the context allows metadata to be
                  // exposed. The description item is written on every non-SPA standalone request.
                  Form.Meta.addItem("generator", "GeneXus C# 16_0_11-144151", 0) ;
               }
               Form.Meta.addItem("description", "Tipo Gral Documento General", 0) ;
            }
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               sXEvt = cgiGet( "_EventName");
               if ( ! ( GetJustCreated( ) || ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) ) )
               {
               }
            }
         }
         wbErr = false;
         // Embedded instances run STRUPDH0 here only while nDraw is 1, which WCStart sets. For
         // example, componentprocess sets nDraw to 0, so an embedded instance with a prefix such
         // as "W0012" skips STRUPDH0 at this point. A standalone instance always passes this test.
         if ( ! ( ( StringUtil.Len( sPrefix) > 0 ) && ( nDraw != 1 ) ) )
         {
            // STRUPDH0 runs here only while nDoneStart is still 0, so a later call in the same
            // request does not repeat it.
            if ( nDoneStart == 0 )
            {
               STRUPDH0( ) ;
            }
         }
      }

      /// <summary>
      /// Defines the start-then-events sequence shared by getresponse, componentprocess and
      /// WCStart. STARTDH2 must run before EVTDH2 because it clears context.wbHandled, and EVTDH2
      /// acts only while that flag is 0.
      /// </summary>
      protected void WSDH2( )
      {
         STARTDH2( ) ;
         EVTDH2( ) ;
      }

      /// <summary>
      /// Decodes and dispatches a posted event. The incoming name has the form "E" + name + ".", so
      /// "ERFR." is split into type "E" and name "RFR". Each known name (RFR, START, LOAD, ENTER,
      /// LSCR) marks the request handled. START and LOAD then also run their user events, E11DH2
      /// and E12DH2.
      /// </summary>
      protected void EVTDH2( )
      {
         sXEvt = cgiGet( "_EventName");
         // Acts only on a POST that is not the first creation of the component. When embedded, it
         // also requires the posted event name to contain this instance's prefix (StringSearch >
         // 0), so a component reacts only to its own events.
         if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ! GetJustCreated( ) ) )
         {
            // Nothing is dispatched once a redirect is pending, the user-return flag is 1 or an
            // error was recorded.
            if ( ! ( ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) || wbErr ) )
            {
               if ( context.wbHandled == 0 )
               {
                  // Only the standalone instance reads the event name and grid/row ids from the
                  // request here. An embedded instance uses the sEvt that componentprocess
                  // assigned before calling WSDH2.
                  if ( StringUtil.Len( sPrefix) == 0 )
                  {
                     /* Read Web Events */
                     sEvt = cgiGet( "_EventName");
                     EvtGridId = cgiGet( "_EventGridId");
                     EvtRowId = cgiGet( "_EventRowId");
                  }
                  if ( StringUtil.Len( sEvt) > 0 )
                  {
                     // Splits off the first character as the event type and keeps the rest. For
                     // "ERFR.", sEvtType becomes "E" and sEvt becomes "RFR.".
                     sEvtType = StringUtil.Left( sEvt, 1);
                     sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                     {
                        // Within an "E" event, the last character must be "." for the name to be
                        // dispatched. It is then cut off, so "RFR." becomes "RFR".
                        sEvtType = StringUtil.Right( sEvt, 1);
                        if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                        {
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                           if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                           {
                              // Before any event runs, STRUPDH0 is called again. This happens
                              // always for the standalone page, but for an embedded instance only
                              // once nDoneStart is nonzero.
                              if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDoneStart != 0 ) )
                              {
                                 STRUPDH0( ) ;
                              }
                              // A redirect or user return raised while STRUPDH0 ran stops the
                              // event here, before it is marked handled.
                              if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    dynload_actions( ) ;
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                           {
                              // Same guard as for RFR. The difference is that START runs the user
                              // Start event, E11DH2, after dynload_actions, and only while no
                              // error has been recorded.
                              if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDoneStart != 0 ) )
                              {
                                 STRUPDH0( ) ;
                              }
                              if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    dynload_actions( ) ;
                                    /* Execute user event: Start */
                                    E11DH2 ();
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "LOAD") == 0 )
                           {
                              // Same guard again. LOAD runs the user Load event, E12DH2, after
                              // dynload_actions.
                              if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDoneStart != 0 ) )
                              {
                                 STRUPDH0( ) ;
                              }
                              if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    dynload_actions( ) ;
                                    /* Execute user event: Load */
                                    E12DH2 ();
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                           {
                              // ENTER runs no user event. It sets Rfr0gs to false and calls
                              // dynload_actions.
                              if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDoneStart != 0 ) )
                              {
                                 STRUPDH0( ) ;
                              }
                              if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    if ( ! wbErr )
                                    {
                                       Rfr0gs = false;
                                       if ( ! Rfr0gs )
                                       {
                                       }
                                       dynload_actions( ) ;
                                    }
                                 }
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                           {
                              // LSCR runs the same guarded sequence, and then calls
                              // dynload_actions once more outside the redirect test.
                              if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDoneStart != 0 ) )
                              {
                                 STRUPDH0( ) ;
                              }
                              if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
                              {
                                 context.wbHandled = 1;
                                 if ( ! wbErr )
                                 {
                                    dynload_actions( ) ;
                                 }
                              }
                              dynload_actions( ) ;
                           }
                        }
                        else
                        {
                        }
                     }
                     // Any non-empty event name is marked handled at this point, including a type
                     // or name that matched none of the branches above. Later code sees wbHandled
                     // as 1 either way.
                     context.wbHandled = 1;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Closes the request. Unless a redirect is already pending, it sets Rfr0gs to true and runs
      /// Refresh. It checks for a redirect a second time because Refresh can raise one. Only when
      /// there is still none does it write the closing hidden fields.
      /// </summary>
      protected void WEDH2( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            Rfr0gs = true;
            Refresh();
            if ( ! GxWebStd.gx_redirect( context) )
            {
               RenderHtmlCloseFormDH2( ) ;
            }
         }
      }

      /// <summary>
      /// Runs once per instance, guarded by nDonePA. It sets up the session key, the JavaScript
      /// output state and the controls. Embedded instances get initialize_properties here, while
      /// the standalone page already got it in INITWEB.
      /// </summary>
      protected void PADH2( )
      {
         if ( nDonePA == 0 )
         {
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               initialize_properties( ) ;
            }
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               // For the standalone page, when the GX_SESSION_ID cookie is blank, the cookie is
               // created holding the encryption key encrypted with the server key.
               if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
               {
                  gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GeneXus.Encryption.Crypto.GetEncryptionKey( ), GeneXus.Encryption.Crypto.GetServerKey( )), "", (DateTime)(System.DateTime.MinValue), "", (short)(0));
               }
            }
            // GXKey is the cookie value decrypted with the server key. RenderHtmlCloseFormDH2
            // later hashes the protected hidden values with it, so this must run before any
            // drawing.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
            // Remembers whether JavaScript output was on. For a standalone SPA request, output is
            // switched off while init_web_controls runs and switched back on only if it was on
            // before.
            toggleJsOutput = isJsOutputEnabled( );
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               if ( context.isSpaRequest( ) )
               {
                  disableJsOutput();
               }
            }
            init_web_controls( ) ;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               if ( toggleJsOutput )
               {
                  if ( context.isSpaRequest( ) )
                  {
                     enableJsOutput();
                  }
               }
            }
            if ( ! context.isAjaxRequest( ) )
            {
            }
            // Set last, so a second call in the same instance skips all of the above, including
            // re-adding the drop-down items in init_web_controls.
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
      }

      protected void send_integrity_hashes( )
      {
      }

      /// <summary>
      /// Sends the integrity hashes, runs RFDH2 and, in full-Ajax mode, adds the footer hashes.
      /// WEDH2 calls this with Rfr0gs set to true.
      /// </summary>
      public void Refresh( )
      {
         send_integrity_hashes( ) ;
         RFDH2( ) ;
         if ( isFullAjaxMode( ) )
         {
            send_integrity_footer_hashes( ) ;
         }
      }

      /// <summary>
      /// Sets the program name to the same literal that initialize assigns and clears the context
      /// error code.
      /// </summary>
      protected void initialize_formulas( )
      {
         /* GeneXus formulas. */
         AV13Pgmname = "LANDADOR.TipoGralDocumentoGeneral";
         context.Gx_err = 0;
      }

      /// <summary>
      /// Entry point for a standalone call that receives its keys as an object array. It creates
      /// the controls and initializes the fields first, because initialize would reset any key
      /// assigned earlier. Index 0 is the source key and index 1 the document type id.
      /// Convert.ToInt32 gives 0 for a null value.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         A7CveFteMT = (string)getParm(obj,0);
         // AssignAttri publishes each key under its attribute name for the client. The id is sent
         // as text through LTrimStr with 8 digits and no decimals, so 42 is sent as "42".
         AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
         A926TipoGralDocumentoId = Convert.ToInt32(getParm(obj,1));
         AssignAttri(sPrefix, false, "A926TipoGralDocumentoId", StringUtil.LTrimStr( (decimal)(A926TipoGralDocumentoId), 8, 0));
      }

      /// <summary>
      /// Renders the whole component as a standalone, wrapped response. The context's message list
      /// is swapped for the local one, PADH2, WSDH2 and WEDH2 run in order, and cleanup runs. The
      /// wrapped mode is then turned off and messages are saved under the prefix before the
      /// caller's list is restored. The markup goes to the context, so the returned string is
      /// always empty.
      /// </summary>
      public override string getresponse( string sGXDynURL )
      {
         initialize_properties( ) ;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = (short)(1);
         // With nGXWrapped at 1, include_jscripts does not add the component's own script file.
         nGXWrapped = (short)(1);
         context.SetWrapped(true);
         PADH2( ) ;
         WSDH2( ) ;
         WEDH2( ) ;
         cleanup();
         context.SetWrapped(false);
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      public void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// When the component was not created from a URL, this keeps the names of the caller's
      /// controls that supply the two keys. WCParametersSet writes those names to _CTRL hidden
      /// fields, and WCParametersGet later reads the key values through them.
      /// </summary>
      public override void componentbind( Object[] obj )
      {
         if ( IsUrlCreated( ) )
         {
         }
         else
         {
            sCtrlA7CveFteMT = (string)(getParm(obj,0));
            sCtrlA926TipoGralDocumentoId = (string)(getParm(obj,1));
         }
      }

      /// <summary>
      /// Rebuilds state on a postback. The prefix is the component prefix followed by the subfile
      /// prefix, and PADH2 must run before the keys are read back from the request.
      /// </summary>
      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         sPrefix = sPPrefix + sPSFPrefix ;
         PADH2( ) ;
         WCParametersGet( ) ;
      }

      /// <summary>
      /// Prepares an embedded instance. obj[0] and obj[1] are the component and subfile prefixes,
      /// and obj[2] and obj[3] are the two keys. The instance is registered under its prefix and
      /// initialized fully only on its first, non-dynamic preparation; otherwise only default
      /// properties and controls are reset.
      /// </summary>
      public override void componentprepare( Object[] obj )
      {
         wbLoad = false;
         sCompPrefix = (string)(getParm(obj,0));
         sSFPrefix = (string)(getParm(obj,1));
         sPrefix = sCompPrefix + sSFPrefix ;
         AddComponentObject(sPrefix, "landador\\tipograldocumentogeneral", GetJustCreated( ));
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITWEB( ) ;
         }
         else
         {
            init_default_properties( ) ;
            init_web_controls( ) ;
         }
         PADH2( ) ;
         // On a postback of an existing instance, before the global start has run, the keys come
         // from the posted form. In every other case they come from obj[2] and obj[3].
         if ( ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            A7CveFteMT = (string)getParm(obj,2);
            AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
            A926TipoGralDocumentoId = Convert.ToInt32(getParm(obj,3));
            AssignAttri(sPrefix, false, "A926TipoGralDocumentoId", StringUtil.LTrimStr( (decimal)(A926TipoGralDocumentoId), 8, 0));
         }
         // The previous keys come back from the hidden fields that RenderHtmlCloseFormDH2 wrote.
         // The id is parsed with "." as the decimal separator and "," as the thousands separator,
         // then cast to int.
         wcpOA7CveFteMT = cgiGet( sPrefix+"wcpOA7CveFteMT");
         wcpOA926TipoGralDocumentoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOA926TipoGralDocumentoId"), ".", ","));
         // If either key differs from the last rendered one, the instance is treated as newly
         // created. For example, posted id 15 against new parameter 16 calls setjustcreated. The
         // current keys are then stored for the next render to write.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(A7CveFteMT, wcpOA7CveFteMT) != 0 ) || ( A926TipoGralDocumentoId != wcpOA926TipoGralDocumentoId ) ) )
         {
            setjustcreated();
         }
         wcpOA7CveFteMT = A7CveFteMT;
         wcpOA926TipoGralDocumentoId = A926TipoGralDocumentoId;
      }

      /// <summary>
      /// For each key, a non-empty _CTRL field names the caller's control that holds the value. The
      /// value is read from that control and pushed to the client with AssignAttri. Otherwise the
      /// value is read from the key's own _PARM field and nothing is pushed.
      /// </summary>
      protected void WCParametersGet( )
      {
         sCtrlA7CveFteMT = cgiGet( sPrefix+"A7CveFteMT_CTRL");
         if ( StringUtil.Len( sCtrlA7CveFteMT) > 0 )
         {
            A7CveFteMT = cgiGet( sCtrlA7CveFteMT);
            AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
         }
         else
         {
            A7CveFteMT = cgiGet( sPrefix+"A7CveFteMT_PARM");
         }
         sCtrlA926TipoGralDocumentoId = cgiGet( sPrefix+"A926TipoGralDocumentoId_CTRL");
         if ( StringUtil.Len( sCtrlA926TipoGralDocumentoId) > 0 )
         {
            A926TipoGralDocumentoId = (int)(context.localUtil.CToN( cgiGet( sCtrlA926TipoGralDocumentoId), ".", ","));
            AssignAttri(sPrefix, false, "A926TipoGralDocumentoId", StringUtil.LTrimStr( (decimal)(A926TipoGralDocumentoId), 8, 0));
         }
         else
         {
            A926TipoGralDocumentoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"A926TipoGralDocumentoId_PARM"), ".", ","));
         }
      }

      /// <summary>
      /// Handles an Ajax event aimed at an embedded instance. The prefix is rebuilt, the local
      /// message list is swapped in, and nDraw is set to 0 so STARTDH2 skips STRUPDH0. sEvt is set
      /// from sCompEvt before WSDH2, because EVTDH2 reads the request's event name only for the
      /// standalone page. The component is redrawn only in full-Ajax mode.
      /// </summary>
      public override void componentprocess( string sPPrefix ,
                                             string sPSFPrefix ,
                                             string sCompEvt )
      {
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix+sSFPrefix;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITWEB( ) ;
         nDraw = 0;
         PADH2( ) ;
         sEvt = sCompEvt;
         WCParametersGet( ) ;
         WSDH2( ) ;
         if ( isFullAjaxMode( ) )
         {
            componentdraw();
         }
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Starts the instance only if nDoneStart is still 0. componentdraw applies the same test, so
      /// calling both is handled.
      /// </summary>
      public override void componentstart( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      /// <summary>
      /// Runs start and events with nDraw set to 1, which lets STARTDH2 call STRUPDH0 for an
      /// embedded instance. Messages are collected in the local list and saved under the prefix.
      /// </summary>
      protected void WCStart( )
      {
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WSDH2( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Writes each key to its _PARM hidden field, with the id as plain left-trimmed digits (up to
      /// 8, no decimals). A _CTRL field is added only when componentbind recorded a control name,
      /// which is the pairing WCParametersGet expects.
      /// </summary>
      protected void WCParametersSet( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"A7CveFteMT"+"_PARM", StringUtil.RTrim( A7CveFteMT));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlA7CveFteMT)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"A7CveFteMT"+"_CTRL", StringUtil.RTrim( sCtrlA7CveFteMT));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"A926TipoGralDocumentoId"+"_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(A926TipoGralDocumentoId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlA926TipoGralDocumentoId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"A926TipoGralDocumentoId"+"_CTRL", StringUtil.RTrim( sCtrlA926TipoGralDocumentoId));
         }
      }

      /// <summary>
      /// Draws an embedded instance, starting it first if that has not happened yet. The key hidden
      /// fields are written before WEDH2 so they fall inside the component's markup, with the local
      /// message list active throughout.
      /// </summary>
      public override void componentdraw( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WCParametersSet( ) ;
         WEDH2( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Returns the posted value of one of this instance's variables. A leading "&amp;" is
      /// stripped and the rest is upper-cased after a "v", so "&amp;Session" with prefix "W0010"
      /// reads field "W0010vSESSION".
      /// </summary>
      public override string getstring( string sGXControl )
      {
         string sCtrlName = (StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&")==0 ? StringUtil.Substring( sGXControl, 2, (short)(StringUtil.Len( sGXControl)-1)) : sGXControl);
         return cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrlName)) ;
      }

      public override void componentjscripts( )
      {
         include_jscripts( ) ;
      }

      public override void componentthemes( )
      {
         define_styles( ) ;
      }

      /// <summary>
      /// Adds the calendar style sheet and the theme's style sheet, carrying a cache-invalidation
      /// token. Output is switched on during an SPA request so the form's script sources can be
      /// registered, and switched back off afterwards only if it was off before.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "");
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         idxLst = 1;
         // Form.Jscriptsrc is read from index 1 through Count inclusive, so the loop starts at 1
         // rather than 0.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?202291318213895", true, true);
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

      protected void include_jscripts( )
      {
         // The component's own script file is added only when it is not being rendered wrapped, as
         // getresponse does.
         if ( ! ( nGXWrapped == 1 ) )
         {
            context.AddJavascriptSource("landador/tipograldocumentogeneral.js", "?202291318213895", false, true);
         }
      }

      /// <summary>
      /// Runs dynload_actions and before_start_formulas only for Ajax requests. Full-page requests
      /// do nothing here.
      /// </summary>
      protected void clear_multi_value_controls( )
      {
         if ( context.isAjaxRequest( ) )
         {
            dynload_actions( ) ;
            before_start_formulas( ) ;
         }
      }

      /// <summary>
      /// Normalizes every required-data flag by converting it to text and back, and republishes
      /// each flag to the client with AssignAttri.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         A1050TipoGralDocumentoIsReqSexo = StringUtil.StrToBool( StringUtil.BoolToStr( A1050TipoGralDocumentoIsReqSexo));
         AssignAttri(sPrefix, false, "A1050TipoGralDocumentoIsReqSexo", A1050TipoGralDocumentoIsReqSexo);
         A1051TipoGralDocumentoIsReqFechaNacimiento = StringUtil.StrToBool( StringUtil.BoolToStr( A1051TipoGralDocumentoIsReqFechaNacimiento));
         AssignAttri(sPrefix, false, "A1051TipoGralDocumentoIsReqFechaNacimiento", A1051TipoGralDocumentoIsReqFechaNacimiento);
         A1052TipoGralDocumentoIsReqLugarNacimiento = StringUtil.StrToBool( StringUtil.BoolToStr( A1052TipoGralDocumentoIsReqLugarNacimiento));
         AssignAttri(sPrefix, false, "A1052TipoGralDocumentoIsReqLugarNacimiento", A1052TipoGralDocumentoIsReqLugarNacimiento);
         A1049TipoGralDocumentoIsReqCURP = StringUtil.StrToBool( StringUtil.BoolToStr( A1049TipoGralDocumentoIsReqCURP));
         AssignAttri(sPrefix, false, "A1049TipoGralDocumentoIsReqCURP", A1049TipoGralDocumentoIsReqCURP);
         A1470TipoGralDocumentoIsReqRFC = StringUtil.StrToBool( StringUtil.BoolToStr( A1470TipoGralDocumentoIsReqRFC));
         AssignAttri(sPrefix, false, "A1470TipoGralDocumentoIsReqRFC", A1470TipoGralDocumentoIsReqRFC);
         A1053TipoGralDocumentoIsReqNacionalidad = StringUtil.StrToBool( StringUtil.BoolToStr( A1053TipoGralDocumentoIsReqNacionalidad));
         AssignAttri(sPrefix, false, "A1053TipoGralDocumentoIsReqNacionalidad", A1053TipoGralDocumentoIsReqNacionalidad);
         A1054TipoGralDocumentoIsReqFechaExp = StringUtil.StrToBool( StringUtil.BoolToStr( A1054TipoGralDocumentoIsReqFechaExp));
         AssignAttri(sPrefix, false, "A1054TipoGralDocumentoIsReqFechaExp", A1054TipoGralDocumentoIsReqFechaExp);
         A1055TipoGralDocumentoIsReqFechaVencimiento = StringUtil.StrToBool( StringUtil.BoolToStr( A1055TipoGralDocumentoIsReqFechaVencimiento));
         AssignAttri(sPrefix, false, "A1055TipoGralDocumentoIsReqFechaVencimiento", A1055TipoGralDocumentoIsReqFechaVencimiento);
         A1058TipoGralDocumentoIsReqEjercicioVencimiento = StringUtil.StrToBool( StringUtil.BoolToStr( A1058TipoGralDocumentoIsReqEjercicioVencimiento));
         AssignAttri(sPrefix, false, "A1058TipoGralDocumentoIsReqEjercicioVencimiento", A1058TipoGralDocumentoIsReqEjercicioVencimiento);
         A1056TipoGralDocumentoIsReqTituloGrado = StringUtil.StrToBool( StringUtil.BoolToStr( A1056TipoGralDocumentoIsReqTituloGrado));
         AssignAttri(sPrefix, false, "A1056TipoGralDocumentoIsReqTituloGrado", A1056TipoGralDocumentoIsReqTituloGrado);
         A1057TipoGralDocumentoIsReqNombreProfesion = StringUtil.StrToBool( StringUtil.BoolToStr( A1057TipoGralDocumentoIsReqNombreProfesion));
         AssignAttri(sPrefix, false, "A1057TipoGralDocumentoIsReqNombreProfesion", A1057TipoGralDocumentoIsReqNombreProfesion);
         A1059TipoGralDocumentoIsReqDomicilio = StringUtil.StrToBool( StringUtil.BoolToStr( A1059TipoGralDocumentoIsReqDomicilio));
         AssignAttri(sPrefix, false, "A1059TipoGralDocumentoIsReqDomicilio", A1059TipoGralDocumentoIsReqDomicilio);
         A1473TipoGralDocumentoIsReqClaveCatastral = StringUtil.StrToBool( StringUtil.BoolToStr( A1473TipoGralDocumentoIsReqClaveCatastral));
         AssignAttri(sPrefix, false, "A1473TipoGralDocumentoIsReqClaveCatastral", A1473TipoGralDocumentoIsReqClaveCatastral);
         A1471TipoGralDocumentoIsReqImporte = StringUtil.StrToBool( StringUtil.BoolToStr( A1471TipoGralDocumentoIsReqImporte));
         AssignAttri(sPrefix, false, "A1471TipoGralDocumentoIsReqImporte", A1471TipoGralDocumentoIsReqImporte);
         // The downloadable value is checked against the drop-down's items only when it has items.
         // getValidValue is given the flag as text, and its result is turned back into a bool.
         if ( cmbTipoGralDocumentoIsDescargable.ItemCount > 0 )
         {
            A1474TipoGralDocumentoIsDescargable = StringUtil.StrToBool( cmbTipoGralDocumentoIsDescargable.getValidValue(StringUtil.BoolToStr( A1474TipoGralDocumentoIsDescargable)));
            AssignAttri(sPrefix, false, "A1474TipoGralDocumentoIsDescargable", A1474TipoGralDocumentoIsDescargable);
         }
         // On Ajax requests, the drop-down's current value and its full item list are sent to the
         // client, so the browser shows the server's value.
         if ( context.isAjaxRequest( ) )
         {
            cmbTipoGralDocumentoIsDescargable.CurrentValue = StringUtil.BoolToStr( A1474TipoGralDocumentoIsDescargable);
            AssignProp(sPrefix, false, cmbTipoGralDocumentoIsDescargable_Internalname, "Values", cmbTipoGralDocumentoIsDescargable.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// Sets the posted name of each check box, in upper case, with empty web tags and a checked
      /// value of "false". It fills the drop-down with two items, true shown as "Sí" and false as
      /// "No". PADH2's nDonePA guard keeps this from repeating in a normal cycle.
      /// </summary>
      protected void init_web_controls( )
      {
         chkTipoGralDocumentoIsReqSexo.Name = "TIPOGRALDOCUMENTOISREQSEXO";
         chkTipoGralDocumentoIsReqSexo.WebTags = "";
         chkTipoGralDocumentoIsReqSexo.CheckedValue = "false";
         chkTipoGralDocumentoIsReqFechaNacimiento.Name = "TIPOGRALDOCUMENTOISREQFECHANACIMIENTO";
         chkTipoGralDocumentoIsReqFechaNacimiento.WebTags = "";
         chkTipoGralDocumentoIsReqFechaNacimiento.CheckedValue = "false";
         chkTipoGralDocumentoIsReqLugarNacimiento.Name = "TIPOGRALDOCUMENTOISREQLUGARNACIMIENTO";
         chkTipoGralDocumentoIsReqLugarNacimiento.WebTags = "";
         chkTipoGralDocumentoIsReqLugarNacimiento.CheckedValue = "false";
         chkTipoGralDocumentoIsReqCURP.Name = "TIPOGRALDOCUMENTOISREQCURP";
         chkTipoGralDocumentoIsReqCURP.WebTags = "";
         chkTipoGralDocumentoIsReqCURP.CheckedValue = "false";
         chkTipoGralDocumentoIsReqRFC.Name = "TIPOGRALDOCUMENTOISREQRFC";
         chkTipoGralDocumentoIsReqRFC.WebTags = "";
         chkTipoGralDocumentoIsReqRFC.CheckedValue = "false";
         chkTipoGralDocumentoIsReqNacionalidad.Name = "TIPOGRALDOCUMENTOISREQNACIONALIDAD";
         chkTipoGralDocumentoIsReqNacionalidad.WebTags = "";
         chkTipoGralDocumentoIsReqNacionalidad.CheckedValue = "false";
         chkTipoGralDocumentoIsReqFechaExp.Name = "TIPOGRALDOCUMENTOISREQFECHAEXP";
         chkTipoGralDocumentoIsReqFechaExp.WebTags = "";
         chkTipoGralDocumentoIsReqFechaExp.CheckedValue = "false";
         chkTipoGralDocumentoIsReqFechaVencimiento.Name = "TIPOGRALDOCUMENTOISREQFECHAVENCIMIENTO";
         chkTipoGralDocumentoIsReqFechaVencimiento.WebTags = "";
         chkTipoGralDocumentoIsReqFechaVencimiento.CheckedValue = "false";
         chkTipoGralDocumentoIsReqEjercicioVencimiento.Name = "TIPOGRALDOCUMENTOISREQEJERCICIOVENCIMIENTO";
         chkTipoGralDocumentoIsReqEjercicioVencimiento.WebTags = "";
         chkTipoGralDocumentoIsReqEjercicioVencimiento.CheckedValue = "false";
         chkTipoGralDocumentoIsReqTituloGrado.Name = "TIPOGRALDOCUMENTOISREQTITULOGRADO";
         chkTipoGralDocumentoIsReqTituloGrado.WebTags = "";
         chkTipoGralDocumentoIsReqTituloGrado.CheckedValue = "false";
         chkTipoGralDocumentoIsReqNombreProfesion.Name = "TIPOGRALDOCUMENTOISREQNOMBREPROFESION";
         chkTipoGralDocumentoIsReqNombreProfesion.WebTags = "";
         chkTipoGralDocumentoIsReqNombreProfesion.CheckedValue = "false";
         chkTipoGralDocumentoIsReqDomicilio.Name = "TIPOGRALDOCUMENTOISREQDOMICILIO";
         chkTipoGralDocumentoIsReqDomicilio.WebTags = "";
         chkTipoGralDocumentoIsReqDomicilio.CheckedValue = "false";
         chkTipoGralDocumentoIsReqClaveCatastral.Name = "TIPOGRALDOCUMENTOISREQCLAVECATASTRAL";
         chkTipoGralDocumentoIsReqClaveCatastral.WebTags = "";
         chkTipoGralDocumentoIsReqClaveCatastral.CheckedValue = "false";
         chkTipoGralDocumentoIsReqImporte.Name = "TIPOGRALDOCUMENTOISREQIMPORTE";
         chkTipoGralDocumentoIsReqImporte.WebTags = "";
         chkTipoGralDocumentoIsReqImporte.CheckedValue = "false";
         cmbTipoGralDocumentoIsDescargable.Name = "TIPOGRALDOCUMENTOISDESCARGABLE";
         cmbTipoGralDocumentoIsDescargable.WebTags = "";
         cmbTipoGralDocumentoIsDescargable.addItem(StringUtil.BoolToStr( true), "Sí", 0);
         cmbTipoGralDocumentoIsDescargable.addItem(StringUtil.BoolToStr( false), "No", 0);
         if ( cmbTipoGralDocumentoIsDescargable.ItemCount > 0 )
         {
         }
      }


      /// <summary>
      /// Writes the read-only markup. A main section holds a table whose attribute form contains
      /// four blocks: name and explanation, the required-data check boxes, the help image, and the
      /// downloadable flag with its file. The two keys follow in a bottom section. An Ajax request
      /// gets no markup at all.
      /// </summary>
      protected void WBDH0( )
      {
         if ( context.isAjaxRequest( ) )
         {
            return  ;
         }
         wbLoad = true;
         // These four div starts nest inside one another. Together with the matching ends at 701,
         // 702 and 707, they must stay balanced when blocks are added or removed.
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTable_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTransactiondetail_tableattributes_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, tblTransactiondetail_tablegeneral_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         // Name and explanation are shown through wb_attribute0 with visibility 1 and their own
         // enabled flags. The name is right-trimmed; the explanation is passed as is.
         wb_attribute0( edtTipoGralDocumentoNombre_Internalname, "Nombre", StringUtil.RTrim( A940TipoGralDocumentoNombre), 1, edtTipoGralDocumentoNombre_Enabled);
         wb_attribute0( edtTipoGralDocumentoExplicacion_Internalname, "Explicación", A945TipoGralDocumentoExplicacion, 1, edtTipoGralDocumentoExplicacion_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, tblTransactiondetail_tabledatosrequeridos_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         // Each required-data flag is drawn by wb_check0 inside its own named div, in a fixed
         // order that differs from the order of the field declarations.
         wb_check0( chkTipoGralDocumentoIsReqSexo, chkTipoGralDocumentoIsReqSexo_Internalname, divUnnamedtabletipograldocumentoisreqsexo_Internalname, A1050TipoGralDocumentoIsReqSexo);
         wb_check0( chkTipoGralDocumentoIsReqFechaNacimiento, chkTipoGralDocumentoIsReqFechaNacimiento_Internalname, divUnnamedtabletipograldocumentoisreqfechanacimiento_Internalname, A1051TipoGralDocumentoIsReqFechaNacimiento);
         wb_check0( chkTipoGralDocumentoIsReqLugarNacimiento, chkTipoGralDocumentoIsReqLugarNacimiento_Internalname, divUnnamedtabletipograldocumentoisreqlugarnacimiento_Internalname, A1052TipoGralDocumentoIsReqLugarNacimiento);
         wb_check0( chkTipoGralDocumentoIsReqCURP, chkTipoGralDocumentoIsReqCURP_Internalname, divUnnamedtabletipograldocumentoisreqcurp_Internalname, A1049TipoGralDocumentoIsReqCURP);
         wb_check0( chkTipoGralDocumentoIsReqRFC, chkTipoGralDocumentoIsReqRFC_Internalname, divUnnamedtabletipograldocumentoisreqrfc_Internalname, A1470TipoGralDocumentoIsReqRFC);
         wb_check0( chkTipoGralDocumentoIsReqNacionalidad, chkTipoGralDocumentoIsReqNacionalidad_Internalname, divUnnamedtabletipograldocumentoisreqnacionalidad_Internalname, A1053TipoGralDocumentoIsReqNacionalidad);
         wb_check0( chkTipoGralDocumentoIsReqFechaExp, chkTipoGralDocumentoIsReqFechaExp_Internalname, divUnnamedtabletipograldocumentoisreqfechaexp_Internalname, A1054TipoGralDocumentoIsReqFechaExp);
         wb_check0( chkTipoGralDocumentoIsReqFechaVencimiento, chkTipoGralDocumentoIsReqFechaVencimiento_Internalname, divUnnamedtabletipograldocumentoisreqfechavencimiento_Internalname, A1055TipoGralDocumentoIsReqFechaVencimiento);
         wb_check0( chkTipoGralDocumentoIsReqEjercicioVencimiento, chkTipoGralDocumentoIsReqEjercicioVencimiento_Internalname, divUnnamedtabletipograldocumentoisreqejerciciovencimiento_Internalname, A1058TipoGralDocumentoIsReqEjercicioVencimiento);
         wb_check0( chkTipoGralDocumentoIsReqTituloGrado, chkTipoGralDocumentoIsReqTituloGrado_Internalname, divUnnamedtabletipograldocumentoisreqtitulogrado_Internalname, A1056TipoGralDocumentoIsReqTituloGrado);
         wb_check0( chkTipoGralDocumentoIsReqNombreProfesion, chkTipoGralDocumentoIsReqNombreProfesion_Internalname, divUnnamedtabletipograldocumentoisreqnombreprofesion_Internalname, A1057TipoGralDocumentoIsReqNombreProfesion);
         wb_check0( chkTipoGralDocumentoIsReqDomicilio, chkTipoGralDocumentoIsReqDomicilio_Internalname, divUnnamedtabletipograldocumentoisreqdomicilio_Internalname, A1059TipoGralDocumentoIsReqDomicilio);
         wb_check0( chkTipoGralDocumentoIsReqClaveCatastral, chkTipoGralDocumentoIsReqClaveCatastral_Internalname, divUnnamedtabletipograldocumentoisreqclavecatastral_Internalname, A1473TipoGralDocumentoIsReqClaveCatastral);
         wb_check0( chkTipoGralDocumentoIsReqImporte, chkTipoGralDocumentoIsReqImporte_Internalname, divUnnamedtabletipograldocumentoisreqimporte_Internalname, A1471TipoGralDocumentoIsReqImporte);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, tblTransactiondetail_tablaimagenayuda_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         // If the stored help-image path is blank, the URI held in
         // A40000TipoGralDocumentoAyudaImage_GXI is used. Otherwise the path is turned into a URL
         // relative to the application.
         sImgUrl = (String.IsNullOrEmpty(StringUtil.RTrim( A1478TipoGralDocumentoAyudaImage)) ? A40000TipoGralDocumentoAyudaImage_GXI : context.PathToRelativeUrl( A1478TipoGralDocumentoAyudaImage));
         // The image URL is attribute-encoded before it is placed in src, and the alt text and
         // class are fixed.
         context.WriteHtmlText( "<img id=\""+imgTipoGralDocumentoAyudaImage_Internalname+"\" src=\""+System.Web.HttpUtility.HtmlAttributeEncode( sImgUrl)+"\" alt=\"Imagen de Ayuda\" class=\"ImageAttribute\"/>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, tblTransactiondetail_tabladescargable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         // The drop-down gets its label and then the control itself, showing the flag as text and
         // marked as boolean.
         GxWebStd.gx_label_element( context, cmbTipoGralDocumentoIsDescargable_Internalname, "¿Es Descargable?", "gx-form-item ReadonlyAttributeLabel", 1, true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbTipoGralDocumentoIsDescargable, cmbTipoGralDocumentoIsDescargable_Internalname, StringUtil.BoolToStr( A1474TipoGralDocumentoIsDescargable), 1, "", 0, "", "boolean", "", cmbTipoGralDocumentoIsDescargable.Visible, cmbTipoGralDocumentoIsDescargable.Enabled, 0, 0, 0, "em", 0, "", "", "ReadonlyAttribute", "", "", "", "", true, "HLP_LANDADOR\\TipoGralDocumentoGeneral.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // The file is linked through its application-relative URL. The link text is the
         // right-trimmed file name, HTML-encoded.
         context.WriteHtmlText( "<a id=\""+edtTipoGralDocumentoArchivo_Internalname+"\" href=\""+System.Web.HttpUtility.HtmlAttributeEncode( context.PathToRelativeUrl( A1475TipoGralDocumentoArchivo))+"\">"+System.Web.HttpUtility.HtmlEncode( StringUtil.RTrim( A1476TipoGralDocumentoArchivoNombre))+"</a>") ;
         wb_attribute0( edtTipoGralDocumentoArchivoNombre_Internalname, "Nombre del Archivo", A1476TipoGralDocumentoArchivoNombre, 1, edtTipoGralDocumentoArchivoNombre_Enabled);
         wb_attribute0( edtTipoGralDocumentoArchivoExtension_Internalname, "Extensión", A1477TipoGralDocumentoArchivoExtension, 1, edtTipoGralDocumentoArchivoExtension_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // These two ends close the attribute form and the main table, so the auxiliary key
         // section below sits directly in the layout section.
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         // Both keys are drawn with enabled set to 0, and their visibility comes from the _Visible
         // fields. The id is shown as plain digits through LTrimStr.
         wb_attribute0( edtCveFteMT_Internalname, "Fuente", StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Visible, 0);
         wb_attribute0( edtTipoGralDocumentoId_Internalname, "Tipo de Documento", StringUtil.LTrimStr( (decimal)(A926TipoGralDocumentoId), 8, 0), edtTipoGralDocumentoId_Visible, 0);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         wbLoad = true;
      }

      /// <summary>One labelled attribute: its label and its field, read-only when disabled.</summary>
      protected void wb_attribute0( string sCtrlName ,
                                    string sCaption ,
                                    string sValue ,
                                    int nVisible ,
                                    int nEnabled )
      {
         // The wrapper div takes the requested visibility, so a hidden key hides its whole block.
         GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         // The label is shown only when nVisible is nonzero.
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item ReadonlyAttributeLabel", 1, nVisible != 0, "");
         // The same text is passed as both the value and the formatted value, in read-only style
         // with enabled taken from nEnabled.
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, "ReadonlyAttribute", "", "", "", "", nVisible, nEnabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_LANDADOR\\TipoGralDocumentoGeneral.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One required-data check box, with its caption as its label.</summary>
      protected void wb_check0( GXCheckbox chkCtrl ,
                                string sCtrlName ,
                                string sDivName ,
                                bool bValue )
      {
         // The wrapper div carries the per-flag id passed in, so each flag's block can be
         // addressed on its own.
         GxWebStd.gx_div_start( context, sDivName, 1, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, chkCtrl.Caption, "gx-form-item ReadonlyAttributeLabel", 1, true, "");
         // The flag is written as text against a checked value of "true", with the box's caption
         // as its text and its Enabled setting.
         GxWebStd.gx_checkbox_ctrl( context, sCtrlName, StringUtil.BoolToStr( bValue), "", chkCtrl.Caption, 1, chkCtrl.Enabled, "true", "", "ReadonlyAttribute", "", "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>The component's keys travel back in hidden fields, as STRUPDH0 reads them on a
      /// post, with the hash of its protected values.</summary>
      protected void RenderHtmlCloseFormDH2( )
      {
         // The keys rendered this time are written with the prefix. componentprepare compares them
         // with the next keys to decide whether to call setjustcreated. The id uses the same
         // 8-digit, no-decimal text as the _PARM field.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOA7CveFteMT", StringUtil.RTrim( wcpOA7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOA926TipoGralDocumentoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOA926TipoGralDocumentoId), 8, 0, ".", "")));
         // The protected-values set holds only a salt made of the prefix, "hsh" and the component
         // name; for prefix "W0008" the salt is "W0008hshTipoGralDocumentoGeneral". Its text is
         // hashed with the GXKey from PADH2 into the prefixed "hsh" field.
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", sPrefix+"hsh"+"TipoGralDocumentoGeneral");
         GxWebStd.gx_hidden_field( context, sPrefix+"hsh", GXUtil.GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
      }

      /// <summary>
      /// Gives every string field an empty value so nothing is null before drawing. The cursor
      /// buffers are created as one-element arrays, and the context objects and the two message
      /// lists are built.
      /// </summary>
      public override void initialize( )
      {
         A1475TipoGralDocumentoArchivo = "";
         A1476TipoGralDocumentoArchivoNombre = "";
         A1477TipoGralDocumentoArchivoExtension = "";
         A1478TipoGralDocumentoAyudaImage = "";
         A40000TipoGralDocumentoAyudaImage_GXI = "";
         A7CveFteMT = "";
         A940TipoGralDocumentoNombre = "";
         A945TipoGralDocumentoExplicacion = "";
         AV13Pgmname = "";
         EvtGridId = "";
         EvtRowId = "";
         chkTipoGralDocumentoIsReqCURP_Internalname = "";
         chkTipoGralDocumentoIsReqClaveCatastral_Internalname = "";
         chkTipoGralDocumentoIsReqDomicilio_Internalname = "";
         chkTipoGralDocumentoIsReqEjercicioVencimiento_Internalname = "";
         chkTipoGralDocumentoIsReqFechaExp_Internalname = "";
         chkTipoGralDocumentoIsReqFechaNacimiento_Internalname = "";
         chkTipoGralDocumentoIsReqFechaVencimiento_Internalname = "";
         chkTipoGralDocumentoIsReqImporte_Internalname = "";
         chkTipoGralDocumentoIsReqLugarNacimiento_Internalname = "";
         chkTipoGralDocumentoIsReqNacionalidad_Internalname = "";
         chkTipoGralDocumentoIsReqNombreProfesion_Internalname = "";
         chkTipoGralDocumentoIsReqRFC_Internalname = "";
         chkTipoGralDocumentoIsReqSexo_Internalname = "";
         chkTipoGralDocumentoIsReqTituloGrado_Internalname = "";
         cmbTipoGralDocumentoIsDescargable_Internalname = "";
         cmbTipoGralDocumentoIsDescargable_Jsonclick = "";
         divHtml_bottomauxiliarcontrols_Internalname = "";
         divLayoutmaintable_Internalname = "";
         divTable_Internalname = "";
         divTransactiondetail_tableattributes_Internalname = "";
         divUnnamedtabletipograldocumentoisreqclavecatastral_Internalname = "";
         divUnnamedtabletipograldocumentoisreqcurp_Internalname = "";
         divUnnamedtabletipograldocumentoisreqdomicilio_Internalname = "";
         divUnnamedtabletipograldocumentoisreqejerciciovencimiento_Internalname = "";
         divUnnamedtabletipograldocumentoisreqfechaexp_Internalname = "";
         divUnnamedtabletipograldocumentoisreqfechanacimiento_Internalname = "";
         divUnnamedtabletipograldocumentoisreqfechavencimiento_Internalname = "";
         divUnnamedtabletipograldocumentoisreqimporte_Internalname = "";
         divUnnamedtabletipograldocumentoisreqlugarnacimiento_Internalname = "";
         divUnnamedtabletipograldocumentoisreqnacionalidad_Internalname = "";
         divUnnamedtabletipograldocumentoisreqnombreprofesion_Internalname = "";
         divUnnamedtabletipograldocumentoisreqrfc_Internalname = "";
         divUnnamedtabletipograldocumentoisreqsexo_Internalname = "";
         divUnnamedtabletipograldocumentoisreqtitulogrado_Internalname = "";
         edtCveFteMT_Internalname = "";
         edtCveFteMT_Jsonclick = "";
         edtTipoGralDocumentoArchivoExtension_Internalname = "";
         edtTipoGralDocumentoArchivoExtension_Jsonclick = "";
         edtTipoGralDocumentoArchivoNombre_Internalname = "";
         edtTipoGralDocumentoArchivo_Contenttype = "";
         edtTipoGralDocumentoArchivo_Filename = "";
         edtTipoGralDocumentoArchivo_Filetype = "";
         edtTipoGralDocumentoArchivo_Internalname = "";
         edtTipoGralDocumentoArchivo_Jsonclick = "";
         edtTipoGralDocumentoArchivo_Parameters = "";
         edtTipoGralDocumentoExplicacion_Internalname = "";
         edtTipoGralDocumentoId_Internalname = "";
         edtTipoGralDocumentoId_Jsonclick = "";
         edtTipoGralDocumentoNombre_Internalname = "";
         edtTipoGralDocumentoNombre_Jsonclick = "";
         grpUnnamedgroup1_Internalname = "";
         grpUnnamedgroup2_Internalname = "";
         grpUnnamedgroup3_Internalname = "";
         grpUnnamedgroup4_Class = "";
         grpUnnamedgroup4_Internalname = "";
         hsh = "";
         imgTipoGralDocumentoAyudaImage_Internalname = "";
         lblTextblocktipograldocumentoisreqclavecatastral_Internalname = "";
         lblTextblocktipograldocumentoisreqcurp_Internalname = "";
         lblTextblocktipograldocumentoisreqdomicilio_Internalname = "";
         lblTextblocktipograldocumentoisreqejerciciovencimiento_Internalname = "";
         lblTextblocktipograldocumentoisreqfechaexp_Internalname = "";
         lblTextblocktipograldocumentoisreqfechanacimiento_Internalname = "";
         lblTextblocktipograldocumentoisreqfechavencimiento_Internalname = "";
         lblTextblocktipograldocumentoisreqimporte_Internalname = "";
         lblTextblocktipograldocumentoisreqlugarnacimiento_Internalname = "";
         lblTextblocktipograldocumentoisreqnacionalidad_Internalname = "";
         lblTextblocktipograldocumentoisreqnombreprofesion_Internalname = "";
         lblTextblocktipograldocumentoisreqrfc_Internalname = "";
         lblTextblocktipograldocumentoisreqsexo_Internalname = "";
         lblTextblocktipograldocumentoisreqtitulogrado_Internalname = "";
         sCtrlA7CveFteMT = "";
         sCtrlA926TipoGralDocumentoId = "";
         sEvt = "";
         sEvtType = "";
         sImgUrl = "";
         sXEvt = "";
         tblTransactiondetail_tabladescargable_Internalname = "";
         tblTransactiondetail_tablaimagenayuda_Internalname = "";
         tblTransactiondetail_tabledatosrequeridos_Internalname = "";
         tblTransactiondetail_tablegeneral_Internalname = "";
         wcpOA7CveFteMT = "";
         // Each H00DH2 buffer holds one value, and each n-prefixed array beside a value array
         // holds that value's null indicator.
         H00DH2_A1476TipoGralDocumentoArchivoNombre = new string[] {""} ;
         H00DH2_n1476TipoGralDocumentoArchivoNombre = new bool[] {false} ;
         H00DH2_A1477TipoGralDocumentoArchivoExtension = new string[] {""} ;
         H00DH2_n1477TipoGralDocumentoArchivoExtension = new bool[] {false} ;
         H00DH2_A1474TipoGralDocumentoIsDescargable = new bool[] {false} ;
         H00DH2_A40000TipoGralDocumentoAyudaImage_GXI = new string[] {""} ;
         H00DH2_A1471TipoGralDocumentoIsReqImporte = new bool[] {false} ;
         H00DH2_n1471TipoGralDocumentoIsReqImporte = new bool[] {false} ;
         H00DH2_A1473TipoGralDocumentoIsReqClaveCatastral = new bool[] {false} ;
         H00DH2_n1473TipoGralDocumentoIsReqClaveCatastral = new bool[] {false} ;
         H00DH2_A1059TipoGralDocumentoIsReqDomicilio = new bool[] {false} ;
         H00DH2_n1059TipoGralDocumentoIsReqDomicilio = new bool[] {false} ;
         H00DH2_A1057TipoGralDocumentoIsReqNombreProfesion = new bool[] {false} ;
         H00DH2_n1057TipoGralDocumentoIsReqNombreProfesion = new bool[] {false} ;
         H00DH2_A1056TipoGralDocumentoIsReqTituloGrado = new bool[] {false} ;
         H00DH2_n1056TipoGralDocumentoIsReqTituloGrado = new bool[] {false} ;
         H00DH2_A1058TipoGralDocumentoIsReqEjercicioVencimiento = new bool[] {false} ;
         H00DH2_n1058TipoGralDocumentoIsReqEjercicioVencimiento = new bool[] {false} ;
         H00DH2_A1055TipoGralDocumentoIsReqFechaVencimiento = new bool[] {false} ;
         H00DH2_n1055TipoGralDocumentoIsReqFechaVencimiento = new bool[] {false} ;
         H00DH2_A1054TipoGralDocumentoIsReqFechaExp = new bool[] {false} ;
         H00DH2_n1054TipoGralDocumentoIsReqFechaExp = new bool[] {false} ;
         H00DH2_A1053TipoGralDocumentoIsReqNacionalidad = new bool[] {false} ;
         H00DH2_n1053TipoGralDocumentoIsReqNacionalidad = new bool[] {false} ;
         H00DH2_A1470TipoGralDocumentoIsReqRFC = new bool[] {false} ;
         H00DH2_n1470TipoGralDocumentoIsReqRFC = new bool[] {false} ;
         H00DH2_A1049TipoGralDocumentoIsReqCURP = new bool[] {false} ;
         H00DH2_n1049TipoGralDocumentoIsReqCURP = new bool[] {false} ;
         H00DH2_A1052TipoGralDocumentoIsReqLugarNacimiento = new bool[] {false} ;
         H00DH2_n1052TipoGralDocumentoIsReqLugarNacimiento = new bool[] {false} ;
         H00DH2_A1051TipoGralDocumentoIsReqFechaNacimiento = new bool[] {false} ;
         H00DH2_n1051TipoGralDocumentoIsReqFechaNacimiento = new bool[] {false} ;
         H00DH2_A1050TipoGralDocumentoIsReqSexo = new bool[] {false} ;
         H00DH2_n1050TipoGralDocumentoIsReqSexo = new bool[] {false} ;
         H00DH2_A945TipoGralDocumentoExplicacion = new string[] {""} ;
         H00DH2_A940TipoGralDocumentoNombre = new string[] {""} ;
         H00DH2_A1475TipoGralDocumentoArchivo = new string[] {""} ;
         H00DH2_n1475TipoGralDocumentoArchivo = new bool[] {false} ;
         H00DH2_A1478TipoGralDocumentoAyudaImage = new string[] {""} ;
         H00DH2_n1478TipoGralDocumentoAyudaImage = new bool[] {false} ;
         forbiddenHiddens = new GXProperties();
         Form = new GXWebForm();
         AV6WWPContext = new SdtWWPContext(context);
         AV7TrnContext = new SdtWWPTransactionContext(context);
         AV10HTTPRequest = new GxHttpRequest( context);
         AV9Session = context.GetSession();
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         // The buffers are passed to the data store provider in one fixed order. Where a column
         // has a null-indicator array, it comes right after that column's value array. Some
         // columns, such as the downloadable flag, nombre and explicación, have no indicator.
         // Reordering this list changes which column lands in which buffer.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.landador.tipograldocumentogeneral__default(),
            new Object[][] {
                new Object[] {
               H00DH2_A1476TipoGralDocumentoArchivoNombre, H00DH2_n1476TipoGralDocumentoArchivoNombre, H00DH2_A1477TipoGralDocumentoArchivoExtension, H00DH2_n1477TipoGralDocumentoArchivoExtension, H00DH2_A1474TipoGralDocumentoIsDescargable, H00DH2_A40000TipoGralDocumentoAyudaImage_GXI, H00DH2_A1471TipoGralDocumentoIsReqImporte, H00DH2_n1471TipoGralDocumentoIsReqImporte, H00DH2_A1473TipoGralDocumentoIsReqClaveCatastral, H00DH2_n1473TipoGralDocumentoIsReqClaveCatastral, H00DH2_A1059TipoGralDocumentoIsReqDomicilio, H00DH2_n1059TipoGralDocumentoIsReqDomicilio, H00DH2_A1057TipoGralDocumentoIsReqNombreProfesion, H00DH2_n1057TipoGralDocumentoIsReqNombreProfesion, H00DH2_A1056TipoGralDocumentoIsReqTituloGrado, H00DH2_n1056TipoGralDocumentoIsReqTituloGrado, H00DH2_A1058TipoGralDocumentoIsReqEjercicioVencimiento, H00DH2_n1058TipoGralDocumentoIsReqEjercicioVencimiento, H00DH2_A1055TipoGralDocumentoIsReqFechaVencimiento, H00DH2_n1055TipoGralDocumentoIsReqFechaVencimiento, H00DH2_A1054TipoGralDocumentoIsReqFechaExp, H00DH2_n1054TipoGralDocumentoIsReqFechaExp, H00DH2_A1053TipoGralDocumentoIsReqNacionalidad, H00DH2_n1053TipoGralDocumentoIsReqNacionalidad, H00DH2_A1470TipoGralDocumentoIsReqRFC, H00DH2_n1470TipoGralDocumentoIsReqRFC, H00DH2_A1049TipoGralDocumentoIsReqCURP, H00DH2_n1049TipoGralDocumentoIsReqCURP, H00DH2_A1052TipoGralDocumentoIsReqLugarNacimiento, H00DH2_n1052TipoGralDocumentoIsReqLugarNacimiento, H00DH2_A1051TipoGralDocumentoIsReqFechaNacimiento, H00DH2_n1051TipoGralDocumentoIsReqFechaNacimiento, H00DH2_A1050TipoGralDocumentoIsReqSexo, H00DH2_n1050TipoGralDocumentoIsReqSexo, H00DH2_A945TipoGralDocumentoExplicacion, H00DH2_A940TipoGralDocumentoNombre, H00DH2_A1475TipoGralDocumentoArchivo, H00DH2_n1475TipoGralDocumentoArchivo, H00DH2_A1478TipoGralDocumentoAyudaImage, H00DH2_n1478TipoGralDocumentoAyudaImage
               }
            }
         );
         // The program name is set again after the data provider is built, to the same value
         // initialize_formulas uses, and the context error code is cleared.
         AV13Pgmname = "LANDADOR.TipoGralDocumentoGeneral";
         context.Gx_err = 0;
      }

      /// <summary>
      /// The control objects created in createObjects and named in init_web_controls. WBDH0 reads
      /// their Caption and Enabled settings.
      /// </summary>
      private GXCheckbox chkTipoGralDocumentoIsReqCURP ;
      private GXCheckbox chkTipoGralDocumentoIsReqClaveCatastral ;
      private GXCheckbox chkTipoGralDocumentoIsReqDomicilio ;
      private GXCheckbox chkTipoGralDocumentoIsReqEjercicioVencimiento ;
      private GXCheckbox chkTipoGralDocumentoIsReqFechaExp ;
      private GXCheckbox chkTipoGralDocumentoIsReqFechaNacimiento ;
      private GXCheckbox chkTipoGralDocumentoIsReqFechaVencimiento ;
      private GXCheckbox chkTipoGralDocumentoIsReqImporte ;
      private GXCheckbox chkTipoGralDocumentoIsReqLugarNacimiento ;
      private GXCheckbox chkTipoGralDocumentoIsReqNacionalidad ;
      private GXCheckbox chkTipoGralDocumentoIsReqNombreProfesion ;
      private GXCheckbox chkTipoGralDocumentoIsReqRFC ;
      private GXCheckbox chkTipoGralDocumentoIsReqSexo ;
      private GXCheckbox chkTipoGralDocumentoIsReqTituloGrado ;
      private GXCombobox cmbTipoGralDocumentoIsDescargable ;
      /// <summary>
      /// Holds the hidden values covered by the form hash. RenderHtmlCloseFormDH2 replaces it on
      /// every close.
      /// </summary>
      private GXProperties forbiddenHiddens ;
      private GXWebForm Form ;
      private GxHttpRequest AV10HTTPRequest ;
      /// <summary>
      /// Cursor access built in initialize over the H00DH2 buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private IGxDataStore dsDefault ;
      private IGxSession AV9Session ;
      private SdtWWPContext AV6WWPContext ;
      private SdtWWPTransactionContext AV7TrnContext ;
      /// <summary>
      /// The document type's flags as drawn. fix_multi_value_controls normalizes them and publishes
      /// them to the client.
      /// </summary>
      private bool A1049TipoGralDocumentoIsReqCURP ;
      private bool A1050TipoGralDocumentoIsReqSexo ;
      private bool A1051TipoGralDocumentoIsReqFechaNacimiento ;
      private bool A1052TipoGralDocumentoIsReqLugarNacimiento ;
      private bool A1053TipoGralDocumentoIsReqNacionalidad ;
      private bool A1054TipoGralDocumentoIsReqFechaExp ;
      private bool A1055TipoGralDocumentoIsReqFechaVencimiento ;
      private bool A1056TipoGralDocumentoIsReqTituloGrado ;
      private bool A1057TipoGralDocumentoIsReqNombreProfesion ;
      private bool A1058TipoGralDocumentoIsReqEjercicioVencimiento ;
      private bool A1059TipoGralDocumentoIsReqDomicilio ;
      private bool A1470TipoGralDocumentoIsReqRFC ;
      private bool A1471TipoGralDocumentoIsReqImporte ;
      private bool A1473TipoGralDocumentoIsReqClaveCatastral ;
      private bool A1474TipoGralDocumentoIsDescargable ;
      /// <summary>
      /// Set to false by ENTER and to true by WEDH2 just before Refresh.
      /// </summary>
      private bool Rfr0gs ;
      private bool gxdyncontrolsrefreshing ;
      /// <summary>
      /// Null indicators for the matching nullable columns.
      /// </summary>
      private bool n1049TipoGralDocumentoIsReqCURP ;
      private bool n1050TipoGralDocumentoIsReqSexo ;
      private bool n1051TipoGralDocumentoIsReqFechaNacimiento ;
      private bool n1052TipoGralDocumentoIsReqLugarNacimiento ;
      private bool n1053TipoGralDocumentoIsReqNacionalidad ;
      private bool n1054TipoGralDocumentoIsReqFechaExp ;
      private bool n1055TipoGralDocumentoIsReqFechaVencimiento ;
      private bool n1056TipoGralDocumentoIsReqTituloGrado ;
      private bool n1057TipoGralDocumentoIsReqNombreProfesion ;
      private bool n1058TipoGralDocumentoIsReqEjercicioVencimiento ;
      private bool n1059TipoGralDocumentoIsReqDomicilio ;
      private bool n1470TipoGralDocumentoIsReqRFC ;
      private bool n1471TipoGralDocumentoIsReqImporte ;
      private bool n1473TipoGralDocumentoIsReqClaveCatastral ;
      private bool n1475TipoGralDocumentoArchivo ;
      private bool n1476TipoGralDocumentoArchivoNombre ;
      private bool n1477TipoGralDocumentoArchivoExtension ;
      private bool n1478TipoGralDocumentoAyudaImage ;
      private bool returnInSub ;
      private bool toggleJsOutput ;
      private bool wbErr ;
      private bool wbLoad ;
      /// <summary>
      /// One-element cursor buffers wired into pr_default.
      /// </summary>
      private bool[] H00DH2_A1049TipoGralDocumentoIsReqCURP ;
      private bool[] H00DH2_A1050TipoGralDocumentoIsReqSexo ;
      private bool[] H00DH2_A1051TipoGralDocumentoIsReqFechaNacimiento ;
      private bool[] H00DH2_A1052TipoGralDocumentoIsReqLugarNacimiento ;
      private bool[] H00DH2_A1053TipoGralDocumentoIsReqNacionalidad ;
      private bool[] H00DH2_A1054TipoGralDocumentoIsReqFechaExp ;
      private bool[] H00DH2_A1055TipoGralDocumentoIsReqFechaVencimiento ;
      private bool[] H00DH2_A1056TipoGralDocumentoIsReqTituloGrado ;
      private bool[] H00DH2_A1057TipoGralDocumentoIsReqNombreProfesion ;
      private bool[] H00DH2_A1058TipoGralDocumentoIsReqEjercicioVencimiento ;
      private bool[] H00DH2_A1059TipoGralDocumentoIsReqDomicilio ;
      private bool[] H00DH2_A1470TipoGralDocumentoIsReqRFC ;
      private bool[] H00DH2_A1471TipoGralDocumentoIsReqImporte ;
      private bool[] H00DH2_A1473TipoGralDocumentoIsReqClaveCatastral ;
      private bool[] H00DH2_A1474TipoGralDocumentoIsDescargable ;
      private bool[] H00DH2_n1049TipoGralDocumentoIsReqCURP ;
      private bool[] H00DH2_n1050TipoGralDocumentoIsReqSexo ;
      private bool[] H00DH2_n1051TipoGralDocumentoIsReqFechaNacimiento ;
      private bool[] H00DH2_n1052TipoGralDocumentoIsReqLugarNacimiento ;
      private bool[] H00DH2_n1053TipoGralDocumentoIsReqNacionalidad ;
      private bool[] H00DH2_n1054TipoGralDocumentoIsReqFechaExp ;
      private bool[] H00DH2_n1055TipoGralDocumentoIsReqFechaVencimiento ;
      private bool[] H00DH2_n1056TipoGralDocumentoIsReqTituloGrado ;
      private bool[] H00DH2_n1057TipoGralDocumentoIsReqNombreProfesion ;
      private bool[] H00DH2_n1058TipoGralDocumentoIsReqEjercicioVencimiento ;
      private bool[] H00DH2_n1059TipoGralDocumentoIsReqDomicilio ;
      private bool[] H00DH2_n1470TipoGralDocumentoIsReqRFC ;
      private bool[] H00DH2_n1471TipoGralDocumentoIsReqImporte ;
      private bool[] H00DH2_n1473TipoGralDocumentoIsReqClaveCatastral ;
      private bool[] H00DH2_n1475TipoGralDocumentoArchivo ;
      private bool[] H00DH2_n1476TipoGralDocumentoArchivoNombre ;
      private bool[] H00DH2_n1477TipoGralDocumentoArchivoExtension ;
      private bool[] H00DH2_n1478TipoGralDocumentoAyudaImage ;
      /// <summary>
      /// Second key of the displayed document type. It is set by setparameters, componentprepare or
      /// WCParametersGet.
      /// </summary>
      private int A926TipoGralDocumentoId ;
      private int edtCveFteMT_Visible ;
      private int edtTipoGralDocumentoArchivoExtension_Enabled ;
      private int edtTipoGralDocumentoArchivoNombre_Enabled ;
      private int edtTipoGralDocumentoArchivo_Enabled ;
      private int edtTipoGralDocumentoExplicacion_Enabled ;
      private int edtTipoGralDocumentoId_Visible ;
      private int edtTipoGralDocumentoNombre_Enabled ;
      /// <summary>
      /// Id rendered last time, read back from the prefixed wcpOA926TipoGralDocumentoId field.
      /// </summary>
      private int wcpOA926TipoGralDocumentoId ;
      /// <summary>
      /// BackMsgLst keeps the caller's message list while LclMsgLst is active during each component
      /// phase. The two are swapped back after messages are saved under the prefix.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private short GxWebError ;
      private short gxcookieaux ;
      /// <summary>
      /// Set to 1 once PADH2 has run, so its setup happens only once per instance.
      /// </summary>
      private short nDonePA ;
      private short nDoneStart ;
      /// <summary>
      /// 1 while WCStart runs and 0 in componentprocess. STARTDH2 lets an embedded instance call
      /// STRUPDH0 only at 1.
      /// </summary>
      private short nDraw ;
      private short nDynComponent ;
      /// <summary>
      /// 1 when getresponse renders the component wrapped, which keeps include_jscripts from adding
      /// its script.
      /// </summary>
      private short nGXWrapped ;
      private short nGotPars ;
      private short wbEnd ;
      private short wbStart ;
      private string A1475TipoGralDocumentoArchivo ;
      private string A1476TipoGralDocumentoArchivoNombre ;
      private string A1477TipoGralDocumentoArchivoExtension ;
      private string A1478TipoGralDocumentoAyudaImage ;
      private string A40000TipoGralDocumentoAyudaImage_GXI ;
      private string A7CveFteMT ;
      private string A940TipoGralDocumentoNombre ;
      private string A945TipoGralDocumentoExplicacion ;
      private string AV13Pgmname ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string chkTipoGralDocumentoIsReqCURP_Internalname ;
      private string chkTipoGralDocumentoIsReqClaveCatastral_Internalname ;
      private string chkTipoGralDocumentoIsReqDomicilio_Internalname ;
      private string chkTipoGralDocumentoIsReqEjercicioVencimiento_Internalname ;
      private string chkTipoGralDocumentoIsReqFechaExp_Internalname ;
      private string chkTipoGralDocumentoIsReqFechaNacimiento_Internalname ;
      private string chkTipoGralDocumentoIsReqFechaVencimiento_Internalname ;
      private string chkTipoGralDocumentoIsReqImporte_Internalname ;
      private string chkTipoGralDocumentoIsReqLugarNacimiento_Internalname ;
      private string chkTipoGralDocumentoIsReqNacionalidad_Internalname ;
      private string chkTipoGralDocumentoIsReqNombreProfesion_Internalname ;
      private string chkTipoGralDocumentoIsReqRFC_Internalname ;
      private string chkTipoGralDocumentoIsReqSexo_Internalname ;
      private string chkTipoGralDocumentoIsReqTituloGrado_Internalname ;
      private string cmbTipoGralDocumentoIsDescargable_Internalname ;
      private string cmbTipoGralDocumentoIsDescargable_Jsonclick ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string divLayoutmaintable_Internalname ;
      private string divTable_Internalname ;
      private string divTransactiondetail_tableattributes_Internalname ;
      private string divUnnamedtabletipograldocumentoisreqclavecatastral_Internalname ;
      private string divUnnamedtabletipograldocumentoisreqcurp_Internalname ;
      private string divUnnamedtabletipograldocumentoisreqdomicilio_Internalname ;
      private string divUnnamedtabletipograldocumentoisreqejerciciovencimiento_Internalname ;
      private string divUnnamedtabletipograldocumentoisreqfechaexp_Internalname ;
      private string divUnnamedtabletipograldocumentoisreqfechanacimiento_Internalname ;
      private string divUnnamedtabletipograldocumentoisreqfechavencimiento_Internalname ;
      private string divUnnamedtabletipograldocumentoisreqimporte_Internalname ;
      private string divUnnamedtabletipograldocumentoisreqlugarnacimiento_Internalname ;
      private string divUnnamedtabletipograldocumentoisreqnacionalidad_Internalname ;
      private string divUnnamedtabletipograldocumentoisreqnombreprofesion_Internalname ;
      private string divUnnamedtabletipograldocumentoisreqrfc_Internalname ;
      private string divUnnamedtabletipograldocumentoisreqsexo_Internalname ;
      private string divUnnamedtabletipograldocumentoisreqtitulogrado_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string edtTipoGralDocumentoArchivoExtension_Internalname ;
      private string edtTipoGralDocumentoArchivoExtension_Jsonclick ;
      private string edtTipoGralDocumentoArchivoNombre_Internalname ;
      private string edtTipoGralDocumentoArchivo_Contenttype ;
      private string edtTipoGralDocumentoArchivo_Filename ;
      private string edtTipoGralDocumentoArchivo_Filetype ;
      private string edtTipoGralDocumentoArchivo_Internalname ;
      private string edtTipoGralDocumentoArchivo_Jsonclick ;
      private string edtTipoGralDocumentoArchivo_Parameters ;
      private string edtTipoGralDocumentoExplicacion_Internalname ;
      private string edtTipoGralDocumentoId_Internalname ;
      private string edtTipoGralDocumentoId_Jsonclick ;
      private string edtTipoGralDocumentoNombre_Internalname ;
      private string edtTipoGralDocumentoNombre_Jsonclick ;
      private string grpUnnamedgroup1_Internalname ;
      private string grpUnnamedgroup2_Internalname ;
      private string grpUnnamedgroup3_Internalname ;
      private string grpUnnamedgroup4_Class ;
      private string grpUnnamedgroup4_Internalname ;
      private string hsh ;
      private string imgTipoGralDocumentoAyudaImage_Internalname ;
      private string lblTextblocktipograldocumentoisreqclavecatastral_Internalname ;
      private string lblTextblocktipograldocumentoisreqcurp_Internalname ;
      private string lblTextblocktipograldocumentoisreqdomicilio_Internalname ;
      private string lblTextblocktipograldocumentoisreqejerciciovencimiento_Internalname ;
      private string lblTextblocktipograldocumentoisreqfechaexp_Internalname ;
      private string lblTextblocktipograldocumentoisreqfechanacimiento_Internalname ;
      private string lblTextblocktipograldocumentoisreqfechavencimiento_Internalname ;
      private string lblTextblocktipograldocumentoisreqimporte_Internalname ;
      private string lblTextblocktipograldocumentoisreqlugarnacimiento_Internalname ;
      private string lblTextblocktipograldocumentoisreqnacionalidad_Internalname ;
      private string lblTextblocktipograldocumentoisreqnombreprofesion_Internalname ;
      private string lblTextblocktipograldocumentoisreqrfc_Internalname ;
      private string lblTextblocktipograldocumentoisreqsexo_Internalname ;
      private string lblTextblocktipograldocumentoisreqtitulogrado_Internalname ;
      /// <summary>
      /// Names of the caller's controls bound to each key by componentbind. They are written to and
      /// read from the _CTRL hidden fields.
      /// </summary>
      private string sCtrlA7CveFteMT ;
      private string sCtrlA926TipoGralDocumentoId ;
      private string sEvt ;
      private string sEvtType ;
      private string sImgUrl ;
      private string sXEvt ;
      private string tblTransactiondetail_tabladescargable_Internalname ;
      private string tblTransactiondetail_tablaimagenayuda_Internalname ;
      private string tblTransactiondetail_tabledatosrequeridos_Internalname ;
      private string tblTransactiondetail_tablegeneral_Internalname ;
      /// <summary>
      /// Source key rendered last time, compared in componentprepare with the new key.
      /// </summary>
      private string wcpOA7CveFteMT ;
      private string[] H00DH2_A1475TipoGralDocumentoArchivo ;
      private string[] H00DH2_A1476TipoGralDocumentoArchivoNombre ;
      private string[] H00DH2_A1477TipoGralDocumentoArchivoExtension ;
      private string[] H00DH2_A1478TipoGralDocumentoAyudaImage ;
      private string[] H00DH2_A40000TipoGralDocumentoAyudaImage_GXI ;
      private string[] H00DH2_A940TipoGralDocumentoNombre ;
      private string[] H00DH2_A945TipoGralDocumentoExplicacion ;
   }
}
