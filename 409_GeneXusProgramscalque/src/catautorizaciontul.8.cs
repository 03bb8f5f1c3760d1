/*
 * Serves the web page for one authorization level: its description, procedure, final flag and
 * users grid. On each request, webExecute builds the controls once and checks the first URL
 * parameter. For a plain page load, it reads the mode and the four keys (source, procedure,
 * variant, authorization) from the URL. It then hands the page to the workwithplus master page,
 * with this class as the data area. A GET fills the level from the keys, or starts it empty for an
 * insert, while a POST restores the state from the hidden fields that SendCloseFormHiddens wrote
 * on the previous render. Process then runs the posted event (START, AFTER TRN or ENTER). The A
 * (current), Z (old) and O (original) attribute fields and Gx_mode are shared by every step, so
 * startup must fill them before Draw and SendCloseFormHiddens read them.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Metadata;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Data;
using GeneXus.Web;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque
{
   /// <summary>
   /// Members of the authorization level transaction (calque.catautorizaciontul) that its pieces call
   /// and none of them holds, written in the form of the same members of its twin, part 081's
   /// calque.catautorizaciontramite: the handler's entry (constructors, webExecute, INITENV, INITTRN),
   /// the start with the posted values, the event dispatch, the after-transaction step, the buttons
   /// and caption, the users grid (its rows drawn), the initial state of the level and of a user row,
   /// the page's place in the master page, its form markup and its fields.
   /// </summary>
   public partial class catautorizaciontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Constructor for a page that is the request's entry: it makes its own context, loads the
      /// configured data stores, keeps the "Default" store and sets the theme used by the work-with
      /// pages.
      /// </summary>
      public catautorizaciontul( )
      {
         // The new context must exist before the data stores load into it and before dsDefault is
         // taken from it.
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Constructor for a page run inside a caller: it reuses the caller's context and data
      /// stores, and it is not the main page, so it neither loads stores nor sets the theme.
      /// </summary>
      public catautorizaciontul( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nothing is held that needs releasing, so this is empty.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>Takes the mode, source, procedure, variant and authorization key, then runs the page.</summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           int aP2_CatTramitesDUId ,
                           short aP3_CatTramitesDUVarianteID ,
                           int aP4_CatAutorizacionId )
      {
         // Copies the mode and the four keys into the same fields that INITTRN fills from the URL,
         // then runs the full request. Example: ("DSP", "X", 5, 2, 7) sets Gx_mode "DSP",
         // AV12CveFteMT "X", AV9CatTramitesDUId 5, AV10CatTramitesDUVarianteID 2 and
         // AV8CatAutorizacionId 7.
         this.Gx_mode = aP0_Gx_mode;
         this.AV12CveFteMT = aP1_CveFteMT;
         this.AV9CatTramitesDUId = aP2_CatTramitesDUId;
         this.AV10CatTramitesDUVarianteID = aP3_CatTramitesDUVarianteID;
         this.AV8CatAutorizacionId = aP4_CatAutorizacionId;
         // Marks the run as not static before webExecute starts the request.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The four drop-down controls must exist before initialize runs and before a post writes
      /// into their Name and CurrentValue. webExecute calls this only while initialized is 0.
      /// </summary>
      protected override void createObjects( )
      {
         dynCatTramitesDUId = new GXCombobox();
         cmbUsuarioAutorizacionMultiple = new GXCombobox();
         cmbUsuarioAutorizacionVistaPrevia = new GXCombobox();
         cmbCatAutorizacionEsDefinitiva = new GXCombobox();
      }

      /// <summary>
      /// A full request reads its mode and, but for "viewer", the step's keys from the URL (source,
      /// procedure, variant, authorization); then the session, the controls and the focus.
      /// </summary>
      protected void INITTRN( )
      {
         // Properties are set first, so the reads below start from the page's defaults;
         // entryPointCalled is cleared so that the URL branch further down can run.
         initialize_properties( ) ;
         entryPointCalled = false;
         // The first URL parameter is decrypted only to check for a valid ajax call. An invalid
         // one sets GxWebError to 1 and returns, which makes webExecute skip the master page and
         // go straight to cleanup.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         if ( ! IsValidAjaxCall( false) )
         {
            GxWebError = 1;
            return  ;
         }
         // The raw, undecrypted parameter is put back, because the mode and the "viewer" checks
         // compare the value as it came in the URL.
         gxfirstwebparm = gxfirstwebparm_bkp;
         // Only a plain full-page request reads the mode and keys from the URL; ajax calls keep
         // the values restored from the post.
         if ( ( ! entryPointCalled ) && ( ! isAjaxCallMode( ) ) && ! isFullAjaxMode( ) )
         {
            // The URL order mirrors GetSelfLink: mode, source, procedure, variant, authorization.
            // Example: "?DSP,X,5,2,7" gives Gx_mode "DSP", source "X", procedure 5, variant 2,
            // authorization 7.
            Gx_mode = gxfirstwebparm;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // For "viewer", the keys are not read here; standaloneStartupServer reads them later,
            // straight into the A key fields.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
            {
               AV12CveFteMT = GetNextPar( );
               AssignAttri("", false, "AV12CveFteMT", AV12CveFteMT);
               // Each numeric key is read with NumberUtil.Val and cast. AssignAttri sends it back
               // trimmed to the field width: 8 digits for the procedure and authorization, 3 for
               // the variant.
               AV9CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV9CatTramitesDUId", StringUtil.LTrimStr( (decimal)(AV9CatTramitesDUId), 8, 0));
               AV10CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV10CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(AV10CatTramitesDUVarianteID), 3, 0));
               AV8CatAutorizacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV8CatAutorizacionId", StringUtil.LTrimStr( (decimal)(AV8CatAutorizacionId), 8, 0));
            }
         }
         // When the browser has no GX_SESSION_ID cookie, one is set holding the encryption key
         // encrypted with the server key. It must exist before the next line decrypts it into
         // GXKey.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", 0);
         }
         // GXKey is the decrypted cookie value. On a post, standaloneStartupServer reads it again
         // the same way.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         init_web_controls( ) ;
         // The page description meta item is added only to full, non-SPA responses.
         if ( ! context.isSpaRequest( ) )
         {
            Form.Meta.addItem("description", "Nivel de Autorización", 0) ;
         }
         // Clears the redirect location, the user-return flag and the handled flag, so that
         // Process alone decides whether this request's event was handled.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( ! context.isAjaxRequest( ) )
         {
            // On a non-ajax request, the focus starts on the procedure drop-down; ajax requests
            // keep the focus they had.
            GX_FocusControl = dynCatTramitesDUId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         wbErr = false;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Draws nothing when a redirect is pending. Otherwise it locks buttons and attributes first,
      /// so that the controls draw with the state and caption that fit the final mode.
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

      /// <summary>
      /// Runs createObjects and initialize only while initialized is 0. INITENV and INITTRN run on
      /// every request, and cleanup runs on every path, including an invalid ajax call.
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
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page is loaded by its name through ClassLoader and given this page as its
            // data area before it runs.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {context});
            MasterPageObj.setDataArea(this,false);
            // The SPA request is validated after the data area is set and before the master page
            // executes.
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         cleanup();
      }

      /// <summary>
      /// The page's main step is the same startup that ExecuteStartEvent runs.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The order matters: the server startup fills the mode and attributes, the buttons and
      /// enabled states are then fixed for that mode, and only then does Process run the posted
      /// event.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// The start event, then on a post the old values, mode, grid row count, keys and the step's
      /// fields; on a first request the step of the keys passed (viewer, update, delete) or an
      /// empty one for an insert.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart is 0 while the start event E11632 runs and 1 after it, so it marks
         // whether the start event is still running.
         context.wbGlbDoneStart = 0;
         E11632 ();
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // An error from the start event or the defaults leaves both the post restore and the GET
         // load out.
         if ( AnyError == 0 )
         {
            // A POST reads back, one to one, the hidden fields that SendCloseFormHiddens wrote.
            // Numbers are parsed with "." as the decimal and "," as the thousands separator.
            // Example: a hidden Z459CatTramitesDUId of "12" gives 12.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               Z7CveFteMT = cgiGet( "Z7CveFteMT");
               Z459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "Z459CatTramitesDUId"), ".", ","));
               Z460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "Z460CatTramitesDUVarianteID"), ".", ","));
               Z659CatAutorizacionId = (int)(context.localUtil.CToN( cgiGet( "Z659CatAutorizacionId"), ".", ","));
               Z750CatAutorizacionNivel = (int)(context.localUtil.CToN( cgiGet( "Z750CatAutorizacionNivel"), ".", ","));
               // The old registration date uses date format 0, the same one SendCloseFormHiddens
               // writes. The visible date fields below use format 2.
               Z660CatAutorizacionFechaRegistro = context.localUtil.CToD( cgiGet( "Z660CatAutorizacionFechaRegistro"), 0);
               Z691CatAutorizacionDescripcion = cgiGet( "Z691CatAutorizacionDescripcion");
               Z692CatAutorizacionEsDefinitiva = cgiGet( "Z692CatAutorizacionEsDefinitiva");
               Z472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "Z472CatTramitesDUVarianteVersionId"), ".", ","));
               // The O fields carry the originals of the version and the description, so that the
               // post can compare against what was first shown.
               O472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "O472CatTramitesDUVarianteVersionId"), ".", ","));
               O691CatAutorizacionDescripcion = cgiGet( "O691CatAutorizacionDescripcion");
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               Gx_mode = cgiGet( "Mode");
               // nRC_GXsfl_37 is the number of user rows the last render wrote; the grid reads
               // that many posted rows back when it redraws after an error.
               nRC_GXsfl_37 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_37"), ".", ","));
               AV12CveFteMT = cgiGet( "vCVEFTEMT");
               AV9CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "vCATTRAMITESDUID"), ".", ","));
               AV10CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "vCATTRAMITESDUVARIANTEID"), ".", ","));
               AV8CatAutorizacionId = (int)(context.localUtil.CToN( cgiGet( "vCATAUTORIZACIONID"), ".", ","));
               AV7InsertCveFteMT = cgiGet( "vINSERTCVEFTEMT");
               AV13Insert_CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "vINSERT_CATTRAMITESDUVARIANTEVERSIONID"), ".", ","));
               /* Read variables values. */
               dynCatTramitesDUId.Name = dynCatTramitesDUId_Internalname;
               // The drop-down keeps the raw posted value as CurrentValue, and the procedure key
               // is parsed from that same value.
               dynCatTramitesDUId.CurrentValue = cgiGet( dynCatTramitesDUId_Internalname);
               A459CatTramitesDUId = (int)(NumberUtil.Val( cgiGet( dynCatTramitesDUId_Internalname), "."));
               A691CatAutorizacionDescripcion = cgiGet( edtCatAutorizacionDescripcion_Internalname);
               // The source key is upper-cased as it is read, so a typed "abc" is kept as "ABC".
               A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ","));
               A659CatAutorizacionId = (int)(context.localUtil.CToN( cgiGet( edtCatAutorizacionId_Internalname), ".", ","));
               A472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ","));
               // A version of 0 marks the version as null. Example: a posted "0" sets
               // n472CatTramitesDUVarianteVersionId true, and "3" sets it false.
               n472CatTramitesDUVarianteVersionId = ((0==A472CatTramitesDUVarianteVersionId) ? true : false);
               A660CatAutorizacionFechaRegistro = context.localUtil.CToD( cgiGet( edtCatAutorizacionFechaRegistro_Internalname), 2);
               A461CatTramitesDUDescripcion = cgiGet( edtCatTramitesDUDescripcion_Internalname);
               // The procedure description is always taken as present on a post.
               n461CatTramitesDUDescripcion = false;
               A470CatTramitesDUVarianteDescripcion = cgiGet( edtCatTramitesDUVarianteDescripcion_Internalname);
               A473CatTramitesDUVarVersionVigIniFecha = context.localUtil.CToD( cgiGet( edtCatTramitesDUVarVersionVigIniFecha_Internalname), 2);
               A474CatTramitesDUVarVersionVigFinFecha = context.localUtil.CToD( cgiGet( edtCatTramitesDUVarVersionVigFinFecha_Internalname), 2);
               A750CatAutorizacionNivel = (int)(context.localUtil.CToN( cgiGet( edtCatAutorizacionNivel_Internalname), ".", ","));
               cmbCatAutorizacionEsDefinitiva.Name = cmbCatAutorizacionEsDefinitiva_Internalname;
               cmbCatAutorizacionEsDefinitiva.CurrentValue = cgiGet( cmbCatAutorizacionEsDefinitiva_Internalname);
               // The final flag is the posted drop-down value, kept as text.
               A692CatAutorizacionEsDefinitiva = cgiGet( cmbCatAutorizacionEsDefinitiva_Internalname);
               // GXKey is taken again from the session cookie before standaloneNotModal runs on
               // the posted values.
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
               standaloneNotModal( ) ;
            }
            else
            {
               // A GET: standaloneNotModal runs first. Then either the viewer branch loads the
               // given keys, or the modal defaults run and a non-insert mode loads the record.
               standaloneNotModal( ) ;
               // In viewer mode the keys come from the URL in the same order as INITTRN: source,
               // procedure, variant, authorization.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  // The mode is set to display both before and after getEqualNoModal, so the page
                  // is drawn read-only with the buttons of display mode.
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  A7CveFteMT = GetNextPar( );
                  A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  A659CatAutorizacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  getEqualNoModal( ) ;
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  standaloneModal( ) ;
                  if ( ! IsIns( ) )
                  {
                     // Before the lookup, the variant key is taken from the parameter passed in.
                     A460CatTramitesDUVarianteID = AV10CatTramitesDUVarianteID;
                     getByPrimaryKey( ) ;
                     // getByPrimaryKey must leave RcdFound169 at 1. Otherwise the page shows
                     // GXM_noinsert on the source field, sets AnyError and moves the focus to the
                     // source field.
                     if ( RcdFound169 != 1 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Decodes the posted event name ("E" + name + ".") and runs its handler: START, AFTER TRN
      /// and ENTER (not in display mode). Only a POST carries an event.
      /// </summary>
      protected void Process( )
      {
         // Only a POST carries an event; a GET falls through with nothing handled here.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // Decodes the event name. Example: "EENTER." gives type "E" and the rest "ENTER.";
               // the trailing "." is then checked and removed, leaving "ENTER". A name without the
               // leading "E" or the trailing "." matches no handler.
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
                        // dynload_actions runs before the START and AFTER TRN handlers but not
                        // before ENTER.
                        dynload_actions( ) ;
                        /* Execute user event: E11632 */
                        E11632 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E12632 */
                        E12632 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        // ENTER does nothing in display mode, so a posted confirm cannot reach
                        // btn_enter while the page is read-only.
                        if ( ! IsDsp( ) )
                        {
                           /* Enter Routine */
                           btn_enter( ) ;
                        }
                     }
                  }
               }
               // Any non-empty event marks the request handled. The Cancel button posts
               // "ECANCEL.", which decodes to "CANCEL", matches none of the branches above, and
               // only reaches this step.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Once a transaction has ended: its message, the After Trn event and, in insert mode, a
      /// cleared form for the next step.
      /// </summary>
      protected void AfterTrn( )
      {
         // Acts only once trnEnded is 1: it shows the end message if there is one, runs the After
         // Trn event, clears trnEnded and sets the standalone state again.
         if ( trnEnded == 1 )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            /* Execute user event: E12632 */
            E12632 ();
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert, the keys, attributes and old values are cleared, and the standalone
            // steps run again to give the blank record its defaults for the next insert.
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll63169( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         // The end message is cleared even when no transaction ended, so it is shown at most once.
         endTrnMsgTxt = "";
      }

      /// <summary>In display mode the confirm button is hidden; in display or delete mode the attributes are locked.</summary>
      protected void disable_std_buttons( )
      {
         // Delete mode keeps the confirm button visible so the deletion can still be confirmed.
         // Both modes lock the attributes through DisableAttributes63169.
         if ( IsDsp() || IsDlt() )
         {
            if ( IsDsp( ) )
            {
               bttBtntrn_enter_Visible = 0;
               AssignProp("", false, bttBtntrn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Visible), 5, 0), true);
            }
            DisableAttributes63169( ) ;
         }
      }

      /// <summary>A confirmed record without errors asks to be confirmed again (delete mode has its own message).</summary>
      protected void set_caption( )
      {
         // Both messages go to the message list with severity 0 and only when IsConfirmed is 1 and
         // nothing failed.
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

      /// <summary>
      /// Resets every non-key attribute of the level to its empty value (0, "" or
      /// DateTime.MinValue) and clears the null flags. The keys are left as they are.
      /// </summary>
      protected void InitializeNonKey63169( )
      {
         A750CatAutorizacionNivel = 0;
         A660CatAutorizacionFechaRegistro = DateTime.MinValue;
         A461CatTramitesDUDescripcion = "";
         n461CatTramitesDUDescripcion = false;
         A470CatTramitesDUVarianteDescripcion = "";
         A473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         A474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         A691CatAutorizacionDescripcion = "";
         A692CatAutorizacionEsDefinitiva = "";
         A472CatTramitesDUVarianteVersionId = 0;
         n472CatTramitesDUVarianteVersionId = false;
         // The originals are set to the cleared values, so a later comparison measures changes
         // from the blank record.
         O472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
         O691CatAutorizacionDescripcion = A691CatAutorizacionDescripcion;
         // The old values are cleared too, so the hidden Z fields of a new record carry empty
         // values.
         Z750CatAutorizacionNivel = 0;
         Z660CatAutorizacionFechaRegistro = DateTime.MinValue;
         Z691CatAutorizacionDescripcion = "";
         Z692CatAutorizacionEsDefinitiva = "";
         Z472CatTramitesDUVarianteVersionId = 0;
      }

      protected void InitAll63169( )
      {
         // The four keys are cleared first, then every non-key field through
         // InitializeNonKey63169.
         A7CveFteMT = "";
         A459CatTramitesDUId = 0;
         A460CatTramitesDUVarianteID = 0;
         A659CatAutorizacionId = 0;
         InitializeNonKey63169( ) ;
      }

      protected void InitializeNonKey63170( )
      {
         // Clears the user row's name and its two coded flags, and resets their null flags to
         // false.
         A662UsuarioAutorizacionNombre = "";
         A1022UsuarioAutorizacionMultiple = "";
         n1022UsuarioAutorizacionMultiple = false;
         A1513UsuarioAutorizacionVistaPrevia = "";
         n1513UsuarioAutorizacionVistaPrevia = false;
         Z1022UsuarioAutorizacionMultiple = "";
         Z1513UsuarioAutorizacionVistaPrevia = "";
      }

      protected void InitAll63170( )
      {
         // The user id key is cleared before the non-key fields of the row.
         A661UsuarioAutorizacionId = "";
         InitializeNonKey63170( ) ;
      }

      /// <summary>
      /// The users grid: the stored rows of the step (or the posted rows after a confirmation
      /// with errors), then a blank row to add a user where the mode lets one be entered.
      /// </summary>
      protected void gxdraw_Gridlevel_usuario( )
      {
         /*  Grid Control  */
         Gridlevel_usuarioContainer.AddObjectProperty("GridName", "Gridlevel_usuario");
         // nGXsfl_37_idx restarts at 0 for every draw, and each added row moves it on. It is
         // written afterwards as the row count nRC_GXsfl_37.
         Gridlevel_usuarioContainer.AddObjectProperty("Class", "GridWithBorderColor WorkWith");
         nGXsfl_37_idx = 0;
         // Three cases pick the rows. After a confirm with no error, the stored users are drawn
         // (none in insert mode). After key 3 or 4, or a confirm with errors, the posted rows are
         // read back and drawn as they were. Otherwise, the stored users are drawn with a fresh
         // row index each.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            // Outside insert mode, each user found by the scan is loaded and added, until
            // RcdFound170 is 0.
            nBlankRcdCount170 = 1;
            if ( ! IsIns( ) )
            {
               nRcdExists_170 = 1;
               ScanStart63170( ) ;
               while ( RcdFound170 != 0 )
               {
                  getByPrimaryKey63170( ) ;
                  AddRow63170( ) ;
                  ScanNext63170( ) ;
               }
               ScanEnd63170( ) ;
               nBlankRcdCount170 = 1;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            // The posted rows are read back one at a time up to the posted row count. A row with
            // no stored user, outside insert mode, is drawn in INS mode, and the saved mode is
            // restored after the loop.
            standaloneNotModal63170( ) ;
            standaloneModal63170( ) ;
            sMode170 = Gx_mode;
            // The loop stops once nGXsfl_37_idx reaches nRC_GXsfl_37, the count written on the
            // last render.
            while ( nGXsfl_37_idx < nRC_GXsfl_37 )
            {
               bGXsfl_37_Refreshing = true;
               ReadRow63170( ) ;
               // Switching the mode row by row lets a new, unsaved user row keep its insert state
               // while the stored rows keep the page's mode.
               if ( ( nRcdExists_170 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal63170( ) ;
               }
               SendRow63170( ) ;
               bGXsfl_37_Refreshing = false;
            }
            Gx_mode = sMode170;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            nBlankRcdCount170 = 1;
            nRcdExists_170 = 1;
            if ( ! IsIns( ) )
            {
               ScanStart63170( ) ;
               while ( RcdFound170 != 0 )
               {
                  // Row suffixes are the next index padded to four digits. Example: index 0 gives
                  // "0001" and index 12 gives "0013". SubsflControlProps_37170 then names the
                  // row's controls with that suffix.
                  sGXsfl_37_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_37_idx+1), 4, 0), 4, "0");
                  SubsflControlProps_37170( ) ;
                  standaloneNotModal63170( ) ;
                  getByPrimaryKey63170( ) ;
                  standaloneModal63170( ) ;
                  AddRow63170( ) ;
                  ScanNext63170( ) ;
               }
               ScanEnd63170( ) ;
            }
         }
         // Blank rows for new users are added only when the page can be edited, that is, not in
         // display or delete mode.
         if ( ! ( IsDsp() || IsDlt() ) )
         {
            // The page mode is saved and set to INS while the blank rows are built, then restored
            // afterwards.
            sMode170 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            sGXsfl_37_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_37_idx+1), 4, 0), 4, "0");
            SubsflControlProps_37170( ) ;
            InitAll63170( ) ;
            nRcdExists_170 = 0;
            nIsMod_170 = 0;
            nRcdDeleted_170 = 0;
            // The number of blank rows is nBlankRcdUsr170 plus nBlankRcdCount170. Example: with
            // nBlankRcdUsr170 at 0 and a count of 1 set by the first or last case above, one blank
            // row is added.
            nBlankRcdCount170 = (short)(nBlankRcdUsr170+nBlankRcdCount170);
            fRowAdded = 0;
            while ( nBlankRcdCount170 > 0 )
            {
               standaloneNotModal63170( ) ;
               standaloneModal63170( ) ;
               AddRow63170( ) ;
               // Each pass adds one blank row and lowers the count, so the loop ends at 0.
               nBlankRcdCount170 = (short)(nBlankRcdCount170-1);
            }
            Gx_mode = sMode170;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
      }

      /// <summary>
      /// The old values that the concurrency check compares, the originals the event log compares,
      /// the confirmation and mode, the number of user rows written and the variables the next post
      /// reads back.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // Every field written here is read back by the POST branch of standaloneStartupServer
         // under the same name and in the matching format. Numbers are written without grouping,
         // with "." as the decimal.
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z459CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z460CatTramitesDUVarianteID", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z460CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z659CatAutorizacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z659CatAutorizacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z750CatAutorizacionNivel", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z750CatAutorizacionNivel), 8, 0, ".", "")));
         // The date is written with format 0 and "/" so that CToD with format 0 can read it back
         // on the post.
         GxWebStd.gx_hidden_field( context, "Z660CatAutorizacionFechaRegistro", context.localUtil.DToC( Z660CatAutorizacionFechaRegistro, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z691CatAutorizacionDescripcion", StringUtil.RTrim( Z691CatAutorizacionDescripcion));
         GxWebStd.gx_hidden_field( context, "Z692CatAutorizacionEsDefinitiva", StringUtil.RTrim( Z692CatAutorizacionEsDefinitiva));
         GxWebStd.gx_hidden_field( context, "Z472CatTramitesDUVarianteVersionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z472CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "O472CatTramitesDUVarianteVersionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(O472CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "O691CatAutorizacionDescripcion", StringUtil.RTrim( O691CatAutorizacionDescripcion));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // The row count is the grid's index after drawing, so it counts the blank rows too.
         // Example: two stored users plus one blank row give "3".
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_37", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_37_idx), 8, 0, ".", "")));
         // The parameters are kept as hidden fields because a post reads them from the form rather
         // than from the URL.
         GxWebStd.gx_hidden_field( context, "vCVEFTEMT", StringUtil.RTrim( AV12CveFteMT));
         GxWebStd.gx_hidden_field( context, "vCATTRAMITESDUID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vCATTRAMITESDUVARIANTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vCATAUTORIZACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8CatAutorizacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERTCVEFTEMT", StringUtil.RTrim( AV7InsertCveFteMT));
         GxWebStd.gx_hidden_field( context, "vINSERT_CATTRAMITESDUVARIANTEVERSIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13Insert_CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
      }

      /// <summary>
      /// Closes the form: the state hiddens, then the focus control, the ajax key, the security
      /// token for sPrefix, the component objects, the server commands and the state, and only then
      /// the closing tag.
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
      /// Runs the same startup as UserMain, then returns 1 for an ajax call and 0 otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         return gxajaxcallmode ;
      }

      /// <summary>
      /// The body div takes Form.Class, or "form-horizontal Form" when none is set, plus "-fx".
      /// Example: an empty class gives "gx-ct-body form-horizontal Form-fx".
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
         // The start event's standaloneStartup has already run Process for this request's event.
      }

      /// <summary>
      /// The page has an Enter event, which Process runs as btn_enter.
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
      /// Builds the page address with the mode and the four keys, comma-separated and URL-encoded,
      /// in the order INITTRN reads them back. Example: "DSP", "X", 5, 2, 7 gives
      /// "calque.catautorizaciontul.aspx?DSP,X,5,2,7".
      /// </summary>
      public override string GetSelfLink( )
      {
         return formatLink("calque.catautorizaciontul.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV12CveFteMT)) + "," + UrlEncode("" +AV9CatTramitesDUId) + "," + UrlEncode("" +AV10CatTramitesDUVarianteID) + "," + UrlEncode("" +AV8CatAutorizacionId) ;
      }

      public override string GetPgmname( )
      {
         return "CALQUE.CatAutorizacionTul" ;
      }

      public override string GetPgmdesc( )
      {
         return "Nivel de Autorización" ;
      }

      /// <summary>
      /// The form: the general information panel (procedure and the level's description), the users
      /// grid (its rows drawn by gxdraw_Gridlevel_usuario), the buttons that post Enter and Cancel,
      /// and the keys, version, dates, level and final flag in the bottom auxiliary section. The
      /// notice label TEXTOAVISO1, whose caption no piece holds, is not drawn.
      /// </summary>
      protected void DrawControls( )
      {
         // Divs nest as layout, main, content. The content holds the attributes panel, the users
         // panel and the buttons; it is closed together with the main table after the buttons. The
         // bottom auxiliary section then opens inside the layout and closes it.
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMainTransaction", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablecontent_Internalname, 1, 0, "px", 0, "px", "CellMarginTop10", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, Dvpanel_tableattributes_Internalname, 1, 0, "px", 0, "px", Dvpanel_tableattributes_Cls, "left", "top", "", "", "div");
         // The panel title is HTML-encoded before it is written into the heading.
         context.WriteHtmlText( "<h2>"+HttpUtility.HtmlEncode( Dvpanel_tableattributes_Title)+"</h2>") ;
         GxWebStd.gx_div_start( context, divTableattributes_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         // The procedure drop-down shows the key as up to eight digits, trimmed, and is enabled as
         // the combo's own Enabled says.
         wb_combo63169( dynCatTramitesDUId, dynCatTramitesDUId_Internalname, "Trámite", StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0)), dynCatTramitesDUId.Enabled);
         wb_attribute63169( edtCatAutorizacionDescripcion_Internalname, "Descripción de Autorización", StringUtil.RTrim( A691CatAutorizacionDescripcion), 1, edtCatAutorizacionDescripcion_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, Dvpanel_tableleaflevel_usuario_Internalname, 1, 0, "px", 0, "px", Dvpanel_tableleaflevel_usuario_Cls, "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTableleaflevel_usuario_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         // The users table has five header cells, the second of them empty.
         // gxdraw_Gridlevel_usuario writes the rows between this header row and the closing table
         // tag.
         context.WriteHtmlText( "<table id=\""+subGridlevel_usuario_Internalname+"\" class=\"GridWithBorderColor WorkWith\"><tr>") ;
         context.WriteHtmlText( "<th>Usuario</th>") ;
         context.WriteHtmlText( "<th></th>") ;
         context.WriteHtmlText( "<th>Nombre</th>") ;
         context.WriteHtmlText( "<th>Autorización Múltiple</th>") ;
         context.WriteHtmlText( "<th>Vista Previa</th>") ;
         context.WriteHtmlText( "</tr>") ;
         gxdraw_Gridlevel_usuario( ) ;
         context.WriteHtmlText( "</table>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // The buttons post "EENTER." and "ECANCEL." under the _EventName field, which Process
         // decodes. Only the confirm button's visible and enabled flags vary; Cancel is always
         // enabled.
         wb_button63169( bttBtntrn_enter_Internalname, "Confirmar", "EENTER.", bttBtntrn_enter_Visible, bttBtntrn_enter_Enabled);
         wb_button63169( bttBtntrn_cancel_Internalname, "Cancelar", "ECANCEL.", bttBtntrn_cancel_Visible, 1);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         // The keys, version, dates, level and final flag are drawn with their own visible and
         // enabled flags. Dates are formatted as "99/99/9999".
         wb_attribute63169( edtCveFteMT_Internalname, "Fuente", StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Visible, edtCveFteMT_Enabled);
         wb_attribute63169( edtCatTramitesDUVarianteID_Internalname, "Variante", StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")), edtCatTramitesDUVarianteID_Visible, edtCatTramitesDUVarianteID_Enabled);
         wb_attribute63169( edtCatAutorizacionId_Internalname, "Clave de Autorización", StringUtil.LTrim( StringUtil.NToC( (decimal)(A659CatAutorizacionId), 8, 0, ".", "")), edtCatAutorizacionId_Visible, edtCatAutorizacionId_Enabled);
         wb_attribute63169( edtCatTramitesDUVarianteVersionId_Internalname, "Versión", StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0, ".", "")), edtCatTramitesDUVarianteVersionId_Visible, edtCatTramitesDUVarianteVersionId_Enabled);
         wb_attribute63169( edtCatAutorizacionFechaRegistro_Internalname, "Fecha de Registro", context.localUtil.Format(A660CatAutorizacionFechaRegistro, "99/99/9999"), edtCatAutorizacionFechaRegistro_Visible, edtCatAutorizacionFechaRegistro_Enabled);
         wb_attribute63169( edtCatTramitesDUDescripcion_Internalname, "Trámite", StringUtil.RTrim( A461CatTramitesDUDescripcion), edtCatTramitesDUDescripcion_Visible, edtCatTramitesDUDescripcion_Enabled);
         wb_attribute63169( edtCatTramitesDUVarianteDescripcion_Internalname, "Variante", StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion), edtCatTramitesDUVarianteDescripcion_Visible, edtCatTramitesDUVarianteDescripcion_Enabled);
         wb_attribute63169( edtCatTramitesDUVarVersionVigIniFecha_Internalname, "Vigencia Inicial", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"), edtCatTramitesDUVarVersionVigIniFecha_Visible, edtCatTramitesDUVarVersionVigIniFecha_Enabled);
         wb_attribute63169( edtCatTramitesDUVarVersionVigFinFecha_Internalname, "Vigencia Final", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"), edtCatTramitesDUVarVersionVigFinFecha_Visible, edtCatTramitesDUVarVersionVigFinFecha_Enabled);
         wb_attribute63169( edtCatAutorizacionNivel_Internalname, "Nivel", StringUtil.LTrim( StringUtil.NToC( (decimal)(A750CatAutorizacionNivel), 8, 0, ".", "")), edtCatAutorizacionNivel_Visible, edtCatAutorizacionNivel_Enabled);
         wb_combo63169( cmbCatAutorizacionEsDefinitiva, cmbCatAutorizacionEsDefinitiva_Internalname, "¿Es Autorización Definitiva?", StringUtil.RTrim( A692CatAutorizacionEsDefinitiva), cmbCatAutorizacionEsDefinitiva.Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One attribute: its label and its field, read-only where disabled, hidden where not visible.</summary>
      protected void wb_attribute63169( string sCtrlName ,
                                        string sCaption ,
                                        string sValue ,
                                        int nVisible ,
                                        int nEnabled )
      {
         // The wrapping div takes the visible flag. The label is written only for a visible field,
         // while the edit control itself is always written with the visible and enabled flags.
         GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         if ( nVisible != 0 )
         {
            GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         }
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nVisible, nEnabled, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One coded attribute as its drop-down list, disabled where the attribute is.</summary>
      protected void wb_combo63169( GXCombobox cmbCtrl ,
                                    string sCtrlName ,
                                    string sCaption ,
                                    string sValue ,
                                    int nEnabled )
      {
         // Unlike wb_attribute63169, the label is always written, and visibility comes from the
         // combo control itself.
         GxWebStd.gx_div_start( context, "", cmbCtrl.Visible, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, sValue, 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", cmbCtrl.Visible, nEnabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>A button that posts the form with its event.</summary>
      protected void wb_button63169( string sCtrlName ,
                                     string sCaption ,
                                     string sEvent ,
                                     int nVisible ,
                                     int nEnabled )
      {
         // An invisible button is not written at all. A disabled one is written with the disabled
         // attribute, and its caption is HTML-encoded. Example: the confirm button posts
         // _EventName="EENTER.".
         if ( nVisible != 0 )
         {
            context.WriteHtmlText( "<button type=\"submit\" id=\""+sCtrlName+"\" name=\"_EventName\" value=\""+sEvent+"\" class=\"Button\""+((nEnabled==0) ? " disabled=\"disabled\"" : "")+">"+HttpUtility.HtmlEncode( sCaption)+"</button>") ;
         }
      }

      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }


      /// <summary>
      /// Modified flag of the current user row; each blank row starts at 0.
      /// </summary>
      private short nIsMod_170 ;
      private short wcpOAV10CatTramitesDUVarianteID ;
      /// <summary>
      /// Old key and attribute values of the level, written as Z hidden fields and read back on the
      /// post.
      /// </summary>
      private short Z460CatTramitesDUVarianteID ;
      private short Z472CatTramitesDUVarianteVersionId ;
      /// <summary>
      /// Original version and description, written as O hidden fields and reset to the cleared
      /// values by InitializeNonKey63169.
      /// </summary>
      private short O472CatTramitesDUVarianteVersionId ;
      private short N472CatTramitesDUVarianteVersionId ;
      /// <summary>
      /// Row state of the current user row: deleted, and existing in storage. Blank rows start at 0
      /// for both, and a posted row with exists 0 is drawn in INS mode outside insert mode.
      /// </summary>
      private short nRcdDeleted_170 ;
      private short nRcdExists_170 ;
      /// <summary>
      /// Set to 1 by INITTRN for an invalid ajax call; while it is non-zero, webExecute skips the
      /// master page.
      /// </summary>
      private short GxWebError ;
      private short A460CatTramitesDUVarianteID ;
      private short A472CatTramitesDUVarianteVersionId ;
      /// <summary>
      /// Variant parameter, from execute, the URL or the vCATTRAMITESDUVARIANTEID hidden field.
      /// getByPrimaryKey's lookup takes the variant key from it.
      /// </summary>
      private short AV10CatTramitesDUVarianteID ;
      private short gxcookieaux ;
      /// <summary>
      /// Confirmation state posted back. With AnyError 0, a value of 1 makes set_caption ask for
      /// confirmation.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// Non-zero after any error in this request. It stops the post restore and selects the grid
      /// case that redraws the posted rows.
      /// </summary>
      private short AnyError ;
      /// <summary>
      /// Picks the grid case in gxdraw_Gridlevel_usuario: 1 draws stored users when there is no
      /// error, 3 or 4 (or 1 with an error) redraw the posted rows.
      /// </summary>
      private short nKeyPressed ;
      /// <summary>
      /// While 0, webExecute creates the controls and runs initialize before anything else.
      /// </summary>
      private short initialized ;
      private short subGridlevel_usuario_Backcolorstyle ;
      private short subGridlevel_usuario_Allowselection ;
      private short subGridlevel_usuario_Allowhovering ;
      private short subGridlevel_usuario_Allowcollapsing ;
      private short subGridlevel_usuario_Collapsed ;
      /// <summary>
      /// Number of blank user rows still to add in the grid; the blank-row loop counts it down to
      /// 0.
      /// </summary>
      private short nBlankRcdCount170 ;
      /// <summary>
      /// Non-zero while the users scan has a row, which keeps both scan loops going.
      /// </summary>
      private short RcdFound170 ;
      private short B472CatTramitesDUVarianteVersionId ;
      /// <summary>
      /// Extra blank user rows, added to nBlankRcdCount170 before the blank rows are drawn.
      /// </summary>
      private short nBlankRcdUsr170 ;
      private short AV13Insert_CatTramitesDUVarianteVersionId ;
      private short Gx_BScreen ;
      private short GXt_int2 ;
      private short GX_JID ;
      /// <summary>
      /// Must be 1 after getByPrimaryKey outside insert mode, or the page reports GXM_noinsert.
      /// </summary>
      private short RcdFound169 ;
      private short nIsDirty_169 ;
      private short nIsDirty_170 ;
      private short subGridlevel_usuario_Backstyle ;
      /// <summary>
      /// Value returned by ExecuteStartEvent: 1 for an ajax call, 0 otherwise.
      /// </summary>
      private short gxajaxcallmode ;
      private int wcpOAV9CatTramitesDUId ;
      private int wcpOAV8CatAutorizacionId ;
      private int Z459CatTramitesDUId ;
      private int Z659CatAutorizacionId ;
      private int Z750CatAutorizacionNivel ;
      private int O750CatAutorizacionNivel ;
      /// <summary>
      /// Number of user rows posted, read from nRC_GXsfl_37. The posted-rows case reads back
      /// exactly that many.
      /// </summary>
      private int nRC_GXsfl_37 ;
      private int A459CatTramitesDUId ;
      private int AV8CatAutorizacionId ;
      private int AV9CatTramitesDUId ;
      /// <summary>
      /// Set to 1 once a transaction ends; AfterTrn acts only then and resets it to 0.
      /// </summary>
      private int trnEnded ;
      private int edtCatAutorizacionDescripcion_Enabled ;
      /// <summary>
      /// 0 in display mode, which hides the confirm button.
      /// </summary>
      private int bttBtntrn_enter_Visible ;
      private int bttBtntrn_enter_Enabled ;
      private int bttBtntrn_cancel_Visible ;
      private int edtCveFteMT_Visible ;
      private int edtCveFteMT_Enabled ;
      private int edtCatTramitesDUVarianteID_Visible ;
      private int edtCatTramitesDUVarianteID_Enabled ;
      private int A659CatAutorizacionId ;
      private int edtCatAutorizacionId_Visible ;
      private int edtCatAutorizacionId_Enabled ;
      private int edtCatTramitesDUVarianteVersionId_Visible ;
      private int edtCatTramitesDUVarianteVersionId_Enabled ;
      private int edtCatAutorizacionFechaRegistro_Visible ;
      private int edtCatAutorizacionFechaRegistro_Enabled ;
      private int edtCatTramitesDUDescripcion_Visible ;
      private int edtCatTramitesDUDescripcion_Enabled ;
      private int edtCatTramitesDUVarianteDescripcion_Visible ;
      private int edtCatTramitesDUVarianteDescripcion_Enabled ;
      private int edtCatTramitesDUVarVersionVigIniFecha_Visible ;
      private int edtCatTramitesDUVarVersionVigIniFecha_Enabled ;
      private int edtCatTramitesDUVarVersionVigFinFecha_Visible ;
      private int edtCatTramitesDUVarVersionVigFinFecha_Enabled ;
      private int A750CatAutorizacionNivel ;
      private int edtCatAutorizacionNivel_Enabled ;
      private int edtCatAutorizacionNivel_Visible ;
      private int edtUsuarioAutorizacionId_Enabled ;
      private int edtUsuarioAutorizacionNombre_Enabled ;
      private int subGridlevel_usuario_Selectedindex ;
      private int subGridlevel_usuario_Selectioncolor ;
      private int subGridlevel_usuario_Hoveringcolor ;
      private int B750CatAutorizacionNivel ;
      private int fRowAdded ;
      private int Dvpanel_tableattributes_Gxcontroltype ;
      private int Dvpanel_tableleaflevel_usuario_Gxcontroltype ;
      private int AV21GXV1 ;
      private int subGridlevel_usuario_Backcolor ;
      private int subGridlevel_usuario_Allbackcolor ;
      private int imgprompt_661_Visible ;
      private int defedtUsuarioAutorizacionId_Enabled ;
      private int defcmbUsuarioAutorizacionVistaPrevia_Enabled ;
      private int defcmbUsuarioAutorizacionMultiple_Enabled ;
      private int idxLst ;
      private int gxdynajaxindex ;
      private int GXt_int1 ;
      private long GRIDLEVEL_USUARIO_nFirstRecordOnPage ;
      private long GXt_int6 ;
      private long GXt_int5 ;
      /// <summary>
      /// Prefix passed to SendSecurityToken when the form is closed.
      /// </summary>
      private string sPrefix ;
      private string wcpOGx_mode ;
      private string wcpOAV12CveFteMT ;
      private string Z7CveFteMT ;
      private string Z691CatAutorizacionDescripcion ;
      private string Z692CatAutorizacionEsDefinitiva ;
      private string O691CatAutorizacionDescripcion ;
      private string Z661UsuarioAutorizacionId ;
      private string Z1022UsuarioAutorizacionMultiple ;
      private string Z1513UsuarioAutorizacionVistaPrevia ;
      private string O661UsuarioAutorizacionId ;
      private string scmdbuf ;
      /// <summary>
      /// First URL parameter, normally the mode. It is also compared with "viewer" during startup,
      /// which is why INITTRN restores its raw value after the ajax check.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string A7CveFteMT ;
      /// <summary>
      /// Current mode. "DSP" is display, and the grid switches it to "INS" for new rows. IsIns,
      /// IsDsp and IsDlt read it, and it is posted back as the Mode hidden field.
      /// </summary>
      private string Gx_mode ;
      private string A661UsuarioAutorizacionId ;
      private string AV12CveFteMT ;
      /// <summary>
      /// Decrypted session cookie value, set by INITTRN and again on every post.
      /// </summary>
      private string GXKey ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      /// <summary>
      /// Control that gets the focus, written as the GX_FocusControl hidden field when the form
      /// closes.
      /// </summary>
      private string GX_FocusControl ;
      private string dynCatTramitesDUId_Internalname ;
      private string A692CatAutorizacionEsDefinitiva ;
      private string cmbCatAutorizacionEsDefinitiva_Internalname ;
      private string divLayoutmaintable_Internalname ;
      private string divTablemain_Internalname ;
      private string ClassString ;
      private string StyleString ;
      private string divTablecontent_Internalname ;
      private string Dvpanel_tableattributes_Width ;
      private string Dvpanel_tableattributes_Cls ;
      private string Dvpanel_tableattributes_Title ;
      private string Dvpanel_tableattributes_Iconposition ;
      private string Dvpanel_tableattributes_Internalname ;
      private string divTableattributes_Internalname ;
      private string TempTags ;
      private string dynCatTramitesDUId_Jsonclick ;
      private string edtCatAutorizacionDescripcion_Internalname ;
      private string A691CatAutorizacionDescripcion ;
      private string edtCatAutorizacionDescripcion_Jsonclick ;
      private string Dvpanel_tableleaflevel_usuario_Width ;
      private string Dvpanel_tableleaflevel_usuario_Cls ;
      private string Dvpanel_tableleaflevel_usuario_Title ;
      private string Dvpanel_tableleaflevel_usuario_Iconposition ;
      private string Dvpanel_tableleaflevel_usuario_Internalname ;
      private string divTableleaflevel_usuario_Internalname ;
      private string lblTextoaviso1_Internalname ;
      private string lblTextoaviso1_Jsonclick ;
      private string bttBtntrn_enter_Internalname ;
      private string bttBtntrn_enter_Jsonclick ;
      private string bttBtntrn_cancel_Internalname ;
      private string bttBtntrn_cancel_Jsonclick ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string edtCatTramitesDUVarianteID_Internalname ;
      private string edtCatTramitesDUVarianteID_Jsonclick ;
      private string edtCatAutorizacionId_Internalname ;
      private string edtCatAutorizacionId_Jsonclick ;
      private string edtCatTramitesDUVarianteVersionId_Internalname ;
      private string edtCatTramitesDUVarianteVersionId_Jsonclick ;
      private string edtCatAutorizacionFechaRegistro_Internalname ;
      private string edtCatAutorizacionFechaRegistro_Jsonclick ;
      private string edtCatTramitesDUDescripcion_Internalname ;
      private string A461CatTramitesDUDescripcion ;
      private string edtCatTramitesDUVarianteDescripcion_Internalname ;
      private string A470CatTramitesDUVarianteDescripcion ;
      private string edtCatTramitesDUVarVersionVigIniFecha_Internalname ;
      private string edtCatTramitesDUVarVersionVigIniFecha_Jsonclick ;
      private string edtCatTramitesDUVarVersionVigFinFecha_Internalname ;
      private string edtCatTramitesDUVarVersionVigFinFecha_Jsonclick ;
      private string edtCatAutorizacionNivel_Internalname ;
      private string edtCatAutorizacionNivel_Jsonclick ;
      private string cmbCatAutorizacionEsDefinitiva_Jsonclick ;
      private string subGridlevel_usuario_Header ;
      private string A662UsuarioAutorizacionNombre ;
      private string A1022UsuarioAutorizacionMultiple ;
      private string A1513UsuarioAutorizacionVistaPrevia ;
      private string B691CatAutorizacionDescripcion ;
      /// <summary>
      /// Holds the page mode while the grid draws rows in INS mode, so that it can be restored
      /// afterwards.
      /// </summary>
      private string sMode170 ;
      private string edtUsuarioAutorizacionId_Internalname ;
      private string edtUsuarioAutorizacionNombre_Internalname ;
      private string cmbUsuarioAutorizacionMultiple_Internalname ;
      private string cmbUsuarioAutorizacionVistaPrevia_Internalname ;
      private string imgprompt_661_Link ;
      private string sStyleString ;
      private string AV7InsertCveFteMT ;
      private string AV20Pgmname ;
      private string Dvpanel_tableattributes_Objectcall ;
      private string Dvpanel_tableattributes_Class ;
      private string Dvpanel_tableattributes_Height ;
      private string Dvpanel_tableleaflevel_usuario_Objectcall ;
      private string Dvpanel_tableleaflevel_usuario_Class ;
      private string Dvpanel_tableleaflevel_usuario_Height ;
      private string hsh ;
      /// <summary>
      /// Posted event name. Process strips its type letter and trailing dot before matching it.
      /// </summary>
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      /// <summary>
      /// Message shown after a transaction ends; AfterTrn clears it on every call.
      /// </summary>
      private string endTrnMsgTxt ;
      private string endTrnMsgCod ;
      private string sMode169 ;
      private string GXCCtl ;
      private string T661UsuarioAutorizacionId ;
      private string Z461CatTramitesDUDescripcion ;
      private string Z470CatTramitesDUVarianteDescripcion ;
      private string Z662UsuarioAutorizacionNombre ;
      private string imgprompt_661_Internalname ;
      private string subGridlevel_usuario_Class ;
      private string subGridlevel_usuario_Linesclass ;
      private string ROClassString ;
      private string edtUsuarioAutorizacionId_Jsonclick ;
      private string sImgUrl ;
      private string edtUsuarioAutorizacionNombre_Jsonclick ;
      private string cmbUsuarioAutorizacionMultiple_Jsonclick ;
      private string cmbUsuarioAutorizacionVistaPrevia_Jsonclick ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string subGridlevel_usuario_Internalname ;
      private string gxwrpcisep ;
      private string GXt_char7 ;
      private string GXt_char4 ;
      private string GXt_char3 ;
      private DateTime Z660CatAutorizacionFechaRegistro ;
      private DateTime A660CatAutorizacionFechaRegistro ;
      private DateTime A473CatTramitesDUVarVersionVigIniFecha ;
      private DateTime A474CatTramitesDUVarVersionVigFinFecha ;
      private DateTime Z473CatTramitesDUVarVersionVigIniFecha ;
      private DateTime Z474CatTramitesDUVarVersionVigFinFecha ;
      private DateTime i660CatAutorizacionFechaRegistro ;
      private bool entryPointCalled ;
      private bool n472CatTramitesDUVarianteVersionId ;
      private bool toggleJsOutput ;
      private bool wbErr ;
      private bool Dvpanel_tableattributes_Autowidth ;
      private bool Dvpanel_tableattributes_Autoheight ;
      private bool Dvpanel_tableattributes_Collapsible ;
      private bool Dvpanel_tableattributes_Collapsed ;
      private bool Dvpanel_tableattributes_Showcollapseicon ;
      private bool Dvpanel_tableattributes_Autoscroll ;
      private bool Dvpanel_tableleaflevel_usuario_Autowidth ;
      private bool Dvpanel_tableleaflevel_usuario_Autoheight ;
      private bool Dvpanel_tableleaflevel_usuario_Collapsible ;
      private bool Dvpanel_tableleaflevel_usuario_Collapsed ;
      private bool Dvpanel_tableleaflevel_usuario_Showcollapseicon ;
      private bool Dvpanel_tableleaflevel_usuario_Autoscroll ;
      private bool Dvpanel_tableattributes_Enabled ;
      private bool Dvpanel_tableattributes_Showheader ;
      private bool Dvpanel_tableattributes_Visible ;
      private bool Dvpanel_tableleaflevel_usuario_Enabled ;
      private bool Dvpanel_tableleaflevel_usuario_Showheader ;
      private bool Dvpanel_tableleaflevel_usuario_Visible ;
      private bool n461CatTramitesDUDescripcion ;
      private bool returnInSub ;
      private bool n1022UsuarioAutorizacionMultiple ;
      private bool n1513UsuarioAutorizacionVistaPrevia ;
      private bool gxdyncontrolsrefreshing ;
      private IGxSession AV16WebSession ;
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      private GXProperties forbiddenHiddens ;
      private GXWebGrid Gridlevel_usuarioContainer ;
      private GXWebRow Gridlevel_usuarioRow ;
      private GXWebColumn Gridlevel_usuarioColumn ;
      private GXUserControl ucDvpanel_tableattributes ;
      private GXUserControl ucDvpanel_tableleaflevel_usuario ;
      private IGxDataStore dsDefault ;
      private GXCombobox dynCatTramitesDUId ;
      private GXCombobox cmbUsuarioAutorizacionMultiple ;
      private GXCombobox cmbUsuarioAutorizacionVistaPrevia ;
      private GXCombobox cmbCatAutorizacionEsDefinitiva ;
      private IDataStoreProvider pr_default ;
      private string[] T00637_A461CatTramitesDUDescripcion ;
      private bool[] T00637_n461CatTramitesDUDescripcion ;
      private int[] T006310_A659CatAutorizacionId ;
      private int[] T006310_A750CatAutorizacionNivel ;
      private DateTime[] T006310_A660CatAutorizacionFechaRegistro ;
      private string[] T006310_A461CatTramitesDUDescripcion ;
      private bool[] T006310_n461CatTramitesDUDescripcion ;
      private string[] T006310_A470CatTramitesDUVarianteDescripcion ;
      private DateTime[] T006310_A473CatTramitesDUVarVersionVigIniFecha ;
      private DateTime[] T006310_A474CatTramitesDUVarVersionVigFinFecha ;
      private string[] T006310_A691CatAutorizacionDescripcion ;
      private string[] T006310_A692CatAutorizacionEsDefinitiva ;
      private string[] T006310_A7CveFteMT ;
      private int[] T006310_A459CatTramitesDUId ;
      private short[] T006310_A460CatTramitesDUVarianteID ;
      private short[] T006310_A472CatTramitesDUVarianteVersionId ;
      private bool[] T006310_n472CatTramitesDUVarianteVersionId ;
      private string[] T00638_A470CatTramitesDUVarianteDescripcion ;
      private DateTime[] T00639_A473CatTramitesDUVarVersionVigIniFecha ;
      private DateTime[] T00639_A474CatTramitesDUVarVersionVigFinFecha ;
      private string[] T006311_A461CatTramitesDUDescripcion ;
      private bool[] T006311_n461CatTramitesDUDescripcion ;
      private string[] T006312_A470CatTramitesDUVarianteDescripcion ;
      private DateTime[] T006313_A473CatTramitesDUVarVersionVigIniFecha ;
      private DateTime[] T006313_A474CatTramitesDUVarVersionVigFinFecha ;
      private string[] T006314_A7CveFteMT ;
      private int[] T006314_A459CatTramitesDUId ;
      private short[] T006314_A460CatTramitesDUVarianteID ;
      private int[] T006314_A659CatAutorizacionId ;
      private int[] T00636_A659CatAutorizacionId ;
      private int[] T00636_A750CatAutorizacionNivel ;
      private DateTime[] T00636_A660CatAutorizacionFechaRegistro ;
      private string[] T00636_A691CatAutorizacionDescripcion ;
      private string[] T00636_A692CatAutorizacionEsDefinitiva ;
      private string[] T00636_A7CveFteMT ;
      private int[] T00636_A459CatTramitesDUId ;
      private short[] T00636_A460CatTramitesDUVarianteID ;
      private short[] T00636_A472CatTramitesDUVarianteVersionId ;
      private bool[] T00636_n472CatTramitesDUVarianteVersionId ;
      private string[] T006315_A7CveFteMT ;
      private int[] T006315_A459CatTramitesDUId ;
      private short[] T006315_A460CatTramitesDUVarianteID ;
      private int[] T006315_A659CatAutorizacionId ;
      private string[] T006316_A7CveFteMT ;
      private int[] T006316_A459CatTramitesDUId ;
      private short[] T006316_A460CatTramitesDUVarianteID ;
      private int[] T006316_A659CatAutorizacionId ;
      private int[] T00635_A659CatAutorizacionId ;
      private int[] T00635_A750CatAutorizacionNivel ;
      private DateTime[] T00635_A660CatAutorizacionFechaRegistro ;
      private string[] T00635_A691CatAutorizacionDescripcion ;
      private string[] T00635_A692CatAutorizacionEsDefinitiva ;
      private string[] T00635_A7CveFteMT ;
      private int[] T00635_A459CatTramitesDUId ;
      private short[] T00635_A460CatTramitesDUVarianteID ;
      private short[] T00635_A472CatTramitesDUVarianteVersionId ;
      private bool[] T00635_n472CatTramitesDUVarianteVersionId ;
      private string[] T006320_A461CatTramitesDUDescripcion ;
      private bool[] T006320_n461CatTramitesDUDescripcion ;
      private string[] T006321_A470CatTramitesDUVarianteDescripcion ;
      private DateTime[] T006322_A473CatTramitesDUVarVersionVigIniFecha ;
      private DateTime[] T006322_A474CatTramitesDUVarVersionVigFinFecha ;
      private string[] T006323_A7CveFteMT ;
      private int[] T006323_A459CatTramitesDUId ;
      private short[] T006323_A460CatTramitesDUVarianteID ;
      private int[] T006323_A659CatAutorizacionId ;
      private int[] T006324_A459CatTramitesDUId ;
      private short[] T006324_A460CatTramitesDUVarianteID ;
      private int[] T006324_A659CatAutorizacionId ;
      private string[] T006324_A662UsuarioAutorizacionNombre ;
      private string[] T006324_A1022UsuarioAutorizacionMultiple ;
      private bool[] T006324_n1022UsuarioAutorizacionMultiple ;
      private string[] T006324_A1513UsuarioAutorizacionVistaPrevia ;
      private bool[] T006324_n1513UsuarioAutorizacionVistaPrevia ;
      private string[] T006324_A661UsuarioAutorizacionId ;
      private string[] T006324_A7CveFteMT ;
      private string[] T00634_A662UsuarioAutorizacionNombre ;
      private string[] T006325_A662UsuarioAutorizacionNombre ;
      private string[] T006326_A7CveFteMT ;
      private int[] T006326_A459CatTramitesDUId ;
      private short[] T006326_A460CatTramitesDUVarianteID ;
      private int[] T006326_A659CatAutorizacionId ;
      private string[] T006326_A661UsuarioAutorizacionId ;
      private int[] T00633_A459CatTramitesDUId ;
      private short[] T00633_A460CatTramitesDUVarianteID ;
      private int[] T00633_A659CatAutorizacionId ;
      private string[] T00633_A1022UsuarioAutorizacionMultiple ;
      private bool[] T00633_n1022UsuarioAutorizacionMultiple ;
      private string[] T00633_A1513UsuarioAutorizacionVistaPrevia ;
      private bool[] T00633_n1513UsuarioAutorizacionVistaPrevia ;
      private string[] T00633_A661UsuarioAutorizacionId ;
      private string[] T00633_A7CveFteMT ;
      private int[] T00632_A459CatTramitesDUId ;
      private short[] T00632_A460CatTramitesDUVarianteID ;
      private int[] T00632_A659CatAutorizacionId ;
      private string[] T00632_A1022UsuarioAutorizacionMultiple ;
      private bool[] T00632_n1022UsuarioAutorizacionMultiple ;
      private string[] T00632_A1513UsuarioAutorizacionVistaPrevia ;
      private bool[] T00632_n1513UsuarioAutorizacionVistaPrevia ;
      private string[] T00632_A661UsuarioAutorizacionId ;
      private string[] T00632_A7CveFteMT ;
      private string[] T006330_A662UsuarioAutorizacionNombre ;
      private string[] T006331_A7CveFteMT ;
      private int[] T006331_A459CatTramitesDUId ;
      private short[] T006331_A460CatTramitesDUVarianteID ;
      private int[] T006331_A659CatAutorizacionId ;
      private string[] T006331_A661UsuarioAutorizacionId ;
      private string[] T006332_A7CveFteMT ;
      private int[] T006332_A459CatTramitesDUId ;
      private string[] T006332_A461CatTramitesDUDescripcion ;
      private bool[] T006332_n461CatTramitesDUDescripcion ;
      private string[] T006333_A461CatTramitesDUDescripcion ;
      private bool[] T006333_n461CatTramitesDUDescripcion ;
      private string[] T006334_A470CatTramitesDUVarianteDescripcion ;
      private DateTime[] T006335_A473CatTramitesDUVarVersionVigIniFecha ;
      private DateTime[] T006335_A474CatTramitesDUVarVersionVigFinFecha ;
      private GXWebForm Form ;
      private SdtWWPTransactionContext AV14TrnContext ;
      private SdtWWPTransactionContext_Attribute AV15TrnContextAtt ;
      private SdtWWPContext AV17WWPContext ;
      /// <summary>
      /// The grid resets this index to 0 before drawing and raises it once for every row added.
      /// </summary>
      private int nGXsfl_37_idx=1 ;
      /// <summary>
      /// Four-digit suffix of the current grid row, for example "0001" for the first row.
      /// </summary>
      private string sGXsfl_37_idx="0001" ;
      private string sGXsfl_37_fel_idx="0001" ;
      /// <summary>
      /// True only while a posted user row is read back and sent again in the error or posted-rows
      /// case.
      /// </summary>
      private bool bGXsfl_37_Refreshing=false ;
   }
}
