/*
 * Builds and emits one row of the grid that lists a form's selection fields (grid 180, level 100).
 * The row gets a CSS lines class from the grid's back-color style and the row index, then six
 * columns: ID and label edits, a data combo filled per row, two combos with fixed options and a
 * required checkbox. After the columns it writes integrity hashes and index-suffixed hidden
 * fields, then adds the row to the grid container. The instance fields sGXsfl_180_idx,
 * nGXsfl_180_idx, GXCCtl, TempTags and the A/Z/AV values must hold the current row's data before
 * the call, because every step reads them.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;

using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Notifications;
using GeneXus.Printer;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Programs;
namespace GeneXus.Programs.landador {
public partial class mitramitesolicitudform : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Renders the current row, which is selected by sGXsfl_180_idx (string suffix) and
   /// nGXsfl_180_idx (numeric index). It must be called once per row with those fields and the
   /// A-prefixed attributes already loaded. Its last step appends the finished row to
   /// Gridlevel_mitramitesolicitudcamposseleccionContainer.
   /// </summary>
   protected void SendRow27100( )
   {
      // A new row object is taken each call, so column properties from the previous row never
      // carry over into this one.
      this.Gridlevel_mitramitesolicitudcamposseleccionRow = GXWebRow.GetNew(context);
      // Backcolorstyle picks the row styling: 0 applies only the Odd class, 1 applies the
      // grid-wide Allbackcolor with the Uniform class, 2 clears the back color with the Odd class,
      // and 3 alternates Even/Odd by row index. Any other value leaves Backstyle, Backcolor and
      // Linesclass as the previous row set them.
      if ( this.subGridlevel_mitramitesolicitudcamposseleccion_Backcolorstyle == 0 )
      {
         this.subGridlevel_mitramitesolicitudcamposseleccion_Backstyle = 0;
         // When the grid class is empty, Linesclass is not assigned at all, so it keeps whatever
         // value an earlier row left in it.
         if ( StringUtil.StrCmp(this.subGridlevel_mitramitesolicitudcamposseleccion_Class, "") != 0 )
         {
            this.subGridlevel_mitramitesolicitudcamposseleccion_Linesclass = this.subGridlevel_mitramitesolicitudcamposseleccion_Class+"Odd";
         }
      }
      else if ( this.subGridlevel_mitramitesolicitudcamposseleccion_Backcolorstyle == 1 )
      {
         this.subGridlevel_mitramitesolicitudcamposseleccion_Backstyle = 0;
         // Style 1 is the only branch that copies a real color into Backcolor; styles 2 and 3 set
         // it to 0.
         this.subGridlevel_mitramitesolicitudcamposseleccion_Backcolor = this.subGridlevel_mitramitesolicitudcamposseleccion_Allbackcolor;
         if ( StringUtil.StrCmp(this.subGridlevel_mitramitesolicitudcamposseleccion_Class, "") != 0 )
         {
            this.subGridlevel_mitramitesolicitudcamposseleccion_Linesclass = this.subGridlevel_mitramitesolicitudcamposseleccion_Class+"Uniform";
         }
      }
      else if ( this.subGridlevel_mitramitesolicitudcamposseleccion_Backcolorstyle == 2 )
      {
         this.subGridlevel_mitramitesolicitudcamposseleccion_Backstyle = 1;
         if ( StringUtil.StrCmp(this.subGridlevel_mitramitesolicitudcamposseleccion_Class, "") != 0 )
         {
            this.subGridlevel_mitramitesolicitudcamposseleccion_Linesclass = this.subGridlevel_mitramitesolicitudcamposseleccion_Class+"Odd";
         }
         // For style 2 the explicit back color is cleared after the class is chosen, so row
         // appearance comes only from the Odd class.
         this.subGridlevel_mitramitesolicitudcamposseleccion_Backcolor = 0;
      }
      else if ( this.subGridlevel_mitramitesolicitudcamposseleccion_Backcolorstyle == 3 )
      {
         this.subGridlevel_mitramitesolicitudcamposseleccion_Backstyle = 1;
         // Example for style 3 with class "Grid": index 4 gives "GridEven" and index 3 gives
         // "GridOdd". Both branches zero the back color, so only the class differs between
         // alternating rows.
         if ( ( ( nGXsfl_180_idx % 2 ) == 0 ) )
         {
            this.subGridlevel_mitramitesolicitudcamposseleccion_Backcolor = 0;
            if ( StringUtil.StrCmp(this.subGridlevel_mitramitesolicitudcamposseleccion_Class, "") != 0 )
            {
               this.subGridlevel_mitramitesolicitudcamposseleccion_Linesclass = this.subGridlevel_mitramitesolicitudcamposseleccion_Class+"Even";
            }
         }
         else
         {
            this.subGridlevel_mitramitesolicitudcamposseleccion_Backcolor = 0;
            if ( StringUtil.StrCmp(this.subGridlevel_mitramitesolicitudcamposseleccion_Class, "") != 0 )
            {
               this.subGridlevel_mitramitesolicitudcamposseleccion_Linesclass = this.subGridlevel_mitramitesolicitudcamposseleccion_Class+"Odd";
            }
         }
      }
      // ROClassString is reset before each edit column because the same field is passed into every
      // AddColumnProperties call as the read-only class.
      this.ROClassString = "Attribute";
      // ID column: the raw value is six digits with no decimals and "." as separator. The shown
      // text uses the "ZZZZZ9" picture, and only when the edit is enabled is it left-trimmed. For
      // example, 42 is shown as "42" when enabled but stays padded to the picture width when
      // disabled.
      this.Gridlevel_mitramitesolicitudcamposseleccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtMiTramiteSolicitudCamposSeleccionId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1218MiTramiteSolicitudCamposSeleccionId), 6, 0, ".", "")),((edtMiTramiteSolicitudCamposSeleccionId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1218MiTramiteSolicitudCamposSeleccionId), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A1218MiTramiteSolicitudCamposSeleccionId), "ZZZZZ9")),"","'',false,''","", "", "", "", edtMiTramiteSolicitudCamposSeleccionId_Jsonclick, (short)0, "Attribute", "", ROClassString, "TrnColumn", "", (short)(0), edtMiTramiteSolicitudCamposSeleccionId_Enabled, (short)0, "number", "1", (short)0, "px", (short)17, "px", (short)6, (short)0, (short)0, (short)180, (short)1, (short)(-1), (short)0, true, "ID", "right", false, ""});
      this.ROClassString = "Attribute";
      // Label column: the text is right-trimmed so trailing padding in the stored value doesn't
      // reach the page.
      this.Gridlevel_mitramitesolicitudcamposseleccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtMiTramiteSolicitudCamposSeleccionEtiqueta_Internalname,StringUtil.RTrim( A1219MiTramiteSolicitudCamposSeleccionEtiqueta),"","","'',false,''","", "", "", "", edtMiTramiteSolicitudCamposSeleccionEtiqueta_Jsonclick, (short)0, "Attribute", "", ROClassString, "TrnColumn", "", (short)(-1), edtMiTramiteSolicitudCamposSeleccionEtiqueta_Enabled, (short)0, "text", "", (short)0, "px", (short)17, "px", (short)80, (short)0, (short)0, (short)180, (short)1, (short)(-1), (short)(-1), true, "Descripcion80", "left", true, ""});
      // Loads the options of the data combo for this row from the source key, the three catalogue
      // ids and the row's own ID. It runs before the ItemCount check below, so that check sees the
      // freshly loaded list.
      GXAMITRAMITESOLICITUDCAMPOSSELECCIONDATOID_html27100( A5CveFteMT, AV51CatTramitesDUId, AV50CatTramitesDUVarianteId, AV49CatTramitesDUVarianteVersionId, A1218MiTramiteSolicitudCamposSeleccionId) ;
      // These tags are attached only to the data combo. A change sets this row's nIsMod_100 hidden
      // field to 1, and focus is reported with the control number and the row index, so the
      // modified flag written further down can be raised on the client.
      this.TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_100_" + sGXsfl_180_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 183,'',false,'" + sGXsfl_180_idx + "',180)\"";
      // During an Ajax call, an empty list is renamed to the row-suffixed name and its tags
      // cleared, so its posted value is tied to this row.
      if ( ((GeneXus.WebControls.GXWebListControl)(GeneXus.WebControls.GXWebListControl)(dynMiTramiteSolicitudCamposSeleccionDatoId)).ItemCount == 0 && isAjaxCallMode( ) )
      {
         GXCCtl = "MITRAMITESOLICITUDCAMPOSSELECCIONDATOID_" + sGXsfl_180_idx;
         ((GeneXus.WebControls.GXWebControl)(GeneXus.WebControls.GXWebListControl)(dynMiTramiteSolicitudCamposSeleccionDatoId)).Name = GXCCtl;
         ((GeneXus.WebControls.GXWebControl)(GeneXus.WebControls.GXWebListControl)(dynMiTramiteSolicitudCamposSeleccionDatoId)).WebTags = "";
      }
      /* ComboBox */
      this.Gridlevel_mitramitesolicitudcamposseleccionRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)(GeneXus.WebControls.GXWebListControl)(dynMiTramiteSolicitudCamposSeleccionDatoId),(string)dynMiTramiteSolicitudCamposSeleccionDatoId_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A1220MiTramiteSolicitudCamposSeleccionDatoId), 6, 0)),(short)1,(string)dynMiTramiteSolicitudCamposSeleccionDatoId_Jsonclick,(short)0,"'',false,''","int","",(short)-1,(int)((GeneXus.WebControls.GXWebControl)(GeneXus.WebControls.GXWebListControl)(dynMiTramiteSolicitudCamposSeleccionDatoId)).Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","",(string)(TempTags+" onchange=\";gx.evt.onchange(this, event)\"  "+"onblur=\";gx.evt.onblur(this,183);\""),"",true});
      ((GeneXus.WebControls.GXWebListControl)(GeneXus.WebControls.GXWebListControl)(dynMiTramiteSolicitudCamposSeleccionDatoId)).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1220MiTramiteSolicitudCamposSeleccionDatoId), 6, 0));
      // Sends the list's current values to the client as JavaScript. The final argument is false
      // while the grid is refreshing.
      this.AssignProp("", false, dynMiTramiteSolicitudCamposSeleccionDatoId_Internalname, "Values", ((GeneXus.WebControls.GXWebControl)(GeneXus.WebControls.GXWebListControl)(dynMiTramiteSolicitudCamposSeleccionDatoId)).ToJavascriptSource(), !bGXsfl_180_Refreshing);
      // Same pattern for the user-type combo, except its three options are fixed and added here
      // whenever the list is empty during an Ajax call.
      if ( ((GeneXus.WebControls.GXWebListControl)(GeneXus.WebControls.GXWebListControl)(cmbMiTramiteSolicitudCamposSeleccionTipoUsuario)).ItemCount == 0 && isAjaxCallMode( ) )
      {
         GXCCtl = "MITRAMITESOLICITUDCAMPOSSELECCIONTIPOUSUARIO_" + sGXsfl_180_idx;
         ((GeneXus.WebControls.GXWebControl)(GeneXus.WebControls.GXWebListControl)(cmbMiTramiteSolicitudCamposSeleccionTipoUsuario)).Name = GXCCtl;
         ((GeneXus.WebControls.GXWebControl)(GeneXus.WebControls.GXWebListControl)(cmbMiTramiteSolicitudCamposSeleccionTipoUsuario)).WebTags = "";
         ((GeneXus.WebControls.GXWebListControl)(GeneXus.WebControls.GXWebListControl)(cmbMiTramiteSolicitudCamposSeleccionTipoUsuario)).addItem("T", "Todos", 0);
         ((GeneXus.WebControls.GXWebListControl)(GeneXus.WebControls.GXWebListControl)(cmbMiTramiteSolicitudCamposSeleccionTipoUsuario)).addItem("CI", "Ciudadano", 0);
         ((GeneXus.WebControls.GXWebListControl)(GeneXus.WebControls.GXWebListControl)(cmbMiTramiteSolicitudCamposSeleccionTipoUsuario)).addItem("AD", "Administrador", 0);
         if ( ((GeneXus.WebControls.GXWebListControl)(GeneXus.WebControls.GXWebListControl)(cmbMiTramiteSolicitudCamposSeleccionTipoUsuario)).ItemCount > 0 )
         {
            // getValidValue is applied to the attribute after the options are filled, so the value
            // is checked against the fixed codes before it is shown and assigned as CurrentValue.
            A1221MiTramiteSolicitudCamposSeleccionTipoUsuario = ((GeneXus.WebControls.GXWebListControl)(GeneXus.WebControls.GXWebListControl)(cmbMiTramiteSolicitudCamposSeleccionTipoUsuario)).getValidValue(A1221MiTramiteSolicitudCamposSeleccionTipoUsuario);
         }
      }
      /* ComboBox */
      this.Gridlevel_mitramitesolicitudcamposseleccionRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)(GeneXus.WebControls.GXWebListControl)(cmbMiTramiteSolicitudCamposSeleccionTipoUsuario),(string)cmbMiTramiteSolicitudCamposSeleccionTipoUsuario_Internalname,StringUtil.RTrim( A1221MiTramiteSolicitudCamposSeleccionTipoUsuario),(short)1,(string)cmbMiTramiteSolicitudCamposSeleccionTipoUsuario_Jsonclick,(short)0,"'',false,''","char","",(short)0,(int)((GeneXus.WebControls.GXWebControl)(GeneXus.WebControls.GXWebListControl)(cmbMiTramiteSolicitudCamposSeleccionTipoUsuario)).Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","","","",true});
      ((GeneXus.WebControls.GXWebListControl)(GeneXus.WebControls.GXWebListControl)(cmbMiTramiteSolicitudCamposSeleccionTipoUsuario)).CurrentValue = StringUtil.RTrim( A1221MiTramiteSolicitudCamposSeleccionTipoUsuario);
      // Pushes the user-type list values to the client under the same refreshing rule as the data
      // combo.
      this.AssignProp("", false, cmbMiTramiteSolicitudCamposSeleccionTipoUsuario_Internalname, "Values", ((GeneXus.WebControls.GXWebControl)(GeneXus.WebControls.GXWebListControl)(cmbMiTramiteSolicitudCamposSeleccionTipoUsuario)).ToJavascriptSource(), !bGXsfl_180_Refreshing);
      // Data-type combo: same pattern, with four fixed codes (N, T, F, S) added only when the list
      // is empty in Ajax mode.
      if ( ((GeneXus.WebControls.GXWebListControl)(GeneXus.WebControls.GXWebListControl)(cmbMiTramiteSolicitudCamposSeleccionTipoDato)).ItemCount == 0 && isAjaxCallMode( ) )
      {
         GXCCtl = "MITRAMITESOLICITUDCAMPOSSELECCIONTIPODATO_" + sGXsfl_180_idx;
         ((GeneXus.WebControls.GXWebControl)(GeneXus.WebControls.GXWebListControl)(cmbMiTramiteSolicitudCamposSeleccionTipoDato)).Name = GXCCtl;
         ((GeneXus.WebControls.GXWebControl)(GeneXus.WebControls.GXWebListControl)(cmbMiTramiteSolicitudCamposSeleccionTipoDato)).WebTags = "";
         ((GeneXus.WebControls.GXWebListControl)(GeneXus.WebControls.GXWebListControl)(cmbMiTramiteSolicitudCamposSeleccionTipoDato)).addItem("N", "Numérico", 0);
         ((GeneXus.WebControls.GXWebListControl)(GeneXus.WebControls.GXWebListControl)(cmbMiTramiteSolicitudCamposSeleccionTipoDato)).addItem("T", "Texto", 0);
         ((GeneXus.WebControls.GXWebListControl)(GeneXus.WebControls.GXWebListControl)(cmbMiTramiteSolicitudCamposSeleccionTipoDato)).addItem("F", "Fecha", 0);
         ((GeneXus.WebControls.GXWebListControl)(GeneXus.WebControls.GXWebListControl)(cmbMiTramiteSolicitudCamposSeleccionTipoDato)).addItem("S", "Selección", 0);
         if ( ((GeneXus.WebControls.GXWebListControl)(GeneXus.WebControls.GXWebListControl)(cmbMiTramiteSolicitudCamposSeleccionTipoDato)).ItemCount > 0 )
         {
            // The stored data type is checked through getValidValue against the four codes just
            // added.
            A1222MiTramiteSolicitudCamposSeleccionTipoDato = ((GeneXus.WebControls.GXWebListControl)(GeneXus.WebControls.GXWebListControl)(cmbMiTramiteSolicitudCamposSeleccionTipoDato)).getValidValue(A1222MiTramiteSolicitudCamposSeleccionTipoDato);
         }
      }
      /* ComboBox */
      this.Gridlevel_mitramitesolicitudcamposseleccionRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)(GeneXus.WebControls.GXWebListControl)(cmbMiTramiteSolicitudCamposSeleccionTipoDato),(string)cmbMiTramiteSolicitudCamposSeleccionTipoDato_Internalname,StringUtil.RTrim( A1222MiTramiteSolicitudCamposSeleccionTipoDato),(short)1,(string)cmbMiTramiteSolicitudCamposSeleccionTipoDato_Jsonclick,(short)0,"'',false,''","char","",(short)0,(int)((GeneXus.WebControls.GXWebControl)(GeneXus.WebControls.GXWebListControl)(cmbMiTramiteSolicitudCamposSeleccionTipoDato)).Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","","","",true});
      ((GeneXus.WebControls.GXWebListControl)(GeneXus.WebControls.GXWebListControl)(cmbMiTramiteSolicitudCamposSeleccionTipoDato)).CurrentValue = StringUtil.RTrim( A1222MiTramiteSolicitudCamposSeleccionTipoDato);
      // Pushes the data-type list to the client under the same refreshing rule.
      this.AssignProp("", false, cmbMiTramiteSolicitudCamposSeleccionTipoDato_Internalname, "Values", ((GeneXus.WebControls.GXWebControl)(GeneXus.WebControls.GXWebListControl)(cmbMiTramiteSolicitudCamposSeleccionTipoDato)).ToJavascriptSource(), !bGXsfl_180_Refreshing);
      // Checkbox styling is set through the shared ClassString/StyleString fields, which are
      // passed as-is into the column properties.
      this.ClassString = "AttributeCheckBox";
      this.StyleString = "";
      // The checkbox is always renamed with the row suffix, unlike the combos, which are renamed
      // only in the empty-list Ajax case.
      GXCCtl = "MITRAMITESOLICITUDCAMPOSSELECCIONISOBLGATORIO_" + sGXsfl_180_idx;
      ((GeneXus.WebControls.GXWebControl)(chkMiTramiteSolicitudCamposSeleccionIsOblgatorio)).Name = GXCCtl;
      ((GeneXus.WebControls.GXWebControl)(chkMiTramiteSolicitudCamposSeleccionIsOblgatorio)).WebTags = "";
      chkMiTramiteSolicitudCamposSeleccionIsOblgatorio.Caption = "";
      // The empty caption is also sent to the client as the TitleCaption property.
      this.AssignProp("", false, chkMiTramiteSolicitudCamposSeleccionIsOblgatorio_Internalname, "TitleCaption", chkMiTramiteSolicitudCamposSeleccionIsOblgatorio.Caption, !bGXsfl_180_Refreshing);
      chkMiTramiteSolicitudCamposSeleccionIsOblgatorio.CheckedValue = "false";
      // Round-trips the flag through its string form before it is rendered with BoolToStr in the
      // column below.
      A1223MiTramiteSolicitudCamposSeleccionIsOblgatorio = StringUtil.StrToBool( StringUtil.BoolToStr( A1223MiTramiteSolicitudCamposSeleccionIsOblgatorio));
      // Checkbox column: the value is the flag as text, and "true" is passed as the checked string
      // in the properties array.
      this.Gridlevel_mitramitesolicitudcamposseleccionRow.AddColumnProperties("checkbox", 1, isAjaxCallMode( ), new Object[] {(string)chkMiTramiteSolicitudCamposSeleccionIsOblgatorio_Internalname,StringUtil.BoolToStr( A1223MiTramiteSolicitudCamposSeleccionIsOblgatorio),"","",(short)0,(int)((GeneXus.WebControls.GXWebControl)(chkMiTramiteSolicitudCamposSeleccionIsOblgatorio)).Enabled,"true","",(string)(StyleString),(string)(ClassString),"TrnColumn","",""});
      // Marks this row as the one being sent to the Ajax context. The hashes and hidden fields
      // that follow are written before the mark is cleared with null.
      context.httpAjaxContext.ajax_sending_grid_row(Gridlevel_mitramitesolicitudcamposseleccionRow);
      // Integrity hashes for this row are written while the row is still marked as being sent.
      send_integrity_lvl_hashes27100( ) ;
      // The Z-prefixed copies of the six column values are written as hidden fields, each named
      // with the row index suffix. Numbers use the same six-digit format as the visible columns.
      GXCCtl = "Z1218MiTramiteSolicitudCamposSeleccionId_" + sGXsfl_180_idx;
      GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1218MiTramiteSolicitudCamposSeleccionId), 6, 0, ".", "")));
      GXCCtl = "Z1219MiTramiteSolicitudCamposSeleccionEtiqueta_" + sGXsfl_180_idx;
      GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1219MiTramiteSolicitudCamposSeleccionEtiqueta));
      GXCCtl = "Z1220MiTramiteSolicitudCamposSeleccionDatoId_" + sGXsfl_180_idx;
      GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1220MiTramiteSolicitudCamposSeleccionDatoId), 6, 0, ".", "")));
      GXCCtl = "Z1221MiTramiteSolicitudCamposSeleccionTipoUsuario_" + sGXsfl_180_idx;
      GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1221MiTramiteSolicitudCamposSeleccionTipoUsuario));
      GXCCtl = "Z1222MiTramiteSolicitudCamposSeleccionTipoDato_" + sGXsfl_180_idx;
      GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1222MiTramiteSolicitudCamposSeleccionTipoDato));
      GXCCtl = "Z1223MiTramiteSolicitudCamposSeleccionIsOblgatorio_" + sGXsfl_180_idx;
      // The Z copy of the required flag uses the boolean hidden-field writer instead of a text
      // conversion.
      GxWebStd.gx_boolean_hidden_field( context, GXCCtl, Z1223MiTramiteSolicitudCamposSeleccionIsOblgatorio);
      // Row status flags (deleted, exists, modified) are written as four-digit integers.
      // nIsMod_100 is the field the combo's change handler sets to 1.
      GXCCtl = "nRcdDeleted_100_" + sGXsfl_180_idx;
      GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_100), 4, 0, ".", "")));
      GXCCtl = "nRcdExists_100_" + sGXsfl_180_idx;
      GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_100), 4, 0, ".", "")));
      GXCCtl = "nIsMod_100_" + sGXsfl_180_idx;
      GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_100), 4, 0, ".", "")));
      // Mode and the form's context variables are repeated in every row under index-suffixed
      // names, each with its own digit width (16 for the request ids, 8 and 3 for the catalogue
      // ids).
      GXCCtl = "vMODE_" + sGXsfl_180_idx;
      GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
      GXCCtl = "vCVEFTEMT_" + sGXsfl_180_idx;
      GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV7CveFteMT));
      GXCCtl = "vMITRAMITESOLICITUDID_" + sGXsfl_180_idx;
      GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8MiTramiteSolicitudId), 16, 0, ".", "")));
      GXCCtl = "vMITRAMITESOLICITUDFORMID_" + sGXsfl_180_idx;
      GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9MiTramiteSolicitudFormId), 16, 0, ".", "")));
      GXCCtl = "vCATTRAMITESDUID_" + sGXsfl_180_idx;
      GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV51CatTramitesDUId), 8, 0, ".", "")));
      GXCCtl = "vCATTRAMITESDUVARIANTEID_" + sGXsfl_180_idx;
      GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV50CatTramitesDUVarianteId), 3, 0, ".", "")));
      GXCCtl = "vCATTRAMITESDUVARIANTEVERSIONID_" + sGXsfl_180_idx;
      GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV49CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
      // Each column's Enabled state is written per row as a five-digit integer, so the client has
      // every row's editability.
      GxWebStd.gx_hidden_field( context, "MITRAMITESOLICITUDCAMPOSSELECCIONID_"+sGXsfl_180_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposSeleccionId_Enabled), 5, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "MITRAMITESOLICITUDCAMPOSSELECCIONETIQUETA_"+sGXsfl_180_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposSeleccionEtiqueta_Enabled), 5, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "MITRAMITESOLICITUDCAMPOSSELECCIONDATOID_"+sGXsfl_180_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(((GeneXus.WebControls.GXWebControl)(dynMiTramiteSolicitudCamposSeleccionDatoId)).Enabled), 5, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "MITRAMITESOLICITUDCAMPOSSELECCIONTIPOUSUARIO_"+sGXsfl_180_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(((GeneXus.WebControls.GXWebControl)(cmbMiTramiteSolicitudCamposSeleccionTipoUsuario)).Enabled), 5, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "MITRAMITESOLICITUDCAMPOSSELECCIONTIPODATO_"+sGXsfl_180_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(((GeneXus.WebControls.GXWebControl)(cmbMiTramiteSolicitudCamposSeleccionTipoDato)).Enabled), 5, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "MITRAMITESOLICITUDCAMPOSSELECCIONISOBLGATORIO_"+sGXsfl_180_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(((GeneXus.WebControls.GXWebControl)(chkMiTramiteSolicitudCamposSeleccionIsOblgatorio)).Enabled), 5, 0, ".", "")));
      // Clears the row mark, which ends the block of hidden fields tied to this row.
      context.httpAjaxContext.ajax_sending_grid_row(null);
      // The row is appended only after all its columns and hidden fields are built, so the
      // container receives the complete row.
      Gridlevel_mitramitesolicitudcamposseleccionContainer.AddRow(Gridlevel_mitramitesolicitudcamposseleccionRow);
   }

}
}
