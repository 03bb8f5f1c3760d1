/*
 * Runs a web form that edits one row of the requirements table, identified by a three-part key of
 * source, request and requirement. In webExecute, INITTRN answers the small Ajax loads by itself
 * and returns. Otherwise the master page runs with this page as its data area; startup either
 * reads a key from the URL or reads the posted form back, and Process turns the posted event name
 * into a button action. The A fields carry the values being edited, the Z fields the values as
 * loaded (sent out and posted back as hidden fields), and the n fields mark nullable columns to be
 * stored as null. AnyError gates every step of update and delete, and Gx_mode (INS, UPD, DLT or
 * DSP) is what disable_std_buttons, set_caption, delete and AfterTrn read to decide their
 * behavior.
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
namespace GeneXus.Programs
{
   /// <summary>
   /// Members of the requirements transaction mitramitesolicitudrequisitoexp (a request's
   /// requirement with its two attached files, KUMITRAMITESOLICITUDREQUISITO) that its pieces call
   /// and none of them holds, taken from its twin, part 188's landador.mitramitesolicitudrequisito
   /// (the same table, keys, buttons and cursors but the second file), under this page's names and
   /// cursor numbers: its constructors and entry, the request start with the posted values, the
   /// event dispatch (Enter, Get, First/Previous/Next/Last, Delete, Cancel as form posts), the
   /// update with its files, delete, the level's end with its commit, the key scan, the hooks, the
   /// buttons and caption, the closing hidden values, the page frame and its markup; and the fields
   /// that no piece declared.
   /// </summary>
   public partial class mitramitesolicitudrequisitoexp : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Constructor for use as the request's entry page. It creates a new context, loads the
      /// configured data stores into it and keeps the one named Default, which is used for the
      /// cache updates after each write. IsMain is set to true.
      /// </summary>
      public mitramitesolicitudrequisitoexp( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Constructor for a page created by another object. It reuses that caller's context and data
      /// stores, sets IsMain to false and leaves the theme as the context already has it.
      /// </summary>
      public mitramitesolicitudrequisitoexp( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      protected void send_integrity_footer_hashes( )
      {
         // GXKey is taken from the GX_SESSION_ID cookie, decrypted with the server key.
         // SendCloseFormHiddens calls this before writing any hidden field.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( )) ;
      }

      /// <summary>
      /// Writes the values the next post has to bring back. standaloneStartupServer reads each of
      /// these names again on POST, so a field renamed or dropped here must change there too.
      /// Values with no input control (file name, extension, requirement description) travel only
      /// this way.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         // The Z fields send back the values as loaded. This lets the next post tell them apart
         // from the edited A fields. Numbers are written without padding, so with width 16 and no
         // decimals, 42 becomes "42".
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z932MiTramiteSolicitudId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z932MiTramiteSolicitudId), 16, 0, ".", "")));
         // The requirement id uses width 6, the same bound of 999999 that ReadNumber4S119 checks
         // when the edited id is posted.
         GxWebStd.gx_hidden_field( context, "Z1113MiTramiteSolicitudRequsitoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1113MiTramiteSolicitudRequsitoId), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1469MiTramiteSolicitudRequisitoOpcionCumplimiento", Z1469MiTramiteSolicitudRequisitoOpcionCumplimiento);
         GxWebStd.gx_boolean_hidden_field( context, "Z1114MiTramiteSolicitudRequisitoIsMiDocumento", Z1114MiTramiteSolicitudRequisitoIsMiDocumento);
         GxWebStd.gx_boolean_hidden_field( context, "Z1307MiTramiteSolicitudRequisitoIsObligatorio", Z1307MiTramiteSolicitudRequisitoIsObligatorio);
         GxWebStd.gx_hidden_field( context, "Z1115MiTramiteSolicitudRequisitoCUsuarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1115MiTramiteSolicitudRequisitoCUsuarioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1116MiTramiteSolicitudRequisitoDocumentoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1116MiTramiteSolicitudRequisitoDocumentoId), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1120MiTramiteSolicitudRequisitoEstatus", StringUtil.RTrim( Z1120MiTramiteSolicitudRequisitoEstatus));
         // The date uses "/" as separator. It must stay in step with how the posted value is read
         // back.
         GxWebStd.gx_hidden_field( context, "Z1121MiTramiteSolicitudRequisitoAnexoFecha", context.localUtil.DToC( Z1121MiTramiteSolicitudRequisitoAnexoFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z403RequisitosId", StringUtil.RTrim( Z403RequisitosId));
         // IsConfirmed and IsModified go back as plain numbers. IsConfirmed decides in set_caption
         // whether a confirmation message is queued.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // Gx_mode is sent under both "Mode" and "vMODE".
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // These three names are read back into the A fields on POST. The file name and extension
         // are replaced there when a new file is posted.
         GxWebStd.gx_hidden_field( context, "MITRAMITESOLICITUDREQUISITOARCHIVOEXTENSION", StringUtil.RTrim( A1119MiTramiteSolicitudRequisitoArchivoExtension));
         GxWebStd.gx_hidden_field( context, "MITRAMITESOLICITUDREQUISITOARCHIVONOMBRE", StringUtil.RTrim( A1118MiTramiteSolicitudRequisitoArchivoNombre));
         GxWebStd.gx_hidden_field( context, "REQUISITOSDESCRIPCION", StringUtil.RTrim( A405RequisitosDescripcion));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         // The file contents go in a hidden field named after the control plus "_gxBlob".
         GXCCtlgxBlob = "MITRAMITESOLICITUDREQUISITOARCHIVO_gxBlob" ;
         GxWebStd.gx_hidden_field( context, GXCCtlgxBlob, A1117MiTramiteSolicitudRequisitoArchivo);
         // The control's file type and file name are sent back so that a post carrying a new file
         // can copy them into the extension and name columns.
         GxWebStd.gx_hidden_field( context, "MITRAMITESOLICITUDREQUISITOARCHIVO_Filetype", StringUtil.RTrim( edtMiTramiteSolicitudRequisitoArchivo_Filetype));
         GxWebStd.gx_hidden_field( context, "MITRAMITESOLICITUDREQUISITOARCHIVO_Filename", StringUtil.RTrim( edtMiTramiteSolicitudRequisitoArchivo_Filename));
         GxWebStd.gx_hidden_field( context, "MITRAMITESOLICITUDREQUISITOARCHIVO_Filename", StringUtil.RTrim( edtMiTramiteSolicitudRequisitoArchivo_Filename));
         GxWebStd.gx_hidden_field( context, "MITRAMITESOLICITUDREQUISITOARCHIVO_Filetype", StringUtil.RTrim( edtMiTramiteSolicitudRequisitoArchivo_Filetype));
      }

      /// <summary>
      /// Closes the form. The hidden values, focus control, Ajax key, security token, component
      /// objects, server commands and state are all written before the closing tag, so they sit
      /// inside the form and are posted with it. The scripts come after it.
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
         // In a SPA request output is switched off only around the closing form tag. The hidden
         // fields above are still written. Output is switched back on before the scripts are
         // added.
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         context.WriteHtmlTextNl( "</form>") ;
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         include_jscripts( ) ;
      }

      /// <summary>
      /// Runs startup, which reads the URL key or the posted form and sets the buttons, then
      /// reports whether this request is an Ajax call.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         // Returns 1 for an Ajax call and 0 otherwise.
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // An empty Form.Class falls back to "form-horizontal Form", and "-fx" is always added. So
         // an empty class gives "gx-ct-body form-horizontal Form-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         // Draw writes nothing when a redirect is pending, which leaves only the empty wrapper.
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// All event handling is in Process, which acts only on POST requests.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      /// <summary>
      /// Matches the data-HasEnter attribute that RenderHtmlOpenForm writes on the body.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GeneXus.Http.GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// The same link is the form's action, so posts come back to this page.
      /// </summary>
      public override string GetSelfLink( )
      {
         return formatLink("mitramitesolicitudrequisitoexp.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "MiTramiteSolicitudRequisitoExp" ;
      }

      public override string GetPgmdesc( )
      {
         return "Mi Tramite Solicitud Requisito" ;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Entry for callers that hold an instance. It clears isStatic before running the whole web
      /// cycle.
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

      /// <summary>
      /// Creates the two list controls and the two checkboxes. webExecute calls this, and then
      /// initialize, only while initialized is 0.
      /// </summary>
      protected override void createObjects( )
      {
         dynRequisitosId = new GXCombobox();
         chkMiTramiteSolicitudRequisitoIsMiDocumento = new GXCheckbox();
         cmbMiTramiteSolicitudRequisitoEstatus = new GXCombobox();
         chkMiTramiteSolicitudRequisitoIsObligatorio = new GXCheckbox();
      }

      /// <summary>
      /// The request cycle. Parameters and cookie come first. Then, unless an error was raised or
      /// INITTRN already answered an Ajax load, the master page is created around this page and
      /// run. cleanup runs at the end in every case.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN( ) ;
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page is created from its type name at run time, with a new context that
            // shares this request's handle, data stores and HTTP context. Both names must match an
            // existing class, or this fails only when it runs.
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)} );
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // For an Ajax request, output is switched back on and the JSON response is written. If
            // a redirect was set, the headers, the redirect and any queued Ajax commands go out
            // instead.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.WillRedirect( ) )
               {
                  AddString( context.getJSONResponse( )) ;
               }
               else
               {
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
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Reads the first URL parameter and, after decrypting it, compares it with the three Ajax
      /// entry points. Each of those reads its own parameters, answers and returns before the
      /// cookie, controls and focus are set up. For an event call, the next parameter becomes the
      /// first one. For any other request the undecrypted value is restored, so a plain value such
      /// as viewer reaches standaloneStartupServer unchanged.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // Load 5 takes the source and requirement keys as strings. Load 6 takes the source and
         // the request id, parsed with '.' as the decimal point, so '120' gives 120.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_5") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            A403RequisitosId = GetNextPar( );
            setAjaxCallMode();
            gxLoad_5( A7CveFteMT, A403RequisitosId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_6") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            A932MiTramiteSolicitudId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            gxLoad_6( A7CveFteMT, A932MiTramiteSolicitudId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_dynRequisitosId") == 0 || StringUtil.StrCmp(gxfirstwebparm, "dyncomponent_REQUISITOSID") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            setAjaxCallMode();
            GXDLAREQUISITOSID4S119( A7CveFteMT) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 || StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
         {
            gxfirstwebparm = GetNextPar( );
         }
         else
         {
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // A request without the session cookie gets one holding the encryption key, encrypted
         // with the server key. GXKey is then decrypted from the cookie with that same server key.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         init_web_controls( ) ;
         if ( ! context.isSpaRequest( ) )
         {
            // The description meta item is added only when the whole page is rendered, not for SPA
            // requests.
            Form.Meta.addItem("description", "Mi Tramite Solicitud Requisito", 0) ;
         }
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( ! context.isAjaxRequest( ) )
         {
            // Initial focus goes to the source field only on full page loads, so an Ajax call
            // leaves focus where it was.
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         wbErr = false;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The order matters here: values and mode are read first, so disable_std_buttons sees the
      /// final mode.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// Sets the page state from the request. A GET whose first parameter is viewer loads the row
      /// named by the next three parameters, in the order source, request, requirement, and shows
      /// it read-only. Any other GET starts an empty insert. A POST reads the saved Z values and
      /// the mode first, then the edited values, then the file fields.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         if ( ! ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            standaloneNotModal( ) ;
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               A7CveFteMT = GetNextPar( );
               A932MiTramiteSolicitudId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               A1113MiTramiteSolicitudRequsitoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               getEqualNoModal( ) ;
               // Gx_mode is set to DSP again after getEqualNoModal, so display mode holds once the
               // row is loaded and the buttons are hidden for it.
               Gx_mode = "DSP";
               disable_std_buttons( ) ;
               standaloneModal( ) ;
            }
            else
            {
               Gx_mode = "INS";
               standaloneModal( ) ;
            }
         }
         else
         {
            /* Read saved values. */
            Z7CveFteMT = cgiGet( "Z7CveFteMT");
            // Numbers come back with '.' as the decimal point and ',' as the thousands separator,
            // the format NToC used when writing them.
            Z932MiTramiteSolicitudId = (long)(context.localUtil.CToN( cgiGet( "Z932MiTramiteSolicitudId"), ".", ","));
            Z1113MiTramiteSolicitudRequsitoId = (int)(context.localUtil.CToN( cgiGet( "Z1113MiTramiteSolicitudRequsitoId"), ".", ","));
            Z1469MiTramiteSolicitudRequisitoOpcionCumplimiento = cgiGet( "Z1469MiTramiteSolicitudRequisitoOpcionCumplimiento");
            Z1114MiTramiteSolicitudRequisitoIsMiDocumento = StringUtil.StrToBool( cgiGet( "Z1114MiTramiteSolicitudRequisitoIsMiDocumento"));
            Z1307MiTramiteSolicitudRequisitoIsObligatorio = StringUtil.StrToBool( cgiGet( "Z1307MiTramiteSolicitudRequisitoIsObligatorio"));
            Z1115MiTramiteSolicitudRequisitoCUsuarioId = (long)(context.localUtil.CToN( cgiGet( "Z1115MiTramiteSolicitudRequisitoCUsuarioId"), ".", ","));
            Z1116MiTramiteSolicitudRequisitoDocumentoId = (int)(context.localUtil.CToN( cgiGet( "Z1116MiTramiteSolicitudRequisitoDocumentoId"), ".", ","));
            Z1120MiTramiteSolicitudRequisitoEstatus = cgiGet( "Z1120MiTramiteSolicitudRequisitoEstatus");
            // The saved date is read with format 0, the same one DToC used when writing it. The
            // edited date read further down uses format 2.
            Z1121MiTramiteSolicitudRequisitoAnexoFecha = context.localUtil.CToD( cgiGet( "Z1121MiTramiteSolicitudRequisitoAnexoFecha"), 0);
            Z403RequisitosId = cgiGet( "Z403RequisitosId");
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
            // The mode the page was rendered in comes back with the post, so an update or delete
            // form stays in that mode.
            Gx_mode = cgiGet( "Mode");
            A1119MiTramiteSolicitudRequisitoArchivoExtension = cgiGet( "MITRAMITESOLICITUDREQUISITOARCHIVOEXTENSION");
            A1118MiTramiteSolicitudRequisitoArchivoNombre = cgiGet( "MITRAMITESOLICITUDREQUISITOARCHIVONOMBRE");
            A405RequisitosDescripcion = cgiGet( "REQUISITOSDESCRIPCION");
            edtMiTramiteSolicitudRequisitoArchivo_Filetype = cgiGet( "MITRAMITESOLICITUDREQUISITOARCHIVO_Filetype");
            edtMiTramiteSolicitudRequisitoArchivo_Filename = cgiGet( "MITRAMITESOLICITUDREQUISITOARCHIVO_Filename");
            /* Read variables values. */
            A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            // Out-of-range values are reported and replaced by 0. The request id allows 0 to
            // 9999999999999999 (16 digits) and the requirement id 0 to 999999.
            A932MiTramiteSolicitudId = (long)(ReadNumber4S119( edtMiTramiteSolicitudId_Internalname, "MITRAMITESOLICITUDID", 0, 9999999999999999m));
            A1113MiTramiteSolicitudRequsitoId = (int)(ReadNumber4S119( edtMiTramiteSolicitudRequsitoId_Internalname, "MITRAMITESOLICITUDREQUSITOID", 0, 999999));
            dynRequisitosId.Name = dynRequisitosId_Internalname;
            dynRequisitosId.CurrentValue = cgiGet( dynRequisitosId_Internalname);
            A403RequisitosId = cgiGet( dynRequisitosId_Internalname);
            A1469MiTramiteSolicitudRequisitoOpcionCumplimiento = cgiGet( edtMiTramiteSolicitudRequisitoOpcionCumplimiento_Internalname);
            A1114MiTramiteSolicitudRequisitoIsMiDocumento = StringUtil.StrToBool( cgiGet( chkMiTramiteSolicitudRequisitoIsMiDocumento_Internalname));
            A1115MiTramiteSolicitudRequisitoCUsuarioId = (long)(ReadNumber4S119( edtMiTramiteSolicitudRequisitoCUsuarioId_Internalname, "MITRAMITESOLICITUDREQUISITOCUSUARIOID", 0, 9999999999999999m));
            A1116MiTramiteSolicitudRequisitoDocumentoId = (int)(ReadNumber4S119( edtMiTramiteSolicitudRequisitoDocumentoId_Internalname, "MITRAMITESOLICITUDREQUISITODOCUMENTOID", 0, 999999));
            A1117MiTramiteSolicitudRequisitoArchivo = cgiGet( edtMiTramiteSolicitudRequisitoArchivo_Internalname);
            cmbMiTramiteSolicitudRequisitoEstatus.Name = cmbMiTramiteSolicitudRequisitoEstatus_Internalname;
            cmbMiTramiteSolicitudRequisitoEstatus.CurrentValue = cgiGet( cmbMiTramiteSolicitudRequisitoEstatus_Internalname);
            A1120MiTramiteSolicitudRequisitoEstatus = cgiGet( cmbMiTramiteSolicitudRequisitoEstatus_Internalname);
            A1121MiTramiteSolicitudRequisitoAnexoFecha = context.localUtil.CToD( cgiGet( edtMiTramiteSolicitudRequisitoAnexoFecha_Internalname), 2);
            A1122MiTramiteSolicitudRequisitoObservaciones = cgiGet( edtMiTramiteSolicitudRequisitoObservaciones_Internalname);
            A1307MiTramiteSolicitudRequisitoIsObligatorio = StringUtil.StrToBool( cgiGet( chkMiTramiteSolicitudRequisitoIsObligatorio_Internalname));
            // The checkbox value is never stored as null.
            n1307MiTramiteSolicitudRequisitoIsObligatorio = false;
            /* The second file: the one posted, or the stored path sent back with the form. */
            A1713MiTramiteSolicitudRequisitoDosArchivo = cgiGet( edtMiTramiteSolicitudRequisitoDosArchivo_Internalname);
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A1713MiTramiteSolicitudRequisitoDosArchivo)) )
            {
               A1713MiTramiteSolicitudRequisitoDosArchivo = cgiGet( "MITRAMITESOLICITUDREQUISITODOSARCHIVO_gxBlob");
            }
            // Each n flag is true when its value is blank, so an empty second file, file name or
            // extension is stored as null.
            n1713MiTramiteSolicitudRequisitoDosArchivo = String.IsNullOrEmpty(StringUtil.RTrim( A1713MiTramiteSolicitudRequisitoDosArchivo));
            A1714MiTramiteSolicitudRequisitoDosArchivoNombre = cgiGet( "MITRAMITESOLICITUDREQUISITODOSARCHIVONOMBRE");
            n1714MiTramiteSolicitudRequisitoDosArchivoNombre = String.IsNullOrEmpty(StringUtil.RTrim( A1714MiTramiteSolicitudRequisitoDosArchivoNombre));
            A1715MiTramiteSolicitudRequisitoDosArchivoExtension = cgiGet( "MITRAMITESOLICITUDREQUISITODOSARCHIVOEXTENSION");
            n1715MiTramiteSolicitudRequisitoDosArchivoExtension = String.IsNullOrEmpty(StringUtil.RTrim( A1715MiTramiteSolicitudRequisitoDosArchivoExtension));
            /* The file kept when no new one is posted: the stored path sent back with the form. */
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A1117MiTramiteSolicitudRequisitoArchivo)) )
            {
               GXCCtlgxBlob = "MITRAMITESOLICITUDREQUISITOARCHIVO_gxBlob";
               A1117MiTramiteSolicitudRequisitoArchivo = cgiGet( GXCCtlgxBlob);
            }
            else
            {
               // A newly posted file takes its extension and name from the file type and file name
               // sent with the form.
               A1119MiTramiteSolicitudRequisitoArchivoExtension = edtMiTramiteSolicitudRequisitoArchivo_Filetype;
               A1118MiTramiteSolicitudRequisitoArchivoNombre = edtMiTramiteSolicitudRequisitoArchivo_Filename;
            }
            // GXKey is read from the cookie again for the post.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            standaloneNotModal( ) ;
         }
      }

      /// <summary>
      /// Parses a posted number with '.' as the decimal point and checks it against an inclusive
      /// range. Outside the range, the field gets the bad-number message, AnyError and wbErr are
      /// set, focus moves to the control and 0 is returned. Example: '1000000' for the requirement
      /// id (max 999999) gives 0 and an error, while '999999' passes.
      /// </summary>
      private decimal ReadNumber4S119( string sCtrlName ,
                                       string sField ,
                                       decimal nMin ,
                                       decimal nMax )
      {
         decimal nValue = context.localUtil.CToN( cgiGet( sCtrlName), ".", ",");
         if ( ( nValue < nMin ) || ( nValue > nMax ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, sField);
            AnyError = 1;
            GX_FocusControl = sCtrlName;
            wbErr = true;
            return 0 ;
         }
         return nValue ;
      }

      /// <summary>
      /// Dispatches the posted event. _EventName is split into a type letter and a name, and only
      /// type E with a trailing dot is handled. Example: 'EENTER.' gives type 'E' and 'ENTER.'; the
      /// final dot marks a standard event and is stripped, leaving 'ENTER'.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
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
                     if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        // Enter is skipped when reading the posted values already set AnyError,
                        // for example with an out-of-range id. The other events run regardless.
                        if ( AnyError == 0 )
                        {
                           btn_enter( ) ;
                        }
                     }
                     else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_get( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_delete( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_first( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_previous( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_next( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_last( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                     {
                        context.wbHandled = 1;
                        AfterKeyLoadScreen( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_cancel( ) ;
                     }
                  }
               }
               // Any non-empty event name marks the request handled, even one that matched no
               // branch.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// The update pipeline. Each step runs only while AnyError is 0: validation, the
      /// extended-table check, the optimistic concurrency check, the confirm and before-update
      /// hooks, the row update on cursor 11, then the file updates. EndLevel4S119 runs whenever
      /// validation and the table check passed, so a later failure still reaches its rollback. The
      /// extended-table cursors are closed in every case.
      /// </summary>
      protected void Update4S119( )
      {
         BeforeValidate4S119( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4S119( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency4S119( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4S119( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate4S119( ) ;
                  // The update passes its values by position: the non-key columns first, each
                  // nullable one preceded by its n flag, then the three key parts last. The two
                  // file columns are not part of this statement.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T004S13 */
                     pr_default.execute(11, new Object[] {A1469MiTramiteSolicitudRequisitoOpcionCumplimiento, A1114MiTramiteSolicitudRequisitoIsMiDocumento, A1115MiTramiteSolicitudRequisitoCUsuarioId, A1116MiTramiteSolicitudRequisitoDocumentoId, A1120MiTramiteSolicitudRequisitoEstatus, A1121MiTramiteSolicitudRequisitoAnexoFecha, A1122MiTramiteSolicitudRequisitoObservaciones, n1307MiTramiteSolicitudRequisitoIsObligatorio, A1307MiTramiteSolicitudRequisitoIsObligatorio, A1119MiTramiteSolicitudRequisitoArchivoExtension, n1715MiTramiteSolicitudRequisitoDosArchivoExtension, A1715MiTramiteSolicitudRequisitoDosArchivoExtension, A1118MiTramiteSolicitudRequisitoArchivoNombre, n1714MiTramiteSolicitudRequisitoDosArchivoNombre, A1714MiTramiteSolicitudRequisitoDosArchivoNombre, A403RequisitosId, A7CveFteMT, A932MiTramiteSolicitudId, A1113MiTramiteSolicitudRequsitoId});
                     // The statement is closed at once. Its status is still read after the close
                     // to detect a lock.
                     pr_default.close(11);
                     // Each write tells the Default data store's smart cache that this table
                     // changed.
                     dsDefault.SmartCacheProvider.SetUpdated("KUMITRAMITESOLICITUDREQUISITO");
                     // Status 103 is reported as a locked record. AnyError is then 1, so
                     // DeferredUpdate4S119 writes nothing and the branch below adds the
                     // unexpected-error message as well.
                     if ( (pr_default.getStatus(11) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"KUMITRAMITESOLICITUDREQUISITO"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // The files are written only after the other columns, and only while no error
                     // is set.
                     DeferredUpdate4S119( ) ;
                     if ( AnyError == 0 )
                     {
                        // On success the row is read again by key, so the form shows the stored
                        // values, and the success text is kept for AfterTrn.
                        getByPrimaryKey( ) ;
                        endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
                        endTrnMsgCod = "SuccessfullyUpdated";
                        ResetCaption4S0( ) ;
                     }
                     else
                     {
                        // Reached whenever AnyError is set at this point, including after a lock.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel4S119( ) ;
         }
         CloseExtendedTableCursors4S119( ) ;
      }

      /// <summary>
      /// Writes the two files, each with its own statement keyed by source, request and
      /// requirement. The first file is passed without a null flag. The second passes n1713 first,
      /// so a blank one is stored as null. Nothing is written once AnyError is set.
      /// </summary>
      protected void DeferredUpdate4S119( )
      {
         if ( AnyError == 0 )
         {
            /* Using cursor T004S14 */
            pr_default.execute(12, new Object[] {A1117MiTramiteSolicitudRequisitoArchivo, A7CveFteMT, A932MiTramiteSolicitudId, A1113MiTramiteSolicitudRequsitoId});
            pr_default.close(12);
            dsDefault.SmartCacheProvider.SetUpdated("KUMITRAMITESOLICITUDREQUISITO");
            /* Using cursor T004S15 */
            pr_default.execute(13, new Object[] {n1713MiTramiteSolicitudRequisitoDosArchivo, A1713MiTramiteSolicitudRequisitoDosArchivo, A7CveFteMT, A932MiTramiteSolicitudId, A1113MiTramiteSolicitudRequsitoId});
            pr_default.close(13);
            dsDefault.SmartCacheProvider.SetUpdated("KUMITRAMITESOLICITUDREQUISITO");
         }
      }

      /// <summary>
      /// The delete pipeline. Validation, the concurrency check and the delete hooks each gate the
      /// next step on AnyError; there is no extended-table check. After the row is deleted by key
      /// on cursor 14, the form moves on to the following row.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate4S119( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency4S119( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls4S119( ) ;
            AfterConfirm4S119( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete4S119( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T004S16 */
                  pr_default.execute(14, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId, A1113MiTramiteSolicitudRequsitoId});
                  pr_default.close(14);
                  dsDefault.SmartCacheProvider.SetUpdated("KUMITRAMITESOLICITUDREQUISITO");
                  if ( AnyError == 0 )
                  {
                     // If a following row exists it is loaded in update mode; otherwise the fields
                     // are cleared for an insert. Example: deleting the last row leaves
                     // RcdFound119 at 0 and the form in insert mode.
                     move_next( ) ;
                     if ( RcdFound119 == 0 )
                     {
                        InitAll4S119( ) ;
                        Gx_mode = "INS";
                     }
                     else
                     {
                        getByPrimaryKey( ) ;
                        Gx_mode = "UPD";
                     }
                     endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
                     endTrnMsgCod = "SuccessfullyDeleted";
                     ResetCaption4S0( ) ;
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevel4S119 runs with Gx_mode set to DLT, whatever mode the step above chose. That
         // mode is then restored, so AfterTrn and the page see INS or UPD.
         sMode119 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel4S119( ) ;
         Gx_mode = sMode119;
      }

      protected void OnDeleteControls4S119( )
      {
         standaloneModal( ) ;
      }

      /// <summary>
      /// Ends the unit of work. Cursor 0 is closed unless the mode is insert. Without errors, the
      /// complete hook runs, cursor 1 is closed and the data stores commit under this page's name;
      /// trnEnded is then set for AfterTrn, while ConfirmValues4S0 runs only if the commit left
      /// AnyError at 0. With an error, cursor 1 is closed and everything rolls back. IsModified is
      /// reset in both cases.
      /// </summary>
      protected void EndLevel4S119( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete4S119( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            context.CommitDataStores("mitramitesolicitudrequisitoexp",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues4S0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("mitramitesolicitudrequisitoexp",pr_default);
         }
         IsModified = 0;
         // On error, the pending redirect location and user return are cleared, so the page is
         // rendered again with its messages.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 16 and copies the key of its first row into the A fields. Any status other
      /// than 101 counts as a row read and sets RcdFound119 to 1. ScanNext4S119 reads on from the
      /// same cursor and ScanEnd4S119 closes it, so every scan must end with ScanEnd4S119.
      /// </summary>
      public void ScanStart4S119( )
      {
         /* Using cursor T004S18 */
         pr_default.execute(16);
         RcdFound119 = 0;
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound119 = 1;
            A7CveFteMT = T004S18_A7CveFteMT[0];
            A932MiTramiteSolicitudId = T004S18_A932MiTramiteSolicitudId[0];
            A1113MiTramiteSolicitudRequsitoId = T004S18_A1113MiTramiteSolicitudRequsitoId[0];
         }
      }

      /// <summary>
      /// Same checks as ScanStart4S119, for the next row. Once status 101 comes back, RcdFound119
      /// stays 0 and the A fields keep the last key read.
      /// </summary>
      protected void ScanNext4S119( )
      {
         pr_default.readNext(16);
         RcdFound119 = 0;
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound119 = 1;
            A7CveFteMT = T004S18_A7CveFteMT[0];
            A932MiTramiteSolicitudId = T004S18_A932MiTramiteSolicitudId[0];
            A1113MiTramiteSolicitudRequsitoId = T004S18_A1113MiTramiteSolicitudRequsitoId[0];
         }
      }

      /// <summary>
      /// Closes cursor 16, which ScanStart4S119 left open.
      /// </summary>
      protected void ScanEnd4S119( )
      {
         pr_default.close(16);
      }

      /// <summary>
      /// These hooks have empty bodies, so they never change AnyError. The checks placed after them
      /// in the update and delete pipelines always pass through.
      /// </summary>
      protected void AfterConfirm4S119( )
      {
      }

      protected void BeforeInsert4S119( )
      {
      }

      protected void BeforeUpdate4S119( )
      {
      }

      protected void BeforeDelete4S119( )
      {
      }

      protected void BeforeComplete4S119( )
      {
      }

      protected void BeforeValidate4S119( )
      {
      }

      /// <summary>
      /// Also empty, so the caption reset after an update or delete and the confirm step in
      /// EndLevel4S119 change nothing.
      /// </summary>
      protected void ResetCaption4S0( )
      {
      }

      protected void ConfirmValues4S0( )
      {
      }

      /// <summary>
      /// Runs only after EndLevel4S119 set trnEnded. The success message, if any, is queued, the
      /// flag is cleared and the mode-dependent defaults are applied again. The message text is
      /// cleared in every case so it is not shown twice.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode the fields are cleared and the defaults applied once more, so the
            // form is ready for the next row.
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll4S119( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         endTrnMsgTxt = "";
      }

      /// <summary>
      /// In display mode the Confirm and Delete buttons are hidden and every input is disabled.
      /// Other modes leave them as they were set elsewhere.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsDsp( ) )
         {
            bttBtn_enter_Visible = 0;
            bttBtn_delete_Visible = 0;
            DisableAttributes4S119( ) ;
         }
      }

      /// <summary>
      /// Lists each input control of the form. A new input must be added here too, or it stays
      /// editable in display mode.
      /// </summary>
      protected void DisableAttributes4S119( )
      {
         edtCveFteMT_Enabled = 0;
         edtMiTramiteSolicitudId_Enabled = 0;
         edtMiTramiteSolicitudRequsitoId_Enabled = 0;
         dynRequisitosId.Enabled = 0;
         edtMiTramiteSolicitudRequisitoOpcionCumplimiento_Enabled = 0;
         chkMiTramiteSolicitudRequisitoIsMiDocumento.Enabled = 0;
         edtMiTramiteSolicitudRequisitoCUsuarioId_Enabled = 0;
         edtMiTramiteSolicitudRequisitoDocumentoId_Enabled = 0;
         edtMiTramiteSolicitudRequisitoArchivo_Enabled = 0;
         cmbMiTramiteSolicitudRequisitoEstatus.Enabled = 0;
         edtMiTramiteSolicitudRequisitoAnexoFecha_Enabled = 0;
         edtMiTramiteSolicitudRequisitoObservaciones_Enabled = 0;
         chkMiTramiteSolicitudRequisitoIsObligatorio.Enabled = 0;
         edtMiTramiteSolicitudRequisitoDosArchivo_Enabled = 0;
      }

      /// <summary>
      /// Adds a message only when IsConfirmed is 1 and there is no error: the delete confirmation
      /// in delete mode, the general confirmation request otherwise.
      /// </summary>
      protected void set_caption( )
      {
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
      /// Drops any errors and edited values, records 2 in nKeyPressed and returns the form to an
      /// empty insert with its defaults.
      /// </summary>
      protected void btn_cancel( )
      {
         nKeyPressed = 2;
         AnyError = 0;
         InitAll4S119( ) ;
         Gx_mode = "INS";
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Writes the HTTP headers with the form's meta items.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      /// <summary>
      /// Writes the document head, opens the body with the form's colors and opens the form, whose
      /// action is this page.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         define_styles( ) ;
         MasterPageObj.master_styles( ) ;
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader( );
         // data-HasEnter matches HasEnterEvent.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         context.WriteHtmlText( " class=\"form-horizontal Form\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1 " + " class=\"form-horizontal Form\" data-gx-class=\"form-horizontal Form\" novalidate action=\""+formatLink("mitramitesolicitudrequisitoexp.aspx") +"\">") ;
         // Empty event fields, read by Process on POST under these same three names.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // Pressing Enter in a form submits through its first submit button and does nothing when
         // that button is disabled. This hidden, disabled input therefore keeps Enter in a text
         // box from acting as the '|<' button drawn first.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
      }

      /// <summary>
      /// For an Ajax request output is switched off, so nothing drawn here reaches the response.
      /// With a redirect pending nothing is drawn. Otherwise the button states, field states and
      /// confirmation message are set before the controls are written.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( GxWebStd.gx_redirect( context) )
         {
            return  ;
         }
         disable_std_buttons( ) ;
         enableDisable( ) ;
         set_caption( ) ;
         DrawControls( ) ;
      }

      /// <summary>
      /// Writes the form in page order: title, navigation buttons, the three key fields with the
      /// Get button, then the other columns, both files and the action buttons. Text that comes
      /// from the data is HTML-encoded before it is written.
      /// </summary>
      protected void DrawControls( )
      {
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
         context.WriteHtmlText( "<h1 id=\""+lblTitle_Internalname+"\">"+HttpUtility.HtmlEncode( Form.Caption)+"</h1>") ;
         wb_button4S119( bttBtn_first_Internalname, "|<", "EFIRST.", bttBtn_first_Visible, 1);
         wb_button4S119( bttBtn_previous_Internalname, "<", "EPREVIOUS.", bttBtn_previous_Visible, 1);
         wb_button4S119( bttBtn_next_Internalname, ">", "ENEXT.", bttBtn_next_Visible, 1);
         wb_button4S119( bttBtn_last_Internalname, ">|", "ELAST.", bttBtn_last_Visible, 1);
         wb_attribute4S119( edtCveFteMT_Internalname, "Fuente", StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Enabled);
         // Numbers are shown with the same widths as their hidden copies: 16 digits for the
         // request and user ids, 6 for the requirement and document ids.
         wb_attribute4S119( edtMiTramiteSolicitudId_Internalname, "Mi Trámite", StringUtil.LTrim( StringUtil.NToC( (decimal)(A932MiTramiteSolicitudId), 16, 0, ".", "")), edtMiTramiteSolicitudId_Enabled);
         wb_attribute4S119( edtMiTramiteSolicitudRequsitoId_Internalname, "Requisito de la Solicitud", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1113MiTramiteSolicitudRequsitoId), 6, 0, ".", "")), edtMiTramiteSolicitudRequsitoId_Enabled);
         wb_button4S119( "BTN_GET", "Obtener", "EGET.", 1, 1);
         // The requirement description has no input, so it is shown as plain text.
         wb_combo4S119( dynRequisitosId, dynRequisitosId_Internalname, "Requisito", StringUtil.RTrim( A403RequisitosId), dynRequisitosId.Enabled);
         context.WriteHtmlText( "<p id=\"REQUISITOSDESCRIPCION_TEXT\">"+HttpUtility.HtmlEncode( StringUtil.RTrim( A405RequisitosDescripcion))+"</p>") ;
         wb_attribute4S119( edtMiTramiteSolicitudRequisitoOpcionCumplimiento_Internalname, "Opción de Cumplimiento", A1469MiTramiteSolicitudRequisitoOpcionCumplimiento, edtMiTramiteSolicitudRequisitoOpcionCumplimiento_Enabled);
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, chkMiTramiteSolicitudRequisitoIsMiDocumento_Internalname, "¿Es Mi Documento?", "gx-form-item AttributeLabel", 1, true, "");
         GxWebStd.gx_checkbox_ctrl( context, chkMiTramiteSolicitudRequisitoIsMiDocumento_Internalname, StringUtil.BoolToStr( A1114MiTramiteSolicitudRequisitoIsMiDocumento), "", "", 1, chkMiTramiteSolicitudRequisitoIsMiDocumento.Enabled, "true", "", "", "Attribute", "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         wb_attribute4S119( edtMiTramiteSolicitudRequisitoCUsuarioId_Internalname, "Usuario", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1115MiTramiteSolicitudRequisitoCUsuarioId), 16, 0, ".", "")), edtMiTramiteSolicitudRequisitoCUsuarioId_Enabled);
         wb_attribute4S119( edtMiTramiteSolicitudRequisitoDocumentoId_Internalname, "Documento", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1116MiTramiteSolicitudRequisitoDocumentoId), 6, 0, ".", "")), edtMiTramiteSolicitudRequisitoDocumentoId_Enabled);
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtMiTramiteSolicitudRequisitoArchivo_Internalname, "Archivo", "gx-form-item AttributeLabel", 1, true, "");
         // The link to the first file appears only when a path is stored. Its text is the name,
         // followed by '.' and the extension when the extension is not blank. Example: name 'acta'
         // with extension 'pdf' gives 'acta.pdf'; with a blank extension the text is just 'acta'.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1117MiTramiteSolicitudRequisitoArchivo)) )
         {
            context.WriteHtmlText( "<a id=\""+edtMiTramiteSolicitudRequisitoArchivo_Internalname+"_LINK\" href=\""+HttpUtility.HtmlAttributeEncode( context.PathToRelativeUrl( A1117MiTramiteSolicitudRequisitoArchivo))+"\">"+HttpUtility.HtmlEncode( StringUtil.RTrim( A1118MiTramiteSolicitudRequisitoArchivoNombre)+(String.IsNullOrEmpty(StringUtil.RTrim( A1119MiTramiteSolicitudRequisitoArchivoExtension)) ? "" : "."+StringUtil.RTrim( A1119MiTramiteSolicitudRequisitoArchivoExtension)))+"</a>") ;
         }
         // The file box is always drawn empty, so a post without a new file sends a blank value
         // and startup falls back to the stored path.
         GxWebStd.gx_single_line_edit( context, edtMiTramiteSolicitudRequisitoArchivo_Internalname, "", "", "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtMiTramiteSolicitudRequisitoArchivo_Enabled, 0, "text", "", 0, "px", 1, "row", 1024, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, cmbMiTramiteSolicitudRequisitoEstatus_Internalname, "Estatus", "gx-form-item AttributeLabel", 1, true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbMiTramiteSolicitudRequisitoEstatus, cmbMiTramiteSolicitudRequisitoEstatus_Internalname, StringUtil.RTrim( A1120MiTramiteSolicitudRequisitoEstatus), 1, cmbMiTramiteSolicitudRequisitoEstatus_Jsonclick, 0, "", "char", "", 1, cmbMiTramiteSolicitudRequisitoEstatus.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         wb_attribute4S119( edtMiTramiteSolicitudRequisitoAnexoFecha_Internalname, "Fecha", context.localUtil.Format(A1121MiTramiteSolicitudRequisitoAnexoFecha, "99/99/9999"), edtMiTramiteSolicitudRequisitoAnexoFecha_Enabled);
         wb_attribute4S119( edtMiTramiteSolicitudRequisitoObservaciones_Internalname, "Observaciones", A1122MiTramiteSolicitudRequisitoObservaciones, edtMiTramiteSolicitudRequisitoObservaciones_Enabled);
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, chkMiTramiteSolicitudRequisitoIsObligatorio_Internalname, "¿Es Obligatorio?", "gx-form-item AttributeLabel", 1, true, "");
         // Written by hand with value true. It is checked from the stored flag and disabled when
         // the checkbox control is disabled.
         context.WriteHtmlText( "<input type=\"checkbox\" id=\""+chkMiTramiteSolicitudRequisitoIsObligatorio_Internalname+"\" name=\""+chkMiTramiteSolicitudRequisitoIsObligatorio_Internalname+"\" value=\"true\""+(A1307MiTramiteSolicitudRequisitoIsObligatorio ? " checked=\"checked\"" : "")+((chkMiTramiteSolicitudRequisitoIsObligatorio.Enabled==0) ? " disabled=\"disabled\"" : "")+"/>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtMiTramiteSolicitudRequisitoDosArchivo_Internalname, "Segundo Archivo", "gx-form-item AttributeLabel", 1, true, "");
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1713MiTramiteSolicitudRequisitoDosArchivo)) )
         {
            // The second file's link text is its name only, without the extension.
            context.WriteHtmlText( "<a id=\""+edtMiTramiteSolicitudRequisitoDosArchivo_Internalname+"_LINK\" href=\""+HttpUtility.HtmlAttributeEncode( context.PathToRelativeUrl( A1713MiTramiteSolicitudRequisitoDosArchivo))+"\">"+HttpUtility.HtmlEncode( StringUtil.RTrim( A1714MiTramiteSolicitudRequisitoDosArchivoNombre))+"</a>") ;
         }
         // The second file's stored path, name and extension are written here with the controls,
         // not with the closing hidden values. Startup reads these three names back on POST.
         GxWebStd.gx_hidden_field( context, "MITRAMITESOLICITUDREQUISITODOSARCHIVO_gxBlob", A1713MiTramiteSolicitudRequisitoDosArchivo);
         GxWebStd.gx_hidden_field( context, "MITRAMITESOLICITUDREQUISITODOSARCHIVONOMBRE", StringUtil.RTrim( A1714MiTramiteSolicitudRequisitoDosArchivoNombre));
         GxWebStd.gx_hidden_field( context, "MITRAMITESOLICITUDREQUISITODOSARCHIVOEXTENSION", StringUtil.RTrim( A1715MiTramiteSolicitudRequisitoDosArchivoExtension));
         GxWebStd.gx_single_line_edit( context, edtMiTramiteSolicitudRequisitoDosArchivo_Internalname, "", "", "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtMiTramiteSolicitudRequisitoDosArchivo_Enabled, 0, "text", "", 0, "px", 1, "row", 1024, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // Confirm and Delete follow their visible and enabled fields, so display mode hides them.
         // Cancel is always enabled.
         wb_button4S119( bttBtn_enter_Internalname, "Confirmar", "EENTER.", bttBtn_enter_Visible, bttBtn_enter_Enabled);
         wb_button4S119( bttBtn_cancel_Internalname, "Cancelar", "ECANCEL.", bttBtn_cancel_Visible, 1);
         wb_button4S119( bttBtn_delete_Internalname, "Eliminar", "EDELETE.", bttBtn_delete_Visible, bttBtn_delete_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>
      /// Writes a label and a single-line edit holding the value. A disabled field gets the
      /// ReadonlyAttribute class instead of Attribute.
      /// </summary>
      protected void wb_attribute4S119( string sCtrlName ,
                                        string sCaption ,
                                        string sValue ,
                                        int nEnabled )
      {
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, ( nEnabled == 0 ? "ReadonlyAttribute" : "Attribute"), "", "", "", "", 1, nEnabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>
      /// Writes a label and the list control cmbCtrl with sValue as its current value.
      /// </summary>
      protected void wb_combo4S119( GXCombobox cmbCtrl ,
                                    string sCtrlName ,
                                    string sCaption ,
                                    string sValue ,
                                    int nEnabled )
      {
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item AttributeLabel", 1, true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, sValue, 1, "", 0, "", "char", "", 1, nEnabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>
      /// Writes nothing for an invisible button. A visible one is a submit button named _EventName
      /// whose value is the event code Process parses, such as 'EDELETE.' for Delete. A disabled
      /// button is written with the disabled attribute.
      /// </summary>
      protected void wb_button4S119( string sCtrlName ,
                                     string sCaption ,
                                     string sEvent ,
                                     int nVisible ,
                                     int nEnabled )
      {
         if ( nVisible != 0 )
         {
            context.WriteHtmlText( "<button type=\"submit\" id=\""+sCtrlName+"\" name=\"_EventName\" value=\""+sEvent+"\" class=\"Button\""+((nEnabled==0) ? " disabled=\"disabled\"" : "")+">"+HttpUtility.HtmlEncode( sCaption)+"</button>") ;
         }
      }

      /// <summary>
      /// Read from _EventGridId and _EventRowId on each POST.
      /// </summary>
      private string EvtGridId ;
      private string EvtRowId ;
      private GXWebForm Form ;
      /// <summary>
      /// Name of the hidden field that carries the first file's stored path.
      /// </summary>
      private string GXCCtlgxBlob ;
      private short GxWebError ;
      private short Gx_BScreen ;
      /// <summary>
      /// Sent out and posted back as a hidden field; set_caption reads it.
      /// </summary>
      private short IsConfirmed ;
      /// <summary>
      /// Sent out and posted back as a hidden field, and reset to 0 by EndLevel4S119.
      /// </summary>
      private short IsModified ;
      private string PreviousCaption ;
      private string PreviousTooltip ;
      /// <summary>
      /// 1 when the last scan step found a row, 0 otherwise. delete also reads it after move_next.
      /// </summary>
      private short RcdFound119 ;
      /// <summary>
      /// One-element result buffers, one set per cursor. Element 0 holds the current row's column
      /// after each read.
      /// </summary>
      private int[] T004S10_A1113MiTramiteSolicitudRequsitoId ;
      private string[] T004S10_A7CveFteMT ;
      private long[] T004S10_A932MiTramiteSolicitudId ;
      private int[] T004S11_A1113MiTramiteSolicitudRequsitoId ;
      private string[] T004S11_A7CveFteMT ;
      private long[] T004S11_A932MiTramiteSolicitudId ;
      private string[] T004S17_A405RequisitosDescripcion ;
      private int[] T004S18_A1113MiTramiteSolicitudRequsitoId ;
      private string[] T004S18_A7CveFteMT ;
      private long[] T004S18_A932MiTramiteSolicitudId ;
      private string[] T004S19_A403RequisitosId ;
      private string[] T004S19_A405RequisitosDescripcion ;
      private string[] T004S19_A7CveFteMT ;
      private string[] T004S20_A7CveFteMT ;
      private string[] T004S21_A7CveFteMT ;
      private int[] T004S2_A1113MiTramiteSolicitudRequsitoId ;
      private bool[] T004S2_A1114MiTramiteSolicitudRequisitoIsMiDocumento ;
      private long[] T004S2_A1115MiTramiteSolicitudRequisitoCUsuarioId ;
      private int[] T004S2_A1116MiTramiteSolicitudRequisitoDocumentoId ;
      private string[] T004S2_A1117MiTramiteSolicitudRequisitoArchivo ;
      private string[] T004S2_A1118MiTramiteSolicitudRequisitoArchivoNombre ;
      private string[] T004S2_A1119MiTramiteSolicitudRequisitoArchivoExtension ;
      private string[] T004S2_A1120MiTramiteSolicitudRequisitoEstatus ;
      private DateTime[] T004S2_A1121MiTramiteSolicitudRequisitoAnexoFecha ;
      private string[] T004S2_A1122MiTramiteSolicitudRequisitoObservaciones ;
      private string[] T004S2_A1469MiTramiteSolicitudRequisitoOpcionCumplimiento ;
      private string[] T004S2_A403RequisitosId ;
      private string[] T004S2_A7CveFteMT ;
      private long[] T004S2_A932MiTramiteSolicitudId ;
      private int[] T004S3_A1113MiTramiteSolicitudRequsitoId ;
      private bool[] T004S3_A1114MiTramiteSolicitudRequisitoIsMiDocumento ;
      private long[] T004S3_A1115MiTramiteSolicitudRequisitoCUsuarioId ;
      private int[] T004S3_A1116MiTramiteSolicitudRequisitoDocumentoId ;
      private string[] T004S3_A1117MiTramiteSolicitudRequisitoArchivo ;
      private string[] T004S3_A1118MiTramiteSolicitudRequisitoArchivoNombre ;
      private string[] T004S3_A1119MiTramiteSolicitudRequisitoArchivoExtension ;
      private string[] T004S3_A1120MiTramiteSolicitudRequisitoEstatus ;
      private DateTime[] T004S3_A1121MiTramiteSolicitudRequisitoAnexoFecha ;
      private string[] T004S3_A1122MiTramiteSolicitudRequisitoObservaciones ;
      private string[] T004S3_A1469MiTramiteSolicitudRequisitoOpcionCumplimiento ;
      private string[] T004S3_A403RequisitosId ;
      private string[] T004S3_A7CveFteMT ;
      private long[] T004S3_A932MiTramiteSolicitudId ;
      private string[] T004S4_A405RequisitosDescripcion ;
      private string[] T004S5_A7CveFteMT ;
      private int[] T004S6_A1113MiTramiteSolicitudRequsitoId ;
      private bool[] T004S6_A1114MiTramiteSolicitudRequisitoIsMiDocumento ;
      private long[] T004S6_A1115MiTramiteSolicitudRequisitoCUsuarioId ;
      private int[] T004S6_A1116MiTramiteSolicitudRequisitoDocumentoId ;
      private string[] T004S6_A1117MiTramiteSolicitudRequisitoArchivo ;
      private string[] T004S6_A1118MiTramiteSolicitudRequisitoArchivoNombre ;
      private string[] T004S6_A1119MiTramiteSolicitudRequisitoArchivoExtension ;
      private string[] T004S6_A1120MiTramiteSolicitudRequisitoEstatus ;
      private DateTime[] T004S6_A1121MiTramiteSolicitudRequisitoAnexoFecha ;
      private string[] T004S6_A1122MiTramiteSolicitudRequisitoObservaciones ;
      private string[] T004S6_A1469MiTramiteSolicitudRequisitoOpcionCumplimiento ;
      private string[] T004S6_A403RequisitosId ;
      private string[] T004S6_A405RequisitosDescripcion ;
      private string[] T004S6_A7CveFteMT ;
      private long[] T004S6_A932MiTramiteSolicitudId ;
      private string[] T004S7_A405RequisitosDescripcion ;
      private string[] T004S8_A7CveFteMT ;
      private int[] T004S9_A1113MiTramiteSolicitudRequsitoId ;
      private string[] T004S9_A7CveFteMT ;
      private long[] T004S9_A932MiTramiteSolicitudId ;
      private string TempTags ;
      private int ZZ1113MiTramiteSolicitudRequsitoId ;
      private string ZZ1117MiTramiteSolicitudRequisitoArchivo ;
      private string ZZ1118MiTramiteSolicitudRequisitoArchivoNombre ;
      private string ZZ1119MiTramiteSolicitudRequisitoArchivoExtension ;
      private string ZZ1120MiTramiteSolicitudRequisitoEstatus ;
      private DateTime ZZ1121MiTramiteSolicitudRequisitoAnexoFecha ;
      private string ZZ1122MiTramiteSolicitudRequisitoObservaciones ;
      private string ZZ1469MiTramiteSolicitudRequisitoOpcionCumplimiento ;
      private string ZZ403RequisitosId ;
      private string ZZ405RequisitosDescripcion ;
      private string ZZ7CveFteMT ;
      private long ZZ932MiTramiteSolicitudId ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private int bttBtn_cancel_Visible ;
      private string bttBtn_delete_Jsonclick ;
      private int bttBtn_delete_Visible ;
      private string bttBtn_enter_Jsonclick ;
      private int bttBtn_enter_Visible ;
      private string bttBtn_first_Internalname ;
      private string bttBtn_first_Jsonclick ;
      private int bttBtn_first_Visible ;
      private string bttBtn_last_Internalname ;
      private string bttBtn_last_Jsonclick ;
      private int bttBtn_last_Visible ;
      private string bttBtn_next_Internalname ;
      private string bttBtn_next_Jsonclick ;
      private int bttBtn_next_Visible ;
      private string bttBtn_previous_Internalname ;
      private string bttBtn_previous_Jsonclick ;
      private int bttBtn_previous_Visible ;
      private string bttBtn_select_Internalname ;
      private string bttBtn_select_Jsonclick ;
      private int bttBtn_select_Visible ;
      private GXCheckbox chkMiTramiteSolicitudRequisitoIsMiDocumento ;
      private string chkMiTramiteSolicitudRequisitoIsMiDocumento_Internalname ;
      private string cmbMiTramiteSolicitudRequisitoEstatus_Jsonclick ;
      private string divTablemain_Internalname ;
      /// <summary>
      /// The Default data store, whose smart cache is told of each write to the table.
      /// </summary>
      private IGxDataStore dsDefault ;
      private string dynRequisitosId_Jsonclick ;
      private int edtCveFteMT_Enabled ;
      private string edtCveFteMT_Jsonclick ;
      private int edtMiTramiteSolicitudId_Enabled ;
      private string edtMiTramiteSolicitudId_Internalname ;
      private string edtMiTramiteSolicitudId_Jsonclick ;
      private int edtMiTramiteSolicitudRequisitoAnexoFecha_Enabled ;
      private string edtMiTramiteSolicitudRequisitoAnexoFecha_Internalname ;
      private string edtMiTramiteSolicitudRequisitoAnexoFecha_Jsonclick ;
      private string edtMiTramiteSolicitudRequisitoArchivo_Contenttype ;
      private int edtMiTramiteSolicitudRequisitoArchivo_Enabled ;
      private string edtMiTramiteSolicitudRequisitoArchivo_Jsonclick ;
      private string edtMiTramiteSolicitudRequisitoArchivo_Parameters ;
      private int edtMiTramiteSolicitudRequisitoCUsuarioId_Enabled ;
      private string edtMiTramiteSolicitudRequisitoCUsuarioId_Internalname ;
      private string edtMiTramiteSolicitudRequisitoCUsuarioId_Jsonclick ;
      private int edtMiTramiteSolicitudRequisitoDocumentoId_Enabled ;
      private string edtMiTramiteSolicitudRequisitoDocumentoId_Internalname ;
      private string edtMiTramiteSolicitudRequisitoDocumentoId_Jsonclick ;
      private int edtMiTramiteSolicitudRequisitoObservaciones_Enabled ;
      private string edtMiTramiteSolicitudRequisitoObservaciones_Internalname ;
      private int edtMiTramiteSolicitudRequisitoOpcionCumplimiento_Enabled ;
      private string edtMiTramiteSolicitudRequisitoOpcionCumplimiento_Internalname ;
      private int edtMiTramiteSolicitudRequsitoId_Enabled ;
      private string edtMiTramiteSolicitudRequsitoId_Internalname ;
      private string edtMiTramiteSolicitudRequsitoId_Jsonclick ;
      /// <summary>
      /// Code and text of the success message, set by update and delete and shown by AfterTrn.
      /// </summary>
      private string endTrnMsgCod ;
      private string endTrnMsgTxt ;
      private bool entryPointCalled ;
      private short gxajaxcallmode ;
      private GxFile gxblobfileaux ;
      private short gxcookieaux ;
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      private int gxdynajaxindex ;
      private bool gxdyncontrolsrefreshing ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string gxwrpcisep ;
      private short initialized ;
      private string lblTitle_Internalname ;
      private string lblTitle_Jsonclick ;
      private short nIsDirty_119 ;
      /// <summary>
      /// Set to 2 by btn_cancel.
      /// </summary>
      private short nKeyPressed ;
      private string sEvt ;
      private string sEvtType ;
      /// <summary>
      /// Holds the mode chosen after a delete while EndLevel4S119 runs in delete mode.
      /// </summary>
      private string sMode119 ;
      private string scmdbuf ;
      /// <summary>
      /// Set to 1 by EndLevel4S119 when the work ends without error before the commit; AfterTrn
      /// clears it.
      /// </summary>
      private short trnEnded ;
      /// <summary>
      /// Set when a posted number is out of range; INITTRN clears it.
      /// </summary>
      private bool wbErr ;
      /// <summary>
      /// Null flags of the nullable columns, kept next to their value buffers.
      /// </summary>
      private bool[] T004S2_A1307MiTramiteSolicitudRequisitoIsObligatorio ;
      private bool[] T004S2_n1307MiTramiteSolicitudRequisitoIsObligatorio ;
      private string[] T004S2_A1713MiTramiteSolicitudRequisitoDosArchivo ;
      private bool[] T004S2_n1713MiTramiteSolicitudRequisitoDosArchivo ;
      private string[] T004S2_A1714MiTramiteSolicitudRequisitoDosArchivoNombre ;
      private bool[] T004S2_n1714MiTramiteSolicitudRequisitoDosArchivoNombre ;
      private string[] T004S2_A1715MiTramiteSolicitudRequisitoDosArchivoExtension ;
      private bool[] T004S2_n1715MiTramiteSolicitudRequisitoDosArchivoExtension ;
      private bool[] T004S3_A1307MiTramiteSolicitudRequisitoIsObligatorio ;
      private bool[] T004S3_n1307MiTramiteSolicitudRequisitoIsObligatorio ;
      private string[] T004S3_A1713MiTramiteSolicitudRequisitoDosArchivo ;
      private bool[] T004S3_n1713MiTramiteSolicitudRequisitoDosArchivo ;
      private string[] T004S3_A1714MiTramiteSolicitudRequisitoDosArchivoNombre ;
      private bool[] T004S3_n1714MiTramiteSolicitudRequisitoDosArchivoNombre ;
      private string[] T004S3_A1715MiTramiteSolicitudRequisitoDosArchivoExtension ;
      private bool[] T004S3_n1715MiTramiteSolicitudRequisitoDosArchivoExtension ;
      private bool[] T004S6_A1307MiTramiteSolicitudRequisitoIsObligatorio ;
      private bool[] T004S6_n1307MiTramiteSolicitudRequisitoIsObligatorio ;
      private string[] T004S6_A1713MiTramiteSolicitudRequisitoDosArchivo ;
      private bool[] T004S6_n1713MiTramiteSolicitudRequisitoDosArchivo ;
      private string[] T004S6_A1714MiTramiteSolicitudRequisitoDosArchivoNombre ;
      private bool[] T004S6_n1714MiTramiteSolicitudRequisitoDosArchivoNombre ;
      private string[] T004S6_A1715MiTramiteSolicitudRequisitoDosArchivoExtension ;
      private bool[] T004S6_n1715MiTramiteSolicitudRequisitoDosArchivoExtension ;
      /// <summary>
      /// True means the matching column is written as null. On POST each is set from whether its
      /// value is blank.
      /// </summary>
      private bool n1713MiTramiteSolicitudRequisitoDosArchivo ;
      private bool n1714MiTramiteSolicitudRequisitoDosArchivoNombre ;
      private bool n1715MiTramiteSolicitudRequisitoDosArchivoExtension ;
      private bool Gx_longc ;
      private GXCheckbox chkMiTramiteSolicitudRequisitoIsObligatorio ;
      private string chkMiTramiteSolicitudRequisitoIsObligatorio_Internalname ;
      private string edtMiTramiteSolicitudRequisitoDosArchivo_Parameters ;
      private string edtMiTramiteSolicitudRequisitoDosArchivo_Jsonclick ;
      private int edtMiTramiteSolicitudRequisitoDosArchivo_Enabled ;
      private string edtMiTramiteSolicitudRequisitoDosArchivo_Contenttype ;
      private string ZZ1713MiTramiteSolicitudRequisitoDosArchivo ;
      private string ZZ1714MiTramiteSolicitudRequisitoDosArchivoNombre ;
      private string ZZ1715MiTramiteSolicitudRequisitoDosArchivoExtension ;
   }
}
