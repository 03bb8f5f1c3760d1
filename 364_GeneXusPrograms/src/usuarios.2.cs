/*
 * Serves a web form that reads, browses, checks, inserts, updates and deletes one row of the
 * users' table XI000063, keyed by CveUsr, through numbered cursors on pr_default. Each request
 * runs webExecute, which prepares the context and hands the page to the master page. On a post,
 * standaloneStartupServer reads the typed values into the A fields and the values last read from
 * the database into the Z fields, and Process turns the posted event name into a button handler.
 * The handlers share Gx_mode (INS, UPD, DLT or DSP), RcdFound1 and AnyError: each write step runs
 * only while AnyError is 0, and EndLevel0101 commits or rolls back at the end. The rendered form
 * writes the Z fields, the mode and a hash back as hidden fields, which is how they reach the next
 * post and let the concurrency check compare them with the stored row.
 */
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
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the users' transaction (usuarios, table XI000063) that its pieces call and
   /// none holds, written from its initialize (the buffers it hands its cursors), its key's
   /// validator (the fields and pictures it returns) and its event list: the entry, the posted
   /// form, the buttons (Enter, Check, Get, Delete, Cancel, first/previous/next/last), the
   /// record's load, checks (the dates' ranges, as its date validators have them), concurrency
   /// check, insert, update and delete, refused while a table that names the user holds a row
   /// (its cursors T000111-T000117), and the markup, in the form of part 225's transaction. The
   /// fields are declared as the pieces use them; the captions are named here.
   /// </summary>
   public partial class usuarios : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Top-level constructor: it creates its own context, loads the configured data stores, takes
      /// the one named "Default" for the smart-cache calls made after each write, sets IsMain to
      /// true and applies the WorkWithPlusTheme theme.
      /// </summary>
      public usuarios( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Constructor for use from another object: it keeps the caller's context, and with it the
      /// caller's data stores and request, instead of creating new ones, and sets IsMain to false.
      /// </summary>
      public usuarios( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Public entry that runs the whole request cycle through executePrivate and webExecute; it
      /// returns nothing, and results reach the caller only as the written response.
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
      }

      /// <summary>
      /// Per-request setup, run by webExecute right after INITENV: it resets the form properties,
      /// reads the session key, clears the return and location flags and puts the focus on the key
      /// field, so every request starts from the same defaults.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         gxfirstwebparm = gxfirstwebparm_bkp;
         // When the request carries no GX_SESSION_ID cookie, one is created holding the encryption
         // key encrypted with the server key; the next line decrypts the cookie back, so GXKey is
         // the same for every request that sends that cookie.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
         }
         // GXKey signs the hidden hash written by send_integrity_footer_hashes, which reads the
         // cookie again the same way before signing.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         init_web_controls( ) ;
         Form.Meta.addItem("description", "Usuarios", 0) ;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // The key field gets the first focus; handlers move it to the name field or back to the
         // key, and RenderHtmlCloseForm sends whichever value is left to the browser.
         GX_FocusControl = edtCveUsr_Internalname;
         wbErr = false;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      public override void webExecute( )
      {
         // createObjects and initialize run only while initialized is 0, so a second call on the
         // same instance skips the one-time setup.
         if ( ( initialized == 0 ) )
         {
            createObjects();
            initialize();
         }
         // INITENV and INITTRN run on every request, in this order, before any event or rendering
         // step.
         INITENV( ) ;
         INITTRN( ) ;
         // The master page is built only for a request that has no web error and is not an Ajax
         // call; it receives this page as its data area through setDataArea before its own
         // webExecute runs.
         if ( ! ( ( GxWebError != 0 ) || ( isAjaxCallMode( ) ) ) )
         {
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)} );
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         // cleanup runs on every path, including Ajax calls and requests with a web error.
         cleanup();
      }

      protected void INITENV( )
      {
         // Leaves at once when a web error is already set; in any other case the method has
         // nothing further to do.
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// The request's start: on a post the record as it was read (Z), the mode and the fields the
      /// form carried; on a first request an empty record in insert mode.
      /// </summary>
      protected void standaloneStartup( )
      {
         // The server part runs first so the mode is known; disable_std_buttons then switches off
         // Delete for insert mode before the markup is drawn.
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      protected void standaloneStartupServer( )
      {
         // The start flag is raised before the request method is tested, on both the post and the
         // first-request paths.
         context.wbGlbDoneStart = 1;
         // Only a POST carries the hidden fields and the edit values; any other method is treated
         // as the first display of the form.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            Z1CveUsr = cgiGet( "Z1CveUsr");
            // The Z values are the row as it was when the form was last rendered, sent back by
            // SendCloseFormHiddens under these same names; CheckOptimisticConcurrency0101 compares
            // them with the stored row, so a hidden field renamed on only one side breaks that
            // comparison.
            Z47NomUsr = cgiGet( "Z47NomUsr");
            Z24UsuarioTonalli = cgiGet( "Z24UsuarioTonalli");
            Z25PuestoUsuario = cgiGet( "Z25PuestoUsuario");
            Z26ClaveSeg = cgiGet( "Z26ClaveSeg");
            // Numbers are parsed with "." as decimal separator and "," as thousands separator and
            // then cast to the field's type: long for ClaveCrip, short for the two counters, int
            // for the calendar.
            Z27ClaveCrip = (long)(context.localUtil.CToN( cgiGet( "Z27ClaveCrip"), ".", ","));
            Z28TpoAutUsr = cgiGet( "Z28TpoAutUsr");
            Z29FecAUsu = context.localUtil.CToD( cgiGet( "Z29FecAUsu"), 0);
            Z30HorAUsu = cgiGet( "Z30HorAUsu");
            Z31AccPerUsu = (short)(context.localUtil.CToN( cgiGet( "Z31AccPerUsu"), ".", ","));
            Z32TpoUsr = cgiGet( "Z32TpoUsr");
            Z33CtaDesUsr = cgiGet( "Z33CtaDesUsr");
            Z34ModContUsr = cgiGet( "Z34ModContUsr");
            Z35FecVIUsr = context.localUtil.CToD( cgiGet( "Z35FecVIUsr"), 0);
            Z36FecVFUsr = context.localUtil.CToD( cgiGet( "Z36FecVFUsr"), 0);
            Z37CorreoEUsuario = cgiGet( "Z37CorreoEUsuario");
            Z38CveCalendario = (int)(context.localUtil.CToN( cgiGet( "Z38CveCalendario"), ".", ","));
            Z39ActorSustituto = cgiGet( "Z39ActorSustituto");
            Z40UsuarioSustituto = cgiGet( "Z40UsuarioSustituto");
            Z41TiempoExpSesionUsuario = cgiGet( "Z41TiempoExpSesionUsuario");
            Z42CveIdioma = context.localUtil.CToT( cgiGet( "Z42CveIdioma"), 0);
            Z43ObsUsr = cgiGet( "Z43ObsUsr");
            Z44HorasSesionUsuario = (short)(context.localUtil.CToN( cgiGet( "Z44HorasSesionUsuario"), ".", ","));
            Z45Control1Usuario = cgiGet( "Z45Control1Usuario");
            Z46Control2Usuario = cgiGet( "Z46Control2Usuario");
            // IsConfirmed, IsModified and the mode come back through hidden fields as well; the
            // mode decides later whether Enter inserts, updates or deletes.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
            Gx_mode = cgiGet( "Mode");
            /* Read variables values. */
            A1CveUsr = StringUtil.Upper( cgiGet( edtCveUsr_Internalname));
            A47NomUsr = cgiGet( edtNomUsr_Internalname);
            A24UsuarioTonalli = cgiGet( edtUsuarioTonalli_Internalname);
            A25PuestoUsuario = cgiGet( edtPuestoUsuario_Internalname);
            A26ClaveSeg = cgiGet( edtClaveSeg_Internalname);
            A27ClaveCrip = (long)(context.localUtil.CToN( cgiGet( edtClaveCrip_Internalname), ".", ","));
            A28TpoAutUsr = cgiGet( edtTpoAutUsr_Internalname);
            A29FecAUsu = context.localUtil.CToD( cgiGet( edtFecAUsu_Internalname), 2);
            A30HorAUsu = cgiGet( edtHorAUsu_Internalname);
            A31AccPerUsu = (short)(context.localUtil.CToN( cgiGet( edtAccPerUsu_Internalname), ".", ","));
            A32TpoUsr = cgiGet( edtTpoUsr_Internalname);
            A33CtaDesUsr = cgiGet( edtCtaDesUsr_Internalname);
            A34ModContUsr = cgiGet( edtModContUsr_Internalname);
            A35FecVIUsr = context.localUtil.CToD( cgiGet( edtFecVIUsr_Internalname), 2);
            A36FecVFUsr = context.localUtil.CToD( cgiGet( edtFecVFUsr_Internalname), 2);
            A37CorreoEUsuario = cgiGet( edtCorreoEUsuario_Internalname);
            A38CveCalendario = (int)(context.localUtil.CToN( cgiGet( edtCveCalendario_Internalname), ".", ","));
            A39ActorSustituto = cgiGet( edtActorSustituto_Internalname);
            A40UsuarioSustituto = cgiGet( edtUsuarioSustituto_Internalname);
            // This field and the key, read above, are upper-cased as they arrive, so a key typed
            // as "abc12" is looked up, compared and stored as "ABC12".
            A41TiempoExpSesionUsuario = StringUtil.Upper( cgiGet( edtTiempoExpSesionUsuario_Internalname));
            A42CveIdioma = context.localUtil.CToT( cgiGet( edtCveIdioma_Internalname), 2);
            A43ObsUsr = cgiGet( edtObsUsr_Internalname);
            A44HorasSesionUsuario = (short)(context.localUtil.CToN( cgiGet( edtHorasSesionUsuario_Internalname), ".", ","));
            A45Control1Usuario = cgiGet( edtControl1Usuario_Internalname);
            A46Control2Usuario = cgiGet( edtControl2Usuario_Internalname);
            // A post whose Mode field is empty falls back to insert mode.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
            {
               Gx_mode = "INS";
            }
            // Nothing is read from the database on a post here; the fields keep what the browser
            // sent until an event handler acts on them.
            standaloneNotModal( ) ;
         }
         else
         {
            // First display: insert mode, blank key and fields, then the buttons set for insert;
            // standaloneModal comes last because it reads Gx_mode.
            standaloneNotModal( ) ;
            Gx_mode = "INS";
            InitAll0101( ) ;
            standaloneModal( ) ;
         }
      }

      /// <summary>
      /// Decodes the posted event name ("E" + name + ".") and runs its button: Enter, Check, Get,
      /// Delete, Cancel and the first/previous/next/last buttons.
      /// </summary>
      protected void Process( )
      {
         // Only posts carry an event; on any other request the handlers are skipped and only
         // dynload_actions runs.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The name is decoded in two steps: the first character must be "E" and the last
               // must be "."; for "EENTER." the type is "E", the rest "ENTER." ends in ".", and
               // the handler name becomes "ENTER". Names of any other shape, and unknown names,
               // are ignored without a message.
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
                        // wbHandled is set to 1 as soon as a known event matches, before its
                        // handler runs.
                        context.wbHandled = 1;
                        // Enter does nothing in display mode, which agrees with standaloneModal
                        // disabling the Enter button for DSP.
                        if ( ! IsDsp( ) )
                        {
                           btn_enter( ) ;
                        }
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
                        // Delete switches the mode to DLT before btn_delete, so the delete path
                        // and EndLevel0101 both see a delete.
                        Gx_mode = "DLT";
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
                        // Previous and Next change only the key; ShowFound0101 then loads the row
                        // for whatever key is left and reports when there was no further row.
                        move_previous( ) ;
                        ShowFound0101( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
                     {
                        context.wbHandled = 1;
                        move_next( ) ;
                        ShowFound0101( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_last( ) ;
                     }
                  }
               }
            }
         }
         // Runs after every request, whether or not an event was handled.
         dynload_actions( ) ;
      }

      protected void AfterTrn( )
      {
         // After a completed write (trnEnded 1) the stored success message is shown and the form
         // is reset to a blank record in insert mode, so the next Enter starts a new record; after
         // a failed write the typed values stay on the form for correction.
         if ( trnEnded == 1 )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            trnEnded = 0;
            Gx_mode = "INS";
            InitAll0101( ) ;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
         }
         // The message text is cleared on every call, so a text stored for one write is not shown
         // again later.
         endTrnMsgTxt = "";
      }

      protected void ResetCaption010( )
      {
         // The flag raised here is what AfterTrn waits for; the three write paths call this only
         // when their write raised no error.
         trnEnded = 1;
      }

      protected void disable_std_buttons( )
      {
         // In insert mode there is no stored row to remove yet, so the Delete button is disabled.
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      protected void standaloneModal( )
      {
         // Delete is enabled only outside insert and Enter only outside display: INS gives delete
         // 0 and enter 1, UPD and DLT give 1 and 1, DSP gives delete 1 and enter 0. Callers that
         // change Gx_mode call this again so the buttons follow the mode.
         bttBtn_delete_Enabled = (IsIns( ) ? 0 : 1);
         bttBtn_enter_Enabled = (IsDsp( ) ? 0 : 1);
      }

      protected void enableDisable( )
      {
      }

      protected void btn_check( )
      {
         // Check runs the range checks on the current values and writes nothing; AnyError is reset
         // first so an error raised earlier in the same request does not hide the "No hay
         // errores." message.
         AnyError = 0;
         CheckExtendedTable0101( ) ;
         CloseExtendedTableCursors0101( ) ;
         if ( AnyError == 0 )
         {
            GX_msglist.addItem("No hay errores.");
         }
      }

      protected void btn_get( )
      {
         // The key is tested and then read; on success the form moves to update mode, on failure a
         // RecordNotFound message points at CVEUSR, the mode stays as it was and getByPrimaryKey
         // has already cleared the non-key fields.
         getEqualNoModal( ) ;
         if ( RcdFound1 == 0 )
         {
            GX_msglist.addItem("No existe el registro.", "RecordNotFound", 1, "CVEUSR");
         }
         else
         {
            Gx_mode = "UPD";
         }
         standaloneModal( ) ;
      }

      protected void btn_cancel( )
      {
         // Cancel drops the typed values and returns to a blank record in insert mode; nothing is
         // read or written.
         Gx_mode = "INS";
         InitAll0101( ) ;
         standaloneModal( ) ;
      }

      protected void btn_first( )
      {
         // First takes the first key the scan cursor returns and loads that row in update mode.
         // With no rows it adds a message, and ShowKey0101 still runs with the key left as it was.
         RcdFound1 = 0;
         ScanStart0101( ) ;
         if ( RcdFound1 == 0 )
         {
            GX_msglist.addItem("No hay registros.");
         }
         ScanEnd0101( ) ;
         ShowKey0101( ) ;
      }

      protected void btn_last( )
      {
         // Last walks the whole scan, keeping the key of each row it reads; for rows returned as
         // "ANA", "BETO", "CARL" the loop ends with sKey "CARL". Every row is read to reach the
         // last one, so the work grows with the size of the table.
         string sKey = "";
         RcdFound1 = 0;
         ScanStart0101( ) ;
         while ( RcdFound1 != 0 )
         {
            sKey = A1CveUsr;
            ScanNext0101( ) ;
         }
         ScanEnd0101( ) ;
         // An empty sKey means the scan returned no row; the form then keeps its current values
         // and mode.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sKey)) )
         {
            GX_msglist.addItem("No hay registros.");
            return  ;
         }
         A1CveUsr = sKey;
         // RcdFound1 is set by hand because the loop ended only when the scan left it at 0.
         RcdFound1 = 1;
         ShowKey0101( ) ;
      }

      protected void ShowFound0101( )
      {
         // When the move found nothing the key is unchanged, so the same row is loaded again
         // together with the "No hay más registros." message.
         if ( RcdFound1 == 0 )
         {
            GX_msglist.addItem("No hay más registros.");
         }
         ShowKey0101( ) ;
      }

      protected void ShowKey0101( )
      {
         // The mode is set to update before the read because getByPrimaryKey takes its Z copies
         // according to the mode in force.
         Gx_mode = "UPD";
         getByPrimaryKey( ) ;
         standaloneModal( ) ;
      }

      public override void RenderHtmlOpenForm( )
      {
         // The caption is HTML-encoded into the title, and the form posts back to usuarios.aspx,
         // so every button event returns to this same page.
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.WriteHtmlText( "</head>\n<body>\n") ;
         context.WriteHtmlText( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" action=\""+HttpUtility.HtmlAttributeEncode( formatLink("usuarios.aspx"))+"\">") ;
      }

      protected void Draw( )
      {
         // Ajax calls receive no form markup; only full requests draw the controls.
         if ( ! isAjaxCallMode( ) )
         {
            DrawControls( ) ;
         }
      }

      /// <summary>The form: the navigation buttons, the user's fields and the action buttons.</summary>
      protected void DrawControls( )
      {
         // The whole form sits in the TABLEMAIN div; the title heading repeats Form.Caption,
         // HTML-encoded.
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
         context.WriteHtmlText( "<h1 id=\""+lblTitle_Internalname+"\" class=\"TextBlockTitleWWP\">"+HttpUtility.HtmlEncode( Form.Caption)+"</h1>") ;
         ClassString = "BtnFirst";
         StyleString = "";
         // Each button's event string, such as 'EFIRST.', is the name Process decodes; a button
         // renamed here has to be renamed in Process too.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ));
         ClassString = "BtnPrevious";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ));
         ClassString = "BtnNext";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ));
         ClassString = "BtnLast";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ));
         ClassString = "BtnSelect";
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 4, "Seleccionar", "", StyleString, ClassString, 0, 1, "standard", "'"+""+"'"+",false,"+"'"+""+"'", TempTags, "", context.GetButtonType( ));
         sStyleString = "";
         GxWebStd.gx_table_start( context, "TABLEATTRIBUTES", "TABLEATTRIBUTES", "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         // One table row per field, in this order; the last argument is the field's maximum
         // length, such as 8 for the key and 2000 for the remarks.
         DrawEdit0101( "Clave de Usuario", edtCveUsr_Internalname, StringUtil.RTrim( A1CveUsr), edtCveUsr_Enabled, 8) ;
         DrawEdit0101( "Nombre", edtNomUsr_Internalname, StringUtil.RTrim( A47NomUsr), edtNomUsr_Enabled, 40) ;
         DrawEdit0101( "Usuario Tonalli", edtUsuarioTonalli_Internalname, StringUtil.RTrim( A24UsuarioTonalli), edtUsuarioTonalli_Enabled, 20) ;
         DrawEdit0101( "Puesto", edtPuestoUsuario_Internalname, StringUtil.RTrim( A25PuestoUsuario), edtPuestoUsuario_Enabled, 40) ;
         DrawEdit0101( "Clave de Seguridad", edtClaveSeg_Internalname, StringUtil.RTrim( A26ClaveSeg), edtClaveSeg_Enabled, 20) ;
         // Numbers are written with NToC at a fixed width and no decimals, then left-trimmed, so a
         // stored 42 in the 10-digit field appears as "42".
         DrawEdit0101( "Clave Cifrada", edtClaveCrip_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A27ClaveCrip), 10, 0, ".", "")), edtClaveCrip_Enabled, 10) ;
         DrawEdit0101( "Tipo de Autorización", edtTpoAutUsr_Internalname, StringUtil.RTrim( A28TpoAutUsr), edtTpoAutUsr_Enabled, 1) ;
         // Dates are shown with the "99/99/9999" picture, the same picture the hidden Z dates use.
         DrawEdit0101( "Fecha de Alta", edtFecAUsu_Internalname, context.localUtil.Format(A29FecAUsu, "99/99/9999"), edtFecAUsu_Enabled, 10) ;
         DrawEdit0101( "Hora de Alta", edtHorAUsu_Internalname, StringUtil.RTrim( A30HorAUsu), edtHorAUsu_Enabled, 8) ;
         DrawEdit0101( "Accesos Permitidos", edtAccPerUsu_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A31AccPerUsu), 2, 0, ".", "")), edtAccPerUsu_Enabled, 2) ;
         DrawEdit0101( "Tipo de Usuario", edtTpoUsr_Internalname, StringUtil.RTrim( A32TpoUsr), edtTpoUsr_Enabled, 1) ;
         DrawEdit0101( "Cuenta Deshabilitada", edtCtaDesUsr_Internalname, StringUtil.RTrim( A33CtaDesUsr), edtCtaDesUsr_Enabled, 1) ;
         DrawEdit0101( "Modifica Contraseña", edtModContUsr_Internalname, StringUtil.RTrim( A34ModContUsr), edtModContUsr_Enabled, 1) ;
         DrawEdit0101( "Vigencia Inicial", edtFecVIUsr_Internalname, context.localUtil.Format(A35FecVIUsr, "99/99/9999"), edtFecVIUsr_Enabled, 10) ;
         DrawEdit0101( "Vigencia Final", edtFecVFUsr_Internalname, context.localUtil.Format(A36FecVFUsr, "99/99/9999"), edtFecVFUsr_Enabled, 10) ;
         DrawEdit0101( "Correo Electrónico", edtCorreoEUsuario_Internalname, StringUtil.RTrim( A37CorreoEUsuario), edtCorreoEUsuario_Enabled, 100) ;
         DrawEdit0101( "Calendario", edtCveCalendario_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A38CveCalendario), 6, 0, ".", "")), edtCveCalendario_Enabled, 6) ;
         DrawEdit0101( "Actor Sustituto", edtActorSustituto_Internalname, StringUtil.RTrim( A39ActorSustituto), edtActorSustituto_Enabled, 8) ;
         DrawEdit0101( "Usuario Sustituto", edtUsuarioSustituto_Internalname, StringUtil.RTrim( A40UsuarioSustituto), edtUsuarioSustituto_Enabled, 8) ;
         DrawEdit0101( "Tiempo de Expiración de Sesión", edtTiempoExpSesionUsuario_Internalname, StringUtil.RTrim( A41TiempoExpSesionUsuario), edtTiempoExpSesionUsuario_Enabled, 8) ;
         // CveIdioma holds a date-time and is shown through TToC with "/" and ":" separators in a
         // 16-character field.
         DrawEdit0101( "Idioma", edtCveIdioma_Internalname, context.localUtil.TToC( A42CveIdioma, 10, 8, 0, 3, "/", ":", " "), edtCveIdioma_Enabled, 16) ;
         DrawEdit0101( "Observaciones", edtObsUsr_Internalname, A43ObsUsr, edtObsUsr_Enabled, 2000) ;
         DrawEdit0101( "Horas de Sesión", edtHorasSesionUsuario_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A44HorasSesionUsuario), 2, 0, ".", "")), edtHorasSesionUsuario_Enabled, 2) ;
         DrawEdit0101( "Control 1", edtControl1Usuario_Internalname, StringUtil.RTrim( A45Control1Usuario), edtControl1Usuario_Enabled, 20) ;
         DrawEdit0101( "Control 2", edtControl2Usuario_Internalname, StringUtil.RTrim( A46Control2Usuario), edtControl2Usuario_Enabled, 20) ;
         context.WriteHtmlText( "</table>") ;
         ClassString = "BtnEnter";
         // Enter and Delete take their enabled flags from standaloneModal and disable_std_buttons,
         // so the markup follows the mode reached earlier in the request.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ));
         ClassString = "BtnCancel";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ));
         ClassString = "BtnDelete";
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ));
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      protected void DrawEdit0101( string sCaption ,
                                   string sCtrlName ,
                                   string sValue ,
                                   int nEnabled ,
                                   int nLength )
      {
         // Writes one table row: the label in the first cell, the edit control in the second.
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         context.WriteHtmlText( "</td><td>") ;
         // The visible size is capped at 80 while the maximum length stays nLength: the remarks
         // field shows 80 characters wide but still accepts 2000, and the key shows and accepts 8.
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, nEnabled, 0, "text", "", (nLength > 80 ? 80 : nLength), "chr", 1, "row", nLength, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         context.WriteHtmlText( "</td></tr>") ;
      }

      /// <summary>
      /// Keeps the Z copies of the record: from the T00013 buffer outside insert (Jid 1 or 0), from
      /// the current values on insert, and every field right after a row is read (Jid -1).
      /// </summary>
      protected void ZM0101( short GX_JID )
      {
         if ( ( GX_JID == 1 ) || ( GX_JID == 0 ) )
         {
            // Outside insert, getByPrimaryKey calls this before copying its buffer into A, so a
            // stored name "ANA" lands in Z47NomUsr while A47NomUsr still holds what was typed. The
            // key itself is not copied here.
            if ( ! IsIns( )  )
            {
               Z47NomUsr = T00013_A47NomUsr[0];
               Z24UsuarioTonalli = T00013_A24UsuarioTonalli[0];
               Z25PuestoUsuario = T00013_A25PuestoUsuario[0];
               Z26ClaveSeg = T00013_A26ClaveSeg[0];
               Z27ClaveCrip = T00013_A27ClaveCrip[0];
               Z28TpoAutUsr = T00013_A28TpoAutUsr[0];
               Z29FecAUsu = T00013_A29FecAUsu[0];
               Z30HorAUsu = T00013_A30HorAUsu[0];
               Z31AccPerUsu = T00013_A31AccPerUsu[0];
               Z32TpoUsr = T00013_A32TpoUsr[0];
               Z33CtaDesUsr = T00013_A33CtaDesUsr[0];
               Z34ModContUsr = T00013_A34ModContUsr[0];
               Z35FecVIUsr = T00013_A35FecVIUsr[0];
               Z36FecVFUsr = T00013_A36FecVFUsr[0];
               Z37CorreoEUsuario = T00013_A37CorreoEUsuario[0];
               Z38CveCalendario = T00013_A38CveCalendario[0];
               Z39ActorSustituto = T00013_A39ActorSustituto[0];
               Z40UsuarioSustituto = T00013_A40UsuarioSustituto[0];
               Z41TiempoExpSesionUsuario = T00013_A41TiempoExpSesionUsuario[0];
               Z42CveIdioma = T00013_A42CveIdioma[0];
               Z43ObsUsr = T00013_A43ObsUsr[0];
               Z44HorasSesionUsuario = T00013_A44HorasSesionUsuario[0];
               Z45Control1Usuario = T00013_A45Control1Usuario[0];
               Z46Control2Usuario = T00013_A46Control2Usuario[0];
            }
            else
            {
               // In insert mode Z takes the current A values; Insert0101 calls this with 0 just
               // before writing, so Z then matches the row about to be stored.
               Z47NomUsr = A47NomUsr;
               Z24UsuarioTonalli = A24UsuarioTonalli;
               Z25PuestoUsuario = A25PuestoUsuario;
               Z26ClaveSeg = A26ClaveSeg;
               Z27ClaveCrip = A27ClaveCrip;
               Z28TpoAutUsr = A28TpoAutUsr;
               Z29FecAUsu = A29FecAUsu;
               Z30HorAUsu = A30HorAUsu;
               Z31AccPerUsu = A31AccPerUsu;
               Z32TpoUsr = A32TpoUsr;
               Z33CtaDesUsr = A33CtaDesUsr;
               Z34ModContUsr = A34ModContUsr;
               Z35FecVIUsr = A35FecVIUsr;
               Z36FecVFUsr = A36FecVFUsr;
               Z37CorreoEUsuario = A37CorreoEUsuario;
               Z38CveCalendario = A38CveCalendario;
               Z39ActorSustituto = A39ActorSustituto;
               Z40UsuarioSustituto = A40UsuarioSustituto;
               Z41TiempoExpSesionUsuario = A41TiempoExpSesionUsuario;
               Z42CveIdioma = A42CveIdioma;
               Z43ObsUsr = A43ObsUsr;
               Z44HorasSesionUsuario = A44HorasSesionUsuario;
               Z45Control1Usuario = A45Control1Usuario;
               Z46Control2Usuario = A46Control2Usuario;
            }
         }
         // Only this case copies the key as well, so after Load0101 every Z field, key included,
         // equals the row just loaded.
         if ( GX_JID == -1 )
         {
            Z1CveUsr = A1CveUsr;
            Z47NomUsr = A47NomUsr;
            Z24UsuarioTonalli = A24UsuarioTonalli;
            Z25PuestoUsuario = A25PuestoUsuario;
            Z26ClaveSeg = A26ClaveSeg;
            Z27ClaveCrip = A27ClaveCrip;
            Z28TpoAutUsr = A28TpoAutUsr;
            Z29FecAUsu = A29FecAUsu;
            Z30HorAUsu = A30HorAUsu;
            Z31AccPerUsu = A31AccPerUsu;
            Z32TpoUsr = A32TpoUsr;
            Z33CtaDesUsr = A33CtaDesUsr;
            Z34ModContUsr = A34ModContUsr;
            Z35FecVIUsr = A35FecVIUsr;
            Z36FecVFUsr = A36FecVFUsr;
            Z37CorreoEUsuario = A37CorreoEUsuario;
            Z38CveCalendario = A38CveCalendario;
            Z39ActorSustituto = A39ActorSustituto;
            Z40UsuarioSustituto = A40UsuarioSustituto;
            Z41TiempoExpSesionUsuario = A41TiempoExpSesionUsuario;
            Z42CveIdioma = A42CveIdioma;
            Z43ObsUsr = A43ObsUsr;
            Z44HorasSesionUsuario = A44HorasSesionUsuario;
            Z45Control1Usuario = A45Control1Usuario;
            Z46Control2Usuario = A46Control2Usuario;
         }
      }

      /// <summary>
      /// Reads the full row for A1CveUsr through cursor 2 (T00014) and sends each value to the
      /// browser with AssignAttri, so Ajax responses show the loaded values too. With no row
      /// (status 101) the A fields and RcdFound1 are left untouched.
      /// </summary>
      protected void Load0101( )
      {
         /* Using cursor T00014 */
         pr_default.execute(2, new Object[] {A1CveUsr});
         if ( (pr_default.getStatus(2) != 101) )
         {
            RcdFound1 = 1;
            A47NomUsr = T00014_A47NomUsr[0];
            AssignAttri("", false, "A47NomUsr", StringUtil.RTrim( A47NomUsr));
            A24UsuarioTonalli = T00014_A24UsuarioTonalli[0];
            AssignAttri("", false, "A24UsuarioTonalli", StringUtil.RTrim( A24UsuarioTonalli));
            A25PuestoUsuario = T00014_A25PuestoUsuario[0];
            AssignAttri("", false, "A25PuestoUsuario", StringUtil.RTrim( A25PuestoUsuario));
            A26ClaveSeg = T00014_A26ClaveSeg[0];
            AssignAttri("", false, "A26ClaveSeg", StringUtil.RTrim( A26ClaveSeg));
            A27ClaveCrip = T00014_A27ClaveCrip[0];
            AssignAttri("", false, "A27ClaveCrip", StringUtil.LTrim( StringUtil.NToC( (decimal)(A27ClaveCrip), 10, 0, ".", "")));
            A28TpoAutUsr = T00014_A28TpoAutUsr[0];
            AssignAttri("", false, "A28TpoAutUsr", StringUtil.RTrim( A28TpoAutUsr));
            A29FecAUsu = T00014_A29FecAUsu[0];
            AssignAttri("", false, "A29FecAUsu", context.localUtil.Format(A29FecAUsu, "99/99/9999"));
            A30HorAUsu = T00014_A30HorAUsu[0];
            AssignAttri("", false, "A30HorAUsu", StringUtil.RTrim( A30HorAUsu));
            A31AccPerUsu = T00014_A31AccPerUsu[0];
            AssignAttri("", false, "A31AccPerUsu", StringUtil.LTrim( StringUtil.NToC( (decimal)(A31AccPerUsu), 2, 0, ".", "")));
            A32TpoUsr = T00014_A32TpoUsr[0];
            AssignAttri("", false, "A32TpoUsr", StringUtil.RTrim( A32TpoUsr));
            A33CtaDesUsr = T00014_A33CtaDesUsr[0];
            AssignAttri("", false, "A33CtaDesUsr", StringUtil.RTrim( A33CtaDesUsr));
            A34ModContUsr = T00014_A34ModContUsr[0];
            AssignAttri("", false, "A34ModContUsr", StringUtil.RTrim( A34ModContUsr));
            A35FecVIUsr = T00014_A35FecVIUsr[0];
            AssignAttri("", false, "A35FecVIUsr", context.localUtil.Format(A35FecVIUsr, "99/99/9999"));
            A36FecVFUsr = T00014_A36FecVFUsr[0];
            AssignAttri("", false, "A36FecVFUsr", context.localUtil.Format(A36FecVFUsr, "99/99/9999"));
            A37CorreoEUsuario = T00014_A37CorreoEUsuario[0];
            AssignAttri("", false, "A37CorreoEUsuario", StringUtil.RTrim( A37CorreoEUsuario));
            A38CveCalendario = T00014_A38CveCalendario[0];
            AssignAttri("", false, "A38CveCalendario", StringUtil.LTrim( StringUtil.NToC( (decimal)(A38CveCalendario), 6, 0, ".", "")));
            A39ActorSustituto = T00014_A39ActorSustituto[0];
            AssignAttri("", false, "A39ActorSustituto", StringUtil.RTrim( A39ActorSustituto));
            A40UsuarioSustituto = T00014_A40UsuarioSustituto[0];
            AssignAttri("", false, "A40UsuarioSustituto", StringUtil.RTrim( A40UsuarioSustituto));
            A41TiempoExpSesionUsuario = T00014_A41TiempoExpSesionUsuario[0];
            AssignAttri("", false, "A41TiempoExpSesionUsuario", StringUtil.RTrim( A41TiempoExpSesionUsuario));
            A42CveIdioma = T00014_A42CveIdioma[0];
            AssignAttri("", false, "A42CveIdioma", context.localUtil.TToC( A42CveIdioma, 10, 8, 0, 3, "/", ":", " "));
            A43ObsUsr = T00014_A43ObsUsr[0];
            AssignAttri("", false, "A43ObsUsr", A43ObsUsr);
            A44HorasSesionUsuario = T00014_A44HorasSesionUsuario[0];
            AssignAttri("", false, "A44HorasSesionUsuario", StringUtil.LTrim( StringUtil.NToC( (decimal)(A44HorasSesionUsuario), 2, 0, ".", "")));
            A45Control1Usuario = T00014_A45Control1Usuario[0];
            AssignAttri("", false, "A45Control1Usuario", StringUtil.RTrim( A45Control1Usuario));
            A46Control2Usuario = T00014_A46Control2Usuario[0];
            AssignAttri("", false, "A46Control2Usuario", StringUtil.RTrim( A46Control2Usuario));
            // After the copy, ZM0101(-1) makes the Z fields equal to the row just read.
            ZM0101( -1) ;
         }
         // The cursor is closed on both paths, and OnLoadActions0101 runs whether or not a row was
         // found.
         pr_default.close(2);
         OnLoadActions0101( ) ;
      }

      protected void OnLoadActions0101( )
      {
      }

      /// <summary>The record's checks: its dates in range, as its date validators have them.</summary>
      protected void CheckExtendedTable0101( )
      {
         // AnyError is only ever set here, never cleared; callers such as btn_check clear it first
         // when they need a clean result.
         nIsDirty_1 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         // A date passes when blank (DateTime.MinValue) or on or after 1 January 1753: 31/12/1752
         // fails with "fuera de rango", 01/01/1753 passes. All four dates are checked even after
         // one fails, and the focus ends on the last failing field.
         if ( ! ( ( A29FecAUsu == DateTime.MinValue ) || ( A29FecAUsu >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de Alta fuera de rango", "OutOfRange", 1, "FECAUSU");
            AnyError = 1;
            GX_FocusControl = edtFecAUsu_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( ( A35FecVIUsr == DateTime.MinValue ) || ( A35FecVIUsr >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Vigencia Inicial fuera de rango", "OutOfRange", 1, "FECVIUSR");
            AnyError = 1;
            GX_FocusControl = edtFecVIUsr_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( ( A36FecVFUsr == DateTime.MinValue ) || ( A36FecVFUsr >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Vigencia Final fuera de rango", "OutOfRange", 1, "FECVFUSR");
            AnyError = 1;
            GX_FocusControl = edtFecVFUsr_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( ( A42CveIdioma == DateTime.MinValue ) || ( A42CveIdioma >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Idioma fuera de rango", "OutOfRange", 1, "CVEIDIOMA");
            AnyError = 1;
            GX_FocusControl = edtCveIdioma_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      protected void CloseExtendedTableCursors0101( )
      {
      }

      /// <summary>
      /// Tests only whether a row with A1CveUsr exists, through cursor 3 (T00015), setting
      /// RcdFound1 to 1 or 0 and copying no field.
      /// </summary>
      protected void GetKey0101( )
      {
         /* Using cursor T00015 */
         pr_default.execute(3, new Object[] {A1CveUsr});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound1 = 1;
         }
         else
         {
            RcdFound1 = 0;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Reads the row for A1CveUsr through cursor 1 (T00013) and copies it into the A fields,
      /// sending each one to the browser.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00013 */
         pr_default.execute(1, new Object[] {A1CveUsr});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZM0101(1) runs before the buffer is copied into A: outside insert Z gets the stored
            // row, in insert mode it gets the values that were on the form.
            ZM0101( 1) ;
            RcdFound1 = 1;
            A1CveUsr = T00013_A1CveUsr[0];
            AssignAttri("", false, "A1CveUsr", StringUtil.RTrim( A1CveUsr));
            A47NomUsr = T00013_A47NomUsr[0];
            AssignAttri("", false, "A47NomUsr", StringUtil.RTrim( A47NomUsr));
            A24UsuarioTonalli = T00013_A24UsuarioTonalli[0];
            AssignAttri("", false, "A24UsuarioTonalli", StringUtil.RTrim( A24UsuarioTonalli));
            A25PuestoUsuario = T00013_A25PuestoUsuario[0];
            AssignAttri("", false, "A25PuestoUsuario", StringUtil.RTrim( A25PuestoUsuario));
            A26ClaveSeg = T00013_A26ClaveSeg[0];
            AssignAttri("", false, "A26ClaveSeg", StringUtil.RTrim( A26ClaveSeg));
            A27ClaveCrip = T00013_A27ClaveCrip[0];
            AssignAttri("", false, "A27ClaveCrip", StringUtil.LTrim( StringUtil.NToC( (decimal)(A27ClaveCrip), 10, 0, ".", "")));
            A28TpoAutUsr = T00013_A28TpoAutUsr[0];
            AssignAttri("", false, "A28TpoAutUsr", StringUtil.RTrim( A28TpoAutUsr));
            A29FecAUsu = T00013_A29FecAUsu[0];
            AssignAttri("", false, "A29FecAUsu", context.localUtil.Format(A29FecAUsu, "99/99/9999"));
            A30HorAUsu = T00013_A30HorAUsu[0];
            AssignAttri("", false, "A30HorAUsu", StringUtil.RTrim( A30HorAUsu));
            A31AccPerUsu = T00013_A31AccPerUsu[0];
            AssignAttri("", false, "A31AccPerUsu", StringUtil.LTrim( StringUtil.NToC( (decimal)(A31AccPerUsu), 2, 0, ".", "")));
            A32TpoUsr = T00013_A32TpoUsr[0];
            AssignAttri("", false, "A32TpoUsr", StringUtil.RTrim( A32TpoUsr));
            A33CtaDesUsr = T00013_A33CtaDesUsr[0];
            AssignAttri("", false, "A33CtaDesUsr", StringUtil.RTrim( A33CtaDesUsr));
            A34ModContUsr = T00013_A34ModContUsr[0];
            AssignAttri("", false, "A34ModContUsr", StringUtil.RTrim( A34ModContUsr));
            A35FecVIUsr = T00013_A35FecVIUsr[0];
            AssignAttri("", false, "A35FecVIUsr", context.localUtil.Format(A35FecVIUsr, "99/99/9999"));
            A36FecVFUsr = T00013_A36FecVFUsr[0];
            AssignAttri("", false, "A36FecVFUsr", context.localUtil.Format(A36FecVFUsr, "99/99/9999"));
            A37CorreoEUsuario = T00013_A37CorreoEUsuario[0];
            AssignAttri("", false, "A37CorreoEUsuario", StringUtil.RTrim( A37CorreoEUsuario));
            A38CveCalendario = T00013_A38CveCalendario[0];
            AssignAttri("", false, "A38CveCalendario", StringUtil.LTrim( StringUtil.NToC( (decimal)(A38CveCalendario), 6, 0, ".", "")));
            A39ActorSustituto = T00013_A39ActorSustituto[0];
            AssignAttri("", false, "A39ActorSustituto", StringUtil.RTrim( A39ActorSustituto));
            A40UsuarioSustituto = T00013_A40UsuarioSustituto[0];
            AssignAttri("", false, "A40UsuarioSustituto", StringUtil.RTrim( A40UsuarioSustituto));
            A41TiempoExpSesionUsuario = T00013_A41TiempoExpSesionUsuario[0];
            AssignAttri("", false, "A41TiempoExpSesionUsuario", StringUtil.RTrim( A41TiempoExpSesionUsuario));
            A42CveIdioma = T00013_A42CveIdioma[0];
            AssignAttri("", false, "A42CveIdioma", context.localUtil.TToC( A42CveIdioma, 10, 8, 0, 3, "/", ":", " "));
            A43ObsUsr = T00013_A43ObsUsr[0];
            AssignAttri("", false, "A43ObsUsr", A43ObsUsr);
            A44HorasSesionUsuario = T00013_A44HorasSesionUsuario[0];
            AssignAttri("", false, "A44HorasSesionUsuario", StringUtil.LTrim( StringUtil.NToC( (decimal)(A44HorasSesionUsuario), 2, 0, ".", "")));
            A45Control1Usuario = T00013_A45Control1Usuario[0];
            AssignAttri("", false, "A45Control1Usuario", StringUtil.RTrim( A45Control1Usuario));
            A46Control2Usuario = T00013_A46Control2Usuario[0];
            AssignAttri("", false, "A46Control2Usuario", StringUtil.RTrim( A46Control2Usuario));
            // Z1CveUsr is set only here and in ZM0101(-1); btn_enter and btn_delete compare
            // A1CveUsr with it to catch a key typed after the read.
            Z1CveUsr = A1CveUsr;
            // The mode is switched to DSP for Load0101 and restored afterwards, with sMode1
            // holding the caller's mode: UPD before, DSP during, UPD after.
            sMode1 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load0101( ) ;
            // A failed load is treated as not found and clears the non-key fields.
            if ( AnyError == 1 )
            {
               RcdFound1 = 0;
               InitializeNonKey0101( ) ;
            }
            Gx_mode = sMode1;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // No row: the typed key stays, the other fields are cleared, and standaloneModal runs
            // in DSP mode before the mode is restored, so callers that need the buttons for the
            // restored mode call standaloneModal again.
            RcdFound1 = 0;
            InitializeNonKey0101( ) ;
            sMode1 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode1;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 1 is closed on both paths; EndLevel0101 closes it again after a write.
         pr_default.close(1);
      }

      protected void getEqualNoModal( )
      {
         // Existence test followed by the full read; both set RcdFound1, and the full read's value
         // is the one left.
         GetKey0101( ) ;
         getByPrimaryKey( ) ;
      }

      protected void move_next( )
      {
         // Uses cursor 4 (T00016) opened with the current key, skips rows whose key sorts before
         // it, and takes the first row whose key sorts after it. With current key "BETO" and rows
         // "ANA", "CARL", "ANA" is skipped and "CARL" becomes the key. A row equal to the current
         // key stops the search with RcdFound1 at 0. Only the key is copied; ShowFound0101 loads
         // the rest.
         RcdFound1 = 0;
         /* Using cursor T00016 */
         pr_default.execute(4, new Object[] {A1CveUsr});
         if ( (pr_default.getStatus(4) != 101) )
         {
            while ( (pr_default.getStatus(4) != 101) && ( ( StringUtil.StrCmp(T00016_A1CveUsr[0], A1CveUsr) < 0 ) ) )
            {
               pr_default.readNext(4);
            }
            if ( (pr_default.getStatus(4) != 101) && ( ( StringUtil.StrCmp(T00016_A1CveUsr[0], A1CveUsr) > 0 ) ) )
            {
               A1CveUsr = T00016_A1CveUsr[0];
               AssignAttri("", false, "A1CveUsr", A1CveUsr);
               RcdFound1 = 1;
            }
         }
         pr_default.close(4);
      }

      protected void move_previous( )
      {
         // Mirror of move_next on cursor 5 (T00017): rows sorting after the current key are
         // skipped and the first one before it is taken, so current "BETO" with rows "CARL", "ANA"
         // gives "ANA".
         RcdFound1 = 0;
         /* Using cursor T00017 */
         pr_default.execute(5, new Object[] {A1CveUsr});
         if ( (pr_default.getStatus(5) != 101) )
         {
            while ( (pr_default.getStatus(5) != 101) && ( ( StringUtil.StrCmp(T00017_A1CveUsr[0], A1CveUsr) > 0 ) ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( ( StringUtil.StrCmp(T00017_A1CveUsr[0], A1CveUsr) < 0 ) ) )
            {
               A1CveUsr = T00017_A1CveUsr[0];
               AssignAttri("", false, "A1CveUsr", A1CveUsr);
               RcdFound1 = 1;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Enter: with the record found, an update (or the delete after Delete); with a new key, an
      /// insert; a changed key on a found record asks for Get first.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         // RcdFound1 now tells whether the typed key exists, which picks the branch below.
         GetKey0101( ) ;
         // In insert mode the row is always sent to the insert; a key that already exists comes
         // back from the insert as a DuplicatePrimaryKey error.
         if ( IsIns( ) )
         {
            /* Insert record */
            GX_FocusControl = edtNomUsr_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert0101( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound1 == 1 )
            {
               // The row exists but the key differs from the one read: the read key is put back
               // and the user is asked to Get first, so the update is not applied to a row other
               // than the one that was loaded.
               if ( StringUtil.StrCmp(A1CveUsr, Z1CveUsr) != 0 )
               {
                  A1CveUsr = Z1CveUsr;
                  AssignAttri("", false, "A1CveUsr", A1CveUsr);
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEUSR");
                  AnyError = 1;
                  GX_FocusControl = edtCveUsr_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( )  )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtNomUsr_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  Update0101( ) ;
                  GX_FocusControl = edtNomUsr_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // Key not found and different from the one read: treated as a new record and
               // inserted.
               if ( StringUtil.StrCmp(A1CveUsr, Z1CveUsr) != 0 )
               {
                  /* Insert record */
                  GX_FocusControl = edtNomUsr_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert0101( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Key not found, unchanged since the read, and the form in update mode: the row
                  // read earlier no longer exists, so it is reported as deleted instead of being
                  // inserted again.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEUSR");
                     AnyError = 1;
                     GX_FocusControl = edtCveUsr_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Insert record */
                     GX_FocusControl = edtNomUsr_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert0101( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // AfterTrn resets the form after a completed write and leaves the typed values in place
         // after a failed one.
         AfterTrn( ) ;
         if ( IsUpd( ) || IsDlt( )  )
         {
            if ( AnyError == 0 )
            {
               context.nUserReturn = 1;
            }
         }
      }

      protected void btn_delete( )
      {
         // A key typed after the read is put back and refused, so Delete removes only the row that
         // was read.
         if ( StringUtil.StrCmp(A1CveUsr, Z1CveUsr) != 0 )
         {
            A1CveUsr = Z1CveUsr;
            AssignAttri("", false, "A1CveUsr", A1CveUsr);
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEUSR");
            AnyError = 1;
            GX_FocusControl = edtCveUsr_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // On the matching key, delete runs its checks and the removal, and AfterTrn then
            // clears the form if it completed.
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtNomUsr_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      protected void CheckOptimisticConcurrency0101( )
      {
         // Only outside insert: the row is read again through cursor 0 (T00012). Status 103 means
         // the row is locked; status 101 (the row is gone) or any field differing from its Z copy
         // means it changed since it was read. Z47NomUsr "ANA" against a stored "ANA MARIA" logs
         // NomUsr with both values and refuses with RecordWasChanged. Cursor 0 stays open until
         // EndLevel0101 closes it.
         if ( ! IsIns( ) )
         {
            /* Using cursor T00012 */
            pr_default.execute(0, new Object[] {A1CveUsr});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"XI000063"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101)
                  || ( StringUtil.StrCmp(Z47NomUsr, T00012_A47NomUsr[0]) != 0 )
                  || ( StringUtil.StrCmp(Z24UsuarioTonalli, T00012_A24UsuarioTonalli[0]) != 0 )
                  || ( StringUtil.StrCmp(Z25PuestoUsuario, T00012_A25PuestoUsuario[0]) != 0 )
                  || ( StringUtil.StrCmp(Z26ClaveSeg, T00012_A26ClaveSeg[0]) != 0 )
                  || ( Z27ClaveCrip != T00012_A27ClaveCrip[0] )
                  || ( StringUtil.StrCmp(Z28TpoAutUsr, T00012_A28TpoAutUsr[0]) != 0 )
                  || ( Z29FecAUsu != T00012_A29FecAUsu[0] )
                  || ( StringUtil.StrCmp(Z30HorAUsu, T00012_A30HorAUsu[0]) != 0 )
                  || ( Z31AccPerUsu != T00012_A31AccPerUsu[0] )
                  || ( StringUtil.StrCmp(Z32TpoUsr, T00012_A32TpoUsr[0]) != 0 )
                  || ( StringUtil.StrCmp(Z33CtaDesUsr, T00012_A33CtaDesUsr[0]) != 0 )
                  || ( StringUtil.StrCmp(Z34ModContUsr, T00012_A34ModContUsr[0]) != 0 )
                  || ( Z35FecVIUsr != T00012_A35FecVIUsr[0] )
                  || ( Z36FecVFUsr != T00012_A36FecVFUsr[0] )
                  || ( StringUtil.StrCmp(Z37CorreoEUsuario, T00012_A37CorreoEUsuario[0]) != 0 )
                  || ( Z38CveCalendario != T00012_A38CveCalendario[0] )
                  || ( StringUtil.StrCmp(Z39ActorSustituto, T00012_A39ActorSustituto[0]) != 0 )
                  || ( StringUtil.StrCmp(Z40UsuarioSustituto, T00012_A40UsuarioSustituto[0]) != 0 )
                  || ( StringUtil.StrCmp(Z41TiempoExpSesionUsuario, T00012_A41TiempoExpSesionUsuario[0]) != 0 )
                  || ( Z42CveIdioma != T00012_A42CveIdioma[0] )
                  || ( StringUtil.StrCmp(Z43ObsUsr, T00012_A43ObsUsr[0]) != 0 )
                  || ( Z44HorasSesionUsuario != T00012_A44HorasSesionUsuario[0] )
                  || ( StringUtil.StrCmp(Z45Control1Usuario, T00012_A45Control1Usuario[0]) != 0 )
                  || ( StringUtil.StrCmp(Z46Control2Usuario, T00012_A46Control2Usuario[0]) != 0 )
                  )
               {
                  // Each differing field is logged by name with its old and current values, then a
                  // single RecordWasChanged message is added for the whole row.
                  if ( ( StringUtil.StrCmp(Z47NomUsr, T00012_A47NomUsr[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("usuarios:[seudo value changed for attri]"+"NomUsr");
                     GXUtil.WriteLogRaw("Old: ",Z47NomUsr);
                     GXUtil.WriteLogRaw("Current: ",T00012_A47NomUsr[0]);
                  }
                  if ( ( StringUtil.StrCmp(Z24UsuarioTonalli, T00012_A24UsuarioTonalli[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("usuarios:[seudo value changed for attri]"+"UsuarioTonalli");
                     GXUtil.WriteLogRaw("Old: ",Z24UsuarioTonalli);
                     GXUtil.WriteLogRaw("Current: ",T00012_A24UsuarioTonalli[0]);
                  }
                  if ( ( StringUtil.StrCmp(Z25PuestoUsuario, T00012_A25PuestoUsuario[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("usuarios:[seudo value changed for attri]"+"PuestoUsuario");
                     GXUtil.WriteLogRaw("Old: ",Z25PuestoUsuario);
                     GXUtil.WriteLogRaw("Current: ",T00012_A25PuestoUsuario[0]);
                  }
                  if ( ( StringUtil.StrCmp(Z26ClaveSeg, T00012_A26ClaveSeg[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("usuarios:[seudo value changed for attri]"+"ClaveSeg");
                     GXUtil.WriteLogRaw("Old: ",Z26ClaveSeg);
                     GXUtil.WriteLogRaw("Current: ",T00012_A26ClaveSeg[0]);
                  }
                  if ( ( Z27ClaveCrip != T00012_A27ClaveCrip[0] ) )
                  {
                     GXUtil.WriteLog("usuarios:[seudo value changed for attri]"+"ClaveCrip");
                     GXUtil.WriteLogRaw("Old: ",Z27ClaveCrip);
                     GXUtil.WriteLogRaw("Current: ",T00012_A27ClaveCrip[0]);
                  }
                  if ( ( StringUtil.StrCmp(Z28TpoAutUsr, T00012_A28TpoAutUsr[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("usuarios:[seudo value changed for attri]"+"TpoAutUsr");
                     GXUtil.WriteLogRaw("Old: ",Z28TpoAutUsr);
                     GXUtil.WriteLogRaw("Current: ",T00012_A28TpoAutUsr[0]);
                  }
                  if ( ( Z29FecAUsu != T00012_A29FecAUsu[0] ) )
                  {
                     GXUtil.WriteLog("usuarios:[seudo value changed for attri]"+"FecAUsu");
                     GXUtil.WriteLogRaw("Old: ",Z29FecAUsu);
                     GXUtil.WriteLogRaw("Current: ",T00012_A29FecAUsu[0]);
                  }
                  if ( ( StringUtil.StrCmp(Z30HorAUsu, T00012_A30HorAUsu[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("usuarios:[seudo value changed for attri]"+"HorAUsu");
                     GXUtil.WriteLogRaw("Old: ",Z30HorAUsu);
                     GXUtil.WriteLogRaw("Current: ",T00012_A30HorAUsu[0]);
                  }
                  if ( ( Z31AccPerUsu != T00012_A31AccPerUsu[0] ) )
                  {
                     GXUtil.WriteLog("usuarios:[seudo value changed for attri]"+"AccPerUsu");
                     GXUtil.WriteLogRaw("Old: ",Z31AccPerUsu);
                     GXUtil.WriteLogRaw("Current: ",T00012_A31AccPerUsu[0]);
                  }
                  if ( ( StringUtil.StrCmp(Z32TpoUsr, T00012_A32TpoUsr[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("usuarios:[seudo value changed for attri]"+"TpoUsr");
                     GXUtil.WriteLogRaw("Old: ",Z32TpoUsr);
                     GXUtil.WriteLogRaw("Current: ",T00012_A32TpoUsr[0]);
                  }
                  if ( ( StringUtil.StrCmp(Z33CtaDesUsr, T00012_A33CtaDesUsr[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("usuarios:[seudo value changed for attri]"+"CtaDesUsr");
                     GXUtil.WriteLogRaw("Old: ",Z33CtaDesUsr);
                     GXUtil.WriteLogRaw("Current: ",T00012_A33CtaDesUsr[0]);
                  }
                  if ( ( StringUtil.StrCmp(Z34ModContUsr, T00012_A34ModContUsr[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("usuarios:[seudo value changed for attri]"+"ModContUsr");
                     GXUtil.WriteLogRaw("Old: ",Z34ModContUsr);
                     GXUtil.WriteLogRaw("Current: ",T00012_A34ModContUsr[0]);
                  }
                  if ( ( Z35FecVIUsr != T00012_A35FecVIUsr[0] ) )
                  {
                     GXUtil.WriteLog("usuarios:[seudo value changed for attri]"+"FecVIUsr");
                     GXUtil.WriteLogRaw("Old: ",Z35FecVIUsr);
                     GXUtil.WriteLogRaw("Current: ",T00012_A35FecVIUsr[0]);
                  }
                  if ( ( Z36FecVFUsr != T00012_A36FecVFUsr[0] ) )
                  {
                     GXUtil.WriteLog("usuarios:[seudo value changed for attri]"+"FecVFUsr");
                     GXUtil.WriteLogRaw("Old: ",Z36FecVFUsr);
                     GXUtil.WriteLogRaw("Current: ",T00012_A36FecVFUsr[0]);
                  }
                  if ( ( StringUtil.StrCmp(Z37CorreoEUsuario, T00012_A37CorreoEUsuario[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("usuarios:[seudo value changed for attri]"+"CorreoEUsuario");
                     GXUtil.WriteLogRaw("Old: ",Z37CorreoEUsuario);
                     GXUtil.WriteLogRaw("Current: ",T00012_A37CorreoEUsuario[0]);
                  }
                  if ( ( Z38CveCalendario != T00012_A38CveCalendario[0] ) )
                  {
                     GXUtil.WriteLog("usuarios:[seudo value changed for attri]"+"CveCalendario");
                     GXUtil.WriteLogRaw("Old: ",Z38CveCalendario);
                     GXUtil.WriteLogRaw("Current: ",T00012_A38CveCalendario[0]);
                  }
                  if ( ( StringUtil.StrCmp(Z39ActorSustituto, T00012_A39ActorSustituto[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("usuarios:[seudo value changed for attri]"+"ActorSustituto");
                     GXUtil.WriteLogRaw("Old: ",Z39ActorSustituto);
                     GXUtil.WriteLogRaw("Current: ",T00012_A39ActorSustituto[0]);
                  }
                  if ( ( StringUtil.StrCmp(Z40UsuarioSustituto, T00012_A40UsuarioSustituto[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("usuarios:[seudo value changed for attri]"+"UsuarioSustituto");
                     GXUtil.WriteLogRaw("Old: ",Z40UsuarioSustituto);
                     GXUtil.WriteLogRaw("Current: ",T00012_A40UsuarioSustituto[0]);
                  }
                  if ( ( StringUtil.StrCmp(Z41TiempoExpSesionUsuario, T00012_A41TiempoExpSesionUsuario[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("usuarios:[seudo value changed for attri]"+"TiempoExpSesionUsuario");
                     GXUtil.WriteLogRaw("Old: ",Z41TiempoExpSesionUsuario);
                     GXUtil.WriteLogRaw("Current: ",T00012_A41TiempoExpSesionUsuario[0]);
                  }
                  if ( ( Z42CveIdioma != T00012_A42CveIdioma[0] ) )
                  {
                     GXUtil.WriteLog("usuarios:[seudo value changed for attri]"+"CveIdioma");
                     GXUtil.WriteLogRaw("Old: ",Z42CveIdioma);
                     GXUtil.WriteLogRaw("Current: ",T00012_A42CveIdioma[0]);
                  }
                  if ( ( StringUtil.StrCmp(Z43ObsUsr, T00012_A43ObsUsr[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("usuarios:[seudo value changed for attri]"+"ObsUsr");
                     GXUtil.WriteLogRaw("Old: ",Z43ObsUsr);
                     GXUtil.WriteLogRaw("Current: ",T00012_A43ObsUsr[0]);
                  }
                  if ( ( Z44HorasSesionUsuario != T00012_A44HorasSesionUsuario[0] ) )
                  {
                     GXUtil.WriteLog("usuarios:[seudo value changed for attri]"+"HorasSesionUsuario");
                     GXUtil.WriteLogRaw("Old: ",Z44HorasSesionUsuario);
                     GXUtil.WriteLogRaw("Current: ",T00012_A44HorasSesionUsuario[0]);
                  }
                  if ( ( StringUtil.StrCmp(Z45Control1Usuario, T00012_A45Control1Usuario[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("usuarios:[seudo value changed for attri]"+"Control1Usuario");
                     GXUtil.WriteLogRaw("Old: ",Z45Control1Usuario);
                     GXUtil.WriteLogRaw("Current: ",T00012_A45Control1Usuario[0]);
                  }
                  if ( ( StringUtil.StrCmp(Z46Control2Usuario, T00012_A46Control2Usuario[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("usuarios:[seudo value changed for attri]"+"Control2Usuario");
                     GXUtil.WriteLogRaw("Old: ",Z46Control2Usuario);
                     GXUtil.WriteLogRaw("Current: ",T00012_A46Control2Usuario[0]);
                  }
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"XI000063"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      protected void Insert0101( )
      {
         // The stages run in order: before-validate, range checks, Z copy, concurrency check,
         // after-confirm, before-insert and the insert; each runs only while AnyError is 0, so the
         // first failure skips all later stages.
         BeforeValidate0101( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0101( ) ;
         }
         if ( AnyError == 0 )
         {
            // In insert mode ZM0101(0) copies A into Z, so after a successful insert the hidden Z
            // values describe the stored row.
            ZM0101( 0) ;
            CheckOptimisticConcurrency0101( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0101( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0101( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00018 */
                     pr_default.execute(6, new Object[] {A1CveUsr, A47NomUsr, A24UsuarioTonalli, A25PuestoUsuario, A26ClaveSeg, A27ClaveCrip, A28TpoAutUsr, A29FecAUsu, A30HorAUsu, A31AccPerUsu, A32TpoUsr, A33CtaDesUsr, A34ModContUsr, A35FecVIUsr, A36FecVFUsr, A37CorreoEUsuario, A38CveCalendario, A39ActorSustituto, A40UsuarioSustituto, A41TiempoExpSesionUsuario, A42CveIdioma, A43ObsUsr, A44HorasSesionUsuario, A45Control1Usuario, A46Control2Usuario});
                     // The insert through cursor 6 (T00018) takes the key first and then the other
                     // fields, an order that has to match that cursor's parameters.
                     pr_default.close(6);
                     // SetUpdated marks table XI000063 as changed for the smart cache provider of
                     // the Default store.
                     dsDefault.SmartCacheProvider.SetUpdated("XI000063");
                     // Status 1 from the insert is reported as DuplicatePrimaryKey, the case of a
                     // key that already exists.
                     if ( (pr_default.getStatus(6) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        // The success text is only stored here; AfterTrn shows it once
                        // EndLevel0101 has finished the transaction.
                        endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                        endTrnMsgCod = "SuccessfullyAdded";
                        ResetCaption010( ) ;
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the row as stored is loaded back into the form.
               Load0101( ) ;
            }
            // EndLevel0101 runs whenever the checks before it passed, after success and failure
            // alike, and commits or rolls back accordingly.
            EndLevel0101( ) ;
         }
         CloseExtendedTableCursors0101( ) ;
      }

      protected void Update0101( )
      {
         // Same stages as Insert0101 with the update cursor, but Z is not rewritten first, so the
         // concurrency check compares against the values read when the form was shown.
         BeforeValidate0101( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0101( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0101( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0101( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate0101( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00019 */
                     pr_default.execute(7, new Object[] {A47NomUsr, A24UsuarioTonalli, A25PuestoUsuario, A26ClaveSeg, A27ClaveCrip, A28TpoAutUsr, A29FecAUsu, A30HorAUsu, A31AccPerUsu, A32TpoUsr, A33CtaDesUsr, A34ModContUsr, A35FecVIUsr, A36FecVFUsr, A37CorreoEUsuario, A38CveCalendario, A39ActorSustituto, A40UsuarioSustituto, A41TiempoExpSesionUsuario, A42CveIdioma, A43ObsUsr, A44HorasSesionUsuario, A45Control1Usuario, A46Control2Usuario, A1CveUsr});
                     // The update through cursor 7 (T00019) takes the non-key fields first and the
                     // key last, the reverse of the insert's order.
                     pr_default.close(7);
                     dsDefault.SmartCacheProvider.SetUpdated("XI000063");
                     // Status 103 from the update means the row was locked, and the update is
                     // refused.
                     if ( (pr_default.getStatus(7) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"XI000063"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate0101( ) ;
                     if ( AnyError == 0 )
                     {
                        endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
                        endTrnMsgCod = "SuccessfullyUpdated";
                        ResetCaption010( ) ;
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel0101( ) ;
         }
         CloseExtendedTableCursors0101( ) ;
      }

      protected void DeferredUpdate0101( )
      {
      }

      protected void delete( )
      {
         // Unlike insert and update, delete skips the range checks: only the concurrency check and
         // OnDeleteControls0101 have to pass before the row is removed through cursor 8 (T000110).
         BeforeValidate0101( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0101( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls0101( ) ;
            AfterConfirm0101( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete0101( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T000110 */
                  pr_default.execute(8, new Object[] {A1CveUsr});
                  pr_default.close(8);
                  dsDefault.SmartCacheProvider.SetUpdated("XI000063");
                  if ( AnyError == 0 )
                  {
                     endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
                     endTrnMsgCod = "SuccessfullyDeleted";
                     ResetCaption010( ) ;
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevel0101 runs on every path with the mode forced to DLT, so it closes cursor 0 and
         // commits or rolls back; the caller's mode is restored afterwards.
         sMode1 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel0101( ) ;
         Gx_mode = sMode1;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// A user stays while a table names it: the versions' authorising users, the appointment
      /// groupings' users, the inspectors, the module users of landador and calque, the procedures'
      /// authorising users and the entities' users (cursors T000111 to T000117).
      /// </summary>
      protected void OnDeleteControls0101( )
      {
         // Each lookup runs only if the earlier ones found nothing, so at most one
         // CannotDeleteReferencedRecord message is added. A status other than 101 means the
         // cursor, given A1CveUsr, returned a row.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T000111 */
            pr_default.execute(9, new Object[] {A1CveUsr});
            if ( (pr_default.getStatus(9) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Usuario Version"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(9);
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T000112 */
            pr_default.execute(10, new Object[] {A1CveUsr});
            if ( (pr_default.getStatus(10) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Agrupador Tramite Cita Usuario"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(10);
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T000113 */
            pr_default.execute(11, new Object[] {A1CveUsr});
            if ( (pr_default.getStatus(11) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"DUInspectores"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(11);
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T000114 */
            pr_default.execute(12, new Object[] {A1CveUsr});
            if ( (pr_default.getStatus(12) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Usuario Landador"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(12);
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T000115 */
            pr_default.execute(13, new Object[] {A1CveUsr});
            if ( (pr_default.getStatus(13) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Cat Autorizacion Usuario"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(13);
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T000116 */
            pr_default.execute(14, new Object[] {A1CveUsr});
            if ( (pr_default.getStatus(14) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Usuario Calque"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(14);
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T000117 */
            pr_default.execute(15, new Object[] {A1CveUsr});
            if ( (pr_default.getStatus(15) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Entidad Usuario"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(15);
         }
      }

      protected void EndLevel0101( )
      {
         // Cursor 0 is opened only by the concurrency check, which runs outside insert, so only
         // then is it closed here.
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete0101( ) ;
         }
         // With no error, cursor 1 is closed, the data stores are committed under the name
         // "usuarios", and trnEnded is set so AfterTrn resets the form; with an error the same
         // cursor is closed and the work is rolled back.
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            context.CommitDataStores("usuarios",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues010( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("usuarios",pr_default);
         }
         // IsModified returns to 0 after every commit or rollback.
         IsModified = 0;
         // After an error, wjLoc and nUserReturn are reset to the values INITTRN gives them at the
         // start of the request.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 16 (T000118) with no parameters and loads the first key into A1CveUsr. The
      /// cursor stays open for ScanNext0101 until ScanEnd0101 closes it, so the three are called in
      /// that order.
      /// </summary>
      public void ScanStart0101( )
      {
         /* Using cursor T000118 */
         pr_default.execute(16);
         RcdFound1 = 0;
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound1 = 1;
            A1CveUsr = T000118_A1CveUsr[0];
            AssignAttri("", false, "A1CveUsr", A1CveUsr);
         }
      }

      protected void ScanNext0101( )
      {
         /* Scan next routine */
         pr_default.readNext(16);
         // Each call reads one more row; RcdFound1 falls to 0 after the last one, which ends the
         // loop in btn_last.
         RcdFound1 = 0;
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound1 = 1;
            A1CveUsr = T000118_A1CveUsr[0];
            AssignAttri("", false, "A1CveUsr", A1CveUsr);
         }
      }

      protected void ScanEnd0101( )
      {
         pr_default.close(16);
      }

      protected void AfterConfirm0101( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert0101( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate0101( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete0101( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete0101( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate0101( )
      {
         /* Before Validate Rules */
      }

      protected void ConfirmValues010( )
      {
      }

      protected void send_integrity_footer_hashes( )
      {
         // Builds a hash over a fixed salt and the current mode, formatted with the "@!" picture,
         // encrypted with GXKey and written as the hidden field "hsh"; a mode changed in the
         // browser no longer yields the same hash. The hashed values are also logged as JSON.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hshUsuarios");
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         GXUtil.WriteLogInfo("usuarios:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      /// <summary>The record as read (Z), the mode and the counters, carried to the next post.</summary>
      protected void SendCloseFormHiddens( )
      {
         // The hash is written before the other hidden fields.
         send_integrity_footer_hashes( ) ;
         // Each name and format here has to match what standaloneStartupServer reads back: dates
         // as "99/99/9999", numbers as left-trimmed text without decimals, strings right-trimmed.
         GxWebStd.gx_hidden_field( context, "Z1CveUsr", StringUtil.RTrim( Z1CveUsr));
         GxWebStd.gx_hidden_field( context, "Z47NomUsr", StringUtil.RTrim( Z47NomUsr));
         GxWebStd.gx_hidden_field( context, "Z24UsuarioTonalli", StringUtil.RTrim( Z24UsuarioTonalli));
         GxWebStd.gx_hidden_field( context, "Z25PuestoUsuario", StringUtil.RTrim( Z25PuestoUsuario));
         GxWebStd.gx_hidden_field( context, "Z26ClaveSeg", StringUtil.RTrim( Z26ClaveSeg));
         GxWebStd.gx_hidden_field( context, "Z27ClaveCrip", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z27ClaveCrip), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z28TpoAutUsr", StringUtil.RTrim( Z28TpoAutUsr));
         GxWebStd.gx_hidden_field( context, "Z29FecAUsu", context.localUtil.Format(Z29FecAUsu, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z30HorAUsu", StringUtil.RTrim( Z30HorAUsu));
         GxWebStd.gx_hidden_field( context, "Z31AccPerUsu", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z31AccPerUsu), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z32TpoUsr", StringUtil.RTrim( Z32TpoUsr));
         GxWebStd.gx_hidden_field( context, "Z33CtaDesUsr", StringUtil.RTrim( Z33CtaDesUsr));
         GxWebStd.gx_hidden_field( context, "Z34ModContUsr", StringUtil.RTrim( Z34ModContUsr));
         GxWebStd.gx_hidden_field( context, "Z35FecVIUsr", context.localUtil.Format(Z35FecVIUsr, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z36FecVFUsr", context.localUtil.Format(Z36FecVFUsr, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z37CorreoEUsuario", StringUtil.RTrim( Z37CorreoEUsuario));
         GxWebStd.gx_hidden_field( context, "Z38CveCalendario", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z38CveCalendario), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z39ActorSustituto", StringUtil.RTrim( Z39ActorSustituto));
         GxWebStd.gx_hidden_field( context, "Z40UsuarioSustituto", StringUtil.RTrim( Z40UsuarioSustituto));
         GxWebStd.gx_hidden_field( context, "Z41TiempoExpSesionUsuario", StringUtil.RTrim( Z41TiempoExpSesionUsuario));
         GxWebStd.gx_hidden_field( context, "Z42CveIdioma", context.localUtil.TToC( Z42CveIdioma, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z43ObsUsr", Z43ObsUsr);
         GxWebStd.gx_hidden_field( context, "Z44HorasSesionUsuario", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z44HorasSesionUsuario), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z45Control1Usuario", StringUtil.RTrim( Z45Control1Usuario));
         GxWebStd.gx_hidden_field( context, "Z46Control2Usuario", StringUtil.RTrim( Z46Control2Usuario));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // The mode is written twice, as "Mode", which standaloneStartupServer reads on the next
         // post, and as "vMODE".
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
      }

      public override void RenderHtmlCloseForm( )
      {
         // Hidden fields go first, then the focus control, the Ajax encryption key, the security
         // token, components, server commands and state, all inside the form.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         // For a SPA request output is turned off around the closing form tag and back on after
         // it, so that tag is not written.
         if ( context.isSpaRequest() )
         {
            disableOutput();
         }
         context.WriteHtmlTextNl( "</form>") ;
         if ( context.isSpaRequest() )
         {
            enableOutput();
         }
         // The scripts are added after the form has been closed.
         include_jscripts( ) ;
      }

      public override short ExecuteStartEvent( )
      {
         // Runs the start of the request and returns 1 for an Ajax call and 0 otherwise.
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode() ? 1 : 0);
         return gxajaxcallmode ;
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // The body class is "form-horizontal Form" unless the form sets its own, with "-fx"
         // appended: an empty Form.Class gives "gx-ct-body form-horizontal Form-fx", and "Wide"
         // gives "gx-ct-body Wide-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         // Events are dispatched through Process, which decodes the posted event name.
         Process( ) ;
      }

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
         // Same address the form posts to in RenderHtmlOpenForm.
         return formatLink("usuarios.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "Usuarios" ;
      }

      public override string GetPgmdesc( )
      {
         return "Usuarios" ;
      }

      protected void InitializeNonKey0101( )
      {
         // Blanks every non-key field and sends each blank to the browser: strings become "",
         // numbers 0 and dates DateTime.MinValue, which CheckExtendedTable0101 accepts as blank.
         // The key is kept, so a failed read still shows the typed key.
         A47NomUsr = "";
         AssignAttri("", false, "A47NomUsr", StringUtil.RTrim( A47NomUsr));
         A24UsuarioTonalli = "";
         AssignAttri("", false, "A24UsuarioTonalli", StringUtil.RTrim( A24UsuarioTonalli));
         A25PuestoUsuario = "";
         AssignAttri("", false, "A25PuestoUsuario", StringUtil.RTrim( A25PuestoUsuario));
         A26ClaveSeg = "";
         AssignAttri("", false, "A26ClaveSeg", StringUtil.RTrim( A26ClaveSeg));
         A27ClaveCrip = 0;
         AssignAttri("", false, "A27ClaveCrip", StringUtil.LTrim( StringUtil.NToC( (decimal)(A27ClaveCrip), 10, 0, ".", "")));
         A28TpoAutUsr = "";
         AssignAttri("", false, "A28TpoAutUsr", StringUtil.RTrim( A28TpoAutUsr));
         A29FecAUsu = DateTime.MinValue;
         AssignAttri("", false, "A29FecAUsu", context.localUtil.Format(A29FecAUsu, "99/99/9999"));
         A30HorAUsu = "";
         AssignAttri("", false, "A30HorAUsu", StringUtil.RTrim( A30HorAUsu));
         A31AccPerUsu = 0;
         AssignAttri("", false, "A31AccPerUsu", StringUtil.LTrim( StringUtil.NToC( (decimal)(A31AccPerUsu), 2, 0, ".", "")));
         A32TpoUsr = "";
         AssignAttri("", false, "A32TpoUsr", StringUtil.RTrim( A32TpoUsr));
         A33CtaDesUsr = "";
         AssignAttri("", false, "A33CtaDesUsr", StringUtil.RTrim( A33CtaDesUsr));
         A34ModContUsr = "";
         AssignAttri("", false, "A34ModContUsr", StringUtil.RTrim( A34ModContUsr));
         A35FecVIUsr = DateTime.MinValue;
         AssignAttri("", false, "A35FecVIUsr", context.localUtil.Format(A35FecVIUsr, "99/99/9999"));
         A36FecVFUsr = DateTime.MinValue;
         AssignAttri("", false, "A36FecVFUsr", context.localUtil.Format(A36FecVFUsr, "99/99/9999"));
         A37CorreoEUsuario = "";
         AssignAttri("", false, "A37CorreoEUsuario", StringUtil.RTrim( A37CorreoEUsuario));
         A38CveCalendario = 0;
         AssignAttri("", false, "A38CveCalendario", StringUtil.LTrim( StringUtil.NToC( (decimal)(A38CveCalendario), 6, 0, ".", "")));
         A39ActorSustituto = "";
         AssignAttri("", false, "A39ActorSustituto", StringUtil.RTrim( A39ActorSustituto));
         A40UsuarioSustituto = "";
         AssignAttri("", false, "A40UsuarioSustituto", StringUtil.RTrim( A40UsuarioSustituto));
         A41TiempoExpSesionUsuario = "";
         AssignAttri("", false, "A41TiempoExpSesionUsuario", StringUtil.RTrim( A41TiempoExpSesionUsuario));
         A42CveIdioma = (DateTime)(DateTime.MinValue);
         AssignAttri("", false, "A42CveIdioma", context.localUtil.TToC( A42CveIdioma, 10, 8, 0, 3, "/", ":", " "));
         A43ObsUsr = "";
         AssignAttri("", false, "A43ObsUsr", A43ObsUsr);
         A44HorasSesionUsuario = 0;
         AssignAttri("", false, "A44HorasSesionUsuario", StringUtil.LTrim( StringUtil.NToC( (decimal)(A44HorasSesionUsuario), 2, 0, ".", "")));
         A45Control1Usuario = "";
         AssignAttri("", false, "A45Control1Usuario", StringUtil.RTrim( A45Control1Usuario));
         A46Control2Usuario = "";
         AssignAttri("", false, "A46Control2Usuario", StringUtil.RTrim( A46Control2Usuario));
      }

      protected void InitAll0101( )
      {
         // The key is cleared too, which is what a fresh record in insert mode needs.
         A1CveUsr = "";
         AssignAttri("", false, "A1CveUsr", A1CveUsr);
         InitializeNonKey0101( ) ;
      }

      protected void include_jscripts( )
      {
         // The first script's query string comes from GetCacheInvalidationToken; the second script
         // uses a fixed query string.
         context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("usuarios.js", "?20207191315887", false, true);
      }

      protected void init_default_properties( )
      {
         // These names are the control ids written in the markup and the keys cgiGet reads on a
         // post; messages point at fields with the same strings written literally, such as
         // "CVEUSR".
         lblTitle_Internalname = "TITLE";
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         edtCveUsr_Internalname = "CVEUSR";
         edtNomUsr_Internalname = "NOMUSR";
         edtUsuarioTonalli_Internalname = "USUARIOTONALLI";
         edtPuestoUsuario_Internalname = "PUESTOUSUARIO";
         edtClaveSeg_Internalname = "CLAVESEG";
         edtClaveCrip_Internalname = "CLAVECRIP";
         edtTpoAutUsr_Internalname = "TPOAUTUSR";
         edtFecAUsu_Internalname = "FECAUSU";
         edtHorAUsu_Internalname = "HORAUSU";
         edtAccPerUsu_Internalname = "ACCPERUSU";
         edtTpoUsr_Internalname = "TPOUSR";
         edtCtaDesUsr_Internalname = "CTADESUSR";
         edtModContUsr_Internalname = "MODCONTUSR";
         edtFecVIUsr_Internalname = "FECVIUSR";
         edtFecVFUsr_Internalname = "FECVFUSR";
         edtCorreoEUsuario_Internalname = "CORREOEUSUARIO";
         edtCveCalendario_Internalname = "CVECALENDARIO";
         edtActorSustituto_Internalname = "ACTORSUSTITUTO";
         edtUsuarioSustituto_Internalname = "USUARIOSUSTITUTO";
         edtTiempoExpSesionUsuario_Internalname = "TIEMPOEXPSESIONUSUARIO";
         edtCveIdioma_Internalname = "CVEIDIOMA";
         edtObsUsr_Internalname = "OBSUSR";
         edtHorasSesionUsuario_Internalname = "HORASSESIONUSUARIO";
         edtControl1Usuario_Internalname = "CONTROL1USUARIO";
         edtControl2Usuario_Internalname = "CONTROL2USUARIO";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         divTablemain_Internalname = "TABLEMAIN";
         Form.Internalname = "FORM";
      }

      public override void initialize_properties( )
      {
         // Sets the theme, the control names and the caption "Usuarios", and enables and shows
         // every edit field and button; standaloneModal and disable_std_buttons later narrow Enter
         // and Delete by mode.
         context.SetDefaultTheme("WorkWithPlusTheme");
         // During a SPA request JavaScript output is off while these defaults are set, and
         // switched back on at the end.
         if ( context.isSpaRequest( ) )
            disableJsOutput();
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Usuarios";
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtCveUsr_Jsonclick = "";
         edtCveUsr_Enabled = 1;
         edtNomUsr_Jsonclick = "";
         edtNomUsr_Enabled = 1;
         edtUsuarioTonalli_Jsonclick = "";
         edtUsuarioTonalli_Enabled = 1;
         edtPuestoUsuario_Jsonclick = "";
         edtPuestoUsuario_Enabled = 1;
         edtClaveSeg_Jsonclick = "";
         edtClaveSeg_Enabled = 1;
         edtClaveCrip_Jsonclick = "";
         edtClaveCrip_Enabled = 1;
         edtTpoAutUsr_Jsonclick = "";
         edtTpoAutUsr_Enabled = 1;
         edtFecAUsu_Jsonclick = "";
         edtFecAUsu_Enabled = 1;
         edtHorAUsu_Jsonclick = "";
         edtHorAUsu_Enabled = 1;
         edtAccPerUsu_Jsonclick = "";
         edtAccPerUsu_Enabled = 1;
         edtTpoUsr_Jsonclick = "";
         edtTpoUsr_Enabled = 1;
         edtCtaDesUsr_Jsonclick = "";
         edtCtaDesUsr_Enabled = 1;
         edtModContUsr_Jsonclick = "";
         edtModContUsr_Enabled = 1;
         edtFecVIUsr_Jsonclick = "";
         edtFecVIUsr_Enabled = 1;
         edtFecVFUsr_Jsonclick = "";
         edtFecVFUsr_Enabled = 1;
         edtCorreoEUsuario_Jsonclick = "";
         edtCorreoEUsuario_Enabled = 1;
         edtCveCalendario_Jsonclick = "";
         edtCveCalendario_Enabled = 1;
         edtActorSustituto_Jsonclick = "";
         edtActorSustituto_Enabled = 1;
         edtUsuarioSustituto_Jsonclick = "";
         edtUsuarioSustituto_Enabled = 1;
         edtTiempoExpSesionUsuario_Jsonclick = "";
         edtTiempoExpSesionUsuario_Enabled = 1;
         edtCveIdioma_Jsonclick = "";
         edtCveIdioma_Enabled = 1;
         edtObsUsr_Jsonclick = "";
         edtObsUsr_Enabled = 1;
         edtHorasSesionUsuario_Jsonclick = "";
         edtHorasSesionUsuario_Enabled = 1;
         edtControl1Usuario_Jsonclick = "";
         edtControl1Usuario_Enabled = 1;
         edtControl2Usuario_Jsonclick = "";
         edtControl2Usuario_Enabled = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
            enableJsOutput();
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      protected void init_web_controls( )
      {
         /* End function init_web_controls */
      }

      /// <summary>After a key is typed: its record read and the buttons as the mode allows them.</summary>
      protected void AfterKeyLoadScreen( )
      {
         // IsConfirmed is reset to 0 and sent to the browser before the row for the typed key is
         // read.
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         // The focus moves to the name field, and the buttons are recomputed for the mode left
         // after the read.
         GX_FocusControl = edtNomUsr_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected bool IsIns( )
      {
         // Each of these four tests compares Gx_mode with one exact string, "INS", "DLT", "UPD" or
         // "DSP"; an empty or other value makes all four false.
         return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false) ;
      }

      protected bool IsDlt( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false) ;
      }

      protected bool IsUpd( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false) ;
      }

      protected bool IsDsp( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false) ;
      }

      /// <summary>
      /// A fields hold the values on the form, Z fields the values last read or written and carried
      /// through hidden fields, and the T000nn arrays are the buffers the data provider fills for
      /// each cursor, read at index 0.
      /// </summary>
      private string A1CveUsr ;
      private string Z1CveUsr ;
      private string ZZ1CveUsr ;
      private int edtCveUsr_Enabled ;
      private string edtCveUsr_Internalname ;
      private string edtCveUsr_Jsonclick ;
      /// <summary>
      /// The T00012 buffers feed the concurrency check, T00013 the read by key in getByPrimaryKey,
      /// and T00014 the full load in Load0101.
      /// </summary>
      private string[] T00012_A1CveUsr ;
      private string[] T00013_A1CveUsr ;
      private string[] T00014_A1CveUsr ;
      private string A47NomUsr ;
      private string Z47NomUsr ;
      private string ZZ47NomUsr ;
      private int edtNomUsr_Enabled ;
      private string edtNomUsr_Internalname ;
      private string edtNomUsr_Jsonclick ;
      private string[] T00012_A47NomUsr ;
      private string[] T00013_A47NomUsr ;
      private string[] T00014_A47NomUsr ;
      private string A24UsuarioTonalli ;
      private string Z24UsuarioTonalli ;
      private string ZZ24UsuarioTonalli ;
      private int edtUsuarioTonalli_Enabled ;
      private string edtUsuarioTonalli_Internalname ;
      private string edtUsuarioTonalli_Jsonclick ;
      private string[] T00012_A24UsuarioTonalli ;
      private string[] T00013_A24UsuarioTonalli ;
      private string[] T00014_A24UsuarioTonalli ;
      private string A25PuestoUsuario ;
      private string Z25PuestoUsuario ;
      private string ZZ25PuestoUsuario ;
      private int edtPuestoUsuario_Enabled ;
      private string edtPuestoUsuario_Internalname ;
      private string edtPuestoUsuario_Jsonclick ;
      private string[] T00012_A25PuestoUsuario ;
      private string[] T00013_A25PuestoUsuario ;
      private string[] T00014_A25PuestoUsuario ;
      private string A26ClaveSeg ;
      private string Z26ClaveSeg ;
      private string ZZ26ClaveSeg ;
      private int edtClaveSeg_Enabled ;
      private string edtClaveSeg_Internalname ;
      private string edtClaveSeg_Jsonclick ;
      private string[] T00012_A26ClaveSeg ;
      private string[] T00013_A26ClaveSeg ;
      private string[] T00014_A26ClaveSeg ;
      private long A27ClaveCrip ;
      private long Z27ClaveCrip ;
      private long ZZ27ClaveCrip ;
      private int edtClaveCrip_Enabled ;
      private string edtClaveCrip_Internalname ;
      private string edtClaveCrip_Jsonclick ;
      private long[] T00012_A27ClaveCrip ;
      private long[] T00013_A27ClaveCrip ;
      private long[] T00014_A27ClaveCrip ;
      private string A28TpoAutUsr ;
      private string Z28TpoAutUsr ;
      private string ZZ28TpoAutUsr ;
      private int edtTpoAutUsr_Enabled ;
      private string edtTpoAutUsr_Internalname ;
      private string edtTpoAutUsr_Jsonclick ;
      private string[] T00012_A28TpoAutUsr ;
      private string[] T00013_A28TpoAutUsr ;
      private string[] T00014_A28TpoAutUsr ;
      private DateTime A29FecAUsu ;
      private DateTime Z29FecAUsu ;
      private DateTime ZZ29FecAUsu ;
      private int edtFecAUsu_Enabled ;
      private string edtFecAUsu_Internalname ;
      private string edtFecAUsu_Jsonclick ;
      private DateTime[] T00012_A29FecAUsu ;
      private DateTime[] T00013_A29FecAUsu ;
      private DateTime[] T00014_A29FecAUsu ;
      private string A30HorAUsu ;
      private string Z30HorAUsu ;
      private string ZZ30HorAUsu ;
      private int edtHorAUsu_Enabled ;
      private string edtHorAUsu_Internalname ;
      private string edtHorAUsu_Jsonclick ;
      private string[] T00012_A30HorAUsu ;
      private string[] T00013_A30HorAUsu ;
      private string[] T00014_A30HorAUsu ;
      private short A31AccPerUsu ;
      private short Z31AccPerUsu ;
      private short ZZ31AccPerUsu ;
      private int edtAccPerUsu_Enabled ;
      private string edtAccPerUsu_Internalname ;
      private string edtAccPerUsu_Jsonclick ;
      private short[] T00012_A31AccPerUsu ;
      private short[] T00013_A31AccPerUsu ;
      private short[] T00014_A31AccPerUsu ;
      private string A32TpoUsr ;
      private string Z32TpoUsr ;
      private string ZZ32TpoUsr ;
      private int edtTpoUsr_Enabled ;
      private string edtTpoUsr_Internalname ;
      private string edtTpoUsr_Jsonclick ;
      private string[] T00012_A32TpoUsr ;
      private string[] T00013_A32TpoUsr ;
      private string[] T00014_A32TpoUsr ;
      private string A33CtaDesUsr ;
      private string Z33CtaDesUsr ;
      private string ZZ33CtaDesUsr ;
      private int edtCtaDesUsr_Enabled ;
      private string edtCtaDesUsr_Internalname ;
      private string edtCtaDesUsr_Jsonclick ;
      private string[] T00012_A33CtaDesUsr ;
      private string[] T00013_A33CtaDesUsr ;
      private string[] T00014_A33CtaDesUsr ;
      private string A34ModContUsr ;
      private string Z34ModContUsr ;
      private string ZZ34ModContUsr ;
      private int edtModContUsr_Enabled ;
      private string edtModContUsr_Internalname ;
      private string edtModContUsr_Jsonclick ;
      private string[] T00012_A34ModContUsr ;
      private string[] T00013_A34ModContUsr ;
      private string[] T00014_A34ModContUsr ;
      private DateTime A35FecVIUsr ;
      private DateTime Z35FecVIUsr ;
      private DateTime ZZ35FecVIUsr ;
      private int edtFecVIUsr_Enabled ;
      private string edtFecVIUsr_Internalname ;
      private string edtFecVIUsr_Jsonclick ;
      private DateTime[] T00012_A35FecVIUsr ;
      private DateTime[] T00013_A35FecVIUsr ;
      private DateTime[] T00014_A35FecVIUsr ;
      private DateTime A36FecVFUsr ;
      private DateTime Z36FecVFUsr ;
      private DateTime ZZ36FecVFUsr ;
      private int edtFecVFUsr_Enabled ;
      private string edtFecVFUsr_Internalname ;
      private string edtFecVFUsr_Jsonclick ;
      private DateTime[] T00012_A36FecVFUsr ;
      private DateTime[] T00013_A36FecVFUsr ;
      private DateTime[] T00014_A36FecVFUsr ;
      private string A37CorreoEUsuario ;
      private string Z37CorreoEUsuario ;
      private string ZZ37CorreoEUsuario ;
      private int edtCorreoEUsuario_Enabled ;
      private string edtCorreoEUsuario_Internalname ;
      private string edtCorreoEUsuario_Jsonclick ;
      private string[] T00012_A37CorreoEUsuario ;
      private string[] T00013_A37CorreoEUsuario ;
      private string[] T00014_A37CorreoEUsuario ;
      private int A38CveCalendario ;
      private int Z38CveCalendario ;
      private int ZZ38CveCalendario ;
      private int edtCveCalendario_Enabled ;
      private string edtCveCalendario_Internalname ;
      private string edtCveCalendario_Jsonclick ;
      private int[] T00012_A38CveCalendario ;
      private int[] T00013_A38CveCalendario ;
      private int[] T00014_A38CveCalendario ;
      private string A39ActorSustituto ;
      private string Z39ActorSustituto ;
      private string ZZ39ActorSustituto ;
      private int edtActorSustituto_Enabled ;
      private string edtActorSustituto_Internalname ;
      private string edtActorSustituto_Jsonclick ;
      private string[] T00012_A39ActorSustituto ;
      private string[] T00013_A39ActorSustituto ;
      private string[] T00014_A39ActorSustituto ;
      private string A40UsuarioSustituto ;
      private string Z40UsuarioSustituto ;
      private string ZZ40UsuarioSustituto ;
      private int edtUsuarioSustituto_Enabled ;
      private string edtUsuarioSustituto_Internalname ;
      private string edtUsuarioSustituto_Jsonclick ;
      private string[] T00012_A40UsuarioSustituto ;
      private string[] T00013_A40UsuarioSustituto ;
      private string[] T00014_A40UsuarioSustituto ;
      private string A41TiempoExpSesionUsuario ;
      private string Z41TiempoExpSesionUsuario ;
      private string ZZ41TiempoExpSesionUsuario ;
      private int edtTiempoExpSesionUsuario_Enabled ;
      private string edtTiempoExpSesionUsuario_Internalname ;
      private string edtTiempoExpSesionUsuario_Jsonclick ;
      private string[] T00012_A41TiempoExpSesionUsuario ;
      private string[] T00013_A41TiempoExpSesionUsuario ;
      private string[] T00014_A41TiempoExpSesionUsuario ;
      private DateTime A42CveIdioma ;
      private DateTime Z42CveIdioma ;
      private DateTime ZZ42CveIdioma ;
      private int edtCveIdioma_Enabled ;
      private string edtCveIdioma_Internalname ;
      private string edtCveIdioma_Jsonclick ;
      private DateTime[] T00012_A42CveIdioma ;
      private DateTime[] T00013_A42CveIdioma ;
      private DateTime[] T00014_A42CveIdioma ;
      private string A43ObsUsr ;
      private string Z43ObsUsr ;
      private string ZZ43ObsUsr ;
      private int edtObsUsr_Enabled ;
      private string edtObsUsr_Internalname ;
      private string edtObsUsr_Jsonclick ;
      private string[] T00012_A43ObsUsr ;
      private string[] T00013_A43ObsUsr ;
      private string[] T00014_A43ObsUsr ;
      private short A44HorasSesionUsuario ;
      private short Z44HorasSesionUsuario ;
      private short ZZ44HorasSesionUsuario ;
      private int edtHorasSesionUsuario_Enabled ;
      private string edtHorasSesionUsuario_Internalname ;
      private string edtHorasSesionUsuario_Jsonclick ;
      private short[] T00012_A44HorasSesionUsuario ;
      private short[] T00013_A44HorasSesionUsuario ;
      private short[] T00014_A44HorasSesionUsuario ;
      private string A45Control1Usuario ;
      private string Z45Control1Usuario ;
      private string ZZ45Control1Usuario ;
      private int edtControl1Usuario_Enabled ;
      private string edtControl1Usuario_Internalname ;
      private string edtControl1Usuario_Jsonclick ;
      private string[] T00012_A45Control1Usuario ;
      private string[] T00013_A45Control1Usuario ;
      private string[] T00014_A45Control1Usuario ;
      private string A46Control2Usuario ;
      private string Z46Control2Usuario ;
      private string ZZ46Control2Usuario ;
      private int edtControl2Usuario_Enabled ;
      private string edtControl2Usuario_Internalname ;
      private string edtControl2Usuario_Jsonclick ;
      private string[] T00012_A46Control2Usuario ;
      private string[] T00013_A46Control2Usuario ;
      private string[] T00014_A46Control2Usuario ;
      /// <summary>
      /// Key-only buffers: T00015 for the existence test, T00016 and T00017 for Next and Previous,
      /// T000118 for the scan used by First and Last.
      /// </summary>
      private string[] T00015_A1CveUsr ;
      private string[] T00016_A1CveUsr ;
      private string[] T00017_A1CveUsr ;
      private string[] T000118_A1CveUsr ;
      /// <summary>
      /// Buffers of the reference lookups T000111 to T000117; only whether each one returns a row
      /// is used.
      /// </summary>
      private string[] T000111_A7CveFteMT ;
      private int[] T000111_A459CatTramitesDUId ;
      private short[] T000111_A460CatTramitesDUVarianteID ;
      private short[] T000111_A472CatTramitesDUVarianteVersionId ;
      private string[] T000111_A2519UsuarioVersionId ;
      private string[] T000112_A7CveFteMT ;
      private long[] T000112_A1786AgrupadorTramiteCitaId ;
      private string[] T000112_A2123AgrupadorTramiteCitaUsuarioId ;
      private string[] T000113_A7CveFteMT ;
      private int[] T000113_A1984DUInspectoresId ;
      private string[] T000114_A7CveFteMT ;
      private short[] T000114_A10CveEjeMT ;
      private string[] T000114_A1071SubtipoUsuarioLandadorId ;
      private string[] T000115_A7CveFteMT ;
      private int[] T000115_A459CatTramitesDUId ;
      private short[] T000115_A460CatTramitesDUVarianteID ;
      private int[] T000115_A659CatAutorizacionId ;
      private string[] T000115_A661UsuarioAutorizacionId ;
      private string[] T000116_A7CveFteMT ;
      private short[] T000116_A10CveEjeMT ;
      private string[] T000116_A599UsuarioCalqueId ;
      private string[] T000117_A7CveFteMT ;
      private string[] T000117_A217CveEntidadControl ;
      private string[] T000117_A510EntidadUsuarioId ;
      /// <summary>
      /// 1 after any failed step; the later steps of a write test it and skip themselves, and
      /// btn_check sets it to 0 before its checks.
      /// </summary>
      private short AnyError ;
      private string EvtGridId ;
      private string EvtRowId ;
      private GXWebForm Form ;
      private short GxWebError ;
      private short Gx_BScreen ;
      private bool Gx_longc ;
      /// <summary>
      /// The form's mode, one of "INS", "UPD", "DLT" or "DSP"; it picks the Enter branch, the
      /// buttons' states and how Z copies are taken.
      /// </summary>
      private string Gx_mode ;
      private short IsConfirmed ;
      private short IsModified ;
      private string PreviousCaption ;
      private string PreviousTooltip ;
      /// <summary>
      /// 1 when the last read, move or scan step found a row, 0 otherwise.
      /// </summary>
      private short RcdFound1 ;
      private string TempTags ;
      private string bttBtn_cancel_Jsonclick ;
      private string bttBtn_delete_Jsonclick ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_first_Jsonclick ;
      private string bttBtn_last_Jsonclick ;
      private string bttBtn_next_Jsonclick ;
      private string bttBtn_previous_Jsonclick ;
      private string bttBtn_select_Jsonclick ;
      private string bttBtn_cancel_Internalname ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Enabled ;
      private string bttBtn_delete_Internalname ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_enter_Enabled ;
      private string bttBtn_enter_Internalname ;
      private int bttBtn_enter_Visible ;
      private string bttBtn_first_Internalname ;
      private int bttBtn_first_Visible ;
      private string bttBtn_last_Internalname ;
      private int bttBtn_last_Visible ;
      private string bttBtn_next_Internalname ;
      private int bttBtn_next_Visible ;
      private string bttBtn_previous_Internalname ;
      private int bttBtn_previous_Visible ;
      private string bttBtn_select_Internalname ;
      private int bttBtn_select_Visible ;
      private string divTablemain_Internalname ;
      private string lblTitle_Internalname ;
      private string lblTitle_Jsonclick ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Code and text of the success message, kept from a completed write until AfterTrn shows it.
      /// </summary>
      private string endTrnMsgCod ;
      private string endTrnMsgTxt ;
      private bool entryPointCalled ;
      private GXProperties forbiddenHiddens ;
      private short gxajaxcallmode ;
      private short gxcookieaux ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private short initialized ;
      private short nIsDirty_1 ;
      private short nKeyPressed ;
      /// <summary>
      /// Cursor numbers used on this provider: 0 T00012, 1 T00013, 2 T00014, 3 T00015, 4 T00016, 5
      /// T00017, 6 T00018 insert, 7 T00019 update, 8 T000110 delete, 9 to 15 T000111 to T000117, 16
      /// T000118 scan.
      /// </summary>
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      private string sEvt ;
      private string sEvtType ;
      /// <summary>
      /// Holds the caller's mode while getByPrimaryKey and delete switch it for a moment.
      /// </summary>
      private string sMode1 ;
      private string scmdbuf ;
      /// <summary>
      /// 1 after a write ended without error, until AfterTrn resets the form and clears it.
      /// </summary>
      private int trnEnded ;
      private bool wbErr ;
      private string sStyleString ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
   }
}
