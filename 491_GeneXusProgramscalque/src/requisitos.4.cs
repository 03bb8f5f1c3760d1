/*
 * Drives a web form that edits one requirement record, keyed by A7CveFteMT and A403RequisitosId,
 * along with a nested grid of option rows (document type, presentation format, vault flag, number
 * of copies). Initialization methods reset the A* working values, take O* snapshots of them and
 * clear the Z* copies, and push most A values to the client through AssignAttri. The two dropdown
 * loaders run a database cursor filtered by A7CveFteMT into the shared lists gxdynajaxctrlcodr and
 * gxdynajaxctrldescr, which the caller reads right after, either to write a JSON-style Ajax reply
 * or to fill the combo control. Other handlers answer Ajax calls with bracketed payloads: one
 * fills in a default registering user, two write log entries on insert or delete. Rendering writes
 * hidden state and tokens before the closing form tag and registers scripts after it.
 */
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls.WebParts;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Encryption;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class requisitos : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Hidden fields, the encryption key, security token, component objects, server commands and
      /// state are written before "&lt;/form&gt;", so in HTML they sit inside the form and are
      /// posted back with it. On SPA requests output is turned off only around the closing tag, so
      /// the tag is suppressed while everything before it is still emitted. Scripts are registered
      /// last, after the form.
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
      /// Runs standalone startup first and then returns 1 when the request is in Ajax call mode and
      /// 0 otherwise, also storing that value in gxajaxcallmode.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      /// <summary>
      /// The body div's class joins "gx-ct-body" with Form.Class, or with "form-horizontal Form"
      /// when Form.Class is empty or blank, and then appends "-fx" to the whole string. For
      /// example, an empty Form.Class gives class "gx-ct-body form-horizontal Form-fx", so the
      /// suffix attaches to the last class token only.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         GxWebStd.ClassAttribute( context, "gx-ct-body" + " " + (String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class) + "-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override String GetSelfLink( )
      {
         // The query string carries three comma-separated values, each right-trimmed and
         // URL-encoded, in this order: mode, AV7CveFteMT and AV19RequisitosId. For example, mode
         // "UPD", key "A" and id "R1" give "?UPD,A,R1". Reordering them changes how the link is
         // read back.
         return formatLink("calque.requisitos.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(AV19RequisitosId)) ;
      }

      public override String GetPgmname( )
      {
         return "CALQUE.Requisitos" ;
      }

      public override String GetPgmdesc( )
      {
         return "Catálogo de Requisitos" ;
      }

      /// <summary>
      /// Clears every non-key attribute of the requirement level to its empty value ("",
      /// DateTime.MinValue, 0 or false) and sends each to the client. It then fills the
      /// registration date from the server and the registration user from obtieneusuariosesion.
      /// Finally it snapshots the reset values into the O* fields and clears the Z* fields.
      /// </summary>
      protected void InitializeNonKey0S33( )
      {
         A404RequisitosClave = "";
         AssignAttri("", false, "A404RequisitosClave", A404RequisitosClave);
         A405RequisitosDescripcion = "";
         AssignAttri("", false, "A405RequisitosDescripcion", A405RequisitosDescripcion);
         A406RequisitosExplicacion = "";
         AssignAttri("", false, "A406RequisitosExplicacion", A406RequisitosExplicacion);
         A407RequisitoTipo = "";
         AssignAttri("", false, "A407RequisitoTipo", A407RequisitoTipo);
         A408RequisitoFundamento = "";
         AssignAttri("", false, "A408RequisitoFundamento", A408RequisitoFundamento);
         A409RequisitoVigInicialFecha = DateTime.MinValue;
         // Dates are sent to the client in the "99/99/9999" picture, so the client receives
         // formatted text rather than the DateTime value.
         AssignAttri("", false, "A409RequisitoVigInicialFecha", context.localUtil.Format(A409RequisitoVigInicialFecha, "99/99/9999"));
         A410RequisitoVigFinalFecha = DateTime.MinValue;
         AssignAttri("", false, "A410RequisitoVigFinalFecha", context.localUtil.Format(A410RequisitoVigFinalFecha, "99/99/9999"));
         A413RequisitoOpcionesCumplimientoSiNo = "";
         AssignAttri("", false, "A413RequisitoOpcionesCumplimientoSiNo", A413RequisitoOpcionesCumplimientoSiNo);
         A414RequisitoUltimaOpcion = 0;
         // The number is sent as text of up to 3 digits with no decimals.
         AssignAttri("", false, "A414RequisitoUltimaOpcion", StringUtil.LTrimStr( (decimal)(A414RequisitoUltimaOpcion), 3, 0));
         A1865RequisitoIsObligatorio = false;
         n1865RequisitoIsObligatorio = false;
         AssignAttri("", false, "A1865RequisitoIsObligatorio", A1865RequisitoIsObligatorio);
         // The null indicator ends up true whenever the flag is false, so a requirement left as
         // not mandatory is flagged as null. The assignment on the earlier line is overwritten
         // here.
         n1865RequisitoIsObligatorio = ((false==A1865RequisitoIsObligatorio) ? true : false);
         // The registration date comes from the database server's date through pr_default, not
         // from the web server's clock.
         A411RequisitoAltaFecha = DateTimeUtil.ServerDate( context, pr_default);
         AssignAttri("", false, "A411RequisitoAltaFecha", context.localUtil.Format(A411RequisitoAltaFecha, "99/99/9999"));
         A412RequisitoAltaUsuario = new GeneXus.Programs.obtieneusuariosesion(context).executeUdp( );
         AssignAttri("", false, "A412RequisitoAltaUsuario", A412RequisitoAltaUsuario);
         // The O* snapshots are taken after the A values are reset, so they hold the blank
         // starting values. They do not cover the registration date, the registration user or the
         // mandatory flag.
         O414RequisitoUltimaOpcion = A414RequisitoUltimaOpcion;
         AssignAttri("", false, "A414RequisitoUltimaOpcion", StringUtil.LTrimStr( (decimal)(A414RequisitoUltimaOpcion), 3, 0));
         O404RequisitosClave = A404RequisitosClave;
         AssignAttri("", false, "A404RequisitosClave", A404RequisitosClave);
         O405RequisitosDescripcion = A405RequisitosDescripcion;
         AssignAttri("", false, "A405RequisitosDescripcion", A405RequisitosDescripcion);
         O406RequisitosExplicacion = A406RequisitosExplicacion;
         AssignAttri("", false, "A406RequisitosExplicacion", A406RequisitosExplicacion);
         O407RequisitoTipo = A407RequisitoTipo;
         AssignAttri("", false, "A407RequisitoTipo", A407RequisitoTipo);
         O408RequisitoFundamento = A408RequisitoFundamento;
         AssignAttri("", false, "A408RequisitoFundamento", A408RequisitoFundamento);
         O409RequisitoVigInicialFecha = A409RequisitoVigInicialFecha;
         AssignAttri("", false, "A409RequisitoVigInicialFecha", context.localUtil.Format(A409RequisitoVigInicialFecha, "99/99/9999"));
         O410RequisitoVigFinalFecha = A410RequisitoVigFinalFecha;
         AssignAttri("", false, "A410RequisitoVigFinalFecha", context.localUtil.Format(A410RequisitoVigFinalFecha, "99/99/9999"));
         O413RequisitoOpcionesCumplimientoSiNo = A413RequisitoOpcionesCumplimientoSiNo;
         AssignAttri("", false, "A413RequisitoOpcionesCumplimientoSiNo", A413RequisitoOpcionesCumplimientoSiNo);
         // The Z* fields are cleared on their own rather than copied from A.
         // Z411RequisitoAltaFecha is therefore DateTime.MinValue even though
         // A411RequisitoAltaFecha now holds the server date, and Z412RequisitoAltaUsuario is ""
         // even though A412RequisitoAltaUsuario holds the session user.
         Z404RequisitosClave = "";
         Z405RequisitosDescripcion = "";
         Z406RequisitosExplicacion = "";
         Z407RequisitoTipo = "";
         Z408RequisitoFundamento = "";
         Z409RequisitoVigInicialFecha = DateTime.MinValue;
         Z410RequisitoVigFinalFecha = DateTime.MinValue;
         Z411RequisitoAltaFecha = DateTime.MinValue;
         Z412RequisitoAltaUsuario = "";
         Z413RequisitoOpcionesCumplimientoSiNo = "";
         Z414RequisitoUltimaOpcion = 0;
         Z1865RequisitoIsObligatorio = false;
      }

      /// <summary>
      /// Resets both key attributes, the source key and the requirement id, and sends them to the
      /// client before clearing the non-key attributes.
      /// </summary>
      protected void InitAll0S33( )
      {
         A7CveFteMT = "";
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         A403RequisitosId = "";
         AssignAttri("", false, "A403RequisitosId", A403RequisitosId);
         InitializeNonKey0S33( ) ;
      }

      /// <summary>
      /// On insert, replaces the registration user and date computed during initialization with the
      /// values held in the i* fields, and sends both to the client again.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A412RequisitoAltaUsuario = i412RequisitoAltaUsuario;
         AssignAttri("", false, "A412RequisitoAltaUsuario", A412RequisitoAltaUsuario);
         A411RequisitoAltaFecha = i411RequisitoAltaFecha;
         AssignAttri("", false, "A411RequisitoAltaFecha", context.localUtil.Format(A411RequisitoAltaFecha, "99/99/9999"));
      }

      /// <summary>
      /// Resets the non-key fields of an option row. Unlike the requirement level, nothing here
      /// calls AssignAttri, so these resets are not pushed to the client one by one. The three
      /// description and digital-flag fields get no O* or Z* copies; only the two ids, the vault
      /// flag and the copy count are snapshotted and cleared.
      /// </summary>
      protected void InitializeNonKey0S34( )
      {
         A382TipoDocumentosId = "";
         A383TipoDocumentosDescripcion = "";
         A385FormatosPresentacionId = "";
         A386FormatosPresentacionDescripcion = "";
         A387FormatosPresentacionDigitalSiNo = "";
         A416RequisitoOpcionDocBovedaDigitalSiNo = "";
         A417RequisitoOpcionNumTantos = 0;
         O382TipoDocumentosId = A382TipoDocumentosId;
         O385FormatosPresentacionId = A385FormatosPresentacionId;
         O416RequisitoOpcionDocBovedaDigitalSiNo = A416RequisitoOpcionDocBovedaDigitalSiNo;
         O417RequisitoOpcionNumTantos = A417RequisitoOpcionNumTantos;
         Z416RequisitoOpcionDocBovedaDigitalSiNo = "";
         Z417RequisitoOpcionNumTantos = 0;
         Z382TipoDocumentosId = "";
         Z385FormatosPresentacionId = "";
      }

      protected void InitAll0S34( )
      {
         // The option id is reset to 0 before the non-key fields of the row are cleared.
         A415RequisitoOpcionId = 0;
         InitializeNonKey0S34( ) ;
      }

      /// <summary>
      /// On insert of an option row, restores the requirement's last-option counter from
      /// i414RequisitoUltimaOpcion and sends it to the client as text of up to 3 digits.
      /// </summary>
      protected void StandaloneModalInsert0S34( )
      {
         A414RequisitoUltimaOpcion = i414RequisitoUltimaOpcion;
         AssignAttri("", false, "A414RequisitoUltimaOpcion", StringUtil.LTrimStr( (decimal)(A414RequisitoUltimaOpcion), 3, 0));
      }

      /// <summary>
      /// Registers the calendar and theme style sheets, then the form's extra script sources. On
      /// SPA requests output is enabled for the registration and then disabled again, but only if
      /// it was disabled on entry.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         // Form.Jscriptsrc is read with a 1-based index, so the loop runs from 1 up to and
         // including Count; for example, two entries are read at indexes 1 and 2.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?2023151273245", true, true);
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
      /// Registers the message, decoding, form and panel scripts. The first two take their cache
      /// query strings from the cache invalidation token and the build number.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("calque/requisitos.js", "?2023151273246", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
      }

      /// <summary>
      /// Puts the Enabled state of three grid columns back to their def* defaults and sends each
      /// value as text of up to 5 digits. The final AssignProp argument is false while grid 77 is
      /// refreshing.
      /// </summary>
      protected void init_level_properties34( )
      {
         edtFormatosPresentacionDescripcion_Enabled = defedtFormatosPresentacionDescripcion_Enabled;
         AssignProp("", false, edtFormatosPresentacionDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFormatosPresentacionDescripcion_Enabled), 5, 0), !bGXsfl_77_Refreshing);
         edtTipoDocumentosDescripcion_Enabled = defedtTipoDocumentosDescripcion_Enabled;
         AssignProp("", false, edtTipoDocumentosDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTipoDocumentosDescripcion_Enabled), 5, 0), !bGXsfl_77_Refreshing);
         edtRequisitoOpcionId_Enabled = defedtRequisitoOpcionId_Enabled;
         AssignProp("", false, edtRequisitoOpcionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitoOpcionId_Enabled), 5, 0), !bGXsfl_77_Refreshing);
      }

      /// <summary>
      /// Maps each control field to the upper-case id that rendering and AssignProp use to address
      /// the control on the page; for example, the option-id column is addressed as
      /// "REQUISITOOPCIONID". Changing a value here changes the id the client sees.
      /// </summary>
      protected void init_default_properties( )
      {
         edtRequisitosId_Internalname = "REQUISITOSID";
         edtRequisitosClave_Internalname = "REQUISITOSCLAVE";
         edtRequisitosDescripcion_Internalname = "REQUISITOSDESCRIPCION";
         edtRequisitosExplicacion_Internalname = "REQUISITOSEXPLICACION";
         cmbRequisitoTipo_Internalname = "REQUISITOTIPO";
         edtRequisitoFundamento_Internalname = "REQUISITOFUNDAMENTO";
         edtRequisitoVigInicialFecha_Internalname = "REQUISITOVIGINICIALFECHA";
         edtRequisitoVigFinalFecha_Internalname = "REQUISITOVIGFINALFECHA";
         edtRequisitoAltaFecha_Internalname = "REQUISITOALTAFECHA";
         edtRequisitoAltaUsuario_Internalname = "REQUISITOALTAUSUARIO";
         cmbRequisitoOpcionesCumplimientoSiNo_Internalname = "REQUISITOOPCIONESCUMPLIMIENTOSINO";
         cmbRequisitoIsObligatorio_Internalname = "REQUISITOISOBLIGATORIO";
         divRequisitoisobligatorio_cell_Internalname = "REQUISITOISOBLIGATORIO_CELL";
         divTableattributes_Internalname = "TABLEATTRIBUTES";
         Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
         divTablecontent_Internalname = "TABLECONTENT";
         edtRequisitoOpcionId_Internalname = "REQUISITOOPCIONID";
         dynTipoDocumentosId_Internalname = "TIPODOCUMENTOSID";
         edtTipoDocumentosDescripcion_Internalname = "TIPODOCUMENTOSDESCRIPCION";
         dynFormatosPresentacionId_Internalname = "FORMATOSPRESENTACIONID";
         edtFormatosPresentacionDescripcion_Internalname = "FORMATOSPRESENTACIONDESCRIPCION";
         cmbFormatosPresentacionDigitalSiNo_Internalname = "FORMATOSPRESENTACIONDIGITALSINO";
         cmbRequisitoOpcionDocBovedaDigitalSiNo_Internalname = "REQUISITOOPCIONDOCBOVEDADIGITALSINO";
         edtRequisitoOpcionNumTantos_Internalname = "REQUISITOOPCIONNUMTANTOS";
         divTableleaflevel_requisitoopcion_Internalname = "TABLELEAFLEVEL_REQUISITOOPCION";
         Dvpanel_tableleaflevel_requisitoopcion_Internalname = "DVPANEL_TABLELEAFLEVEL_REQUISITOOPCION";
         bttBtntrn_enter_Internalname = "BTNTRN_ENTER";
         bttBtntrn_cancel_Internalname = "BTNTRN_CANCEL";
         divTablemain_Internalname = "TABLEMAIN";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtRequisitoUltimaOpcion_Internalname = "REQUISITOULTIMAOPCION";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         Form.Internalname = "FORM";
         subGridlevel_requisitoopcion_Internalname = "GRIDLEVEL_REQUISITOOPCION";
      }

      public override void initialize_properties( )
      {
         // On SPA requests JavaScript output is disabled while these defaults are set and enabled
         // again at the end.
         context.SetDefaultTheme("WorkWithPlusTheme");
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = (int)(0);
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Catálogo de Requisitos";
         edtRequisitoOpcionNumTantos_Jsonclick = "";
         cmbRequisitoOpcionDocBovedaDigitalSiNo_Jsonclick = "";
         cmbFormatosPresentacionDigitalSiNo_Jsonclick = "";
         edtFormatosPresentacionDescripcion_Jsonclick = "";
         dynFormatosPresentacionId_Jsonclick = "";
         edtTipoDocumentosDescripcion_Jsonclick = "";
         dynTipoDocumentosId_Jsonclick = "";
         edtRequisitoOpcionId_Jsonclick = "";
         subGridlevel_requisitoopcion_Class = "GridWithBorderColor WorkWith";
         subGridlevel_requisitoopcion_Backcolorstyle = 0;
         subGridlevel_requisitoopcion_Allowcollapsing = 0;
         subGridlevel_requisitoopcion_Allowselection = 0;
         edtRequisitoOpcionNumTantos_Enabled = 1;
         cmbRequisitoOpcionDocBovedaDigitalSiNo.Enabled = 1;
         // The digital flag, the presentation and document-type descriptions, and the option id
         // start disabled in the grid, while both id dropdowns, the vault flag and the copy count
         // start enabled.
         cmbFormatosPresentacionDigitalSiNo.Enabled = 0;
         edtFormatosPresentacionDescripcion_Enabled = 0;
         dynFormatosPresentacionId.Enabled = 1;
         edtTipoDocumentosDescripcion_Enabled = 0;
         dynTipoDocumentosId.Enabled = 1;
         edtRequisitoOpcionId_Enabled = 0;
         subGridlevel_requisitoopcion_Header = "";
         edtRequisitoUltimaOpcion_Jsonclick = "";
         // The last-option counter is visible but starts disabled.
         edtRequisitoUltimaOpcion_Enabled = 0;
         edtRequisitoUltimaOpcion_Visible = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         bttBtntrn_cancel_Visible = 1;
         bttBtntrn_enter_Enabled = 1;
         bttBtntrn_enter_Visible = 1;
         // Convert.ToBoolean turns 0 into false and any non-zero value, such as the -1 used for
         // Autoheight, into true.
         Dvpanel_tableleaflevel_requisitoopcion_Autoscroll = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_requisitoopcion_Iconposition = "Right";
         Dvpanel_tableleaflevel_requisitoopcion_Showcollapseicon = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_requisitoopcion_Collapsed = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_requisitoopcion_Collapsible = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_requisitoopcion_Title = "Documentos para el Cumplimiento de Requisito";
         Dvpanel_tableleaflevel_requisitoopcion_Cls = "PanelFilled_BaseColor";
         Dvpanel_tableleaflevel_requisitoopcion_Autoheight = Convert.ToBoolean(-1);
         Dvpanel_tableleaflevel_requisitoopcion_Autowidth = Convert.ToBoolean(0);
         Dvpanel_tableleaflevel_requisitoopcion_Width = "100%";
         cmbRequisitoIsObligatorio_Jsonclick = "";
         cmbRequisitoIsObligatorio.Enabled = 1;
         cmbRequisitoIsObligatorio.Visible = 1;
         divRequisitoisobligatorio_cell_Class = "col-xs-12 col-sm-4";
         cmbRequisitoOpcionesCumplimientoSiNo_Jsonclick = "";
         cmbRequisitoOpcionesCumplimientoSiNo.Enabled = 1;
         edtRequisitoAltaUsuario_Jsonclick = "";
         // The registration user and date fields start disabled because their values are filled
         // from the session and the server during initialization.
         edtRequisitoAltaUsuario_Enabled = 0;
         edtRequisitoAltaFecha_Jsonclick = "";
         edtRequisitoAltaFecha_Enabled = 0;
         edtRequisitoVigFinalFecha_Jsonclick = "";
         edtRequisitoVigFinalFecha_Enabled = 1;
         edtRequisitoVigInicialFecha_Jsonclick = "";
         edtRequisitoVigInicialFecha_Enabled = 1;
         edtRequisitoFundamento_Enabled = 1;
         cmbRequisitoTipo_Jsonclick = "";
         cmbRequisitoTipo.Enabled = 1;
         edtRequisitosExplicacion_Enabled = 1;
         edtRequisitosDescripcion_Enabled = 1;
         edtRequisitosClave_Jsonclick = "";
         edtRequisitosClave_Enabled = 1;
         edtRequisitosId_Jsonclick = "";
         edtRequisitosId_Enabled = 1;
         Dvpanel_tableattributes_Autoscroll = Convert.ToBoolean(0);
         Dvpanel_tableattributes_Iconposition = "Right";
         Dvpanel_tableattributes_Showcollapseicon = Convert.ToBoolean(0);
         Dvpanel_tableattributes_Collapsed = Convert.ToBoolean(0);
         Dvpanel_tableattributes_Collapsible = Convert.ToBoolean(0);
         Dvpanel_tableattributes_Title = "Información General";
         Dvpanel_tableattributes_Cls = "PanelFilled_BaseColor";
         Dvpanel_tableattributes_Autoheight = Convert.ToBoolean(-1);
         Dvpanel_tableattributes_Autowidth = Convert.ToBoolean(0);
         Dvpanel_tableattributes_Width = "100%";
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Writes the document-type options as an Ajax reply of the form
      /// [[{"c":code,"d":description},...]], with a "no-store" Cache-Control header on non-Ajax
      /// requests. gxwrpcisep is written before each object and becomes "," after the first one.
      /// Codes and descriptions are escaped with EncodeJSConstant. When the code list is empty,
      /// ",101" is appended before the final bracket.
      /// </summary>
      protected void GXDLATIPODOCUMENTOSID0S34( string A7CveFteMT )
      {
         if ( context.isAjaxRequest( ) )
         {
         }
         else
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLATIPODOCUMENTOSID_data0S34( A7CveFteMT) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\",\"d\":\""+GXUtil.EncodeJSConstant( ((String)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]") ;
      }

      /// <summary>
      /// Loads the same document-type list and copies it into the combo. Existing items are removed
      /// first, except during an Ajax refresh of dynamic controls, when the new items are added to
      /// the ones already present.
      /// </summary>
      protected void GXATIPODOCUMENTOSID_html0S34( string A7CveFteMT )
      {
         GXDLATIPODOCUMENTOSID_data0S34( A7CveFteMT) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynTipoDocumentosId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            String gxdynajaxval = (string)gxdynajaxctrlcodr.Item(gxdynajaxindex);
            dynTipoDocumentosId.addItem(gxdynajaxval, (String)gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Fills two parallel lists, where entry i of the codes pairs with entry i of the
      /// descriptions. Both start with a blank code labelled "(Ninguno)", followed by one
      /// right-trimmed id and description per cursor row for A7CveFteMT. The loop reads until the
      /// cursor status is 101, and the cursor is closed afterwards so it can be executed again.
      /// </summary>
      protected void GXDLATIPODOCUMENTOSID_data0S34( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add("");
         gxdynajaxctrldescr.Add("(Ninguno)");
         /* Using cursor T000S35 */
         pr_default.execute(33, new Object[] {A7CveFteMT});
         while ( (pr_default.getStatus(33) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T000S35_A382TipoDocumentosId[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T000S35_A383TipoDocumentosDescripcion[0]));
            pr_default.readNext(33);
         }
         pr_default.close(33);
      }

      /// <summary>
      /// Same reply shape and header handling as the document-type reply, built from the
      /// presentation-format list.
      /// </summary>
      protected void GXDLAFORMATOSPRESENTACIONID0S34( string A7CveFteMT )
      {
         if ( context.isAjaxRequest( ) )
         {
         }
         else
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLAFORMATOSPRESENTACIONID_data0S34( A7CveFteMT) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\",\"d\":\""+GXUtil.EncodeJSConstant( ((String)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]") ;
      }

      /// <summary>
      /// Fills the presentation-format combo from the shared lists, clearing old items except
      /// during an Ajax refresh of dynamic controls.
      /// </summary>
      protected void GXAFORMATOSPRESENTACIONID_html0S34( string A7CveFteMT )
      {
         GXDLAFORMATOSPRESENTACIONID_data0S34( A7CveFteMT) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynFormatosPresentacionId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            String gxdynajaxval = (string)gxdynajaxctrlcodr.Item(gxdynajaxindex);
            dynFormatosPresentacionId.addItem(gxdynajaxval, (String)gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Builds the presentation-format lists the same way as the document-type lists: a blank
      /// "(Ninguno)" entry first, then the rows of cursor 34 filtered by A7CveFteMT, right-trimmed,
      /// until status 101.
      /// </summary>
      protected void GXDLAFORMATOSPRESENTACIONID_data0S34( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add("");
         gxdynajaxctrldescr.Add("(Ninguno)");
         /* Using cursor T000S36 */
         pr_default.execute(34, new Object[] {A7CveFteMT});
         while ( (pr_default.getStatus(34) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T000S36_A385FormatosPresentacionId[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T000S36_A386FormatosPresentacionDescripcion[0]));
            pr_default.readNext(34);
         }
         pr_default.close(34);
      }

      /// <summary>
      /// In insert mode, when the registering user is blank and Gx_BScreen is 0, the user is
      /// fetched from obtieneusuariosesion and sent to the client. The reply is the escaped user in
      /// quotes, followed by ",101". For example, user "ana" gives [["ana"],101], with
      /// ajax_rspEndCmp called between the two parts.
      /// </summary>
      protected void GX20ASAREQUISITOALTAUSUARIO0S33( short Gx_BScreen ,
                                                      string Gx_mode )
      {
         if ( IsIns( )  && (String.IsNullOrEmpty(StringUtil.RTrim( A412RequisitoAltaUsuario))) && Gx_BScreen == 0 )
         {
            GXt_char4 = A412RequisitoAltaUsuario;
            new GeneXus.Programs.obtieneusuariosesion(context ).execute( out  GXt_char4) ;
            A412RequisitoAltaUsuario = GXt_char4;
            AssignAttri("", false, "A412RequisitoAltaUsuario", A412RequisitoAltaUsuario);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A412RequisitoAltaUsuario))+"\"") ;
         AddString( "]") ;
         context.httpAjaxContext.ajax_rspEndCmp();
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Only in "INS" mode, writes a log entry through registrobitacorae with the numeric value 3,
      /// a message built from the requirement key, the code "INS" and the text "Registro
      /// Insertado". For key "R01" the message is "Clave de Requisito: R01 de Registro Insertado".
      /// The description is passed by ref, so it is sent to the client again afterwards. The reply
      /// is always [[],101].
      /// </summary>
      protected void XC_26_0S33( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            GXt_int2 = 3;
            GXt_char4 = "Clave de Requisito: " + A404RequisitosClave + " de Registro Insertado";
            GXt_char3 = "INS";
            GXt_char1 = "Registro Insertado";
            new GeneXus.Programs.calque.registrobitacorae(context ).execute( A7CveFteMT,  "Calque",  ref  GXt_int2,  ref  GXt_char4, ref  GXt_char3, ref  A405RequisitosDescripcion,  ref  GXt_char1) ;
            AssignAttri("", false, "A405RequisitosDescripcion", A405RequisitosDescripcion);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         context.httpAjaxContext.ajax_rspEndCmp();
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Only in "DLT" mode, writes a log entry like the insert handler but with code "DEL",
      /// "Registro Eliminado" and the message "Clave de Requisito: &lt;key&gt; de Registro
      /// Eliminado". The description is re-sent after the by-ref call, and the reply is [[],101]
      /// whatever the mode.
      /// </summary>
      protected void XC_27_0S33( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            GXt_int2 = 3;
            GXt_char4 = "Clave de Requisito: " + A404RequisitosClave + " de Registro Eliminado";
            GXt_char3 = "DEL";
            GXt_char1 = "Registro Eliminado";
            new GeneXus.Programs.calque.registrobitacorae(context ).execute( A7CveFteMT,  "Calque",  ref  GXt_int2,  ref  GXt_char4, ref  GXt_char3, ref  A405RequisitosDescripcion,  ref  GXt_char1) ;
            AssignAttri("", false, "A405RequisitosDescripcion", A405RequisitosDescripcion);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         context.httpAjaxContext.ajax_rspEndCmp();
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

   }

}
