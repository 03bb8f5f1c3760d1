// Members of emailconfig that no piece holds, written in the form of part 225's transaction
// (catresponsableobra.3.cs): the start (standaloneStartup, which ExecuteStartEvent calls) and the
// form's markup (DrawControls, which Draw calls): the attributes in the order of
// init_default_properties (those the Start event hides go as hidden fields, so they post back), the general panel first, then the confirm and cancel buttons.
using System;
using System.Web;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
   public partial class emailconfig : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The three calls run in this fixed order, so disable_std_buttons and enableDisable act only
      /// after standaloneStartupServer has run.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// Three divs are opened here: layout, main and content. The attribute table sits inside the
      /// content div. The Confirm and Cancel buttons come after the content div is closed, so they
      /// sit in the main div below the table. The last two div ends close the main div and then the
      /// layout div.
      /// </summary>
      protected void DrawControls( )
      {
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
         // The form caption is HTML-encoded before it goes into the heading, so markup characters
         // in it show as text.
         context.WriteHtmlText( "<h1 class=\"TextBlockTitleWWP\">"+HttpUtility.HtmlEncode( Form.Caption)+"</h1>") ;
         GxWebStd.gx_div_start( context, divTablecontent_Internalname, 1, 0, "px", 0, "px", "TableContent", "left", "top", "", "", "div");
         context.WriteHtmlText( "<h2>"+HttpUtility.HtmlEncode( Dvpanel_tableattributes_Title)+"</h2>") ;
         // Each Draw helper writes its own <tr>, so the table is filled row by row and closed by
         // the literal "</table>" further down.
         GxWebStd.gx_table_start( context, divTableattributes_Internalname, divTableattributes_Internalname, "", "Table", 0, "", "", 1, 2, "", "", "", 0);
         // Visibility comes from the field's own flag. When the flag is 0, DrawEdit64197 writes a
         // hidden field instead of a row, so the value still posts back.
         DrawEdit64197( "Fuente", edtCveFteMT_Internalname, StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Enabled, 10, edtCveFteMT_Visible) ;
         // NToC pads the number to 8 digits with no decimals, and LTrim drops the leading padding,
         // so an id of 42 is sent as "42".
         DrawEdit64197( "Id", edtEmailConfigId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1870EmailConfigId), 8, 0, ".", "")), edtEmailConfigId_Enabled, 8, edtEmailConfigId_Visible) ;
         // Combos take no visibility argument, because DrawCombo64197 reads it from the GXCombobox
         // itself.
         DrawCombo64197( "Trabajar", cmbEmailConfigTrabajar, cmbEmailConfigTrabajar_Internalname, A1898EmailConfigTrabajar) ;
         // "De" and "Nombre de" pass visibility 1, so they are always drawn as rows and never
         // become hidden fields.
         DrawEdit64197( "De", edtEmailConfigDe_Internalname, StringUtil.RTrim( A1889EmailConfigDe), edtEmailConfigDe_Enabled, 60, 1) ;
         DrawEdit64197( "Nombre de", edtEmailConfigDeNombre_Internalname, StringUtil.RTrim( A1890EmailConfigDeNombre), edtEmailConfigDeNombre_Enabled, 40, 1) ;
         DrawEdit64197( "Para", edtEmailConfigPara_Internalname, StringUtil.RTrim( A1892EmailConfigPara), edtEmailConfigPara_Enabled, 60, edtEmailConfigPara_Visible) ;
         DrawEdit64197( "Nombre para", edtEmailConfigParaNombre_Internalname, StringUtil.RTrim( A1893EmailConfigParaNombre), edtEmailConfigParaNombre_Enabled, 40, edtEmailConfigParaNombre_Visible) ;
         DrawEdit64197( "Asunto", edtEmailConfigAsuntoTexto1_Internalname, StringUtil.RTrim( A1877EmailConfigAsuntoTexto1), edtEmailConfigAsuntoTexto1_Enabled, 60, edtEmailConfigAsuntoTexto1_Visible) ;
         DrawCombo64197( "Asunto con importe", cmbEmailConfigAsuntoConImporteSP, cmbEmailConfigAsuntoConImporteSP_Internalname, A1876EmailConfigAsuntoConImporteSP) ;
         DrawCombo64197( "Asunto con forma de pago", cmbEmailConfigAsuntoConFormaPago, cmbEmailConfigAsuntoConFormaPago_Internalname, A1875EmailConfigAsuntoConFormaPago) ;
         DrawCombo64197( "Asunto con folio de cheque", cmbEmailConfigAsuntoConFolioCheque, cmbEmailConfigAsuntoConFolioCheque_Internalname, A1873EmailConfigAsuntoConFolioCheque) ;
         DrawCombo64197( "Asunto con folio de transferencia", cmbEmailConfigAsuntoConFolioTransferencia, cmbEmailConfigAsuntoConFolioTransferencia_Internalname, A1874EmailConfigAsuntoConFolioTransferencia) ;
         DrawCombo64197( "Asunto con cuenta bancaria", cmbEmailConfigAsuntoConCuentaBancaria, cmbEmailConfigAsuntoConCuentaBancaria_Internalname, A1872EmailConfigAsuntoConCuentaBancaria) ;
         // This text is passed without RTrim and with length 540. DrawEdit64197 caps the display
         // width at 80 but keeps 540 as the maximum length.
         DrawEdit64197( "Asunto (final)", edtEmailConfigAsuntoTexto2_Internalname, A1878EmailConfigAsuntoTexto2, edtEmailConfigAsuntoTexto2_Enabled, 540, edtEmailConfigAsuntoTexto2_Visible) ;
         DrawCombo64197( "Asunto con concepto", cmbEmailConfigAsuntoConConceptoSP, cmbEmailConfigAsuntoConConceptoSP_Internalname, A1871EmailConfigAsuntoConConceptoSP) ;
         DrawEdit64197( "Concepto", edtEmailConfigConceptoTexto1_Internalname, StringUtil.RTrim( A1886EmailConfigConceptoTexto1), edtEmailConfigConceptoTexto1_Enabled, 60, edtEmailConfigConceptoTexto1_Visible) ;
         DrawCombo64197( "Concepto con importe", cmbEmailConfigConceptoConImporteSP, cmbEmailConfigConceptoConImporteSP_Internalname, A1885EmailConfigConceptoConImporteSP) ;
         DrawCombo64197( "Concepto con forma de pago", cmbEmailConfigConceptoConFormaPago, cmbEmailConfigConceptoConFormaPago_Internalname, A1884EmailConfigConceptoConFormaPago) ;
         DrawCombo64197( "Concepto con folio de cheque", cmbEmailConfigConceptoConFolioCheque, cmbEmailConfigConceptoConFolioCheque_Internalname, A1882EmailConfigConceptoConFolioCheque) ;
         DrawCombo64197( "Concepto con folio de transferencia", cmbEmailConfigConceptoConFolioTransferencia, cmbEmailConfigConceptoConFolioTransferencia_Internalname, A1883EmailConfigConceptoConFolioTransferencia) ;
         DrawCombo64197( "Concepto con cuenta bancaria", cmbEmailConfigConceptoConCuentaBancaria, cmbEmailConfigConceptoConCuentaBancaria_Internalname, A1881EmailConfigConceptoConCuentaBancaria) ;
         DrawEdit64197( "Concepto (final)", edtEmailConfigConceptoTexto2_Internalname, A1887EmailConfigConceptoTexto2, edtEmailConfigConceptoTexto2_Enabled, 540, edtEmailConfigConceptoTexto2_Visible) ;
         DrawCombo64197( "Concepto con concepto", cmbEmailConfigConceptoConConceptoSP, cmbEmailConfigConceptoConConceptoSP_Internalname, A1880EmailConfigConceptoConConceptoSP) ;
         // The message body is written inline because the helpers only draw single-line edits.
         // When its visibility is 0 the row is hidden with display:none but still rendered, so the
         // textarea still posts back.
         context.WriteHtmlText( "<tr"+((edtEmailConfigCuerpoMensaje_Visible==0) ? " style=\"display:none\"" : "")+"><td>"+HttpUtility.HtmlEncode( "Cuerpo del mensaje")+"</td><td>") ;
         // The textarea is 80 columns by 10 rows and accepts up to 4000 characters.
         GxWebStd.gx_html_textarea( context, edtEmailConfigCuerpoMensaje_Internalname, A1888EmailConfigCuerpoMensaje, "", "", 0, 1, edtEmailConfigCuerpoMensaje_Enabled, 0, 80, "chr", 10, "row", StyleString, "Attribute", "", "", "4000", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "");
         context.WriteHtmlText( "</td></tr>") ;
         DrawEdit64197( "Servidor SMTP", edtEmailConfigServidorSMTP_Internalname, StringUtil.RTrim( A1896EmailConfigServidorSMTP), edtEmailConfigServidorSMTP_Enabled, 30, 1) ;
         // The port is formatted as at most 4 digits with no decimals, then left-trimmed the same
         // way as the id.
         DrawEdit64197( "Puerto", edtEmailConfigServidorSMTPPuerto_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1897EmailConfigServidorSMTPPuerto), 4, 0, ".", "")), edtEmailConfigServidorSMTPPuerto_Enabled, 4, 1) ;
         // Check boxes have no visibility test here, so both are always drawn.
         DrawCheck64197( chkEmailConfigAutenticacion, chkEmailConfigAutenticacion_Internalname, A1879EmailConfigAutenticacion) ;
         DrawCheck64197( chkEmailConfigSecure, chkEmailConfigSecure_Internalname, A1895EmailConfigSecure) ;
         DrawEdit64197( "Usuario", edtEmailConfigLogin_Internalname, StringUtil.RTrim( A1891EmailConfigLogin), edtEmailConfigLogin_Enabled, 50, 1) ;
         DrawEdit64197( "Contraseña", edtEmailConfigPassword_Internalname, StringUtil.RTrim( A1894EmailConfigPassword), edtEmailConfigPassword_Enabled, 40, 1) ;
         // This closes the table opened for the attributes, and the following div end closes the
         // content div.
         context.WriteHtmlText( "</table>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // ClassString and StyleString are set just before each button because gx_button_ctrl
         // reads them as arguments.
         ClassString = "ButtonMaterial";
         StyleString = "";
         // Confirm posts the event name "EENTER.", and both its visibility and its enabled state
         // come from fields.
         GxWebStd.gx_button_ctrl( context, bttBtntrn_enter_Internalname, "", "Confirmar", bttBtntrn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtntrn_enter_Visible, bttBtntrn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ));
         ClassString = "ButtonMaterialDefault";
         // Cancel posts "ECANCEL.". Its enabled argument is fixed at 1, so only its visibility can
         // change.
         GxWebStd.gx_button_ctrl( context, bttBtntrn_cancel_Internalname, "", "Cancelar", bttBtntrn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtntrn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ));
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One attribute: its caption and its field, read-only where disabled.</summary>
      protected void DrawEdit64197( string sCaption ,
                                    string sCtrlName ,
                                    string sValue ,
                                    int nEnabled ,
                                    int nLength ,
                                    int nVisible )
      {
         // A hidden attribute gets neither a label nor a row, only a hidden input under the same
         // control name, so the posted form still carries its value.
         if ( nVisible == 0 )
         {
            GxWebStd.gx_hidden_field( context, sCtrlName, sValue);
            return;
         }
         context.WriteHtmlText( "<tr><td>") ;
         // The label is bound to sCtrlName, the same name the edit uses.
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         context.WriteHtmlText( "</td><td>") ;
         // The display width is capped at 80 while the maximum length stays nLength. For example,
         // 540 gives width 80 with up to 540 characters, and 10 gives width 10 with up to 10.
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, nEnabled, 0, "text", "", (nLength > 80 ? 80 : nLength), "chr", 1, "row", nLength, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         context.WriteHtmlText( "</td></tr>") ;
      }

      /// <summary>One S/N choice: its caption and its combo with the items init_web_controls gave it.</summary>
      protected void DrawCombo64197( string sCaption ,
                                     GXCombobox cmbCtrl ,
                                     string sCtrlName ,
                                     string sValue )
      {
         // A combo whose Visible is 0 is sent as a hidden field with its value right-trimmed,
         // matching the value the visible combo would post.
         if ( cmbCtrl.Visible == 0 )
         {
            GxWebStd.gx_hidden_field( context, sCtrlName, StringUtil.RTrim( sValue));
            return;
         }
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         context.WriteHtmlText( "</td><td>") ;
         // A disabled combo gets the ReadonlyAttribute class instead of Attribute.
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, StringUtil.RTrim( sValue), 1, "", 0, "", "char", "", cmbCtrl.Visible, cmbCtrl.Enabled, 0, 0, 0, "em", 0, "", "", ((cmbCtrl.Enabled==0) ? "ReadonlyAttribute" : "Attribute"), "", "", "", "", true, "");
         context.WriteHtmlText( "</td></tr>") ;
      }

      /// <summary>One check box (checked value 1) with its caption.</summary>
      protected void DrawCheck64197( GXCheckbox chkCtrl ,
                                     string sCtrlName ,
                                     short nValue )
      {
         // The label cell is left empty because the check box carries its own caption from
         // chkCtrl.Caption.
         context.WriteHtmlText( "<tr><td></td><td>") ;
         // The value is formatted as a single digit, so 1 gives "1", which matches the checked
         // value "1", and 0 gives "0".
         GxWebStd.gx_checkbox_ctrl( context, sCtrlName, StringUtil.Str( (decimal)(nValue), 1, 0), chkCtrl.Caption, "", 1, chkCtrl.Enabled, "1", "", "", "Attribute", "", "");
         context.WriteHtmlText( "</td></tr>") ;
      }
   }
}
