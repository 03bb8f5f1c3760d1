/*
 * Serves the payment request form as a web page and runs its request cycle. webExecute first reads
 * the request's parameters and the session key (INITTRN), then loads state
 * (standaloneStartupServer), dispatches any posted event (Process) and finally draws the form
 * (Draw) unless the call is AJAX-only. The A fields hold the record as shown, the Z fields hold
 * the values last sent to the browser, and the AV fields hold the page's parameters; Gx_mode
 * ("INS", "UPD", "DLT", "DSP") chooses how each step behaves. Every drawn page ends with hidden
 * fields: the Z values, the mode, the parameters and a hash over the mode. The next POST reads
 * those fields back and checks the hash, so the writing and reading sides must stay in step.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// Members of the payment request transaction (landador.spagotramitesolicitud, table
   /// KUSPagoTramiteSolicitud) that its pieces call and none of them holds, written in the form of
   /// the same members of the built transactions on GXHttpHandler (parts 123 and 162) and of the
   /// WorkWithPlus transactions (parts 003 and 191): the constructors and entry (mode, source and
   /// payment request id, as its event metadata names vMODE, vCVEFTEMT and vSPAGOTRAMITESOLICITUDID),
   /// the request cycle with the posted values and the form's security check, the start event
   /// (the WorkWithPlus context and the transaction context's preset request id), the event
   /// dispatch, the after-transaction step, the clearing of the record, the buttons, the closing
   /// hidden values, the fields, and the form's markup (the panel "Información General" with the
   /// id, date and hour, the procedure's description and the total, then the request it pays and
   /// the receipt). The redirect-to-Coatl button is not drawn: no piece holds its event's steps.
   /// </summary>
   public partial class spagotramitesolicitud : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds a top-level page: it creates its own context, loads the data stores into it and
      /// takes the "Default" store from it. IsMain marks the page as the main program of the
      /// request.
      /// </summary>
      public spagotramitesolicitud( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Builds the page inside a caller's context. It loads no data stores of its own, uses the
      /// caller's "Default" store and sets IsMain to false.
      /// </summary>
      public spagotramitesolicitud( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Stores the mode, source and id, then runs the same cycle as a web request. INITTRN later
      /// reads the request's parameters into these same fields for a plain (non-AJAX) request.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           long aP2_SPagoTramiteSolicitudId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV7CveFteMT = aP1_CveFteMT;
         this.AV8SPagoTramiteSolicitudId = aP2_SPagoTramiteSolicitudId;
         executePrivate();
      }

      /// <summary>
      /// Marks the page as not static before handing control to the shared web cycle.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         // Creates the status list. initialize_properties and init_web_controls both use it, so it
         // must exist before they run.
         cmbSPagoTramiteSolicitudEstatus = new GXCombobox();
      }

      public override void webExecute( )
      {
         // Objects and defaults are created only while initialized is 0, so a reused instance
         // skips this step.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         // INITTRN must run before UserMain, because it sets the mode, the parameters and GXKey
         // that the startup reads.
         INITENV( ) ;
         INITTRN( ) ;
         // A call in AJAX event mode skips startup and drawing here. Any GxWebError raised so far
         // also stops the rest of the cycle, leaving only cleanup.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            ValidateSpaRequest();
            UserMain( ) ;
            // In full AJAX mode no HTML is drawn; only the JSON response further down is sent.
            if ( ( GxWebError == 0 ) && ! isFullAjaxMode( ) )
            {
               Draw( ) ;
            }
            // For an AJAX request, output is switched back on to send either the JSON response or,
            // when a redirect is pending, the headers, a redirect to wjLoc and the queued AJAX
            // commands.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.WillRedirect( ) )
               {
                  AddString( context.getJSONResponse( )) ;
               }
               else
               {
                  disableOutput();
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands( );
               }
            }
         }
         // cleanup runs on every path, including after a GxWebError or a 403.
         cleanup();
      }

      protected void INITENV( )
      {
         // Returns early once an error is set and does nothing else.
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// The request's first parameter: an AJAX event or the mode, followed by the source and the
      /// payment request's id.
      /// </summary>
      protected void INITTRN( )
      {
         // Control properties are reset on every request, before any parameter is read, so values
         // left from a previous request do not carry over.
         initialize_properties( ) ;
         entryPointCalled = false;
         // The raw first parameter is kept as a backup because DecryptAjaxCall may replace it. On
         // a plain request the backup is restored, so the mode comes from the undecrypted text.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // An AJAX event marker must pass the validity check, or GxWebError becomes 1 and
         // webExecute skips the rest. The parameter after the marker becomes the first one.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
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
            // A plain request is also validated, with false instead of true, and fails the same
            // way.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // Only a plain request takes its mode from the first parameter. For "viewer" the source
         // and id are not read here: standaloneStartupServer reads them straight into the key
         // fields.
         if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            Gx_mode = gxfirstwebparm;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
            {
               AV7CveFteMT = GetNextPar( );
               AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
               // The id is parsed with "." as the decimal separator and cast to long, so "42"
               // becomes 42.
               AV8SPagoTramiteSolicitudId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV8SPagoTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(AV8SPagoTramiteSolicitudId), 16, 0));
            }
         }
         // When the session cookie is missing or blank, a new one is set holding the encryption
         // key encrypted with the server key. The line after decrypts it back into GXKey, which
         // signs and checks the form's hash.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // The status list's items are reloaded on every request, so the list always offers the
         // same seven codes.
         init_web_controls( ) ;
         Form.Meta.addItem("description", "Solicitud de Pago del Trámite", 0) ;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Focus goes to the source field only on full page loads. AJAX responses keep the current
         // focus.
         if ( ! context.isAjaxRequest( ) )
         {
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         wbErr = false;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Internal names serve both as HTML ids and as the posted field names that cgiGet reads.
      /// Renaming one here changes the POST field that standaloneStartupServer reads for it.
      /// </summary>
      protected void init_default_properties( )
      {
         lblTextblockspagotramitesolicitudid_Internalname = "TEXTBLOCKSPAGOTRAMITESOLICITUDID";
         edtSPagoTramiteSolicitudId_Internalname = "SPAGOTRAMITESOLICITUDID";
         lblTextblockspagotramitesolicitudfecha_Internalname = "TEXTBLOCKSPAGOTRAMITESOLICITUDFECHA";
         edtSPagoTramiteSolicitudFecha_Internalname = "SPAGOTRAMITESOLICITUDFECHA";
         edtSPagoTramiteSolicitudHora_Internalname = "SPAGOTRAMITESOLICITUDHORA";
         lblTextblockspagotramitesolicitudtramitedescripcion_Internalname = "TEXTBLOCKSPAGOTRAMITESOLICITUDTRAMITEDESCRIPCION";
         edtSPagoTramiteSolicitudtramiteDescripcion_Internalname = "SPAGOTRAMITESOLICITUDTRAMITEDESCRIPCION";
         lblTextblockspagotramitesolicitudtotalimporte_Internalname = "TEXTBLOCKSPAGOTRAMITESOLICITUDTOTALIMPORTE";
         edtSPagoTramiteSolicitudTotalImporte_Internalname = "SPAGOTRAMITESOLICITUDTOTALIMPORTE";
         bttBtnredireccionarcoatl_Internalname = "BTNREDIRECCIONARCOATL";
         bttBtntrn_enter_Internalname = "BTNTRN_ENTER";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtMiTramiteSolicitudId_Internalname = "MITRAMITESOLICITUDID";
         edtMiTramiteSolicitudFolio_Internalname = "MITRAMITESOLICITUDFOLIO";
         edtMiTramiteSolicitudDescripcion_Internalname = "MITRAMITESOLICITUDDESCRIPCION";
         edtSPagoTramiteSolicitudUsuario_Internalname = "SPAGOTRAMITESOLICITUDUSUARIO";
         edtSPagoTramiteSolicitudVencimientoFecha_Internalname = "SPAGOTRAMITESOLICITUDVENCIMIENTOFECHA";
         cmbSPagoTramiteSolicitudEstatus_Internalname = "SPAGOTRAMITESOLICITUDESTATUS";
         edtSPagoTramiteSolicitudReciboSerie_Internalname = "SPAGOTRAMITESOLICITUDRECIBOSERIE";
         edtSPagoTramiteSolicitudReciboFolio_Internalname = "SPAGOTRAMITESOLICITUDRECIBOFOLIO";
         divTableattributes_Internalname = "TABLEATTRIBUTES";
         Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
         divTablemain_Internalname = "TABLEMAIN";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Default look and field states for each request. All fields start enabled except the folio
      /// and description of the request being paid, which start read-only.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = (int)(0);
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Solicitud de Pago del Trámite";
         edtSPagoTramiteSolicitudId_Enabled = 1;
         edtSPagoTramiteSolicitudFecha_Enabled = 1;
         edtSPagoTramiteSolicitudHora_Enabled = 1;
         edtSPagoTramiteSolicitudtramiteDescripcion_Enabled = 1;
         edtSPagoTramiteSolicitudTotalImporte_Enabled = 1;
         edtCveFteMT_Enabled = 1;
         edtMiTramiteSolicitudId_Enabled = 1;
         // Folio and description start disabled, so they are drawn with the read-only style.
         edtMiTramiteSolicitudFolio_Enabled = 0;
         edtMiTramiteSolicitudDescripcion_Enabled = 0;
         edtSPagoTramiteSolicitudUsuario_Enabled = 1;
         edtSPagoTramiteSolicitudVencimientoFecha_Enabled = 1;
         cmbSPagoTramiteSolicitudEstatus.Enabled = 1;
         edtSPagoTramiteSolicitudReciboSerie_Enabled = 1;
         edtSPagoTramiteSolicitudReciboFolio_Enabled = 1;
         bttBtnredireccionarcoatl_Visible = 1;
         // The confirm button starts enabled and visible. DrawControls omits it when Visible is 0
         // and disables it when Enabled is 0.
         bttBtntrn_enter_Enabled = 1;
         bttBtntrn_enter_Visible = 1;
         Dvpanel_tableattributes_Cls = "PanelCard_GrayTitle";
         Dvpanel_tableattributes_Title = "Información General";
      }

      /// <summary>
      /// Fills the status list with code and label pairs, from "N" for Nueva to "PP" for Pendiente
      /// de pago. The current status is then passed through the list's getValidValue and sent to
      /// the client.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbSPagoTramiteSolicitudEstatus.Name = "SPAGOTRAMITESOLICITUDESTATUS";
         cmbSPagoTramiteSolicitudEstatus.WebTags = "";
         cmbSPagoTramiteSolicitudEstatus.addItem("N", "Nueva", 0);
         cmbSPagoTramiteSolicitudEstatus.addItem("PA", "Pendiente de autorizar", 0);
         cmbSPagoTramiteSolicitudEstatus.addItem("A", "Aprobada", 0);
         cmbSPagoTramiteSolicitudEstatus.addItem("P", "Pagada", 0);
         cmbSPagoTramiteSolicitudEstatus.addItem("F", "Finalizada", 0);
         cmbSPagoTramiteSolicitudEstatus.addItem("R", "Rechazada", 0);
         cmbSPagoTramiteSolicitudEstatus.addItem("PP", "Pendiente de pago", 0);
         // After the seven addItem calls the count is 7, so this block runs on every request.
         if ( cmbSPagoTramiteSolicitudEstatus.ItemCount > 0 )
         {
            A1253SPagoTramiteSolicitudEstatus = cmbSPagoTramiteSolicitudEstatus.getValidValue(A1253SPagoTramiteSolicitudEstatus);
            AssignAttri("", false, "A1253SPagoTramiteSolicitudEstatus", A1253SPagoTramiteSolicitudEstatus);
         }
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// The mode tests compare Gx_mode with the literal codes. Any other value, such as "DSP" or
      /// an empty mode, makes all three false.
      /// </summary>
      protected bool IsIns( )
      {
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

      /// <summary>
      /// The user-code entry point only starts the standalone startup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The order matters. Values and the record are loaded first, then fields are disabled for
      /// display or delete, then events run, so the handlers see the posted or loaded values.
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
      /// record of the key passed (display, update, delete) or a new one for an insert.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart is 0 while the start event runs and 1 afterwards, so later code can tell
         // whether start has finished.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         E113J2 ();
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // A start event that sets AnyError skips reading the post and loading the record.
         if ( AnyError == 0 )
         {
            // A POST reads back what the previous page sent. Any other request method loads the
            // record named by the parameters.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read saved values. */
               Z7CveFteMT = cgiGet( "Z7CveFteMT");
               // Numbers are parsed with "." as decimal and "," as thousands separator, matching
               // the NToC formatting in SendCloseFormHiddens, so "1234" comes back as 1234.
               Z1247SPagoTramiteSolicitudId = (long)(context.localUtil.CToN( cgiGet( "Z1247SPagoTramiteSolicitudId"), ".", ","));
               Z1249SPagoTramiteSolicitudUsuario = cgiGet( "Z1249SPagoTramiteSolicitudUsuario");
               // Z dates are read with format 0, the same format DToC used to write them. The
               // visible date fields below are read with format 2 instead.
               Z1250SPagoTramiteSolicitudFecha = context.localUtil.CToD( cgiGet( "Z1250SPagoTramiteSolicitudFecha"), 0);
               Z1251SPagoTramiteSolicitudHora = cgiGet( "Z1251SPagoTramiteSolicitudHora");
               Z1252SPagoTramiteSolicitudVencimientoFecha = context.localUtil.CToD( cgiGet( "Z1252SPagoTramiteSolicitudVencimientoFecha"), 0);
               Z1253SPagoTramiteSolicitudEstatus = cgiGet( "Z1253SPagoTramiteSolicitudEstatus");
               Z1254SPagoTramiteSolicitudReciboSerie = cgiGet( "Z1254SPagoTramiteSolicitudReciboSerie");
               Z1255SPagoTramiteSolicitudReciboFolio = (long)(context.localUtil.CToN( cgiGet( "Z1255SPagoTramiteSolicitudReciboFolio"), ".", ","));
               Z1256SPagoTramiteSolicitudTotalImporte = context.localUtil.CToN( cgiGet( "Z1256SPagoTramiteSolicitudTotalImporte"), ".", ",");
               Z932MiTramiteSolicitudId = (long)(context.localUtil.CToN( cgiGet( "Z932MiTramiteSolicitudId"), ".", ","));
               // IsConfirmed and IsModified come back from hidden fields. set_caption uses
               // IsConfirmed to choose the confirmation message.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               // The posted mode replaces the mode taken from the URL, so the page keeps the mode
               // it was drawn with.
               Gx_mode = cgiGet( "Mode");
               AV7CveFteMT = cgiGet( "vCVEFTEMT");
               AV8SPagoTramiteSolicitudId = (long)(context.localUtil.CToN( cgiGet( "vSPAGOTRAMITESOLICITUDID"), ".", ","));
               AV12Insert_MiTramiteSolicitudId = (long)(context.localUtil.CToN( cgiGet( "vINSERT_MITRAMITESOLICITUDID"), ".", ","));
               Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ".", ","));
               /* Read variables values. */
               A1247SPagoTramiteSolicitudId = (long)(context.localUtil.CToN( cgiGet( edtSPagoTramiteSolicitudId_Internalname), ".", ","));
               A1250SPagoTramiteSolicitudFecha = context.localUtil.CToD( cgiGet( edtSPagoTramiteSolicitudFecha_Internalname), 2);
               A1251SPagoTramiteSolicitudHora = cgiGet( edtSPagoTramiteSolicitudHora_Internalname);
               A1248SPagoTramiteSolicitudtramiteDescripcion = cgiGet( edtSPagoTramiteSolicitudtramiteDescripcion_Internalname);
               A1256SPagoTramiteSolicitudTotalImporte = context.localUtil.CToN( cgiGet( edtSPagoTramiteSolicitudTotalImporte_Internalname), ".", ",");
               // The source is upper-cased before it is compared with the old value, so "ab"
               // posted against an old "AB" does not count as a key change.
               A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               A932MiTramiteSolicitudId = (long)(context.localUtil.CToN( cgiGet( edtMiTramiteSolicitudId_Internalname), ".", ","));
               A978MiTramiteSolicitudFolio = cgiGet( edtMiTramiteSolicitudFolio_Internalname);
               A979MiTramiteSolicitudDescripcion = cgiGet( edtMiTramiteSolicitudDescripcion_Internalname);
               A1249SPagoTramiteSolicitudUsuario = cgiGet( edtSPagoTramiteSolicitudUsuario_Internalname);
               A1252SPagoTramiteSolicitudVencimientoFecha = context.localUtil.CToD( cgiGet( edtSPagoTramiteSolicitudVencimientoFecha_Internalname), 2);
               // The list is given its posted value as well as the attribute, so it redraws with
               // the choice the user made.
               cmbSPagoTramiteSolicitudEstatus.Name = cmbSPagoTramiteSolicitudEstatus_Internalname;
               cmbSPagoTramiteSolicitudEstatus.CurrentValue = cgiGet( cmbSPagoTramiteSolicitudEstatus_Internalname);
               A1253SPagoTramiteSolicitudEstatus = cgiGet( cmbSPagoTramiteSolicitudEstatus_Internalname);
               A1254SPagoTramiteSolicitudReciboSerie = cgiGet( edtSPagoTramiteSolicitudReciboSerie_Internalname);
               A1255SPagoTramiteSolicitudReciboFolio = (long)(context.localUtil.CToN( cgiGet( edtSPagoTramiteSolicitudReciboFolio_Internalname), ".", ","));
               // GXKey is read again from the cookie so that the hash check uses the same key that
               // signed the page.
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
               // The properties are built exactly as SendCloseFormHiddens builds them, salt first
               // and then the mode upper-cased with "@!". Any difference in content or order makes
               // the hash check fail.
               forbiddenHiddens = new GXProperties();
               forbiddenHiddens.Add("hshsalt", "hsh"+"SPagoTramiteSolicitud");
               forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
               hsh = cgiGet( "hsh");
               // The hash is checked only when the key changed and the mode is not "INS". Example:
               // an update posts id 6 while Z holds 5, so the posted hash must match the one built
               // from the mode, or the request gets a 403.
               if ( ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A1247SPagoTramiteSolicitudId != Z1247SPagoTramiteSolicitudId ) ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
               {
                  // Logs the checked values, answers with status 403 and a short HTML body, and
                  // sets AnyError before returning, so no field is recalculated and no record is
                  // loaded.
                  GXUtil.WriteLogError("landador\\spagotramitesolicitud:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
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
               standaloneNotModal( ) ;
               // A "viewer" request always shows the record read-only. The mode is forced to
               // "DSP", the key comes from the next two parameters, the record is fetched, and the
               // mode is set to "DSP" again because the fetch may change it.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  A7CveFteMT = GetNextPar( );
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A1247SPagoTramiteSolicitudId = (long)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A1247SPagoTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A1247SPagoTramiteSolicitudId), 16, 0));
                  getEqualNoModal( ) ;
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // For any other mode the modal defaults apply first. Then, unless inserting, the
                  // record with the key is read; when none is found the GXM_noinsert message is
                  // tied to the source field and AnyError stops further work.
                  standaloneModal( ) ;
                  if ( ! IsIns( ) )
                  {
                     getByPrimaryKey( ) ;
                     if ( RcdFound133 != 1 )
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
         // Events arrive only with a POST, in the hidden field _EventName that the Enter button
         // fills.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // Decodes the event name. "EENTER." loses its first character, the type "E"; the
               // last character of the rest must be "." and is cut off, which leaves "ENTER".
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
                        /* Execute user event: E113J2 */
                        E113J2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                     {
                        context.wbHandled = 1;
                        /* Execute user event: E123J2 */
                        E123J2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        // Enter is ignored in display mode, so a read-only page never saves.
                        if ( ! IsDsp( ) )
                        {
                           /* Enter Routine */
                           btn_enter( ) ;
                        }
                     }
                  }
               }
               // The request counts as handled even when the name matches no known event.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Once a record is saved: the after-transaction event, then, in insert mode, the form is
      /// cleared for a new record.
      /// </summary>
      protected void AfterTrn( )
      {
         // trnEnded is 1 only after a record was saved. The end message is shown, the page returns
         // through E123J2, and the flag is reset so this runs once per save.
         if ( trnEnded == 1 )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            /* Execute user event: E123J2 */
            E123J2 ();
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert every attribute, key included, is cleared and the defaults are
            // applied again, so the form is ready for the next record.
            if ( IsIns( )  )
            {
               /* Clear variables for new insertion. */
               InitAll3J133( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         // The end message is cleared in every case, so it cannot be shown twice.
         endTrnMsgTxt = "";
      }

      protected void disable_std_buttons( )
      {
         // In display and delete modes all attributes are disabled, so the values cannot be
         // edited.
         if ( IsDsp( ) || IsDlt( ) )
         {
            DisableAttributes3J133( ) ;
         }
      }

      protected void set_caption( )
      {
         // The message appears only for a confirmed request without errors: delete mode asks to
         // confirm the deletion, and other modes show the must-confirm text.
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

      protected void ResetCaption3J0( )
      {
      }

      /// <summary>
      /// Start: the WorkWithPlus context and the transaction context that the caller left in the
      /// session; when that context was written for this program and the form inserts, its
      /// MiTramiteSolicitudId presets the request that the payment is for.
      /// </summary>
      protected void E113J2( )
      {
         /* Start Routine */
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
         // The transaction context is read from the session key "TrnContext" as XML. When that key
         // is empty, the name and attribute checks below find nothing to preset.
         AV10TrnContext.FromXml(AV11WebSession.Get("TrnContext"), null, "WWPTransactionContext", "Calque");
         // The preset applies only when the context names this program and the form inserts. In
         // any other mode the context is ignored.
         if ( ( StringUtil.StrCmp(AV10TrnContext.gxTpr_Transactionname, AV14Pgmname) == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            AV15GXV1 = 1;
            // The attribute list is walked with a 1-based index up to Count inclusive. When
            // several entries are named MiTramiteSolicitudId, the last one wins; a value of "17"
            // becomes 17.
            while ( AV15GXV1 <= AV10TrnContext.gxTpr_Attributes.Count )
            {
               AV13TrnContextAtt = ((GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute)AV10TrnContext.gxTpr_Attributes.Item(AV15GXV1));
               if ( StringUtil.StrCmp(AV13TrnContextAtt.gxTpr_Attributename, "MiTramiteSolicitudId") == 0 )
               {
                  AV12Insert_MiTramiteSolicitudId = (long)(NumberUtil.Val( AV13TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV12Insert_MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(AV12Insert_MiTramiteSolicitudId), 16, 0));
               }
               AV15GXV1 = (int)(AV15GXV1+1);
            }
         }
      }

      /// <summary>
      /// After a confirmed action the page returns to its caller, with no return parameters.
      /// </summary>
      protected void E123J2( )
      {
         /* After Trn Routine */
         context.setWebReturnParms(new Object[] {});
         // Empty return parameters and metadata mean the caller gets nothing back. nUserReturn set
         // to 1 and the disabled form make the page return to its caller.
         context.setWebReturnParmsMetadata(new Object[] {});
         context.wjLocDisableFrm = 1;
         context.nUserReturn = 1;
         returnInSub = true;
      }

      /// <summary>
      /// Clears every non-key attribute and its old value (Z); the key stays.
      /// </summary>
      protected void InitializeNonKey3J133( )
      {
         // Text fields become empty and numbers 0. Dates become DateTime.MinValue and are sent
         // with the "99/99/9999" picture.
         A1248SPagoTramiteSolicitudtramiteDescripcion = "";
         AssignAttri("", false, "A1248SPagoTramiteSolicitudtramiteDescripcion", A1248SPagoTramiteSolicitudtramiteDescripcion);
         A932MiTramiteSolicitudId = 0;
         AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
         A978MiTramiteSolicitudFolio = "";
         AssignAttri("", false, "A978MiTramiteSolicitudFolio", A978MiTramiteSolicitudFolio);
         A979MiTramiteSolicitudDescripcion = "";
         AssignAttri("", false, "A979MiTramiteSolicitudDescripcion", A979MiTramiteSolicitudDescripcion);
         A1249SPagoTramiteSolicitudUsuario = "";
         AssignAttri("", false, "A1249SPagoTramiteSolicitudUsuario", A1249SPagoTramiteSolicitudUsuario);
         A1250SPagoTramiteSolicitudFecha = DateTime.MinValue;
         AssignAttri("", false, "A1250SPagoTramiteSolicitudFecha", context.localUtil.Format(A1250SPagoTramiteSolicitudFecha, "99/99/9999"));
         A1251SPagoTramiteSolicitudHora = "";
         AssignAttri("", false, "A1251SPagoTramiteSolicitudHora", A1251SPagoTramiteSolicitudHora);
         A1252SPagoTramiteSolicitudVencimientoFecha = DateTime.MinValue;
         AssignAttri("", false, "A1252SPagoTramiteSolicitudVencimientoFecha", context.localUtil.Format(A1252SPagoTramiteSolicitudVencimientoFecha, "99/99/9999"));
         A1253SPagoTramiteSolicitudEstatus = "";
         AssignAttri("", false, "A1253SPagoTramiteSolicitudEstatus", A1253SPagoTramiteSolicitudEstatus);
         A1254SPagoTramiteSolicitudReciboSerie = "";
         AssignAttri("", false, "A1254SPagoTramiteSolicitudReciboSerie", A1254SPagoTramiteSolicitudReciboSerie);
         A1255SPagoTramiteSolicitudReciboFolio = 0;
         // The receipt folio is sent with 10 digits and the total with 16 positions and 2
         // decimals, the same pictures DrawControls uses.
         AssignAttri("", false, "A1255SPagoTramiteSolicitudReciboFolio", StringUtil.LTrimStr( (decimal)(A1255SPagoTramiteSolicitudReciboFolio), 10, 0));
         A1256SPagoTramiteSolicitudTotalImporte = 0;
         AssignAttri("", false, "A1256SPagoTramiteSolicitudTotalImporte", StringUtil.LTrimStr( A1256SPagoTramiteSolicitudTotalImporte, 16, 2));
         // The old values are cleared along with the current ones, so the next post sees no change
         // in the cleared fields.
         Z1249SPagoTramiteSolicitudUsuario = "";
         Z1250SPagoTramiteSolicitudFecha = DateTime.MinValue;
         Z1251SPagoTramiteSolicitudHora = "";
         Z1252SPagoTramiteSolicitudVencimientoFecha = DateTime.MinValue;
         Z1253SPagoTramiteSolicitudEstatus = "";
         Z1254SPagoTramiteSolicitudReciboSerie = "";
         Z1255SPagoTramiteSolicitudReciboFolio = 0;
         Z1256SPagoTramiteSolicitudTotalImporte = 0;
         Z932MiTramiteSolicitudId = 0;
      }

      protected void InitAll3J133( )
      {
         // Clears the two key fields, source and id, and then every non-key field.
         A7CveFteMT = "";
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         A1247SPagoTramiteSolicitudId = 0;
         AssignAttri("", false, "A1247SPagoTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A1247SPagoTramiteSolicitudId), 16, 0));
         InitializeNonKey3J133( ) ;
      }

      protected void Draw( )
      {
         // During an AJAX request the drawn HTML is suppressed, because the response is JSON.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // When a redirect is pending, nothing is drawn.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            // Messages are queued before DrawControls, which writes every message in GX_msglist at
            // the top of the page.
            set_caption( ) ;
            /* Form start */
            DrawControls( ) ;
            // After drawing, the status is checked against the list's values once more and sent to
            // the client.
            fix_multi_value_controls( ) ;
            // Closes the form with its hidden fields, scripts and closing tags; it must follow
            // DrawControls.
            RenderHtmlCloseForm3J133( ) ;
         }
      }

      protected void fix_multi_value_controls( )
      {
         // The list is never empty here, so this runs on every draw.
         if ( cmbSPagoTramiteSolicitudEstatus.ItemCount > 0 )
         {
            A1253SPagoTramiteSolicitudEstatus = cmbSPagoTramiteSolicitudEstatus.getValidValue(A1253SPagoTramiteSolicitudEstatus);
            AssignAttri("", false, "A1253SPagoTramiteSolicitudEstatus", A1253SPagoTramiteSolicitudEstatus);
         }
      }

      /// <summary>
      /// Writes the head and opens the body and form. The form posts back to the same page with
      /// mode, source and id, comma-separated and URL-encoded; "UPD", "AB" and 42 give
      /// "...aspx?UPD,AB,42", the three parameters INITTRN reads.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // A base URL is written only when sDynURL is set.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 138086), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 138086), false, true);
         context.AddJavascriptSource("gxcfg.js", "?20217317182195", false, true);
         context.CloseHtmlHeader();
         // The body is marked as having an Enter action that is not skipped.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "" ;
         context.WriteHtmlText( " class=\"form-horizontal Form\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\""+"form-horizontal Form"+"\" data-gx-class=\"form-horizontal Form\" novalidate "+" action=\""+formatLink("landador.spagotramitesolicitud.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("" +AV8SPagoTramiteSolicitudId)+"\">") ;
         // Empty event fields. The Enter button posts its own _EventName value, which Process then
         // decodes.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "form-horizontal Form", true);
      }

      protected void define_styles( )
      {
         // The theme stylesheet carries a cache invalidation token, so browsers reload it when the
         // token changes.
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
      }

      protected void include_jscripts( )
      {
         // Messages, helper scripts and the page's own script load after the form, outside the
         // head.
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 138086), false, true);
         context.AddJavascriptSource("landador/spagotramitesolicitud.js", "?2021731718225", false, true);
      }

      /// <summary>
      /// The old values (Z), the confirmation state, the mode, the parameters with their
      /// signatures and the form's security hash, posted back with the form.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         /* Send saved values. */
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // Each value is written in the format its reader expects. Ids use 16 digits with no
         // decimals, the total 18 positions with 2 decimals, "." as decimal and no thousands
         // separator; dates use format 0 with "/".
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z1247SPagoTramiteSolicitudId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1247SPagoTramiteSolicitudId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1249SPagoTramiteSolicitudUsuario", StringUtil.RTrim( Z1249SPagoTramiteSolicitudUsuario));
         GxWebStd.gx_hidden_field( context, "Z1250SPagoTramiteSolicitudFecha", context.localUtil.DToC( Z1250SPagoTramiteSolicitudFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1251SPagoTramiteSolicitudHora", StringUtil.RTrim( Z1251SPagoTramiteSolicitudHora));
         GxWebStd.gx_hidden_field( context, "Z1252SPagoTramiteSolicitudVencimientoFecha", context.localUtil.DToC( Z1252SPagoTramiteSolicitudVencimientoFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1253SPagoTramiteSolicitudEstatus", StringUtil.RTrim( Z1253SPagoTramiteSolicitudEstatus));
         GxWebStd.gx_hidden_field( context, "Z1254SPagoTramiteSolicitudReciboSerie", StringUtil.RTrim( Z1254SPagoTramiteSolicitudReciboSerie));
         GxWebStd.gx_hidden_field( context, "Z1255SPagoTramiteSolicitudReciboFolio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1255SPagoTramiteSolicitudReciboFolio), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1256SPagoTramiteSolicitudTotalImporte", StringUtil.LTrim( StringUtil.NToC( Z1256SPagoTramiteSolicitudTotalImporte, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z932MiTramiteSolicitudId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z932MiTramiteSolicitudId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // The mode goes out twice: "Mode" is what the next POST reads into Gx_mode, and "vMODE"
         // is the mode parameter.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, "vSPAGOTRAMITESOLICITUDID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SPagoTramiteSolicitudId), 16, 0, ".", "")));
         // The source and id parameters are each paired with a signed token. Source is formatted
         // with "@!" and the id with "ZZZZZZZZZZZZZZZ9".
         GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
         GxWebStd.gx_hidden_field( context, "gxhash_vSPAGOTRAMITESOLICITUDID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV8SPagoTramiteSolicitudId), "ZZZZZZZZZZZZZZZ9"), context));
         // The preset request id from the start event is posted so that it survives the round
         // trip.
         GxWebStd.gx_hidden_field( context, "vINSERT_MITRAMITESOLICITUDID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV12Insert_MiTramiteSolicitudId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV14Pgmname));
         // The hash covers the salt and the mode upper-cased with "@!". The POST check rebuilds
         // this exact string, so a change here must be made there as well.
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hsh"+"SPagoTramiteSolicitud");
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         // Logs the values the hash was built from.
         GXUtil.WriteLogInfo("landador\\spagotramitesolicitud:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      protected void RenderHtmlCloseForm3J133( )
      {
         // Hidden values go out first, then focus, AJAX key, security token, components, server
         // commands and state. Only after those is the form closed and the scripts added.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      public override string GetPgmname( )
      {
         // The program name, in the same form as it appears in the help links.
         return "LANDADOR.SPagoTramiteSolicitud" ;
      }

      public override string GetPgmdesc( )
      {
         return "Solicitud de Pago del Trámite" ;
      }

      /// <summary>
      /// The page up to the closing form: the messages, the panel "Información General" with the
      /// payment request's id, date and hour, the procedure's description and the total, the
      /// request it pays (source, id, folio, description), its user, due date, status and receipt,
      /// and the confirm button.
      /// </summary>
      protected void DrawControls( )
      {
         // Headers and the form opening must come before any control markup.
         RenderHtmlHeaders( ) ;
         RenderHtmlOpenForm( ) ;
         // Messages are HTML-encoded, so text inside a message cannot add markup to the page.
         foreach ( string message in context.GX_msglist )
         {
            context.WriteHtmlText( "<div class=\"gx-message\">"+HttpUtility.HtmlEncode( message)+"</div>") ;
         }
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
         context.WriteHtmlText( "<h1 class=\"Title\">"+HttpUtility.HtmlEncode( Form.Caption)+"</h1>") ;
         // The panel takes its class and title from initialize_properties.
         GxWebStd.gx_div_start( context, Dvpanel_tableattributes_Internalname, 1, 0, "px", 0, "px", Dvpanel_tableattributes_Cls, "left", "top", "", "", "div");
         context.WriteHtmlText( "<div class=\"PanelTitle\">"+HttpUtility.HtmlEncode( Dvpanel_tableattributes_Title)+"</div>") ;
         GxWebStd.gx_div_start( context, divTableattributes_Internalname, 1, 0, "px", 0, "px", "TableData", "left", "top", "", "", "div");
         // The id is formatted as up to 16 digits with no decimals, and the date with the
         // "99/99/9999" picture.
         wb_attribute3J133( edtSPagoTramiteSolicitudId_Internalname, "Id", StringUtil.LTrimStr( (decimal)(A1247SPagoTramiteSolicitudId), 16, 0), edtSPagoTramiteSolicitudId_Enabled);
         wb_attribute3J133( edtSPagoTramiteSolicitudFecha_Internalname, "Fecha", context.localUtil.Format(A1250SPagoTramiteSolicitudFecha, "99/99/9999"), edtSPagoTramiteSolicitudFecha_Enabled);
         wb_attribute3J133( edtSPagoTramiteSolicitudHora_Internalname, "Hora", StringUtil.RTrim( A1251SPagoTramiteSolicitudHora), edtSPagoTramiteSolicitudHora_Enabled);
         wb_attribute3J133( edtSPagoTramiteSolicitudtramiteDescripcion_Internalname, "Trámite", StringUtil.RTrim( A1248SPagoTramiteSolicitudtramiteDescripcion), edtSPagoTramiteSolicitudtramiteDescripcion_Enabled);
         wb_attribute3J133( edtSPagoTramiteSolicitudTotalImporte_Internalname, "Total", StringUtil.LTrimStr( A1256SPagoTramiteSolicitudTotalImporte, 16, 2), edtSPagoTramiteSolicitudTotalImporte_Enabled);
         // These two closing tags end the data table and the panel. The fields after them are
         // drawn below the panel.
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // The source and the paid request's fields follow. Folio and description are drawn
         // read-only because they start disabled.
         wb_attribute3J133( edtCveFteMT_Internalname, "Fuente", StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Enabled);
         wb_attribute3J133( edtMiTramiteSolicitudId_Internalname, "Mi Trámite", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0), edtMiTramiteSolicitudId_Enabled);
         wb_attribute3J133( edtMiTramiteSolicitudFolio_Internalname, "Folio", StringUtil.RTrim( A978MiTramiteSolicitudFolio), edtMiTramiteSolicitudFolio_Enabled);
         wb_attribute3J133( edtMiTramiteSolicitudDescripcion_Internalname, "Descripción", StringUtil.RTrim( A979MiTramiteSolicitudDescripcion), edtMiTramiteSolicitudDescripcion_Enabled);
         wb_attribute3J133( edtSPagoTramiteSolicitudUsuario_Internalname, "Usuario", StringUtil.RTrim( A1249SPagoTramiteSolicitudUsuario), edtSPagoTramiteSolicitudUsuario_Enabled);
         wb_attribute3J133( edtSPagoTramiteSolicitudVencimientoFecha_Internalname, "Vencimiento", context.localUtil.Format(A1252SPagoTramiteSolicitudVencimientoFecha, "99/99/9999"), edtSPagoTramiteSolicitudVencimientoFecha_Enabled);
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, cmbSPagoTramiteSolicitudEstatus_Internalname, "Estatus", "gx-form-item AttributeLabel", 1, true, "");
         // The list uses the read-only style whenever it is disabled.
         GxWebStd.gx_combobox_ctrl1( context, cmbSPagoTramiteSolicitudEstatus, cmbSPagoTramiteSolicitudEstatus_Internalname, StringUtil.RTrim( A1253SPagoTramiteSolicitudEstatus), 1, "", 0, "", "char", "", 1, cmbSPagoTramiteSolicitudEstatus.Enabled, 0, 0, 0, "em", 0, "", "", ((cmbSPagoTramiteSolicitudEstatus.Enabled==0) ? "ReadonlyAttribute" : "Attribute"), "", "", "", "", true, "HLP_LANDADOR\\SPagoTramiteSolicitud.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         if ( cmbSPagoTramiteSolicitudEstatus.Enabled == 0 )
         {
            /* A disabled list posts nothing: its value goes with the form as a hidden field. */
            GxWebStd.gx_hidden_field( context, cmbSPagoTramiteSolicitudEstatus_Internalname, StringUtil.RTrim( A1253SPagoTramiteSolicitudEstatus));
         }
         wb_attribute3J133( edtSPagoTramiteSolicitudReciboSerie_Internalname, "Recibo Serie", StringUtil.RTrim( A1254SPagoTramiteSolicitudReciboSerie), edtSPagoTramiteSolicitudReciboSerie_Enabled);
         wb_attribute3J133( edtSPagoTramiteSolicitudReciboFolio_Internalname, "Recibo Folio", StringUtil.LTrimStr( (decimal)(A1255SPagoTramiteSolicitudReciboFolio), 10, 0), edtSPagoTramiteSolicitudReciboFolio_Enabled);
         // The button is drawn only while it is visible. It posts "EENTER." in _EventName, which
         // Process turns into ENTER; when Enabled is 0 it is drawn disabled.
         if ( bttBtntrn_enter_Visible != 0 )
         {
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtntrn_enter_Internalname+"\" name=\"_EventName\" value=\"EENTER.\" class=\"Button ButtonMaterial\""+((bttBtntrn_enter_Enabled==0) ? " disabled=\"disabled\"" : "")+">Confirmar</button>") ;
         }
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One labelled attribute: its label and its field, read-only when disabled.</summary>
      protected void wb_attribute3J133( string sCtrlName ,
                                        string sCaption ,
                                        string sValue ,
                                        int nEnabled )
      {
         // The field uses the read-only style when nEnabled is 0. The value is passed both as the
         // shown text and as the field's value.
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, ((nEnabled==0) ? "ReadonlyAttribute" : "Attribute"), "", "", "", "", 1, nEnabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_LANDADOR\\SPagoTramiteSolicitud.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>
      /// Non-zero after a failed AJAX check or a 403; webExecute then skips startup and drawing.
      /// </summary>
      private short GxWebError ;
      private short gxcookieaux ;
      /// <summary>
      /// 1 once the user has confirmed, as posted back in the hidden IsConfirmed field.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// Set to 1 by a failed load or a 403; later steps skip their work while it is non-zero.
      /// </summary>
      private short AnyError ;
      private short nKeyPressed ;
      private short initialized ;
      /// <summary>
      /// Set by the record read; any value but 1 means the key was not found.
      /// </summary>
      private short RcdFound133 ;
      private short nIsDirty_133 ;
      /// <summary>
      /// Posted back in vGXBSCREEN as a single digit.
      /// </summary>
      private short Gx_BScreen ;
      /// <summary>
      /// 1 after a save, until AfterTrn has handled it.
      /// </summary>
      private int trnEnded ;
      /// <summary>
      /// Loop index over the context attributes, starting at 1.
      /// </summary>
      private int AV15GXV1 ;
      private int edtSPagoTramiteSolicitudId_Enabled ;
      private int edtSPagoTramiteSolicitudFecha_Enabled ;
      private int edtSPagoTramiteSolicitudHora_Enabled ;
      private int edtSPagoTramiteSolicitudtramiteDescripcion_Enabled ;
      private int edtSPagoTramiteSolicitudTotalImporte_Enabled ;
      private int edtCveFteMT_Enabled ;
      private int edtMiTramiteSolicitudId_Enabled ;
      private int edtMiTramiteSolicitudFolio_Enabled ;
      private int edtMiTramiteSolicitudDescripcion_Enabled ;
      private int edtSPagoTramiteSolicitudUsuario_Enabled ;
      private int edtSPagoTramiteSolicitudVencimientoFecha_Enabled ;
      private int edtSPagoTramiteSolicitudReciboSerie_Enabled ;
      private int edtSPagoTramiteSolicitudReciboFolio_Enabled ;
      private int bttBtnredireccionarcoatl_Visible ;
      private int bttBtntrn_enter_Enabled ;
      private int bttBtntrn_enter_Visible ;
      /// <summary>
      /// The payment request id passed to the page. It is drawn into the form's action and posted
      /// back as vSPAGOTRAMITESOLICITUDID.
      /// </summary>
      private long AV8SPagoTramiteSolicitudId ;
      /// <summary>
      /// Request id preset from the transaction context when inserting; 0 when none was found.
      /// </summary>
      private long AV12Insert_MiTramiteSolicitudId ;
      /// <summary>
      /// Old values: what the page last drew, posted back to detect a changed key.
      /// </summary>
      private long Z1247SPagoTramiteSolicitudId ;
      private long Z1255SPagoTramiteSolicitudReciboFolio ;
      private long Z932MiTramiteSolicitudId ;
      /// <summary>
      /// Current values of the record, as shown and as posted.
      /// </summary>
      private long A1247SPagoTramiteSolicitudId ;
      private long A1255SPagoTramiteSolicitudReciboFolio ;
      private long A932MiTramiteSolicitudId ;
      private decimal Z1256SPagoTramiteSolicitudTotalImporte ;
      private decimal A1256SPagoTramiteSolicitudTotalImporte ;
      /// <summary>
      /// Mode code: "INS", "UPD", "DLT" or "DSP"; a "viewer" request always ends in "DSP".
      /// </summary>
      private string Gx_mode ;
      private string AV7CveFteMT ;
      private string wcpOGx_mode ;
      private string wcpOAV7CveFteMT ;
      private string Z7CveFteMT ;
      private string Z1249SPagoTramiteSolicitudUsuario ;
      private string Z1251SPagoTramiteSolicitudHora ;
      private string Z1253SPagoTramiteSolicitudEstatus ;
      private string Z1254SPagoTramiteSolicitudReciboSerie ;
      private string Z978MiTramiteSolicitudFolio ;
      private string Z979MiTramiteSolicitudDescripcion ;
      private string Z1248SPagoTramiteSolicitudtramiteDescripcion ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string A7CveFteMT ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string A1253SPagoTramiteSolicitudEstatus ;
      private string sStyleString ;
      private string lblTextblockspagotramitesolicitudid_Jsonclick ;
      private string lblTextblockspagotramitesolicitudfecha_Jsonclick ;
      private string lblTextblockspagotramitesolicitudtramitedescripcion_Jsonclick ;
      private string lblTextblockspagotramitesolicitudtotalimporte_Jsonclick ;
      private string A1251SPagoTramiteSolicitudHora ;
      private string A1248SPagoTramiteSolicitudtramiteDescripcion ;
      private string TempTags ;
      private string bttBtnredireccionarcoatl_Jsonclick ;
      private string bttBtntrn_enter_Jsonclick ;
      private string A978MiTramiteSolicitudFolio ;
      private string A979MiTramiteSolicitudDescripcion ;
      private string A1249SPagoTramiteSolicitudUsuario ;
      private string A1254SPagoTramiteSolicitudReciboSerie ;
      private string AV14Pgmname ;
      private string Dvpanel_tableattributes_Objectcall ;
      private string Dvpanel_tableattributes_Class ;
      private string Dvpanel_tableattributes_Height ;
      private string Dvpanel_tableattributes_Cls ;
      private string Dvpanel_tableattributes_Title ;
      /// <summary>
      /// Hash posted with the form and checked against GXKey when the key changes.
      /// </summary>
      private string hsh ;
      private string sMode133 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string endTrnMsgTxt ;
      private string endTrnMsgCod ;
      private string GXt_char1 ;
      private string lblTextblockspagotramitesolicitudid_Internalname ;
      private string lblTextblockspagotramitesolicitudfecha_Internalname ;
      private string lblTextblockspagotramitesolicitudtramitedescripcion_Internalname ;
      private string lblTextblockspagotramitesolicitudtotalimporte_Internalname ;
      private string edtSPagoTramiteSolicitudId_Internalname ;
      private string edtSPagoTramiteSolicitudFecha_Internalname ;
      private string edtSPagoTramiteSolicitudHora_Internalname ;
      private string edtSPagoTramiteSolicitudtramiteDescripcion_Internalname ;
      private string edtSPagoTramiteSolicitudTotalImporte_Internalname ;
      private string bttBtnredireccionarcoatl_Internalname ;
      private string bttBtntrn_enter_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string edtMiTramiteSolicitudId_Internalname ;
      private string edtMiTramiteSolicitudFolio_Internalname ;
      private string edtMiTramiteSolicitudDescripcion_Internalname ;
      private string edtSPagoTramiteSolicitudUsuario_Internalname ;
      private string edtSPagoTramiteSolicitudVencimientoFecha_Internalname ;
      private string cmbSPagoTramiteSolicitudEstatus_Internalname ;
      private string edtSPagoTramiteSolicitudReciboSerie_Internalname ;
      private string edtSPagoTramiteSolicitudReciboFolio_Internalname ;
      private string divTableattributes_Internalname ;
      private string Dvpanel_tableattributes_Internalname ;
      private string divTablemain_Internalname ;
      private DateTime Z1250SPagoTramiteSolicitudFecha ;
      private DateTime Z1252SPagoTramiteSolicitudVencimientoFecha ;
      private DateTime A1250SPagoTramiteSolicitudFecha ;
      private DateTime A1252SPagoTramiteSolicitudVencimientoFecha ;
      private bool entryPointCalled ;
      private bool wbErr ;
      private bool Gx_longc ;
      private bool returnInSub ;
      private GXUserControl ucDvpanel_tableattributes ;
      private GXWebForm Form ;
      private GXCombobox cmbSPagoTramiteSolicitudEstatus ;
      /// <summary>
      /// Salt and mode that the form's hash is built from.
      /// </summary>
      private GXProperties forbiddenHiddens ;
      private IGxSession AV11WebSession ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] T003J4_A978MiTramiteSolicitudFolio ;
      private string[] T003J4_A979MiTramiteSolicitudDescripcion ;
      private long[] T003J5_A1247SPagoTramiteSolicitudId ;
      private string[] T003J5_A978MiTramiteSolicitudFolio ;
      private string[] T003J5_A979MiTramiteSolicitudDescripcion ;
      private string[] T003J5_A1249SPagoTramiteSolicitudUsuario ;
      private DateTime[] T003J5_A1250SPagoTramiteSolicitudFecha ;
      private string[] T003J5_A1251SPagoTramiteSolicitudHora ;
      private DateTime[] T003J5_A1252SPagoTramiteSolicitudVencimientoFecha ;
      private string[] T003J5_A1253SPagoTramiteSolicitudEstatus ;
      private string[] T003J5_A1254SPagoTramiteSolicitudReciboSerie ;
      private long[] T003J5_A1255SPagoTramiteSolicitudReciboFolio ;
      private decimal[] T003J5_A1256SPagoTramiteSolicitudTotalImporte ;
      private string[] T003J5_A7CveFteMT ;
      private long[] T003J5_A932MiTramiteSolicitudId ;
      private string[] T003J6_A978MiTramiteSolicitudFolio ;
      private string[] T003J6_A979MiTramiteSolicitudDescripcion ;
      private string[] T003J7_A7CveFteMT ;
      private long[] T003J7_A1247SPagoTramiteSolicitudId ;
      private long[] T003J3_A1247SPagoTramiteSolicitudId ;
      private string[] T003J3_A1249SPagoTramiteSolicitudUsuario ;
      private DateTime[] T003J3_A1250SPagoTramiteSolicitudFecha ;
      private string[] T003J3_A1251SPagoTramiteSolicitudHora ;
      private DateTime[] T003J3_A1252SPagoTramiteSolicitudVencimientoFecha ;
      private string[] T003J3_A1253SPagoTramiteSolicitudEstatus ;
      private string[] T003J3_A1254SPagoTramiteSolicitudReciboSerie ;
      private long[] T003J3_A1255SPagoTramiteSolicitudReciboFolio ;
      private decimal[] T003J3_A1256SPagoTramiteSolicitudTotalImporte ;
      private string[] T003J3_A7CveFteMT ;
      private long[] T003J3_A932MiTramiteSolicitudId ;
      private string[] T003J8_A7CveFteMT ;
      private long[] T003J8_A1247SPagoTramiteSolicitudId ;
      private string[] T003J9_A7CveFteMT ;
      private long[] T003J9_A1247SPagoTramiteSolicitudId ;
      private long[] T003J2_A1247SPagoTramiteSolicitudId ;
      private string[] T003J2_A1249SPagoTramiteSolicitudUsuario ;
      private DateTime[] T003J2_A1250SPagoTramiteSolicitudFecha ;
      private string[] T003J2_A1251SPagoTramiteSolicitudHora ;
      private DateTime[] T003J2_A1252SPagoTramiteSolicitudVencimientoFecha ;
      private string[] T003J2_A1253SPagoTramiteSolicitudEstatus ;
      private string[] T003J2_A1254SPagoTramiteSolicitudReciboSerie ;
      private long[] T003J2_A1255SPagoTramiteSolicitudReciboFolio ;
      private decimal[] T003J2_A1256SPagoTramiteSolicitudTotalImporte ;
      private string[] T003J2_A7CveFteMT ;
      private long[] T003J2_A932MiTramiteSolicitudId ;
      private string[] T003J13_A978MiTramiteSolicitudFolio ;
      private string[] T003J13_A979MiTramiteSolicitudDescripcion ;
      private string[] T003J14_A7CveFteMT ;
      private long[] T003J14_A1247SPagoTramiteSolicitudId ;
      /// <summary>
      /// WorkWithPlus context and the transaction context read from the session in the start event.
      /// </summary>
      private SdtWWPContext AV9WWPContext ;
      private SdtWWPTransactionContext AV10TrnContext ;
      private SdtWWPTransactionContext_Attribute AV13TrnContextAtt ;
   }
}
