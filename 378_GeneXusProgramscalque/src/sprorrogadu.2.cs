/*
 * A web data-entry screen for one record, identified by a CveFteMT value plus a numeric
 * SProrrogaDUId and carrying a status, several dates, receipt data and an amount.
 * initialize_properties, init_default_properties and init_web_controls set up the screen: control
 * ids, enabled and visible flags, and the seven-item status combo. The A-prefixed fields hold the
 * values on screen and are pushed to the browser through AssignAttri. The matching Z-prefixed
 * fields travel as hidden inputs when the form closes. Gx_mode drives the IsIns/IsUpd/IsDlt/IsDsp
 * checks. Two Ajax handlers respond to edits: one reloads the whole screen after the id changes,
 * the other checks that cursor 12 finds the referenced row.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Xml.Serialization;
using System.Security;
using System.Web;
using System.Web.Services;
using System.Web.SessionState;
using System.Web.UI;
using System.Drawing.Printing;
using System.Web.UI.WebControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Json;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class sprorrogadu : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs standaloneStartup first and then reports whether this request is an Ajax call,
      /// returning 1 for Ajax and 0 otherwise. The same value is kept in gxajaxcallmode.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode() ? 1 : 0);
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // The class is built from Form.Class, or from "form-horizontal Form" when Form.Class is
         // blank after right-trimming, with "-fx" appended. An empty Form.Class gives "gx-ct-body
         // form-horizontal Form-fx", and "Main" gives "gx-ct-body Main-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         // All event handling is delegated to Process.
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

      public override string GetSelfLink( )
      {
         return formatLink("calque.sprorrogadu.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "CALQUE.SProrrogaDU" ;
      }

      public override string GetPgmdesc( )
      {
         return "SProrroga DU" ;
      }

      /// <summary>
      /// Resets every non-key attribute to its empty value (empty string, 0 or DateTime.MinValue)
      /// and pushes each to the client. Numbers are sent with LTrimStr at the same width and
      /// decimals used elsewhere, and dates are sent with the "99/99/9999" picture.
      /// </summary>
      protected void InitializeNonKey2882( )
      {
         A830SProrrogaDUEntidadControl = "";
         AssignAttri("", false, "A830SProrrogaDUEntidadControl", A830SProrrogaDUEntidadControl);
         A629SProrrogaDUControlTramiteORId = 0;
         AssignAttri("", false, "A629SProrrogaDUControlTramiteORId", StringUtil.LTrimStr( (decimal)(A629SProrrogaDUControlTramiteORId), 8, 0));
         A832SProrrogaDUDescripcion = "";
         AssignAttri("", false, "A832SProrrogaDUDescripcion", A832SProrrogaDUDescripcion);
         A833SProrrogaDUAltaFecha = DateTime.MinValue;
         AssignAttri("", false, "A833SProrrogaDUAltaFecha", context.localUtil.Format(A833SProrrogaDUAltaFecha, "99/99/9999"));
         A834SProrrogaDUAltaUsuario = "";
         AssignAttri("", false, "A834SProrrogaDUAltaUsuario", A834SProrrogaDUAltaUsuario);
         A835SProrrogaDUObservaciones = "";
         AssignAttri("", false, "A835SProrrogaDUObservaciones", A835SProrrogaDUObservaciones);
         A836SProrrogaDUProrrogaMeses = 0;
         AssignAttri("", false, "A836SProrrogaDUProrrogaMeses", StringUtil.LTrimStr( (decimal)(A836SProrrogaDUProrrogaMeses), 2, 0));
         A837SProrrogaDUVigenciaActualFecha = DateTime.MinValue;
         AssignAttri("", false, "A837SProrrogaDUVigenciaActualFecha", context.localUtil.Format(A837SProrrogaDUVigenciaActualFecha, "99/99/9999"));
         A838SProrrogaDUVigenciaFinalFecha = DateTime.MinValue;
         AssignAttri("", false, "A838SProrrogaDUVigenciaFinalFecha", context.localUtil.Format(A838SProrrogaDUVigenciaFinalFecha, "99/99/9999"));
         A839SProrrogaDUEstatus = "";
         AssignAttri("", false, "A839SProrrogaDUEstatus", A839SProrrogaDUEstatus);
         A840SProrrogaDUReciboFolio = "";
         AssignAttri("", false, "A840SProrrogaDUReciboFolio", A840SProrrogaDUReciboFolio);
         A841SProrrogaDUReciboSerie = 0;
         AssignAttri("", false, "A841SProrrogaDUReciboSerie", StringUtil.LTrimStr( (decimal)(A841SProrrogaDUReciboSerie), 10, 0));
         A842SProrrogaDUTotalImporte = 0;
         // The amount uses width 16 with 2 decimals, matching the NToC formatting used for it in
         // Valid_Sprorrogaduid and SendCloseFormHiddens.
         AssignAttri("", false, "A842SProrrogaDUTotalImporte", StringUtil.LTrimStr( A842SProrrogaDUTotalImporte, 16, 2));
         // The Z-prefixed copies are cleared only on the server here. They reach the browser
         // later, as hidden fields written by SendCloseFormHiddens.
         Z832SProrrogaDUDescripcion = "";
         Z833SProrrogaDUAltaFecha = DateTime.MinValue;
         Z834SProrrogaDUAltaUsuario = "";
         Z836SProrrogaDUProrrogaMeses = 0;
         Z837SProrrogaDUVigenciaActualFecha = DateTime.MinValue;
         Z838SProrrogaDUVigenciaFinalFecha = DateTime.MinValue;
         Z839SProrrogaDUEstatus = "";
         Z840SProrrogaDUReciboFolio = "";
         Z841SProrrogaDUReciboSerie = 0;
         Z842SProrrogaDUTotalImporte = 0;
         Z830SProrrogaDUEntidadControl = "";
         Z629SProrrogaDUControlTramiteORId = 0;
      }

      /// <summary>
      /// Clears both parts of the key, CveFteMT and SProrrogaDUId, and pushes them to the client
      /// before delegating the remaining fields to InitializeNonKey2882.
      /// </summary>
      protected void InitAll2882( )
      {
         A7CveFteMT = "";
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         A831SProrrogaDUId = 0;
         AssignAttri("", false, "A831SProrrogaDUId", StringUtil.LTrimStr( (decimal)(A831SProrrogaDUId), 8, 0));
         InitializeNonKey2882( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// On SPA requests, output is switched on while the stylesheets and the form's script sources
      /// are registered. Afterwards it is switched back off only if it was off on entry, so the
      /// caller's output state is preserved.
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
         // Form.Jscriptsrc is read with 1-based indexes, so the loop runs Count times and does
         // nothing when the list is empty. A list of 2 entries reads items 1 and 2 and stops when
         // idxLst reaches 3.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?2021113015263570", true, true);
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
      /// Adds the client scripts after the form. The first script's query string uses the
      /// cache-invalidation token, the second uses the build number, and the page's own script
      /// reuses the fixed query string from define_styles.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("calque/sprorrogadu.js", "?2021113015263570", false, true);
      }

      /// <summary>
      /// These ids are the names later used for focus (GX_FocusControl in AfterKeyLoadScreen and
      /// Valid_Sprorrogaducontroltramiteorid) and for AssignProp updates such as the combo values
      /// and the button Enabled flags.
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
         edtSProrrogaDUId_Internalname = "SPRORROGADUID";
         edtSProrrogaDUEntidadControl_Internalname = "SPRORROGADUENTIDADCONTROL";
         edtSProrrogaDUControlTramiteORId_Internalname = "SPRORROGADUCONTROLTRAMITEORID";
         edtSProrrogaDUDescripcion_Internalname = "SPRORROGADUDESCRIPCION";
         edtSProrrogaDUAltaFecha_Internalname = "SPRORROGADUALTAFECHA";
         edtSProrrogaDUAltaUsuario_Internalname = "SPRORROGADUALTAUSUARIO";
         edtSProrrogaDUObservaciones_Internalname = "SPRORROGADUOBSERVACIONES";
         edtSProrrogaDUProrrogaMeses_Internalname = "SPRORROGADUPRORROGAMESES";
         edtSProrrogaDUVigenciaActualFecha_Internalname = "SPRORROGADUVIGENCIAACTUALFECHA";
         edtSProrrogaDUVigenciaFinalFecha_Internalname = "SPRORROGADUVIGENCIAFINALFECHA";
         cmbSProrrogaDUEstatus_Internalname = "SPRORROGADUESTATUS";
         edtSProrrogaDUReciboFolio_Internalname = "SPRORROGADURECIBOFOLIO";
         edtSProrrogaDUReciboSerie_Internalname = "SPRORROGADURECIBOSERIE";
         edtSProrrogaDUTotalImporte_Internalname = "SPRORROGADUTOTALIMPORTE";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         divTablemain_Internalname = "TABLEMAIN";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Sets the theme and calls init_default_properties before any control id is used. It then
      /// starts every field enabled and every button visible. On SPA requests, JavaScript output
      /// stays disabled while these defaults are set and is re-enabled at the end.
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
         // Color.FromArgb(int) takes a packed ARGB value and ToArgb returns the same integer, so
         // the text color stays 0 and the back color stays 16777215 (0xFFFFFF).
         Form.Textcolor = (int)((System.Drawing.Color.FromArgb(0)).ToArgb());
         Form.Backcolor = (int)((System.Drawing.Color.FromArgb(16777215)).ToArgb());
         Form.Caption = "SProrroga DU";
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtSProrrogaDUTotalImporte_Jsonclick = "";
         edtSProrrogaDUTotalImporte_Enabled = 1;
         edtSProrrogaDUReciboSerie_Jsonclick = "";
         edtSProrrogaDUReciboSerie_Enabled = 1;
         edtSProrrogaDUReciboFolio_Jsonclick = "";
         edtSProrrogaDUReciboFolio_Enabled = 1;
         cmbSProrrogaDUEstatus_Jsonclick = "";
         cmbSProrrogaDUEstatus.Enabled = 1;
         edtSProrrogaDUVigenciaFinalFecha_Jsonclick = "";
         edtSProrrogaDUVigenciaFinalFecha_Enabled = 1;
         edtSProrrogaDUVigenciaActualFecha_Jsonclick = "";
         edtSProrrogaDUVigenciaActualFecha_Enabled = 1;
         edtSProrrogaDUProrrogaMeses_Jsonclick = "";
         edtSProrrogaDUProrrogaMeses_Enabled = 1;
         edtSProrrogaDUObservaciones_Enabled = 1;
         edtSProrrogaDUAltaUsuario_Jsonclick = "";
         edtSProrrogaDUAltaUsuario_Enabled = 1;
         edtSProrrogaDUAltaFecha_Jsonclick = "";
         edtSProrrogaDUAltaFecha_Enabled = 1;
         edtSProrrogaDUDescripcion_Jsonclick = "";
         edtSProrrogaDUDescripcion_Enabled = 1;
         edtSProrrogaDUControlTramiteORId_Jsonclick = "";
         edtSProrrogaDUControlTramiteORId_Enabled = 1;
         edtSProrrogaDUEntidadControl_Jsonclick = "";
         edtSProrrogaDUEntidadControl_Enabled = 1;
         edtSProrrogaDUId_Jsonclick = "";
         edtSProrrogaDUId_Enabled = 1;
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

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Fills the status combo with seven code/description pairs. The current
      /// A839SProrrogaDUEstatus is then passed through getValidValue so it is matched against these
      /// items before being pushed to the client. The ItemCount guard is always true right after
      /// the seven additions.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbSProrrogaDUEstatus.Name = "SPRORROGADUESTATUS";
         cmbSProrrogaDUEstatus.WebTags = "";
         cmbSProrrogaDUEstatus.addItem("N", "Nueva", 0);
         cmbSProrrogaDUEstatus.addItem("PA", "Pendiente de autorizar", 0);
         cmbSProrrogaDUEstatus.addItem("A", "Aprobada", 0);
         cmbSProrrogaDUEstatus.addItem("P", "Pagada", 0);
         cmbSProrrogaDUEstatus.addItem("F", "Finalizada", 0);
         cmbSProrrogaDUEstatus.addItem("R", "Rechazada", 0);
         cmbSProrrogaDUEstatus.addItem("PP", "Pendiente de pago", 0);
         if ( cmbSProrrogaDUEstatus.ItemCount > 0 )
         {
            A839SProrrogaDUEstatus = cmbSProrrogaDUEstatus.getValidValue(A839SProrrogaDUEstatus);
            AssignAttri("", false, "A839SProrrogaDUEstatus", A839SProrrogaDUEstatus);
         }
      }

      /// <summary>
      /// Called after the key has been loaded. It clears IsConfirmed and sends it to the client,
      /// runs getEqualNoModal, and moves focus to the EntidadControl field. The non-modal
      /// standalone rules then run before the modal ones.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         GX_FocusControl = edtSProrrogaDUEntidadControl_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// The four mode checks compare Gx_mode exactly against "INS", "DLT", "UPD" and "DSP". Any
      /// other value makes all four return false.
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
      /// Ajax handler for a change of the id field. It takes the status from the combo, marks the
      /// request handled, reloads and redraws the screen, and sends the integrity hashes. It then
      /// re-checks the status against the combo and sends every attribute, the Z-prefixed hidden
      /// copies and the button states back to the browser.
      /// </summary>
      public void Valid_Sprorrogaduid( )
      {
         // The combo's current value is copied into the attribute and back, so that both agree
         // before AfterKeyLoadScreen runs.
         A839SProrrogaDUEstatus = cmbSProrrogaDUEstatus.CurrentValue;
         cmbSProrrogaDUEstatus.CurrentValue = A839SProrrogaDUEstatus;
         context.wbHandled = 1 ;
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         // AfterKeyLoadScreen can change A839SProrrogaDUEstatus, so the value is checked against
         // the combo items again before it is returned.
         if ( cmbSProrrogaDUEstatus.ItemCount > 0 )
         {
            A839SProrrogaDUEstatus = cmbSProrrogaDUEstatus.getValidValue(A839SProrrogaDUEstatus);
            cmbSProrrogaDUEstatus.CurrentValue = A839SProrrogaDUEstatus;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbSProrrogaDUEstatus.CurrentValue = StringUtil.RTrim( A839SProrrogaDUEstatus);
         }
         AssignAttri("", false, "A830SProrrogaDUEntidadControl", A830SProrrogaDUEntidadControl);
         // NToC formats with the given width and decimals, "." as decimal separator and no
         // thousands separator, and LTrim drops the padding. An id of 42 becomes "42" rather than
         // a right-aligned 8-character string.
         AssignAttri("", false, "A629SProrrogaDUControlTramiteORId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A629SProrrogaDUControlTramiteORId), 8, 0, ".", "")));
         AssignAttri("", false, "A832SProrrogaDUDescripcion", StringUtil.RTrim( A832SProrrogaDUDescripcion));
         AssignAttri("", false, "A833SProrrogaDUAltaFecha", context.localUtil.Format(A833SProrrogaDUAltaFecha, "99/99/9999"));
         AssignAttri("", false, "A834SProrrogaDUAltaUsuario", StringUtil.RTrim( A834SProrrogaDUAltaUsuario));
         AssignAttri("", false, "A835SProrrogaDUObservaciones", A835SProrrogaDUObservaciones);
         AssignAttri("", false, "A836SProrrogaDUProrrogaMeses", StringUtil.LTrim( StringUtil.NToC( (decimal)(A836SProrrogaDUProrrogaMeses), 2, 0, ".", "")));
         AssignAttri("", false, "A837SProrrogaDUVigenciaActualFecha", context.localUtil.Format(A837SProrrogaDUVigenciaActualFecha, "99/99/9999"));
         AssignAttri("", false, "A838SProrrogaDUVigenciaFinalFecha", context.localUtil.Format(A838SProrrogaDUVigenciaFinalFecha, "99/99/9999"));
         AssignAttri("", false, "A839SProrrogaDUEstatus", StringUtil.RTrim( A839SProrrogaDUEstatus));
         cmbSProrrogaDUEstatus.CurrentValue = StringUtil.RTrim( A839SProrrogaDUEstatus);
         // Besides the selected value, the full item list of the combo is sent as its "Values"
         // property, so the client rebuilds the options.
         AssignProp("", false, cmbSProrrogaDUEstatus_Internalname, "Values", cmbSProrrogaDUEstatus.ToJavascriptSource(), true);
         AssignAttri("", false, "A840SProrrogaDUReciboFolio", StringUtil.RTrim( A840SProrrogaDUReciboFolio));
         AssignAttri("", false, "A841SProrrogaDUReciboSerie", StringUtil.LTrim( StringUtil.NToC( (decimal)(A841SProrrogaDUReciboSerie), 10, 0, ".", "")));
         AssignAttri("", false, "A842SProrrogaDUTotalImporte", StringUtil.LTrim( StringUtil.NToC( A842SProrrogaDUTotalImporte, 16, 2, ".", "")));
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // This block writes the Z copies with the "99/99/9999" date picture and includes the
         // Observaciones field. The later SendCloseFormHiddens call writes most of them again
         // using DToC dates and without Observaciones.
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z831SProrrogaDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z831SProrrogaDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z830SProrrogaDUEntidadControl", Z830SProrrogaDUEntidadControl);
         GxWebStd.gx_hidden_field( context, "Z629SProrrogaDUControlTramiteORId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z629SProrrogaDUControlTramiteORId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z832SProrrogaDUDescripcion", StringUtil.RTrim( Z832SProrrogaDUDescripcion));
         GxWebStd.gx_hidden_field( context, "Z833SProrrogaDUAltaFecha", context.localUtil.Format(Z833SProrrogaDUAltaFecha, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z834SProrrogaDUAltaUsuario", StringUtil.RTrim( Z834SProrrogaDUAltaUsuario));
         GxWebStd.gx_hidden_field( context, "Z835SProrrogaDUObservaciones", Z835SProrrogaDUObservaciones);
         GxWebStd.gx_hidden_field( context, "Z836SProrrogaDUProrrogaMeses", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z836SProrrogaDUProrrogaMeses), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z837SProrrogaDUVigenciaActualFecha", context.localUtil.Format(Z837SProrrogaDUVigenciaActualFecha, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z838SProrrogaDUVigenciaFinalFecha", context.localUtil.Format(Z838SProrrogaDUVigenciaFinalFecha, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z839SProrrogaDUEstatus", StringUtil.RTrim( Z839SProrrogaDUEstatus));
         GxWebStd.gx_hidden_field( context, "Z840SProrrogaDUReciboFolio", StringUtil.RTrim( Z840SProrrogaDUReciboFolio));
         GxWebStd.gx_hidden_field( context, "Z841SProrrogaDUReciboSerie", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z841SProrrogaDUReciboSerie), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z842SProrrogaDUTotalImporte", StringUtil.LTrim( StringUtil.NToC( Z842SProrrogaDUTotalImporte, 16, 2, ".", "")));
         // Button Enabled flags are sent as trimmed numbers; 1 gives "1".
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Ajax check of the control-tramite reference. Cursor 12 runs with CveFteMT, EntidadControl
      /// and ControlTramiteORId. When its status is 101, the code reports the referenced record as
      /// missing, sets AnyError to 1 and moves focus to the CveFteMT field.
      /// </summary>
      public void Valid_Sprorrogaducontroltramiteorid( )
      {
         pr_default.execute(12, new Object[] {A7CveFteMT, A830SProrrogaDUEntidadControl, A629SProrrogaDUControlTramiteORId});
         if ( (pr_default.getStatus(12) == 101) )
         {
            GX_msglist.addItem("No existe 'Control Tramite SProrroga Datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The cursor is closed whether or not the row was found.
         pr_default.close(12);
         dynload_actions( ) ;
      }

      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      /// <summary>
      /// Writes the integrity hashes first, then the Z-prefixed copies, with dates formatted by
      /// DToC using "/" as separator. It then writes IsConfirmed and IsModified as 4-digit numbers
      /// and the current Gx_mode under the name "Mode".
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z831SProrrogaDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z831SProrrogaDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z832SProrrogaDUDescripcion", StringUtil.RTrim( Z832SProrrogaDUDescripcion));
         GxWebStd.gx_hidden_field( context, "Z833SProrrogaDUAltaFecha", context.localUtil.DToC( Z833SProrrogaDUAltaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z834SProrrogaDUAltaUsuario", StringUtil.RTrim( Z834SProrrogaDUAltaUsuario));
         GxWebStd.gx_hidden_field( context, "Z836SProrrogaDUProrrogaMeses", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z836SProrrogaDUProrrogaMeses), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z837SProrrogaDUVigenciaActualFecha", context.localUtil.DToC( Z837SProrrogaDUVigenciaActualFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z838SProrrogaDUVigenciaFinalFecha", context.localUtil.DToC( Z838SProrrogaDUVigenciaFinalFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z839SProrrogaDUEstatus", StringUtil.RTrim( Z839SProrrogaDUEstatus));
         GxWebStd.gx_hidden_field( context, "Z840SProrrogaDUReciboFolio", StringUtil.RTrim( Z840SProrrogaDUReciboFolio));
         GxWebStd.gx_hidden_field( context, "Z841SProrrogaDUReciboSerie", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z841SProrrogaDUReciboSerie), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z842SProrrogaDUTotalImporte", StringUtil.LTrim( StringUtil.NToC( Z842SProrrogaDUTotalImporte, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z830SProrrogaDUEntidadControl", Z830SProrrogaDUEntidadControl);
         GxWebStd.gx_hidden_field( context, "Z629SProrrogaDUControlTramiteORId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z629SProrrogaDUControlTramiteORId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
      }

      /// <summary>
      /// The closing sequence writes the hidden fields, focus control, Ajax key, the security token
      /// for sPrefix, components, server commands and state, in that order. On SPA requests, output
      /// is suppressed around the "&lt;/form&gt;" tag so the tag is not emitted there. The scripts
      /// are included last, after the form.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken((string)(sPrefix));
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
   }

}
