/*
 * Runs a web form that creates, reads, updates and deletes rows of the CQCatDirectoresRO table,
 * keyed by the pair (CveFteMT, CatDirectoresROID). webExecute calls INITENV and then INITTRN.
 * INITTRN either answers an AJAX look-up of a person or a profession and stops, or prepares the
 * page, after which the master page renders this form. On a post, standaloneStartupServer rebuilds
 * the edited values (A*) and the values as last read (Z*) from the form, and Process sends the
 * posted event to its button handler. Insert1R38, Update1R38 and delete validate, compare the
 * stored row with the Z copies, write through numbered pr_default cursors and finish in
 * EndLevel1R38, which commits or rolls back. All methods share the record fields, cursor buffers,
 * AnyError, RcdFound38 and Gx_mode, so the order in which they run decides what each one sees.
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
namespace GeneXus.Programs.calque {
   /// <summary>
   /// The members of the directors' and co-responsibles' transaction (calque.catresponsableobra,
   /// table CQCatDirectoresRO) that its pieces call and none holds. The record's steps (its load,
   /// checks, concurrency check, insert, update, delete and reference check, the scan, key and
   /// navigation reads, the look-ups' answers) are taken from part 437's calque.catdirectoresro,
   /// the same table in a later generation (its cursors T000W2-T000W19 are this one's
   /// T001R2-T001R19, in the same order), without what that generation adds (the profession's
   /// abbreviation in the full name, the person's address, the parameters, the audit entries and
   /// the numbering procedure, which this part's pieces neither declare nor call). The entry, the
   /// posted form, the buttons (Enter, Check, Get, Delete, Cancel, first/previous/next/last) and
   /// the markup are written in the form of part 218's transaction; the fields are declared as
   /// the pieces use them.
   /// </summary>
   public partial class catresponsableobra : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Standalone entry point. It builds its own GxContext, loads the data stores, binds
      /// dsDefault to the "Default" store and sets IsMain so this object is treated as the main
      /// one. The WorkWithPlus theme is set here and again in INITTRN.
      /// </summary>
      public catresponsableobra( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when a caller already owns a context. This object shares that context instead of
      /// creating one, clears IsMain and binds dsDefault to the caller's "Default" store. No theme
      /// is set in this constructor.
      /// </summary>
      public catresponsableobra( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( )
      {
         executePrivate();
      }

      /// <summary>
      /// isStatic is cleared before the full request cycle in webExecute runs.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
      }

      /// <summary>The request's first parameter: an AJAX call of a look-up, or none.</summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         // GetNextPar consumes the request parameters in order. The look-up's own arguments are
         // read right after the first one, and the backup lets the first parameter be put back
         // when this is not a look-up.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         // The first parameter is decrypted only so it can be compared with the two look-up event
         // names below.
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_38") == 0 )
         {
            // The person look-up takes (CveFteMT, PersonaID). NumberUtil.Val parses the text with
            // "." as the decimal point, and the int cast drops any fraction, so "15" gives 15.
            A7CveFteMT = GetNextPar( );
            A435CatDirectoresROPersonaID = (int)(NumberUtil.Val( GetNextPar( ), "."));
            // Marks the request as an AJAX call, which makes webExecute skip the master page. The
            // method returns as soon as the JSON answer has been written.
            setAjaxCallMode();
            gxLoad_38( A7CveFteMT, A435CatDirectoresROPersonaID) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_39") == 0 )
         {
            // The profession look-up has the same shape, keyed by (CveFteMT, ProfesionesId), and
            // is answered by gxLoad_39.
            A7CveFteMT = GetNextPar( );
            A438ProfesionesId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            gxLoad_39( A7CveFteMT, A438ProfesionesId) ;
            return  ;
         }
         // This is not a look-up, so the raw first parameter is restored.
         gxfirstwebparm = gxfirstwebparm_bkp;
         // When the request has no GX_SESSION_ID cookie, a new one is set to the encryption key
         // encrypted with the server key, with DateTime.MinValue passed as its expiry.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
         }
         // GXKey is recovered from the session cookie. send_integrity_footer_hashes decrypts it
         // the same way to build the form's hash.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         init_web_controls( ) ;
         Form.Meta.addItem("description", "Catálogo de Directores y Corresponsables de Obra", 0) ;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // The first key field, CveFteMT, receives the initial focus on a fresh page.
         GX_FocusControl = edtCveFteMT_Internalname;
         wbErr = false;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      public override void webExecute( )
      {
         // createObjects and initialize run only while initialized is still 0.
         if ( ( initialized == 0 ) )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         // INITTRN either answers a look-up in AJAX mode or prepares the page. The check below
         // depends on which of the two happened.
         INITTRN( ) ;
         // The master page is created and run only for an error-free request that is not an AJAX
         // call. A look-up has already written its answer by this point.
         if ( ! ( ( GxWebError != 0 ) || ( isAjaxCallMode( ) ) ) )
         {
            // The master page is loaded by name through ClassLoader. It receives a new GxContext
            // that shares this request's handle, data stores and HTTP context.
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)} );
            // This object is registered as the master page's data area before the master page
            // runs.
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         // cleanup runs on every path, including look-ups and requests that ended with a web
         // error.
         cleanup();
      }

      /// <summary>
      /// The request's start (ExecuteStartEvent): on a post the record as it was read (Z), the mode
      /// and the fields the form carried; on a first request an empty record in insert mode.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         // The buttons depend on the mode set by standaloneStartupServer, so this call must come
         // after it.
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      protected void standaloneStartupServer( )
      {
         // Records in the context that the start stage has run.
         context.wbGlbDoneStart = 1;
         // Only a post carries the form's fields and hidden values. A GET starts an empty record
         // in insert mode instead.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            Z7CveFteMT = cgiGet( "Z7CveFteMT");
            // The saved key and the saved person and profession IDs are parsed with "." and "," as
            // the separators. The int cast drops any fraction.
            Z424CatDirectoresROID = (int)(context.localUtil.CToN( cgiGet( "Z424CatDirectoresROID"), ".", ","));
            Z426CatDirectoresROEmail = cgiGet( "Z426CatDirectoresROEmail");
            n426CatDirectoresROEmail = (String.IsNullOrEmpty(StringUtil.RTrim( A426CatDirectoresROEmail)) ? true : false);
            Z427CatDirectoresROTelefono = cgiGet( "Z427CatDirectoresROTelefono");
            Z428CatDirectoresROCelular = cgiGet( "Z428CatDirectoresROCelular");
            Z437CatDirectoresROColegio = cgiGet( "Z437CatDirectoresROColegio");
            Z430CatDirectoresROFolioCedula = cgiGet( "Z430CatDirectoresROFolioCedula");
            // The saved date is parsed with format 0, while the edited date below is parsed with
            // format 2. Both go through CToD.
            Z431CatDirectoresROFechaVigencia = context.localUtil.CToD( cgiGet( "Z431CatDirectoresROFechaVigencia"), 0);
            Z441CatDirectoresRODireccion = cgiGet( "Z441CatDirectoresRODireccion");
            Z435CatDirectoresROPersonaID = (int)(context.localUtil.CToN( cgiGet( "Z435CatDirectoresROPersonaID"), ".", ","));
            Z438ProfesionesId = (int)(context.localUtil.CToN( cgiGet( "Z438ProfesionesId"), ".", ","));
            // IsConfirmed, IsModified, the mode and Gx_BScreen travel in hidden fields and are
            // restored here for the rest of the request.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
            Gx_mode = cgiGet( "Mode");
            Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ".", ","));
            // The image value comes from the "_gxBlob" hidden field, not from the visible link,
            // and an empty value marks it as null.
            A429CatDirectoresROImagenCedula = cgiGet( "CATDIRECTORESROIMAGENCEDULA_gxBlob");
            n429CatDirectoresROImagenCedula = (String.IsNullOrEmpty(StringUtil.RTrim( A429CatDirectoresROImagenCedula)) ? true : false);
            /* Read variables values. */
            A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            A424CatDirectoresROID = (int)(context.localUtil.CToN( cgiGet( edtCatDirectoresROID_Internalname), ".", ","));
            A435CatDirectoresROPersonaID = (int)(context.localUtil.CToN( cgiGet( edtCatDirectoresROPersonaID_Internalname), ".", ","));
            A426CatDirectoresROEmail = cgiGet( edtCatDirectoresROEmail_Internalname);
            n426CatDirectoresROEmail = (String.IsNullOrEmpty(StringUtil.RTrim( A426CatDirectoresROEmail)) ? true : false);
            A427CatDirectoresROTelefono = cgiGet( edtCatDirectoresROTelefono_Internalname);
            A428CatDirectoresROCelular = cgiGet( edtCatDirectoresROCelular_Internalname);
            A438ProfesionesId = (int)(context.localUtil.CToN( cgiGet( edtProfesionesId_Internalname), ".", ","));
            A437CatDirectoresROColegio = StringUtil.Upper( cgiGet( edtCatDirectoresROColegio_Internalname));
            A430CatDirectoresROFolioCedula = cgiGet( edtCatDirectoresROFolioCedula_Internalname);
            // The edited validity date is read with format 2. An empty field leads to the empty
            // date that CheckExtendedTable1R38 accepts.
            A431CatDirectoresROFechaVigencia = context.localUtil.CToD( cgiGet( edtCatDirectoresROFechaVigencia_Internalname), 2);
            A441CatDirectoresRODireccion = cgiGet( edtCatDirectoresRODireccion_Internalname);
            // A post without a mode is treated as an insert.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
            {
               Gx_mode = "INS";
            }
            standaloneNotModal( ) ;
         }
         else
         {
            // First request: every field is reset by InitAll1R38, and standaloneModal then sets
            // the buttons for insert mode.
            standaloneNotModal( ) ;
            Gx_mode = "INS";
            InitAll1R38( ) ;
            standaloneModal( ) ;
         }
      }

      /// <summary>
      /// Decodes the posted event name ("E" + name + ".") and runs its button: Enter, Check, Get,
      /// Delete, Cancel and the first/previous/next/last buttons.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The event name, grid id and row id are read from the post. Only the name is used by
            // this form.
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type and must be "E", and the rest must end in
               // ".". For "EENTER." the type is "E", the remainder "ENTER." ends in ".", and the
               // name matched below is "ENTER".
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
                        // wbHandled = 1 marks the event as handled. Enter does nothing in display
                        // mode.
                        context.wbHandled = 1;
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
                        // The mode is switched to "DLT" before btn_delete runs, so the buttons and
                        // the rest of the request see delete mode.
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
                        // The key is moved first, and ShowFound1R38 then loads and shows the
                        // record at that key, or reports that there are no more records.
                        move_previous( ) ;
                        ShowFound1R38( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
                     {
                        context.wbHandled = 1;
                        move_next( ) ;
                        ShowFound1R38( ) ;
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
         // dynload_actions runs after every request, whether an event was posted or not.
         dynload_actions( ) ;
      }

      /// <summary>Once a transaction has ended: its message and, in insert mode, a cleared form.</summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               // endTrnMsgCod carries the message's code alongside its text, for example
               // "SuccessfullyAdded" after an insert.
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            // The flag is cleared so the form is reset only once per finished transaction. The
            // reset leaves the page in insert mode with empty fields.
            trnEnded = 0;
            Gx_mode = "INS";
            InitAll1R38( ) ;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
         }
         // The text is cleared on every call, so a finished transaction's message is shown at most
         // once.
         endTrnMsgTxt = "";
      }

      /// <summary>
      /// Only flags the transaction as ended. AfterTrn reacts to the flag once the write has
      /// returned.
      /// </summary>
      protected void ResetCaption1R0( )
      {
         trnEnded = 1;
      }

      /// <summary>
      /// Only disables Delete in insert mode. Enabling buttons is left to standaloneModal.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      /// <summary>The buttons as the mode allows them; for a new record its folio's default.</summary>
      protected void standaloneModal( )
      {
         // In insert mode Delete is disabled, and in display mode Enter is disabled. Update and
         // delete modes leave both buttons enabled.
         bttBtn_delete_Enabled = (IsIns( ) ? 0 : 1);
         bttBtn_enter_Enabled = (IsDsp( ) ? 0 : 1);
         // StandaloneModalInsert is called only for a new record on the first pass (Gx_BScreen 0)
         // whose folio is still blank, so a folio the user has already typed is never replaced.
         if ( IsIns( ) && ( Gx_BScreen == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A430CatDirectoresROFolioCedula)) )
         {
            StandaloneModalInsert( ) ;
         }
      }

      /// <summary>
      /// Check runs the record's validations without writing anything. AnyError is reset, the
      /// checks run, their cursors are closed, and the no-errors message appears only if no check
      /// failed.
      /// </summary>
      protected void btn_check( )
      {
         AnyError = 0;
         CheckExtendedTable1R38( ) ;
         CloseExtendedTableCursors1R38( ) ;
         if ( AnyError == 0 )
         {
            GX_msglist.addItem("No hay errores.");
         }
      }

      /// <summary>
      /// Get reads the record for the key typed in the form. When a row is found the mode becomes
      /// update. When none is found the mode is left as it was and RecordNotFound is reported on
      /// CVEFTEMT. The buttons are refreshed in both cases.
      /// </summary>
      protected void btn_get( )
      {
         getEqualNoModal( ) ;
         if ( RcdFound38 == 0 )
         {
            GX_msglist.addItem("No existe el registro.", "RecordNotFound", 1, "CVEFTEMT");
         }
         else
         {
            Gx_mode = "UPD";
         }
         standaloneModal( ) ;
      }

      /// <summary>
      /// Cancel discards the form and returns to insert mode with every field reset and the buttons
      /// updated.
      /// </summary>
      protected void btn_cancel( )
      {
         Gx_mode = "INS";
         InitAll1R38( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Only the first row of the scan is used. ScanStart1R38 copies its key into A7CveFteMT and
      /// A424CatDirectoresROID, the scan is closed, and ShowKey1R38 loads that row in update mode.
      /// With no rows, a message is added and the current key is reloaded.
      /// </summary>
      protected void btn_first( )
      {
         RcdFound38 = 0;
         ScanStart1R38( ) ;
         if ( RcdFound38 == 0 )
         {
            GX_msglist.addItem("No hay registros.");
         }
         ScanEnd1R38( ) ;
         ShowKey1R38( ) ;
      }

      /// <summary>
      /// Last walks the whole scan and keeps the last key seen. For rows returned as ("A",1),
      /// ("A",2), ("B",1), sFte ends as "B" and nId as 1.
      /// </summary>
      protected void btn_last( )
      {
         string sFte = "";
         int nId = 0;
         RcdFound38 = 0;
         ScanStart1R38( ) ;
         while ( RcdFound38 != 0 )
         {
            sFte = A7CveFteMT;
            nId = A424CatDirectoresROID;
            ScanNext1R38( ) ;
         }
         ScanEnd1R38( ) ;
         // A blank source together with ID 0 means the loop body never ran, so the table has no
         // rows. The early return skips loading.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sFte)) && ( nId == 0 ) )
         {
            GX_msglist.addItem("No hay registros.");
            return  ;
         }
         A7CveFteMT = sFte;
         A424CatDirectoresROID = nId;
         // RcdFound38 is set by hand because the loop only stops after ScanNext1R38 has set it to
         // 0.
         RcdFound38 = 1;
         ShowKey1R38( ) ;
      }

      /// <summary>After Next or Previous: the record moved to, or a message at either end.</summary>
      protected void ShowFound1R38( )
      {
         if ( RcdFound38 == 0 )
         {
            GX_msglist.addItem("No hay más registros.");
         }
         // The key is shown even when nothing was found. The move methods leave the key unchanged
         // in that case, so the current record is reloaded.
         ShowKey1R38( ) ;
      }

      /// <summary>
      /// Loads the record for the current key in update mode. getByPrimaryKey sets RcdFound38 and
      /// the fields, and standaloneModal then refreshes the buttons for that mode.
      /// </summary>
      protected void ShowKey1R38( )
      {
         Gx_mode = "UPD";
         getByPrimaryKey( ) ;
         standaloneModal( ) ;
      }

      public override void RenderHtmlOpenForm( )
      {
         // The caption is HTML-encoded in the title, and the form's action is this same page, so
         // every button posts back here.
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.WriteHtmlText( "</head>\n<body>\n") ;
         context.WriteHtmlText( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" action=\""+HttpUtility.HtmlAttributeEncode( formatLink("calque.catresponsableobra.aspx"))+"\">") ;
      }

      protected void Draw( )
      {
         // Controls are written only for a full page. An AJAX call writes nothing here.
         if ( ! isAjaxCallMode( ) )
         {
            DrawControls( ) ;
         }
      }

      /// <summary>
      /// The form: the navigation buttons, the key, the person with the names it brings, the
      /// contact values, the profession with its name, the college, the licence's image, folio and
      /// validity, the address, and the action buttons.
      /// </summary>
      protected void DrawControls( )
      {
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
         context.WriteHtmlText( "<h1 id=\""+lblTitle_Internalname+"\" class=\"TextBlockTitleWWP\">"+HttpUtility.HtmlEncode( Form.Caption)+"</h1>") ;
         // StyleString is set once to empty and reused for every button below.
         ClassString = "BtnFirst";
         StyleString = "";
         // The click argument carries the posted event name, such as "EFIRST.", which Process
         // decodes to FIRST.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ));
         ClassString = "BtnPrevious";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ));
         ClassString = "BtnNext";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ));
         ClassString = "BtnLast";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ));
         ClassString = "BtnSelect";
         // Select is drawn with a visibility argument of 0 and an empty event name, so it posts
         // nothing.
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 4, "Seleccionar", "", StyleString, ClassString, 0, 1, "standard", "'"+""+"'"+",false,"+"'"+""+"'", TempTags, "", context.GetButtonType( ));
         sStyleString = "";
         GxWebStd.gx_table_start( context, "TABLEATTRIBUTES", "TABLEATTRIBUTES", "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         // Each field's value is passed as text. Character values are right-trimmed, and numbers
         // are written with NToC using 8 digits, no decimals and "." as the decimal point, then
         // left-trimmed.
         DrawEdit1R38( "Fuente", edtCveFteMT_Internalname, StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Enabled, 10) ;
         DrawEdit1R38( "Núm de Reg.", edtCatDirectoresROID_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A424CatDirectoresROID), 8, 0, ".", "")), edtCatDirectoresROID_Enabled, 8) ;
         DrawEdit1R38( "Persona", edtCatDirectoresROPersonaID_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A435CatDirectoresROPersonaID), 8, 0, ".", "")), edtCatDirectoresROPersonaID_Enabled, 8) ;
         // The last argument is the field's length. DrawEdit1R38 also uses it for the visible
         // width, capped at 80.
         DrawEdit1R38( "Nombre", edtCatDirectoresRONombre_Internalname, A432CatDirectoresRONombre, edtCatDirectoresRONombre_Enabled, 120) ;
         DrawEdit1R38( "Apellido Materno", edtCatDirectoresROApellidoMaterno_Internalname, A434CatDirectoresROApellidoMaterno, edtCatDirectoresROApellidoMaterno_Enabled, 50) ;
         DrawEdit1R38( "Apellido Paterno", edtCatDirectoresROApellidoPaterno_Internalname, A433CatDirectoresROApellidoPaterno, edtCatDirectoresROApellidoPaterno_Enabled, 50) ;
         DrawEdit1R38( "RFC", edtCatDirectoresRORFC_Internalname, A425CatDirectoresRORFC, edtCatDirectoresRORFC_Enabled, 15) ;
         DrawEdit1R38( "Nombre Completo", edtCatDirectoresRONombreCompleto_Internalname, A436CatDirectoresRONombreCompleto, edtCatDirectoresRONombreCompleto_Enabled, 120) ;
         DrawEdit1R38( "Correo de la persona", edtCatDirectoresROEmailPersona_Internalname, StringUtil.RTrim( A486CatDirectoresROEmailPersona), edtCatDirectoresROEmailPersona_Enabled, 100) ;
         DrawEdit1R38( "Correo Electrónico", edtCatDirectoresROEmail_Internalname, StringUtil.RTrim( A426CatDirectoresROEmail), edtCatDirectoresROEmail_Enabled, 100) ;
         DrawEdit1R38( "Teléfono de Oficina", edtCatDirectoresROTelefono_Internalname, StringUtil.RTrim( A427CatDirectoresROTelefono), edtCatDirectoresROTelefono_Enabled, 20) ;
         DrawEdit1R38( "Teléfono Móvil", edtCatDirectoresROCelular_Internalname, StringUtil.RTrim( A428CatDirectoresROCelular), edtCatDirectoresROCelular_Enabled, 20) ;
         DrawEdit1R38( "Profesión", edtProfesionesId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A438ProfesionesId), 8, 0, ".", "")), edtProfesionesId_Enabled, 8) ;
         DrawEdit1R38( "Nombre de la Profesión", edtProfesionesNombre_Internalname, StringUtil.RTrim( A439ProfesionesNombre), edtProfesionesNombre_Enabled, 100) ;
         DrawEdit1R38( "Colegio", edtCatDirectoresROColegio_Internalname, A437CatDirectoresROColegio, edtCatDirectoresROColegio_Enabled, 100) ;
         // The licence image is written as a link rather than an edit field. Its path is made
         // relative for the href, and both the href and the link text are encoded.
         context.WriteHtmlText( "<tr><td>"+HttpUtility.HtmlEncode( "Imagen de la Cédula")+"</td><td>") ;
         context.WriteHtmlText( "<a id=\""+edtCatDirectoresROImagenCedula_Internalname+"\" href=\""+HttpUtility.HtmlAttributeEncode( context.PathToRelativeUrl( A429CatDirectoresROImagenCedula))+"\">"+HttpUtility.HtmlEncode( A429CatDirectoresROImagenCedula)+"</a>") ;
         context.WriteHtmlText( "</td></tr>") ;
         DrawEdit1R38( "Folio de la Cédula", edtCatDirectoresROFolioCedula_Internalname, A430CatDirectoresROFolioCedula, edtCatDirectoresROFolioCedula_Enabled, 40) ;
         // The date is shown with the picture "99/99/9999", the same picture Load1R38 uses when it
         // sends the date to the client.
         DrawEdit1R38( "Vigencia final del certificado", edtCatDirectoresROFechaVigencia_Internalname, context.localUtil.Format(A431CatDirectoresROFechaVigencia, "99/99/9999"), edtCatDirectoresROFechaVigencia_Enabled, 10) ;
         DrawEdit1R38( "Dirección", edtCatDirectoresRODireccion_Internalname, A441CatDirectoresRODireccion, edtCatDirectoresRODireccion_Enabled, 1024) ;
         context.WriteHtmlText( "</table>") ;
         ClassString = "BtnEnter";
         // Enter and Delete take their enabled state from standaloneModal, while Cancel is always
         // drawn enabled.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ));
         ClassString = "BtnCancel";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ));
         ClassString = "BtnDelete";
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ));
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One attribute: its caption and its field, read-only where disabled.</summary>
      protected void DrawEdit1R38( string sCaption ,
                                   string sCtrlName ,
                                   string sValue ,
                                   int nEnabled ,
                                   int nLength )
      {
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         context.WriteHtmlText( "</td><td>") ;
         // The visible size is the length capped at 80, while the maximum input length stays
         // nLength. For the address, 1024 gives a visible size of 80 and a maximum length of 1024.
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, nEnabled, 0, "text", "", (nLength > 80 ? 80 : nLength), "chr", 1, "row", nLength, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         context.WriteHtmlText( "</td></tr>") ;
      }

      /// <summary>
      /// Keeps the Z copies of the record. Jid 37 or 0 takes them from the T001R3 buffer when the
      /// mode is not insert, and from the current values on insert. Jid -37 copies every field,
      /// including key, image and the person and profession values; Load1R38 uses it right after
      /// reading a row.
      /// </summary>
      protected void ZM1R38( short GX_JID )
      {
         if ( ( GX_JID == 37 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( )  )
            {
               // These Z copies are the values CheckOptimisticConcurrency1R38 compares with the
               // stored row. This branch never sets the key, the image or the values taken from
               // the person and the profession.
               Z426CatDirectoresROEmail = T001R3_A426CatDirectoresROEmail[0];
               Z441CatDirectoresRODireccion = T001R3_A441CatDirectoresRODireccion[0];
               Z427CatDirectoresROTelefono = T001R3_A427CatDirectoresROTelefono[0];
               Z428CatDirectoresROCelular = T001R3_A428CatDirectoresROCelular[0];
               Z437CatDirectoresROColegio = T001R3_A437CatDirectoresROColegio[0];
               Z430CatDirectoresROFolioCedula = T001R3_A430CatDirectoresROFolioCedula[0];
               Z431CatDirectoresROFechaVigencia = T001R3_A431CatDirectoresROFechaVigencia[0];
               Z435CatDirectoresROPersonaID = T001R3_A435CatDirectoresROPersonaID[0];
               Z438ProfesionesId = T001R3_A438ProfesionesId[0];
            }
            else
            {
               Z426CatDirectoresROEmail = A426CatDirectoresROEmail;
               Z441CatDirectoresRODireccion = A441CatDirectoresRODireccion;
               Z427CatDirectoresROTelefono = A427CatDirectoresROTelefono;
               Z428CatDirectoresROCelular = A428CatDirectoresROCelular;
               Z437CatDirectoresROColegio = A437CatDirectoresROColegio;
               Z430CatDirectoresROFolioCedula = A430CatDirectoresROFolioCedula;
               Z431CatDirectoresROFechaVigencia = A431CatDirectoresROFechaVigencia;
               Z435CatDirectoresROPersonaID = A435CatDirectoresROPersonaID;
               Z438ProfesionesId = A438ProfesionesId;
            }
         }
         if ( GX_JID == -37 )
         {
            Z424CatDirectoresROID = A424CatDirectoresROID;
            Z426CatDirectoresROEmail = A426CatDirectoresROEmail;
            Z441CatDirectoresRODireccion = A441CatDirectoresRODireccion;
            Z427CatDirectoresROTelefono = A427CatDirectoresROTelefono;
            Z428CatDirectoresROCelular = A428CatDirectoresROCelular;
            Z437CatDirectoresROColegio = A437CatDirectoresROColegio;
            Z429CatDirectoresROImagenCedula = A429CatDirectoresROImagenCedula;
            Z430CatDirectoresROFolioCedula = A430CatDirectoresROFolioCedula;
            Z431CatDirectoresROFechaVigencia = A431CatDirectoresROFechaVigencia;
            Z7CveFteMT = A7CveFteMT;
            Z435CatDirectoresROPersonaID = A435CatDirectoresROPersonaID;
            Z438ProfesionesId = A438ProfesionesId;
            Z432CatDirectoresRONombre = A432CatDirectoresRONombre;
            Z433CatDirectoresROApellidoPaterno = A433CatDirectoresROApellidoPaterno;
            Z434CatDirectoresROApellidoMaterno = A434CatDirectoresROApellidoMaterno;
            Z425CatDirectoresRORFC = A425CatDirectoresRORFC;
            Z486CatDirectoresROEmailPersona = A486CatDirectoresROEmailPersona;
            Z439ProfesionesNombre = A439ProfesionesNombre;
         }
      }

      /// <summary>
      /// Reads the full row for the current key, including the person's names and e-mail and the
      /// profession's name. It copies each value into its A field, sends the value to the client
      /// and then applies the derived values in OnLoadActions1R38.
      /// </summary>
      protected void Load1R38( )
      {
         /* Using cursor T001R6 */
         pr_default.execute(4, new Object[] {A7CveFteMT, A424CatDirectoresROID});
         // Status 101 means no row. RcdFound38 is set only when a row is found. OnLoadActions1R38
         // still runs below in both cases.
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound38 = 1;
            A426CatDirectoresROEmail = T001R6_A426CatDirectoresROEmail[0];
            n426CatDirectoresROEmail = T001R6_n426CatDirectoresROEmail[0];
            AssignAttri("", false, "A426CatDirectoresROEmail", A426CatDirectoresROEmail);
            A441CatDirectoresRODireccion = T001R6_A441CatDirectoresRODireccion[0];
            AssignAttri("", false, "A441CatDirectoresRODireccion", A441CatDirectoresRODireccion);
            A432CatDirectoresRONombre = T001R6_A432CatDirectoresRONombre[0];
            AssignAttri("", false, "A432CatDirectoresRONombre", A432CatDirectoresRONombre);
            A433CatDirectoresROApellidoPaterno = T001R6_A433CatDirectoresROApellidoPaterno[0];
            AssignAttri("", false, "A433CatDirectoresROApellidoPaterno", A433CatDirectoresROApellidoPaterno);
            A434CatDirectoresROApellidoMaterno = T001R6_A434CatDirectoresROApellidoMaterno[0];
            AssignAttri("", false, "A434CatDirectoresROApellidoMaterno", A434CatDirectoresROApellidoMaterno);
            A425CatDirectoresRORFC = T001R6_A425CatDirectoresRORFC[0];
            AssignAttri("", false, "A425CatDirectoresRORFC", A425CatDirectoresRORFC);
            A486CatDirectoresROEmailPersona = T001R6_A486CatDirectoresROEmailPersona[0];
            AssignAttri("", false, "A486CatDirectoresROEmailPersona", A486CatDirectoresROEmailPersona);
            A427CatDirectoresROTelefono = T001R6_A427CatDirectoresROTelefono[0];
            AssignAttri("", false, "A427CatDirectoresROTelefono", A427CatDirectoresROTelefono);
            A428CatDirectoresROCelular = T001R6_A428CatDirectoresROCelular[0];
            AssignAttri("", false, "A428CatDirectoresROCelular", A428CatDirectoresROCelular);
            // The profession's name is stored here without being sent to the client.
            A439ProfesionesNombre = T001R6_A439ProfesionesNombre[0];
            A437CatDirectoresROColegio = T001R6_A437CatDirectoresROColegio[0];
            AssignAttri("", false, "A437CatDirectoresROColegio", A437CatDirectoresROColegio);
            A430CatDirectoresROFolioCedula = T001R6_A430CatDirectoresROFolioCedula[0];
            AssignAttri("", false, "A430CatDirectoresROFolioCedula", A430CatDirectoresROFolioCedula);
            A431CatDirectoresROFechaVigencia = T001R6_A431CatDirectoresROFechaVigencia[0];
            // The date is sent to the client with the picture "99/99/9999".
            AssignAttri("", false, "A431CatDirectoresROFechaVigencia", context.localUtil.Format(A431CatDirectoresROFechaVigencia, "99/99/9999"));
            A435CatDirectoresROPersonaID = T001R6_A435CatDirectoresROPersonaID[0];
            AssignAttri("", false, "A435CatDirectoresROPersonaID", StringUtil.LTrimStr( (decimal)(A435CatDirectoresROPersonaID), 8, 0));
            A438ProfesionesId = T001R6_A438ProfesionesId[0];
            AssignAttri("", false, "A438ProfesionesId", StringUtil.LTrimStr( (decimal)(A438ProfesionesId), 8, 0));
            A429CatDirectoresROImagenCedula = T001R6_A429CatDirectoresROImagenCedula[0];
            n429CatDirectoresROImagenCedula = T001R6_n429CatDirectoresROImagenCedula[0];
            AssignAttri("", false, "A429CatDirectoresROImagenCedula", A429CatDirectoresROImagenCedula);
            // The license image is exposed through a URL relative to the application.
            AssignProp("", false, edtCatDirectoresROImagenCedula_Internalname, "URL", context.PathToRelativeUrl( A429CatDirectoresROImagenCedula), true);
            // Snapshots the loaded values as the Z copies.
            ZM1R38( -37) ;
         }
         // The cursor is closed whether or not a row was found.
         pr_default.close(4);
         OnLoadActions1R38( ) ;
      }

      /// <summary>
      /// Derives the values that follow from a load: the e-mail fallback and the full name. It runs
      /// after every Load1R38, whether or not a row was found.
      /// </summary>
      protected void OnLoadActions1R38( )
      {
         // A blank e-mail falls back to the person's e-mail. The null flag is cleared so the
         // copied value counts as set.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A426CatDirectoresROEmail)) )
         {
            A426CatDirectoresROEmail = A486CatDirectoresROEmailPersona;
            n426CatDirectoresROEmail = false;
            AssignAttri("", false, "A426CatDirectoresROEmail", A426CatDirectoresROEmail);
         }
         // The full name is built from the trimmed parts. "Ana ", "Pérez" and " Ruiz" give "Ana
         // Pérez Ruiz", while an empty paternal surname leaves two spaces, as in "Ana  Ruiz".
         A436CatDirectoresRONombreCompleto = StringUtil.Trim( A432CatDirectoresRONombre)+" "+StringUtil.Trim( A433CatDirectoresROApellidoPaterno)+" "+StringUtil.Trim( A434CatDirectoresROApellidoMaterno);
         AssignAttri("", false, "A436CatDirectoresRONombreCompleto", A436CatDirectoresRONombreCompleto);
      }

      /// <summary>
      /// Validates the record before a write. It reads the person and the profession for their
      /// keys, derives the e-mail and the full name, then checks the required fields and the date
      /// range. Every failure is reported through GX_msglist and AnyError, and the method never
      /// returns early.
      /// </summary>
      protected void CheckExtendedTable1R38( )
      {
         // nIsDirty_38 starts at 0 and becomes 1 when a derived value is recomputed here. The full
         // name is always recomputed, so it always ends at 1.
         nIsDirty_38 = 0;
         // Setting Gx_BScreen to 1 keeps standaloneModal from running its unchecked insert-time
         // lookups, so the lookups below are the ones that report missing rows.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         /* Using cursor T001R4 */
         pr_default.execute(2, new Object[] {A7CveFteMT, A435CatDirectoresROPersonaID});
         // Status 101 means no row matched. The lookup key is (CveFteMT, PersonaID), so the error
         // is tied to CVEFTEMT and focus moves to that field. The buffer values are still copied
         // below either way.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'Directores - Personas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A432CatDirectoresRONombre = T001R4_A432CatDirectoresRONombre[0];
         AssignAttri("", false, "A432CatDirectoresRONombre", A432CatDirectoresRONombre);
         A433CatDirectoresROApellidoPaterno = T001R4_A433CatDirectoresROApellidoPaterno[0];
         AssignAttri("", false, "A433CatDirectoresROApellidoPaterno", A433CatDirectoresROApellidoPaterno);
         A434CatDirectoresROApellidoMaterno = T001R4_A434CatDirectoresROApellidoMaterno[0];
         AssignAttri("", false, "A434CatDirectoresROApellidoMaterno", A434CatDirectoresROApellidoMaterno);
         A425CatDirectoresRORFC = T001R4_A425CatDirectoresRORFC[0];
         AssignAttri("", false, "A425CatDirectoresRORFC", A425CatDirectoresRORFC);
         A486CatDirectoresROEmailPersona = T001R4_A486CatDirectoresROEmailPersona[0];
         AssignAttri("", false, "A486CatDirectoresROEmailPersona", A486CatDirectoresROEmailPersona);
         pr_default.close(2);
         // The e-mail fallback needs the person's e-mail read just above, so it must stay after
         // that lookup.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A426CatDirectoresROEmail)) )
         {
            nIsDirty_38 = 1;
            A426CatDirectoresROEmail = A486CatDirectoresROEmailPersona;
            n426CatDirectoresROEmail = false;
            AssignAttri("", false, "A426CatDirectoresROEmail", A426CatDirectoresROEmail);
         }
         /* Using cursor T001R5 */
         pr_default.execute(3, new Object[] {A7CveFteMT, A438ProfesionesId});
         // Same rule for the profession: the lookup key includes CveFteMT, so the error goes to
         // CVEFTEMT.
         if ( (pr_default.getStatus(3) == 101) )
         {
            GX_msglist.addItem("No existe 'Profesiones'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A439ProfesionesNombre = T001R5_A439ProfesionesNombre[0];
         pr_default.close(3);
         nIsDirty_38 = 1;
         A436CatDirectoresRONombreCompleto = StringUtil.Trim( A432CatDirectoresRONombre)+" "+StringUtil.Trim( A433CatDirectoresROApellidoPaterno)+" "+StringUtil.Trim( A434CatDirectoresROApellidoMaterno);
         AssignAttri("", false, "A436CatDirectoresRONombreCompleto", A436CatDirectoresRONombreCompleto);
         // Each failing check adds its own message and overwrites GX_FocusControl. All errors are
         // listed, and focus ends on the last field that failed.
         if ( (0==A435CatDirectoresROPersonaID) )
         {
            GX_msglist.addItem("CQFORM0001- El campo es obligatorio,ingrese el dato para continuar.", 1, "CATDIRECTORESROPERSONAID");
            AnyError = 1;
            GX_FocusControl = edtCatDirectoresROPersonaID_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The office phone, mobile phone and folio count as missing when they are blank after a
         // right trim, so "   " fails just like "".
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A427CatDirectoresROTelefono)) )
         {
            GX_msglist.addItem("CQFORM0001- El campo es obligatorio,ingrese el dato para continuar.", 1, "CATDIRECTORESROTELEFONO");
            AnyError = 1;
            GX_FocusControl = edtCatDirectoresROTelefono_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A428CatDirectoresROCelular)) )
         {
            GX_msglist.addItem("CQFORM0001- El campo es obligatorio,ingrese el dato para continuar.", 1, "CATDIRECTORESROCELULAR");
            AnyError = 1;
            GX_FocusControl = edtCatDirectoresROCelular_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A430CatDirectoresROFolioCedula)) )
         {
            GX_msglist.addItem("CQFORM0001- El campo es obligatorio, ingrese el dato para continuar.", 1, "CATDIRECTORESROFOLIOCEDULA");
            AnyError = 1;
            GX_FocusControl = edtCatDirectoresROFolioCedula_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // DateTime.MinValue stands for an empty date and is accepted. Any other date before
         // 1753-01-01 is reported as out of range.
         if ( ! ( ( A431CatDirectoresROFechaVigencia == DateTime.MinValue ) || ( A431CatDirectoresROFechaVigencia >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Vigencia final del certificado fuera de rango", "OutOfRange", 1, "CATDIRECTORESROFECHAVIGENCIA");
            AnyError = 1;
            GX_FocusControl = edtCatDirectoresROFechaVigencia_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Closes the person and profession cursors used by CheckExtendedTable1R38.
      /// </summary>
      protected void CloseExtendedTableCursors1R38( )
      {
         pr_default.close(2);
         pr_default.close(3);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a client-side lookup with the person's data. A found row gives
      /// [["nombre","paterno","materno","rfc","email","direccion"]]. A missing row adds ,101 after
      /// the inner array so the client can tell the two apart.
      /// </summary>
      protected void gxLoad_38( string A7CveFteMT ,
                                int A435CatDirectoresROPersonaID )
      {
         /* Using cursor T001R7 */
         pr_default.execute(5, new Object[] {A7CveFteMT, A435CatDirectoresROPersonaID});
         if ( (pr_default.getStatus(5) == 101) )
         {
            GX_msglist.addItem("No existe 'Directores - Personas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A432CatDirectoresRONombre = T001R7_A432CatDirectoresRONombre[0];
         AssignAttri("", false, "A432CatDirectoresRONombre", A432CatDirectoresRONombre);
         A433CatDirectoresROApellidoPaterno = T001R7_A433CatDirectoresROApellidoPaterno[0];
         AssignAttri("", false, "A433CatDirectoresROApellidoPaterno", A433CatDirectoresROApellidoPaterno);
         A434CatDirectoresROApellidoMaterno = T001R7_A434CatDirectoresROApellidoMaterno[0];
         AssignAttri("", false, "A434CatDirectoresROApellidoMaterno", A434CatDirectoresROApellidoMaterno);
         A425CatDirectoresRORFC = T001R7_A425CatDirectoresRORFC[0];
         AssignAttri("", false, "A425CatDirectoresRORFC", A425CatDirectoresRORFC);
         A486CatDirectoresROEmailPersona = T001R7_A486CatDirectoresROEmailPersona[0];
         AssignAttri("", false, "A486CatDirectoresROEmailPersona", A486CatDirectoresROEmailPersona);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // Each value is JS-encoded and wrapped in double quotes. Only the e-mail is
         // right-trimmed.
         AddString( "]") ;
         // The status is read a second time here, so the cursor must stay open until the answer
         // has been written.
         if ( (pr_default.getStatus(5) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(5);
      }

		/// <summary>
		/// Deletes the current row in this order: the validate rules, the concurrency check against
		/// the Z copies, the reference check, the delete itself, and then EndLevel1R38, which
		/// commits or rolls back. Each step runs only while AnyError is still 0.
		/// </summary>
		protected void delete( )
		{
			this.BeforeValidate1R38( ) ;
			if ( AnyError == 0 )
			{
				// Compares the stored row with the Z copies taken when it was read. If the row
				// changed in the meantime, the delete stops here with RecordWasChanged.
				this.CheckOptimisticConcurrency1R38( ) ;
			}
			if ( AnyError == 0 )
			{
				// OnDeleteControls1R38 re-reads the related names and refuses the delete while
				// another record still refers to this key.
				this.OnDeleteControls1R38( ) ;
				this.AfterConfirm1R38( ) ;
				if ( AnyError == 0 )
				{
					this.BeforeDelete1R38( ) ;
					if ( AnyError == 0 )
					{
						// The row is removed by its full key (A7CveFteMT, A424CatDirectoresROID).
						// It runs only after the reference check in OnDeleteControls1R38 has left
						// AnyError at 0.
						pr_default.execute(13, new Object[] {A7CveFteMT, A424CatDirectoresROID});
						pr_default.close(13);
						// Marks CQCatDirectoresRO as updated in the smart cache, so cached reads
						// of the table are not served stale after the delete.
						dsDefault.SmartCacheProvider.SetUpdated("CQCatDirectoresRO");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								if ( ! IsUpd() && ! IsDlt() )
								{
									if ( AnyError == 0 )
									{
										// nUserReturn is set here only when the mode is neither
										// update nor delete. In delete mode this line is not
										// reached.
										context.nUserReturn = 1;
									}
								}
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// EndLevel1R38 runs even when an earlier step set AnyError, because that is where a
			// failure is rolled back. Gx_mode is forced to "DLT" only for that call and then
			// restored, so the page keeps its original mode.
			sMode38 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			this.EndLevel1R38( ) ;
			Gx_mode = sMode38;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Prepares a delete: the buttons are refreshed, the person's and profession's values are
		/// re-read for display, and the delete is refused if any record still refers to the key.
		/// </summary>
		protected void OnDeleteControls1R38( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				// The profession list is rebuilt for the current key before the person and
				// profession data are re-read for display.
				/* Using cursor T001R16 */
				pr_default.execute(14, new Object[] {A7CveFteMT, A435CatDirectoresROPersonaID});
				// The person's values are copied from the buffer and sent to the client, and the
				// full name below is rebuilt from them.
				A432CatDirectoresRONombre = T001R16_A432CatDirectoresRONombre[0];
				AssignAttri("", false, "A432CatDirectoresRONombre", A432CatDirectoresRONombre);
				A433CatDirectoresROApellidoPaterno = T001R16_A433CatDirectoresROApellidoPaterno[0];
				AssignAttri("", false, "A433CatDirectoresROApellidoPaterno", A433CatDirectoresROApellidoPaterno);
				A434CatDirectoresROApellidoMaterno = T001R16_A434CatDirectoresROApellidoMaterno[0];
				AssignAttri("", false, "A434CatDirectoresROApellidoMaterno", A434CatDirectoresROApellidoMaterno);
				A425CatDirectoresRORFC = T001R16_A425CatDirectoresRORFC[0];
				AssignAttri("", false, "A425CatDirectoresRORFC", A425CatDirectoresRORFC);
				A486CatDirectoresROEmailPersona = T001R16_A486CatDirectoresROEmailPersona[0];
				AssignAttri("", false, "A486CatDirectoresROEmailPersona", A486CatDirectoresROEmailPersona);
				pr_default.close(14);
				/* Using cursor T001R17 */
				pr_default.execute(15, new Object[] {A7CveFteMT, A438ProfesionesId});
				A439ProfesionesNombre = T001R17_A439ProfesionesNombre[0];
				pr_default.close(15);
				// The full name joins the trimmed first name and both surnames with single spaces.
				A436CatDirectoresRONombreCompleto = StringUtil.Trim( A432CatDirectoresRONombre)+" "+StringUtil.Trim( A433CatDirectoresROApellidoPaterno)+" "+StringUtil.Trim( A434CatDirectoresROApellidoMaterno);
				AssignAttri("", false, "A436CatDirectoresRONombreCompleto", A436CatDirectoresRONombreCompleto);
			}
			if ( AnyError == 0 )
			{
				// Status 101 means the cursor found no row. Any other status means a "Control
				// Tramite ORParticipacion" record still points at this key, so the delete is
				// refused with CannotDeleteReferencedRecord.
				pr_default.execute(16, new Object[] {A7CveFteMT, A424CatDirectoresROID});
				if ( (pr_default.getStatus(16) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Control Tramite ORParticipacion"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(16);
			}
		}

		/// <summary>
		/// Finishes a write. The before-complete rules run, then the data stores are committed if
		/// AnyError is 0 or rolled back otherwise, and IsModified is reset.
		/// </summary>
		protected void EndLevel1R38( )
		{
			if ( ! IsIns() )
			{
				// Cursor 0 is closed only outside insert mode.
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				// AnyError is checked again after this hook, so an error set there turns the
				// commit into a rollback.
				this.BeforeComplete1R38( ) ;
			}
			if ( AnyError == 0 )
			{
				// Cursors 1, 14 and 15 are closed on both the commit and the rollback path before
				// the data stores are finished.
				pr_default.close(1);
				pr_default.close(14);
				pr_default.close(15);
				context.CommitDataStores( "calque.catresponsableobra",pr_default);
				if ( AnyError == 0 )
				{
					// ConfirmValues1R0 runs only after a clean commit.
					ConfirmValues1R0( ) ;
				}
				// trnEnded is set only when the commit path is taken.
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				pr_default.close(14);
				pr_default.close(15);
				context.RollbackDataStores( "calque.catresponsableobra",pr_default);
			}
			// IsModified is reset on both the commit and the rollback path, so the next post
			// starts as unmodified.
			IsModified = 0;
			// On failure, the redirect target and user return are cleared, so the page stays where
			// it is and shows the messages.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens the scan over all keys (cursor 17) and loads the first key only. The cursor stays
		/// open for ScanNext1R38 until ScanEnd1R38 closes it.
		/// </summary>
		public void ScanStart1R38( )
		{
			/* Using cursor T001R19 */
			pr_default.execute(17);
			// RcdFound38 is reset before every fetch, so a 1 from an earlier row never survives
			// end of data.
			RcdFound38 = 0;
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound38 = 1;
				A7CveFteMT = T001R19_A7CveFteMT[0];
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A424CatDirectoresROID = T001R19_A424CatDirectoresROID[0];
				// The ID is sent to the client without padding and without decimals. For example,
				// 42 becomes "42".
				AssignAttri("", false, "A424CatDirectoresROID", StringUtil.LTrimStr( (decimal)(A424CatDirectoresROID), 8, 0));
			}
		}

		/// <summary>
		/// Fetches the next row of the open scan and loads only its key. RcdFound38 0 means the
		/// scan has run past its last row.
		/// </summary>
		protected void ScanNext1R38( )
		{
			/* Scan next routine */
			pr_default.readNext(17);
			RcdFound38 = 0;
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound38 = 1;
				A7CveFteMT = T001R19_A7CveFteMT[0];
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A424CatDirectoresROID = T001R19_A424CatDirectoresROID[0];
				AssignAttri("", false, "A424CatDirectoresROID", StringUtil.LTrimStr( (decimal)(A424CatDirectoresROID), 8, 0));
			}
		}

		protected void ScanEnd1R38( )
		{
			// Closes the scan cursor opened by ScanStart1R38. Every scan must end here.
			pr_default.close(17);
		}

		/// <summary>
		/// Empty rule hook. It runs after the concurrency check and before the write, and AnyError
		/// is checked after it.
		/// </summary>
		protected void AfterConfirm1R38( )
		{
			/* After Confirm Rules */
		}

		/// <summary>
		/// Empty rule hook run just before the insert cursor. An error set here leads to the
		/// unexpected-error message instead of the insert.
		/// </summary>
		protected void BeforeInsert1R38( )
		{
			/* Before Insert Rules */
		}

		/// <summary>
		/// Empty rule hook run just before the update cursor. As with inserts, an error set here
		/// leads to the unexpected-error message.
		/// </summary>
		protected void BeforeUpdate1R38( )
		{
			/* Before Update Rules */
		}

		/// <summary>
		/// Empty rule hook run just before the delete cursor, which runs only if AnyError is still
		/// 0 afterwards.
		/// </summary>
		protected void BeforeDelete1R38( )
		{
			/* Before Delete Rules */
		}

		/// <summary>
		/// Empty rule hook run by EndLevel1R38 before it decides between commit and rollback.
		/// </summary>
		protected void BeforeComplete1R38( )
		{
			/* Before Complete Rules */
		}

		/// <summary>
		/// Empty rule hook that runs first in Insert1R38, Update1R38 and delete.
		/// </summary>
		protected void BeforeValidate1R38( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Makes every edit field read-only, including the derived and looked-up fields.
		/// </summary>
		protected void DisableAttributes1R38( )
		{
			// Each control's Enabled field and its client-side "Enabled" property are set as a
			// pair. Changing only one leaves the server and the browser out of step.
			edtCatDirectoresROPersonaID_Enabled = 0;
			AssignProp("", false, edtCatDirectoresROPersonaID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresROPersonaID_Enabled), 5, 0), true);
			edtCatDirectoresRONombreCompleto_Enabled = 0;
			AssignProp("", false, edtCatDirectoresRONombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresRONombreCompleto_Enabled), 5, 0), true);
			edtCatDirectoresROEmail_Enabled = 0;
			AssignProp("", false, edtCatDirectoresROEmail_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresROEmail_Enabled), 5, 0), true);
			edtCatDirectoresROTelefono_Enabled = 0;
			AssignProp("", false, edtCatDirectoresROTelefono_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresROTelefono_Enabled), 5, 0), true);
			edtCatDirectoresROCelular_Enabled = 0;
			AssignProp("", false, edtCatDirectoresROCelular_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresROCelular_Enabled), 5, 0), true);
			edtProfesionesId_Enabled = 0;
			AssignProp("", false, edtProfesionesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtProfesionesId_Enabled), 5, 0), true);
			edtCatDirectoresROColegio_Enabled = 0;
			AssignProp("", false, edtCatDirectoresROColegio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresROColegio_Enabled), 5, 0), true);
			edtCatDirectoresROImagenCedula_Enabled = 0;
			AssignProp("", false, edtCatDirectoresROImagenCedula_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresROImagenCedula_Enabled), 5, 0), true);
			edtCatDirectoresROFolioCedula_Enabled = 0;
			AssignProp("", false, edtCatDirectoresROFolioCedula_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresROFolioCedula_Enabled), 5, 0), true);
			edtCatDirectoresROFechaVigencia_Enabled = 0;
			AssignProp("", false, edtCatDirectoresROFechaVigencia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresROFechaVigencia_Enabled), 5, 0), true);
			edtCatDirectoresRODireccion_Enabled = 0;
			AssignProp("", false, edtCatDirectoresRODireccion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresRODireccion_Enabled), 5, 0), true);
			// The key fields are disabled as well, so the key cannot be edited while this state
			// holds.
			edtCveFteMT_Enabled = 0;
			AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
			edtCatDirectoresROID_Enabled = 0;
			AssignProp("", false, edtCatDirectoresROID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresROID_Enabled), 5, 0), true);
			edtCatDirectoresRONombre_Enabled = 0;
			AssignProp("", false, edtCatDirectoresRONombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresRONombre_Enabled), 5, 0), true);
			edtCatDirectoresROApellidoPaterno_Enabled = 0;
			AssignProp("", false, edtCatDirectoresROApellidoPaterno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresROApellidoPaterno_Enabled), 5, 0), true);
			edtCatDirectoresROApellidoMaterno_Enabled = 0;
			AssignProp("", false, edtCatDirectoresROApellidoMaterno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresROApellidoMaterno_Enabled), 5, 0), true);
			edtCatDirectoresRORFC_Enabled = 0;
			AssignProp("", false, edtCatDirectoresRORFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresRORFC_Enabled), 5, 0), true);
			edtCatDirectoresROEmailPersona_Enabled = 0;
			AssignProp("", false, edtCatDirectoresROEmailPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresROEmailPersona_Enabled), 5, 0), true);
		}

		protected void send_integrity_lvl_hashes1R38( )
		{
		}

		protected void ConfirmValues1R0( )
		{
		}

		/// <summary>
		/// Writes the hidden "hsh" field, a hash keyed with the session's GXKey over a fixed salt
		/// and the current mode.
		/// </summary>
		protected void send_integrity_footer_hashes( )
		{
			// The hash key is decrypted from the GX_SESSION_ID cookie, so the hash is tied to the
			// session.
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
			forbiddenHiddens = new GXProperties();
			// The salt entry "hshCatDirectoresRO" is hashed together with the mode, so the hash
			// depends on this transaction's salt as well as the mode.
			forbiddenHiddens.Add("hshsalt", "hshCatDirectoresRO");
			// Gx_mode is upper-cased with the "@!" picture before hashing. Any value added to this
			// list must be formatted identically wherever the hash is computed again.
			forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
			GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
			// This log line writes the hashed property values in JSON form.
			GXUtil.WriteLogInfo("calque\\catresponsableobra:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
		}

      /// <summary>
      /// Looks up the profession for (CveFteMT, ProfesionesId) and writes a JSON array as the
      /// response. When found the shape is [["name"]]. When the cursor reports 101
      /// (not found), an error is queued on CVEFTEMT and ,101 is appended inside the outer array.
      /// </summary>
      protected void gxLoad_39( string A7CveFteMT ,
                                int A438ProfesionesId )
      {
         /* Using cursor T001R8 */
         pr_default.execute(6, new Object[] {A7CveFteMT, A438ProfesionesId});
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("No existe 'Profesiones'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The profession's name is copied from the buffer before the answer is written.
         A439ProfesionesNombre = T001R8_A439ProfesionesNombre[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"");
         // The name is right-trimmed before encoding.
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A439ProfesionesNombre)));
         AddString( "\"");
         AddString( "]");
         // The 101 marker tells the caller that the lookup failed.
         if ( (pr_default.getStatus(6) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         // The cursor is closed only after the second status check, which still reads its status.
         pr_default.close(6);
      }

      /// <summary>
      /// Only sets RcdFound38 (1 = a row exists for the key, 0 = none); no fields are loaded.
      /// </summary>
      protected void GetKey1R38( )
      {
         /* Using cursor T001R9 */
         pr_default.execute(7, new Object[] {A7CveFteMT, A424CatDirectoresROID});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound38 = 1;
         }
         else
         {
            RcdFound38 = 0;
         }
         // The cursor is closed at once, because only its status was needed.
         pr_default.close(7);
      }

      /// <summary>
      /// Loads every column for the current key. It records the old values (O*) and the fetched key
      /// (Z*), which btn_enter and btn_delete later compare against.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T001R3 */
         pr_default.execute(1, new Object[] {A7CveFteMT, A424CatDirectoresROID});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZM1R38(37) runs before the A fields are overwritten. Outside insert mode it takes
            // the Z copies straight from the T001R3 buffer.
            ZM1R38( 37) ;
            RcdFound38 = 1;
            A424CatDirectoresROID = T001R3_A424CatDirectoresROID[0];
            AssignAttri("", false, "A424CatDirectoresROID", StringUtil.LTrimStr( (decimal)(A424CatDirectoresROID), 8, 0));
            A426CatDirectoresROEmail = T001R3_A426CatDirectoresROEmail[0];
            n426CatDirectoresROEmail = T001R3_n426CatDirectoresROEmail[0];
            AssignAttri("", false, "A426CatDirectoresROEmail", A426CatDirectoresROEmail);
            A441CatDirectoresRODireccion = T001R3_A441CatDirectoresRODireccion[0];
            AssignAttri("", false, "A441CatDirectoresRODireccion", A441CatDirectoresRODireccion);
            A427CatDirectoresROTelefono = T001R3_A427CatDirectoresROTelefono[0];
            AssignAttri("", false, "A427CatDirectoresROTelefono", A427CatDirectoresROTelefono);
            A428CatDirectoresROCelular = T001R3_A428CatDirectoresROCelular[0];
            AssignAttri("", false, "A428CatDirectoresROCelular", A428CatDirectoresROCelular);
            A437CatDirectoresROColegio = T001R3_A437CatDirectoresROColegio[0];
            AssignAttri("", false, "A437CatDirectoresROColegio", A437CatDirectoresROColegio);
            A430CatDirectoresROFolioCedula = T001R3_A430CatDirectoresROFolioCedula[0];
            AssignAttri("", false, "A430CatDirectoresROFolioCedula", A430CatDirectoresROFolioCedula);
            A431CatDirectoresROFechaVigencia = T001R3_A431CatDirectoresROFechaVigencia[0];
            AssignAttri("", false, "A431CatDirectoresROFechaVigencia", context.localUtil.Format(A431CatDirectoresROFechaVigencia, "99/99/9999"));
            A7CveFteMT = T001R3_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A435CatDirectoresROPersonaID = T001R3_A435CatDirectoresROPersonaID[0];
            AssignAttri("", false, "A435CatDirectoresROPersonaID", StringUtil.LTrimStr( (decimal)(A435CatDirectoresROPersonaID), 8, 0));
            A438ProfesionesId = T001R3_A438ProfesionesId[0];
            AssignAttri("", false, "A438ProfesionesId", StringUtil.LTrimStr( (decimal)(A438ProfesionesId), 8, 0));
            A429CatDirectoresROImagenCedula = T001R3_A429CatDirectoresROImagenCedula[0];
            n429CatDirectoresROImagenCedula = T001R3_n429CatDirectoresROImagenCedula[0];
            AssignAttri("", false, "A429CatDirectoresROImagenCedula", A429CatDirectoresROImagenCedula);
            AssignProp("", false, edtCatDirectoresROImagenCedula_Internalname, "URL", context.PathToRelativeUrl( A429CatDirectoresROImagenCedula), true);
            // The O fields keep the values as loaded. The null flags for the e-mail and the image
            // are cleared after being read, so from here both count as present even if the column
            // was null.
            O435CatDirectoresROPersonaID = A435CatDirectoresROPersonaID;
            AssignAttri("", false, "A435CatDirectoresROPersonaID", StringUtil.LTrimStr( (decimal)(A435CatDirectoresROPersonaID), 8, 0));
            O426CatDirectoresROEmail = A426CatDirectoresROEmail;
            n426CatDirectoresROEmail = false;
            AssignAttri("", false, "A426CatDirectoresROEmail", A426CatDirectoresROEmail);
            O427CatDirectoresROTelefono = A427CatDirectoresROTelefono;
            AssignAttri("", false, "A427CatDirectoresROTelefono", A427CatDirectoresROTelefono);
            O428CatDirectoresROCelular = A428CatDirectoresROCelular;
            AssignAttri("", false, "A428CatDirectoresROCelular", A428CatDirectoresROCelular);
            O438ProfesionesId = A438ProfesionesId;
            AssignAttri("", false, "A438ProfesionesId", StringUtil.LTrimStr( (decimal)(A438ProfesionesId), 8, 0));
            O437CatDirectoresROColegio = A437CatDirectoresROColegio;
            AssignAttri("", false, "A437CatDirectoresROColegio", A437CatDirectoresROColegio);
            O429CatDirectoresROImagenCedula = A429CatDirectoresROImagenCedula;
            n429CatDirectoresROImagenCedula = false;
            AssignAttri("", false, "A429CatDirectoresROImagenCedula", A429CatDirectoresROImagenCedula);
            AssignProp("", false, edtCatDirectoresROImagenCedula_Internalname, "URL", context.PathToRelativeUrl( A429CatDirectoresROImagenCedula), true);
            O430CatDirectoresROFolioCedula = A430CatDirectoresROFolioCedula;
            AssignAttri("", false, "A430CatDirectoresROFolioCedula", A430CatDirectoresROFolioCedula);
            O431CatDirectoresROFechaVigencia = A431CatDirectoresROFechaVigencia;
            AssignAttri("", false, "A431CatDirectoresROFechaVigencia", context.localUtil.Format(A431CatDirectoresROFechaVigencia, "99/99/9999"));
            O441CatDirectoresRODireccion = A441CatDirectoresRODireccion;
            AssignAttri("", false, "A441CatDirectoresRODireccion", A441CatDirectoresRODireccion);
            // The key just read becomes the Z key. If a user reads ("A",5) and then changes the ID
            // to 6, btn_enter and btn_delete refuse the action and put 5 back.
            Z7CveFteMT = A7CveFteMT;
            Z424CatDirectoresROID = A424CatDirectoresROID;
            // Runs Load1R38 in display mode and then restores the caller's mode. If loading
            // reports an error, the record is treated as not found and the non-key fields are
            // cleared.
            sMode38 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load1R38( ) ;
            if ( AnyError == 1 )
            {
               RcdFound38 = 0;
               InitializeNonKey1R38( ) ;
            }
            Gx_mode = sMode38;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // Not found: non-key fields are reset and standalone rules run, also in display mode,
            // before the mode is restored.
            RcdFound38 = 0;
            InitializeNonKey1R38( ) ;
            sMode38 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode38;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      protected void getEqualNoModal( )
      {
         // The existence flag is set first, then getByPrimaryKey overwrites it with the result of
         // the full load.
         GetKey1R38( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the next record in key order. The cursor is started from the current key and
      /// filtered again here.
      /// </summary>
      protected void move_next( )
      {
         // RcdFound38 is reset first, so an empty cursor or the lack of a later row leaves it at 0
         // and the key unchanged.
         RcdFound38 = 0;
         /* Using cursor T001R10 */
         pr_default.execute(8, new Object[] {A7CveFteMT, A424CatDirectoresROID});
         if ( (pr_default.getStatus(8) != 101) )
         {
            // Skips rows whose key sorts before the current one: CveFteMT by string comparison
            // first, then ID. With current ("B",7), ("A",9) and ("B",6) are skipped and ("B",8) is
            // not.
            while ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T001R10_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T001R10_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T001R10_A424CatDirectoresROID[0] < A424CatDirectoresROID ) ) )
            {
               pr_default.readNext(8);
            }
            // Only a row strictly after the current key is taken. If the first row left equals the
            // current key or the cursor is exhausted, the key stays as it was and RcdFound38 stays
            // 0.
            if ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T001R10_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T001R10_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T001R10_A424CatDirectoresROID[0] > A424CatDirectoresROID ) ) )
            {
               A7CveFteMT = T001R10_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A424CatDirectoresROID = T001R10_A424CatDirectoresROID[0];
               AssignAttri("", false, "A424CatDirectoresROID", StringUtil.LTrimStr( (decimal)(A424CatDirectoresROID), 8, 0));
               RcdFound38 = 1;
            }
         }
         // The cursor is closed whether or not a row was taken.
         pr_default.close(8);
      }

      /// <summary>
      /// Steps to the nearest key before the current one. With current ("B",7), if the cursor
      /// returns ("C",1), ("B",9), ("B",6), the first two rows are skipped and ("B",6) is taken.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound38 = 0;
         /* Using cursor T001R11 */
         pr_default.execute(9, new Object[] {A7CveFteMT, A424CatDirectoresROID});
         if ( (pr_default.getStatus(9) != 101) )
         {
            // Mirror of move_next: skips rows that sort after the current key, then takes only a
            // row strictly before it.
            while ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T001R11_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T001R11_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T001R11_A424CatDirectoresROID[0] > A424CatDirectoresROID ) ) )
            {
               pr_default.readNext(9);
            }
            if ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T001R11_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T001R11_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T001R11_A424CatDirectoresROID[0] < A424CatDirectoresROID ) ) )
            {
               A7CveFteMT = T001R11_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A424CatDirectoresROID = T001R11_A424CatDirectoresROID[0];
               AssignAttri("", false, "A424CatDirectoresROID", StringUtil.LTrimStr( (decimal)(A424CatDirectoresROID), 8, 0));
               RcdFound38 = 1;
            }
         }
         // The cursor is closed on every path, as in move_next.
         pr_default.close(9);
      }

      /// <summary>
      /// Dispatches Enter to insert, update or delete depending on mode, whether the key exists and
      /// whether the key was edited since the fetch.
      /// </summary>
      protected void btn_enter( )
      {
         // Records that Enter was pressed.
         nKeyPressed = 1;
         // GetKey1R38 sets RcdFound38 for the key now in the form, and that flag chooses the
         // branch below.
         GetKey1R38( ) ;
         if ( IsIns( )  )
         {
            /* Insert record */
            GX_FocusControl = edtCatDirectoresROPersonaID_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert1R38( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound38 == 1 )
            {
               // The key was edited after the record was fetched. The displayed key is put back
               // and the action is refused, so an update or delete never hits a row other than the
               // one whose Z values were loaded.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A424CatDirectoresROID != Z424CatDirectoresROID ) )
               {
                  A7CveFteMT = Z7CveFteMT;
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A424CatDirectoresROID = Z424CatDirectoresROID;
                  AssignAttri("", false, "A424CatDirectoresROID", StringUtil.LTrimStr( (decimal)(A424CatDirectoresROID), 8, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( )  )
               {
                  // In delete mode, a found and unchanged key is deleted, and AfterTrn then resets
                  // the form if the delete ended the transaction.
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtCatDirectoresROPersonaID_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  Update1R38( ) ;
                  GX_FocusControl = edtCatDirectoresROPersonaID_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // Record not found and the key differs from the last fetched one, so this is
               // treated as a new record.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A424CatDirectoresROID != Z424CatDirectoresROID ) )
               {
                  /* Insert record */
                  GX_FocusControl = edtCatDirectoresROPersonaID_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert1R38( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Same key as fetched but no longer in the table while in update mode: the row
                  // was deleted by someone else since it was loaded.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Insert record */
                     GX_FocusControl = edtCatDirectoresROPersonaID_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert1R38( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // AfterTrn runs on every path. When a write has ended the transaction, it shows the
         // result message and starts a new insert.
         AfterTrn( ) ;
         // For update and delete, nUserReturn is set only when no error occurred.
         if ( IsUpd( ) || IsDlt( )  )
         {
            if ( AnyError == 0 )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Called for the Delete button after Process has set the mode to "DLT". The key is compared
      /// with the Z key before anything is deleted.
      /// </summary>
      protected void btn_delete( )
      {
         // Deleting is refused if the key no longer matches the fetched one, for the same reason
         // as in btn_enter.
         if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A424CatDirectoresROID != Z424CatDirectoresROID ) )
         {
            A7CveFteMT = Z7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A424CatDirectoresROID = Z424CatDirectoresROID;
            AssignAttri("", false, "A424CatDirectoresROID", StringUtil.LTrimStr( (decimal)(A424CatDirectoresROID), 8, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtCatDirectoresROPersonaID_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Rereads the row (status 103 means locked) and compares it with the Z values captured at
      /// fetch time. A missing row (status 101) or any changed column rejects the save with
      /// "RecordWasChanged". The image column is never compared. In insert mode nothing is checked.
      /// </summary>
      protected void CheckOptimisticConcurrency1R38( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T001R2 */
            pr_default.execute(0, new Object[] {A7CveFteMT, A424CatDirectoresROID});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"CQCatDirectoresRO"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               // The comparison is split in two with Gx_longc carrying the first half's result;
               // either half being true means a mismatch.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z426CatDirectoresROEmail, T001R2_A426CatDirectoresROEmail[0]) != 0 ) || ( StringUtil.StrCmp(Z441CatDirectoresRODireccion, T001R2_A441CatDirectoresRODireccion[0]) != 0 ) || ( StringUtil.StrCmp(Z427CatDirectoresROTelefono, T001R2_A427CatDirectoresROTelefono[0]) != 0 ) || ( StringUtil.StrCmp(Z428CatDirectoresROCelular, T001R2_A428CatDirectoresROCelular[0]) != 0 ) || ( StringUtil.StrCmp(Z437CatDirectoresROColegio, T001R2_A437CatDirectoresROColegio[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z430CatDirectoresROFolioCedula, T001R2_A430CatDirectoresROFolioCedula[0]) != 0 ) || ( Z431CatDirectoresROFechaVigencia != T001R2_A431CatDirectoresROFechaVigencia[0] ) || ( Z435CatDirectoresROPersonaID != T001R2_A435CatDirectoresROPersonaID[0] ) || ( Z438ProfesionesId != T001R2_A438ProfesionesId[0] ) )
               {
                  // Each column that differs is logged with its old and current value before the
                  // single error is raised, so the log shows every conflicting field.
                  if ( StringUtil.StrCmp(Z426CatDirectoresROEmail, T001R2_A426CatDirectoresROEmail[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.catresponsableobra:[seudo value changed for attri]"+"CatDirectoresROEmail");
                     GXUtil.WriteLogRaw("Old: ",Z426CatDirectoresROEmail);
                     GXUtil.WriteLogRaw("Current: ",T001R2_A426CatDirectoresROEmail[0]);
                  }
                  if ( StringUtil.StrCmp(Z441CatDirectoresRODireccion, T001R2_A441CatDirectoresRODireccion[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.catresponsableobra:[seudo value changed for attri]"+"CatDirectoresRODireccion");
                     GXUtil.WriteLogRaw("Old: ",Z441CatDirectoresRODireccion);
                     GXUtil.WriteLogRaw("Current: ",T001R2_A441CatDirectoresRODireccion[0]);
                  }
                  if ( StringUtil.StrCmp(Z427CatDirectoresROTelefono, T001R2_A427CatDirectoresROTelefono[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.catresponsableobra:[seudo value changed for attri]"+"CatDirectoresROTelefono");
                     GXUtil.WriteLogRaw("Old: ",Z427CatDirectoresROTelefono);
                     GXUtil.WriteLogRaw("Current: ",T001R2_A427CatDirectoresROTelefono[0]);
                  }
                  if ( StringUtil.StrCmp(Z428CatDirectoresROCelular, T001R2_A428CatDirectoresROCelular[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.catresponsableobra:[seudo value changed for attri]"+"CatDirectoresROCelular");
                     GXUtil.WriteLogRaw("Old: ",Z428CatDirectoresROCelular);
                     GXUtil.WriteLogRaw("Current: ",T001R2_A428CatDirectoresROCelular[0]);
                  }
                  if ( StringUtil.StrCmp(Z437CatDirectoresROColegio, T001R2_A437CatDirectoresROColegio[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.catresponsableobra:[seudo value changed for attri]"+"CatDirectoresROColegio");
                     GXUtil.WriteLogRaw("Old: ",Z437CatDirectoresROColegio);
                     GXUtil.WriteLogRaw("Current: ",T001R2_A437CatDirectoresROColegio[0]);
                  }
                  if ( StringUtil.StrCmp(Z430CatDirectoresROFolioCedula, T001R2_A430CatDirectoresROFolioCedula[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.catresponsableobra:[seudo value changed for attri]"+"CatDirectoresROFolioCedula");
                     GXUtil.WriteLogRaw("Old: ",Z430CatDirectoresROFolioCedula);
                     GXUtil.WriteLogRaw("Current: ",T001R2_A430CatDirectoresROFolioCedula[0]);
                  }
                  if ( Z431CatDirectoresROFechaVigencia != T001R2_A431CatDirectoresROFechaVigencia[0] )
                  {
                     GXUtil.WriteLog("calque.catresponsableobra:[seudo value changed for attri]"+"CatDirectoresROFechaVigencia");
                     GXUtil.WriteLogRaw("Old: ",Z431CatDirectoresROFechaVigencia);
                     GXUtil.WriteLogRaw("Current: ",T001R2_A431CatDirectoresROFechaVigencia[0]);
                  }
                  if ( Z435CatDirectoresROPersonaID != T001R2_A435CatDirectoresROPersonaID[0] )
                  {
                     GXUtil.WriteLog("calque.catresponsableobra:[seudo value changed for attri]"+"CatDirectoresROPersonaID");
                     GXUtil.WriteLogRaw("Old: ",Z435CatDirectoresROPersonaID);
                     GXUtil.WriteLogRaw("Current: ",T001R2_A435CatDirectoresROPersonaID[0]);
                  }
                  if ( Z438ProfesionesId != T001R2_A438ProfesionesId[0] )
                  {
                     GXUtil.WriteLog("calque.catresponsableobra:[seudo value changed for attri]"+"ProfesionesId");
                     GXUtil.WriteLogRaw("Old: ",Z438ProfesionesId);
                     GXUtil.WriteLogRaw("Current: ",T001R2_A438ProfesionesId[0]);
                  }
                  // A single RecordWasChanged message is added, however many columns differ.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"CQCatDirectoresRO"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Order matters: validation, then extended-table checks, then concurrency, AfterConfirm,
      /// BeforeInsert and the insert. Each step runs only if the previous ones left AnyError at 0.
      /// </summary>
      protected void Insert1R38( )
      {
         BeforeValidate1R38( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1R38( ) ;
         }
         if ( AnyError == 0 )
         {
            // Snapshot call with 0 before the concurrency check; in insert mode that check does
            // nothing.
            ZM1R38( 0) ;
            CheckOptimisticConcurrency1R38( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1R38( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1R38( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001R12 */
                     pr_default.execute(10, new Object[] {A424CatDirectoresROID, n426CatDirectoresROEmail, A426CatDirectoresROEmail, A441CatDirectoresRODireccion, A427CatDirectoresROTelefono, A428CatDirectoresROCelular, A437CatDirectoresROColegio, n429CatDirectoresROImagenCedula, A429CatDirectoresROImagenCedula, A430CatDirectoresROFolioCedula, A431CatDirectoresROFechaVigencia, A7CveFteMT, A435CatDirectoresROPersonaID, A438ProfesionesId});
                     pr_default.close(10);
                     // Marks the table as changed so cached query results for it are not reused.
                     dsDefault.SmartCacheProvider.SetUpdated("CQCatDirectoresRO");
                     // Status 1 from the insert is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(10) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The success text is stored in endTrnMsgTxt and shown later by
                           // AfterTrn rather than added here.
                           endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                           endTrnMsgCod = "SuccessfullyAdded";
                           ResetCaption1R0( ) ;
                        }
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
               // After a concurrency failure the record is reloaded so the form shows the stored
               // values.
               Load1R38( ) ;
            }
            // EndLevel1R38 runs once the checks have passed, whatever happened after them, and
            // commits or rolls back accordingly.
            EndLevel1R38( ) ;
         }
         // Runs on every path, including validation failures, so cursors opened by the
         // extended-table checks are closed.
         CloseExtendedTableCursors1R38( ) ;
      }

      /// <summary>
      /// Same step order as Insert1R38. The main update leaves out the image column, which
      /// DeferredUpdate1R38 writes afterwards.
      /// </summary>
      protected void Update1R38( )
      {
         BeforeValidate1R38( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1R38( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1R38( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1R38( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1R38( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001R13 */
                     pr_default.execute(11, new Object[] {n426CatDirectoresROEmail, A426CatDirectoresROEmail, A441CatDirectoresRODireccion, A427CatDirectoresROTelefono, A428CatDirectoresROCelular, A437CatDirectoresROColegio, A430CatDirectoresROFolioCedula, A431CatDirectoresROFechaVigencia, A435CatDirectoresROPersonaID, A438ProfesionesId, A7CveFteMT, A424CatDirectoresROID});
                     pr_default.close(11);
                     dsDefault.SmartCacheProvider.SetUpdated("CQCatDirectoresRO");
                     // Status 103 means the row is locked. AnyError is then 1, so the deferred
                     // update is skipped and the generic unexpected-error message is also added.
                     if ( (pr_default.getStatus(11) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"CQCatDirectoresRO"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate1R38 is called on both outcomes and checks AnyError itself
                     // before writing.
                     DeferredUpdate1R38( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           if ( IsUpd( ) || IsDlt( ) )
                           {
                              if ( AnyError == 0 )
                              {
                                 // After a clean update in update or delete mode, the page is told
                                 // to return to its caller.
                                 context.nUserReturn = 1;
                              }
                           }
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel1R38( ) ;
         }
         CloseExtendedTableCursors1R38( ) ;
      }

      /// <summary>
      /// Writes the image column and its null flag for the same key. It runs only if no error has
      /// been raised so far.
      /// </summary>
      protected void DeferredUpdate1R38( )
      {
         if ( AnyError == 0 )
         {
            /* Using cursor T001R14 */
            pr_default.execute(12, new Object[] {n429CatDirectoresROImagenCedula, A429CatDirectoresROImagenCedula, A7CveFteMT, A424CatDirectoresROID});
            pr_default.close(12);
            // Every write marks the table as updated, so the cache is told about each statement,
            // including this second one.
            dsDefault.SmartCacheProvider.SetUpdated("CQCatDirectoresRO");
         }
      }

      protected void INITENV( ) {
         // A short field starts at 0, so a new page object passes this check until some step
         // stores a nonzero error code.
         if ( GxWebError != 0 )
         {
            // Any nonzero GxWebError ends setup here, before any later step of this method could
            // run.
            return  ;
         }
      }

		/// <summary>
		/// Writes the HTML headers with the form's meta and http-equiv items.
		/// </summary>
		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
		}


      /// <summary>
      /// A fields hold the record as it is being edited or as it was read. Their Z counterparts
      /// hold it as last read, and their O counterparts hold it as loaded by getByPrimaryKey.
      /// </summary>
      private int A424CatDirectoresROID ;
      private string A425CatDirectoresRORFC ;
      /// <summary>
      /// A blank e-mail is filled from A486CatDirectoresROEmailPersona on load and during checks.
      /// n426CatDirectoresROEmail is its null flag for writes.
      /// </summary>
      private string A426CatDirectoresROEmail ;
      private string A427CatDirectoresROTelefono ;
      private string A428CatDirectoresROCelular ;
      /// <summary>
      /// The licence image's path. It is sent to the client as a relative URL, and on update it is
      /// written only by DeferredUpdate1R38.
      /// </summary>
      private string A429CatDirectoresROImagenCedula ;
      private string A430CatDirectoresROFolioCedula ;
      /// <summary>
      /// DateTime.MinValue stands for an empty validity date.
      /// </summary>
      private System.DateTime A431CatDirectoresROFechaVigencia ;
      private string A432CatDirectoresRONombre ;
      private string A433CatDirectoresROApellidoPaterno ;
      private string A434CatDirectoresROApellidoMaterno ;
      private int A435CatDirectoresROPersonaID ;
      /// <summary>
      /// Derived from the three name parts and never read from the form.
      /// </summary>
      private string A436CatDirectoresRONombreCompleto ;
      private string A437CatDirectoresROColegio ;
      private int A438ProfesionesId ;
      private string A439ProfesionesNombre ;
      private string A441CatDirectoresRODireccion ;
      private string A486CatDirectoresROEmailPersona ;
      /// <summary>
      /// First part of the key. It is upper-cased when read from the form.
      /// </summary>
      private string A7CveFteMT ;
      /// <summary>
      /// 0 while no step has failed. Each write step checks it before running.
      /// </summary>
      private short AnyError ;
      private string EvtGridId ;
      private string EvtRowId ;
      private GXWebForm Form ;
      private string GXCCtlgxBlob ;
      private short GxWebError ;
      /// <summary>
      /// 0 on the first pass. CheckExtendedTable1R38 sets it to 1, and standaloneModal reads it.
      /// </summary>
      private short Gx_BScreen ;
      /// <summary>
      /// Holds the result of the first half of the concurrency comparison.
      /// </summary>
      private bool Gx_longc ;
      /// <summary>
      /// The mode: "INS", "UPD", "DLT" or "DSP". It is posted back in the hidden "Mode" field and
      /// hashed into "hsh".
      /// </summary>
      private string Gx_mode ;
      private short IsConfirmed ;
      private short IsModified ;
      private string O426CatDirectoresROEmail ;
      private string O427CatDirectoresROTelefono ;
      private string O428CatDirectoresROCelular ;
      private string O429CatDirectoresROImagenCedula ;
      private string O430CatDirectoresROFolioCedula ;
      private System.DateTime O431CatDirectoresROFechaVigencia ;
      private int O435CatDirectoresROPersonaID ;
      private string O437CatDirectoresROColegio ;
      private int O438ProfesionesId ;
      private string O441CatDirectoresRODireccion ;
      private string PreviousCaption ;
      private string PreviousTooltip ;
      /// <summary>
      /// 1 when the last read, scan step or move found a row, and 0 otherwise.
      /// </summary>
      private short RcdFound38 ;
      /// <summary>
      /// The T001R arrays are cursor buffers. The code reads only element 0 of each.
      /// </summary>
      private int[] T001R10_A424CatDirectoresROID ;
      private string[] T001R10_A7CveFteMT ;
      private int[] T001R11_A424CatDirectoresROID ;
      private string[] T001R11_A7CveFteMT ;
      private string[] T001R16_A425CatDirectoresRORFC ;
      private string[] T001R16_A432CatDirectoresRONombre ;
      private string[] T001R16_A433CatDirectoresROApellidoPaterno ;
      private string[] T001R16_A434CatDirectoresROApellidoMaterno ;
      private string[] T001R16_A486CatDirectoresROEmailPersona ;
      private string[] T001R17_A439ProfesionesNombre ;
      private string[] T001R18_A217CveEntidadControl ;
      private int[] T001R18_A528ControlTramiteORId ;
      private int[] T001R18_A566ControlTramiteORParticipacionId ;
      private string[] T001R18_A7CveFteMT ;
      private int[] T001R19_A424CatDirectoresROID ;
      private string[] T001R19_A7CveFteMT ;
      private int[] T001R2_A424CatDirectoresROID ;
      private string[] T001R2_A426CatDirectoresROEmail ;
      private string[] T001R2_A427CatDirectoresROTelefono ;
      private string[] T001R2_A428CatDirectoresROCelular ;
      private string[] T001R2_A429CatDirectoresROImagenCedula ;
      private string[] T001R2_A430CatDirectoresROFolioCedula ;
      private DateTime[] T001R2_A431CatDirectoresROFechaVigencia ;
      private int[] T001R2_A435CatDirectoresROPersonaID ;
      private string[] T001R2_A437CatDirectoresROColegio ;
      private int[] T001R2_A438ProfesionesId ;
      private string[] T001R2_A441CatDirectoresRODireccion ;
      private string[] T001R2_A7CveFteMT ;
      private bool[] T001R2_n426CatDirectoresROEmail ;
      private bool[] T001R2_n429CatDirectoresROImagenCedula ;
      private int[] T001R3_A424CatDirectoresROID ;
      private string[] T001R3_A426CatDirectoresROEmail ;
      private string[] T001R3_A427CatDirectoresROTelefono ;
      private string[] T001R3_A428CatDirectoresROCelular ;
      private string[] T001R3_A429CatDirectoresROImagenCedula ;
      private string[] T001R3_A430CatDirectoresROFolioCedula ;
      private DateTime[] T001R3_A431CatDirectoresROFechaVigencia ;
      private int[] T001R3_A435CatDirectoresROPersonaID ;
      private string[] T001R3_A437CatDirectoresROColegio ;
      private int[] T001R3_A438ProfesionesId ;
      private string[] T001R3_A441CatDirectoresRODireccion ;
      private string[] T001R3_A7CveFteMT ;
      private bool[] T001R3_n426CatDirectoresROEmail ;
      private bool[] T001R3_n429CatDirectoresROImagenCedula ;
      private string[] T001R4_A425CatDirectoresRORFC ;
      private string[] T001R4_A432CatDirectoresRONombre ;
      private string[] T001R4_A433CatDirectoresROApellidoPaterno ;
      private string[] T001R4_A434CatDirectoresROApellidoMaterno ;
      private string[] T001R4_A486CatDirectoresROEmailPersona ;
      private string[] T001R5_A439ProfesionesNombre ;
      private int[] T001R6_A424CatDirectoresROID ;
      private string[] T001R6_A425CatDirectoresRORFC ;
      private string[] T001R6_A426CatDirectoresROEmail ;
      private string[] T001R6_A427CatDirectoresROTelefono ;
      private string[] T001R6_A428CatDirectoresROCelular ;
      private string[] T001R6_A429CatDirectoresROImagenCedula ;
      private string[] T001R6_A430CatDirectoresROFolioCedula ;
      private DateTime[] T001R6_A431CatDirectoresROFechaVigencia ;
      private string[] T001R6_A432CatDirectoresRONombre ;
      private string[] T001R6_A433CatDirectoresROApellidoPaterno ;
      private string[] T001R6_A434CatDirectoresROApellidoMaterno ;
      private int[] T001R6_A435CatDirectoresROPersonaID ;
      private string[] T001R6_A437CatDirectoresROColegio ;
      private int[] T001R6_A438ProfesionesId ;
      private string[] T001R6_A439ProfesionesNombre ;
      private string[] T001R6_A441CatDirectoresRODireccion ;
      private string[] T001R6_A486CatDirectoresROEmailPersona ;
      private string[] T001R6_A7CveFteMT ;
      private bool[] T001R6_n426CatDirectoresROEmail ;
      private bool[] T001R6_n429CatDirectoresROImagenCedula ;
      private string[] T001R7_A425CatDirectoresRORFC ;
      private string[] T001R7_A432CatDirectoresRONombre ;
      private string[] T001R7_A433CatDirectoresROApellidoPaterno ;
      private string[] T001R7_A434CatDirectoresROApellidoMaterno ;
      private string[] T001R7_A486CatDirectoresROEmailPersona ;
      private string[] T001R8_A439ProfesionesNombre ;
      private int[] T001R9_A424CatDirectoresROID ;
      private string[] T001R9_A7CveFteMT ;
      private string TempTags ;
      private int Z424CatDirectoresROID ;
      private string Z425CatDirectoresRORFC ;
      private string Z426CatDirectoresROEmail ;
      private string Z427CatDirectoresROTelefono ;
      private string Z428CatDirectoresROCelular ;
      private string Z429CatDirectoresROImagenCedula ;
      private string Z430CatDirectoresROFolioCedula ;
      private DateTime Z431CatDirectoresROFechaVigencia ;
      private string Z432CatDirectoresRONombre ;
      private string Z433CatDirectoresROApellidoPaterno ;
      private string Z434CatDirectoresROApellidoMaterno ;
      private int Z435CatDirectoresROPersonaID ;
      private string Z436CatDirectoresRONombreCompleto ;
      private string Z437CatDirectoresROColegio ;
      private int Z438ProfesionesId ;
      private string Z439ProfesionesNombre ;
      private string Z441CatDirectoresRODireccion ;
      private string Z486CatDirectoresROEmailPersona ;
      private string Z7CveFteMT ;
      private string ZZ425CatDirectoresRORFC ;
      private string ZZ426CatDirectoresROEmail ;
      private string ZZ427CatDirectoresROTelefono ;
      private string ZZ428CatDirectoresROCelular ;
      private string ZZ429CatDirectoresROImagenCedula ;
      private string ZZ430CatDirectoresROFolioCedula ;
      private DateTime ZZ431CatDirectoresROFechaVigencia ;
      private string ZZ432CatDirectoresRONombre ;
      private string ZZ433CatDirectoresROApellidoPaterno ;
      private string ZZ434CatDirectoresROApellidoMaterno ;
      private string ZZ436CatDirectoresRONombreCompleto ;
      private string ZZ437CatDirectoresROColegio ;
      private string ZZ439ProfesionesNombre ;
      private string ZZ441CatDirectoresRODireccion ;
      private string ZZ486CatDirectoresROEmailPersona ;
      private string ZZ7CveFteMT ;
      private string bttBtn_cancel_Jsonclick ;
      private string bttBtn_delete_Jsonclick ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_first_Jsonclick ;
      private string bttBtn_last_Jsonclick ;
      private string bttBtn_next_Jsonclick ;
      private string bttBtn_previous_Jsonclick ;
      private string bttBtn_select_Jsonclick ;
      private string divTablemain_Internalname ;
      /// <summary>
      /// The "Default" data store. Its smart cache is marked updated after each write to
      /// CQCatDirectoresRO.
      /// </summary>
      private IGxDataStore dsDefault ;
      private int edtCatDirectoresROApellidoMaterno_Enabled ;
      private string edtCatDirectoresROApellidoMaterno_Internalname ;
      private string edtCatDirectoresROApellidoMaterno_Jsonclick ;
      private int edtCatDirectoresROApellidoPaterno_Enabled ;
      private string edtCatDirectoresROApellidoPaterno_Internalname ;
      private string edtCatDirectoresROApellidoPaterno_Jsonclick ;
      private int edtCatDirectoresROCelular_Enabled ;
      private string edtCatDirectoresROCelular_Internalname ;
      private string edtCatDirectoresROCelular_Jsonclick ;
      private int edtCatDirectoresROColegio_Enabled ;
      private string edtCatDirectoresROColegio_Internalname ;
      private string edtCatDirectoresROColegio_Jsonclick ;
      private int edtCatDirectoresRODireccion_Enabled ;
      private string edtCatDirectoresRODireccion_Internalname ;
      private string edtCatDirectoresRODireccion_Jsonclick ;
      private int edtCatDirectoresROEmailPersona_Enabled ;
      private string edtCatDirectoresROEmailPersona_Internalname ;
      private string edtCatDirectoresROEmailPersona_Jsonclick ;
      private int edtCatDirectoresROEmail_Enabled ;
      private string edtCatDirectoresROEmail_Internalname ;
      private string edtCatDirectoresROEmail_Jsonclick ;
      private int edtCatDirectoresROFechaVigencia_Enabled ;
      private string edtCatDirectoresROFechaVigencia_Internalname ;
      private string edtCatDirectoresROFechaVigencia_Jsonclick ;
      private int edtCatDirectoresROFolioCedula_Enabled ;
      private string edtCatDirectoresROFolioCedula_Internalname ;
      private string edtCatDirectoresROFolioCedula_Jsonclick ;
      private int edtCatDirectoresROID_Enabled ;
      private string edtCatDirectoresROID_Internalname ;
      private string edtCatDirectoresROID_Jsonclick ;
      private string edtCatDirectoresROImagenCedula_Contenttype ;
      private int edtCatDirectoresROImagenCedula_Enabled ;
      private string edtCatDirectoresROImagenCedula_Filename ;
      private string edtCatDirectoresROImagenCedula_Filetype ;
      private string edtCatDirectoresROImagenCedula_Internalname ;
      private string edtCatDirectoresROImagenCedula_Jsonclick ;
      private string edtCatDirectoresROImagenCedula_Parameters ;
      private int edtCatDirectoresRONombreCompleto_Enabled ;
      private string edtCatDirectoresRONombreCompleto_Internalname ;
      private string edtCatDirectoresRONombreCompleto_Jsonclick ;
      private int edtCatDirectoresRONombre_Enabled ;
      private string edtCatDirectoresRONombre_Internalname ;
      private string edtCatDirectoresRONombre_Jsonclick ;
      private int edtCatDirectoresROPersonaID_Enabled ;
      private string edtCatDirectoresROPersonaID_Internalname ;
      private string edtCatDirectoresROPersonaID_Jsonclick ;
      private int edtCatDirectoresRORFC_Enabled ;
      private string edtCatDirectoresRORFC_Internalname ;
      private string edtCatDirectoresRORFC_Jsonclick ;
      private int edtCatDirectoresROTelefono_Enabled ;
      private string edtCatDirectoresROTelefono_Internalname ;
      private string edtCatDirectoresROTelefono_Jsonclick ;
      private int edtCveFteMT_Enabled ;
      private string edtCveFteMT_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string endTrnMsgCod ;
      /// <summary>
      /// Message text queued by a successful write and shown once by AfterTrn.
      /// </summary>
      private string endTrnMsgTxt ;
      private bool entryPointCalled ;
      /// <summary>
      /// The values hashed into the hidden "hsh" field.
      /// </summary>
      private GXProperties forbiddenHiddens ;
      private short gxajaxcallmode ;
      private GxFile gxblobfileaux ;
      private short gxcookieaux ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string gxphoneLink ;
      private string i430CatDirectoresROFolioCedula ;
      private short initialized ;
      private string lblTitle_Jsonclick ;
      /// <summary>
      /// When true, the e-mail is written as null. getByPrimaryKey and the e-mail fallback clear
      /// it.
      /// </summary>
      private bool n426CatDirectoresROEmail ;
      private bool n429CatDirectoresROImagenCedula ;
      /// <summary>
      /// Set to 1 when CheckExtendedTable1R38 recomputes a derived value.
      /// </summary>
      private short nIsDirty_38 ;
      private short nKeyPressed ;
      /// <summary>
      /// Runs the numbered cursors: 0 concurrency read, 1 key read, 2 and 3 checks, 4 load, 5 and 6
      /// look-ups, 7 key test, 8 and 9 moves, 10 insert, 11 update, 12 image update, 13 delete, 14
      /// and 15 re-reads, 16 reference check, 17 scan.
      /// </summary>
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      private string sEvt ;
      private string sEvtType ;
      /// <summary>
      /// Keeps Gx_mode while it is forced to "DSP" or "DLT" and restores it afterwards.
      /// </summary>
      private string sMode38 ;
      private string scmdbuf ;
      /// <summary>
      /// 1 after a finished transaction, until AfterTrn resets it.
      /// </summary>
      private int trnEnded ;
      private bool wbErr ;
      private string bttBtn_cancel_Internalname ;
      private int bttBtn_cancel_Visible ;
      /// <summary>
      /// 0 in insert mode and 1 otherwise. It is passed to the Delete button when the form is
      /// drawn.
      /// </summary>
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
      private int edtProfesionesId_Enabled ;
      private string edtProfesionesId_Internalname ;
      private string edtProfesionesId_Jsonclick ;
      private int edtProfesionesNombre_Enabled ;
      private string edtProfesionesNombre_Internalname ;
      private string edtProfesionesNombre_Jsonclick ;
      private string lblTitle_Internalname ;
      private string sStyleString ;
   }
}
