/*
 * Provides the rendering, initialization, dropdown loading and validation pieces of a web form
 * that edits one requirement row of a request, keyed by CveFteMT, request id and requirement id.
 * Rendering runs in two stages: RenderHtmlContent wraps the drawn body, and RenderHtmlCloseForm
 * later writes hidden fields, tokens and state before closing the form and registering scripts.
 * The requirement dropdown is filled from cursor 16 filtered by A7CveFteMT. The two parallel lists
 * gxdynajaxctrlcodr and gxdynajaxctrldescr are shared state: GXDLAREQUISITOSID_data38119 fills
 * them, and both the HTML dropdown builder and the JSON builder read them. Validation methods
 * check through cursors 17 and 18 that the parent request exists, and the Gx_mode string drives
 * the IsIns, IsUpd, IsDlt and IsDsp checks.
 */
using System;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;

namespace GeneXus.Programs.landador {
   public partial class mitramitesolicitudrequisito : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void send_integrity_footer_hashes( )
      {
         // Sets GXKey by decrypting the GX_SESSION_ID cookie with the server key, so this must run
         // before anything else in the close stage that relies on GXKey.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( )) ;
      }

      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         // The Z-prefixed values are written beside the A-prefixed ones so the next postback
         // carries both sets; numbers go through NToC with a width and zero decimals and are then
         // left-trimmed, e.g. 42 with width 16 becomes "42".
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z932MiTramiteSolicitudId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z932MiTramiteSolicitudId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1113MiTramiteSolicitudRequsitoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1113MiTramiteSolicitudRequsitoId), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1469MiTramiteSolicitudRequisitoOpcionCumplimiento", Z1469MiTramiteSolicitudRequisitoOpcionCumplimiento);
         GxWebStd.gx_boolean_hidden_field( context, "Z1114MiTramiteSolicitudRequisitoIsMiDocumento", Z1114MiTramiteSolicitudRequisitoIsMiDocumento);
         GxWebStd.gx_hidden_field( context, "Z1115MiTramiteSolicitudRequisitoCUsuarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1115MiTramiteSolicitudRequisitoCUsuarioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1116MiTramiteSolicitudRequisitoDocumentoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1116MiTramiteSolicitudRequisitoDocumentoId), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1120MiTramiteSolicitudRequisitoEstatus", StringUtil.RTrim( Z1120MiTramiteSolicitudRequisitoEstatus));
         // The date goes out as a string built by DToC with a "/" separator, so the client never
         // sees the DateTime object itself.
         GxWebStd.gx_hidden_field( context, "Z1121MiTramiteSolicitudRequisitoAnexoFecha", context.localUtil.DToC( Z1121MiTramiteSolicitudRequisitoAnexoFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z403RequisitosId", StringUtil.RTrim( Z403RequisitosId));
         // IsConfirmed and IsModified travel as 4-wide integers and come back on the next request,
         // which keeps the confirm and modified flags across round trips.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "MITRAMITESOLICITUDREQUISITOARCHIVOEXTENSION", StringUtil.RTrim( A1119MiTramiteSolicitudRequisitoArchivoExtension));
         GxWebStd.gx_hidden_field( context, "MITRAMITESOLICITUDREQUISITOARCHIVONOMBRE", StringUtil.RTrim( A1118MiTramiteSolicitudRequisitoArchivoNombre));
         GxWebStd.gx_hidden_field( context, "REQUISITOSDESCRIPCION", StringUtil.RTrim( A405RequisitosDescripcion));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         // The blob hidden field gets its name from the control name plus "_gxBlob", and that name
         // is kept in GXCCtlgxBlob.
         GXCCtlgxBlob = "MITRAMITESOLICITUDREQUISITOARCHIVO_gxBlob" ;
         GxWebStd.gx_hidden_field( context, GXCCtlgxBlob, A1117MiTramiteSolicitudRequisitoArchivo);
         GxWebStd.gx_hidden_field( context, "MITRAMITESOLICITUDREQUISITOARCHIVO_Filetype", StringUtil.RTrim( edtMiTramiteSolicitudRequisitoArchivo_Filetype));
         GxWebStd.gx_hidden_field( context, "MITRAMITESOLICITUDREQUISITOARCHIVO_Filename", StringUtil.RTrim( edtMiTramiteSolicitudRequisitoArchivo_Filename));
         GxWebStd.gx_hidden_field( context, "MITRAMITESOLICITUDREQUISITOARCHIVO_Filename", StringUtil.RTrim( edtMiTramiteSolicitudRequisitoArchivo_Filename));
         GxWebStd.gx_hidden_field( context, "MITRAMITESOLICITUDREQUISITOARCHIVO_Filetype", StringUtil.RTrim( edtMiTramiteSolicitudRequisitoArchivo_Filetype));
      }

      public override void RenderHtmlCloseForm( )
      {
         // Order matters: hidden fields, focus, encryption key, security token, components,
         // commands and state must all be written before the closing form tag, or they would fall
         // outside the form and not be posted.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         // On SPA requests output is turned off just around "</form>", so the tag is skipped
         // there, and turned back on so the script registration still goes out.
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

      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         // Returns 1 when the request is in ajax call mode and 0 otherwise, after
         // standaloneStartup has already run.
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // Builds the body class as "gx-ct-body " + class + "-fx"; when Form.Class is blank after
         // RTrim the default is used, giving "gx-ct-body form-horizontal Form-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         // Event dispatch is handed entirely to Process.
         Process( ) ;
      }

      public override bool HasEnterEvent( )
      {
         // Always reports an Enter event, so the framework treats this form as submittable.
         return true ;
      }

      public override GeneXus.Http.GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         // Gives the page's own URL through formatLink, for links back to this form.
         return formatLink("landador.mitramitesolicitudrequisito.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "LANDADOR.MiTramiteSolicitudRequisito" ;
      }

      public override string GetPgmdesc( )
      {
         return "Mi Tramite Solicitud Requisito" ;
      }

      /// <summary>
      /// Clears every non-key attribute and pushes each new value to the client with AssignAttri,
      /// so the browser matches server state; the key fields are left untouched.
      /// </summary>
      protected void InitializeNonKey38119( )
      {
         A403RequisitosId = "";
         AssignAttri("", false, "A403RequisitosId", A403RequisitosId);
         A405RequisitosDescripcion = "";
         AssignAttri("", false, "A405RequisitosDescripcion", A405RequisitosDescripcion);
         A1469MiTramiteSolicitudRequisitoOpcionCumplimiento = "";
         AssignAttri("", false, "A1469MiTramiteSolicitudRequisitoOpcionCumplimiento", A1469MiTramiteSolicitudRequisitoOpcionCumplimiento);
         A1114MiTramiteSolicitudRequisitoIsMiDocumento = false;
         AssignAttri("", false, "A1114MiTramiteSolicitudRequisitoIsMiDocumento", A1114MiTramiteSolicitudRequisitoIsMiDocumento);
         A1115MiTramiteSolicitudRequisitoCUsuarioId = 0;
         AssignAttri("", false, "A1115MiTramiteSolicitudRequisitoCUsuarioId", StringUtil.LTrimStr( (decimal)(A1115MiTramiteSolicitudRequisitoCUsuarioId), 16, 0));
         A1116MiTramiteSolicitudRequisitoDocumentoId = 0;
         AssignAttri("", false, "A1116MiTramiteSolicitudRequisitoDocumentoId", StringUtil.LTrimStr( (decimal)(A1116MiTramiteSolicitudRequisitoDocumentoId), 6, 0));
         A1117MiTramiteSolicitudRequisitoArchivo = "";
         AssignAttri("", false, "A1117MiTramiteSolicitudRequisitoArchivo", A1117MiTramiteSolicitudRequisitoArchivo);
         // Clearing the file attribute is not enough, so the file control's URL property is also
         // recomputed from the now empty path, keeping it from showing the old file link.
         AssignProp("", false, edtMiTramiteSolicitudRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A1117MiTramiteSolicitudRequisitoArchivo), true);
         A1120MiTramiteSolicitudRequisitoEstatus = "";
         AssignAttri("", false, "A1120MiTramiteSolicitudRequisitoEstatus", A1120MiTramiteSolicitudRequisitoEstatus);
         // DateTime.MinValue is the empty date here, and on the client it is shown through the
         // "99/99/9999" picture.
         A1121MiTramiteSolicitudRequisitoAnexoFecha = DateTime.MinValue;
         AssignAttri("", false, "A1121MiTramiteSolicitudRequisitoAnexoFecha", context.localUtil.Format(A1121MiTramiteSolicitudRequisitoAnexoFecha, "99/99/9999"));
         A1122MiTramiteSolicitudRequisitoObservaciones = "";
         AssignAttri("", false, "A1122MiTramiteSolicitudRequisitoObservaciones", A1122MiTramiteSolicitudRequisitoObservaciones);
         A1119MiTramiteSolicitudRequisitoArchivoExtension = "";
         AssignAttri("", false, "A1119MiTramiteSolicitudRequisitoArchivoExtension", A1119MiTramiteSolicitudRequisitoArchivoExtension);
         A1118MiTramiteSolicitudRequisitoArchivoNombre = "";
         AssignAttri("", false, "A1118MiTramiteSolicitudRequisitoArchivoNombre", A1118MiTramiteSolicitudRequisitoArchivoNombre);
         // The matching Z values are reset as well, so the A values and Z values agree right after
         // initialization.
         Z1469MiTramiteSolicitudRequisitoOpcionCumplimiento = "";
         Z1114MiTramiteSolicitudRequisitoIsMiDocumento = false;
         Z1115MiTramiteSolicitudRequisitoCUsuarioId = 0;
         Z1116MiTramiteSolicitudRequisitoDocumentoId = 0;
         Z1120MiTramiteSolicitudRequisitoEstatus = "";
         Z1121MiTramiteSolicitudRequisitoAnexoFecha = DateTime.MinValue;
         Z403RequisitosId = "";
      }

      protected void InitAll38119( )
      {
         // Resets the three key fields first and then calls InitializeNonKey38119, so one call
         // clears the whole row.
         A7CveFteMT = "";
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         A932MiTramiteSolicitudId = 0;
         AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
         A1113MiTramiteSolicitudRequsitoId = 0;
         AssignAttri("", false, "A1113MiTramiteSolicitudRequsitoId", StringUtil.LTrimStr( (decimal)(A1113MiTramiteSolicitudRequsitoId), 6, 0));
         InitializeNonKey38119( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // Stores whether output was on before forcing it on for SPA requests, so that the script
         // sources below can be emitted and the earlier state can be restored afterward.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         idxLst = 1;
         // Jscriptsrc is indexed from 1, so the loop runs 1 to Count inclusive; with an empty
         // collection nothing is added.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?20216240143310", true, true);
            idxLst = (int)(idxLst+1);
         }
         // Output is switched back off only if it was off on entry and the request is SPA; e.g.
         // output off and SPA means enable, emit scripts, then disable again.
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
         // The first two scripts get cache-busting query strings from the cache token and the
         // build number, so a new value makes browsers fetch them again.
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 138086), false, true);
         context.AddJavascriptSource("landador/mitramitesolicitudrequisito.js", "?20216240143310", false, true);
      }

      protected void init_default_properties( )
      {
         // These internal names serve as the HTML control ids and hidden-field names used in
         // AssignAttri and AssignProp calls, so changing one changes what the client script must
         // look up.
         lblTitle_Internalname = "TITLE";
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtMiTramiteSolicitudId_Internalname = "MITRAMITESOLICITUDID";
         edtMiTramiteSolicitudRequsitoId_Internalname = "MITRAMITESOLICITUDREQUSITOID";
         dynRequisitosId_Internalname = "REQUISITOSID";
         edtMiTramiteSolicitudRequisitoOpcionCumplimiento_Internalname = "MITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO";
         chkMiTramiteSolicitudRequisitoIsMiDocumento_Internalname = "MITRAMITESOLICITUDREQUISITOISMIDOCUMENTO";
         edtMiTramiteSolicitudRequisitoCUsuarioId_Internalname = "MITRAMITESOLICITUDREQUISITOCUSUARIOID";
         edtMiTramiteSolicitudRequisitoDocumentoId_Internalname = "MITRAMITESOLICITUDREQUISITODOCUMENTOID";
         edtMiTramiteSolicitudRequisitoArchivo_Internalname = "MITRAMITESOLICITUDREQUISITOARCHIVO";
         cmbMiTramiteSolicitudRequisitoEstatus_Internalname = "MITRAMITESOLICITUDREQUISITOESTATUS";
         edtMiTramiteSolicitudRequisitoAnexoFecha_Internalname = "MITRAMITESOLICITUDREQUISITOANEXOFECHA";
         edtMiTramiteSolicitudRequisitoObservaciones_Internalname = "MITRAMITESOLICITUDREQUISITOOBSERVACIONES";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         divTablemain_Internalname = "TABLEMAIN";
         Form.Internalname = "FORM";
      }

      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         // During SPA requests JS output stays off while properties are set and is turned on again
         // at the end, so the setup writes no script.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Mi Tramite Solicitud Requisito";
         edtMiTramiteSolicitudRequisitoArchivo_Filename = "";
         // Every button and input starts enabled and visible, with value 1; later mode handling
         // can change these.
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtMiTramiteSolicitudRequisitoObservaciones_Enabled = 1;
         edtMiTramiteSolicitudRequisitoAnexoFecha_Jsonclick = "";
         edtMiTramiteSolicitudRequisitoAnexoFecha_Enabled = 1;
         cmbMiTramiteSolicitudRequisitoEstatus_Jsonclick = "";
         cmbMiTramiteSolicitudRequisitoEstatus.Enabled = 1;
         edtMiTramiteSolicitudRequisitoArchivo_Jsonclick = "";
         edtMiTramiteSolicitudRequisitoArchivo_Parameters = "";
         edtMiTramiteSolicitudRequisitoArchivo_Contenttype = "";
         edtMiTramiteSolicitudRequisitoArchivo_Filetype = "";
         edtMiTramiteSolicitudRequisitoArchivo_Enabled = 1;
         edtMiTramiteSolicitudRequisitoDocumentoId_Jsonclick = "";
         edtMiTramiteSolicitudRequisitoDocumentoId_Enabled = 1;
         edtMiTramiteSolicitudRequisitoCUsuarioId_Jsonclick = "";
         edtMiTramiteSolicitudRequisitoCUsuarioId_Enabled = 1;
         chkMiTramiteSolicitudRequisitoIsMiDocumento.Enabled = 1;
         edtMiTramiteSolicitudRequisitoOpcionCumplimiento_Enabled = 1;
         dynRequisitosId_Jsonclick = "";
         dynRequisitosId.Enabled = 1;
         edtMiTramiteSolicitudRequsitoId_Jsonclick = "";
         edtMiTramiteSolicitudRequsitoId_Enabled = 1;
         edtMiTramiteSolicitudId_Jsonclick = "";
         edtMiTramiteSolicitudId_Enabled = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         // Sets the message list display mode to 1 before any validation adds messages.
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      protected void dynload_actions( )
      {
         // Rebuilds the requirement dropdown for the current A7CveFteMT, so the list always
         // follows the CveFteMT value.
         GXAREQUISITOSID_html38119( A7CveFteMT) ;
      }

      protected void GXDLAREQUISITOSID38119( string A7CveFteMT )
      {
         // Non-ajax responses get Cache-Control no-store, so a browser does not reuse an old list
         // after CveFteMT changes.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         // Writes a JSON-like array of {"c":code,"d":description} objects wrapped in an outer
         // array; with rows A/x and B/y the output is [[{"c":"A","d":"x"},{"c":"B","d":"y"}]].
         // Values pass through EncodeJSConstant so quotes in the data do not break the string.
         AddString( "[[") ;
         GXDLAREQUISITOSID_data38119( A7CveFteMT) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{" + "\"c\":" + "\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\"" + "," + "\"d\":" + "\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"" + "}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            // The separator becomes a comma after each item, so items that follow are joined with
            // commas.
            gxwrpcisep = ",";
         }
         AddString( "]");
         // When the cursor returned no rows, ",101" is placed after the inner array, giving
         // [[],101].
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      protected void GXAREQUISITOSID_html38119( string A7CveFteMT )
      {
         GXDLAREQUISITOSID_data38119( A7CveFteMT) ;
         gxdynajaxindex = 1;
         // Existing items are kept only while controls are refreshing inside an ajax request;
         // otherwise the list is cleared first, so repeated calls do not pile up duplicate
         // entries.
         if ( ! (gxdyncontrolsrefreshing && context.isAjaxRequest( )) )
         {
            dynRequisitosId.removeAllItems();
         }
         // The code and description lists are index-aligned, so entry i of each becomes one
         // dropdown item.
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            dynRequisitosId.addItem(((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLAREQUISITOSID_data38119( string A7CveFteMT )
      {
         // Both lists are cleared before loading, so callers only ever see the rows for the
         // CveFteMT just passed.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T003818 */
         pr_default.execute(16, new Object[] {A7CveFteMT});
         // Reads rows from cursor 16 one at a time and stops when its status becomes 101; each
         // code and description is right-trimmed before it is stored.
         while ( (pr_default.getStatus(16) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T003818_A403RequisitosId[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T003818_A405RequisitosDescripcion[0]));
            pr_default.readNext(16);
         }
         // The cursor is closed after the loop, so the next call can execute it again.
         pr_default.close(16);
      }

      protected void init_web_controls( )
      {
         dynRequisitosId.Name = "REQUISITOSID";
         dynRequisitosId.WebTags = "";
         chkMiTramiteSolicitudRequisitoIsMiDocumento.Name = "MITRAMITESOLICITUDREQUISITOISMIDOCUMENTO";
         chkMiTramiteSolicitudRequisitoIsMiDocumento.WebTags = "";
         chkMiTramiteSolicitudRequisitoIsMiDocumento.Caption = "";
         AssignProp("", false, chkMiTramiteSolicitudRequisitoIsMiDocumento_Internalname, "TitleCaption", chkMiTramiteSolicitudRequisitoIsMiDocumento.Caption, true);
         chkMiTramiteSolicitudRequisitoIsMiDocumento.CheckedValue = "false";
         // Passes the flag through its string form and back, so it holds a value the checkbox can
         // represent.
         A1114MiTramiteSolicitudRequisitoIsMiDocumento = StringUtil.StrToBool( StringUtil.BoolToStr( A1114MiTramiteSolicitudRequisitoIsMiDocumento));
         AssignAttri("", false, "A1114MiTramiteSolicitudRequisitoIsMiDocumento", A1114MiTramiteSolicitudRequisitoIsMiDocumento);
         cmbMiTramiteSolicitudRequisitoEstatus.Name = "MITRAMITESOLICITUDREQUISITOESTATUS";
         cmbMiTramiteSolicitudRequisitoEstatus.WebTags = "";
         // The status combo holds a fixed set of five codes: PP, PE, VA, CO and EX.
         cmbMiTramiteSolicitudRequisitoEstatus.addItem("PP", "Pendiente", 0);
         cmbMiTramiteSolicitudRequisitoEstatus.addItem("PE", "Presentado", 0);
         cmbMiTramiteSolicitudRequisitoEstatus.addItem("VA", "Validado", 0);
         cmbMiTramiteSolicitudRequisitoEstatus.addItem("CO", "Con Observacion", 0);
         cmbMiTramiteSolicitudRequisitoEstatus.addItem("EX", "Exentado", 0);
         // When the combo has items, the current status is replaced by getValidValue, so a value
         // outside the five codes is not kept as it is.
         if ( cmbMiTramiteSolicitudRequisitoEstatus.ItemCount > 0 )
         {
            A1120MiTramiteSolicitudRequisitoEstatus = cmbMiTramiteSolicitudRequisitoEstatus.getValidValue(A1120MiTramiteSolicitudRequisitoEstatus);
            AssignAttri("", false, "A1120MiTramiteSolicitudRequisitoEstatus", A1120MiTramiteSolicitudRequisitoEstatus);
         }
      }

      protected void AfterKeyLoadScreen( )
      {
         // Loading a row by key clears the confirmation flag, so confirmation has to be given
         // again for the newly loaded row.
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         // Cursor 17 checks that the parent request (CveFteMT plus request id) exists; status 101
         // is treated as not found, and AnyError is set with a ForeignKeyNotFound message tied to
         // CVEFTEMT.
         pr_default.execute(17, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId});
         if ( (pr_default.getStatus(17) == 101) )
         {
            GX_msglist.addItem("No existe 'Mi Trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(17);
         // Focus then moves to the requirement dropdown, and after that the standalone routines
         // run in the order non-modal, then modal.
         GX_FocusControl = dynRequisitosId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected bool IsIns( )
      {
         // Mode is compared as an exact string; any value other than the four codes makes all four
         // checks false.
         return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
      }

      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
      }

      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
      }

      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
      }

      public void Valid_Cveftemt( )
      {
         // Reads the value the user picked before the list is rebuilt for the new CveFteMT, so
         // that value can be checked against the new items.
         A403RequisitosId = dynRequisitosId.CurrentValue;
         GXAREQUISITOSID_html38119( A7CveFteMT) ;
         dynload_actions( ) ;
         // getValidValue is applied only when the rebuilt list has items, so an empty list leaves
         // the previous value as it was.
         if ( dynRequisitosId.ItemCount > 0 )
         {
            A403RequisitosId = dynRequisitosId.getValidValue(A403RequisitosId);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynRequisitosId.CurrentValue = StringUtil.RTrim( A403RequisitosId);
         }
         AssignAttri("", false, "A403RequisitosId", StringUtil.RTrim( A403RequisitosId));
         dynRequisitosId.CurrentValue = StringUtil.RTrim( A403RequisitosId);
         // Sends the refreshed list of values to the client, so the browser dropdown matches the
         // server's list.
         AssignProp("", false, dynRequisitosId_Internalname, "Values", dynRequisitosId.ToJavascriptSource(), true);
      }

      public void Valid_Mitramitesolicitudid( )
      {
         A403RequisitosId = dynRequisitosId.CurrentValue;
         // Cursor 18 repeats the parent check each time the request id changes; a 101 status
         // raises the same ForeignKeyNotFound error and focuses the CveFteMT control.
         pr_default.execute(18, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId});
         if ( (pr_default.getStatus(18) == 101) )
         {
            GX_msglist.addItem("No existe 'Mi Trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_default.close(18);
         // The dropdown is rebuilt after the check whatever its result, so the list stays tied to
         // the current CveFteMT.
         dynload_actions( ) ;
      }

   }

}
