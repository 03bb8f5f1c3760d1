/*
 * Builds one row of the grid that lists a request form's fields, and sends it to the page. It
 * first picks the row's background style and CSS class. It then adds one cell per column: the id,
 * label, description, example, user-type combo, character count, data-type combo, two check boxes
 * and the verification error. Next it writes hidden fields holding the row's previous (Z) values,
 * its record-state flags, the page mode, the page-level key variables and each column's Enabled
 * state. Every control and hidden field name ends in sGXsfl_151_idx, so each row's values stay
 * distinct. The row is appended to Gridlevel_mitramitesolicitudcamposContainer only after all of
 * this has been written.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using GeneXus.Metadata;
namespace GeneXus.Programs.landador {
   public partial class mitramitesolicitudform : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      protected void SendRow3U213( )
      {
         // Each call starts a fresh row object, which collects cell properties until AddRow at the
         // end of the method. The A-prefixed fields it reads must already hold the current row's
         // values.
         Gridlevel_mitramitesolicitudcamposRow = GXWebRow.GetNew(context);
         // Linesclass gets a suffix only when a base Class is set. With an empty Class it is not
         // reset, so it keeps whatever an earlier row left in it.
         if ( subGridlevel_mitramitesolicitudcampos_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridlevel_mitramitesolicitudcampos_Backstyle = 0;
            if ( StringUtil.StrCmp(subGridlevel_mitramitesolicitudcampos_Class, "") != 0 )
            {
               subGridlevel_mitramitesolicitudcampos_Linesclass = subGridlevel_mitramitesolicitudcampos_Class+"Odd";
            }
         }
         else if ( subGridlevel_mitramitesolicitudcampos_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridlevel_mitramitesolicitudcampos_Backstyle = 0;
            // In uniform mode every row shares the single colour in Allbackcolor, so rows do not
            // alternate.
            subGridlevel_mitramitesolicitudcampos_Backcolor = subGridlevel_mitramitesolicitudcampos_Allbackcolor;
            if ( StringUtil.StrCmp(subGridlevel_mitramitesolicitudcampos_Class, "") != 0 )
            {
               subGridlevel_mitramitesolicitudcampos_Linesclass = subGridlevel_mitramitesolicitudcampos_Class+"Uniform";
            }
         }
         else if ( subGridlevel_mitramitesolicitudcampos_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGridlevel_mitramitesolicitudcampos_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridlevel_mitramitesolicitudcampos_Class, "") != 0 )
            {
               subGridlevel_mitramitesolicitudcampos_Linesclass = subGridlevel_mitramitesolicitudcampos_Class+"Odd";
            }
            // Header mode clears any colour a previous row set and relies on the "Odd" class
            // alone.
            subGridlevel_mitramitesolicitudcampos_Backcolor = 0;
         }
         else if ( subGridlevel_mitramitesolicitudcampos_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridlevel_mitramitesolicitudcampos_Backstyle = 1;
            // Rows alternate by the parity of the row index, for example with Class "Grid", index
            // 4 gets "GridEven" and index 3 gets "GridOdd". Backcolor is 0 in both branches, so
            // only the class differs between rows.
            if ( ((int)((nGXsfl_151_idx) % (2))) == 0 )
            {
               subGridlevel_mitramitesolicitudcampos_Backcolor = 0;
               if ( StringUtil.StrCmp(subGridlevel_mitramitesolicitudcampos_Class, "") != 0 )
               {
                  subGridlevel_mitramitesolicitudcampos_Linesclass = subGridlevel_mitramitesolicitudcampos_Class+"Even";
               }
            }
            else
            {
               subGridlevel_mitramitesolicitudcampos_Backcolor = 0;
               if ( StringUtil.StrCmp(subGridlevel_mitramitesolicitudcampos_Class, "") != 0 )
               {
                  subGridlevel_mitramitesolicitudcampos_Linesclass = subGridlevel_mitramitesolicitudcampos_Class+"Odd";
               }
            }
         }
         /* Subfile cell */
         ROClassString = "Attribute";
         // The id is passed twice. The first form is NToC with 8 digits, no decimals and '.' as
         // separator, left-trimmed. The second uses the picture ZZZZZZZ9, which blanks leading
         // zeros, so 42 becomes a padded eight-character field. That padding is trimmed only when
         // the cell is enabled. This cell has no client event handlers, unlike the description
         // cell.
         Gridlevel_mitramitesolicitudcamposRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtMiTramiteSolicitudCamposId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2059MiTramiteSolicitudCamposId), 8, 0, ".", "")),((edtMiTramiteSolicitudCamposId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2059MiTramiteSolicitudCamposId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A2059MiTramiteSolicitudCamposId), "ZZZZZZZ9")),(String)"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtMiTramiteSolicitudCamposId_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)0,(int)edtMiTramiteSolicitudCamposId_Enabled,(short)0,(String)"number",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)8,(short)0,(short)0,(short)151,(short)1,(short)-1,(short)0,(bool)true,(String)"Id",(String)"right",(bool)false,(String)""});
         /* Subfile cell */
         ROClassString = "Attribute";
         // RTrim drops trailing padding from the fixed-length label before display. The length
         // argument 80 matches the "Descripcion80" domain passed further along.
         Gridlevel_mitramitesolicitudcamposRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtMiTramiteSolicitudCamposEtiqueta_Internalname,StringUtil.RTrim( A2060MiTramiteSolicitudCamposEtiqueta),(String)"",(String)"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtMiTramiteSolicitudCamposEtiqueta_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)-1,(int)edtMiTramiteSolicitudCamposEtiqueta_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)80,(short)0,(short)0,(short)151,(short)1,(short)-1,(short)-1,(bool)true,(String)"Descripcion80",(String)"left",(bool)true,(String)""});
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_213_" + sGXsfl_151_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 154,'',false,'" + sGXsfl_151_idx + "',151)\"";
         ROClassString = "Attribute";
         // Only this text cell carries TempTags. On change, its data-gxoch1 script sets this row's
         // nIsMod_213 hidden field to 1, which marks the row as modified. It also wires the focus,
         // change and blur events. The description value is passed untrimmed, with a length of
         // 1024 and an invite message that can be set per page.
         Gridlevel_mitramitesolicitudcamposRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtMiTramiteSolicitudCamposDescripcion_Internalname,A2061MiTramiteSolicitudCamposDescripcion,(String)"",(String)TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,154);\"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)edtMiTramiteSolicitudCamposDescripcion_Invitemessage,(String)edtMiTramiteSolicitudCamposDescripcion_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)-1,(int)edtMiTramiteSolicitudCamposDescripcion_Enabled,(short)1,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)1024,(short)0,(short)0,(short)151,(short)1,(short)-1,(short)-1,(bool)true,(String)"",(String)"left",(bool)true,(String)""});
         /* Subfile cell */
         ROClassString = "Attribute";
         // The example cell shows a fixed invite text when empty. Like the label, it is
         // right-trimmed and sized 80.
         Gridlevel_mitramitesolicitudcamposRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtMiTramiteSolicitudCamposEjemplo_Internalname,StringUtil.RTrim( A2078MiTramiteSolicitudCamposEjemplo),(String)"",(String)"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"Ingrese un Ejemplo del Dato",(String)edtMiTramiteSolicitudCamposEjemplo_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)0,(int)edtMiTramiteSolicitudCamposEjemplo_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)80,(short)0,(short)0,(short)151,(short)1,(short)-1,(short)-1,(bool)true,(String)"Descripcion80",(String)"left",(bool)true,(String)""});
         /* Subfile cell */
         if ( cmbMiTramiteSolicitudCamposTipoUsuario.ItemCount == 0 )
         {
            // The combo object is shared by all rows, so its item list is built only while it is
            // empty and only during an Ajax call. Later rows find ItemCount above zero and skip
            // this block. The control name is still set from the index of the row that filled it.
            if ( isAjaxCallMode( ) )
            {
               GXCCtl = "MITRAMITESOLICITUDCAMPOSTIPOUSUARIO_" + sGXsfl_151_idx;
               cmbMiTramiteSolicitudCamposTipoUsuario.Name = GXCCtl;
               cmbMiTramiteSolicitudCamposTipoUsuario.WebTags = "";
               cmbMiTramiteSolicitudCamposTipoUsuario.addItem("T", "Todos", 0);
               cmbMiTramiteSolicitudCamposTipoUsuario.addItem("CI", "Ciudadano", 0);
               cmbMiTramiteSolicitudCamposTipoUsuario.addItem("AD", "Administrador", 0);
               if ( cmbMiTramiteSolicitudCamposTipoUsuario.ItemCount > 0 )
               {
                  // getValidValue coerces the stored user type to one of the three item codes.
                  // Clearing n2079 then marks the attribute as not null.
                  A2079MiTramiteSolicitudCamposTipoUsuario = cmbMiTramiteSolicitudCamposTipoUsuario.getValidValue(A2079MiTramiteSolicitudCamposTipoUsuario);
                  n2079MiTramiteSolicitudCamposTipoUsuario = false;
               }
            }
         }
         /* ComboBox */
         Gridlevel_mitramitesolicitudcamposRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbMiTramiteSolicitudCamposTipoUsuario,(String)cmbMiTramiteSolicitudCamposTipoUsuario_Internalname,StringUtil.RTrim( A2079MiTramiteSolicitudCamposTipoUsuario),(short)1,(String)cmbMiTramiteSolicitudCamposTipoUsuario_Jsonclick,(short)0,(String)"'',false,''",(String)"char",(String)"",(short)0,cmbMiTramiteSolicitudCamposTipoUsuario.Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"TrnColumn",(String)"",(String)"",(String)"",(bool)true});
         // CurrentValue is set after the cell has been added, so the combo's selection follows
         // this row's value. AssignProp then pushes the item list to the client, with the last
         // argument being the negation of bGXsfl_151_Refreshing.
         cmbMiTramiteSolicitudCamposTipoUsuario.CurrentValue = StringUtil.RTrim( A2079MiTramiteSolicitudCamposTipoUsuario);
         AssignProp("", false, cmbMiTramiteSolicitudCamposTipoUsuario_Internalname, "Values", (String)(cmbMiTramiteSolicitudCamposTipoUsuario.ToJavascriptSource()), !bGXsfl_151_Refreshing);
         /* Subfile cell */
         ROClassString = "Attribute";
         // The character count is formatted the same way as the id: NToC with 8 digits, and the
         // ZZZZZZZ9 picture trimmed when enabled. The cell shows a fixed invite text.
         Gridlevel_mitramitesolicitudcamposRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtMiTramiteSolicitudCamposNumeroCaracteres_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2080MiTramiteSolicitudCamposNumeroCaracteres), 8, 0, ".", "")),((edtMiTramiteSolicitudCamposNumeroCaracteres_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2080MiTramiteSolicitudCamposNumeroCaracteres), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A2080MiTramiteSolicitudCamposNumeroCaracteres), "ZZZZZZZ9")),(String)"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"Ingrese los Caracteres Permitidos",(String)edtMiTramiteSolicitudCamposNumeroCaracteres_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)0,(int)edtMiTramiteSolicitudCamposNumeroCaracteres_Enabled,(short)0,(String)"number",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)8,(short)0,(short)0,(short)151,(short)1,(short)-1,(short)0,(bool)true,(String)"Id",(String)"right",(bool)false,(String)""});
         /* Subfile cell */
         if ( cmbMiTramiteSolicitudCamposTipoDato.ItemCount == 0 )
         {
            // The data-type combo follows the same fill-once rule as the user-type combo, with
            // four item codes instead of three. No null flag is cleared here.
            if ( isAjaxCallMode( ) )
            {
               GXCCtl = "MITRAMITESOLICITUDCAMPOSTIPODATO_" + sGXsfl_151_idx;
               cmbMiTramiteSolicitudCamposTipoDato.Name = GXCCtl;
               cmbMiTramiteSolicitudCamposTipoDato.WebTags = "";
               cmbMiTramiteSolicitudCamposTipoDato.addItem("T", "Texto", 0);
               cmbMiTramiteSolicitudCamposTipoDato.addItem("N", "Numérico", 0);
               cmbMiTramiteSolicitudCamposTipoDato.addItem("F", "Fecha", 0);
               cmbMiTramiteSolicitudCamposTipoDato.addItem("S", "Selección", 0);
               if ( cmbMiTramiteSolicitudCamposTipoDato.ItemCount > 0 )
               {
                  A2062MiTramiteSolicitudCamposTipoDato = cmbMiTramiteSolicitudCamposTipoDato.getValidValue(A2062MiTramiteSolicitudCamposTipoDato);
               }
            }
         }
         /* ComboBox */
         Gridlevel_mitramitesolicitudcamposRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbMiTramiteSolicitudCamposTipoDato,(String)cmbMiTramiteSolicitudCamposTipoDato_Internalname,StringUtil.RTrim( A2062MiTramiteSolicitudCamposTipoDato),(short)1,(String)cmbMiTramiteSolicitudCamposTipoDato_Jsonclick,(short)0,(String)"'',false,''",(String)"char",(String)"",(short)0,cmbMiTramiteSolicitudCamposTipoDato.Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"TrnColumn",(String)"",(String)"",(String)"",(bool)true});
         // The data-type selection is synchronised and its item list is sent to the client, as for
         // the user-type combo.
         cmbMiTramiteSolicitudCamposTipoDato.CurrentValue = StringUtil.RTrim( A2062MiTramiteSolicitudCamposTipoDato);
         AssignProp("", false, cmbMiTramiteSolicitudCamposTipoDato_Internalname, "Values", (String)(cmbMiTramiteSolicitudCamposTipoDato.ToJavascriptSource()), !bGXsfl_151_Refreshing);
         /* Subfile cell */
         ClassString = "AttributeCheckBox";
         StyleString = "";
         /* Check box */
         GXCCtl = "MITRAMITESOLICITUDCAMPOSISOBLIGATORIO_" + sGXsfl_151_idx;
         // Unlike the combos, the check box is renamed on every call, so each row's value posts
         // under its own MITRAMITESOLICITUDCAMPOSISOBLIGATORIO_ name.
         chkMiTramiteSolicitudCamposIsObligatorio.Name = GXCCtl;
         chkMiTramiteSolicitudCamposIsObligatorio.WebTags = "";
         chkMiTramiteSolicitudCamposIsObligatorio.Caption = "";
         AssignProp("", false, chkMiTramiteSolicitudCamposIsObligatorio_Internalname, "TitleCaption", chkMiTramiteSolicitudCamposIsObligatorio.Caption, !bGXsfl_151_Refreshing);
         chkMiTramiteSolicitudCamposIsObligatorio.CheckedValue = "false";
         // Converting the flag to its string form and back normalises it to the same value that
         // BoolToStr renders in the cell.
         A2063MiTramiteSolicitudCamposIsObligatorio = StringUtil.StrToBool( StringUtil.BoolToStr( A2063MiTramiteSolicitudCamposIsObligatorio));
         Gridlevel_mitramitesolicitudcamposRow.AddColumnProperties("checkbox", 1, isAjaxCallMode( ), new Object[] {chkMiTramiteSolicitudCamposIsObligatorio_Internalname,StringUtil.BoolToStr( A2063MiTramiteSolicitudCamposIsObligatorio),(String)"",(String)"",(short)0,chkMiTramiteSolicitudCamposIsObligatorio.Enabled,(String)"true",(String)"",(String)StyleString,(String)ClassString,(String)"TrnColumn",(String)"",(String)""});
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_213_" + sGXsfl_151_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 160,'',false,'" + sGXsfl_151_idx + "',151)\"";
         ClassString = "AttributeCheckBox";
         StyleString = "";
         /* Check box */
         GXCCtl = "MITRAMITESOLICITUDCAMPOSISCRIPTOFORMA_" + sGXsfl_151_idx;
         // The second check box gets its own per-row name, caption and normalised value, like the
         // first.
         chkMiTramiteSolicitudCamposIsCriptoforma.Name = GXCCtl;
         chkMiTramiteSolicitudCamposIsCriptoforma.WebTags = "";
         chkMiTramiteSolicitudCamposIsCriptoforma.Caption = "";
         AssignProp("", false, chkMiTramiteSolicitudCamposIsCriptoforma_Internalname, "TitleCaption", chkMiTramiteSolicitudCamposIsCriptoforma.Caption, !bGXsfl_151_Refreshing);
         chkMiTramiteSolicitudCamposIsCriptoforma.CheckedValue = "false";
         A2131MiTramiteSolicitudCamposIsCriptoforma = StringUtil.StrToBool( StringUtil.BoolToStr( A2131MiTramiteSolicitudCamposIsCriptoforma));
         // Clearing n2131 marks the flag as not null once it has been normalised.
         n2131MiTramiteSolicitudCamposIsCriptoforma = false;
         // This check box, unlike the first, carries TempTags and a click handler. A click toggles
         // between 'true' and 'false', fires the change event and, through data-gxoch1, marks the
         // row as modified.
         Gridlevel_mitramitesolicitudcamposRow.AddColumnProperties("checkbox", 1, isAjaxCallMode( ), new Object[] {chkMiTramiteSolicitudCamposIsCriptoforma_Internalname,StringUtil.BoolToStr( A2131MiTramiteSolicitudCamposIsCriptoforma),(String)"",(String)"",(short)-1,chkMiTramiteSolicitudCamposIsCriptoforma.Enabled,(String)"true",(String)"",(String)StyleString,(String)ClassString,(String)"TrnColumn",(String)"",(String)TempTags+" onclick=\"gx.fn.checkboxClick(160, this, 'true', 'false','');gx.evt.onchange(this, event);\" onblur=\";gx.evt.onblur(this,160);\""});
         /* Subfile cell */
         ROClassString = "Attribute";
         // The verification error value is shown as an eight-digit number using the same
         // formatting as the id.
         Gridlevel_mitramitesolicitudcamposRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtMiTramiteSolicitudCamposVerificaError_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2084MiTramiteSolicitudCamposVerificaError), 8, 0, ".", "")),((edtMiTramiteSolicitudCamposVerificaError_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2084MiTramiteSolicitudCamposVerificaError), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A2084MiTramiteSolicitudCamposVerificaError), "ZZZZZZZ9")),(String)"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtMiTramiteSolicitudCamposVerificaError_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)0,(int)edtMiTramiteSolicitudCamposVerificaError_Enabled,(short)0,(String)"number",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)8,(short)0,(short)0,(short)151,(short)1,(short)-1,(short)0,(bool)true,(String)"Id",(String)"right",(bool)false,(String)""});
         // Marking this row as the one being sent means that, during an Ajax response, the hashes
         // and hidden fields written next belong to it. The matching call with null below ends
         // that scope.
         context.httpAjaxContext.ajax_sending_grid_row(Gridlevel_mitramitesolicitudcamposRow);
         // The integrity hashes for the row are emitted before its hidden fields, while the row
         // scope is still open.
         send_integrity_lvl_hashes3U213( ) ;
         // The Z fields hold the row's previous values. Each is written under its name plus the
         // row index, so a postback can compare them with what the user submitted.
         GXCCtl = "Z2059MiTramiteSolicitudCamposId_" + sGXsfl_151_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2059MiTramiteSolicitudCamposId), 8, 0, ".", "")));
         GXCCtl = "Z2060MiTramiteSolicitudCamposEtiqueta_" + sGXsfl_151_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z2060MiTramiteSolicitudCamposEtiqueta));
         GXCCtl = "Z2061MiTramiteSolicitudCamposDescripcion_" + sGXsfl_151_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, Z2061MiTramiteSolicitudCamposDescripcion);
         GXCCtl = "Z2078MiTramiteSolicitudCamposEjemplo_" + sGXsfl_151_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z2078MiTramiteSolicitudCamposEjemplo));
         GXCCtl = "Z2079MiTramiteSolicitudCamposTipoUsuario_" + sGXsfl_151_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z2079MiTramiteSolicitudCamposTipoUsuario));
         GXCCtl = "Z2080MiTramiteSolicitudCamposNumeroCaracteres_" + sGXsfl_151_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2080MiTramiteSolicitudCamposNumeroCaracteres), 8, 0, ".", "")));
         GXCCtl = "Z2062MiTramiteSolicitudCamposTipoDato_" + sGXsfl_151_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z2062MiTramiteSolicitudCamposTipoDato));
         GXCCtl = "Z2063MiTramiteSolicitudCamposIsObligatorio_" + sGXsfl_151_idx;
         GxWebStd.gx_boolean_hidden_field( context, GXCCtl, Z2063MiTramiteSolicitudCamposIsObligatorio);
         GXCCtl = "Z2131MiTramiteSolicitudCamposIsCriptoforma_" + sGXsfl_151_idx;
         GxWebStd.gx_boolean_hidden_field( context, GXCCtl, Z2131MiTramiteSolicitudCamposIsCriptoforma);
         // IsDatoCadena has no visible cell in this row. Its previous value travels only as this
         // hidden field.
         GXCCtl = "Z2183MiTramiteSolicitudCamposIsDatoCadena_" + sGXsfl_151_idx;
         GxWebStd.gx_boolean_hidden_field( context, GXCCtl, Z2183MiTramiteSolicitudCamposIsDatoCadena);
         // The deleted, exists and modified flags are written as numbers of up to 4 digits.
         // nIsMod_213 is the field that the client scripts above set to 1 when the user edits the
         // description or the second check box.
         GXCCtl = "nRcdDeleted_213_" + sGXsfl_151_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_213), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_213_" + sGXsfl_151_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_213), 4, 0, ".", "")));
         GXCCtl = "nIsMod_213_" + sGXsfl_151_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_213), 4, 0, ".", "")));
         // The page mode and the page-level variables are repeated in every row under
         // index-suffixed names. The two ids use 16 digits, while the row fields use 8.
         GXCCtl = "vMODE_" + sGXsfl_151_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
         GXCCtl = "vCVEFTEMT_" + sGXsfl_151_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV7CveFteMT));
         GXCCtl = "vMITRAMITESOLICITUDID_" + sGXsfl_151_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8MiTramiteSolicitudId), 16, 0, ".", "")));
         GXCCtl = "vMITRAMITESOLICITUDFORMID_" + sGXsfl_151_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9MiTramiteSolicitudFormId), 16, 0, ".", "")));
         // Each column's Enabled state is sent per row, so the client can apply the same
         // editability that the cells were rendered with.
         GxWebStd.gx_hidden_field( context, "MITRAMITESOLICITUDCAMPOSID_"+sGXsfl_151_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "MITRAMITESOLICITUDCAMPOSETIQUETA_"+sGXsfl_151_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposEtiqueta_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "MITRAMITESOLICITUDCAMPOSDESCRIPCION_"+sGXsfl_151_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposDescripcion_Enabled), 5, 0, ".", "")));
         // The description's invite message is sent as well, because it is the only invite text
         // here that comes from a variable rather than a literal.
         GxWebStd.gx_hidden_field( context, "MITRAMITESOLICITUDCAMPOSDESCRIPCION_"+sGXsfl_151_idx+"Invitemessage", StringUtil.RTrim( edtMiTramiteSolicitudCamposDescripcion_Invitemessage));
         GxWebStd.gx_hidden_field( context, "MITRAMITESOLICITUDCAMPOSEJEMPLO_"+sGXsfl_151_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposEjemplo_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "MITRAMITESOLICITUDCAMPOSTIPOUSUARIO_"+sGXsfl_151_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbMiTramiteSolicitudCamposTipoUsuario.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "MITRAMITESOLICITUDCAMPOSNUMEROCARACTERES_"+sGXsfl_151_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposNumeroCaracteres_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "MITRAMITESOLICITUDCAMPOSTIPODATO_"+sGXsfl_151_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbMiTramiteSolicitudCamposTipoDato.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "MITRAMITESOLICITUDCAMPOSISOBLIGATORIO_"+sGXsfl_151_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkMiTramiteSolicitudCamposIsObligatorio.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "MITRAMITESOLICITUDCAMPOSISCRIPTOFORMA_"+sGXsfl_151_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkMiTramiteSolicitudCamposIsCriptoforma.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "MITRAMITESOLICITUDCAMPOSVERIFICAERROR_"+sGXsfl_151_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposVerificaError_Enabled), 5, 0, ".", "")));
         // This closes the row scope opened above. Without it, hidden fields written after this
         // method would be attached to this row.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is added to the container last, after all its cells and hidden data have been
         // attached.
         Gridlevel_mitramitesolicitudcamposContainer.AddRow(Gridlevel_mitramitesolicitudcamposRow);
      }

   }
}
