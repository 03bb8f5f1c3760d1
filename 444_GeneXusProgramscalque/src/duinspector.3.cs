// Members of the inspector's transaction (calque.duinspector, table CQDUInspector) that its
// pieces call and none of them holds, written in the form of part 199's built twin
// calque.duinspectores (the same transaction on CQDUInspectores): the entry with its parameters
// (mode, source and inspector id, as part 388's list sends them), the request start with the posted
// values and the form's security check, the event dispatch, the Start event, the confirmation, the
// update, photo update and delete with their delete controls (the inspector's history events), the
// end of level with commit or rollback, the records' scan, the rule hooks (this transaction states no
// after-confirm rule: its key comes from obtenerultimoinspector in standaloneNotModal), the
// after-transaction step, the buttons and caption, the closing hidden values and the form's markup.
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
   public partial class duinspector : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Constructor for a page that starts a request on its own. It creates a fresh GxContext,
      /// loads the data stores into it, takes the "Default" store for the cursors and sets IsMain
      /// to true. The overload below takes a context instead.
      /// </summary>
      public duinspector( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Constructor for use inside a caller's context. It reuses that context and its "Default"
      /// data store instead of creating new ones, and sets IsMain to false.
      /// </summary>
      public duinspector( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nothing is held here that needs releasing, so the body is empty.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Entry for callers in code. The mode, source and inspector id are stored in Gx_mode,
      /// AV7CveFteMT and AV8DUInspectorId before the page runs. The same three values are then
      /// written into the form's action URL and its hidden vCVEFTEMT and vDUINSPECTORID fields, so
      /// later posts carry them back.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           int aP2_DUInspectorId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV7CveFteMT = aP1_CveFteMT;
         this.AV8DUInspectorId = aP2_DUInspectorId;
         executePrivate();
      }

      void executePrivate( )
      {
         // isStatic is cleared before the shared web pipeline in webExecute runs.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The request's first parameter: an AJAX call (the source's or user's look-up) or the mode,
      /// followed by the source and the inspector id.
      /// </summary>
      protected void INITTRN( )
      {
         // The request's parameters are consumed in order by GetNextPar. Every branch below relies
         // on the first one having already been taken here.
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         // The raw first parameter is kept because DecryptAjaxCall may replace it. Only the
         // plain-request branch at the end restores the raw text, so a normal request sees the
         // mode exactly as sent.
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // A "dyncall" request is answered entirely by dyncall with the next parameter. If
         // IsValidAjaxCall fails, GxWebError becomes 1, and webExecute then skips the master page
         // and goes straight to cleanup.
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
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_27") == 0 )
         {
            // The source look-up stores the posted source in A7CveFteMT and sends it to the client
            // before the call is validated. Only a valid call reaches gxLoad_27.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_27( A7CveFteMT) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_28") == 0 )
         {
            // The user look-up follows the same pattern as the source look-up: it stores the
            // posted user id, validates the call and then runs gxLoad_28 with that id.
            A1972DUInspectorUsuarioId = GetNextPar( );
            AssignAttri("", false, "A1972DUInspectorUsuarioId", A1972DUInspectorUsuarioId);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_28( A1972DUInspectorUsuarioId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // An AJAX event switches to event mode, and after validation the next parameter
            // becomes the one the mode logic below reads.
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
            // A full AJAX event is only validated here. Unlike the plain AJAX event it does not
            // call setAjaxEventMode, and it then moves on to the next parameter.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else
         {
            // A plain request is validated with false instead of true. The undecrypted first
            // parameter is put back so it can serve as the mode.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // The mode is read from the URL only when entryPointCalled is false and the request is
         // neither an AJAX call nor a full AJAX event. For "viewer", the source and id are not
         // read here; standaloneStartupServer reads them as keys instead.
         if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            Gx_mode = gxfirstwebparm;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
            {
               AV7CveFteMT = GetNextPar( );
               AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
               // Each parameter gets a signed token in a gxhash_ hidden field. The value is
               // formatted the way the form shows it: the source through the "@!" picture
               // (uppercase, right-trimmed) and the id through "ZZZZZZZ9", which allows up to
               // eight digits.
               GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
               // The id text is converted with "." as the decimal separator and then cast to int.
               // For example, "17" becomes 17.
               AV8DUInspectorId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV8DUInspectorId", StringUtil.LTrimStr( (decimal)(AV8DUInspectorId), 8, 0));
               GxWebStd.gx_hidden_field( context, "gxhash_vDUINSPECTORID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV8DUInspectorId), "ZZZZZZZ9"), context));
            }
         }
         // In a single-page request, JS output is switched off while parameters are read and
         // controls are set up. It is turned back on only if it was enabled before, which is what
         // toggleJsOutput records.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
         // The first request of a session stores a GX_SESSION_ID cookie holding the encryption
         // key, encrypted with the server key. GXKey is decrypted from that cookie and is the key
         // used for the form's integrity hash.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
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
         if ( ! context.isSpaRequest( ) )
         {
            // The description meta tag is added only for full-page requests, not for single-page
            // ones.
            Form.Meta.addItem("description", "Inspector", 0) ;
         }
         // The redirect location, the return flag and the handled flag are reset for each request.
         // The event and transaction steps set them again later.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( ! context.isAjaxRequest( ) )
         {
            // On a full request the cursor starts in the user field, the first attribute of the
            // panel.
            GX_FocusControl = edtDUInspectorUsuarioId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         wbErr = false;
         context.SetDefaultTheme("WorkWithPlusTheme");
         if ( ! context.IsLocalStorageSupported( ) )
         {
            // Without local storage support, the current URL is pushed on the server side instead.
            context.PushCurrentUrl();
         }
      }

      protected override void createObjects( )
      {
         // The two drop-down lists are created only once, on the first webExecute while
         // initialized is 0, together with initialize.
         cmbDUInspectorTurno = new GXCombobox();
         cmbDUInspectorEstatus = new GXCombobox();
      }

      /// <summary>
      /// Order per request: INITENV, then INITTRN for parameters and checks, then the master page,
      /// which drives the rest of the page. After an error, or in AJAX call mode, the master page
      /// is skipped because the response has already been written.
      /// </summary>
      public override void webExecute( )
      {
         if ( ( initialized == 0 ) )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN( ) ;
         if ( ! ( ( GxWebError != 0 ) || ( isAjaxCallMode( ) ) ) )
         {
            // The master page is loaded by name through ClassLoader, with a new GxContext that
            // shares this request's handle, data stores and HTTP context. setDataArea hands this
            // page to it before its webExecute runs.
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)} );
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // For an AJAX request the result is either the JSON response or, when a redirect is
            // pending, the headers, the redirect to wjLoc and the queued AJAX commands.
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
         // cleanup runs on every path, including the early error returns from INITTRN.
         cleanup();
      }

      protected void UserMain( )
      {
         // UserMain only starts the startup sequence. The steps themselves are in
         // standaloneStartup.
         standaloneStartup( ) ;
      }

      protected void standaloneStartup( )
      {
         // The order matters here. The Start event, posted values and record load come first.
         // Buttons and attributes are then locked for the mode, and only after that does Process
         // run the posted event, so btn_enter sees the values already read.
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
         // wbGlbDoneStart is 0 while the Start event runs and 1 after it. The rest of this method
         // runs only if that event raised no error.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         E116C2 ();
         context.wbGlbDoneStart = 1;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read saved values. */
               Z7CveFteMT = cgiGet( "Z7CveFteMT");
               Z1957DUInspectorId = (int)(context.localUtil.CToN( cgiGet( "Z1957DUInspectorId"), ".", ","));
               Z1958DUInspectorAltaFecha = context.localUtil.CToD( cgiGet( "Z1958DUInspectorAltaFecha"), 0);
               Z1959DUInspectorAltaUsuario = cgiGet( "Z1959DUInspectorAltaUsuario");
               Z1962DUInspectorTurno = cgiGet( "Z1962DUInspectorTurno");
               Z1963DUInspectorZona = cgiGet( "Z1963DUInspectorZona");
               Z1964DUInspectorCveIdentificacion = (long)(context.localUtil.CToN( cgiGet( "Z1964DUInspectorCveIdentificacion"), ".", ","));
               Z1965DUInspectorEstatus = cgiGet( "Z1965DUInspectorEstatus");
               Z1967DUInspectorVigInicialFecha = context.localUtil.CToD( cgiGet( "Z1967DUInspectorVigInicialFecha"), 0);
               Z1968DUInspectorVigFinalFecha = context.localUtil.CToD( cgiGet( "Z1968DUInspectorVigFinalFecha"), 0);
               Z1974DUInspectorEmisionFecha = context.localUtil.CToD( cgiGet( "Z1974DUInspectorEmisionFecha"), 0);
               Z1975DUInspectorDocumentoEstatus = cgiGet( "Z1975DUInspectorDocumentoEstatus");
               Z1972DUInspectorUsuarioId = cgiGet( "Z1972DUInspectorUsuarioId");
               // IsConfirmed and IsModified come back from the previous response, so a second
               // Enter after confirmation can proceed.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               Gx_mode = cgiGet( "Mode");
               AV7CveFteMT = cgiGet( "vCVEFTEMT");
               AV8DUInspectorId = (int)(context.localUtil.CToN( cgiGet( "vDUINSPECTORID"), ".", ","));
               // The photo's _GXI companion is taken from its hidden field. The photo field itself
               // is read further down with the other controls.
               A40000DUInspectorFotografia_GXI = cgiGet( "DUINSPECTORFOTOGRAFIA_GXI");
               /* Read variables values. */
               A1972DUInspectorUsuarioId = cgiGet( edtDUInspectorUsuarioId_Internalname);
               AssignAttri("", false, "A1972DUInspectorUsuarioId", A1972DUInspectorUsuarioId);
               A1973DUInspectorUsuarioNombre = cgiGet( edtDUInspectorUsuarioNombre_Internalname);
               A1964DUInspectorCveIdentificacion = (long)(context.localUtil.CToN( cgiGet( edtDUInspectorCveIdentificacion_Internalname), ".", ","));
               AssignAttri("", false, "A1964DUInspectorCveIdentificacion", StringUtil.LTrimStr( (decimal)(A1964DUInspectorCveIdentificacion), 10, 0));
               cmbDUInspectorTurno.Name = cmbDUInspectorTurno_Internalname;
               cmbDUInspectorTurno.CurrentValue = cgiGet( cmbDUInspectorTurno_Internalname);
               A1962DUInspectorTurno = cgiGet( cmbDUInspectorTurno_Internalname);
               AssignAttri("", false, "A1962DUInspectorTurno", A1962DUInspectorTurno);
               A1963DUInspectorZona = cgiGet( edtDUInspectorZona_Internalname);
               AssignAttri("", false, "A1963DUInspectorZona", A1963DUInspectorZona);
               cmbDUInspectorEstatus.Name = cmbDUInspectorEstatus_Internalname;
               cmbDUInspectorEstatus.CurrentValue = cgiGet( cmbDUInspectorEstatus_Internalname);
               A1965DUInspectorEstatus = cgiGet( cmbDUInspectorEstatus_Internalname);
               AssignAttri("", false, "A1965DUInspectorEstatus", A1965DUInspectorEstatus);
               A1967DUInspectorVigInicialFecha = context.localUtil.CToD( cgiGet( edtDUInspectorVigInicialFecha_Internalname), 2);
               A1968DUInspectorVigFinalFecha = context.localUtil.CToD( cgiGet( edtDUInspectorVigFinalFecha_Internalname), 2);
               A1974DUInspectorEmisionFecha = context.localUtil.CToD( cgiGet( edtDUInspectorEmisionFecha_Internalname), 2);
               A1966DUInspectorFotografia = cgiGet( imgDUInspectorFotografia_Internalname);
               // The source is uppercased so it compares equal to the Z value and the "@!"
               // formatting used elsewhere.
               A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A1957DUInspectorId = (int)(context.localUtil.CToN( cgiGet( edtDUInspectorId_Internalname), ".", ","));
               AssignAttri("", false, "A1957DUInspectorId", StringUtil.LTrimStr( (decimal)(A1957DUInspectorId), 8, 0));
               A1958DUInspectorAltaFecha = context.localUtil.CToD( cgiGet( edtDUInspectorAltaFecha_Internalname), 2);
               A1959DUInspectorAltaUsuario = cgiGet( edtDUInspectorAltaUsuario_Internalname);
               /* Read saved values. */
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
               // The hash covers the salt "hshDUInspector" and the uppercased mode. This is the
               // same input that send_integrity_footer_hashes writes.
               forbiddenHiddens = new GXProperties();
               forbiddenHiddens.Add("hshsalt", "hsh"+"DUInspector");
               forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
               hsh = cgiGet( "hsh");
               // Refusal needs all three conditions: a key changed against its Z value, the mode
               // is not INS, and the hash does not match. For example, a form sent in UPD for id 5
               // and posted with id 6 and mode "DLT" fails, because the hash was made from "UPD".
               // The same change with the mode untouched passes.
               if ( ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A1957DUInspectorId != Z1957DUInspectorId ) ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
               {
                  // The refusal is logged, a bare 403 page is written, AnyError is set and the
                  // method returns before standaloneNotModal. No event runs after this.
                  GXUtil.WriteLogError("calque\\duinspector:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
                  GxWebError = 1;
                  context.HttpContext.Response.StatusDescription = 403.ToString();
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>");
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>");
                  context.WriteHtmlText( "<p /><hr />");
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
                  AnyError = 1;
                  return  ;
               }
               standaloneNotModal( ) ;
            }
            else
            {
               // On a first request, standaloneNotModal runs before the mode is settled.
               standaloneNotModal( ) ;
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  // A "viewer" request always displays. Its source and id are the next two
                  // parameters, the record is read with getEqualNoModal, and DSP is set again
                  // after that read before the buttons are locked.
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  A7CveFteMT = GetNextPar( );
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A1957DUInspectorId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A1957DUInspectorId", StringUtil.LTrimStr( (decimal)(A1957DUInspectorId), 8, 0));
                  getEqualNoModal( ) ;
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // Every mode except INS reads the record by key. If it is missing, the request
                  // ends with the GXM_noinsert message on DUINSPECTORID and AnyError set.
                  standaloneModal( ) ;
                  if ( ! IsIns( ) )
                  {
                     getByPrimaryKey( ) ;
                     if ( RcdFound202 != 1 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "DUINSPECTORID");
                        AnyError = 1;
                        GX_FocusControl = edtDUInspectorUsuarioId_Internalname;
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
         // Only a POST can carry an event. A GET simply shows the form prepared by the startup
         // steps.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // Decoding example: "EENTER." has type "E", leaving "ENTER."; the trailing "." is
               // removed, giving "ENTER", which runs btn_enter. The cancel button's "ECANCEL."
               // decodes to "CANCEL", which matches no branch here.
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
                        // dynload_actions runs before the START and AFTER TRN handlers, but not
                        // before ENTER.
                        dynload_actions( ) ;
                        /* Execute user event: E116C2 */
                        E116C2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E126C2 */
                        E126C2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        // In display mode Enter is accepted but does nothing, which matches the
                        // hidden confirm button.
                        if ( ! IsDsp( ) )
                        {
                           /* Enter Routine */
                           btn_enter( ) ;
                        }
                     }
                  }
               }
               // wbHandled is 1 for any non-empty event name, including names that matched no
               // handler.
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
         // trnEnded is set only by EndLevel6C202 after a commit, so a rollback shows no end
         // message and does not run E126C2.
         if ( trnEnded == 1 )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            /* Execute user event: E126C2 */
            E126C2 ();
            // trnEnded is cleared before the standalone steps run again, so the After Trn event
            // runs once per committed transaction.
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert, the form is cleared by InitAll6C202, and the standalone steps run a
            // second time to recompute values for the next record.
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll6C202( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         // The end message is cleared whether or not a transaction ended.
         endTrnMsgTxt = "";
      }

      /// <summary>
      /// Nothing has to be confirmed at this level, so the body is empty.
      /// </summary>
      protected void ConfirmValues6C0( )
      {
      }

      /// <summary>In display mode the confirm button is hidden; in display or delete mode the attributes are locked.</summary>
      protected void disable_std_buttons( )
      {
         // Delete mode locks every attribute but keeps the confirm button, so the delete can still
         // be confirmed. Only display mode hides that button.
         if ( IsDsp() || IsDlt() )
         {
            if ( IsDsp( ) )
            {
               bttBtntrn_enter_Visible = 0;
               AssignProp("", false, bttBtntrn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Visible), 5, 0), true);
            }
            DisableAttributes6C202( ) ;
         }
      }

      protected void DisableAttributes6C202( )
      {
         // Each field on the form is disabled here, including both drop-down lists through their
         // Enabled property.
         edtDUInspectorUsuarioId_Enabled = 0;
         edtDUInspectorUsuarioNombre_Enabled = 0;
         edtDUInspectorCveIdentificacion_Enabled = 0;
         cmbDUInspectorTurno.Enabled = 0;
         edtDUInspectorZona_Enabled = 0;
         cmbDUInspectorEstatus.Enabled = 0;
         edtDUInspectorVigInicialFecha_Enabled = 0;
         edtDUInspectorVigFinalFecha_Enabled = 0;
         edtDUInspectorEmisionFecha_Enabled = 0;
         imgDUInspectorFotografia_Enabled = 0;
         edtCveFteMT_Enabled = 0;
         edtDUInspectorId_Enabled = 0;
         edtDUInspectorAltaFecha_Enabled = 0;
         edtDUInspectorAltaUsuario_Enabled = 0;
      }

      /// <summary>A confirmed record without errors asks to be confirmed again (delete mode has its own message).</summary>
      protected void set_caption( )
      {
         // These messages appear only after CONFIRM_6C0 has set IsConfirmed to 1 and no error
         // followed. Delete mode gets GXM_confdelete, and every other mode gets GXM_mustconfirm.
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

      protected void send_integrity_footer_hashes( )
      {
         // This must stay byte-for-byte in step with the check in standaloneStartupServer. If the
         // salt or the mode's format changes on only one side, every post that changes a key
         // outside INS mode is refused with 403.
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hsh"+"DUInspector");
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
      }

      /// <summary>
      /// The old values that the concurrency check compares, the values as loaded that the event
      /// history compares, the confirmation and mode and the variables the next post reads back.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // Z numbers keep their widths: 8 digits for the id and 10 for the employee number. Z
         // dates use DToC format 0 with "/", which is what CToD(…, 0) reads back.
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z1957DUInspectorId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1957DUInspectorId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1958DUInspectorAltaFecha", context.localUtil.DToC( Z1958DUInspectorAltaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1959DUInspectorAltaUsuario", StringUtil.RTrim( Z1959DUInspectorAltaUsuario));
         GxWebStd.gx_hidden_field( context, "Z1962DUInspectorTurno", StringUtil.RTrim( Z1962DUInspectorTurno));
         GxWebStd.gx_hidden_field( context, "Z1963DUInspectorZona", StringUtil.RTrim( Z1963DUInspectorZona));
         GxWebStd.gx_hidden_field( context, "Z1964DUInspectorCveIdentificacion", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1964DUInspectorCveIdentificacion), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1965DUInspectorEstatus", StringUtil.RTrim( Z1965DUInspectorEstatus));
         GxWebStd.gx_hidden_field( context, "Z1967DUInspectorVigInicialFecha", context.localUtil.DToC( Z1967DUInspectorVigInicialFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1968DUInspectorVigFinalFecha", context.localUtil.DToC( Z1968DUInspectorVigFinalFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1974DUInspectorEmisionFecha", context.localUtil.DToC( Z1974DUInspectorEmisionFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1975DUInspectorDocumentoEstatus", StringUtil.RTrim( Z1975DUInspectorDocumentoEstatus));
         GxWebStd.gx_hidden_field( context, "Z1972DUInspectorUsuarioId", StringUtil.RTrim( Z1972DUInspectorUsuarioId));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // The mode goes out twice: as Mode, which standaloneStartupServer reads, and as vMODE.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, "vDUINSPECTORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8DUInspectorId), 8, 0, ".", "")));
         // The _GXI value is written as is, without trimming, unlike the other text fields.
         GxWebStd.gx_hidden_field( context, "DUINSPECTORFOTOGRAFIA_GXI", A40000DUInspectorFotografia_GXI);
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         // The title comes from Form.Caption. The page's own styles come before the master page's
         // styles.
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         define_styles( ) ;
         MasterPageObj.master_styles( ) ;
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader( );
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // The body starts with opacity 0 on top of the form's colors.
         bodyStyle = "" + "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         bodyStyle += "-moz-opacity:0;opacity:0;";
         context.WriteHtmlText( " "+"class=\"form-horizontal Form\""+" "+ "style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The action URL carries the mode, source and id, URL-encoded and separated by commas, so
         // a post returns to the same record. For example, mode "UPD", source "ABC" and id 7 give
         // "calque.duinspector.aspx?UPD,ABC,7", the same form that GetSelfLink builds.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"form-horizontal Form\" data-gx-class=\"form-horizontal Form\" novalidate action=\""+formatLink("calque.duinspector.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("" +AV8DUInspectorId)+"\">") ;
         // The event fields start empty. The buttons drawn later submit their event under the same
         // _EventName name, which Process reads.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:block;height:0;border:0;padding:0\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "form-horizontal Form", true);
      }

      public override void RenderHtmlCloseForm( )
      {
         // The closing order is: old values and hash, focus, AJAX key, security token, components,
         // server commands, state, then the closing form tag.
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
         standaloneStartup( ) ;
         // The return value is 1 in AJAX call mode and 0 otherwise, after the whole startup
         // sequence has run.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // The body class is Form.Class with "-fx" appended, or "form-horizontal Form-fx" when
         // Form.Class is blank.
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
         // Always true, which matches data-HasEnter on the body tag and the Enter handling in
         // Process.
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         // Rebuilds the URL that the form's action uses, from the current mode, source and id.
         return formatLink("calque.duinspector.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("" +AV8DUInspectorId) ;
      }

      public override string GetPgmname( )
      {
         return "CALQUE.DUInspector" ;
      }

      public override string GetPgmdesc( )
      {
         return "Inspector" ;
      }

      protected void Draw( )
      {
         // For an AJAX request no HTML is drawn. If a redirect is pending, drawing stops
         // completely.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( GxWebStd.gx_redirect( context) )
         {
            return  ;
         }
         // The mode-based locking runs again here because the posted event has run since startup
         // and may have changed the state it depends on.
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
         // Six sections are opened (layout, main, content, panel, attributes, bottom) and six
         // closed. The four gx_div_end calls after the panel close the attributes table and panel
         // first, then the content and main sections.
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMainTransaction", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablecontent_Internalname, 1, 0, "px", 0, "px", "CellMarginTop10", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, Dvpanel_tableattributes_Internalname, 1, 0, "px", 0, "px", "", "left", "top", "", "", "div");
         context.WriteHtmlText( "<h2>"+HttpUtility.HtmlEncode( Dvpanel_tableattributes_Title)+"</h2>") ;
         GxWebStd.gx_div_start( context, divTableattributes_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         // The panel's attributes pass a fixed visibility of 1. Only the enabled flags set by
         // DisableAttributes6C202 change them.
         wb_attribute6C202( edtDUInspectorUsuarioId_Internalname, "Usuario", StringUtil.RTrim( A1972DUInspectorUsuarioId), 1, edtDUInspectorUsuarioId_Enabled);
         wb_attribute6C202( edtDUInspectorUsuarioNombre_Internalname, "Nombre", StringUtil.RTrim( A1973DUInspectorUsuarioNombre), 1, edtDUInspectorUsuarioNombre_Enabled);
         // The employee number is shown as up to 10 digits with no decimals, matching its hidden Z
         // field.
         wb_attribute6C202( edtDUInspectorCveIdentificacion_Internalname, "Núm. de Empleado", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1964DUInspectorCveIdentificacion), 10, 0, ".", "")), 1, edtDUInspectorCveIdentificacion_Enabled);
         wb_combo6C202( cmbDUInspectorTurno, cmbDUInspectorTurno_Internalname, "Turno", StringUtil.RTrim( A1962DUInspectorTurno), cmbDUInspectorTurno.Enabled);
         wb_attribute6C202( edtDUInspectorZona_Internalname, "Zona", StringUtil.RTrim( A1963DUInspectorZona), 1, edtDUInspectorZona_Enabled);
         wb_combo6C202( cmbDUInspectorEstatus, cmbDUInspectorEstatus_Internalname, "Estatus", StringUtil.RTrim( A1965DUInspectorEstatus), cmbDUInspectorEstatus.Enabled);
         // All three dates use the "99/99/9999" picture.
         wb_attribute6C202( edtDUInspectorVigInicialFecha_Internalname, "Fecha de Vigencia Inicial", context.localUtil.Format(A1967DUInspectorVigInicialFecha, "99/99/9999"), 1, edtDUInspectorVigInicialFecha_Enabled);
         wb_attribute6C202( edtDUInspectorVigFinalFecha_Internalname, "Fecha de Vigencia Final", context.localUtil.Format(A1968DUInspectorVigFinalFecha, "99/99/9999"), 1, edtDUInspectorVigFinalFecha_Enabled);
         wb_attribute6C202( edtDUInspectorEmisionFecha_Internalname, "Fecha de Emisión", context.localUtil.Format(A1974DUInspectorEmisionFecha, "99/99/9999"), 1, edtDUInspectorEmisionFecha_Enabled);
         // The photo field shows the stored photo when it is not blank, and falls back to its _GXI
         // value otherwise.
         wb_attribute6C202( imgDUInspectorFotografia_Internalname, "Fotografía", (String.IsNullOrEmpty(StringUtil.RTrim( A1966DUInspectorFotografia)) ? A40000DUInspectorFotografia_GXI : A1966DUInspectorFotografia), 1, imgDUInspectorFotografia_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // The confirm button follows bttBtntrn_enter_Visible and _Enabled. The cancel button is
         // always enabled.
         wb_button6C202( bttBtntrn_enter_Internalname, "Confirmar", "EENTER.", bttBtntrn_enter_Visible, bttBtntrn_enter_Enabled);
         wb_button6C202( bttBtntrn_cancel_Internalname, "Cancelar", "ECANCEL.", bttBtntrn_cancel_Visible, 1);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         // The bottom section takes its visibility flags from variables. E116C2 sets the id and
         // registration flags to 0, while the source's flag is left as it is.
         wb_attribute6C202( edtCveFteMT_Internalname, "Fuente", StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Visible, edtCveFteMT_Enabled);
         wb_attribute6C202( edtDUInspectorId_Internalname, "Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1957DUInspectorId), 8, 0, ".", "")), edtDUInspectorId_Visible, edtDUInspectorId_Enabled);
         wb_attribute6C202( edtDUInspectorAltaFecha_Internalname, "Fecha de Registro", context.localUtil.Format(A1958DUInspectorAltaFecha, "99/99/9999"), edtDUInspectorAltaFecha_Visible, edtDUInspectorAltaFecha_Enabled);
         wb_attribute6C202( edtDUInspectorAltaUsuario_Internalname, "Usuario de Registro", StringUtil.RTrim( A1959DUInspectorAltaUsuario), edtDUInspectorAltaUsuario_Visible, edtDUInspectorAltaUsuario_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One attribute: its label and its field, read-only where disabled, hidden where not visible.</summary>
      protected void wb_attribute6C202( string sCtrlName ,
                                        string sCaption ,
                                        string sValue ,
                                        int nVisible ,
                                        int nEnabled )
      {
         // An invisible attribute still gets its wrapping div and its edit control, passed
         // nVisible, but no label.
         GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         if ( nVisible != 0 )
         {
            GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         }
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nVisible, nEnabled, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One coded attribute as its drop-down list, disabled where the attribute is.</summary>
      protected void wb_combo6C202( GXCombobox cmbCtrl ,
                                    string sCtrlName ,
                                    string sCaption ,
                                    string sValue ,
                                    int nEnabled )
      {
         // Unlike wb_attribute6C202, the label is always written. Visibility is taken from the
         // list itself.
         GxWebStd.gx_div_start( context, "", cmbCtrl.Visible, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, sValue, 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", cmbCtrl.Visible, nEnabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>A button that posts the form with its event.</summary>
      protected void wb_button6C202( string sCtrlName ,
                                     string sCaption ,
                                     string sEvent ,
                                     int nVisible ,
                                     int nEnabled )
      {
         // An invisible button is not rendered at all. A disabled one is rendered with the
         // disabled attribute, and its caption is HTML-encoded.
         if ( nVisible != 0 )
         {
            context.WriteHtmlText( "<button type=\"submit\" id=\""+sCtrlName+"\" name=\"_EventName\" value=\""+sEvent+"\" class=\"Button\""+((nEnabled==0) ? " disabled=\"disabled\"" : "")+">"+HttpUtility.HtmlEncode( sCaption)+"</button>") ;
         }
      }

      /// <summary>
      /// A delete runs the delete controls instead of the extended-table checks. IsConfirmed
      /// becomes 1 only if none of these steps raised an error.
      /// </summary>
      protected void CONFIRM_6C0( )
      {
         // BeforeValidate6C202 comes first, and any error it raises skips both the delete controls
         // and the extended-table checks.
         BeforeValidate6C202( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls6C202( ) ;
            }
            else
            {
               CheckExtendedTable6C202( ) ;
               CloseExtendedTableCursors6C202( ) ;
            }
         }
         // AnyError is checked again because the checks above may have set it.
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            // IsConfirmed is sent to the client as text, up to 4 digits with no decimals.
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
      }

      protected void ResetCaption6C0( )
      {
      }

      /// <summary>
      /// Start routine (in the WorkWithPlus form of part 199's twin): the session's working context
      /// and transaction context; in insert mode, when that context names this program, the user
      /// that the caller passed for the new inspector. The inspector id and the registration date
      /// and user are set by code and are hidden; the source stays shown, as the list's insert link
      /// passes none and the form takes it (standaloneNotModal locks it when one is passed).
      /// </summary>
      protected void E116C2( )
      {
         /* Start Routine */
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
         // The transaction context is read from the session's "TrnContext" XML. It is used only
         // when its transaction name equals AV16Pgmname and the mode is INS.
         AV10TrnContext.FromXml(AV11WebSession.Get("TrnContext"), null, "WWPTransactionContext", "Calque");
         if ( ( StringUtil.StrCmp(AV10TrnContext.gxTpr_Transactionname, AV16Pgmname) == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            // The attributes are scanned 1-based, from 1 to Count. If "DUInspectorUsuarioId"
            // appears more than once, the last value wins. An empty list leaves
            // AV12Insert_DUInspectorUsuarioId untouched.
            AV17GXV1 = 1;
            while ( AV17GXV1 <= AV10TrnContext.gxTpr_Attributes.Count )
            {
               AV13TrnContextAtt = ((GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute)AV10TrnContext.gxTpr_Attributes.Item(AV17GXV1));
               if ( StringUtil.StrCmp(AV13TrnContextAtt.gxTpr_Attributename, "DUInspectorUsuarioId") == 0 )
               {
                  AV12Insert_DUInspectorUsuarioId = AV13TrnContextAtt.gxTpr_Attributevalue;
                  AssignAttri("", false, "AV12Insert_DUInspectorUsuarioId", AV12Insert_DUInspectorUsuarioId);
               }
               AV17GXV1 = (int)(AV17GXV1+1);
            }
         }
         // These three fields are hidden in every mode, and each change is pushed to the client
         // with AssignProp.
         edtDUInspectorId_Visible = 0;
         AssignProp("", false, edtDUInspectorId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtDUInspectorId_Visible), 5, 0), true);
         edtDUInspectorAltaFecha_Visible = 0;
         AssignProp("", false, edtDUInspectorAltaFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtDUInspectorAltaFecha_Visible), 5, 0), true);
         edtDUInspectorAltaUsuario_Visible = 0;
         AssignProp("", false, edtDUInspectorAltaUsuario_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtDUInspectorAltaUsuario_Visible), 5, 0), true);
      }

      protected void Update6C202( )
      {
         // Order: validate, extended checks, concurrency, after-confirm, before-update, main
         // write, photo write and then EndLevel6C202. Each step runs only while AnyError is 0.
         BeforeValidate6C202( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6C202( ) ;
         }
         if ( AnyError == 0 )
         {
            // The conflict check comes before AfterConfirm6C202, so history events are only
            // written for updates that will be accepted.
            CheckOptimisticConcurrency6C202( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6C202( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate6C202( ) ;
                  if ( AnyError == 0 )
                  {
                     // Writes every column except the photo, matching on office and id. The key
                     // columns themselves are never changed here.
                     pr_default.execute(11, new Object[] {A1958DUInspectorAltaFecha, A1959DUInspectorAltaUsuario, A1962DUInspectorTurno, A1963DUInspectorZona, A1964DUInspectorCveIdentificacion, A1965DUInspectorEstatus, A1967DUInspectorVigInicialFecha, A1968DUInspectorVigFinalFecha, A1974DUInspectorEmisionFecha, A1975DUInspectorDocumentoEstatus, A1969DUInspectorCveDispositivo, A1970DUInspectorNameDispositivo, A1971DUInspectorVersionDispositivo, A1972DUInspectorUsuarioId, A7CveFteMT, A1957DUInspectorId});
                     pr_default.close(11);
                     // After the write, CQDUInspector is marked as changed in the smart cache.
                     dsDefault.SmartCacheProvider.SetUpdated("CQDUInspector");
                     // A lock sets AnyError. DeferredUpdate6C202 tests AnyError itself, so the
                     // photo write is then skipped too.
                     if ( (pr_default.getStatus(11) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQDUInspector"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate6C202( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                        }
                        if ( AnyError == 0 )
                        {
                           if ( IsUpd( ) || IsDlt( ) )
                           {
                              if ( AnyError == 0 )
                              {
                                 // A value of 1 lets the form return after a successful update or
                                 // delete. EndLevel6C202 resets it to 0 on error.
                                 context.nUserReturn = 1;
                              }
                           }
                        }
                     }
                     else
                     {
                        // This error branch is also reached after a lock, so the lock message is
                        // then followed by GXM_unexp.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            // EndLevel6C202 runs only if the extended checks passed. It commits or rolls back
            // according to AnyError at that point.
            EndLevel6C202( ) ;
         }
         // The extended-table cursors are closed on every path, after EndLevel6C202.
         CloseExtendedTableCursors6C202( ) ;
      }

      /// <summary>
      /// Writes the photo and its _GXI companion separately, after the main update. It does this
      /// only while no error is pending.
      /// </summary>
      protected void DeferredUpdate6C202( )
      {
         if ( AnyError == 0 )
         {
            // Parameters are the photo and its _GXI value, followed by the source and id of the
            // row.
            pr_default.execute(12, new Object[] {A1966DUInspectorFotografia, A40000DUInspectorFotografia_GXI, A7CveFteMT, A1957DUInspectorId});
            pr_default.close(12);
            dsDefault.SmartCacheProvider.SetUpdated("CQDUInspector");
         }
      }

      /// <summary>
      /// There is no CheckExtendedTable6C202 here. Delete only needs concurrency and reference
      /// checks.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate6C202( ) ;
         if ( AnyError == 0 )
         {
            // Concurrency is checked against the Z values before any reference control runs.
            CheckOptimisticConcurrency6C202( ) ;
         }
         if ( AnyError == 0 )
         {
            // Runs before AfterConfirm6C202, so a blocked delete never reaches the delete cursor.
            OnDeleteControls6C202( ) ;
            // AfterConfirm6C202 still runs after a blocked delete. BeforeDelete6C202 and the
            // delete cursor are then skipped because AnyError is 1.
            AfterConfirm6C202( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete6C202( ) ;
               if ( AnyError == 0 )
               {
                  // The row is deleted by its two key values, source and id.
                  pr_default.execute(13, new Object[] {A7CveFteMT, A1957DUInspectorId});
                  pr_default.close(13);
                  dsDefault.SmartCacheProvider.SetUpdated("CQDUInspector");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                     }
                     if ( AnyError == 0 )
                     {
                        if ( IsUpd( ) || IsDlt( ) )
                        {
                           if ( AnyError == 0 )
                           {
                              // A delete that reaches this point without errors asks the form to
                              // return, just as a successful update does.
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
         // EndLevel6C202 decides by mode whether to close cursor 0. Forcing DLT here makes it
         // behave as a delete whatever mode the form was in, and the mode is then restored.
         sMode202 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel6C202( ) ;
         Gx_mode = sMode202;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControls6C202( )
      {
         // standaloneModal runs first, and an error from it skips both reads below.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // Only refreshes the displayed user name. Its result is used without a status check.
            pr_default.execute(14, new Object[] {A1972DUInspectorUsuarioId});
            A1973DUInspectorUsuarioNombre = T006C16_A1973DUInspectorUsuarioNombre[0];
            AssignAttri("", false, "A1973DUInspectorUsuarioNombre", A1973DUInspectorUsuarioNombre);
            pr_default.close(14);
         }
         if ( AnyError == 0 )
         {
            // Any history row for this office and inspector blocks the delete. Status 101 means
            // none was found.
            pr_default.execute(15, new Object[] {A7CveFteMT, A1957DUInspectorId});
            if ( (pr_default.getStatus(15) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Histórico de Eventos"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(15);
         }
      }

      protected void EndLevel6C202( )
      {
         // Cursor 0 is left open in insert mode and closed in every other mode.
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete6C202( ) ;
         }
         // A commit happens only when no step reported an error. Otherwise all work done through
         // pr_default in this request is rolled back.
         if ( AnyError == 0 )
         {
            // Cursors 1 and 14 are closed on both paths before the data stores are committed or
            // rolled back under the name "calque.duinspector".
            pr_default.close(1);
            pr_default.close(14);
            context.CommitDataStores("calque.duinspector",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues6C0( ) ;
            }
            // Setting trnEnded to 1 is what lets AfterTrn show the end message and run E126C2.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(14);
            context.RollbackDataStores("calque.duinspector",pr_default);
         }
         // Cleared after both commit and rollback, so the next request starts unmodified.
         IsModified = 0;
         // On error the form stays where it is: the redirect and the return flag are cleared.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = (short)(0);
         }
      }

      /// <summary>
      /// Starts reading the keys through cursor 16. RcdFound202 is 1 only while a row was read, and
      /// ScanEnd6C202 must close the cursor.
      /// </summary>
      public void ScanStart6C202( )
      {
         pr_default.execute(16);
         RcdFound202 = 0;
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound202 = 1;
            // Only the two key columns are copied from the row. Other attributes keep whatever
            // values they already had.
            A7CveFteMT = T006C18_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A1957DUInspectorId = T006C18_A1957DUInspectorId[0];
            AssignAttri("", false, "A1957DUInspectorId", StringUtil.LTrimStr( (decimal)(A1957DUInspectorId), 8, 0));
         }
      }

      protected void ScanNext6C202( )
      {
         /* Scan next routine */
         pr_default.readNext(16);
         // RcdFound202 is reset before the status test, so a caller looping while it is 1 stops at
         // the first read past the end.
         RcdFound202 = 0;
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound202 = 1;
            A7CveFteMT = T006C18_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A1957DUInspectorId = T006C18_A1957DUInspectorId[0];
            AssignAttri("", false, "A1957DUInspectorId", StringUtil.LTrimStr( (decimal)(A1957DUInspectorId), 8, 0));
         }
      }

      protected void ScanEnd6C202( )
      {
         // Closes the key scan cursor opened by ScanStart6C202.
         pr_default.close(16);
      }

      /// <summary>
      /// There is no after-confirm rule, so the body is empty. Update and delete still call it and
      /// then test AnyError.
      /// </summary>
      protected void AfterConfirm6C202( )
      {
         /* After Confirm Rules */
      }

      /// <summary>
      /// This is an empty rule hook. The insert, update and delete flows still call it and stop on
      /// AnyError.
      /// </summary>
      protected void BeforeInsert6C202( )
      {
         /* Before Insert Rules */
      }

      /// <summary>
      /// Empty hook called just before the update write. An error set here skips both the write and
      /// the photo update.
      /// </summary>
      protected void BeforeUpdate6C202( )
      {
         /* Before Update Rules */
      }

      /// <summary>
      /// Empty hook called just before the delete cursor. An error set here skips the delete.
      /// </summary>
      protected void BeforeDelete6C202( )
      {
         /* Before Delete Rules */
      }

      /// <summary>
      /// Empty hook called by EndLevel6C202 before the commit. An error set here turns the commit
      /// into a rollback.
      /// </summary>
      protected void BeforeComplete6C202( )
      {
         /* Before Complete Rules */
      }

      /// <summary>
      /// Empty hook that CONFIRM_6C0, update and delete all call first.
      /// </summary>
      protected void BeforeValidate6C202( )
      {
         /* Before Validate Rules */
      }

      protected void INITENV( )
      {
         // INITENV returns at once after an error and has no other work.
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Created in webExecute for each non-AJAX request. RenderHtmlOpenForm uses it for the master
      /// page's styles.
      /// </summary>
      private GeneXus.Http.GXMasterPage MasterPageObj ;
   }

}
