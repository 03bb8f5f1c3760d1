/*
 * Serves the web form for one entry of the visits log, read from and written back through the
 * request, in the modes the URL names. A request enters through webExecute: it builds the controls
 * once, reads the mode and four keys from the URL in INITTRN, then lets the WorkWithPlus master
 * page render, and cleans up. A posted event is read in Process and routed to the start event
 * (E11662), the after-transaction event (E12662) or the confirm button. Shared state runs through
 * Gx_mode, the four AV key fields, the A current values, the Z snapshot that ZM66198 fills and
 * GXKey, the session key that signs the hidden values. Rendering opens the form, draws the
 * controls through Draw and DrawControls, and closes the form with the hidden values and their
 * hash, so that a later post returns the stored values and the keys.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// The members of the inspection visits' transaction (calque.ctorbitacoravisita) that its
   /// pieces call and none holds: the entry (constructors, webExecute in its master page, the
   /// request's setup from its URL: mode, source, controlling entity, procedure and visit), the
   /// event dispatch, the start and after-transaction events, the standard buttons, the header's
   /// snapshot of the stored values (ZM66198), the confirmation, the values the form carries back
   /// with their integrity hash, and the form's markup with its attachments grid. Written in the
   /// form of the built WorkWithPlus transactions (part 054's landador.tipograldocumento) from the
   /// names the pieces use.
   /// </summary>
   public partial class ctorbitacoravisita : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds a context of its own, loads its data stores and sets the theme; IsMain true marks
      /// this object as the request's own page, where the other constructor sets it false.
      /// </summary>
      public ctorbitacoravisita( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Takes the caller's context as it is: no data stores are loaded and no theme is set here,
      /// so both rest on what the caller's context already holds.
      /// </summary>
      public ctorbitacoravisita( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the five arguments into the same fields that INITTRN fills from the URL, in the
      /// same order (mode, source, controlling entity, procedure, visit), then runs the page.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           string aP2_CveEntidadControl ,
                           int aP3_ControlTramiteORId ,
                           int aP4_CTORBitacoraVisitaId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV7CveFteMT = aP1_CveFteMT;
         this.AV8CveEntidadControl = aP2_CveEntidadControl;
         this.AV9ControlTramiteORId = aP3_ControlTramiteORId;
         this.AV10CTORBitacoraVisitaId = aP4_CTORBitacoraVisitaId;
         executePrivate();
      }

      /// <summary>
      /// The classification combo has to exist before initialize and DrawControls, which read its
      /// Enabled flag.
      /// </summary>
      protected override void createObjects( )
      {
         cmbCTORBitacoraVisitaClasificacion = new GXCombobox();
      }

      /// <summary>
      /// Marks the page as not static before the shared web entry runs.
      /// </summary>
      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      public override void webExecute( )
      {
         // The controls and the initial values are built only while initialized is 0, so a second
         // call on the same object does not rebuild them.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         // INITENV comes first; INITTRN then reads the URL parameters and sets the session key
         // that the hidden values are later signed with.
         INITENV( ) ;
         INITTRN( ) ;
         // Ajax calls and requests that already hit a web error skip the master page entirely, so
         // no full page is rendered for them.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page wraps this data area: setDataArea hands it this object, and its own
            // webExecute then produces the page around this form.
            MasterPageObj = new GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage(context) ;
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         // Runs on every path, whether or not the master page rendered.
         cleanup();
      }

      /// <summary>The request's setup: its mode and the visit's keys from the URL, the session key and the controls.</summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         // The first URL parameter is consumed here in every case, even when the branch below does
         // not use it.
         gxfirstwebparm = GetNextPar( );
         // entryPointCalled was just set to false, so in practice only the ajax modes keep the URL
         // from being read.
         if ( ! ( entryPointCalled || isAjaxCallMode() || isFullAjaxMode() ) )
         {
            // The first parameter is the mode, such as INS or DLT, which the event code and the
            // mode tests compare against.
            Gx_mode = gxfirstwebparm;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // A first parameter of "viewer" leaves the four keys unread, so they keep whatever
            // values they already had.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
            {
               // The parameters come in the same order that GetSelfLink writes them; for example
               // "?UPD,A,B,12,345" gives mode UPD, source A, entity B, procedure 12 and visit 345.
               AV7CveFteMT = GetNextPar( );
               AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
               AV8CveEntidadControl = GetNextPar( );
               AssignAttri("", false, "AV8CveEntidadControl", AV8CveEntidadControl);
               // NumberUtil.Val parses with "." as the decimal separator and the cast to int drops
               // any fraction, so "12.7" becomes 12; AssignAttri pushes the value to the client
               // formatted to at most 8 digits.
               AV9ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV9ControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV9ControlTramiteORId), 8, 0));
               AV10CTORBitacoraVisitaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV10CTORBitacoraVisitaId", StringUtil.LTrimStr( (decimal)(AV10CTORBitacoraVisitaId), 8, 0));
            }
         }
         // A missing or blank GX_SESSION_ID cookie is created here, holding the encryption key
         // encrypted with the server key.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie("GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", (short)(0));
         }
         // The session key is recovered from that cookie; send_integrity_footer_hashes signs the
         // form's fixed values with it.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
         init_web_controls( ) ;
         Form.Meta.addItem("description", "Bitácora de Visitas", 0) ;
         // Clears the redirect target, the return flag, the handled flag and the error flag before
         // any event of this request runs.
         context.wjLoc = "" ;
         context.nUserReturn = (short)(0) ;
         context.wbHandled = (short)(0) ;
         wbErr = false;
         // The theme is set here as well because the constructor that takes a caller's context
         // does not set it.
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         // Reports 1 for an ajax call and 0 otherwise, after standaloneStartup has run.
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      public override void DispatchEvents( )
      {
         // standaloneStartup has already run Process for this request's event.
      }

      public override bool HasEnterEvent( )
      {
         // The form has an Enter event: Process routes "ENTER" to btn_enter.
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         // Joins the mode and the four keys with commas, each URL-encoded and strings
         // right-trimmed, in the order INITTRN reads them; for example mode UPD, source "A ",
         // entity "B", procedure 12 and visit 345 give
         // "calque.ctorbitacoravisita.aspx?UPD,A,B,12,345".
         return formatLink("calque.ctorbitacoravisita.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(AV8CveEntidadControl)) + "," + UrlEncode(""+AV9ControlTramiteORId) + "," + UrlEncode(""+AV10CTORBitacoraVisitaId) ;
      }

      public override string GetPgmname( )
      {
         return "calque.ctorbitacoravisita" ;
      }

      public override string GetPgmdesc( )
      {
         return "Bitácora de Visitas" ;
      }

      public override void RenderHtmlOpenForm( )
      {
         // The caption is HTML-encoded before going into the title, and the head is closed here,
         // so the master page's head content must already be written.
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.WriteHtmlText( "</head>\n<body>\n") ;
         // The form posts back to GetSelfLink, so a post reaches the same mode and keys; the
         // action is attribute-encoded and the body is sent as multipart/form-data.
         context.WriteHtmlText( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" enctype=\"multipart/form-data\" action=\""+HttpUtility.HtmlAttributeEncode( GetSelfLink( ))+"\">") ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div class=\"gx-ct-body form-horizontal Form-fx\">") ;
         // Draw writes nothing when a redirect is pending, leaving only the empty wrapper div.
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // The hidden values and the focus control are written before the closing tag so that they
         // travel inside the posted form.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         context.WriteHtmlText( "</form>\n") ;
      }

      /// <summary>
      /// Dispatches events posted by the form: the start, the after-transaction event and Enter.
      /// </summary>
      protected void Process( )
      {
         // Only POST requests carry an event; a GET leaves everything to the rendering.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty event name means there is nothing to dispatch.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type and the rest its name; the confirm button
               // posts "EENTER.", which gives type "E" and name "ENTER.".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // Type "M" events are skipped here and are not marked as handled.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // A trailing "." marks a named event; "ENTER." is trimmed to "ENTER" before
                     // the names are compared.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           context.wbHandled = 1;
                           // dynload_actions runs before the user event, for both the start and
                           // the after-transaction event.
                           dynload_actions( ) ;
                           /* Execute user event: E11662 */
                           E11662 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E12662 */
                           E12662 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           // In display mode Enter does nothing, since nothing may be saved.
                           if ( ! IsDsp( ) )
                           {
                              btn_enter( ) ;
                           }
                        }
                     }
                  }
                  // Every event other than type "M" is marked handled, including names none of the
                  // branches above recognise.
                  context.wbHandled = 1;
               }
            }
         }
      }

      protected void AfterTrn( )
      {
         // Acts only once a transaction has ended; the end message is shown only when it is
         // non-blank.
         if ( trnEnded == 1 )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            /* Execute user event: E12662 */
            E12662 ();
            // The ended flag is cleared before the form is set up again, so this block runs once
            // per finished transaction.
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert the fields are cleared and the setup runs again, leaving the form
            // ready for the next new visit.
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll66198( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         // Cleared on every call, so a finished transaction's message is shown at most once.
         endTrnMsgTxt = "";
      }

      protected void disable_std_buttons( )
      {
         // In display and in delete mode the attributes are disabled; only display mode also hides
         // the confirm button, so in delete mode it stays visible for confirming the deletion.
         if ( IsDsp( ) || IsDlt( ) )
         {
            if ( IsDsp( ) )
            {
               bttBtntrn_enter_Visible = 0;
               // The hidden state is pushed to the client as well as kept here, where DrawControls
               // reads it.
               AssignProp("", false, bttBtntrn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Visible), 5, 0), true);
            }
            DisableAttributes66198( ) ;
         }
      }

      protected void set_caption( )
      {
         // The message is shown only once CONFIRM_660 has set IsConfirmed and no error is pending:
         // a delete asks to confirm the deletion, any other mode asks to confirm the changes.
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

      protected void CONFIRM_660( )
      {
         // Validation runs in three steps, each only while AnyError stays 0: the pre-validation,
         // then either the delete checks or the checks on the extended table (whose cursors are
         // closed right after), and finally the confirmed flag.
         BeforeValidate66198( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls66198( ) ;
            }
            else
            {
               CheckExtendedTable66198( ) ;
               CloseExtendedTableCursors66198( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // IsConfirmed is pushed to the client and is also posted back as a hidden value, so
            // set_caption can show the confirm message on the next draw.
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
      }

      protected void ResetCaption660( )
      {
      }

      /// <summary>
      /// Start: the session's context and the transaction context; on an insert the values that
      /// the caller put in the transaction context (the property and the owner) are kept.
      /// </summary>
      protected void E11662( )
      {
         /* Start Routine */
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV11WWPContext) ;
         // Reads the transaction context that a caller left in the web session under "TrnContext".
         AV12TrnContext.FromXml(AV13WebSession.Get("TrnContext"), null, "WWPTransactionContext", "Calque");
         // Preset values are taken only when the context names this program and the mode is INS;
         // in any other mode or for another transaction the loop is skipped.
         if ( ( StringUtil.StrCmp(AV12TrnContext.gxTpr_Transactionname, AV18Pgmname) == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            foreach ( GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute GXt_att in AV12TrnContext.gxTpr_Attributes )
            {
               // Only the property and the owner attributes are read; any other attribute name is
               // ignored.
               if ( StringUtil.StrCmp(GXt_att.gxTpr_Attributename, "CTORBitacoraVisitaPredioId") == 0 )
               {
                  // The property id is parsed as a long and pushed to the client with up to 16
                  // digits; for example an attribute value of "123" gives 123. It is posted back
                  // as vINSERT_CTORBITACORAVISITAPREDIOID.
                  AV14Insert_CTORBitacoraVisitaPredioId = (long)(NumberUtil.Val( GXt_att.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV14Insert_CTORBitacoraVisitaPredioId", StringUtil.LTrimStr( (decimal)(AV14Insert_CTORBitacoraVisitaPredioId), 16, 0));
               }
               else if ( StringUtil.StrCmp(GXt_att.gxTpr_Attributename, "CTORBitacoraVisitaPropietarioPersonaId") == 0 )
               {
                  // The owner id is parsed as an int and pushed with up to 8 digits, and is posted
                  // back as vINSERT_CTORBITACORAVISITAPROPIETARIOPERSONAID.
                  AV15Insert_CTORBitacoraVisitaPropietarioPersonaId = (int)(NumberUtil.Val( GXt_att.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV15Insert_CTORBitacoraVisitaPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(AV15Insert_CTORBitacoraVisitaPropietarioPersonaId), 8, 0));
               }
            }
         }
      }

      /// <summary>After a save: back to the visits' list, unless a caller that handles deletes asked otherwise.</summary>
      protected void E12662( )
      {
         /* After Trn Routine */
         if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) && ! AV12TrnContext.gxTpr_Callerondelete )
         {
            // Only a delete whose caller did not take over deletes opens the visits' list.
            CallWebObject(formatLink("calque.ctorbitacoravisitaww.aspx") );
            context.wjLocDisableFrm = 1;
         }
         // In every mode the page then returns to its caller with no return values, and the frame
         // is disabled.
         context.setWebReturnParms(new Object[] {});
         context.setWebReturnParmsMetadata(new Object[] {});
         context.wjLocDisableFrm = 1;
         context.nUserReturn = 1;
      }

      protected void ZM66198( short GX_JID )
      {
         // Codes 38 and 0 take the snapshot of the non-key values; other codes except -38 change
         // nothing.
         if ( ( GX_JID == 38 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the snapshot comes from the first row of the T00665 buffers, so
            // that read must already have run.
            if ( ! IsIns( ) )
            {
               Z2036CTORBitacoraVisitaPropietarioEditNombreCompleto = T00665_A2036CTORBitacoraVisitaPropietarioEditNombreCompleto[0];
               Z1907CTORBitacoraVisitaRegistroFecha = T00665_A1907CTORBitacoraVisitaRegistroFecha[0];
               Z1908CTORBitacoraVisitaFecha = T00665_A1908CTORBitacoraVisitaFecha[0];
               Z1909CTORBitacoraVisitaUsuario = T00665_A1909CTORBitacoraVisitaUsuario[0];
               Z1910CTORBitacoraVisitaDocFolio = T00665_A1910CTORBitacoraVisitaDocFolio[0];
               Z1948CTORBitacoraVisitaDocVigenciaFecha = T00665_A1948CTORBitacoraVisitaDocVigenciaFecha[0];
               Z1926CTORBitacoraVisitaPredioCveCatastral = T00665_A1926CTORBitacoraVisitaPredioCveCatastral[0];
               Z1921CTORBitacoraVisitaPredioDireccion = T00665_A1921CTORBitacoraVisitaPredioDireccion[0];
               Z1922CTORBitacoraVisitaInspectorNombre = T00665_A1922CTORBitacoraVisitaInspectorNombre[0];
               Z1911CTORBitacoraVisitaObservaciones = T00665_A1911CTORBitacoraVisitaObservaciones[0];
               Z1944CTORBitacoraVisitaFormaFolio = T00665_A1944CTORBitacoraVisitaFormaFolio[0];
               Z1923CTORBitacoraVisitaActualizaObservaciones = T00665_A1923CTORBitacoraVisitaActualizaObservaciones[0];
               Z1924CTORBitacoraVisitaActualizaUsuario = T00665_A1924CTORBitacoraVisitaActualizaUsuario[0];
               Z1925CTORBitacoraVisitaActualizaFecha = T00665_A1925CTORBitacoraVisitaActualizaFecha[0];
               Z1912CTORBitacoraVisitaClasificacion = T00665_A1912CTORBitacoraVisitaClasificacion[0];
               Z1913CTORBitacoraVisitaIndicaciones = T00665_A1913CTORBitacoraVisitaIndicaciones[0];
               Z1943CTORBitacoraVisitaUbicacion = T00665_A1943CTORBitacoraVisitaUbicacion[0];
               Z1904CTORBitacoraVisitaPropietarioPersonaId = T00665_A1904CTORBitacoraVisitaPropietarioPersonaId[0];
               Z1899CTORBitacoraVisitaPredioId = T00665_A1899CTORBitacoraVisitaPredioId[0];
            }
            else
            {
               // In insert mode there is no stored row, so the snapshot is the current values.
               Z2036CTORBitacoraVisitaPropietarioEditNombreCompleto = A2036CTORBitacoraVisitaPropietarioEditNombreCompleto;
               Z1907CTORBitacoraVisitaRegistroFecha = A1907CTORBitacoraVisitaRegistroFecha;
               Z1908CTORBitacoraVisitaFecha = A1908CTORBitacoraVisitaFecha;
               Z1909CTORBitacoraVisitaUsuario = A1909CTORBitacoraVisitaUsuario;
               Z1910CTORBitacoraVisitaDocFolio = A1910CTORBitacoraVisitaDocFolio;
               Z1948CTORBitacoraVisitaDocVigenciaFecha = A1948CTORBitacoraVisitaDocVigenciaFecha;
               Z1926CTORBitacoraVisitaPredioCveCatastral = A1926CTORBitacoraVisitaPredioCveCatastral;
               Z1921CTORBitacoraVisitaPredioDireccion = A1921CTORBitacoraVisitaPredioDireccion;
               Z1922CTORBitacoraVisitaInspectorNombre = A1922CTORBitacoraVisitaInspectorNombre;
               Z1911CTORBitacoraVisitaObservaciones = A1911CTORBitacoraVisitaObservaciones;
               Z1944CTORBitacoraVisitaFormaFolio = A1944CTORBitacoraVisitaFormaFolio;
               Z1923CTORBitacoraVisitaActualizaObservaciones = A1923CTORBitacoraVisitaActualizaObservaciones;
               Z1924CTORBitacoraVisitaActualizaUsuario = A1924CTORBitacoraVisitaActualizaUsuario;
               Z1925CTORBitacoraVisitaActualizaFecha = A1925CTORBitacoraVisitaActualizaFecha;
               Z1912CTORBitacoraVisitaClasificacion = A1912CTORBitacoraVisitaClasificacion;
               Z1913CTORBitacoraVisitaIndicaciones = A1913CTORBitacoraVisitaIndicaciones;
               Z1943CTORBitacoraVisitaUbicacion = A1943CTORBitacoraVisitaUbicacion;
               Z1904CTORBitacoraVisitaPropietarioPersonaId = A1904CTORBitacoraVisitaPropietarioPersonaId;
               Z1899CTORBitacoraVisitaPredioId = A1899CTORBitacoraVisitaPredioId;
            }
         }
         // Code -38 is the only branch that also copies the keys: the visit, the source, the
         // controlling entity and the procedure.
         if ( GX_JID == -38 )
         {
            Z1906CTORBitacoraVisitaId = A1906CTORBitacoraVisitaId;
            Z2036CTORBitacoraVisitaPropietarioEditNombreCompleto = A2036CTORBitacoraVisitaPropietarioEditNombreCompleto;
            Z1907CTORBitacoraVisitaRegistroFecha = A1907CTORBitacoraVisitaRegistroFecha;
            Z1908CTORBitacoraVisitaFecha = A1908CTORBitacoraVisitaFecha;
            Z1909CTORBitacoraVisitaUsuario = A1909CTORBitacoraVisitaUsuario;
            Z1910CTORBitacoraVisitaDocFolio = A1910CTORBitacoraVisitaDocFolio;
            Z1948CTORBitacoraVisitaDocVigenciaFecha = A1948CTORBitacoraVisitaDocVigenciaFecha;
            Z1926CTORBitacoraVisitaPredioCveCatastral = A1926CTORBitacoraVisitaPredioCveCatastral;
            Z1921CTORBitacoraVisitaPredioDireccion = A1921CTORBitacoraVisitaPredioDireccion;
            Z1922CTORBitacoraVisitaInspectorNombre = A1922CTORBitacoraVisitaInspectorNombre;
            Z1911CTORBitacoraVisitaObservaciones = A1911CTORBitacoraVisitaObservaciones;
            Z1944CTORBitacoraVisitaFormaFolio = A1944CTORBitacoraVisitaFormaFolio;
            Z1923CTORBitacoraVisitaActualizaObservaciones = A1923CTORBitacoraVisitaActualizaObservaciones;
            Z1924CTORBitacoraVisitaActualizaUsuario = A1924CTORBitacoraVisitaActualizaUsuario;
            Z1925CTORBitacoraVisitaActualizaFecha = A1925CTORBitacoraVisitaActualizaFecha;
            Z1912CTORBitacoraVisitaClasificacion = A1912CTORBitacoraVisitaClasificacion;
            Z1913CTORBitacoraVisitaIndicaciones = A1913CTORBitacoraVisitaIndicaciones;
            Z1943CTORBitacoraVisitaUbicacion = A1943CTORBitacoraVisitaUbicacion;
            Z7CveFteMT = A7CveFteMT;
            Z1904CTORBitacoraVisitaPropietarioPersonaId = A1904CTORBitacoraVisitaPropietarioPersonaId;
            Z1899CTORBitacoraVisitaPredioId = A1899CTORBitacoraVisitaPredioId;
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
         }
      }

      /// <summary>
      /// The values the form keeps that no one may change, signed with the session's key;
      /// standaloneStartupServer checks the signature on the post.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         // The session key is read again from the cookie so the hash uses the key of the current
         // request.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         forbiddenHiddens = new GXProperties();
         // A fixed salt goes first; each value is then added under its name, formatted with its
         // own picture, for example a date as "99/99/9999". Changing a name, a value or a picture
         // changes the hash.
         forbiddenHiddens.Add("hshsalt", "hshCTORBitacoraVisita");
         forbiddenHiddens.Add("CTORBitacoraVisitaFecha", context.localUtil.Format(A1908CTORBitacoraVisitaFecha, "99/99/9999"));
         // The mode is signed as well, so a post that alters it no longer matches the hash.
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         forbiddenHiddens.Add("CTORBitacoraVisitaPredioId", context.localUtil.Format( (decimal)(A1899CTORBitacoraVisitaPredioId), "ZZZZZZZZZZZZZZZ9"));
         forbiddenHiddens.Add("CTORBitacoraVisitaRegistroFecha", context.localUtil.Format(A1907CTORBitacoraVisitaRegistroFecha, "99/99/9999"));
         forbiddenHiddens.Add("CTORBitacoraVisitaUsuario", StringUtil.RTrim( context.localUtil.Format( A1909CTORBitacoraVisitaUsuario, "@!")));
         forbiddenHiddens.Add("CTORBitacoraVisitaDocFolio", StringUtil.RTrim( context.localUtil.Format( A1910CTORBitacoraVisitaDocFolio, "")));
         forbiddenHiddens.Add("CTORBitacoraVisitaDocVigenciaFecha", context.localUtil.Format(A1948CTORBitacoraVisitaDocVigenciaFecha, "99/99/9999"));
         forbiddenHiddens.Add("CTORBitacoraVisitaPredioCveCatastral", StringUtil.RTrim( context.localUtil.Format( A1926CTORBitacoraVisitaPredioCveCatastral, "")));
         forbiddenHiddens.Add("CTORBitacoraVisitaPredioDireccion", StringUtil.RTrim( context.localUtil.Format( A1921CTORBitacoraVisitaPredioDireccion, "@!")));
         forbiddenHiddens.Add("CTORBitacoraVisitaInspectorNombre", StringUtil.RTrim( context.localUtil.Format( A1922CTORBitacoraVisitaInspectorNombre, "@!")));
         forbiddenHiddens.Add("CTORBitacoraVisitaObservaciones", A1911CTORBitacoraVisitaObservaciones);
         forbiddenHiddens.Add("CTORBitacoraVisitaFormaFolio", StringUtil.RTrim( context.localUtil.Format( A1944CTORBitacoraVisitaFormaFolio, "")));
         forbiddenHiddens.Add("CTORBitacoraVisitaActualizaObservaciones", StringUtil.RTrim( context.localUtil.Format( A1923CTORBitacoraVisitaActualizaObservaciones, "")));
         forbiddenHiddens.Add("CTORBitacoraVisitaActualizaUsuario", StringUtil.RTrim( context.localUtil.Format( A1924CTORBitacoraVisitaActualizaUsuario, "@!")));
         forbiddenHiddens.Add("CTORBitacoraVisitaActualizaFecha", context.localUtil.Format(A1925CTORBitacoraVisitaActualizaFecha, "99/99/9999"));
         forbiddenHiddens.Add("CTORBitacoraVisitaIndicaciones", StringUtil.RTrim( context.localUtil.Format( A1913CTORBitacoraVisitaIndicaciones, "")));
         forbiddenHiddens.Add("CTORBitacoraVisitaUbicacion", StringUtil.RTrim( context.localUtil.Format( A1943CTORBitacoraVisitaUbicacion, "")));
         // Only the hash of the whole list is sent; the classification, the owner's id and name,
         // and the keys are not in the list.
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
      }

      /// <summary>
      /// The values the form carries back: the stored values (Z), the mode, the grid's row count,
      /// the keys from the URL and the values that are not drawn as fields, then the hash.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // The hash is written before the other hidden values.
         send_integrity_footer_hashes( ) ;
         // The Z values post back the snapshot from ZM66198; numbers are written with up to 18
         // digits, no decimals and "." as separator, and dates use "/".
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z217CveEntidadControl", StringUtil.RTrim( Z217CveEntidadControl));
         GxWebStd.gx_hidden_field( context, "Z528ControlTramiteORId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z528ControlTramiteORId), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1906CTORBitacoraVisitaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1906CTORBitacoraVisitaId), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2036CTORBitacoraVisitaPropietarioEditNombreCompleto", StringUtil.RTrim( Z2036CTORBitacoraVisitaPropietarioEditNombreCompleto));
         GxWebStd.gx_hidden_field( context, "Z1907CTORBitacoraVisitaRegistroFecha", context.localUtil.DToC( Z1907CTORBitacoraVisitaRegistroFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1908CTORBitacoraVisitaFecha", context.localUtil.DToC( Z1908CTORBitacoraVisitaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1909CTORBitacoraVisitaUsuario", StringUtil.RTrim( Z1909CTORBitacoraVisitaUsuario));
         GxWebStd.gx_hidden_field( context, "Z1910CTORBitacoraVisitaDocFolio", StringUtil.RTrim( Z1910CTORBitacoraVisitaDocFolio));
         GxWebStd.gx_hidden_field( context, "Z1948CTORBitacoraVisitaDocVigenciaFecha", context.localUtil.DToC( Z1948CTORBitacoraVisitaDocVigenciaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1926CTORBitacoraVisitaPredioCveCatastral", StringUtil.RTrim( Z1926CTORBitacoraVisitaPredioCveCatastral));
         GxWebStd.gx_hidden_field( context, "Z1921CTORBitacoraVisitaPredioDireccion", StringUtil.RTrim( Z1921CTORBitacoraVisitaPredioDireccion));
         GxWebStd.gx_hidden_field( context, "Z1922CTORBitacoraVisitaInspectorNombre", StringUtil.RTrim( Z1922CTORBitacoraVisitaInspectorNombre));
         GxWebStd.gx_hidden_field( context, "Z1944CTORBitacoraVisitaFormaFolio", StringUtil.RTrim( Z1944CTORBitacoraVisitaFormaFolio));
         GxWebStd.gx_hidden_field( context, "Z1923CTORBitacoraVisitaActualizaObservaciones", StringUtil.RTrim( Z1923CTORBitacoraVisitaActualizaObservaciones));
         GxWebStd.gx_hidden_field( context, "Z1924CTORBitacoraVisitaActualizaUsuario", StringUtil.RTrim( Z1924CTORBitacoraVisitaActualizaUsuario));
         GxWebStd.gx_hidden_field( context, "Z1925CTORBitacoraVisitaActualizaFecha", context.localUtil.DToC( Z1925CTORBitacoraVisitaActualizaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1912CTORBitacoraVisitaClasificacion", StringUtil.RTrim( Z1912CTORBitacoraVisitaClasificacion));
         GxWebStd.gx_hidden_field( context, "Z1913CTORBitacoraVisitaIndicaciones", StringUtil.RTrim( Z1913CTORBitacoraVisitaIndicaciones));
         GxWebStd.gx_hidden_field( context, "Z1943CTORBitacoraVisitaUbicacion", StringUtil.RTrim( Z1943CTORBitacoraVisitaUbicacion));
         GxWebStd.gx_hidden_field( context, "Z1904CTORBitacoraVisitaPropietarioPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1904CTORBitacoraVisitaPropietarioPersonaId), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1899CTORBitacoraVisitaPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1899CTORBitacoraVisitaPredioId), 18, 0, ".", "")));
         // The counter's prior value is sent next to its current value, which is sent further down
         // as CTORBITACORAVISITACONTADORANEXOS.
         GxWebStd.gx_hidden_field( context, "O1920CTORBitacoraVisitaContadorAnexos", StringUtil.LTrim( StringUtil.NToC( (decimal)(O1920CTORBitacoraVisitaContadorAnexos), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // The row count of the attachments grid travels with the form.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_90", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_90), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CTORBITACORAVISITACONTADORANEXOS", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1920CTORBitacoraVisitaContadorAnexos), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CTORBITACORAVISITAPREDIOCOLONIANOMBREFORMULA", StringUtil.RTrim( A1919CTORBitacoraVisitaPredioColoniaNombreFormula));
         // The four keys from the URL are posted back so the post keeps its mode and visit.
         GxWebStd.gx_hidden_field( context, "vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, "vCVEENTIDADCONTROL", StringUtil.RTrim( AV8CveEntidadControl));
         GxWebStd.gx_hidden_field( context, "vCONTROLTRAMITEORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9ControlTramiteORId), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vCTORBITACORAVISITAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10CTORBitacoraVisitaId), 18, 0, ".", "")));
         // The values preset in E11662 are posted back so they survive the next request.
         GxWebStd.gx_hidden_field( context, "vINSERT_CTORBITACORAVISITAPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14Insert_CTORBitacoraVisitaPredioId), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CTORBITACORAVISITAPROPIETARIOPERSONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15Insert_CTORBitacoraVisitaPropietarioPersonaId), 18, 0, ".", "")));
         // Values that DrawControls does not draw as fields travel only as hidden values.
         GxWebStd.gx_hidden_field( context, "CTORBITACORAVISITAPROPIETARIONOMBRECOMPLETO", StringUtil.RTrim( A1905CTORBitacoraVisitaPropietarioNombreCompleto));
         GxWebStd.gx_hidden_field( context, "CTORBITACORAVISITAREGISTROFECHA", context.localUtil.DToC( A1907CTORBitacoraVisitaRegistroFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "CTORBITACORAVISITAUSUARIO", StringUtil.RTrim( A1909CTORBitacoraVisitaUsuario));
         GxWebStd.gx_hidden_field( context, "CTORBITACORAVISITAACTUALIZAOBSERVACIONES", StringUtil.RTrim( A1923CTORBitacoraVisitaActualizaObservaciones));
         GxWebStd.gx_hidden_field( context, "CTORBITACORAVISITAACTUALIZAUSUARIO", StringUtil.RTrim( A1924CTORBitacoraVisitaActualizaUsuario));
         GxWebStd.gx_hidden_field( context, "CTORBITACORAVISITAACTUALIZAFECHA", context.localUtil.DToC( A1925CTORBitacoraVisitaActualizaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "CTORBITACORAVISITAUBICACION", StringUtil.RTrim( A1943CTORBitacoraVisitaUbicacion));
         GxWebStd.gx_hidden_field( context, "CTORBITACORAVISITACVECATASTRAL", StringUtil.RTrim( A1900CTORBitacoraVisitaCveCatastral));
         GxWebStd.gx_hidden_field( context, "CTORBITACORAVISITAPREDIOCALLE", StringUtil.RTrim( A1901CTORBitacoraVisitaPredioCalle));
         GxWebStd.gx_hidden_field( context, "CTORBITACORAVISITAPREDIONUMEXT", StringUtil.RTrim( A1903CTORBitacoraVisitaPredioNumExt));
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV18Pgmname));
         // The confirmed and modified flags and the screen flag carry the form's state across the
         // post.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
      }

      /// <summary>The form's controls, unless an event sent the browser elsewhere.</summary>
      protected void Draw( )
      {
         // A pending redirect, for example from E12662, leaves the form undrawn.
         if ( GxWebStd.gx_redirect( context) )
         {
            return  ;
         }
         // The buttons are set before DrawControls because it reads the confirm button's
         // visibility; set_caption adds its message before the controls are written.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         set_caption( ) ;
         DrawControls( ) ;
      }

      /// <summary>
      /// The visit's controls: its date and classification, the document's folio and validity,
      /// the property and its owner, the inspector, the form's folio, the observations and
      /// indications, the attachments' grid, then the confirm and cancel buttons and the keys.
      /// </summary>
      protected void DrawControls( )
      {
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "TableMainTransaction", "left", "top", "", "", "div");
         // The panel title is HTML-encoded before it is written.
         context.WriteHtmlText( "<h3>"+HttpUtility.HtmlEncode( Dvpanel_tableattributes_Title)+"</h3>") ;
         // Each field goes through wb_edit66198 with visible 1 and its own enabled flag, as
         // disable_std_buttons and enableDisable left it.
         wb_edit66198( edtCTORBitacoraVisitaFecha_Internalname, "Fecha de Visita", context.localUtil.Format(A1908CTORBitacoraVisitaFecha, "99/99/9999"), 1, edtCTORBitacoraVisitaFecha_Enabled);
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, cmbCTORBitacoraVisitaClasificacion_Internalname, "Clasificación", "col-sm-3 AttributeLabel", 1, true, "");
         // The combo shows the stored classification, right-trimmed, and takes its enabled state
         // from the combo object.
         GxWebStd.gx_combobox_ctrl1( context, cmbCTORBitacoraVisitaClasificacion, cmbCTORBitacoraVisitaClasificacion_Internalname, StringUtil.RTrim( A1912CTORBitacoraVisitaClasificacion), 1, "", 0, "", "char", "", 1, cmbCTORBitacoraVisitaClasificacion.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "HLP_calque\\CTORBitacoraVisita.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         wb_edit66198( edtCTORBitacoraVisitaDocFolio_Internalname, "Folio del Documento", A1910CTORBitacoraVisitaDocFolio, 1, edtCTORBitacoraVisitaDocFolio_Enabled);
         wb_edit66198( edtCTORBitacoraVisitaDocVigenciaFecha_Internalname, "Vigencia del Documento", context.localUtil.Format(A1948CTORBitacoraVisitaDocVigenciaFecha, "99/99/9999"), 1, edtCTORBitacoraVisitaDocVigenciaFecha_Enabled);
         wb_edit66198( edtControlTramiteORId_Internalname, "Trámite", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0), 1, edtControlTramiteORId_Enabled);
         // The property's fields and the owner's fields are grouped in one fieldset; the visit's
         // details follow in a second one.
         context.WriteHtmlText( "<fieldset id=\""+grpUnnamedgroup2_Internalname+"\"><legend>Datos del Predio</legend>") ;
         wb_edit66198( edtCTORBitacoraVisitaPredioId_Internalname, "Predio", StringUtil.LTrimStr( (decimal)(A1899CTORBitacoraVisitaPredioId), 16, 0), 1, edtCTORBitacoraVisitaPredioId_Enabled);
         wb_edit66198( edtCTORBitacoraVisitaPredioCveCatastral_Internalname, "Clave Catastral", A1926CTORBitacoraVisitaPredioCveCatastral, 1, edtCTORBitacoraVisitaPredioCveCatastral_Enabled);
         wb_edit66198( edtCTORBitacoraVisitaPredioDireccion_Internalname, "Dirección", A1921CTORBitacoraVisitaPredioDireccion, 1, edtCTORBitacoraVisitaPredioDireccion_Enabled);
         wb_edit66198( edtCTORBitacoraVisitaPropietarioPersonaId_Internalname, "Propietario", StringUtil.LTrimStr( (decimal)(A1904CTORBitacoraVisitaPropietarioPersonaId), 8, 0), 1, edtCTORBitacoraVisitaPropietarioPersonaId_Enabled);
         wb_edit66198( edtCTORBitacoraVisitaPropietarioEditNombreCompleto_Internalname, "Nombre del Propietario", A2036CTORBitacoraVisitaPropietarioEditNombreCompleto, 1, edtCTORBitacoraVisitaPropietarioEditNombreCompleto_Enabled);
         context.WriteHtmlText( "</fieldset>") ;
         context.WriteHtmlText( "<fieldset id=\""+grpUnnamedgroup4_Internalname+"\"><legend>Datos de la Visita</legend>") ;
         wb_edit66198( edtCTORBitacoraVisitaInspectorNombre_Internalname, "Inspector", A1922CTORBitacoraVisitaInspectorNombre, 1, edtCTORBitacoraVisitaInspectorNombre_Enabled);
         wb_edit66198( edtCTORBitacoraVisitaFormaFolio_Internalname, "Folio de la Forma", A1944CTORBitacoraVisitaFormaFolio, 1, edtCTORBitacoraVisitaFormaFolio_Enabled);
         wb_edit66198( edtCTORBitacoraVisitaObservaciones_Internalname, "Observaciones", A1911CTORBitacoraVisitaObservaciones, 1, edtCTORBitacoraVisitaObservaciones_Enabled);
         wb_edit66198( edtCTORBitacoraVisitaIndicaciones_Internalname, "Indicaciones", A1913CTORBitacoraVisitaIndicaciones, 1, edtCTORBitacoraVisitaIndicaciones_Enabled);
         context.WriteHtmlText( "</fieldset>") ;
         GxWebStd.gx_div_start( context, divTableleaflevel_ctorbitacoravisitaanexos_Internalname, 1, 0, "px", 0, "px", "", "left", "top", "", "", "div");
         // The attachments' grid is drawn inside its own div.
         gxdraw_Gridlevel_ctorbitacoravisitaanexos( ) ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // The confirm button appears only while visible; its value "EENTER." is the event name
         // that Process turns into ENTER.
         if ( bttBtntrn_enter_Visible != 0 )
         {
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtntrn_enter_Internalname+"\" class=\"Button ButtonMaterial\" name=\"_EventName\" value=\"EENTER.\">Confirmar</button>") ;
         }
         // Cancel goes back in the browser's history without posting anything.
         context.WriteHtmlText( "<button type=\"button\" id=\""+bttBtntrn_cancel_Internalname+"\" class=\"BtnDefault\" onclick=\"history.back()\">Cancelar</button>") ;
         GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         // Unlike the other fields, the key fields take their visibility from their own flags.
         wb_edit66198( edtCveFteMT_Internalname, "Fuente", StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Visible, edtCveFteMT_Enabled);
         wb_edit66198( edtCveEntidadControl_Internalname, "Entidad Control", A217CveEntidadControl, edtCveEntidadControl_Visible, edtCveEntidadControl_Enabled);
         wb_edit66198( edtCTORBitacoraVisitaId_Internalname, "Visita", StringUtil.LTrimStr( (decimal)(A1906CTORBitacoraVisitaId), 8, 0), edtCTORBitacoraVisitaId_Visible, edtCTORBitacoraVisitaId_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One labelled text field.</summary>
      protected void wb_edit66198( string sName ,
                                   string sLabel ,
                                   string sValue ,
                                   int nVisible ,
                                   int nEnabled )
      {
         // nVisible governs the group, the label and the edit alike.
         GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sName, sLabel, "col-sm-3 AttributeLabel", nVisible, true, "");
         // The same string fills both value arguments of the edit.
         GxWebStd.gx_single_line_edit( context, sName, sValue, sValue, "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nVisible, nEnabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_calque\\CTORBitacoraVisita.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>
      /// Indexes of the attachments grid's rows, starting at row 1 in number and in four-digit text
      /// form.
      /// </summary>
      private int nGXsfl_90_idx=1 ;
      private string sGXsfl_90_idx="0001" ;
      private string sGXsfl_90_fel_idx="0001" ;
      private bool bGXsfl_90_Refreshing=false ;
   }
}
