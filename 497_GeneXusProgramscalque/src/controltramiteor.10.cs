/*
 * Renders one row of the level grid (grid 268) of a web data-entry form, using the row index
 * strings and the A*, Z* and n* row values that are already set on the shared page object. It
 * first picks the row's CSS class and background from the grid's colour style. It then adds each
 * column as an edit box or combo box with its client event hooks, writes hidden fields holding the
 * row's old Z values, state flags and per-column Enabled states, and finally appends the row to
 * the grid container. The hidden fields are written between ajax_sending_grid_row(row) and
 * ajax_sending_grid_row(null), so they are tied to this row.
 */
using System;
using GeneXus.Properties;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.HttpClient;
using GeneXus.Management;

namespace GeneXus.Programs.calque {
   public partial class controltramiteor : GXDataArea, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Builds a fresh GXWebRow for the current index in nGXsfl_268_idx/sGXsfl_268_idx, so the
      /// caller must load that row's attribute values and index before each call.
      /// </summary>
      protected void SendRow19183( )
      {
         /* Grid Control Row */
         Gridcontroltramiteor_nivelRow = GXWebRow.GetNew(context);
         // Backcolorstyle selects one of four styling modes, 0 to 3. Any other value changes none
         // of Backstyle, Backcolor or Linesclass, so they keep whatever the previous row left
         // there.
         if ( subGridcontroltramiteor_nivel_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridcontroltramiteor_nivel_Backstyle = 0;
            // The class suffix is applied only when a base class is set. With an empty class,
            // Linesclass is not reassigned and keeps its earlier value.
            if ( StringUtil.StrCmp(subGridcontroltramiteor_nivel_Class, "") != 0 )
            {
               subGridcontroltramiteor_nivel_Linesclass = subGridcontroltramiteor_nivel_Class+"Odd";
            }
         }
         else if ( subGridcontroltramiteor_nivel_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridcontroltramiteor_nivel_Backstyle = 0;
            // In uniform mode every row gets the same colour, taken from Allbackcolor.
            subGridcontroltramiteor_nivel_Backcolor = subGridcontroltramiteor_nivel_Allbackcolor;
            if ( StringUtil.StrCmp(subGridcontroltramiteor_nivel_Class, "") != 0 )
            {
               subGridcontroltramiteor_nivel_Linesclass = subGridcontroltramiteor_nivel_Class+"Uniform";
            }
         }
         else if ( subGridcontroltramiteor_nivel_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGridcontroltramiteor_nivel_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridcontroltramiteor_nivel_Class, "") != 0 )
            {
               subGridcontroltramiteor_nivel_Linesclass = subGridcontroltramiteor_nivel_Class+"Odd";
            }
            // Header mode clears the per-row colour after setting Backstyle to 1, so only the
            // "Odd" class distinguishes the rows.
            subGridcontroltramiteor_nivel_Backcolor = 0;
         }
         else if ( subGridcontroltramiteor_nivel_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridcontroltramiteor_nivel_Backstyle = 1;
            // Report mode alternates the class by index parity: row index 4 gives Class+"Even" and
            // row 5 gives Class+"Odd". Both branches set Backcolor to 0, so only the class differs
            // between rows.
            if ( ((int)((nGXsfl_268_idx) % (2))) == 0 )
            {
               subGridcontroltramiteor_nivel_Backcolor = 0;
               if ( StringUtil.StrCmp(subGridcontroltramiteor_nivel_Class, "") != 0 )
               {
                  subGridcontroltramiteor_nivel_Linesclass = subGridcontroltramiteor_nivel_Class+"Even";
               }
            }
            else
            {
               subGridcontroltramiteor_nivel_Backcolor = 0;
               if ( StringUtil.StrCmp(subGridcontroltramiteor_nivel_Class, "") != 0 )
               {
                  subGridcontroltramiteor_nivel_Linesclass = subGridcontroltramiteor_nivel_Class+"Odd";
               }
            }
         }
         // When the value changes, the client sets the hidden field nIsMod_183_<index> to 1,
         // marking this row as modified; the focus handler reports control 269 in grid 268. Each
         // later column rebuilds TempTags with its own control number, from 270 to 275.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('"+"nIsMod_183_"+sGXsfl_268_idx+"',1);\"  onfocus=\""+"gx.evt.onfocus(this, 269,'',false,'"+sGXsfl_268_idx+"',268)\"";
         ROClassString = "Attribute";
         // The ID column posts the raw value as an 8-digit integer with no decimals and displays
         // it through the picture "ZZZZZZZ9", so 42 shows as "42". The client runs integer
         // validation on both change and blur.
         Gridcontroltramiteor_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A554ControlTramiteORNivelId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,269);\"","'"+""+"'"+",false,"+"'"+""+"'",(String)"",(String)"",(String)"",(String)"",edtControlTramiteORNivelId_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(int)edtControlTramiteORNivelId_Enabled,(short)1,(String)"number",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)8,(short)0,(short)0,(short)268,(short)1,(short)-1,(short)0,(bool)true,(String)"CALQUE\\IdAutonumerico",(String)"right",(bool)false,(String)""});
         /* Subfile cell */
         GXANIVELEDIFICACIONID_html19183( A7CveFteMT) ;
         // The level combo is filled by the helper call just above, which receives A7CveFteMT.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('"+"nIsMod_183_"+sGXsfl_268_idx+"',1);\"  onfocus=\""+"gx.evt.onfocus(this, 270,'',false,'"+sGXsfl_268_idx+"',268)\"";
         // If the combo still has no items during an AJAX call, it is given a per-row name built
         // from the row index, NIVELEDIFICACIONID_ followed by sGXsfl_268_idx, and its web tags
         // are cleared.
         if ( ( dynNivelEdificacionId.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_268_idx;
            dynNivelEdificacionId.Name = GXCCtl;
            dynNivelEdificacionId.WebTags = "";
         }
         // The selected value is A455NivelEdificacionId formatted with Str to 8 digits and
         // trimmed, so 7 is sent as "7".
         Gridcontroltramiteor_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynNivelEdificacionId,(String)dynNivelEdificacionId_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A455NivelEdificacionId), 8, 0)),(short)1,(String)dynNivelEdificacionId_Jsonclick,(short)0,(String)"'',false,''",(String)"int",(String)"",(short)-1,(int)dynNivelEdificacionId.Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"",(String)"",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,270);\"",(String)"",(bool)true});
         // CurrentValue is set after the column is added. AssignProp then pushes the combo's item
         // list to the client, and its last argument is false while the grid is refreshing.
         dynNivelEdificacionId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A455NivelEdificacionId), 8, 0));
         AssignProp("", false, dynNivelEdificacionId_Internalname, "Values", (String)(dynNivelEdificacionId.ToJavascriptSource()), !bGXsfl_268_Refreshing);
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('"+"nIsMod_183_"+sGXsfl_268_idx+"',1);\"  onfocus=\""+"gx.evt.onfocus(this, 271,'',false,'"+sGXsfl_268_idx+"',268)\"";
         // The use combo has a fixed list of seven codes. It is built here only when the combo is
         // empty during an AJAX call; otherwise the items already loaded are used.
         if ( ( cmbControlTramiteORNivelUso.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELUSO_" + sGXsfl_268_idx;
            cmbControlTramiteORNivelUso.Name = GXCCtl;
            cmbControlTramiteORNivelUso.WebTags = "";
            cmbControlTramiteORNivelUso.addItem("NI", "Ninguno", 0);
            cmbControlTramiteORNivelUso.addItem("HP", "Sup. Habitacional Privativa", 0);
            cmbControlTramiteORNivelUso.addItem("HC", "Sup. Habitacional Común", 0);
            cmbControlTramiteORNivelUso.addItem("CP", "Sup. Comercial Privativa", 0);
            cmbControlTramiteORNivelUso.addItem("CC", "Sup. Comercial Común", 0);
            cmbControlTramiteORNivelUso.addItem("MX", "Mitxo", 0);
            cmbControlTramiteORNivelUso.addItem("HB", "Habitacional", 0);
            if ( cmbControlTramiteORNivelUso.ItemCount > 0 )
            {
               // getValidValue is applied to A726 so that the stored attribute agrees with the
               // item list just built. The ItemCount guard always passes at this point, because
               // seven items were just added.
               A726ControlTramiteORNivelUso = cmbControlTramiteORNivelUso.getValidValue(A726ControlTramiteORNivelUso);
            }
         }
         // The value is right-trimmed because the attribute is a fixed-length char field, so "NI"
         // is sent without trailing blanks.
         Gridcontroltramiteor_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteORNivelUso,(String)cmbControlTramiteORNivelUso_Internalname,StringUtil.RTrim( A726ControlTramiteORNivelUso),(short)1,(String)cmbControlTramiteORNivelUso_Jsonclick,(short)0,(String)"'',false,''",(String)"char",(String)"",(short)-1,(int)cmbControlTramiteORNivelUso.Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"",(String)"",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,271);\"",(String)"",(bool)true});
         cmbControlTramiteORNivelUso.CurrentValue = StringUtil.RTrim( A726ControlTramiteORNivelUso);
         AssignProp("", false, cmbControlTramiteORNivelUso_Internalname, "Values", (String)(cmbControlTramiteORNivelUso.ToJavascriptSource()), !bGXsfl_268_Refreshing);
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('"+"nIsMod_183_"+sGXsfl_268_idx+"',1);\"  onfocus=\""+"gx.evt.onfocus(this, 272,'',false,'"+sGXsfl_268_idx+"',268)\"";
         ROClassString = "Attribute";
         // M2 posts the raw value with 20 digits and 2 decimals, so 1234.5 becomes "1234.50". It
         // is displayed through a picture with thousands separators, as "1,234.50". Leading blanks
         // are trimmed only when the field is enabled; a disabled field keeps the padded text. The
         // client validates decimals with ',' as the thousands separator, '.' as the decimal point
         // and 2 places.
         Gridcontroltramiteor_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelM2_Internalname,StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", "")),(edtControlTramiteORNivelM2_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A555ControlTramiteORNivelM2, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A555ControlTramiteORNivelM2, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99"),TempTags+" onchange=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(this,272);\"","'"+""+"'"+",false,"+"'"+""+"'",(String)"",(String)"",(String)"",(String)"",edtControlTramiteORNivelM2_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(int)edtControlTramiteORNivelM2_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)20,(short)0,(short)0,(short)268,(short)1,(short)-1,(short)0,(bool)true,(String)"CALQUE\\M2",(String)"right",(bool)false,(String)""});
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('"+"nIsMod_183_"+sGXsfl_268_idx+"',1);\"  onfocus=\""+"gx.evt.onfocus(this, 273,'',false,'"+sGXsfl_268_idx+"',268)\"";
         ROClassString = "Attribute";
         // The description is passed unformatted as both the posted value and the displayed value,
         // with a maximum length of 2000 and left alignment.
         Gridcontroltramiteor_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelDescripcion_Internalname,(String)A556ControlTramiteORNivelDescripcion,(String)A556ControlTramiteORNivelDescripcion,TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,273);\"","'"+""+"'"+",false,"+"'"+""+"'",(String)"",(String)"",(String)"",(String)"",edtControlTramiteORNivelDescripcion_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(int)edtControlTramiteORNivelDescripcion_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)2000,(short)0,(short)0,(short)268,(short)1,(short)0,(short)-1,(bool)true,(String)"CALQUE\\Observacion",(String)"left",(bool)false,(String)""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('"+"nIsMod_183_"+sGXsfl_268_idx+"',1);\"  onfocus=\""+"gx.evt.onfocus(this, 274,'',false,'"+sGXsfl_268_idx+"',268)\"";
         ROClassString = "Attribute";
         // The variant ID uses 3 digits and the picture "ZZ9", so values from 0 to 999 fit; 5 is
         // shown as "5".
         Gridcontroltramiteor_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelVarianteId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0, ".", "")),(edtControlTramiteORNivelVarianteId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A732ControlTramiteORNivelVarianteId), "ZZ9")) : context.localUtil.Format( (decimal)(A732ControlTramiteORNivelVarianteId), "ZZ9"),TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,274);\"","'"+""+"'"+",false,"+"'"+""+"'",(String)"",(String)"",(String)"",(String)"",edtControlTramiteORNivelVarianteId_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(int)edtControlTramiteORNivelVarianteId_Enabled,(short)0,(String)"number",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)3,(short)0,(short)0,(short)268,(short)1,(short)-1,(short)0,(bool)true,(String)"CALQUE\\ClaveNumericaCorta",(String)"right",(bool)false,(String)""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('"+"nIsMod_183_"+sGXsfl_268_idx+"',1);\"  onfocus=\""+"gx.evt.onfocus(this, 275,'',false,'"+sGXsfl_268_idx+"',268)\"";
         // The payment status combo has two codes, "PP" and "P", added only when the combo is
         // empty during an AJAX call, as with the use combo above.
         if ( ( cmbControlTramiteORNivelPagoEstatus.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELPAGOESTATUS_" + sGXsfl_268_idx;
            cmbControlTramiteORNivelPagoEstatus.Name = GXCCtl;
            cmbControlTramiteORNivelPagoEstatus.WebTags = "";
            cmbControlTramiteORNivelPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
            cmbControlTramiteORNivelPagoEstatus.addItem("P", "Pagado", 0);
            if ( cmbControlTramiteORNivelPagoEstatus.ItemCount > 0 )
            {
               A1109ControlTramiteORNivelPagoEstatus = cmbControlTramiteORNivelPagoEstatus.getValidValue(A1109ControlTramiteORNivelPagoEstatus);
               // After the value is made valid, the null flag paired with A1109 is cleared, so the
               // attribute counts as having a value.
               n1109ControlTramiteORNivelPagoEstatus = false;
            }
         }
         Gridcontroltramiteor_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteORNivelPagoEstatus,(String)cmbControlTramiteORNivelPagoEstatus_Internalname,StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus),(short)1,(String)cmbControlTramiteORNivelPagoEstatus_Jsonclick,(short)0,(String)"'',false,''",(String)"char",(String)"",(short)-1,(int)cmbControlTramiteORNivelPagoEstatus.Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"",(String)"",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,275);\"",(String)"",(bool)true});
         cmbControlTramiteORNivelPagoEstatus.CurrentValue = StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus);
         // The status combo's item list is pushed to the client in the same way as the other
         // combos, and this is skipped while the grid is refreshing.
         AssignProp("", false, cmbControlTramiteORNivelPagoEstatus_Internalname, "Values", (String)(cmbControlTramiteORNivelPagoEstatus.ToJavascriptSource()), !bGXsfl_268_Refreshing);
         /* Subfile cell */
         ROClassString = "Attribute";
         // The unit price column gets an empty event string instead of TempTags, so it has no
         // change, blur or focus hooks and never sets nIsMod. It posts 16 digits with 4 decimals
         // and displays a currency picture, so 12.5 shows as "$12.5000".
         Gridcontroltramiteor_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelPUImporte_Internalname,StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 16, 4, ".", "")),(edtControlTramiteORNivelPUImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A733ControlTramiteORNivelPUImporte, "$ZZ,ZZZ,ZZ9.9999")) : context.localUtil.Format( A733ControlTramiteORNivelPUImporte, "$ZZ,ZZZ,ZZ9.9999"),""+""+"","'"+""+"'"+",false,"+"'"+""+"'",(String)"",(String)"",(String)"",(String)"",edtControlTramiteORNivelPUImporte_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(int)edtControlTramiteORNivelPUImporte_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)16,(short)0,(short)0,(short)268,(short)1,(short)-1,(short)0,(bool)true,(String)"CALQUE\\Importes",(String)"right",(bool)false,(String)""});
         /* Subfile cell */
         ROClassString = "Attribute";
         // The subtotal column follows the same pattern as the unit price, with no event hooks,
         // but is wider: 20 digits with 4 decimals and a currency picture that has one more
         // thousands group.
         Gridcontroltramiteor_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelSubTotalImporte_Internalname,StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 20, 4, ".", "")),(edtControlTramiteORNivelSubTotalImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A734ControlTramiteORNivelSubTotalImporte, "$ZZ,ZZZ,ZZZ,ZZ9.9999")) : context.localUtil.Format( A734ControlTramiteORNivelSubTotalImporte, "$ZZ,ZZZ,ZZZ,ZZ9.9999"),""+""+"","'"+""+"'"+",false,"+"'"+""+"'",(String)"",(String)"",(String)"",(String)"",edtControlTramiteORNivelSubTotalImporte_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(int)edtControlTramiteORNivelSubTotalImporte_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)20,(short)0,(short)0,(short)268,(short)1,(short)-1,(short)0,(bool)true,(String)"CALQUE\\ImporteCuatroDec",(String)"right",(bool)false,(String)""});
         // Marks this row as the one being sent, so the hidden fields written next are associated
         // with it until the null call below.
         context.httpAjaxContext.ajax_sending_grid_row(Gridcontroltramiteor_nivelRow);
         // Emits the integrity hashes for this row's level record before its hidden state fields
         // are written.
         send_integrity_lvl_hashes19183( ) ;
         // The Z fields carry each key and editable value as it was when the row was rendered,
         // named with the row index suffix. This lets posted values be compared with the originals
         // when the form comes back.
         GXCCtl = "Z554ControlTramiteORNivelId_" + sGXsfl_268_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z554ControlTramiteORNivelId), 8, 0, ".", "")));
         GXCCtl = "Z726ControlTramiteORNivelUso_" + sGXsfl_268_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z726ControlTramiteORNivelUso));
         GXCCtl = "Z555ControlTramiteORNivelM2_" + sGXsfl_268_idx;
         // The old M2 value is written with 16 digits and 2 decimals, while the visible M2 column
         // uses 20 digits.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z555ControlTramiteORNivelM2, 16, 2, ".", "")));
         GXCCtl = "Z732ControlTramiteORNivelVarianteId_" + sGXsfl_268_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732ControlTramiteORNivelVarianteId), 3, 0, ".", "")));
         GXCCtl = "Z1109ControlTramiteORNivelPagoEstatus_" + sGXsfl_268_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1109ControlTramiteORNivelPagoEstatus));
         GXCCtl = "Z455NivelEdificacionId_" + sGXsfl_268_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z455NivelEdificacionId), 8, 0, ".", "")));
         // Three per-row flags are written as 4-digit numbers: deleted, exists and modified. The
         // client sets the modified flag to 1 through the data-gxoch1 hook in each hooked column.
         GXCCtl = "nRcdDeleted_183_" + sGXsfl_268_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_183), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_183_" + sGXsfl_268_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_183), 4, 0, ".", "")));
         GXCCtl = "nIsMod_183_" + sGXsfl_268_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_183), 4, 0, ".", "")));
         // Each column's Enabled state is written as CONTROLNAME_<index>Enabled, as a number of up
         // to 5 digits. This lets the client know which cells of this row accept input.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELID_"+sGXsfl_268_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "NIVELEDIFICACIONID_"+sGXsfl_268_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_268_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELM2_"+sGXsfl_268_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_268_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_268_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelVarianteId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_268_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_268_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_268_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", "")));
         // Clears the current sending row so that later hidden fields are no longer attached to
         // this row.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is added to the grid container only after all of its columns and hidden fields
         // have been produced.
         Gridcontroltramiteor_nivelContainer.AddRow(Gridcontroltramiteor_nivelRow);
      }
   }
}
