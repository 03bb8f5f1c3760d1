/*
 * Builds one row of the Gridlevel_atributos grid on the usuariokute page and appends it to
 * Gridlevel_atributosContainer. It picks the row's background style and line class, then adds
 * cells in column order. The cells are three combo boxes (Id, Valor, Estatus) and five edit fields
 * (Observaciones, two dates, two user names), all bound to the current row's A-prefixed values. It
 * then writes hidden fields for the row: the Z-prefixed copies of those values, the
 * nRcdDeleted_118, nRcdExists_118 and nIsMod_118 flags, mode, context, a few AV variables and each
 * column's Enabled flag. Every control name and hidden field gets the sGXsfl_50_idx suffix, so the
 * fields must be set for the row before SendRow37118 is called.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.Security;
using System.Xml.Serialization;
using System.Security;
using GeneXus;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Base64;
namespace GeneXus.Programs.landador {
   public partial class usuariokute : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Starts from a fresh GXWebRow on every call; GXCCtl, TempTags and ROClassString are scratch
      /// fields that this method overwrites cell by cell.
      /// </summary>
      protected void SendRow37118( )
      {
         /* Send Grid Row */
         Gridlevel_atributosRow = GXWebRow.GetNew(context);
         // Only Backcolorstyle values 0 to 3 are handled; any other value leaves Backstyle,
         // Backcolor and Linesclass as the previous row left them.
         if ( subGridlevel_atributos_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridlevel_atributos_Backstyle = 0;
            // With an empty grid class, Linesclass is not touched and keeps whatever value it
            // already had, so the suffix is only appended when a base class exists.
            if ( StringUtil.StrCmp(subGridlevel_atributos_Class, "") != 0 )
            {
               // In the "none" style every row gets the same "Odd" class and no back color is
               // assigned.
               subGridlevel_atributos_Linesclass = subGridlevel_atributos_Class+"Odd";
            }
         }
         else if ( subGridlevel_atributos_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridlevel_atributos_Backstyle = 0;
            // Uniform style paints every row with the single Allbackcolor value.
            subGridlevel_atributos_Backcolor = subGridlevel_atributos_Allbackcolor;
            if ( StringUtil.StrCmp(subGridlevel_atributos_Class, "") != 0 )
            {
               // For example, a class of "Grid" gives "GridUniform" for every row.
               subGridlevel_atributos_Linesclass = subGridlevel_atributos_Class+"Uniform";
            }
         }
         else if ( subGridlevel_atributos_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGridlevel_atributos_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridlevel_atributos_Class, "") != 0 )
            {
               // Header style reuses the "Odd" suffix like the "none" style, but it sets Backstyle
               // to 1 and clears the color.
               subGridlevel_atributos_Linesclass = subGridlevel_atributos_Class+"Odd";
            }
            // A back color of 0 is assigned here, after the class, so nothing from Allbackcolor
            // carries over into this style.
            subGridlevel_atributos_Backcolor = 0;
         }
         else if ( subGridlevel_atributos_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridlevel_atributos_Backstyle = 1;
            // Report style alternates classes on the numeric row index: index 4 gives 4 % 2 == 0
            // and the "Even" suffix, while index 5 gives "Odd".
            if ( ((int)((nGXsfl_50_idx) % (2))) == 0 )
            {
               // Both branches set the back color to 0, so in practice only the class name
               // alternates between rows.
               subGridlevel_atributos_Backcolor = 0;
               if ( StringUtil.StrCmp(subGridlevel_atributos_Class, "") != 0 )
               {
                  // With class "Grid" this yields "GridEven".
                  subGridlevel_atributos_Linesclass = subGridlevel_atributos_Class+"Even";
               }
            }
            else
            {
               // Odd-indexed rows also get back color 0; the difference from even rows is only the
               // class.
               subGridlevel_atributos_Backcolor = 0;
               if ( StringUtil.StrCmp(subGridlevel_atributos_Class, "") != 0 )
               {
                  // With class "Grid" this yields "GridOdd".
                  subGridlevel_atributos_Linesclass = subGridlevel_atributos_Class+"Odd";
               }
            }
         }
         // On change, the data-gxoch1 attribute sets this row's nIsMod_118 hidden field to 1; the
         // onfocus call passes control number 51 and grid 50 with the row suffix.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_118_" + sGXsfl_50_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 51,'',false,'" + sGXsfl_50_idx + "',50)\"";
         /* ComboBox */
         GXCCtl = "USUARIOKUTEATRIBUTOSID_" + sGXsfl_50_idx;
         // Unlike the Valor and Estatus combos below, the Id combo is named and filled on every
         // row, not only when empty in Ajax mode.
         cmbUsuarioLandadorAtributosId.Name = GXCCtl;
         cmbUsuarioLandadorAtributosId.WebTags = "";
         // The first argument of each item is the stored code and the second is the text shown in
         // the list.
         cmbUsuarioLandadorAtributosId.addItem("NINGUNO", "Ninguno", 0);
         cmbUsuarioLandadorAtributosId.addItem("AUTOAVISOS", "Permite Autorizar Avisos", 0);
         cmbUsuarioLandadorAtributosId.addItem("AUTOOBLIGA", "Permite Autorizar Obligaciones", 0);
         cmbUsuarioLandadorAtributosId.addItem("AUTOTRAMIT", "Permite Autorizar Trámites", 0);
         cmbUsuarioLandadorAtributosId.addItem("AUTODOCUME", "Permite Autorizar Documentos", 0);
         cmbUsuarioLandadorAtributosId.addItem("MODIAVISOS", "Permite Modificar Avisos", 0);
         // The count is always positive after the six additions above; the current A1076 value is
         // passed through getValidValue against these items before it is shown.
         if ( cmbUsuarioLandadorAtributosId.ItemCount > 0 )
         {
            A1076UsuarioLandadorAtributosId = cmbUsuarioLandadorAtributosId.getValidValue(A1076UsuarioLandadorAtributosId);
         }
         /* Subfile cell */
         Gridlevel_atributosRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbUsuarioLandadorAtributosId,(String)cmbUsuarioLandadorAtributosId_Internalname,StringUtil.RTrim( A1076UsuarioLandadorAtributosId),(short)1,(String)cmbUsuarioLandadorAtributosId_Jsonclick,(short)0,(String)"'',false,''",(String)"char",(String)"",(short)-1,(int)cmbUsuarioLandadorAtributosId.Enabled,(short)1,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"TrnColumn",(String)"",(String)(TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,51);\""),(String)"",(bool)true});
         // CurrentValue is set after the cell is added, to the same right-trimmed value the cell
         // received.
         cmbUsuarioLandadorAtributosId.CurrentValue = StringUtil.RTrim( A1076UsuarioLandadorAtributosId);
         // Sends the combo's item list as JavaScript source; the last argument is false while the
         // grid is refreshing.
         AssignProp("", false, cmbUsuarioLandadorAtributosId_Internalname, "Values", (String)(cmbUsuarioLandadorAtributosId.ToJavascriptSource()), !bGXsfl_50_Refreshing);
         // This combo uses control number 52 in its focus and blur handlers, one more than the Id
         // combo.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_118_" + sGXsfl_50_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 52,'',false,'" + sGXsfl_50_idx + "',50)\"";
         // The Valor combo is only named and filled when it has no items and the call is an Ajax
         // call; otherwise its existing items and name are used as they are.
         if ( cmbUsuarioLandadorAtributosValor.ItemCount == 0 && isAjaxCallMode( ) )
         {
            // The name is only reassigned inside this branch, so outside it the combo keeps the
            // name it already had.
            GXCCtl = "USUARIOKUTEATRIBUTOSVALOR_" + sGXsfl_50_idx;
            cmbUsuarioLandadorAtributosValor.Name = GXCCtl;
            cmbUsuarioLandadorAtributosValor.WebTags = "";
            cmbUsuarioLandadorAtributosValor.addItem("P", "Permitido", 0);
            cmbUsuarioLandadorAtributosValor.addItem("N", "No Permitido", 0);
            if ( cmbUsuarioLandadorAtributosValor.ItemCount > 0 )
            {
               // After the two items "P" and "N" are added, the row value is passed through
               // getValidValue against them.
               A1077UsuarioLandadorAtributosValor = cmbUsuarioLandadorAtributosValor.getValidValue(A1077UsuarioLandadorAtributosValor);
            }
         }
         /* Subfile cell */
         Gridlevel_atributosRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbUsuarioLandadorAtributosValor,(String)cmbUsuarioLandadorAtributosValor_Internalname,StringUtil.RTrim( A1077UsuarioLandadorAtributosValor),(short)1,(String)cmbUsuarioLandadorAtributosValor_Jsonclick,(short)0,(String)"'',false,''",(String)"char",(String)"",(short)-1,(int)cmbUsuarioLandadorAtributosValor.Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"TrnColumn",(String)"",(String)(TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,52);\""),(String)"",(bool)true});
         // Keeps the combo's selected value equal to the right-trimmed row value shown in the
         // cell.
         cmbUsuarioLandadorAtributosValor.CurrentValue = StringUtil.RTrim( A1077UsuarioLandadorAtributosValor);
         // Like the Id combo, the item list is sent as JavaScript, except while the grid is
         // refreshing.
         AssignProp("", false, cmbUsuarioLandadorAtributosValor_Internalname, "Values", (String)(cmbUsuarioLandadorAtributosValor.ToJavascriptSource()), !bGXsfl_50_Refreshing);
         // Observaciones is control 53; its change handler also marks the row as modified through
         // nIsMod_118.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_118_" + sGXsfl_50_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 53,'',false,'" + sGXsfl_50_idx + "',50)\"";
         // ROClassString supplies the read-only class for the next edit cell; it is reassigned
         // before every edit cell because the cells need different classes.
         ROClassString = "Attribute";
         /* Subfile cell */
         Gridlevel_atributosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtUsuarioLandadorAtributosObservaciones_Internalname,(String)A1078UsuarioLandadorAtributosObservaciones,(String)A1078UsuarioLandadorAtributosObservaciones,(String)(TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,53);\""),(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtUsuarioLandadorAtributosObservaciones_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)(-1),(int)edtUsuarioLandadorAtributosObservaciones_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)300,(short)0,(short)0,(short)50,(short)1,(short)0,(short)-1,(bool)true,(String)"Observaciones",(String)"left",(bool)false,(String)""});
         /* ComboBox */
         if ( cmbUsuarioLandadorAtributosEstatus.ItemCount == 0 && isAjaxCallMode( ) )
         {
            // As with Valor, the Estatus combo is only named and filled when it is empty during an
            // Ajax call.
            GXCCtl = "USUARIOKUTEATRIBUTOSESTATUS_" + sGXsfl_50_idx;
            cmbUsuarioLandadorAtributosEstatus.Name = GXCCtl;
            cmbUsuarioLandadorAtributosEstatus.WebTags = "";
            cmbUsuarioLandadorAtributosEstatus.addItem("A", "Activo", 0);
            cmbUsuarioLandadorAtributosEstatus.addItem("I", "Inactivo", 0);
            if ( cmbUsuarioLandadorAtributosEstatus.ItemCount > 0 )
            {
               // The row value is passed through getValidValue against "A" and "I".
               A1079UsuarioLandadorAtributosEstatus = cmbUsuarioLandadorAtributosEstatus.getValidValue(A1079UsuarioLandadorAtributosEstatus);
            }
         }
         /* Subfile cell */
         Gridlevel_atributosRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbUsuarioLandadorAtributosEstatus,(String)cmbUsuarioLandadorAtributosEstatus_Internalname,StringUtil.RTrim( A1079UsuarioLandadorAtributosEstatus),(short)1,(String)cmbUsuarioLandadorAtributosEstatus_Jsonclick,(short)0,(String)"'',false,''",(String)"char",(String)"",(short)-1,(int)cmbUsuarioLandadorAtributosEstatus.Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"TrnColumn",(String)"",(String)"",(String)"",(bool)true});
         // The Estatus cell got an empty TempTags slot, so this column has no focus, change or
         // modified-flag handlers.
         cmbUsuarioLandadorAtributosEstatus.CurrentValue = StringUtil.RTrim( A1079UsuarioLandadorAtributosEstatus);
         // Sends the Estatus item list with the same refresh rule as the other combos.
         AssignProp("", false, cmbUsuarioLandadorAtributosEstatus_Internalname, "Values", (String)(cmbUsuarioLandadorAtributosEstatus.ToJavascriptSource()), !bGXsfl_50_Refreshing);
         // Date cells use the "AttributeDate" class and are right-aligned; text cells switch back
         // to "Attribute".
         ROClassString = "AttributeDate";
         /* Subfile cell */
         Gridlevel_atributosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtUsuarioLandadorAtributosAltaFecha_Internalname,context.localUtil.Format(A1080UsuarioLandadorAtributosAltaFecha, "99/99/9999"),context.localUtil.Format( A1080UsuarioLandadorAtributosAltaFecha, "99/99/9999"),(String)"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtUsuarioLandadorAtributosAltaFecha_Jsonclick,(short)0,(String)"AttributeDate",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)0,(int)edtUsuarioLandadorAtributosAltaFecha_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)10,(short)0,(short)0,(short)50,(short)1,(short)-1,(short)0,(bool)true,(String)"Fecha",(String)"right",(bool)false,(String)""});
         // The user-name cells show the raw right-trimmed value alongside a copy formatted with
         // the "@!" picture.
         ROClassString = "Attribute";
         /* Subfile cell */
         Gridlevel_atributosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtUsuarioLandadorAtributosAltaUsuario_Internalname,StringUtil.RTrim( A1081UsuarioLandadorAtributosAltaUsuario),StringUtil.RTrim( context.localUtil.Format( A1081UsuarioLandadorAtributosAltaUsuario, "@!")),(String)"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtUsuarioLandadorAtributosAltaUsuario_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)0,(int)edtUsuarioLandadorAtributosAltaUsuario_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)8,(short)0,(short)0,(short)50,(short)1,(short)-1,(short)-1,(bool)true,(String)"Usuario",(String)"left",(bool)true,(String)""});
         // The modification date is rendered exactly like the creation date, with the "99/99/9999"
         // picture.
         ROClassString = "AttributeDate";
         /* Subfile cell */
         Gridlevel_atributosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtUsuarioLandadorAtributosModificacionFecha_Internalname,context.localUtil.Format(A1082UsuarioLandadorAtributosModificacionFecha, "99/99/9999"),context.localUtil.Format( A1082UsuarioLandadorAtributosModificacionFecha, "99/99/9999"),(String)"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtUsuarioLandadorAtributosModificacionFecha_Jsonclick,(short)0,(String)"AttributeDate",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)0,(int)edtUsuarioLandadorAtributosModificacionFecha_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)10,(short)0,(short)0,(short)50,(short)1,(short)-1,(short)0,(bool)true,(String)"Fecha",(String)"right",(bool)false,(String)""});
         // The modification user mirrors the creation user cell, including the "@!" formatted
         // copy.
         ROClassString = "Attribute";
         /* Subfile cell */
         Gridlevel_atributosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtUsuarioLandadorAtributosModificacionUsuario_Internalname,StringUtil.RTrim( A1083UsuarioLandadorAtributosModificacionUsuario),StringUtil.RTrim( context.localUtil.Format( A1083UsuarioLandadorAtributosModificacionUsuario, "@!")),(String)"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtUsuarioLandadorAtributosModificacionUsuario_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)0,(int)edtUsuarioLandadorAtributosModificacionUsuario_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)8,(short)0,(short)0,(short)50,(short)1,(short)-1,(short)-1,(bool)true,(String)"Usuario",(String)"left",(bool)true,(String)""});
         // The row is handed to the Ajax context here, before the integrity hashes and hidden
         // fields are written, and cleared after them.
         context.httpAjaxContext.ajax_sending_grid_row(Gridlevel_atributosRow);
         // Integrity hashes for this row are sent before its hidden fields.
         send_integrity_lvl_hashes37118( ) ;
         // Each Z-prefixed value is written to a hidden field whose name is the value name plus
         // the row suffix.
         GXCCtl = "Z1076UsuarioLandadorAtributosId_" + sGXsfl_50_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1076UsuarioLandadorAtributosId));
         GXCCtl = "Z1080UsuarioLandadorAtributosAltaFecha_" + sGXsfl_50_idx;
         // Dates are written with DToC and a "/" separator, not with the "99/99/9999" picture used
         // in the visible cells.
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z1080UsuarioLandadorAtributosAltaFecha, 0, "/"));
         GXCCtl = "Z1081UsuarioLandadorAtributosAltaUsuario_" + sGXsfl_50_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1081UsuarioLandadorAtributosAltaUsuario));
         GXCCtl = "Z1077UsuarioLandadorAtributosValor_" + sGXsfl_50_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1077UsuarioLandadorAtributosValor));
         GXCCtl = "Z1079UsuarioLandadorAtributosEstatus_" + sGXsfl_50_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1079UsuarioLandadorAtributosEstatus));
         GXCCtl = "Z1082UsuarioLandadorAtributosModificacionFecha_" + sGXsfl_50_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z1082UsuarioLandadorAtributosModificacionFecha, 0, "/"));
         GXCCtl = "Z1083UsuarioLandadorAtributosModificacionUsuario_" + sGXsfl_50_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1083UsuarioLandadorAtributosModificacionUsuario));
         GXCCtl = "nRcdDeleted_118_" + sGXsfl_50_idx;
         // The row flags are converted to text with a width of 4 and no decimals; LTrim strips any
         // leading padding from that fixed-width text.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_118), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_118_" + sGXsfl_50_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_118), 4, 0, ".", "")));
         GXCCtl = "nIsMod_118_" + sGXsfl_50_idx;
         // This is the field that the change handlers of the Id, Valor and Observaciones cells set
         // to 1.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_118), 4, 0, ".", "")));
         // The current mode Gx_mode is repeated in a hidden field for every row.
         GXCCtl = "vMODE_" + sGXsfl_50_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
         GXCCtl = "vTRNCONTEXT_" + sGXsfl_50_idx;
         // AV11TrnContext is sent as an SDT attribute during Ajax requests and as a hidden SDT
         // otherwise; only the field name is per-row.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, GXCCtl, AV11TrnContext);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(GXCCtl, (IGxJSONAble)(AV11TrnContext));
         }
         GXCCtl = "vCVEFTEMT_" + sGXsfl_50_idx;
         // AV7CveFteMT, AV8CveEjeMT and AV9SubtipoUsuarioLandadorId are repeated in hidden fields
         // for each row, under the row-suffixed names.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV7CveFteMT));
         GXCCtl = "vCVEEJEMT_" + sGXsfl_50_idx;
         // AV8CveEjeMT is numeric, so it goes through NToC and LTrim like the row flags.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8CveEjeMT), 4, 0, ".", "")));
         GXCCtl = "vSUBTIPOUSUARIOKUTEID_" + sGXsfl_50_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV9SubtipoUsuarioLandadorId));
         // Each column's Enabled value is published as a width-5 number in a field named after the
         // control, the row suffix and "Enabled".
         GxWebStd.gx_hidden_field( context, "USUARIOKUTEATRIBUTOSID_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbUsuarioLandadorAtributosId.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "USUARIOKUTEATRIBUTOSVALOR_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbUsuarioLandadorAtributosValor.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "USUARIOKUTEATRIBUTOSOBSERVACIONES_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsuarioLandadorAtributosObservaciones_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "USUARIOKUTEATRIBUTOSESTATUS_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbUsuarioLandadorAtributosEstatus.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "USUARIOKUTEATRIBUTOSALTAFECHA_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsuarioLandadorAtributosAltaFecha_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "USUARIOKUTEATRIBUTOSALTAUSUARIO_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsuarioLandadorAtributosAltaUsuario_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "USUARIOKUTEATRIBUTOSMODIFICACIONFECHA_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsuarioLandadorAtributosModificacionFecha_Enabled), 5, 0, ".", "")));
         // This is the last of the eight per-column Enabled fields, one per cell added above.
         GxWebStd.gx_hidden_field( context, "USUARIOKUTEATRIBUTOSMODIFICACIONUSUARIO_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsuarioLandadorAtributosModificacionUsuario_Enabled), 5, 0, ".", "")));
         // Clears the row set on the Ajax context, closing the span of output that began with the
         // row's cells.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is appended to the container only after all of its cells have been added and
         // its hidden fields written.
         Gridlevel_atributosContainer.AddRow(Gridlevel_atributosRow);
      }

   }
}
