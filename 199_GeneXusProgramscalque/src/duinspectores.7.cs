/*
 * Serves the web form that shows, inserts, updates or deletes one inspector record, keyed by a
 * source code and an integer id. A request enters through webExecute. It creates the two combo
 * boxes once, runs INITTRN to read the first URL parameter and route AJAX look-ups, dynamic calls
 * and events, then hands rendering to the WorkWithPlus master page. ExecuteStartEvent and UserMain
 * run standaloneStartup, which loads posted or stored values, locks controls by mode and runs the
 * posted event through Process. Rendering goes through RenderHtmlOpenForm, RenderHtmlContent with
 * Draw and DrawControls, and RenderHtmlCloseForm. The next post reads back the hidden fields
 * written in SendCloseFormHiddens, so their names and formats must stay in step with the reads in
 * standaloneStartupServer.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque
{
   /// <summary>
   /// Members of the inspectors' transaction (calque.duinspectores, table CQDUInspectores) that
   /// its pieces call and none of them holds, written in the form of the same members of the built
   /// transactions of parts 116 and 191: the entry with its parameters (mode, source and inspector
   /// id, as part 392's link sends them), the request start with the posted values and the form's
   /// security check, the event dispatch, the after-transaction step, the buttons and caption, the
   /// closing hidden values and the form's markup.
   /// </summary>
   public partial class duinspectores : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when the page is the request's top object. It builds its own context, loads the
      /// configured data stores, keeps the Default one and sets the theme. IsMain is true here and
      /// false in the overload that takes a caller's context.
      /// </summary>
      public duinspectores( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Reuses the caller's context instead of creating one, so the data stores are not loaded
      /// again; only the Default store is fetched from it.
      /// </summary>
      public duinspectores( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Holds nothing of its own to free.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Entry for a caller. AV7CveFteMT and AV8DUInspectoresId are the same fields that the form's
      /// action link and GetSelfLink put back into the URL, so the values set here are the ones the
      /// rendered form posts to.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           int aP2_DUInspectoresId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV7CveFteMT = aP1_CveFteMT;
         this.AV8DUInspectoresId = aP2_DUInspectoresId;
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The request's first parameter: an AJAX call (the source's or user's look-up) or the mode,
      /// followed by the source and the inspector id.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         // entryPointCalled is reset here and nothing in this method sets it, so the mode and key
         // parameters below are read on each plain request.
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         // The raw first parameter is kept because DecryptAjaxCall may change it; the
         // plain-request branch restores it, so the mode is read exactly as it came.
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // In a single-page-app request, script output is held off while parameters are read and
         // turned back on further down.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // A dynamic call names its target in the next parameter. The method returns at once, and
         // webExecute skips the master page in AJAX call mode, so only the call's own answer is
         // produced.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               // GxWebError 1 makes webExecute skip rendering and go straight to cleanup.
               GxWebError = 1;
               return  ;
            }
            dyncall( GetNextPar( )) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_50") == 0 )
         {
            // Look-up by source: the posted source code is placed in A7CveFteMT before the check
            // so that gxLoad_50 receives it as its key.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_50( A7CveFteMT) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_51") == 0 )
         {
            // Look-up by user: the posted user id goes into A1982DUInspectoresUsuarioId and is
            // passed on to gxLoad_51 the same way.
            A1982DUInspectoresUsuarioId = GetNextPar( );
            AssignAttri("", false, "A1982DUInspectoresUsuarioId", A1982DUInspectoresUsuarioId);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_51( A1982DUInspectoresUsuarioId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // An AJAX event: after the check, the next parameter takes the place of the first one.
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
            // Same as gxajaxEvt, except that no event mode is set before the check.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else
         {
            // A plain request is checked with false, meaning not as an AJAX call. On success the
            // undecrypted first parameter is restored, since it is the mode.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // Only on a plain request. The first parameter becomes the mode and, unless it is
         // "viewer", the source code and inspector id follow in that order. For example, a URL
         // ending ?INS,ABC,0 gives Gx_mode INS, AV7CveFteMT ABC and AV8DUInspectoresId 0. In
         // viewer mode the key is read into the attributes later, in standaloneStartupServer.
         if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            Gx_mode = gxfirstwebparm;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
            {
               AV7CveFteMT = GetNextPar( );
               AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
               // Each parameter gets a signed token in a hidden field, made from its displayed
               // form: the source upper-cased by the @! picture, the id by ZZZZZZZ9.
               GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
               // NumberUtil.Val parses with "." as the decimal point. The cast to int drops any
               // fraction and throws on a value beyond int's range.
               AV8DUInspectoresId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV8DUInspectoresId", StringUtil.LTrimStr( (decimal)(AV8DUInspectoresId), 8, 0));
               GxWebStd.gx_hidden_field( context, "gxhash_vDUINSPECTORESID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV8DUInspectoresId), "ZZZZZZZ9"), context));
            }
         }
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
         // On a first visit the session cookie is created with the encryption key encrypted under
         // the server key. GXKey below decrypts it back, and that key both signs the hsh field and
         // checks it on a post.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // The script-output state is saved, switched off for a single-page-app request while
         // controls are initialized, and switched back on only if it was on before.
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
         // The meta description is added only on a full page load.
         if ( ! context.isSpaRequest( ) )
         {
            Form.Meta.addItem("description", "Inspectores", 0) ;
         }
         // Per-request state is reset: no redirect location, no user return and no event handled
         // yet. Process sets wbHandled when it meets an event.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( ! context.isAjaxRequest( ) )
         {
            // On a full load the cursor starts in the user field; a record that is not found sends
            // focus back there too.
            GX_FocusControl = edtDUInspectoresUsuarioId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         wbErr = false;
         context.SetDefaultTheme("WorkWithPlusTheme");
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Only the two combos are objects. webExecute creates them once per instance, before
      /// initialize.
      /// </summary>
      protected override void createObjects( )
      {
         cmbDUInspectoresTurno = new GXCombobox();
         cmbDUInspectoresEstatus = new GXCombobox();
      }

      public override void webExecute( )
      {
         // initialized guards the one-time creation of objects across requests served by this
         // instance.
         if ( ( initialized == 0 ) )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN( ) ;
         // After an INITTRN error or in AJAX call mode, the request ends with cleanup only, since
         // the AJAX branches have already run their handlers.
         if ( ! ( ( GxWebError != 0 ) || ( isAjaxCallMode( ) ) ) )
         {
            // The master page gets a new context that shares this one's handle, data stores and
            // HTTP context. This form is attached as its data area before it runs.
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)} );
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // For an AJAX request the answer is the JSON of the changed values. If a redirect was
            // requested, output is turned off and only the headers, the redirect and the queued
            // commands are sent.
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
         // Reached on each path through this method, including after an error.
         cleanup();
      }

      /// <summary>
      /// Same startup as ExecuteStartEvent, without reporting the AJAX mode.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The order matters: values and mode are loaded first, then the controls are locked for that
      /// mode, then the posted event runs on those values.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// The start event, then on a post the old values, mode, parameters and fields (refused with
      /// 403 when a changed key comes with a mode whose hash does not match); on a first request the
      /// record of the keys passed (viewer, update, delete) or an empty one for an insert.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart is 0 while the start event runs and 1 after it.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         E116E2 ();
         context.wbGlbDoneStart = 1;
         // If the start event raised an error, nothing is loaded and no record is fetched.
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read saved values. */
               Z7CveFteMT = cgiGet( "Z7CveFteMT");
               // The Z and O fields come back from the hidden fields of SendCloseFormHiddens.
               // Numbers are parsed with "." as decimal point and "," as thousands separator,
               // dates and date-times with format 0, as they were written.
               Z1984DUInspectoresId = (int)(context.localUtil.CToN( cgiGet( "Z1984DUInspectoresId"), ".", ","));
               Z1985DUInspectoresAltaFecha = context.localUtil.CToT( cgiGet( "Z1985DUInspectoresAltaFecha"), 0);
               Z1986DUInspectoresAltaUsuario = cgiGet( "Z1986DUInspectoresAltaUsuario");
               Z1987DUInspectoresTurno = cgiGet( "Z1987DUInspectoresTurno");
               Z1988DUInspectoresZona = cgiGet( "Z1988DUInspectoresZona");
               Z1989DUInspectoresCveIdentificacion = (long)(context.localUtil.CToN( cgiGet( "Z1989DUInspectoresCveIdentificacion"), ".", ","));
               Z1990DUInspectoresEstatus = cgiGet( "Z1990DUInspectoresEstatus");
               Z1992DUInspectoresVigInicialFecha = context.localUtil.CToD( cgiGet( "Z1992DUInspectoresVigInicialFecha"), 0);
               Z1993DUInspectoresVigFinalFecha = context.localUtil.CToD( cgiGet( "Z1993DUInspectoresVigFinalFecha"), 0);
               Z1994DUInspectoresEmisionFecha = context.localUtil.CToD( cgiGet( "Z1994DUInspectoresEmisionFecha"), 0);
               Z1995DUInspectoresDocumentoEstatus = cgiGet( "Z1995DUInspectoresDocumentoEstatus");
               Z1982DUInspectoresUsuarioId = cgiGet( "Z1982DUInspectoresUsuarioId");
               O1987DUInspectoresTurno = cgiGet( "O1987DUInspectoresTurno");
               O1988DUInspectoresZona = cgiGet( "O1988DUInspectoresZona");
               O1989DUInspectoresCveIdentificacion = (long)(context.localUtil.CToN( cgiGet( "O1989DUInspectoresCveIdentificacion"), ".", ","));
               O1990DUInspectoresEstatus = cgiGet( "O1990DUInspectoresEstatus");
               O1991DUInspectoresFotografia = cgiGet( "O1991DUInspectoresFotografia");
               O1992DUInspectoresVigInicialFecha = context.localUtil.CToD( cgiGet( "O1992DUInspectoresVigInicialFecha"), 0);
               O1993DUInspectoresVigFinalFecha = context.localUtil.CToD( cgiGet( "O1993DUInspectoresVigFinalFecha"), 0);
               O1994DUInspectoresEmisionFecha = context.localUtil.CToD( cgiGet( "O1994DUInspectoresEmisionFecha"), 0);
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               Gx_mode = cgiGet( "Mode");
               // On a post, these hidden values overwrite whatever INITTRN read from the action
               // URL.
               AV7CveFteMT = cgiGet( "vCVEFTEMT");
               AV8DUInspectoresId = (int)(context.localUtil.CToN( cgiGet( "vDUINSPECTORESID"), ".", ","));
               AV14InsertCveFteMT = cgiGet( "vINSERTCVEFTEMT");
               A40000DUInspectoresFotografia_GXI = cgiGet( "DUINSPECTORESFOTOGRAFIA_GXI");
               /* Read variables values. */
               A1982DUInspectoresUsuarioId = cgiGet( edtDUInspectoresUsuarioId_Internalname);
               AssignAttri("", false, "A1982DUInspectoresUsuarioId", A1982DUInspectoresUsuarioId);
               A1983DUInspectoresUsuarioNombre = cgiGet( edtDUInspectoresUsuarioNombre_Internalname);
               A1989DUInspectoresCveIdentificacion = (long)(context.localUtil.CToN( cgiGet( edtDUInspectoresCveIdentificacion_Internalname), ".", ","));
               AssignAttri("", false, "A1989DUInspectoresCveIdentificacion", StringUtil.LTrimStr( (decimal)(A1989DUInspectoresCveIdentificacion), 10, 0));
               cmbDUInspectoresTurno.Name = cmbDUInspectoresTurno_Internalname;
               cmbDUInspectoresTurno.CurrentValue = cgiGet( cmbDUInspectoresTurno_Internalname);
               A1987DUInspectoresTurno = cgiGet( cmbDUInspectoresTurno_Internalname);
               AssignAttri("", false, "A1987DUInspectoresTurno", A1987DUInspectoresTurno);
               A1988DUInspectoresZona = cgiGet( edtDUInspectoresZona_Internalname);
               AssignAttri("", false, "A1988DUInspectoresZona", A1988DUInspectoresZona);
               cmbDUInspectoresEstatus.Name = cmbDUInspectoresEstatus_Internalname;
               cmbDUInspectoresEstatus.CurrentValue = cgiGet( cmbDUInspectoresEstatus_Internalname);
               A1990DUInspectoresEstatus = cgiGet( cmbDUInspectoresEstatus_Internalname);
               AssignAttri("", false, "A1990DUInspectoresEstatus", A1990DUInspectoresEstatus);
               A1992DUInspectoresVigInicialFecha = context.localUtil.CToD( cgiGet( edtDUInspectoresVigInicialFecha_Internalname), 2);
               A1993DUInspectoresVigFinalFecha = context.localUtil.CToD( cgiGet( edtDUInspectoresVigFinalFecha_Internalname), 2);
               A1994DUInspectoresEmisionFecha = context.localUtil.CToD( cgiGet( edtDUInspectoresEmisionFecha_Internalname), 2);
               A1991DUInspectoresFotografia = cgiGet( imgDUInspectoresFotografia_Internalname);
               A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A1984DUInspectoresId = (int)(context.localUtil.CToN( cgiGet( edtDUInspectoresId_Internalname), ".", ","));
               AssignAttri("", false, "A1984DUInspectoresId", StringUtil.LTrimStr( (decimal)(A1984DUInspectoresId), 8, 0));
               A1985DUInspectoresAltaFecha = context.localUtil.CToT( cgiGet( edtDUInspectoresAltaFecha_Internalname), 0);
               A1986DUInspectoresAltaUsuario = cgiGet( edtDUInspectoresAltaUsuario_Internalname);
               /* Read saved values. */
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
               // The hash covers only a salt and the upper-cased mode, the same two entries, in
               // the same order, that send_integrity_footer_hashes signs.
               forbiddenHiddens = new GXProperties();
               forbiddenHiddens.Add("hshsalt", "hsh"+"DUInspectores");
               forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
               hsh = cgiGet( "hsh");
               // The check applies only when a key field differs from its Z copy and the mode is
               // not INS. For example, posting source ABC id 15 against Z values ABC and 14 in
               // mode DSP needs an hsh made with this session's key over "DSP"; otherwise the
               // request ends here with 403, before any event.
               if ( ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A1984DUInspectoresId != Z1984DUInspectoresId ) ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
               {
                  GXUtil.WriteLogError("calque\\duinspectores:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
                  GxWebError = 1;
                  context.HttpContext.Response.StatusDescription = 403.ToString();
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>");
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>");
                  context.WriteHtmlText( "<p /><hr />");
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
                  // Both error flags are set before returning, so standaloneNotModal is not
                  // reached and nothing is loaded.
                  AnyError = 1;
                  return  ;
               }
               standaloneNotModal( ) ;
            }
            else
            {
               // On a first request, standaloneNotModal runs before the mode-specific steps.
               standaloneNotModal( ) ;
               // Viewer takes the key as the next two parameters straight into the attributes and
               // loads the record with getEqualNoModal. The mode is set to DSP again after the
               // load, so it is DSP whatever the load left, and the controls are then locked.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  A7CveFteMT = GetNextPar( );
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A1984DUInspectoresId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A1984DUInspectoresId", StringUtil.LTrimStr( (decimal)(A1984DUInspectoresId), 8, 0));
                  getEqualNoModal( ) ;
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // Other modes run standaloneModal first; for any mode but insert, the record is
                  // then fetched by key. An RcdFound204 other than 1 means the record was not
                  // found: the message is tied to the id field and focus goes to the user field.
                  standaloneModal( ) ;
                  if ( ! IsIns( ) )
                  {
                     getByPrimaryKey( ) ;
                     if ( RcdFound204 != 1 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "DUINSPECTORESID");
                        AnyError = 1;
                        GX_FocusControl = edtDUInspectoresUsuarioId_Internalname;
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
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // _EventName holds the value of the pressed button, e.g. "EENTER.".
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // Trace for "EENTER.": the first character E is the type and the rest is "ENTER.";
               // its last character "." is checked and cut, leaving "ENTER".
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
                        // dynload_actions runs before the handler in both the START and AFTER TRN
                        // branches.
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E116E2 */
                        E116E2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E126E2 */
                        E126E2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        // In display mode, ENTER is marked handled but nothing runs.
                        if ( ! IsDsp( ) )
                        {
                           /* Enter Routine */
                           btn_enter( ) ;
                        }
                     }
                  }
               }
               // Any non-empty event name is marked handled, even one that matches no branch, such
               // as "ECANCEL." from the Cancel button.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Once a transaction has ended: its message, the After Trn event and, in insert mode, a
      /// cleared form for the next record.
      /// </summary>
      protected void AfterTrn( )
      {
         // trnEnded is 1 only once a transaction has finished; otherwise only the message text is
         // cleared.
         if ( trnEnded == 1 )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            /* Execute user event: E126E2 */
            E126E2 ();
            // The flag is reset before the standalone steps run again. In insert mode,
            // InitAll6E204 then clears the fields and the steps run once more for the empty
            // record.
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll6E204( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         // Cleared on each call, so a message is shown once.
         endTrnMsgTxt = "";
      }

      protected void ConfirmValues6E0( )
      {
      }

      /// <summary>In display mode the confirm button is hidden; in display or delete mode the attributes are locked.</summary>
      protected void disable_std_buttons( )
      {
         if ( IsDsp() || IsDlt() )
         {
            if ( IsDsp( ) )
            {
               bttBtntrn_enter_Visible = 0;
               AssignProp("", false, bttBtntrn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Visible), 5, 0), true);
            }
            // Delete mode keeps the confirm button visible so the deletion can be confirmed, but
            // its fields are locked like display mode's.
            DisableAttributes6E204( ) ;
         }
      }

      /// <summary>
      /// Switches off each input that DrawControls draws, 14 in all, including the bottom auxiliary
      /// fields. The buttons are not touched here.
      /// </summary>
      protected void DisableAttributes6E204( )
      {
         edtDUInspectoresUsuarioId_Enabled = 0;
         edtDUInspectoresUsuarioNombre_Enabled = 0;
         edtDUInspectoresCveIdentificacion_Enabled = 0;
         cmbDUInspectoresTurno.Enabled = 0;
         edtDUInspectoresZona_Enabled = 0;
         cmbDUInspectoresEstatus.Enabled = 0;
         edtDUInspectoresVigInicialFecha_Enabled = 0;
         edtDUInspectoresVigFinalFecha_Enabled = 0;
         edtDUInspectoresEmisionFecha_Enabled = 0;
         imgDUInspectoresFotografia_Enabled = 0;
         edtCveFteMT_Enabled = 0;
         edtDUInspectoresId_Enabled = 0;
         edtDUInspectoresAltaFecha_Enabled = 0;
         edtDUInspectoresAltaUsuario_Enabled = 0;
      }

      /// <summary>A confirmed record without errors asks to be confirmed again (delete mode has its own message).</summary>
      protected void set_caption( )
      {
         // IsConfirmed comes back from its hidden field on a post.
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
      /// Must add the same entries in the same order as the check in standaloneStartupServer, since
      /// the hash is taken over forbiddenHiddens.ToString(). Changing the salt or the mode's format
      /// on one side only makes each non-insert post with a changed key fail with 403.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hsh"+"DUInspectores");
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
      }

      /// <summary>
      /// The old values that the concurrency check compares, the values as loaded that the event
      /// history compares, the confirmation and mode and the variables the next post reads back.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // The integrity hash is written first, then the stored copies.
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         // Formats mirror the parsing on the next post: numbers use "." with no thousands
         // separator, date-times use TToC, and dates use DToC with "/" in format 0.
         GxWebStd.gx_hidden_field( context, "Z1984DUInspectoresId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1984DUInspectoresId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1985DUInspectoresAltaFecha", context.localUtil.TToC( Z1985DUInspectoresAltaFecha, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z1986DUInspectoresAltaUsuario", StringUtil.RTrim( Z1986DUInspectoresAltaUsuario));
         GxWebStd.gx_hidden_field( context, "Z1987DUInspectoresTurno", StringUtil.RTrim( Z1987DUInspectoresTurno));
         GxWebStd.gx_hidden_field( context, "Z1988DUInspectoresZona", StringUtil.RTrim( Z1988DUInspectoresZona));
         GxWebStd.gx_hidden_field( context, "Z1989DUInspectoresCveIdentificacion", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1989DUInspectoresCveIdentificacion), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1990DUInspectoresEstatus", StringUtil.RTrim( Z1990DUInspectoresEstatus));
         GxWebStd.gx_hidden_field( context, "Z1992DUInspectoresVigInicialFecha", context.localUtil.DToC( Z1992DUInspectoresVigInicialFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1993DUInspectoresVigFinalFecha", context.localUtil.DToC( Z1993DUInspectoresVigFinalFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1994DUInspectoresEmisionFecha", context.localUtil.DToC( Z1994DUInspectoresEmisionFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1995DUInspectoresDocumentoEstatus", StringUtil.RTrim( Z1995DUInspectoresDocumentoEstatus));
         GxWebStd.gx_hidden_field( context, "Z1982DUInspectoresUsuarioId", StringUtil.RTrim( Z1982DUInspectoresUsuarioId));
         GxWebStd.gx_hidden_field( context, "O1987DUInspectoresTurno", StringUtil.RTrim( O1987DUInspectoresTurno));
         GxWebStd.gx_hidden_field( context, "O1988DUInspectoresZona", StringUtil.RTrim( O1988DUInspectoresZona));
         GxWebStd.gx_hidden_field( context, "O1989DUInspectoresCveIdentificacion", StringUtil.LTrim( StringUtil.NToC( (decimal)(O1989DUInspectoresCveIdentificacion), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "O1990DUInspectoresEstatus", StringUtil.RTrim( O1990DUInspectoresEstatus));
         GxWebStd.gx_hidden_field( context, "O1991DUInspectoresFotografia", O1991DUInspectoresFotografia);
         GxWebStd.gx_hidden_field( context, "O1992DUInspectoresVigInicialFecha", context.localUtil.DToC( O1992DUInspectoresVigInicialFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "O1993DUInspectoresVigFinalFecha", context.localUtil.DToC( O1993DUInspectoresVigFinalFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "O1994DUInspectoresEmisionFecha", context.localUtil.DToC( O1994DUInspectoresEmisionFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // Mode is what the next post reads back; vMODE carries the same value under the
         // variable's name.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         // The parameters travel in hidden fields so the post keeps them even though they also
         // appear in the action URL.
         GxWebStd.gx_hidden_field( context, "vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, "vDUINSPECTORESID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8DUInspectoresId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERTCVEFTEMT", StringUtil.RTrim( AV14InsertCveFteMT));
         // The photo's alternate location, which DrawControls shows when the photo value itself is
         // empty.
         GxWebStd.gx_hidden_field( context, "DUINSPECTORESFOTOGRAFIA_GXI", A40000DUInspectoresFotografia_GXI);
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         define_styles( ) ;
         MasterPageObj.master_styles( ) ;
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader( );
         // data-HasEnter matches HasEnterEvent returning true.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // Body colors come from the form's back and text colors, and the body starts fully
         // transparent.
         bodyStyle = "" + "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         bodyStyle += "-moz-opacity:0;opacity:0;";
         context.WriteHtmlText( " "+"class=\"form-horizontal Form\""+" "+ "style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts to its own URL with mode, source and id, the same link GetSelfLink
         // builds, so the post's INITTRN reads the same parameters.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"form-horizontal Form\" data-gx-class=\"form-horizontal Form\" novalidate action=\""+formatLink("calque.duinspectores.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("" +AV8DUInspectoresId)+"\">") ;
         // Empty event fields. A clicked button, being named _EventName itself, posts its value,
         // which Process reads.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:block;height:0;border:0;padding:0\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "form-horizontal Form", true);
      }

      public override void RenderHtmlCloseForm( )
      {
         // The hidden values come first, then focus, the AJAX key, the security token, components,
         // server commands and state, all inside the form so they are posted.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
      }

      public override short ExecuteStartEvent( )
      {
         // Runs the whole startup, including the posted event, and returns 1 in AJAX call mode and
         // 0 otherwise.
         standaloneStartup( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // Uses Form.Class when it is set, else "form-horizontal Form", plus "-fx". An empty class
         // gives "gx-ct-body form-horizontal Form-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         // The start event's standaloneStartup has already run Process for this request's event.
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
         // Same URL as the form's action. For mode INS, source ABC and id 0 it ends with
         // "?INS,ABC,0", each part URL-encoded.
         return formatLink("calque.duinspectores.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("" +AV8DUInspectoresId) ;
      }

      public override string GetPgmname( )
      {
         return "CALQUE.DUInspectores" ;
      }

      public override string GetPgmdesc( )
      {
         return "Inspectores" ;
      }

      protected void Draw( )
      {
         // In an AJAX request no markup is written.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // Nothing is drawn when a redirect is pending.
         if ( GxWebStd.gx_redirect( context) )
         {
            return  ;
         }
         // Locking runs again here, after the event, so the controls match the mode as it stands
         // once the event has run.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         set_caption( ) ;
         DrawControls( ) ;
      }

      /// <summary>
      /// The form: the panel of the inspector's attributes (user and name, employee number, shift,
      /// zone, status, validity and issue dates, photo), the buttons that post Enter and Cancel,
      /// and the source, id and registration in the bottom auxiliary section.
      /// </summary>
      protected void DrawControls( )
      {
         // Nesting: layout, main table, content, panel, attributes. Attributes and panel close
         // after the photo, the buttons sit in content, and the next two ends close content and
         // main table. The auxiliary section then opens inside the layout, and the last end closes
         // the layout.
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMainTransaction", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablecontent_Internalname, 1, 0, "px", 0, "px", "CellMarginTop10", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, Dvpanel_tableattributes_Internalname, 1, 0, "px", 0, "px", "", "left", "top", "", "", "div");
         context.WriteHtmlText( "<h2>"+HttpUtility.HtmlEncode( Dvpanel_tableattributes_Title)+"</h2>") ;
         GxWebStd.gx_div_start( context, divTableattributes_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         // The panel's attributes are drawn with visibility 1, so each has its label.
         wb_attribute6E204( edtDUInspectoresUsuarioId_Internalname, "Usuario", StringUtil.RTrim( A1982DUInspectoresUsuarioId), 1, edtDUInspectoresUsuarioId_Enabled);
         wb_attribute6E204( edtDUInspectoresUsuarioNombre_Internalname, "Nombre", StringUtil.RTrim( A1983DUInspectoresUsuarioNombre), 1, edtDUInspectoresUsuarioNombre_Enabled);
         wb_attribute6E204( edtDUInspectoresCveIdentificacion_Internalname, "Núm. de Empleado", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1989DUInspectoresCveIdentificacion), 10, 0, ".", "")), 1, edtDUInspectoresCveIdentificacion_Enabled);
         wb_combo6E204( cmbDUInspectoresTurno, cmbDUInspectoresTurno_Internalname, "Turno", StringUtil.RTrim( A1987DUInspectoresTurno), cmbDUInspectoresTurno.Enabled);
         wb_attribute6E204( edtDUInspectoresZona_Internalname, "Zona", StringUtil.RTrim( A1988DUInspectoresZona), 1, edtDUInspectoresZona_Enabled);
         wb_combo6E204( cmbDUInspectoresEstatus, cmbDUInspectoresEstatus_Internalname, "Estatus", StringUtil.RTrim( A1990DUInspectoresEstatus), cmbDUInspectoresEstatus.Enabled);
         wb_attribute6E204( edtDUInspectoresVigInicialFecha_Internalname, "Fecha de Vigencia Inicial", context.localUtil.Format(A1992DUInspectoresVigInicialFecha, "99/99/9999"), 1, edtDUInspectoresVigInicialFecha_Enabled);
         wb_attribute6E204( edtDUInspectoresVigFinalFecha_Internalname, "Fecha de Vigencia Final", context.localUtil.Format(A1993DUInspectoresVigFinalFecha, "99/99/9999"), 1, edtDUInspectoresVigFinalFecha_Enabled);
         wb_attribute6E204( edtDUInspectoresEmisionFecha_Internalname, "Fecha de Emisión", context.localUtil.Format(A1994DUInspectoresEmisionFecha, "99/99/9999"), 1, edtDUInspectoresEmisionFecha_Enabled);
         // Shows the stored photo value when set, else the alternate location from the hidden
         // field.
         wb_attribute6E204( imgDUInspectoresFotografia_Internalname, "Fotografía", (String.IsNullOrEmpty(StringUtil.RTrim( A1991DUInspectoresFotografia)) ? A40000DUInspectoresFotografia_GXI : A1991DUInspectoresFotografia), 1, imgDUInspectoresFotografia_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // Enter's visibility and enablement come from fields that disable_std_buttons sets;
         // Cancel is passed enabled.
         wb_button6E204( bttBtntrn_enter_Internalname, "Confirmar", "EENTER.", bttBtntrn_enter_Visible, bttBtntrn_enter_Enabled);
         wb_button6E204( bttBtntrn_cancel_Internalname, "Cancelar", "ECANCEL.", bttBtntrn_cancel_Visible, 1);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         // The auxiliary fields use their own visibility fields; a hidden one gets no label.
         wb_attribute6E204( edtCveFteMT_Internalname, "Fuente", StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Visible, edtCveFteMT_Enabled);
         wb_attribute6E204( edtDUInspectoresId_Internalname, "Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1984DUInspectoresId), 8, 0, ".", "")), edtDUInspectoresId_Visible, edtDUInspectoresId_Enabled);
         wb_attribute6E204( edtDUInspectoresAltaFecha_Internalname, "Fecha de Registro", context.localUtil.TToC( A1985DUInspectoresAltaFecha, 10, 8, 0, 0, "/", ":", " "), edtDUInspectoresAltaFecha_Visible, edtDUInspectoresAltaFecha_Enabled);
         wb_attribute6E204( edtDUInspectoresAltaUsuario_Internalname, "Usuario de Registro", StringUtil.RTrim( A1986DUInspectoresAltaUsuario), edtDUInspectoresAltaUsuario_Visible, edtDUInspectoresAltaUsuario_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One attribute: its label and its field, read-only where disabled, hidden where not visible.</summary>
      protected void wb_attribute6E204( string sCtrlName ,
                                        string sCaption ,
                                        string sValue ,
                                        int nVisible ,
                                        int nEnabled )
      {
         // The group div takes nVisible, so a hidden field's group is hidden too. The label is
         // written only when visible, but the input is written in both cases.
         GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         if ( nVisible != 0 )
         {
            GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         }
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nVisible, nEnabled, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One coded attribute as its drop-down list, disabled where the attribute is.</summary>
      protected void wb_combo6E204( GXCombobox cmbCtrl ,
                                    string sCtrlName ,
                                    string sCaption ,
                                    string sValue ,
                                    int nEnabled )
      {
         // Visibility comes from the combo itself rather than from a parameter; the label is
         // written in both cases.
         GxWebStd.gx_div_start( context, "", cmbCtrl.Visible, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, sValue, 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", cmbCtrl.Visible, nEnabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>A button that posts the form with its event.</summary>
      protected void wb_button6E204( string sCtrlName ,
                                     string sCaption ,
                                     string sEvent ,
                                     int nVisible ,
                                     int nEnabled )
      {
         if ( nVisible != 0 )
         {
            // A submit button named _EventName, so clicking it posts its value, e.g. "EENTER.",
            // which Process decodes. The caption is HTML-encoded, and a button that is not visible
            // writes nothing.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+sCtrlName+"\" name=\"_EventName\" value=\""+sEvent+"\" class=\"Button\""+((nEnabled==0) ? " disabled=\"disabled\"" : "")+">"+HttpUtility.HtmlEncode( sCaption)+"</button>") ;
         }
      }

      /// <summary>
      /// Created for each request in webExecute. RenderHtmlOpenForm takes the master styles from
      /// it, so rendering needs webExecute to have set it first.
      /// </summary>
      private GeneXus.Http.GXMasterPage MasterPageObj ;
   }

}
