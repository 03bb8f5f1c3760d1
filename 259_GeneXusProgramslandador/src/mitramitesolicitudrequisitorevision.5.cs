/*
 * Manages the state of a web form for one requisite record that belongs to a request, keyed by
 * CveFteMT, MiTramiteSolicitudId and MiTramiteSolicitudRequsitoId. InitAll3I119 clears the three
 * keys and then calls InitializeNonKey3I119 to clear every other attribute, and each cleared value
 * is mirrored to the client through AssignAttri. initialize_properties calls
 * init_default_properties first, so that every control has its internal name before its default
 * enabled, visible and panel settings are applied. define_styles and include_jscripts register the
 * stylesheets and scripts the page needs, and init_web_controls fills the status combo. Two Valid_
 * methods check a foreign key through a database cursor, copy the looked-up value into the form
 * and send it back to the client.
 */
using System;
using System.Drawing.Printing;
using System.Runtime.Caching;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs.landador {
   public partial class mitramitesolicitudrequisitorevision : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets each non-key attribute to its empty value (empty string, 0, false or
      /// DateTime.MinValue) and sends it to the client, so the page shows a blank record. The Z
      /// copies are cleared at the end but are not sent, and the three key attributes are not
      /// touched here.
      /// </summary>
      protected void InitializeNonKey3I119( )
      {
         A403RequisitosId = "" ;
         AssignAttri("", false, "A403RequisitosId", A403RequisitosId);
         A405RequisitosDescripcion = "" ;
         AssignAttri("", false, "A405RequisitosDescripcion", A405RequisitosDescripcion);
         A925CUsuarioId = 0 ;
         // Numbers travel to the client as text: LTrimStr formats to 16 digits with no decimals
         // and trims the leading padding, so 0 is sent as "0".
         AssignAttri("", false, "A925CUsuarioId", StringUtil.LTrimStr( (decimal)(A925CUsuarioId), 16, 0));
         A1469MiTramiteSolicitudRequisitoOpcionCumplimiento = "" ;
         AssignAttri("", false, "A1469MiTramiteSolicitudRequisitoOpcionCumplimiento", A1469MiTramiteSolicitudRequisitoOpcionCumplimiento);
         A1114MiTramiteSolicitudRequisitoIsMiDocumento = false ;
         AssignAttri("", false, "A1114MiTramiteSolicitudRequisitoIsMiDocumento", A1114MiTramiteSolicitudRequisitoIsMiDocumento);
         A1115MiTramiteSolicitudRequisitoCUsuarioId = 0 ;
         AssignAttri("", false, "A1115MiTramiteSolicitudRequisitoCUsuarioId", StringUtil.LTrimStr( (decimal)(A1115MiTramiteSolicitudRequisitoCUsuarioId), 16, 0));
         // The hidden field carries a signed token of CUsuarioId, formatted with a 16-position
         // picture whose leading zeros are blanked. The token is regenerated right after the value
         // changes, so the value posted back can be matched to its signature.
         GxWebStd.gx_hidden_field( context, "gxhash_MITRAMITESOLICITUDREQUISITOCUSUARIOID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(A1115MiTramiteSolicitudRequisitoCUsuarioId), "ZZZZZZZZZZZZZZZ9"), context));
         A1116MiTramiteSolicitudRequisitoDocumentoId = 0 ;
         AssignAttri("", false, "A1116MiTramiteSolicitudRequisitoDocumentoId", StringUtil.LTrimStr( (decimal)(A1116MiTramiteSolicitudRequisitoDocumentoId), 8, 0));
         A1117MiTramiteSolicitudRequisitoArchivo = "" ;
         AssignAttri("", false, "A1117MiTramiteSolicitudRequisitoArchivo", A1117MiTramiteSolicitudRequisitoArchivo);
         // File attributes also drive the control's URL property, which PathToRelativeUrl derives
         // from the stored path. After this reset the path is empty.
         AssignProp("", false, edtMiTramiteSolicitudRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A1117MiTramiteSolicitudRequisitoArchivo), true);
         A1713MiTramiteSolicitudRequisitoDosArchivo = "" ;
         // The n-flag marks the paired nullable attribute as null. It is first set to false, then
         // recomputed from the trimmed value. Worked through: A1713 is "", RTrim gives "",
         // IsNullOrEmpty is true, so n1713 ends as true.
         n1713MiTramiteSolicitudRequisitoDosArchivo = false ;
         AssignAttri("", false, "A1713MiTramiteSolicitudRequisitoDosArchivo", A1713MiTramiteSolicitudRequisitoDosArchivo);
         AssignProp("", false, edtMiTramiteSolicitudRequisitoDosArchivo_Internalname, "URL", context.PathToRelativeUrl( A1713MiTramiteSolicitudRequisitoDosArchivo), true);
         n1713MiTramiteSolicitudRequisitoDosArchivo = (String.IsNullOrEmpty(StringUtil.RTrim( A1713MiTramiteSolicitudRequisitoDosArchivo)) ? true : false);
         A1120MiTramiteSolicitudRequisitoEstatus = "" ;
         AssignAttri("", false, "A1120MiTramiteSolicitudRequisitoEstatus", A1120MiTramiteSolicitudRequisitoEstatus);
         // The date is cleared to DateTime.MinValue and sent to the client formatted with the
         // picture "99/99/9999".
         A1121MiTramiteSolicitudRequisitoAnexoFecha = DateTime.MinValue ;
         AssignAttri("", false, "A1121MiTramiteSolicitudRequisitoAnexoFecha", context.localUtil.Format(A1121MiTramiteSolicitudRequisitoAnexoFecha, "99/99/9999"));
         A1122MiTramiteSolicitudRequisitoObservaciones = "" ;
         AssignAttri("", false, "A1122MiTramiteSolicitudRequisitoObservaciones", A1122MiTramiteSolicitudRequisitoObservaciones);
         A1307MiTramiteSolicitudRequisitoIsObligatorio = false ;
         // Unlike the second-file fields, this null flag stays false after the reset and is not
         // recomputed from the value.
         n1307MiTramiteSolicitudRequisitoIsObligatorio = false ;
         AssignAttri("", false, "A1307MiTramiteSolicitudRequisitoIsObligatorio", A1307MiTramiteSolicitudRequisitoIsObligatorio);
         A1119MiTramiteSolicitudRequisitoArchivoExtension = "" ;
         AssignAttri("", false, "A1119MiTramiteSolicitudRequisitoArchivoExtension", A1119MiTramiteSolicitudRequisitoArchivoExtension);
         A1715MiTramiteSolicitudRequisitoDosArchivoExtension = "" ;
         n1715MiTramiteSolicitudRequisitoDosArchivoExtension = false ;
         AssignAttri("", false, "A1715MiTramiteSolicitudRequisitoDosArchivoExtension", A1715MiTramiteSolicitudRequisitoDosArchivoExtension);
         // Same recompute as the second file path: the extension is empty, so its null flag
         // becomes true.
         n1715MiTramiteSolicitudRequisitoDosArchivoExtension = (String.IsNullOrEmpty(StringUtil.RTrim( A1715MiTramiteSolicitudRequisitoDosArchivoExtension)) ? true : false);
         A1118MiTramiteSolicitudRequisitoArchivoNombre = "" ;
         AssignAttri("", false, "A1118MiTramiteSolicitudRequisitoArchivoNombre", A1118MiTramiteSolicitudRequisitoArchivoNombre);
         A1714MiTramiteSolicitudRequisitoDosArchivoNombre = "" ;
         n1714MiTramiteSolicitudRequisitoDosArchivoNombre = false ;
         AssignAttri("", false, "A1714MiTramiteSolicitudRequisitoDosArchivoNombre", A1714MiTramiteSolicitudRequisitoDosArchivoNombre);
         n1714MiTramiteSolicitudRequisitoDosArchivoNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A1714MiTramiteSolicitudRequisitoDosArchivoNombre)) ? true : false);
         // Only keyed and persisted-looking attributes have a Z copy reset here. Description,
         // user, file, name, extension and observation attributes have no Z counterpart cleared in
         // this method.
         Z1469MiTramiteSolicitudRequisitoOpcionCumplimiento = "" ;
         Z1114MiTramiteSolicitudRequisitoIsMiDocumento = false ;
         Z1115MiTramiteSolicitudRequisitoCUsuarioId = 0 ;
         Z1116MiTramiteSolicitudRequisitoDocumentoId = 0 ;
         Z1120MiTramiteSolicitudRequisitoEstatus = "" ;
         Z1121MiTramiteSolicitudRequisitoAnexoFecha = DateTime.MinValue ;
         Z1307MiTramiteSolicitudRequisitoIsObligatorio = false ;
         Z403RequisitosId = "" ;
      }

      /// <summary>
      /// Clears the three key attributes and pushes each to the client. It then delegates to
      /// InitializeNonKey3I119, so a single call leaves the whole record blank. The two parts touch
      /// disjoint fields.
      /// </summary>
      protected void InitAll3I119( )
      {
         A7CveFteMT = "" ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         A932MiTramiteSolicitudId = 0 ;
         AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
         A1113MiTramiteSolicitudRequsitoId = 0 ;
         AssignAttri("", false, "A1113MiTramiteSolicitudRequsitoId", StringUtil.LTrimStr( (decimal)(A1113MiTramiteSolicitudRequsitoId), 8, 0));
         InitializeNonKey3I119( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Adds the calendar and theme stylesheets, with a cache-invalidation token appended to the
      /// theme sheet. It then registers the form's extra scripts while temporarily forcing output
      /// on for SPA requests.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "");
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // Saves the output state before it is changed, so that it can be restored at the end.
         // Output is turned off again only when it had been off and the request is SPA.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         idxLst = 1;
         // Form.Jscriptsrc is walked from 1 up to Count inclusive. An empty collection registers
         // nothing.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each form script gets the same fixed query-string suffix that the page's own script
            // uses in include_jscripts.
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20231512105246", true, true);
            idxLst = (int)(idxLst+1);
         }
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }

      /// <summary>
      /// Registers the shared message and decoding scripts, the page's own script and two
      /// panel-rendering scripts. Their suffixes differ: a cache-invalidation token, a build
      /// number, a fixed suffix, and none for the last two.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("landador/mitramitesolicitudrequisitorevision.js", "?20231512105246", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
      }

      /// <summary>
      /// Binds each control variable to the id that the client-side calls use. For example,
      /// InitializeNonKey3I119 sets the file control's URL through
      /// edtMiTramiteSolicitudRequisitoArchivo_Internalname, and both validators move focus to the
      /// CVEFTEMT control.
      /// </summary>
      protected void init_default_properties( )
      {
         edtRequisitosDescripcion_Internalname = "REQUISITOSDESCRIPCION";
         edtMiTramiteSolicitudRequisitoOpcionCumplimiento_Internalname = "MITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO";
         cmbMiTramiteSolicitudRequisitoEstatus_Internalname = "MITRAMITESOLICITUDREQUISITOESTATUS";
         chkMiTramiteSolicitudRequisitoIsMiDocumento_Internalname = "MITRAMITESOLICITUDREQUISITOISMIDOCUMENTO";
         bttBtnbtndocumento_Internalname = "BTNBTNDOCUMENTO";
         tblTablamidocumento_Internalname = "TABLAMIDOCUMENTO";
         grpUnnamedgroup1_Internalname = "UNNAMEDGROUP1";
         edtMiTramiteSolicitudRequisitoArchivo_Internalname = "MITRAMITESOLICITUDREQUISITOARCHIVO";
         edtMiTramiteSolicitudRequisitoDosArchivo_Internalname = "MITRAMITESOLICITUDREQUISITODOSARCHIVO";
         divTablaanexo_Internalname = "TABLAANEXO";
         grpUnnamedgroup2_Internalname = "UNNAMEDGROUP2";
         edtMiTramiteSolicitudRequisitoObservaciones_Internalname = "MITRAMITESOLICITUDREQUISITOOBSERVACIONES";
         divTableattributes_Internalname = "TABLEATTRIBUTES";
         Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
         divTablecontent_Internalname = "TABLECONTENT";
         bttBtntrn_enter_Internalname = "BTNTRN_ENTER";
         bttBtntrn_cancel_Internalname = "BTNTRN_CANCEL";
         divTablemain_Internalname = "TABLEMAIN";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtMiTramiteSolicitudId_Internalname = "MITRAMITESOLICITUDID";
         edtMiTramiteSolicitudRequsitoId_Internalname = "MITRAMITESOLICITUDREQUSITOID";
         edtRequisitosId_Internalname = "REQUISITOSID";
         edtMiTramiteSolicitudRequisitoAnexoFecha_Internalname = "MITRAMITESOLICITUDREQUISITOANEXOFECHA";
         edtMiTramiteSolicitudRequisitoArchivoNombre_Internalname = "MITRAMITESOLICITUDREQUISITOARCHIVONOMBRE";
         edtMiTramiteSolicitudRequisitoArchivoExtension_Internalname = "MITRAMITESOLICITUDREQUISITOARCHIVOEXTENSION";
         edtMiTramiteSolicitudRequisitoDosArchivoExtension_Internalname = "MITRAMITESOLICITUDREQUISITODOSARCHIVOEXTENSION";
         edtMiTramiteSolicitudRequisitoDosArchivoNombre_Internalname = "MITRAMITESOLICITUDREQUISITODOSARCHIVONOMBRE";
         edtMiTramiteSolicitudRequisitoDocumentoId_Internalname = "MITRAMITESOLICITUDREQUISITODOCUMENTOID";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Sets the theme and the form caption, then the default state of each control. JS output is
      /// suppressed for SPA requests while this runs and enabled again at the end.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // This must run before the property defaults below, because those defaults and the
         // AssignProp calls rely on the internal names it sets.
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF) ;
         Form.Caption = "Requisito";
         edtMiTramiteSolicitudRequisitoDosArchivo_Filename = "";
         edtMiTramiteSolicitudRequisitoArchivo_Filename = "";
         edtMiTramiteSolicitudRequisitoDocumentoId_Jsonclick = "";
         edtMiTramiteSolicitudRequisitoDocumentoId_Enabled = 1;
         edtMiTramiteSolicitudRequisitoDocumentoId_Visible = 1;
         edtMiTramiteSolicitudRequisitoDosArchivoNombre_Enabled = 1;
         edtMiTramiteSolicitudRequisitoDosArchivoNombre_Visible = 1;
         edtMiTramiteSolicitudRequisitoDosArchivoExtension_Jsonclick = "";
         edtMiTramiteSolicitudRequisitoDosArchivoExtension_Enabled = 1;
         edtMiTramiteSolicitudRequisitoDosArchivoExtension_Visible = 1;
         edtMiTramiteSolicitudRequisitoArchivoExtension_Jsonclick = "";
         edtMiTramiteSolicitudRequisitoArchivoExtension_Enabled = 1;
         edtMiTramiteSolicitudRequisitoArchivoExtension_Visible = 1;
         edtMiTramiteSolicitudRequisitoArchivoNombre_Enabled = 1;
         edtMiTramiteSolicitudRequisitoArchivoNombre_Visible = 1;
         edtMiTramiteSolicitudRequisitoAnexoFecha_Jsonclick = "";
         // Enabled = 0 makes a control read-only. Here that applies to the annex date and, further
         // down, to the status combo, the compliance option and the requisite description, which
         // are all shown but not edited.
         edtMiTramiteSolicitudRequisitoAnexoFecha_Enabled = 0;
         edtMiTramiteSolicitudRequisitoAnexoFecha_Visible = 1;
         edtRequisitosId_Jsonclick = "";
         edtRequisitosId_Enabled = 1;
         edtRequisitosId_Visible = 1;
         edtMiTramiteSolicitudRequsitoId_Jsonclick = "";
         edtMiTramiteSolicitudRequsitoId_Enabled = 1;
         edtMiTramiteSolicitudRequsitoId_Visible = 1;
         edtMiTramiteSolicitudId_Jsonclick = "";
         edtMiTramiteSolicitudId_Enabled = 1;
         edtMiTramiteSolicitudId_Visible = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         bttBtntrn_cancel_Visible = 1;
         bttBtntrn_enter_Enabled = 1;
         bttBtntrn_enter_Visible = 1;
         edtMiTramiteSolicitudRequisitoObservaciones_Enabled = 1;
         edtMiTramiteSolicitudRequisitoDosArchivo_Jsonclick = "";
         edtMiTramiteSolicitudRequisitoDosArchivo_Parameters = "";
         edtMiTramiteSolicitudRequisitoDosArchivo_Contenttype = "";
         edtMiTramiteSolicitudRequisitoDosArchivo_Filetype = "";
         edtMiTramiteSolicitudRequisitoDosArchivo_Linktarget = "";
         // Display 0 and empty content-type, file-type and link-target values are the starting
         // defaults of both file controls. Their filenames were cleared above.
         edtMiTramiteSolicitudRequisitoDosArchivo_Display = 0;
         edtMiTramiteSolicitudRequisitoDosArchivo_Enabled = 1;
         edtMiTramiteSolicitudRequisitoArchivo_Jsonclick = "";
         edtMiTramiteSolicitudRequisitoArchivo_Parameters = "";
         edtMiTramiteSolicitudRequisitoArchivo_Contenttype = "";
         edtMiTramiteSolicitudRequisitoArchivo_Filetype = "";
         edtMiTramiteSolicitudRequisitoArchivo_Linktarget = "";
         edtMiTramiteSolicitudRequisitoArchivo_Display = 0;
         edtMiTramiteSolicitudRequisitoArchivo_Enabled = 1;
         grpUnnamedgroup2_Class = "Group";
         bttBtnbtndocumento_Visible = 1;
         grpUnnamedgroup1_Class = "Group";
         chkMiTramiteSolicitudRequisitoIsMiDocumento.Enabled = 1;
         cmbMiTramiteSolicitudRequisitoEstatus_Jsonclick = "";
         cmbMiTramiteSolicitudRequisitoEstatus.Enabled = 0;
         edtMiTramiteSolicitudRequisitoOpcionCumplimiento_Enabled = 0;
         edtRequisitosDescripcion_Enabled = 0;
         // Convert.ToBoolean(0) is false and Convert.ToBoolean(-1) is true. The panel therefore
         // gets only auto-height: no autoscroll, no collapse icon, not collapsible and not
         // collapsed.
         Dvpanel_tableattributes_Autoscroll = Convert.ToBoolean( 0);
         Dvpanel_tableattributes_Iconposition = "Right";
         Dvpanel_tableattributes_Showcollapseicon = Convert.ToBoolean( 0);
         Dvpanel_tableattributes_Collapsed = Convert.ToBoolean( 0);
         Dvpanel_tableattributes_Collapsible = Convert.ToBoolean( 0);
         Dvpanel_tableattributes_Title = "Información General";
         Dvpanel_tableattributes_Cls = "PanelFilled_BaseColor";
         Dvpanel_tableattributes_Autoheight = Convert.ToBoolean( -1);
         Dvpanel_tableattributes_Autowidth = Convert.ToBoolean( 0);
         Dvpanel_tableattributes_Width = "100%";
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// This is an empty hook. Both validators call it after their lookup, before sending their
      /// outputs.
      /// </summary>
      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Names the status combo and loads five code/label pairs (PP, PE, VA, CO, EX). The current
      /// status is then re-checked against that list and re-sent.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbMiTramiteSolicitudRequisitoEstatus.Name = "MITRAMITESOLICITUDREQUISITOESTATUS";
         cmbMiTramiteSolicitudRequisitoEstatus.WebTags = "";
         cmbMiTramiteSolicitudRequisitoEstatus.addItem("PP", "Pendiente", 0);
         cmbMiTramiteSolicitudRequisitoEstatus.addItem("PE", "Presentado", 0);
         cmbMiTramiteSolicitudRequisitoEstatus.addItem("VA", "Autorizado", 0);
         cmbMiTramiteSolicitudRequisitoEstatus.addItem("CO", "Con Observación", 0);
         cmbMiTramiteSolicitudRequisitoEstatus.addItem("EX", "Exentado", 0);
         // After the five addItem calls the count is always above zero, so the current status is
         // passed through getValidValue and published.
         if ( cmbMiTramiteSolicitudRequisitoEstatus.ItemCount > 0 )
         {
            A1120MiTramiteSolicitudRequisitoEstatus = cmbMiTramiteSolicitudRequisitoEstatus.getValidValue(A1120MiTramiteSolicitudRequisitoEstatus);
            AssignAttri("", false, "A1120MiTramiteSolicitudRequisitoEstatus", A1120MiTramiteSolicitudRequisitoEstatus);
         }
         // Configures the check box's name, empty caption and checked value. The caption is pushed
         // to the client as TitleCaption.
         chkMiTramiteSolicitudRequisitoIsMiDocumento.Name = "MITRAMITESOLICITUDREQUISITOISMIDOCUMENTO";
         chkMiTramiteSolicitudRequisitoIsMiDocumento.WebTags = "";
         chkMiTramiteSolicitudRequisitoIsMiDocumento.Caption = "";
         AssignProp("", false, chkMiTramiteSolicitudRequisitoIsMiDocumento_Internalname, "TitleCaption", chkMiTramiteSolicitudRequisitoIsMiDocumento.Caption, true);
         chkMiTramiteSolicitudRequisitoIsMiDocumento.CheckedValue = "false";
         // Round-trips the flag through its string form before publishing it to the client.
         A1114MiTramiteSolicitudRequisitoIsMiDocumento = StringUtil.StrToBool( StringUtil.BoolToStr( A1114MiTramiteSolicitudRequisitoIsMiDocumento));
         AssignAttri("", false, "A1114MiTramiteSolicitudRequisitoIsMiDocumento", A1114MiTramiteSolicitudRequisitoIsMiDocumento);
      }

      /// <summary>
      /// These four predicates compare Gx_mode with INS, DLT, UPD and DSP; StrCmp returning 0 means
      /// equal. Any other mode value makes all four false.
      /// </summary>
      protected bool IsIns( )
      {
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

      /// <summary>
      /// Runs cursor 15 with the composite key CveFteMT plus MiTramiteSolicitudId. It reports a
      /// missing parent, copies CUsuarioId from the first buffered row, closes the cursor and sends
      /// the user id to the client.
      /// </summary>
      public void Valid_Mitramitesolicitudid( )
      {
         /* Using cursor T003I17 */
         pr_default.execute(15, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId});
         // Status 101 is treated as "no row", as the ForeignKeyNotFound message shows. It adds the
         // error, sets AnyError to 1 and moves focus to the CVEFTEMT control.
         if ( (pr_default.getStatus(15) == 101) )
         {
            GX_msglist.addItem("No existe 'Mi Trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A925CUsuarioId = T003I17_A925CUsuarioId[0];
         // The cursor is executed and closed once per call, so cursor 15 is released before the
         // method returns.
         pr_default.close(15);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A925CUsuarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A925CUsuarioId), 16, 0, ".", "")));
      }

      /// <summary>
      /// Follows the same pattern as Valid_Mitramitesolicitudid. It runs cursor 16 over CveFteMT
      /// plus RequisitosId, reports a missing requisite, copies RequisitosDescripcion from the
      /// first buffered row and sends it right-trimmed to the client.
      /// </summary>
      public void Valid_Requisitosid( )
      {
         /* Using cursor T003I18 */
         pr_default.execute(16, new Object[] {A7CveFteMT, A403RequisitosId});
         if ( (pr_default.getStatus(16) == 101) )
         {
            // The not-found error for the requisite is also attached to, and focuses, the CVEFTEMT
            // control.
            GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A405RequisitosDescripcion = T003I18_A405RequisitosDescripcion[0];
         // Cursor 16 is closed after its single read, as cursor 15 is in the other validator.
         pr_default.close(16);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A405RequisitosDescripcion", StringUtil.RTrim( A405RequisitosDescripcion));
      }

      public override bool SupportAjaxEvent()
      {
         return true ;
      }

   }

}
