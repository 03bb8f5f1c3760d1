/*
 * Sets up the web controls of an email configuration form and checks one of its keys. It gives
 * each control variable the HTML id it renders under, sets default captions, visibility and
 * enablement, fills the yes/no combos, and coerces each bound attribute to a value its control
 * accepts. initialize_properties calls init_default_properties before touching any control, so
 * every internal name exists before properties, focus or messages refer to it. init_web_controls
 * then adjusts the A-prefixed attribute values, clears their n-prefixed null flags where it sets
 * them, and reports each value through AssignAttri. The mode predicates read Gx_mode, and
 * Valid_Cveftemt looks up A7CveFteMT through a cursor and flags the CVEFTEMT field when no row
 * comes back.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class emailconfig : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Maps every control variable to the uppercase id it is rendered and addressed under.
      /// Valid_Cveftemt relies on these names for focus, and AssignProp calls in init_web_controls
      /// target controls by them, so a control renamed here must also be renamed wherever its id
      /// string appears, such as the "CVEFTEMT" message target.
      /// </summary>
      protected void init_default_properties( )
      {
         edtEmailConfigDe_Internalname = "EMAILCONFIGDE";
         edtEmailConfigDeNombre_Internalname = "EMAILCONFIGDENOMBRE";
         edtEmailConfigServidorSMTP_Internalname = "EMAILCONFIGSERVIDORSMTP";
         edtEmailConfigServidorSMTPPuerto_Internalname = "EMAILCONFIGSERVIDORSMTPPUERTO";
         chkEmailConfigAutenticacion_Internalname = "EMAILCONFIGAUTENTICACION";
         chkEmailConfigSecure_Internalname = "EMAILCONFIGSECURE";
         edtEmailConfigLogin_Internalname = "EMAILCONFIGLOGIN";
         edtEmailConfigPassword_Internalname = "EMAILCONFIGPASSWORD";
         // Layout containers: the attributes table, the panel that wraps it, the content table and
         // the main table, whose ids are used for the panel and table markup.
         divTableattributes_Internalname = "TABLEATTRIBUTES";
         Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
         divTablecontent_Internalname = "TABLECONTENT";
         bttBtntrn_enter_Internalname = "BTNTRN_ENTER";
         bttBtntrn_cancel_Internalname = "BTNTRN_CANCEL";
         divTablemain_Internalname = "TABLEMAIN";
         // These ids follow the main table and come before the bottom auxiliary container; they
         // cover the key, the work flag, the recipient fields and both the subject and concept
         // template settings.
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtEmailConfigId_Internalname = "EMAILCONFIGID";
         cmbEmailConfigTrabajar_Internalname = "EMAILCONFIGTRABAJAR";
         edtEmailConfigPara_Internalname = "EMAILCONFIGPARA";
         edtEmailConfigParaNombre_Internalname = "EMAILCONFIGPARANOMBRE";
         edtEmailConfigAsuntoTexto1_Internalname = "EMAILCONFIGASUNTOTEXTO1";
         edtEmailConfigCuerpoMensaje_Internalname = "EMAILCONFIGCUERPOMENSAJE";
         cmbEmailConfigAsuntoConImporteSP_Internalname = "EMAILCONFIGASUNTOCONIMPORTESP";
         cmbEmailConfigAsuntoConFormaPago_Internalname = "EMAILCONFIGASUNTOCONFORMAPAGO";
         cmbEmailConfigAsuntoConFolioCheque_Internalname = "EMAILCONFIGASUNTOCONFOLIOCHEQUE";
         cmbEmailConfigAsuntoConFolioTransferencia_Internalname = "EMAILCONFIGASUNTOCONFOLIOTRANSFERENCIA";
         cmbEmailConfigAsuntoConCuentaBancaria_Internalname = "EMAILCONFIGASUNTOCONCUENTABANCARIA";
         edtEmailConfigAsuntoTexto2_Internalname = "EMAILCONFIGASUNTOTEXTO2";
         cmbEmailConfigAsuntoConConceptoSP_Internalname = "EMAILCONFIGASUNTOCONCONCEPTOSP";
         edtEmailConfigConceptoTexto1_Internalname = "EMAILCONFIGCONCEPTOTEXTO1";
         cmbEmailConfigConceptoConImporteSP_Internalname = "EMAILCONFIGCONCEPTOCONIMPORTESP";
         cmbEmailConfigConceptoConFormaPago_Internalname = "EMAILCONFIGCONCEPTOCONFORMAPAGO";
         cmbEmailConfigConceptoConFolioCheque_Internalname = "EMAILCONFIGCONCEPTOCONFOLIOCHEQUE";
         cmbEmailConfigConceptoConFolioTransferencia_Internalname = "EMAILCONFIGCONCEPTOCONFOLIOTRANSFERENCIA";
         cmbEmailConfigConceptoConCuentaBancaria_Internalname = "EMAILCONFIGCONCEPTOCONCUENTABANCARIA";
         edtEmailConfigConceptoTexto2_Internalname = "EMAILCONFIGCONCEPTOTEXTO2";
         cmbEmailConfigConceptoConConceptoSP_Internalname = "EMAILCONFIGCONCEPTOCONCONCEPTOSP";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         // The form itself is addressed as FORM, so no control may take that id.
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Sets default visual state for the form and every control; it runs init_default_properties
      /// first because several later steps use the internal names it assigns.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme is chosen before any property is set, so the captions and classes assigned
         // below are rendered under it.
         context.SetDefaultTheme("WorkWithPlusTheme");
         // On a single-page-app request JavaScript output is switched off for the duration of this
         // setup and switched back on at the end, so the property assignments in between do not
         // each emit script.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         init_default_properties();
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 0xFFFFFF packs RGB white as the background, while text color 0 is black.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Configuración de Correo Electrónico";
         // Each combo and edit below gets an empty Jsonclick plus Visible and Enabled set to 1;
         // these are int flags where 1 means on, so an edit shown here can still be hidden later
         // by setting the field to 0.
         cmbEmailConfigConceptoConConceptoSP_Jsonclick = "";
         cmbEmailConfigConceptoConConceptoSP.Visible = 1;
         cmbEmailConfigConceptoConConceptoSP.Enabled = 1;
         edtEmailConfigConceptoTexto2_Enabled = 1;
         edtEmailConfigConceptoTexto2_Visible = 1;
         cmbEmailConfigConceptoConCuentaBancaria_Jsonclick = "";
         cmbEmailConfigConceptoConCuentaBancaria.Visible = 1;
         cmbEmailConfigConceptoConCuentaBancaria.Enabled = 1;
         cmbEmailConfigConceptoConFolioTransferencia_Jsonclick = "";
         cmbEmailConfigConceptoConFolioTransferencia.Visible = 1;
         cmbEmailConfigConceptoConFolioTransferencia.Enabled = 1;
         cmbEmailConfigConceptoConFolioCheque_Jsonclick = "";
         cmbEmailConfigConceptoConFolioCheque.Visible = 1;
         cmbEmailConfigConceptoConFolioCheque.Enabled = 1;
         cmbEmailConfigConceptoConFormaPago_Jsonclick = "";
         cmbEmailConfigConceptoConFormaPago.Visible = 1;
         cmbEmailConfigConceptoConFormaPago.Enabled = 1;
         cmbEmailConfigConceptoConImporteSP_Jsonclick = "";
         cmbEmailConfigConceptoConImporteSP.Visible = 1;
         cmbEmailConfigConceptoConImporteSP.Enabled = 1;
         edtEmailConfigConceptoTexto1_Jsonclick = "";
         edtEmailConfigConceptoTexto1_Enabled = 1;
         edtEmailConfigConceptoTexto1_Visible = 1;
         cmbEmailConfigAsuntoConConceptoSP_Jsonclick = "";
         cmbEmailConfigAsuntoConConceptoSP.Visible = 1;
         cmbEmailConfigAsuntoConConceptoSP.Enabled = 1;
         edtEmailConfigAsuntoTexto2_Enabled = 1;
         edtEmailConfigAsuntoTexto2_Visible = 1;
         cmbEmailConfigAsuntoConCuentaBancaria_Jsonclick = "";
         cmbEmailConfigAsuntoConCuentaBancaria.Visible = 1;
         cmbEmailConfigAsuntoConCuentaBancaria.Enabled = 1;
         cmbEmailConfigAsuntoConFolioTransferencia_Jsonclick = "";
         cmbEmailConfigAsuntoConFolioTransferencia.Visible = 1;
         cmbEmailConfigAsuntoConFolioTransferencia.Enabled = 1;
         cmbEmailConfigAsuntoConFolioCheque_Jsonclick = "";
         cmbEmailConfigAsuntoConFolioCheque.Visible = 1;
         cmbEmailConfigAsuntoConFolioCheque.Enabled = 1;
         cmbEmailConfigAsuntoConFormaPago_Jsonclick = "";
         cmbEmailConfigAsuntoConFormaPago.Visible = 1;
         cmbEmailConfigAsuntoConFormaPago.Enabled = 1;
         cmbEmailConfigAsuntoConImporteSP_Jsonclick = "";
         cmbEmailConfigAsuntoConImporteSP.Visible = 1;
         cmbEmailConfigAsuntoConImporteSP.Enabled = 1;
         // The message body field gets only Enabled and Visible, with no Jsonclick, the same as
         // the second subject and concept text fields.
         edtEmailConfigCuerpoMensaje_Enabled = 1;
         edtEmailConfigCuerpoMensaje_Visible = 1;
         edtEmailConfigAsuntoTexto1_Jsonclick = "";
         edtEmailConfigAsuntoTexto1_Enabled = 1;
         edtEmailConfigAsuntoTexto1_Visible = 1;
         edtEmailConfigParaNombre_Jsonclick = "";
         edtEmailConfigParaNombre_Enabled = 1;
         edtEmailConfigParaNombre_Visible = 1;
         edtEmailConfigPara_Jsonclick = "";
         edtEmailConfigPara_Enabled = 1;
         edtEmailConfigPara_Visible = 1;
         cmbEmailConfigTrabajar_Jsonclick = "";
         cmbEmailConfigTrabajar.Visible = 1;
         cmbEmailConfigTrabajar.Enabled = 1;
         edtEmailConfigId_Jsonclick = "";
         edtEmailConfigId_Enabled = 1;
         edtEmailConfigId_Visible = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         // Both transaction buttons start visible; only the enter button also gets an Enabled flag
         // here.
         bttBtntrn_cancel_Visible = 1;
         bttBtntrn_enter_Enabled = 1;
         bttBtntrn_enter_Visible = 1;
         // Fields inside the attributes panel (login, password, SMTP server and port, sender) get
         // only Enabled and Jsonclick here, and the two checkboxes only Enabled; none of them gets
         // a Visible flag in this method.
         edtEmailConfigPassword_Jsonclick = "";
         edtEmailConfigPassword_Enabled = 1;
         edtEmailConfigLogin_Jsonclick = "";
         edtEmailConfigLogin_Enabled = 1;
         chkEmailConfigSecure.Enabled = 1;
         chkEmailConfigAutenticacion.Enabled = 1;
         edtEmailConfigServidorSMTPPuerto_Jsonclick = "";
         edtEmailConfigServidorSMTPPuerto_Enabled = 1;
         edtEmailConfigServidorSMTP_Jsonclick = "";
         edtEmailConfigServidorSMTP_Enabled = 1;
         edtEmailConfigDeNombre_Jsonclick = "";
         edtEmailConfigDeNombre_Enabled = 1;
         edtEmailConfigDe_Jsonclick = "";
         edtEmailConfigDe_Enabled = 1;
         // Convert.ToBoolean turns 0 into false and any nonzero value into true, so of these panel
         // flags only Autoheight, from -1, ends up true; the panel is neither collapsible nor
         // collapsed and spans 100% of the width.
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
         // Message list display mode is set after the panel so it is in place before the JS output
         // is re-enabled.
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Empty in this class; Valid_Cveftemt still calls it after its lookup, so anything placed
      /// here runs after every key validation.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Configures the two checkboxes and the thirteen yes/no combos, then coerces each bound
      /// attribute to a value its control accepts and reports the result through AssignAttri.
      /// </summary>
      protected void init_web_controls( )
      {
         chkEmailConfigAutenticacion.Name = "EMAILCONFIGAUTENTICACION";
         chkEmailConfigAutenticacion.WebTags = "";
         chkEmailConfigAutenticacion.Caption = " El Servidor SMTP Requiere Autenticación";
         // The caption is also sent as the TitleCaption property through AssignProp, addressed by
         // the checkbox's internal name.
         AssignProp("", false, chkEmailConfigAutenticacion_Internalname, "TitleCaption", chkEmailConfigAutenticacion.Caption, true);
         chkEmailConfigAutenticacion.CheckedValue = "0";
         // Normalizes the short to 0 or 1: it is formatted as a one-digit string, left-trimmed and
         // compared with "1". For example 1 becomes "1" and stays 1, 0 stays 0, and 5 becomes "5"
         // and so turns into 0.
         A1879EmailConfigAutenticacion = ((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1879EmailConfigAutenticacion), 1, 0, ".", "")), "1")==0) ? (short)(1) : (short)(0));
         // Clearing the null flag marks the attribute as holding a value, since the line above
         // always leaves 0 or 1.
         n1879EmailConfigAutenticacion = false;
         AssignAttri("", false, "A1879EmailConfigAutenticacion", StringUtil.Str( (decimal)(A1879EmailConfigAutenticacion), 1, 0));
         chkEmailConfigSecure.Name = "EMAILCONFIGSECURE";
         chkEmailConfigSecure.WebTags = "";
         chkEmailConfigSecure.Caption = "Utilizar Protocolo Seguro";
         AssignProp("", false, chkEmailConfigSecure_Internalname, "TitleCaption", chkEmailConfigSecure.Caption, true);
         chkEmailConfigSecure.CheckedValue = "0";
         // Same 0-or-1 normalization as the authentication flag, applied to the secure-protocol
         // flag.
         A1895EmailConfigSecure = ((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1895EmailConfigSecure), 1, 0, ".", "")), "1")==0) ? (short)(1) : (short)(0));
         n1895EmailConfigSecure = false;
         AssignAttri("", false, "A1895EmailConfigSecure", StringUtil.Str( (decimal)(A1895EmailConfigSecure), 1, 0));
         cmbEmailConfigTrabajar.Name = "EMAILCONFIGTRABAJAR";
         cmbEmailConfigTrabajar.WebTags = "";
         // Each combo is filled with "S" for Sí and "N" for No, in that order.
         cmbEmailConfigTrabajar.addItem("S", "Sí", 0);
         cmbEmailConfigTrabajar.addItem("N", "No", 0);
         // This guard always holds, since two items were just added.
         if ( cmbEmailConfigTrabajar.ItemCount > 0 )
         {
            // Only a null, empty or all-blank work flag is replaced, and it becomes "N"; any other
            // value, even one outside S and N, is left as is and gets no getValidValue pass.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A1898EmailConfigTrabajar)) )
            {
               A1898EmailConfigTrabajar = "N";
               AssignAttri("", false, "A1898EmailConfigTrabajar", A1898EmailConfigTrabajar);
            }
         }
         cmbEmailConfigAsuntoConImporteSP.Name = "EMAILCONFIGASUNTOCONIMPORTESP";
         cmbEmailConfigAsuntoConImporteSP.WebTags = "";
         cmbEmailConfigAsuntoConImporteSP.addItem("S", "Sí", 0);
         cmbEmailConfigAsuntoConImporteSP.addItem("N", "No", 0);
         if ( cmbEmailConfigAsuntoConImporteSP.ItemCount > 0 )
         {
            // Unlike the work flag, each subject and concept combo passes its stored value through
            // getValidValue, so the attribute holds what the combo accepts before its null flag is
            // cleared and its value reported.
            A1876EmailConfigAsuntoConImporteSP = cmbEmailConfigAsuntoConImporteSP.getValidValue(A1876EmailConfigAsuntoConImporteSP);
            n1876EmailConfigAsuntoConImporteSP = false;
            AssignAttri("", false, "A1876EmailConfigAsuntoConImporteSP", A1876EmailConfigAsuntoConImporteSP);
         }
         cmbEmailConfigAsuntoConFormaPago.Name = "EMAILCONFIGASUNTOCONFORMAPAGO";
         cmbEmailConfigAsuntoConFormaPago.WebTags = "";
         cmbEmailConfigAsuntoConFormaPago.addItem("S", "Sí", 0);
         cmbEmailConfigAsuntoConFormaPago.addItem("N", "No", 0);
         if ( cmbEmailConfigAsuntoConFormaPago.ItemCount > 0 )
         {
            A1875EmailConfigAsuntoConFormaPago = cmbEmailConfigAsuntoConFormaPago.getValidValue(A1875EmailConfigAsuntoConFormaPago);
            n1875EmailConfigAsuntoConFormaPago = false;
            AssignAttri("", false, "A1875EmailConfigAsuntoConFormaPago", A1875EmailConfigAsuntoConFormaPago);
         }
         cmbEmailConfigAsuntoConFolioCheque.Name = "EMAILCONFIGASUNTOCONFOLIOCHEQUE";
         cmbEmailConfigAsuntoConFolioCheque.WebTags = "";
         cmbEmailConfigAsuntoConFolioCheque.addItem("S", "Sí", 0);
         cmbEmailConfigAsuntoConFolioCheque.addItem("N", "No", 0);
         if ( cmbEmailConfigAsuntoConFolioCheque.ItemCount > 0 )
         {
            A1873EmailConfigAsuntoConFolioCheque = cmbEmailConfigAsuntoConFolioCheque.getValidValue(A1873EmailConfigAsuntoConFolioCheque);
            n1873EmailConfigAsuntoConFolioCheque = false;
            AssignAttri("", false, "A1873EmailConfigAsuntoConFolioCheque", A1873EmailConfigAsuntoConFolioCheque);
         }
         cmbEmailConfigAsuntoConFolioTransferencia.Name = "EMAILCONFIGASUNTOCONFOLIOTRANSFERENCIA";
         cmbEmailConfigAsuntoConFolioTransferencia.WebTags = "";
         cmbEmailConfigAsuntoConFolioTransferencia.addItem("S", "Sí", 0);
         cmbEmailConfigAsuntoConFolioTransferencia.addItem("N", "No", 0);
         if ( cmbEmailConfigAsuntoConFolioTransferencia.ItemCount > 0 )
         {
            A1874EmailConfigAsuntoConFolioTransferencia = cmbEmailConfigAsuntoConFolioTransferencia.getValidValue(A1874EmailConfigAsuntoConFolioTransferencia);
            n1874EmailConfigAsuntoConFolioTransferencia = false;
            AssignAttri("", false, "A1874EmailConfigAsuntoConFolioTransferencia", A1874EmailConfigAsuntoConFolioTransferencia);
         }
         cmbEmailConfigAsuntoConCuentaBancaria.Name = "EMAILCONFIGASUNTOCONCUENTABANCARIA";
         cmbEmailConfigAsuntoConCuentaBancaria.WebTags = "";
         cmbEmailConfigAsuntoConCuentaBancaria.addItem("S", "Sí", 0);
         cmbEmailConfigAsuntoConCuentaBancaria.addItem("N", "No", 0);
         if ( cmbEmailConfigAsuntoConCuentaBancaria.ItemCount > 0 )
         {
            A1872EmailConfigAsuntoConCuentaBancaria = cmbEmailConfigAsuntoConCuentaBancaria.getValidValue(A1872EmailConfigAsuntoConCuentaBancaria);
            n1872EmailConfigAsuntoConCuentaBancaria = false;
            AssignAttri("", false, "A1872EmailConfigAsuntoConCuentaBancaria", A1872EmailConfigAsuntoConCuentaBancaria);
         }
         // Last of the six subject combos; their attributes are numbered 1871 to 1876 and are each
         // handled the same way.
         cmbEmailConfigAsuntoConConceptoSP.Name = "EMAILCONFIGASUNTOCONCONCEPTOSP";
         cmbEmailConfigAsuntoConConceptoSP.WebTags = "";
         cmbEmailConfigAsuntoConConceptoSP.addItem("S", "Sí", 0);
         cmbEmailConfigAsuntoConConceptoSP.addItem("N", "No", 0);
         if ( cmbEmailConfigAsuntoConConceptoSP.ItemCount > 0 )
         {
            A1871EmailConfigAsuntoConConceptoSP = cmbEmailConfigAsuntoConConceptoSP.getValidValue(A1871EmailConfigAsuntoConConceptoSP);
            n1871EmailConfigAsuntoConConceptoSP = false;
            AssignAttri("", false, "A1871EmailConfigAsuntoConConceptoSP", A1871EmailConfigAsuntoConConceptoSP);
         }
         // The six concept combos repeat the subject pattern with their own attributes, numbered
         // 1880 to 1885, so changing the options of one group does not affect the other.
         cmbEmailConfigConceptoConImporteSP.Name = "EMAILCONFIGCONCEPTOCONIMPORTESP";
         cmbEmailConfigConceptoConImporteSP.WebTags = "";
         cmbEmailConfigConceptoConImporteSP.addItem("S", "Sí", 0);
         cmbEmailConfigConceptoConImporteSP.addItem("N", "No", 0);
         if ( cmbEmailConfigConceptoConImporteSP.ItemCount > 0 )
         {
            A1885EmailConfigConceptoConImporteSP = cmbEmailConfigConceptoConImporteSP.getValidValue(A1885EmailConfigConceptoConImporteSP);
            n1885EmailConfigConceptoConImporteSP = false;
            AssignAttri("", false, "A1885EmailConfigConceptoConImporteSP", A1885EmailConfigConceptoConImporteSP);
         }
         cmbEmailConfigConceptoConFormaPago.Name = "EMAILCONFIGCONCEPTOCONFORMAPAGO";
         cmbEmailConfigConceptoConFormaPago.WebTags = "";
         cmbEmailConfigConceptoConFormaPago.addItem("S", "Sí", 0);
         cmbEmailConfigConceptoConFormaPago.addItem("N", "No", 0);
         if ( cmbEmailConfigConceptoConFormaPago.ItemCount > 0 )
         {
            A1884EmailConfigConceptoConFormaPago = cmbEmailConfigConceptoConFormaPago.getValidValue(A1884EmailConfigConceptoConFormaPago);
            n1884EmailConfigConceptoConFormaPago = false;
            AssignAttri("", false, "A1884EmailConfigConceptoConFormaPago", A1884EmailConfigConceptoConFormaPago);
         }
         cmbEmailConfigConceptoConFolioCheque.Name = "EMAILCONFIGCONCEPTOCONFOLIOCHEQUE";
         cmbEmailConfigConceptoConFolioCheque.WebTags = "";
         cmbEmailConfigConceptoConFolioCheque.addItem("S", "Sí", 0);
         cmbEmailConfigConceptoConFolioCheque.addItem("N", "No", 0);
         if ( cmbEmailConfigConceptoConFolioCheque.ItemCount > 0 )
         {
            A1882EmailConfigConceptoConFolioCheque = cmbEmailConfigConceptoConFolioCheque.getValidValue(A1882EmailConfigConceptoConFolioCheque);
            n1882EmailConfigConceptoConFolioCheque = false;
            AssignAttri("", false, "A1882EmailConfigConceptoConFolioCheque", A1882EmailConfigConceptoConFolioCheque);
         }
         cmbEmailConfigConceptoConFolioTransferencia.Name = "EMAILCONFIGCONCEPTOCONFOLIOTRANSFERENCIA";
         cmbEmailConfigConceptoConFolioTransferencia.WebTags = "";
         cmbEmailConfigConceptoConFolioTransferencia.addItem("S", "Sí", 0);
         cmbEmailConfigConceptoConFolioTransferencia.addItem("N", "No", 0);
         if ( cmbEmailConfigConceptoConFolioTransferencia.ItemCount > 0 )
         {
            A1883EmailConfigConceptoConFolioTransferencia = cmbEmailConfigConceptoConFolioTransferencia.getValidValue(A1883EmailConfigConceptoConFolioTransferencia);
            n1883EmailConfigConceptoConFolioTransferencia = false;
            AssignAttri("", false, "A1883EmailConfigConceptoConFolioTransferencia", A1883EmailConfigConceptoConFolioTransferencia);
         }
         cmbEmailConfigConceptoConCuentaBancaria.Name = "EMAILCONFIGCONCEPTOCONCUENTABANCARIA";
         cmbEmailConfigConceptoConCuentaBancaria.WebTags = "";
         cmbEmailConfigConceptoConCuentaBancaria.addItem("S", "Sí", 0);
         cmbEmailConfigConceptoConCuentaBancaria.addItem("N", "No", 0);
         if ( cmbEmailConfigConceptoConCuentaBancaria.ItemCount > 0 )
         {
            A1881EmailConfigConceptoConCuentaBancaria = cmbEmailConfigConceptoConCuentaBancaria.getValidValue(A1881EmailConfigConceptoConCuentaBancaria);
            n1881EmailConfigConceptoConCuentaBancaria = false;
            AssignAttri("", false, "A1881EmailConfigConceptoConCuentaBancaria", A1881EmailConfigConceptoConCuentaBancaria);
         }
         // Last concept combo; any new yes/no setting added to either group needs its own Name,
         // items and getValidValue step like these.
         cmbEmailConfigConceptoConConceptoSP.Name = "EMAILCONFIGCONCEPTOCONCONCEPTOSP";
         cmbEmailConfigConceptoConConceptoSP.WebTags = "";
         cmbEmailConfigConceptoConConceptoSP.addItem("S", "Sí", 0);
         cmbEmailConfigConceptoConConceptoSP.addItem("N", "No", 0);
         if ( cmbEmailConfigConceptoConConceptoSP.ItemCount > 0 )
         {
            A1880EmailConfigConceptoConConceptoSP = cmbEmailConfigConceptoConConceptoSP.getValidValue(A1880EmailConfigConceptoConConceptoSP);
            n1880EmailConfigConceptoConConceptoSP = false;
            AssignAttri("", false, "A1880EmailConfigConceptoConConceptoSP", A1880EmailConfigConceptoConConceptoSP);
         }
      }

      /// <summary>
      /// True only when Gx_mode compares equal to "INS" through StringUtil.StrCmp; the three
      /// predicates below test "DLT", "UPD" and "DSP" the same way, so at most one of the four can
      /// be true for a given mode.
      /// </summary>
      protected bool IsIns( )
      {
         return (StringUtil.StrCmp(Gx_mode, "INS")==0 ? true : false) ;
      }

      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0 ? true : false) ;
      }

      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0 ? true : false) ;
      }

      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? true : false) ;
      }

      /// <summary>
      /// Checks that the key in A7CveFteMT exists: cursor 12 runs with that value as its only
      /// parameter, and a status of 101 after execution is treated as a missing row.
      /// </summary>
      public void Valid_Cveftemt( )
      {
         pr_default.execute(12, new Object[] {A7CveFteMT});
         if ( (pr_default.getStatus(12) == 101) )
         {
            // On a missing row the message is added with id ForeignKeyNotFound and type 1 against
            // the CVEFTEMT control, AnyError is set to 1 and focus moves to that field; an
            // existing key leaves AnyError and focus unchanged.
            GX_msglist.addItem("No existe ' T14'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The cursor is closed whether or not a row was found, before dynload_actions runs.
         pr_default.close(12);
         dynload_actions( ) ;

      }

      /// <summary>
      /// Returns true, so this page reports that it supports AJAX events.
      /// </summary>
      public override bool SupportAjaxEvent()
      {
         return true ;
      }

   }

}
