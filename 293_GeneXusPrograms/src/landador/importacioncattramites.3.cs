/*
 * Serves a web form for one import record keyed by an import number and a source, holding a chosen
 * entity and an uploaded CSV file with its name and extension. A request enters through execute or
 * webExecute; INITTRN reads the URL and either answers a background call at once or takes the
 * mode, import number and source for the page. For a page, the master page is given this object as
 * its data area; ExecuteStartEvent then runs standaloneStartup, which reads the posted or URL
 * values into the A, Z and AV fields and lets Process run the posted event. RenderHtmlContent
 * draws the form from those fields, and RenderHtmlCloseForm writes the hidden fields that
 * standaloneStartupServer reads back on the next post.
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
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.landador
{
   /// <summary>
   /// The members of the procedures' import assistant (an import of the procedures' catalogue from
   /// a CSV file) that its pieces call and none held: its constructors and entry (mode, import
   /// number and source from the URL), the steps the master page runs, the request's start (the
   /// start event, then on a post the old values, mode, keys, the entity and the posted file; on a
   /// first request the import of the keys passed or a new one), the event the post names (Enter,
   /// After Trn), the end of a transaction, the control names, the hidden values that close the
   /// form and its markup (the titles, the entity, the file and the lists of the CSV's coded
   /// columns). Written in the form of part 249's transaction (landador.cattramitedatoscobro), with
   /// the posted file kept as part 276's landador.midocumento keeps it.
   /// </summary>
   public partial class importacioncattramites : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry-point constructor: builds its own GxContext, loads the data stores, takes the
      /// Default one, sets the theme and marks the page as main.
      /// </summary>
      public importacioncattramites( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Constructor for use inside another program: shares the caller's context and data stores,
      /// is not main and leaves the theme alone.
      /// </summary>
      public importacioncattramites( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Stores the mode, import number and source in the same fields INITTRN fills from the URL,
      /// then runs the page.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           int aP1_ImportacionCatTramitesId ,
                           string aP2_CveFteMT )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV7ImportacionCatTramitesId = aP1_ImportacionCatTramitesId;
         this.AV8CveFteMT = aP2_CveFteMT;
         executePrivate();
      }

      /// <summary>
      /// isStatic is cleared before webExecute runs the page.
      /// </summary>
      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
      }

      /// <summary>
      /// Initializes the object when initialized is 0, then reads the environment and the request
      /// before anything is drawn; the master page is built only when no error was raised and
      /// INITTRN did not already answer a background call, and cleanup runs at the end on every
      /// path.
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
         if ( ( GxWebError == 0 ) && ! ( isAjaxCallMode( ) ) )
         {
            // The master page is loaded by its class name with a new GxContext that keeps this
            // request's handle, data stores and HttpContext; setDataArea hands this page to it
            // before its webExecute runs.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               // With no redirect pending the JSON response is appended; otherwise the headers are
               // written, the browser is sent to wjLoc and the queued ajax commands are
               // dispatched.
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
         cleanup();
      }

      protected void INITENV( )
      {
         // Stops at once when an earlier step has set GxWebError.
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>The request's kind from its first parameter: a background call (the import number's default, the source's and entity's checks) or the page with its mode, import number and source.</summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         // The raw first parameter is saved before decryption so that a plain page request can
         // restore it (see the else branch below).
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Each background call reads its own parameters, switches to ajax call mode and checks
         // the call; a failed check sets GxWebError to 1, which keeps webExecute from building the
         // master page.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return ;
            }
            dyncall( GetNextPar( )) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel4_IMPORTACIONCATTRAMITESID") == 0 )
         {
            // The fourth aggregate call takes the import number; the fifth below takes the mode
            // and the source to insert.
            AV7ImportacionCatTramitesId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return ;
            }
            GX4ASAIMPORTACIONCATTRAMITESID3X147( AV7ImportacionCatTramitesId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel5_IMPORTACIONCATTRAMITESID") == 0 )
         {
            Gx_mode = GetNextPar( );
            AV12InsertCveFteMT = GetNextPar( );
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return ;
            }
            GX5ASAIMPORTACIONCATTRAMITESID3X147( Gx_mode, AV12InsertCveFteMT) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_13") == 0 )
         {
            // gxLoad_13 takes only the source key; gxLoad_14 also takes the entity key and marks
            // it as not null before loading.
            A7CveFteMT = GetNextPar( );
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return ;
            }
            gxLoad_13( A7CveFteMT) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_14") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            A217CveEntidadControl = GetNextPar( );
            n217CveEntidadControl = false;
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return ;
            }
            gxLoad_14( A7CveFteMT, A217CveEntidadControl) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // For an event call, once the call is checked the next parameter replaces
            // gxfirstwebparm.
            setAjaxEventMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
         {
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else
         {
            // A plain page request is checked with false and gets its first parameter back
            // undecrypted.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // On a plain page request the first parameter is the mode; unless it is "viewer", the
         // next two are the import number and the source, each published with AssignAttri and
         // guarded by a signed token over its formatted value, while a "viewer" request reads its
         // keys later in standaloneStartupServer.
         if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            Gx_mode = gxfirstwebparm;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
            {
               AV7ImportacionCatTramitesId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV7ImportacionCatTramitesId", StringUtil.LTrimStr( (decimal)(AV7ImportacionCatTramitesId), 8, 0));
               GxWebStd.gx_hidden_field( context, "gxhash_vIMPORTACIONCATTRAMITESID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV7ImportacionCatTramitesId), "ZZZZZZZ9"), context));
               AV8CveFteMT = GetNextPar( );
               AssignAttri("", false, "AV8CveFteMT", AV8CveFteMT);
               GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8CveFteMT, "@!")), context));
            }
         }
         // Undoes the disableJsOutput applied to SPA requests at the start of INITTRN.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
         // Without local storage the current URL is pushed onto the context instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// These internal names are the HTML ids and the post field names; standaloneStartupServer
      /// reads the posted values under the same names, so renaming one control means changing both
      /// places.
      /// </summary>
      protected void init_default_properties( )
      {
         lblTitulo1_Internalname = "TITULO1";
         lblTitulo2_Internalname = "TITULO2";
         lblTitulo3_Internalname = "TITULO3";
         lblTitulo4_Internalname = "TITULO4";
         divTabletitulos1_Internalname = "TABLETITULOS1";
         edtavFicta_Internalname = "vFICTA";
         Combo_ficta_Internalname = "COMBO_FICTA";
         edtavCategoriatramiteid_Internalname = "vCATEGORIATRAMITEID";
         Combo_categoriatramiteid_Internalname = "COMBO_CATEGORIATRAMITEID";
         edtavEstatustramite_Internalname = "vESTATUSTRAMITE";
         Combo_estatustramite_Internalname = "COMBO_ESTATUSTRAMITE";
         edtCveEntidadControl_Internalname = "CVEENTIDADCONTROL";
         imgPromptentidad_Internalname = "PROMPTENTIDAD";
         edtImportacionCatTramitesArchivo_Internalname = "IMPORTACIONCATTRAMITESARCHIVO";
         bttBtntrn_enter_Internalname = "BTNTRN_ENTER";
         bttBtntrn_cancel_Internalname = "BTNTRN_CANCEL";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtImportacionCatTramitesId_Internalname = "IMPORTACIONCATTRAMITESID";
         edtNombreEntidadControl_Internalname = "NOMBREENTIDADCONTROL";
         edtImportacionCatTramitesExtension_Internalname = "IMPORTACIONCATTRAMITESEXTENSION";
         edtImportacionCatTramitesNombre_Internalname = "IMPORTACIONCATTRAMITESNOMBRE";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Clears every non-key attribute and the entity's old value; the import number and source
      /// are left as they are.
      /// </summary>
      protected void InitializeNonKey3X147( )
      {
         A1496CveNombreEntidadControl = "";
         A217CveEntidadControl = "";
         n217CveEntidadControl = false;
         A1483ImportacionCatTramitesArchivo = "";
         A489NombreEntidadControl = "";
         A1484ImportacionCatTramitesExtension = "";
         A1485ImportacionCatTramitesNombre = "";
         Z217CveEntidadControl = "";
      }

      /// <summary>
      /// Zeroes both keys too, giving an empty record; AfterTrn uses it to clear the form after an
      /// insert.
      /// </summary>
      protected void InitAll3X147( )
      {
         A1482ImportacionCatTramitesId = 0;
         A7CveFteMT = "";
         InitializeNonKey3X147( ) ;
      }

      /// <summary>
      /// Nothing is drawn when a redirect is pending; otherwise button states and the confirmation
      /// message are set before the controls are written.
      /// </summary>
      protected void Draw( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            DrawControls( ) ;
         }
      }

      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The posted or URL values are read before the button states are set and before Process runs
      /// the posted event, so the event sees this request's values.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// The start event, then on a post the old values, mode, keys, the entity and the file (a file
      /// posted now is kept in the web root, with its name and extension); on a first request the
      /// import of the keys passed (update, delete, display) or a new one.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart is 0 only while the start event runs and is set to 1 once it ends.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         E113X2 ();
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // When the start event or the defaults raised an error, nothing is read and no record is
         // loaded.
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // The Z fields get back the old values written by SendCloseFormHiddens on the
               // previous response, alongside the confirmation, modified flag, mode and the AV
               // variables.
               Z1482ImportacionCatTramitesId = (int)(context.localUtil.CToN( cgiGet( "Z1482ImportacionCatTramitesId"), ".", ","));
               Z7CveFteMT = cgiGet( "Z7CveFteMT");
               Z217CveEntidadControl = cgiGet( "Z217CveEntidadControl");
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               Gx_mode = cgiGet( "Mode");
               AV7ImportacionCatTramitesId = (int)(context.localUtil.CToN( cgiGet( "vIMPORTACIONCATTRAMITESID"), ".", ","));
               AV8CveFteMT = cgiGet( "vCVEFTEMT");
               AV12InsertCveFteMT = cgiGet( "vINSERTCVEFTEMT");
               AV37Insert_CveEntidadControl = cgiGet( "vINSERT_CVEENTIDADCONTROL");
               AV49Pgmname = cgiGet( "vPGMNAME");
               /* Read variables values. */
               A217CveEntidadControl = cgiGet( edtCveEntidadControl_Internalname);
               // A blank posted entity, after right trimming, is flagged as null through
               // n217CveEntidadControl.
               n217CveEntidadControl = String.IsNullOrEmpty(StringUtil.RTrim( A217CveEntidadControl));
               A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               A1482ImportacionCatTramitesId = (int)(context.localUtil.CToN( cgiGet( edtImportacionCatTramitesId_Internalname), ".", ","));
               A489NombreEntidadControl = StringUtil.Upper( cgiGet( edtNombreEntidadControl_Internalname));
               // The stored path comes from a hidden field; getMultimediaValue may replace it with
               // a newly posted file, and only when the path then differs are the name and
               // extension taken from the upload, otherwise the posted name and extension fields
               // are kept.
               A1483ImportacionCatTramitesArchivo = cgiGet( "IMPORTACIONCATTRAMITESARCHIVOPATH");
               A1484ImportacionCatTramitesExtension = cgiGet( edtImportacionCatTramitesExtension_Internalname);
               A1485ImportacionCatTramitesNombre = cgiGet( edtImportacionCatTramitesNombre_Internalname);
               string sArchivoGXI = "";
               string sArchivo = A1483ImportacionCatTramitesArchivo;
               getMultimediaValue(edtImportacionCatTramitesArchivo_Internalname, ref A1483ImportacionCatTramitesArchivo, ref sArchivoGXI);
               if ( StringUtil.StrCmp(sArchivo, A1483ImportacionCatTramitesArchivo) != 0 )
               {
                  A1485ImportacionCatTramitesNombre = CGIGetFileName( edtImportacionCatTramitesArchivo_Internalname);
                  A1484ImportacionCatTramitesExtension = CGIGetFileType( edtImportacionCatTramitesArchivo_Internalname);
               }
               // The link drawn in DrawControls shows this name and extension.
               edtImportacionCatTramitesArchivo_Filename = A1485ImportacionCatTramitesNombre;
               edtImportacionCatTramitesArchivo_Filetype = A1484ImportacionCatTramitesExtension;
               // The session key is decrypted from the GX_SESSION_ID cookie with the server key.
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
               standaloneNotModal( ) ;
            }
            else
            {
               // First request in "viewer" form: display mode, keys taken from the URL and the
               // record loaded with getEqualNoModal, with display mode assigned again after the
               // load.
               standaloneNotModal( ) ;
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  A1482ImportacionCatTramitesId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  A7CveFteMT = GetNextPar( );
                  getEqualNoModal( ) ;
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // Any other mode: unless inserting, the record is looked up by key, and when
                  // RcdFound147 is not 1 the GXM_noinsert message is added, AnyError is set and
                  // focus goes to the import number.
                  standaloneModal( ) ;
                  if ( ! IsIns( ) )
                  {
                     getByPrimaryKey( ) ;
                     if ( RcdFound147 != 1 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "IMPORTACIONCATTRAMITESID");
                        AnyError = 1;
                        GX_FocusControl = edtImportacionCatTramitesId_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
      }

      /// <summary>The posted event ("E" + name + "."): START, AFTER TRN and ENTER (not in display mode), or the entity's and source's checks.</summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The event name's first character is its kind and must be "E", and a trailing "." is
            // cut off; for example "EENTER.", which the Confirmar button posts, becomes "ENTER".
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                     {
                        context.wbHandled = 1;
                        E113X2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                     {
                        context.wbHandled = 1;
                        E123X2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        // In display mode Enter is accepted as handled but nothing is saved.
                        if ( ! IsDsp( ) )
                        {
                           /* Enter Routine */
                           btn_enter( ) ;
                        }
                     }
                     else if ( StringUtil.StrCmp(sEvt, "VALID_CVEENTIDADCONTROL") == 0 )
                     {
                        context.wbHandled = 1;
                        Valid_Cveentidadcontrol( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "VALID_CVEFTEMT") == 0 )
                     {
                        context.wbHandled = 1;
                        Valid_Cveftemt( ) ;
                     }
                  }
               }
               // Any non-empty event name is marked handled, whether or not a branch above matched
               // it.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>Once a transaction has ended: its message, the After Trn event (the file's check and import) and, in insert mode, a cleared form.</summary>
      protected void AfterTrn( )
      {
         // Nothing runs unless a transaction just ended; the end message is cleared in every case.
         if ( trnEnded == 1 )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            /* Execute user event: After Trn */
            E123X2 ();
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert the form is emptied and both standalone steps run again, so defaults
            // are applied to the empty record.
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll3X147( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         endTrnMsgTxt = "";
      }

      /// <summary>
      /// Display and delete modes both lock the attributes; Enter is hidden in display mode alone,
      /// so a delete can still be confirmed.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsDsp() || IsDlt() )
         {
            if ( IsDsp( ) )
            {
               bttBtntrn_enter_Visible = 0;
               AssignProp("", false, bttBtntrn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Visible), 5, 0), true);
            }
            DisableAttributes3X147( ) ;
         }
      }

      protected void set_caption( )
      {
         // The confirmation message shows only when IsConfirmed is 1 and no error was raised: one
         // text for a delete, another for any other mode.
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

      /// <summary>The old values that the concurrency check compares, the confirmation and mode, the stored file, and the variables the next post reads back.</summary>
      protected void SendCloseFormHiddens( )
      {
         // Each field name must match the name standaloneStartupServer passes to cgiGet; numbers
         // are written with NToC at 8 digits and 0 decimals.
         GxWebStd.gx_hidden_field( context, "Z1482ImportacionCatTramitesId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1482ImportacionCatTramitesId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z217CveEntidadControl", StringUtil.RTrim( Z217CveEntidadControl));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "IMPORTACIONCATTRAMITESARCHIVOPATH", A1483ImportacionCatTramitesArchivo);
         GxWebStd.gx_hidden_field( context, "vIMPORTACIONCATTRAMITESID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7ImportacionCatTramitesId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vCVEFTEMT", StringUtil.RTrim( AV8CveFteMT));
         GxWebStd.gx_hidden_field( context, "vINSERTCVEFTEMT", StringUtil.RTrim( AV12InsertCveFteMT));
         GxWebStd.gx_hidden_field( context, "vINSERT_CVEENTIDADCONTROL", StringUtil.RTrim( AV37Insert_CveEntidadControl));
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV49Pgmname));
      }

      /// <summary>
      /// The form is multipart so the file input can upload, and it posts back to the raw URL so
      /// the next request keeps the same mode and keys.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.WriteHtmlText( "</head><body>") ;
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" enctype=\"multipart/form-data\" action=\""+HttpUtility.HtmlAttributeEncode( context.HttpContext.Request.RawUrl)+"\" class=\"form-horizontal Form\">") ;
      }

      /// <summary>
      /// The page's hidden fields and focus control come before the encryption key, security token,
      /// component objects, server commands and state, all inside the form.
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
         context.WriteHtmlTextNl( "</form>") ;
      }

      /// <summary>
      /// Runs the whole startup, including Process, and returns 1 when the request is in ajax call
      /// mode, 0 otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         return gxajaxcallmode ;
      }

      /// <summary>
      /// The wrapper class is "gx-ct-body " plus Form.Class, or "form-horizontal Form" when that is
      /// blank, with "-fx" appended; a blank class gives "gx-ct-body form-horizontal Form-fx".
      /// </summary>
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         // The start's standaloneStartup has already run Process for this request's event.
      }

      /// <summary>
      /// Reports that the page has an Enter event, which Process handles.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// The query lists the mode, import number and source, comma-separated and URL-encoded, in
      /// the order INITTRN reads them; mode "UPD", number 5 and source "ABC" give the query
      /// UPD,5,ABC.
      /// </summary>
      public override string GetSelfLink( )
      {
         return formatLink("landador.importacioncattramites.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode("" +AV7ImportacionCatTramitesId) + "," + UrlEncode(StringUtil.RTrim(AV8CveFteMT)) ;
      }

      public override string GetPgmname( )
      {
         return "LANDADOR.ImportacionCatTramites" ;
      }

      public override string GetPgmdesc( )
      {
         return "Asistente de Importación" ;
      }

      /// <summary>
      /// The form: the titles (hidden when the four preferences are empty), the entity with its
      /// name, the CSV file (a link to the stored one, a field to post another), the buttons that
      /// post Enter and Cancel, the coded values the CSV's columns take (ficta, category, status, as
      /// the combos list them) and the keys in the bottom auxiliary section (hidden by the start
      /// event).
      /// </summary>
      protected void DrawControls( )
      {
         GxWebStd.gx_div_start( context, "LAYOUTMAINTABLE", 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         // The titles block is drawn with divTabletitulos1_Visible.
         GxWebStd.gx_div_start( context, divTabletitulos1_Internalname, divTabletitulos1_Visible, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         wb_label3X147( lblTitulo1_Internalname, lblTitulo1_Caption);
         wb_label3X147( lblTitulo2_Internalname, lblTitulo2_Caption);
         wb_label3X147( lblTitulo3_Internalname, lblTitulo3_Caption);
         wb_label3X147( lblTitulo4_Internalname, lblTitulo4_Caption);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         context.WriteHtmlText( "<h2>"+HttpUtility.HtmlEncode( Form.Caption)+"</h2>") ;
         // The entity field follows edtCveEntidadControl_Enabled, while the combined entity name
         // is passed 0 and is never editable.
         wb_attribute3X147( edtCveEntidadControl_Internalname, "Entidad", StringUtil.RTrim( A217CveEntidadControl), 1, edtCveEntidadControl_Enabled);
         wb_attribute3X147( "CVENOMBREENTIDADCONTROL", "Entidad de Control", StringUtil.RTrim( A1496CveNombreEntidadControl), 1, 0);
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtImportacionCatTramitesArchivo_Internalname, "Archivo CSV", "col-sm-3 AttributeLabel", 1, true, "");
         // The link to the stored file appears only when a path exists; its text is the name plus
         // "." and the extension when one is set, so "datos" and "csv" read "datos.csv".
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1483ImportacionCatTramitesArchivo)) )
         {
            context.WriteHtmlText( "<a id=\"IMPORTACIONCATTRAMITESARCHIVO_LINK\" href=\""+HttpUtility.HtmlAttributeEncode( context.PathToRelativeUrl( A1483ImportacionCatTramitesArchivo))+"\">"+HttpUtility.HtmlEncode( StringUtil.Trim( edtImportacionCatTramitesArchivo_Filename)+(String.IsNullOrEmpty(StringUtil.RTrim( edtImportacionCatTramitesArchivo_Filetype)) ? "" : "."+StringUtil.Trim( edtImportacionCatTramitesArchivo_Filetype)))+"</a> ") ;
         }
         // The file input stays drawn but is disabled when
         // edtImportacionCatTramitesArchivo_Enabled is 0.
         context.WriteHtmlText( "<input type=\"file\" name=\""+edtImportacionCatTramitesArchivo_Internalname+"\" id=\""+edtImportacionCatTramitesArchivo_Internalname+"\" class=\"Attribute\""+((edtImportacionCatTramitesArchivo_Enabled==0) ? " disabled=\"disabled\"" : "")+"/>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // Each button posts its event value through _EventName; Cancel is always drawn enabled.
         wb_button3X147( bttBtntrn_enter_Internalname, "Confirmar", "EENTER.", bttBtntrn_enter_Visible, bttBtntrn_enter_Enabled);
         wb_button3X147( bttBtntrn_cancel_Internalname, "Cancelar", "ECANCEL.", bttBtntrn_cancel_Visible, 1);
         // Each list is parsed from the combo's fixed values and marks the current value of its
         // variable.
         wb_values3X147( Combo_ficta_Internalname, "Ficta", Combo_ficta_Datalistfixedvalues, AV20Ficta);
         wb_values3X147( Combo_categoriatramiteid_Internalname, "Categoría", Combo_categoriatramiteid_Datalistfixedvalues, AV22CategoriaTramiteId);
         wb_values3X147( Combo_estatustramite_Internalname, "Estatus", Combo_estatustramite_Datalistfixedvalues, AV21EstatusTramite);
         // Each field in this section takes its own visibility and enabled flags.
         GxWebStd.gx_div_start( context, "HTML_BOTTOMAUXILIARCONTROLS", 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         wb_attribute3X147( edtavFicta_Internalname, "Ficta", StringUtil.RTrim( AV20Ficta), edtavFicta_Visible, edtavFicta_Enabled);
         wb_attribute3X147( edtavCategoriatramiteid_Internalname, "Categoría", StringUtil.RTrim( AV22CategoriaTramiteId), edtavCategoriatramiteid_Visible, edtavCategoriatramiteid_Enabled);
         wb_attribute3X147( edtavEstatustramite_Internalname, "Estatus", StringUtil.RTrim( AV21EstatusTramite), edtavEstatustramite_Visible, edtavEstatustramite_Enabled);
         wb_attribute3X147( edtCveFteMT_Internalname, "Fuente", StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Visible, edtCveFteMT_Enabled);
         wb_attribute3X147( edtImportacionCatTramitesId_Internalname, "Importación", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1482ImportacionCatTramitesId), 8, 0, ".", "")), edtImportacionCatTramitesId_Visible, edtImportacionCatTramitesId_Enabled);
         wb_attribute3X147( edtNombreEntidadControl_Internalname, "Nombre de la Entidad", StringUtil.RTrim( A489NombreEntidadControl), edtNombreEntidadControl_Visible, edtNombreEntidadControl_Enabled);
         wb_attribute3X147( edtImportacionCatTramitesExtension_Internalname, "Extensión", StringUtil.RTrim( A1484ImportacionCatTramitesExtension), edtImportacionCatTramitesExtension_Visible, edtImportacionCatTramitesExtension_Enabled);
         wb_attribute3X147( edtImportacionCatTramitesNombre_Internalname, "Nombre", StringUtil.RTrim( A1485ImportacionCatTramitesNombre), edtImportacionCatTramitesNombre_Visible, edtImportacionCatTramitesNombre_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>A title text block; an emptied one stays blank.</summary>
      protected void wb_label3X147( string sCtrlName ,
                                    string sCaption )
      {
         // The caption is HTML-encoded, and an empty one still writes the span and its line break.
         context.WriteHtmlText( "<span id=\""+sCtrlName+"\" class=\"TextBlock\">"+HttpUtility.HtmlEncode( sCaption)+"</span><br/>") ;
      }

      /// <summary>One attribute: its label and its field, read-only where disabled, hidden where not visible.</summary>
      protected void wb_attribute3X147( string sCtrlName ,
                                        string sCaption ,
                                        string sValue ,
                                        int nVisible ,
                                        int nEnabled )
      {
         // The wrapper takes the visibility too, and the label is written only for a visible
         // field.
         GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         if ( nVisible != 0 )
         {
            GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         }
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nVisible, nEnabled, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>A combo's fixed values ("caption:value" a pair, a colon in a caption escaped), listed read-only with the selected one marked.</summary>
      protected void wb_values3X147( string sCtrlName ,
                                     string sCaption ,
                                     string sFixedValues ,
                                     string sSelected )
      {
         context.WriteHtmlText( "<div id=\""+sCtrlName+"\" class=\"form-group\"><span class=\"AttributeLabel\">"+HttpUtility.HtmlEncode( sCaption)+"</span><ul>") ;
         foreach ( string sPair in sFixedValues.Replace("\\:", "\u0001").Split(',') )
         {
            int nColon = sPair.LastIndexOf(':');
            string sText = (nColon < 0 ? sPair : sPair.Substring(0, nColon)).Replace("\u0001", ":");
            // An entry without a colon uses the whole text as both caption and value.
            string sValue = (nColon < 0 ? sPair : sPair.Substring(nColon+1));
            context.WriteHtmlText( "<li data-value=\""+HttpUtility.HtmlAttributeEncode( sValue)+"\""+((StringUtil.StrCmp(sValue, sSelected)==0) ? " class=\"Selected\"" : "")+">"+HttpUtility.HtmlEncode( sText)+"</li>") ;
         }
         context.WriteHtmlText( "</ul></div>") ;
      }

      /// <summary>A button that posts the form with its event.</summary>
      protected void wb_button3X147( string sCtrlName ,
                                     string sCaption ,
                                     string sEvent ,
                                     int nVisible ,
                                     int nEnabled )
      {
         // A hidden button is not written at all; a visible one is a submit named _EventName, so
         // the clicked button's value is the event Process reads.
         if ( nVisible != 0 )
         {
            context.WriteHtmlText( "<button type=\"submit\" id=\""+sCtrlName+"\" name=\"_EventName\" value=\""+sEvent+"\" class=\"Button\""+((nEnabled==0) ? " disabled=\"disabled\"" : "")+">"+HttpUtility.HtmlEncode( sCaption)+"</button>") ;
         }
      }
   }
}
