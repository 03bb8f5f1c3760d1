/*
 * Partial web form class that edits one requirement row, keyed by CveFteMT, MiTramiteSolicitudId
 * and MiTramiteSolicitudRequsitoId. The code resets the form attributes, registers styles and
 * scripts, names and enables the controls, fills the RequisitosId dropdown from a database cursor
 * filtered by CveFteMT, and checks that the parent key pair exists. The A-prefixed fields hold the
 * current values, the Z-prefixed fields hold copies of them, and the n-prefixed flags mark
 * nullable attributes as null. The dropdown builders share the gxdynajaxctrlcodr and
 * gxdynajaxctrldescr lists, so GXDLAREQUISITOSID_data4S119 must fill those lists before either the
 * JSON writer or the HTML builder reads them.
 */
using System;
using System.Runtime.CompilerServices;
using GeneXus.Core.genexus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Resources.ThemeManager;
namespace GeneXus.Programs {
   public partial class mitramitesolicitudrequisitoexp : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Blanks every non-key attribute: strings become empty, numbers zero, booleans false and the
      /// date DateTime.MinValue. Each value is pushed to the client with AssignAttri, and numbers
      /// and the date are formatted as text for that call. The key attributes are left alone, so
      /// InitAll4S119 clears them first and then calls this method.
      /// </summary>
      protected void InitializeNonKey4S119( )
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
         AssignAttri("", false, "A1116MiTramiteSolicitudRequisitoDocumentoId", StringUtil.LTrimStr( (decimal)(A1116MiTramiteSolicitudRequisitoDocumentoId), 8, 0));
         A1117MiTramiteSolicitudRequisitoArchivo = "";
         AssignAttri("", false, "A1117MiTramiteSolicitudRequisitoArchivo", A1117MiTramiteSolicitudRequisitoArchivo);
         // A file attribute also has its URL property on the client, so the blank path is sent
         // through PathToRelativeUrl as well.
         AssignProp("", false, edtMiTramiteSolicitudRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A1117MiTramiteSolicitudRequisitoArchivo), true);
         A1713MiTramiteSolicitudRequisitoDosArchivo = "";
         n1713MiTramiteSolicitudRequisitoDosArchivo = false;
         AssignAttri("", false, "A1713MiTramiteSolicitudRequisitoDosArchivo", A1713MiTramiteSolicitudRequisitoDosArchivo);
         AssignProp("", false, edtMiTramiteSolicitudRequisitoDosArchivo_Internalname, "URL", context.PathToRelativeUrl( A1713MiTramiteSolicitudRequisitoDosArchivo), true);
         n1713MiTramiteSolicitudRequisitoDosArchivo = (String.IsNullOrEmpty(StringUtil.RTrim( A1713MiTramiteSolicitudRequisitoDosArchivo)) ? true : false);
         A1120MiTramiteSolicitudRequisitoEstatus = "";
         AssignAttri("", false, "A1120MiTramiteSolicitudRequisitoEstatus", A1120MiTramiteSolicitudRequisitoEstatus);
         A1121MiTramiteSolicitudRequisitoAnexoFecha = DateTime.MinValue;
         AssignAttri("", false, "A1121MiTramiteSolicitudRequisitoAnexoFecha", context.localUtil.Format(A1121MiTramiteSolicitudRequisitoAnexoFecha, "99/99/9999"));
         A1122MiTramiteSolicitudRequisitoObservaciones = "";
         AssignAttri("", false, "A1122MiTramiteSolicitudRequisitoObservaciones", A1122MiTramiteSolicitudRequisitoObservaciones);
         A1307MiTramiteSolicitudRequisitoIsObligatorio = false;
         n1307MiTramiteSolicitudRequisitoIsObligatorio = false;
         AssignAttri("", false, "A1307MiTramiteSolicitudRequisitoIsObligatorio", A1307MiTramiteSolicitudRequisitoIsObligatorio);
         // The same two-step pattern applies to this nullable boolean: the value is false, so the
         // flag ends up true.
         n1307MiTramiteSolicitudRequisitoIsObligatorio = ((false==A1307MiTramiteSolicitudRequisitoIsObligatorio) ? true : false);
         A1119MiTramiteSolicitudRequisitoArchivoExtension = "";
         AssignAttri("", false, "A1119MiTramiteSolicitudRequisitoArchivoExtension", A1119MiTramiteSolicitudRequisitoArchivoExtension);
         A1715MiTramiteSolicitudRequisitoDosArchivoExtension = "";
         n1715MiTramiteSolicitudRequisitoDosArchivoExtension = false;
         AssignAttri("", false, "A1715MiTramiteSolicitudRequisitoDosArchivoExtension", A1715MiTramiteSolicitudRequisitoDosArchivoExtension);
         A1118MiTramiteSolicitudRequisitoArchivoNombre = "";
         AssignAttri("", false, "A1118MiTramiteSolicitudRequisitoArchivoNombre", A1118MiTramiteSolicitudRequisitoArchivoNombre);
         A1714MiTramiteSolicitudRequisitoDosArchivoNombre = "";
         n1714MiTramiteSolicitudRequisitoDosArchivoNombre = false;
         AssignAttri("", false, "A1714MiTramiteSolicitudRequisitoDosArchivoNombre", A1714MiTramiteSolicitudRequisitoDosArchivoNombre);
         // The Z copies of the non-key attributes are reset to the same defaults as the A values.
         // The file, extension, name and observation fields have no Z reset here.
         Z1469MiTramiteSolicitudRequisitoOpcionCumplimiento = "";
         Z1114MiTramiteSolicitudRequisitoIsMiDocumento = false;
         Z1115MiTramiteSolicitudRequisitoCUsuarioId = 0;
         Z1116MiTramiteSolicitudRequisitoDocumentoId = 0;
         Z1120MiTramiteSolicitudRequisitoEstatus = "";
         Z1121MiTramiteSolicitudRequisitoAnexoFecha = DateTime.MinValue;
         Z1307MiTramiteSolicitudRequisitoIsObligatorio = false;
         Z403RequisitosId = "";
      }

      /// <summary>
      /// Clears the three key attributes and then delegates to InitializeNonKey4S119, leaving the
      /// whole record in its empty state.
      /// </summary>
      protected void InitAll4S119( )
      {
         A7CveFteMT = "";
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         A932MiTramiteSolicitudId = 0;
         // The two ids are sent as plain integer text with no decimals: MiTramiteSolicitudId
         // allows up to 16 digits and MiTramiteSolicitudRequsitoId up to 8, as passed to LTrimStr.
         AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
         A1113MiTramiteSolicitudRequsitoId = 0;
         AssignAttri("", false, "A1113MiTramiteSolicitudRequsitoId", StringUtil.LTrimStr( (decimal)(A1113MiTramiteSolicitudRequsitoId), 8, 0));
         InitializeNonKey4S119( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Adds the calendar stylesheet and the current theme stylesheet, which carries a
      /// cache-busting token, and then registers each script listed on the form.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // The output state is saved first so that the SPA case can turn output on while the
         // scripts are registered and turn it back off afterwards.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         // Form.Jscriptsrc is walked with 1-based indexes, so the loop runs from 1 up to Count
         // inclusive.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each source is right-trimmed and given a fixed query string, so a change in that
            // string forces browsers to fetch the script again.
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20231512125731", true, true);
            idxLst = (int)(idxLst+1);
         }
         // Output is disabled again only when it was off before this method and the request is
         // SPA; otherwise it stays as it now is.
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }

      /// <summary>
      /// Registers the message script, the gxdec script tagged with the build number, and this
      /// form's own script, which uses the same fixed query string as the form's script list.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("mitramitesolicitudrequisitoexp.js", "?20231512125731", false, true);
      }

      /// <summary>
      /// Maps each control variable to its HTML internal name. AssignProp and GX_FocusControl use
      /// these names, so this must run before any of them.
      /// </summary>
      protected void init_default_properties( )
      {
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
         edtMiTramiteSolicitudRequisitoDosArchivo_Internalname = "MITRAMITESOLICITUDREQUISITODOSARCHIVO";
         cmbMiTramiteSolicitudRequisitoEstatus_Internalname = "MITRAMITESOLICITUDREQUISITOESTATUS";
         edtMiTramiteSolicitudRequisitoAnexoFecha_Internalname = "MITRAMITESOLICITUDREQUISITOANEXOFECHA";
         edtMiTramiteSolicitudRequisitoObservaciones_Internalname = "MITRAMITESOLICITUDREQUISITOOBSERVACIONES";
         chkMiTramiteSolicitudRequisitoIsObligatorio_Internalname = "MITRAMITESOLICITUDREQUISITOISOBLIGATORIO";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         divTablemain_Internalname = "TABLEMAIN";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Sets the default theme, internal names and starting control properties. Every input starts
      /// enabled and every button visible, and while this runs JavaScript output is suppressed for
      /// SPA requests.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 0xFFFFFF is white as an RGB integer; the text color 0 on the line above is black.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Mi Tramite Solicitud Requisito EXP";
         edtMiTramiteSolicitudRequisitoDosArchivo_Filename = "";
         edtMiTramiteSolicitudRequisitoArchivo_Filename = "";
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         chkMiTramiteSolicitudRequisitoIsObligatorio.Enabled = 1;
         edtMiTramiteSolicitudRequisitoObservaciones_Enabled = 1;
         edtMiTramiteSolicitudRequisitoAnexoFecha_Jsonclick = "";
         edtMiTramiteSolicitudRequisitoAnexoFecha_Enabled = 1;
         cmbMiTramiteSolicitudRequisitoEstatus_Jsonclick = "";
         cmbMiTramiteSolicitudRequisitoEstatus.Enabled = 1;
         edtMiTramiteSolicitudRequisitoDosArchivo_Jsonclick = "";
         edtMiTramiteSolicitudRequisitoDosArchivo_Parameters = "";
         edtMiTramiteSolicitudRequisitoDosArchivo_Contenttype = "";
         edtMiTramiteSolicitudRequisitoDosArchivo_Filetype = "";
         edtMiTramiteSolicitudRequisitoDosArchivo_Enabled = 1;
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
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Rebuilds the dropdown items for the current A7CveFteMT through the HTML builder.
      /// </summary>
      protected void dynload_actions( )
      {
         GXAREQUISITOSID_html4S119( A7CveFteMT) ;
         /* End function dynload_actions */
      }

      /// <summary>
      /// Writes the requirement list as a JSON-like array of {"c": code, "d": description} objects
      /// inside an outer array. Starting from an empty separator, two rows A/x and B/y give
      /// [[{"c":"A","d":"x"},{"c":"B","d":"y"}]], and no rows gives [[],101].
      /// </summary>
      protected void GXDLAREQUISITOSID4S119( string A7CveFteMT )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            // The no-store cache header is added only for non-Ajax requests.
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLAREQUISITOSID_data4S119( A7CveFteMT) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Code and description are encoded as JS constants before they are quoted; after the
            // first item the separator becomes a comma.
            AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\",\"d\":\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         // The trailing 101 appears only when the list is empty, matching the status code that the
         // cursor loop uses for end of data.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]") ;
      }

      /// <summary>
      /// Loads the requirement rows and copies them into the dropdown control in list order. Each
      /// item is added with the code as its value and the description as its text.
      /// </summary>
      protected void GXAREQUISITOSID_html4S119( string A7CveFteMT )
      {
         GXDLAREQUISITOSID_data4S119( A7CveFteMT) ;
         gxdynajaxindex = 1;
         // Old items are removed unless both conditions hold, that is, a control refresh is in
         // progress and the request is Ajax; in that one case the new items are added to the
         // existing ones.
         if ( ! gxdyncontrolsrefreshing || ! context.isAjaxRequest() )
         {
            dynRequisitosId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            dynRequisitosId.addItem(((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Runs cursor 17 with A7CveFteMT as its only parameter and collects the codes and
      /// descriptions into two parallel lists, so item i of each list belongs to the same row. Both
      /// lists are cleared first, so repeated calls never pile up rows.
      /// </summary>
      protected void GXDLAREQUISITOSID_data4S119( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T004S19 */
         pr_default.execute(17, new Object[] {A7CveFteMT});
         // Status 101 from getStatus means the cursor has no current row. Each pass reads field
         // [0] of the current row and then advances with readNext.
         while ( (pr_default.getStatus(17) != 101) )
         {
            // Values are right-trimmed, so codes padded with trailing spaces match the trimmed
            // value used in the comparisons in Valid_Cveftemt.
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T004S19_A403RequisitosId[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T004S19_A405RequisitosDescripcion[0]));
            pr_default.readNext(17);
         }
         // The cursor is closed even when no rows were read, so cursor 17 can be run again.
         pr_default.close(17);
      }

      /// <summary>
      /// Gives the dropdown, both checkboxes and the status combo their HTML names, empty captions
      /// and web tags, and fills the combo with its five fixed status codes.
      /// </summary>
      protected void init_web_controls( )
      {
         dynRequisitosId.Name = "REQUISITOSID";
         dynRequisitosId.WebTags = "";
         chkMiTramiteSolicitudRequisitoIsMiDocumento.Name = "MITRAMITESOLICITUDREQUISITOISMIDOCUMENTO";
         chkMiTramiteSolicitudRequisitoIsMiDocumento.WebTags = "";
         chkMiTramiteSolicitudRequisitoIsMiDocumento.Caption = "";
         AssignProp("", false, chkMiTramiteSolicitudRequisitoIsMiDocumento_Internalname, "TitleCaption", chkMiTramiteSolicitudRequisitoIsMiDocumento.Caption, true);
         chkMiTramiteSolicitudRequisitoIsMiDocumento.CheckedValue = "false";
         // Converting the bool to text and back leaves it unchanged. The value is then sent to the
         // client like the other attributes.
         A1114MiTramiteSolicitudRequisitoIsMiDocumento = StringUtil.StrToBool( StringUtil.BoolToStr( A1114MiTramiteSolicitudRequisitoIsMiDocumento));
         AssignAttri("", false, "A1114MiTramiteSolicitudRequisitoIsMiDocumento", A1114MiTramiteSolicitudRequisitoIsMiDocumento);
         cmbMiTramiteSolicitudRequisitoEstatus.Name = "MITRAMITESOLICITUDREQUISITOESTATUS";
         cmbMiTramiteSolicitudRequisitoEstatus.WebTags = "";
         cmbMiTramiteSolicitudRequisitoEstatus.addItem("PP", "Pendiente", 0);
         cmbMiTramiteSolicitudRequisitoEstatus.addItem("PE", "Presentado", 0);
         cmbMiTramiteSolicitudRequisitoEstatus.addItem("VA", "Autorizado", 0);
         cmbMiTramiteSolicitudRequisitoEstatus.addItem("CO", "Con Observación", 0);
         cmbMiTramiteSolicitudRequisitoEstatus.addItem("EX", "Exentado", 0);
         // With items present, the current status is passed through getValidValue so it is checked
         // against the five codes PP, PE, VA, CO and EX.
         if ( cmbMiTramiteSolicitudRequisitoEstatus.ItemCount > 0 )
         {
            A1120MiTramiteSolicitudRequisitoEstatus = cmbMiTramiteSolicitudRequisitoEstatus.getValidValue(A1120MiTramiteSolicitudRequisitoEstatus);
            AssignAttri("", false, "A1120MiTramiteSolicitudRequisitoEstatus", A1120MiTramiteSolicitudRequisitoEstatus);
         }
         chkMiTramiteSolicitudRequisitoIsObligatorio.Name = "MITRAMITESOLICITUDREQUISITOISOBLIGATORIO";
         chkMiTramiteSolicitudRequisitoIsObligatorio.WebTags = "";
         chkMiTramiteSolicitudRequisitoIsObligatorio.Caption = "";
         AssignProp("", false, chkMiTramiteSolicitudRequisitoIsObligatorio_Internalname, "TitleCaption", chkMiTramiteSolicitudRequisitoIsObligatorio.Caption, true);
         chkMiTramiteSolicitudRequisitoIsObligatorio.CheckedValue = "false";
         A1307MiTramiteSolicitudRequisitoIsObligatorio = StringUtil.StrToBool( StringUtil.BoolToStr( A1307MiTramiteSolicitudRequisitoIsObligatorio));
         // The null flag is cleared here, unlike in InitializeNonKey4S119, where a false value
         // marks the attribute null.
         n1307MiTramiteSolicitudRequisitoIsObligatorio = false;
         AssignAttri("", false, "A1307MiTramiteSolicitudRequisitoIsObligatorio", A1307MiTramiteSolicitudRequisitoIsObligatorio);
      }

      /// <summary>
      /// Runs after the key is loaded. It clears the confirmation state, reads the record, and
      /// checks the parent pair through cursor 18 before the standalone rules run: the non-modal
      /// rules first and then the modal ones.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         pr_default.execute(18, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId});
         // Status 101 means no parent row matched CveFteMT and MiTramiteSolicitudId. In that case
         // a ForeignKeyNotFound error is attached to the CVEFTEMT field and AnyError is set to 1.
         if ( (pr_default.getStatus(18) == 101) )
         {
            GX_msglist.addItem("No existe 'Mi Trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(18);
         // Focus is set to the requirement dropdown after the check, whether or not the check
         // failed.
         GX_FocusControl = dynRequisitosId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// The mode helpers compare Gx_mode with "INS", "DLT", "UPD" and "DSP". The comparison is
      /// exact, so a mode in any other case or spelling matches none of them.
      /// </summary>
      protected bool IsIns( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ? true : false ;
      }

      protected bool IsDlt( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ? true : false ;
      }

      protected bool IsUpd( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ? true : false ;
      }

      protected bool IsDsp( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) ? true : false ;
      }

      /// <summary>
      /// Runs when CveFteMT changes. It keeps the current selection, reloads the requirement list
      /// for the new key and brings the selection into line with that list.
      /// </summary>
      public void Valid_Cveftemt( )
      {
         A403RequisitosId = dynRequisitosId.CurrentValue;
         GXAREQUISITOSID_html4S119( A7CveFteMT) ;
         // dynload_actions calls the same HTML builder again, so the list is loaded twice. Each
         // load clears the lists first, so the item data comes out the same.
         dynload_actions( ) ;
         // The selection is checked with getValidValue only when the reloaded list has items; with
         // an empty list the previous value is kept.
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
         // The whole item list is sent to the client as the Values property, so the browser's
         // dropdown shows the reloaded options.
         AssignProp("", false, dynRequisitosId_Internalname, "Values", dynRequisitosId.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Runs when MiTramiteSolicitudId changes. It repeats the parent-existence check with cursor
      /// 19 and then reloads the requirement dropdown.
      /// </summary>
      public void Valid_Mitramitesolicitudid( )
      {
         A403RequisitosId = dynRequisitosId.CurrentValue;
         pr_default.execute(19, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId});
         // A missing parent adds the same CVEFTEMT error as in AfterKeyLoadScreen. Here the focus
         // field is set, but it is not sent with AssignAttri.
         if ( (pr_default.getStatus(19) == 101) )
         {
            GX_msglist.addItem("No existe 'Mi Trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_default.close(19);
         dynload_actions( ) ;
      }

   }

}
