/*
 * Renders one row of the editable grid of request fields into the page response. The row's style
 * class comes from the grid's back-color style and, for alternating style, from the parity of the
 * row index. Each field column is then added with its current A-prefixed value, and the two combo
 * boxes are filled with their item lists. Between the two ajax_sending_grid_row calls, the method
 * writes hidden fields for this row: the Z-prefixed values, row state flags, mode and key
 * variables, and the Enabled and Visible state of each control. The finished row is then appended
 * to the grid container. Shared fields sGXsfl_160_idx (string suffix) and nGXsfl_160_idx (numeric
 * index) must hold the current row before the call, because every control name and the even/odd
 * choice are built from them.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs.landador {
    public partial class mitramitesolicitudform : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Builds a fresh GXWebRow for the current row index and adds it to
        /// Gridlevel_mitramitesolicitudcamposContainer, so the method runs once per rendered row.
        /// </summary>
        protected void SendRow2797( )
        {
            // A new row object per call keeps columns and hidden fields from one row out of the
            // next.
            Gridlevel_mitramitesolicitudcamposRow = GXWebRow.GetNew(context);
            // The back-color style picks the row appearance. Style 0 sets only a class. Style 1
            // applies Allbackcolor uniformly. Style 2 uses Backstyle 1 with a zero color. Style 3
            // alternates by row index. Every branch appends a suffix to Class only when Class is
            // non-empty, so an empty Class leaves Linesclass untouched. With Class "Grid" and
            // style 0, Linesclass becomes "GridOdd".
            if ( subGridlevel_mitramitesolicitudcampos_Backcolorstyle == 0 )
            {
               subGridlevel_mitramitesolicitudcampos_Backstyle = 0;
               if ( StringUtil.StrCmp(subGridlevel_mitramitesolicitudcampos_Class, "") != 0 )
               {
                  subGridlevel_mitramitesolicitudcampos_Linesclass = subGridlevel_mitramitesolicitudcampos_Class+"Odd";
               }
            }
            else if ( subGridlevel_mitramitesolicitudcampos_Backcolorstyle == 1 )
            {
               subGridlevel_mitramitesolicitudcampos_Backstyle = 0;
               // Only the uniform style copies the grid-wide color into the row color; the other
               // styles either leave it alone or zero it.
               subGridlevel_mitramitesolicitudcampos_Backcolor = subGridlevel_mitramitesolicitudcampos_Allbackcolor;
               if ( StringUtil.StrCmp(subGridlevel_mitramitesolicitudcampos_Class, "") != 0 )
               {
                  subGridlevel_mitramitesolicitudcampos_Linesclass = subGridlevel_mitramitesolicitudcampos_Class+"Uniform";
               }
            }
            else if ( subGridlevel_mitramitesolicitudcampos_Backcolorstyle == 2 )
            {
               subGridlevel_mitramitesolicitudcampos_Backstyle = 1;
               if ( StringUtil.StrCmp(subGridlevel_mitramitesolicitudcampos_Class, "") != 0 )
               {
                  subGridlevel_mitramitesolicitudcampos_Linesclass = subGridlevel_mitramitesolicitudcampos_Class+"Odd";
               }
               subGridlevel_mitramitesolicitudcampos_Backcolor = 0;
            }
            else if ( subGridlevel_mitramitesolicitudcampos_Backcolorstyle == 3 )
            {
               subGridlevel_mitramitesolicitudcampos_Backstyle = 1;
               // Parity of the numeric index drives alternation. Index 4 gives "GridEven" and
               // index 5 gives "GridOdd" for Class "Grid". Both branches set the color to 0, so
               // only the class differs.
               if ( ((int)((nGXsfl_160_idx) % (2))) == 0 )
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
            ROClassString = "Attribute";
            // The Id column sends two renderings. The first is the raw value via NToC with 6
            // digits. The second is the display value through picture "ZZZZZ9", which pads to six
            // characters. The padded text is left-trimmed only when the control is enabled, so 42
            // shows as "42" when editable and keeps its leading spaces when read-only.
            Gridlevel_mitramitesolicitudcamposRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtMiTramiteSolicitudCamposId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1182MiTramiteSolicitudCamposId), 6, 0, ".", "")),((edtMiTramiteSolicitudCamposId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1182MiTramiteSolicitudCamposId), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A1182MiTramiteSolicitudCamposId), "ZZZZZ9")),"","'',false,''","","","","",edtMiTramiteSolicitudCamposId_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)0,(int)edtMiTramiteSolicitudCamposId_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)160,(short)1,(short)-1,(short)0,(bool)true,"ID","right",(bool)false,""+""});
            ROClassString = "Attribute";
            // The label column is the first one here whose visibility is driven by a field
            // (edtMiTramiteSolicitudCamposEtiqueta_Visible) rather than a fixed 0. Its value is
            // right-trimmed before sending.
            Gridlevel_mitramitesolicitudcamposRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtMiTramiteSolicitudCamposEtiqueta_Internalname,StringUtil.RTrim( A1183MiTramiteSolicitudCamposEtiqueta),"","","'',false,''","","","","",edtMiTramiteSolicitudCamposEtiqueta_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",edtMiTramiteSolicitudCamposEtiqueta_Visible,(int)edtMiTramiteSolicitudCamposEtiqueta_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)80,(short)0,(short)0,(short)160,(short)1,(short)-1,(short)-1,(bool)true,"Descripcion80","left",(bool)true,""+""});
            // These tags only attach to the description column. On change, the client sets this
            // row's nIsMod_97 hidden field to 1, marking the row as modified. Onfocus passes the
            // row suffix and grid number 160 so the client knows which row gained focus.
            TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_97_" + sGXsfl_160_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 163,'',false,'" + sGXsfl_160_idx + "',160)\"";
            ROClassString = "Attribute";
            // The description value is sent untrimmed and its invite message comes from a field.
            // Among the columns here, only this one gets change and blur handlers, so only edits
            // to it flag the row through nIsMod_97.
            Gridlevel_mitramitesolicitudcamposRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtMiTramiteSolicitudCamposDescripcion_Internalname,(string)A1184MiTramiteSolicitudCamposDescripcion,"",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,163);\"","'',false,''","","","",edtMiTramiteSolicitudCamposDescripcion_Invitemessage,edtMiTramiteSolicitudCamposDescripcion_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",edtMiTramiteSolicitudCamposDescripcion_Visible,(int)edtMiTramiteSolicitudCamposDescripcion_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)1024,(short)0,(short)0,(short)160,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""+""});
            ROClassString = "Attribute";
            // The example column uses a fixed invite text instead of a field, unlike the
            // description column.
            Gridlevel_mitramitesolicitudcamposRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtMiTramiteSolicitudCamposEjemplo_Internalname,StringUtil.RTrim( A1208MiTramiteSolicitudCamposEjemplo),"","","'',false,''","","","","Ingrese un Ejemplo del Dato",edtMiTramiteSolicitudCamposEjemplo_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)0,(int)edtMiTramiteSolicitudCamposEjemplo_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)80,(short)0,(short)0,(short)160,(short)1,(short)-1,(short)-1,(bool)true,"Descripcion80","left",(bool)true,""+""});
            // The user-type combo is filled only when it has no items and the request is an Ajax
            // call. Renaming it with the row suffix gives each row a distinct posted name.
            if ( ( cmbMiTramiteSolicitudCamposTipoUsuario.ItemCount == 0 ) && isAjaxCallMode( ) )
            {
               GXCCtl = "MITRAMITESOLICITUDCAMPOSTIPOUSUARIO_" + sGXsfl_160_idx;
               cmbMiTramiteSolicitudCamposTipoUsuario.Name = GXCCtl;
               cmbMiTramiteSolicitudCamposTipoUsuario.WebTags = "";
               cmbMiTramiteSolicitudCamposTipoUsuario.addItem("T", "Todos", 0);
               cmbMiTramiteSolicitudCamposTipoUsuario.addItem("CI", "Ciudadano", 0);
               cmbMiTramiteSolicitudCamposTipoUsuario.addItem("AD", "Administrador", 0);
               if ( cmbMiTramiteSolicitudCamposTipoUsuario.ItemCount > 0 )
               {
                  // getValidValue reconciles the stored value with the item list just added.
                  // Clearing the null flag then marks the attribute as holding a value.
                  A1209MiTramiteSolicitudCamposTipoUsuario = cmbMiTramiteSolicitudCamposTipoUsuario.getValidValue(A1209MiTramiteSolicitudCamposTipoUsuario);
                  n1209MiTramiteSolicitudCamposTipoUsuario = false;
               }
            }
            // The combo object itself is passed along with the right-trimmed current value, so the
            // row renders with the items it holds at this point.
            Gridlevel_mitramitesolicitudcamposRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbMiTramiteSolicitudCamposTipoUsuario,(string)cmbMiTramiteSolicitudCamposTipoUsuario_Internalname,StringUtil.RTrim( A1209MiTramiteSolicitudCamposTipoUsuario),(short)1,(string)cmbMiTramiteSolicitudCamposTipoUsuario_Jsonclick,(short)0,"'',false,''","char","",(short)0,cmbMiTramiteSolicitudCamposTipoUsuario.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","","","",(bool)true});
            cmbMiTramiteSolicitudCamposTipoUsuario.CurrentValue = StringUtil.RTrim( A1209MiTramiteSolicitudCamposTipoUsuario);
            // The item list is pushed to the client as the "Values" property. The last argument is
            // false while the grid is refreshing.
            AssignProp("", false, cmbMiTramiteSolicitudCamposTipoUsuario_Internalname, "Values", (string)(cmbMiTramiteSolicitudCamposTipoUsuario.ToJavascriptSource()), !bGXsfl_160_Refreshing);
            ROClassString = "Attribute";
            Gridlevel_mitramitesolicitudcamposRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtMiTramiteSolicitudCamposNumeroCaracteres_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1210MiTramiteSolicitudCamposNumeroCaracteres), 6, 0, ".", "")),((edtMiTramiteSolicitudCamposNumeroCaracteres_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1210MiTramiteSolicitudCamposNumeroCaracteres), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A1210MiTramiteSolicitudCamposNumeroCaracteres), "ZZZZZ9")),"","'',false,''","","","","Ingrese los Caracteres Permitidos",edtMiTramiteSolicitudCamposNumeroCaracteres_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)0,(int)edtMiTramiteSolicitudCamposNumeroCaracteres_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)160,(short)1,(short)-1,(short)0,(bool)true,"ID","right",(bool)false,""+""});
            // The data-type combo follows the same fill-on-empty Ajax rule as the user-type combo.
            // It differs in that no null flag is cleared after getValidValue.
            if ( ( cmbMiTramiteSolicitudCamposTipoDato.ItemCount == 0 ) && isAjaxCallMode( ) )
            {
               GXCCtl = "MITRAMITESOLICITUDCAMPOSTIPODATO_" + sGXsfl_160_idx;
               cmbMiTramiteSolicitudCamposTipoDato.Name = GXCCtl;
               cmbMiTramiteSolicitudCamposTipoDato.WebTags = "";
               cmbMiTramiteSolicitudCamposTipoDato.addItem("N", "Numérico", 0);
               cmbMiTramiteSolicitudCamposTipoDato.addItem("T", "Texto", 0);
               cmbMiTramiteSolicitudCamposTipoDato.addItem("F", "Fecha", 0);
               cmbMiTramiteSolicitudCamposTipoDato.addItem("S", "Selección", 0);
               if ( cmbMiTramiteSolicitudCamposTipoDato.ItemCount > 0 )
               {
                  A1185MiTramiteSolicitudCamposTipoDato = cmbMiTramiteSolicitudCamposTipoDato.getValidValue(A1185MiTramiteSolicitudCamposTipoDato);
               }
            }
            Gridlevel_mitramitesolicitudcamposRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbMiTramiteSolicitudCamposTipoDato,(string)cmbMiTramiteSolicitudCamposTipoDato_Internalname,StringUtil.RTrim( A1185MiTramiteSolicitudCamposTipoDato),(short)1,(string)cmbMiTramiteSolicitudCamposTipoDato_Jsonclick,(short)0,"'',false,''","char","",(short)0,cmbMiTramiteSolicitudCamposTipoDato.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","","","",(bool)true});
            cmbMiTramiteSolicitudCamposTipoDato.CurrentValue = StringUtil.RTrim( A1185MiTramiteSolicitudCamposTipoDato);
            AssignProp("", false, cmbMiTramiteSolicitudCamposTipoDato_Internalname, "Values", (string)(cmbMiTramiteSolicitudCamposTipoDato.ToJavascriptSource()), !bGXsfl_160_Refreshing);
            ClassString = "AttributeCheckBox";
            StyleString = "";
            // The checkbox is renamed per row, like the combos, and its empty caption is sent as
            // the TitleCaption property.
            GXCCtl = "MITRAMITESOLICITUDCAMPOSISOBLIGATORIO_" + sGXsfl_160_idx;
            chkMiTramiteSolicitudCamposIsObligatorio.Name = GXCCtl;
            chkMiTramiteSolicitudCamposIsObligatorio.WebTags = "";
            chkMiTramiteSolicitudCamposIsObligatorio.Caption = "";
            AssignProp("", false, chkMiTramiteSolicitudCamposIsObligatorio_Internalname, "TitleCaption", chkMiTramiteSolicitudCamposIsObligatorio.Caption, !bGXsfl_160_Refreshing);
            chkMiTramiteSolicitudCamposIsObligatorio.CheckedValue = "false";
            // Converts the boolean to its string form and back before it is sent. The column then
            // receives the string form of the same value.
            A1186MiTramiteSolicitudCamposIsObligatorio = StringUtil.StrToBool( StringUtil.BoolToStr( A1186MiTramiteSolicitudCamposIsObligatorio));
            Gridlevel_mitramitesolicitudcamposRow.AddColumnProperties("checkbox", 1, isAjaxCallMode( ), new Object[] {(string)chkMiTramiteSolicitudCamposIsObligatorio_Internalname,StringUtil.BoolToStr( A1186MiTramiteSolicitudCamposIsObligatorio),(string)"",(string)"",(short)0,chkMiTramiteSolicitudCamposIsObligatorio.Enabled,"true",(string)"",StyleString,ClassString,"TrnColumn","",""});
            ROClassString = "Attribute";
            // The error-check column is numeric with 4 digits and picture "ZZZ9". Like the Id
            // column, it is left-trimmed only when enabled.
            Gridlevel_mitramitesolicitudcamposRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtMiTramiteSolicitudCamposVerificaError_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1192MiTramiteSolicitudCamposVerificaError), 4, 0, ".", "")),((edtMiTramiteSolicitudCamposVerificaError_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1192MiTramiteSolicitudCamposVerificaError), "ZZZ9")) : context.localUtil.Format( (decimal)(A1192MiTramiteSolicitudCamposVerificaError), "ZZZ9")),"","'',false,''","","","","",edtMiTramiteSolicitudCamposVerificaError_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)0,(int)edtMiTramiteSolicitudCamposVerificaError_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)160,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""+""});
            context.httpAjaxContext.ajax_sending_grid_row(Gridlevel_mitramitesolicitudcamposRow);
            // Emits integrity hashes for this row level before its hidden values are written.
            send_integrity_lvl_hashes2797( ) ;
            // Each Z-prefixed value is written as its own hidden field, named with the row suffix.
            // The old values therefore travel with the row next to the edited A-prefixed columns,
            // with the same numeric formatting as the visible columns.
            GXCCtl = "Z1182MiTramiteSolicitudCamposId_" + sGXsfl_160_idx;
            GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1182MiTramiteSolicitudCamposId), 6, 0, ".", "")));
            GXCCtl = "Z1183MiTramiteSolicitudCamposEtiqueta_" + sGXsfl_160_idx;
            GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1183MiTramiteSolicitudCamposEtiqueta));
            GXCCtl = "Z1184MiTramiteSolicitudCamposDescripcion_" + sGXsfl_160_idx;
            GxWebStd.gx_hidden_field( context, GXCCtl, Z1184MiTramiteSolicitudCamposDescripcion);
            GXCCtl = "Z1185MiTramiteSolicitudCamposTipoDato_" + sGXsfl_160_idx;
            GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1185MiTramiteSolicitudCamposTipoDato));
            GXCCtl = "Z1208MiTramiteSolicitudCamposEjemplo_" + sGXsfl_160_idx;
            GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1208MiTramiteSolicitudCamposEjemplo));
            GXCCtl = "Z1209MiTramiteSolicitudCamposTipoUsuario_" + sGXsfl_160_idx;
            GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1209MiTramiteSolicitudCamposTipoUsuario));
            GXCCtl = "Z1210MiTramiteSolicitudCamposNumeroCaracteres_" + sGXsfl_160_idx;
            GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1210MiTramiteSolicitudCamposNumeroCaracteres), 6, 0, ".", "")));
            GXCCtl = "Z1186MiTramiteSolicitudCamposIsObligatorio_" + sGXsfl_160_idx;
            // The boolean Z value uses the dedicated boolean hidden-field writer instead of a
            // string conversion.
            GxWebStd.gx_boolean_hidden_field( context, GXCCtl, Z1186MiTramiteSolicitudCamposIsObligatorio);
            // Row state flags for deleted, exists and modified are written per row as 4-digit
            // numbers. The nIsMod_97 field here is the one the description column's change handler
            // sets to 1 on the client.
            GXCCtl = "nRcdDeleted_97_" + sGXsfl_160_idx;
            GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_97), 4, 0, ".", "")));
            GXCCtl = "nRcdExists_97_" + sGXsfl_160_idx;
            GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_97), 4, 0, ".", "")));
            GXCCtl = "nIsMod_97_" + sGXsfl_160_idx;
            GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_97), 4, 0, ".", "")));
            // Mode and the key variables are repeated with the row suffix, so each row's posted
            // data carries them.
            GXCCtl = "vMODE_" + sGXsfl_160_idx;
            GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
            GXCCtl = "vCVEFTEMT_" + sGXsfl_160_idx;
            GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV7CveFteMT));
            GXCCtl = "vMITRAMITESOLICITUDID_" + sGXsfl_160_idx;
            // Both request identifiers are formatted with 16 digits, wider than the 6-digit field
            // Id.
            GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8MiTramiteSolicitudId), 16, 0, ".", "")));
            GXCCtl = "vMITRAMITESOLICITUDFORMID_" + sGXsfl_160_idx;
            GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9MiTramiteSolicitudFormId), 16, 0, ".", "")));
            // The Enabled and, where applicable, Visible state of every control in this row is
            // written as 5-digit hidden values. Combo and checkbox states are read from the
            // control objects; edit states are read from fields.
            GxWebStd.gx_hidden_field( context, "MITRAMITESOLICITUDCAMPOSID_"+sGXsfl_160_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposId_Enabled), 5, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "MITRAMITESOLICITUDCAMPOSETIQUETA_"+sGXsfl_160_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposEtiqueta_Enabled), 5, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "MITRAMITESOLICITUDCAMPOSETIQUETA_"+sGXsfl_160_idx+"Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposEtiqueta_Visible), 5, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "MITRAMITESOLICITUDCAMPOSDESCRIPCION_"+sGXsfl_160_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposDescripcion_Enabled), 5, 0, ".", "")));
            // The invite message is the one non-numeric control property sent here and is
            // right-trimmed like the other text values.
            GxWebStd.gx_hidden_field( context, "MITRAMITESOLICITUDCAMPOSDESCRIPCION_"+sGXsfl_160_idx+"Invitemessage", StringUtil.RTrim( edtMiTramiteSolicitudCamposDescripcion_Invitemessage));
            GxWebStd.gx_hidden_field( context, "MITRAMITESOLICITUDCAMPOSDESCRIPCION_"+sGXsfl_160_idx+"Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposDescripcion_Visible), 5, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "MITRAMITESOLICITUDCAMPOSEJEMPLO_"+sGXsfl_160_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposEjemplo_Enabled), 5, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "MITRAMITESOLICITUDCAMPOSTIPOUSUARIO_"+sGXsfl_160_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbMiTramiteSolicitudCamposTipoUsuario.Enabled), 5, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "MITRAMITESOLICITUDCAMPOSNUMEROCARACTERES_"+sGXsfl_160_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposNumeroCaracteres_Enabled), 5, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "MITRAMITESOLICITUDCAMPOSTIPODATO_"+sGXsfl_160_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbMiTramiteSolicitudCamposTipoDato.Enabled), 5, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "MITRAMITESOLICITUDCAMPOSISOBLIGATORIO_"+sGXsfl_160_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkMiTramiteSolicitudCamposIsObligatorio.Enabled), 5, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "MITRAMITESOLICITUDCAMPOSVERIFICAERROR_"+sGXsfl_160_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposVerificaError_Enabled), 5, 0, ".", "")));
            // Passing null ends the row context opened before the hashes. Without it, later output
            // would still be tied to this row.
            context.httpAjaxContext.ajax_sending_grid_row(null);
            // The row is appended only after all columns and hidden fields are set, so the
            // container receives it complete.
            Gridlevel_mitramitesolicitudcamposContainer.AddRow(Gridlevel_mitramitesolicitudcamposRow);
        }
    }
}
