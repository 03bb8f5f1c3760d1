/*
 * Builds one row of the level grid (grid 264) of a GeneXus web transaction page and adds it to
 * that grid's container. SendRow5I183 first picks the row's CSS class from the grid's back-color
 * style and the row index. It then adds one column per field of the current record, using the
 * A-prefixed values and the row suffix sGXsfl_264_idx. Each dynamic combo is filled by its
 * GXA..._html5I183 call just before its column is added. After the visible columns it writes
 * hidden fields with the Z- and O-prefixed values, the row flags, page variables and per-column
 * enabled states, each suffixed by the row index. The caller must set nGXsfl_264_idx,
 * sGXsfl_264_idx and the A values before each call, because the method reads only these shared
 * fields.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.calque {
   public partial class ctordictamenfactibilidadusosueloexp : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Emits one grid row from the class's current field values. Nothing is returned: the row
      /// object is filled with column properties and then appended to Gridlevel_nivelContainer at
      /// the end. Calling it for several rows needs the index and record fields to be reloaded in
      /// between.
      /// </summary>
      protected void SendRow5I183( )
      {
         /* Grid Header Row */
         Gridlevel_nivelRow = GXWebRow.GetNew(context);
         // Backcolorstyle picks one of four styles, 0 to 3. Any other value matches no branch, so
         // Backstyle, Backcolor and Linesclass keep whatever the previous row left in them.
         if ( subGridlevel_nivel_Backcolorstyle == 0 )
         {
            /* None style for Grid control */
            subGridlevel_nivel_Backstyle = 0;
            // Linesclass changes only when a grid class is set. With Class "Grid" this gives
            // "GridOdd". With an empty class the earlier Linesclass stays.
            if ( StringUtil.StrCmp(subGridlevel_nivel_Class, "") != 0 )
            {
               subGridlevel_nivel_Linesclass = subGridlevel_nivel_Class+"Odd";
            }
         }
         else if ( subGridlevel_nivel_Backcolorstyle == 1 )
         {
            /* Uniform style */
            subGridlevel_nivel_Backstyle = 0;
            // Uniform style gives every row the same colour, Allbackcolor, and the "Uniform" class
            // suffix.
            subGridlevel_nivel_Backcolor = subGridlevel_nivel_Allbackcolor;
            if ( StringUtil.StrCmp(subGridlevel_nivel_Class, "") != 0 )
            {
               subGridlevel_nivel_Linesclass = subGridlevel_nivel_Class+"Uniform";
            }
         }
         else if ( subGridlevel_nivel_Backcolorstyle == 2 )
         {
            /* Header style */
            subGridlevel_nivel_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridlevel_nivel_Class, "") != 0 )
            {
               subGridlevel_nivel_Linesclass = subGridlevel_nivel_Class+"Odd";
            }
            // Header style sets Backstyle to 1 but clears Backcolor to 0, so only the class marks
            // the row.
            subGridlevel_nivel_Backcolor = 0;
         }
         else if ( subGridlevel_nivel_Backcolorstyle == 3 )
         {
            /* Report style */
            subGridlevel_nivel_Backstyle = 1;
            // Report style alternates by row index. Index 0 or an even index gets "Even" and an
            // odd index gets "Odd". For example, with Class "Grid", index 4 gives "GridEven" and
            // index 3 gives "GridOdd". Both branches set Backcolor to 0, so only the class
            // differs.
            if ( (nGXsfl_264_idx==0) || ( nGXsfl_264_idx % 2 == 0 ) )
            {
               subGridlevel_nivel_Backcolor = 0;
               if ( StringUtil.StrCmp(subGridlevel_nivel_Class, "") != 0 )
               {
                  subGridlevel_nivel_Linesclass = subGridlevel_nivel_Class+"Even";
               }
            }
            else
            {
               subGridlevel_nivel_Backcolor = 0;
               if ( StringUtil.StrCmp(subGridlevel_nivel_Class, "") != 0 )
               {
                  subGridlevel_nivel_Linesclass = subGridlevel_nivel_Class+"Odd";
               }
            }
         }
         // ROClassString is set again before each edit column, so every column gets "Attribute" as
         // its read-only class.
         ROClassString = "Attribute";
         // Id column, grid 264. The raw value is NToC with 8 digits and 0 decimals; the display
         // uses the picture "ZZZZZZZ9". When enabled the display is left-trimmed, otherwise it
         // keeps the padding, so 42 shows as "42" or as "42" padded to 8 characters. An empty
         // string is passed where the other columns pass TempTags, so this column gets no focus or
         // change handlers.
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", "")),((edtControlTramiteORNivelId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A554ControlTramiteORNivelId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A554ControlTramiteORNivelId), "ZZZZZZZ9")),(String)"",""+"'"+""+"'"+",false,"+"'"+""+"'","","","","",(String)edtControlTramiteORNivelId_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)0,(short)edtControlTramiteORNivelId_Enabled,(short)0,(String)"number",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)8,(short)0,(short)0,(short)264,(short)1,(short)-1,(short)0,(bool)true,(String)"CALQUE\\IdAutonumerico",(String)"right",(bool)false,(String)""});
         // Fills the building-level combo for the key A7CveFteMT before its column is emitted, so
         // the combo carries its items into the row.
         GXANIVELEDIFICACIONID_html5I183( A7CveFteMT) ;
         // Tag string for the next control. The data-gxoch1 script sets this row's nIsMod_183
         // field to 1, the same field written as a hidden value near the end. The onfocus call
         // passes control number 266 and grid 264 with the row suffix.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_264_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 266,'',false,'" + sGXsfl_264_idx + "',264)\"";
         // If the fill left the combo empty during an Ajax call, the combo is still named with the
         // row suffix, e.g. "NIVELEDIFICACIONID_0003", and its WebTags are cleared so the client
         // can address it.
         if ( dynNivelEdificacionId.ItemCount == 0 )
         {
            if ( isAjaxCallMode( ) )
            {
               GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_264_idx;
               dynNivelEdificacionId.Name = GXCCtl;
               dynNivelEdificacionId.WebTags = "";
            }
         }
         // The selected value is the id trimmed to up to 8 digits. The TempTags above are joined
         // with onchange and onblur handlers that pass control 266.
         Gridlevel_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynNivelEdificacionId,(String)dynNivelEdificacionId_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A455NivelEdificacionId), 8, 0)),(short)1,(String)dynNivelEdificacionId_Jsonclick,(short)0,(String)"'"+""+"'"+",false,"+"'"+""+"'","int","",(short)-1,dynNivelEdificacionId.Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"TrnColumn",(String)"",(String)(TempTags + " onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,266);\""),(String)"",(bool)true});
         // CurrentValue must match the value passed to the column so the combo selects the same
         // item.
         dynNivelEdificacionId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A455NivelEdificacionId), 8, 0));
         // Sends the combo's item list as its "Values" property. The last argument is true only
         // when the grid is not refreshing.
         AssignProp("", false, dynNivelEdificacionId_Internalname, "Values", dynNivelEdificacionId.ToJavascriptSource(), !bGXsfl_264_Refreshing);
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_264_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 267,'',false,'" + sGXsfl_264_idx + "',264)\"";
         ROClassString = "Attribute";
         // Square-metre column: the raw value is NToC with 20 digits and 2 decimals; the display
         // uses "Z,ZZZ,ZZZ,ZZZ,ZZ9.99", so 1234.5 shows as "1,234.50". On change and blur,
         // gx.num.valid_decimal checks the input with ',' as thousands separator, '.' as decimal
         // point and 2 decimals before the event fires.
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelM2_Internalname,StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", "")),((edtControlTramiteORNivelM2_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A555ControlTramiteORNivelM2, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A555ControlTramiteORNivelM2, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99")),(String)(TempTags + " onchange=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(this,267);\""),""+"'"+""+"'"+",false,"+"'"+""+"'","","","","",(String)edtControlTramiteORNivelM2_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)-1,(short)edtControlTramiteORNivelM2_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)20,(short)0,(short)0,(short)264,(short)1,(short)-1,(short)0,(bool)true,(String)"CALQUE\\M2",(String)"right",(bool)false,(String)""});
         // Fills the units combo for the same A7CveFteMT key, like the level combo.
         GXACATUNIDADESID_html5I183( A7CveFteMT) ;
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_264_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 268,'',false,'" + sGXsfl_264_idx + "',264)\"";
         // Same empty-combo handling in Ajax mode as the level combo, with the "CATUNIDADESID_"
         // prefix.
         if ( dynCatUnidadesId.ItemCount == 0 )
         {
            if ( isAjaxCallMode( ) )
            {
               GXCCtl = "CATUNIDADESID_" + sGXsfl_264_idx;
               dynCatUnidadesId.Name = GXCCtl;
               dynCatUnidadesId.WebTags = "";
            }
         }
         // Units combo column, with the same value format and handler layout as the level combo
         // but control number 268.
         Gridlevel_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynCatUnidadesId,(String)dynCatUnidadesId_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A911CatUnidadesId), 8, 0)),(short)1,(String)dynCatUnidadesId_Jsonclick,(short)0,(String)"'"+""+"'"+",false,"+"'"+""+"'","int","",(short)-1,dynCatUnidadesId.Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"TrnColumn",(String)"",(String)(TempTags + " onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,268);\""),(String)"",(bool)true});
         dynCatUnidadesId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A911CatUnidadesId), 8, 0));
         AssignProp("", false, dynCatUnidadesId_Internalname, "Values", dynCatUnidadesId.ToJavascriptSource(), !bGXsfl_264_Refreshing);
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_264_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 269,'',false,'" + sGXsfl_264_idx + "',264)\"";
         // The use combo has a fixed list of seven codes. The items are added here only when the
         // combo is empty during an Ajax call; otherwise the combo keeps its existing items.
         if ( cmbControlTramiteORNivelUso.ItemCount == 0 )
         {
            if ( isAjaxCallMode( ) )
            {
               GXCCtl = "CONTROLTRAMITEORNIVELUSO_" + sGXsfl_264_idx;
               cmbControlTramiteORNivelUso.Name = GXCCtl;
               cmbControlTramiteORNivelUso.WebTags = "";
               cmbControlTramiteORNivelUso.addItem("NI", "Ninguno", 0);
               cmbControlTramiteORNivelUso.addItem("HP", "Sup. Habitacional Privativa", 0);
               cmbControlTramiteORNivelUso.addItem("HC", "Sup. Habitacional Común", 0);
               cmbControlTramiteORNivelUso.addItem("CP", "Sup. Comercial Privativa", 0);
               cmbControlTramiteORNivelUso.addItem("CC", "Sup. Comercial Común", 0);
               cmbControlTramiteORNivelUso.addItem("MX", "Mitxo", 0);
               cmbControlTramiteORNivelUso.addItem("HB", "Habitacional", 0);
               // The item count is above zero once the items are added, so getValidValue always
               // runs here and replaces A726 with a value the list accepts.
               if ( cmbControlTramiteORNivelUso.ItemCount > 0 )
               {
                  A726ControlTramiteORNivelUso = cmbControlTramiteORNivelUso.getValidValue(A726ControlTramiteORNivelUso);
               }
            }
         }
         // Use is a char column, so its value is right-trimmed rather than formatted as a number.
         Gridlevel_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteORNivelUso,(String)cmbControlTramiteORNivelUso_Internalname,StringUtil.RTrim( A726ControlTramiteORNivelUso),(short)1,(String)cmbControlTramiteORNivelUso_Jsonclick,(short)0,(String)"'"+""+"'"+",false,"+"'"+""+"'","char","",(short)-1,cmbControlTramiteORNivelUso.Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"TrnColumn",(String)"",(String)(TempTags + " onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,269);\""),(String)"",(bool)true});
         cmbControlTramiteORNivelUso.CurrentValue = StringUtil.RTrim( A726ControlTramiteORNivelUso);
         AssignProp("", false, cmbControlTramiteORNivelUso_Internalname, "Values", cmbControlTramiteORNivelUso.ToJavascriptSource(), !bGXsfl_264_Refreshing);
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_264_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 270,'',false,'" + sGXsfl_264_idx + "',264)\"";
         ROClassString = "Attribute";
         // Description column: the value is passed unformatted for both the raw and the display
         // text, and the length argument is 2000. It is left-aligned, unlike the numeric columns.
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelDescripcion_Internalname,(String)A556ControlTramiteORNivelDescripcion,(String)A556ControlTramiteORNivelDescripcion,(String)(TempTags + " onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,270);\""),""+"'"+""+"'"+",false,"+"'"+""+"'","","","","",(String)edtControlTramiteORNivelDescripcion_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)-1,(short)edtControlTramiteORNivelDescripcion_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)2000,(short)0,(short)0,(short)264,(short)1,(short)0,(short)-1,(bool)true,(String)"CALQUE\\Observacion",(String)"left",(bool)false,(String)""});
         // The variant combo depends on two keys, A7CveFteMT and A459CatTramitesDUId, so its items
         // can differ by row.
         GXACONTROLTRAMITEORNIVELVARIANTEID_html5I183( A7CveFteMT, A459CatTramitesDUId) ;
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_264_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 271,'',false,'" + sGXsfl_264_idx + "',264)\"";
         if ( dynControlTramiteORNivelVarianteId.ItemCount == 0 )
         {
            if ( isAjaxCallMode( ) )
            {
               GXCCtl = "CONTROLTRAMITEORNIVELVARIANTEID_" + sGXsfl_264_idx;
               dynControlTramiteORNivelVarianteId.Name = GXCCtl;
               dynControlTramiteORNivelVarianteId.WebTags = "";
            }
         }
         // Variant id values use only 3 digits, against 8 for the other combo ids.
         Gridlevel_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynControlTramiteORNivelVarianteId,(String)dynControlTramiteORNivelVarianteId_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0)),(short)1,(String)dynControlTramiteORNivelVarianteId_Jsonclick,(short)0,(String)"'"+""+"'"+",false,"+"'"+""+"'","int","",(short)-1,dynControlTramiteORNivelVarianteId.Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"TrnColumn",(String)"",(String)(TempTags + " onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,271);\""),(String)"",(bool)true});
         dynControlTramiteORNivelVarianteId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0));
         AssignProp("", false, dynControlTramiteORNivelVarianteId_Internalname, "Values", dynControlTramiteORNivelVarianteId.ToJavascriptSource(), !bGXsfl_264_Refreshing);
         ROClassString = "Attribute";
         // Unit-price column: the raw value is NToC with 16 digits and 4 decimals; the display
         // uses "$ZZ,ZZZ,ZZ9.9999". No TempTags are passed, so it gets no change or focus
         // handlers.
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelPUImporte_Internalname,StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 16, 4, ".", "")),((edtControlTramiteORNivelPUImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A733ControlTramiteORNivelPUImporte, "$ZZ,ZZZ,ZZ9.9999")) : context.localUtil.Format( A733ControlTramiteORNivelPUImporte, "$ZZ,ZZZ,ZZ9.9999")),(String)"",""+"'"+""+"'"+",false,"+"'"+""+"'","","","","",(String)edtControlTramiteORNivelPUImporte_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)-1,(short)edtControlTramiteORNivelPUImporte_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)16,(short)0,(short)0,(short)264,(short)1,(short)-1,(short)0,(bool)true,(String)"CALQUE\\Importes",(String)"right",(bool)false,(String)""});
         ROClassString = "Attribute";
         // Subtotal column: the raw value is NToC with 20 digits and 4 decimals; the display uses
         // "$ZZ,ZZZ,ZZZ,ZZ9.9999". Like the unit price, it has no change or focus handlers.
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelSubTotalImporte_Internalname,StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 20, 4, ".", "")),((edtControlTramiteORNivelSubTotalImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A734ControlTramiteORNivelSubTotalImporte, "$ZZ,ZZZ,ZZZ,ZZ9.9999")) : context.localUtil.Format( A734ControlTramiteORNivelSubTotalImporte, "$ZZ,ZZZ,ZZZ,ZZ9.9999")),(String)"",""+"'"+""+"'"+",false,"+"'"+""+"'","","","","",(String)edtControlTramiteORNivelSubTotalImporte_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)-1,(short)edtControlTramiteORNivelSubTotalImporte_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)20,(short)0,(short)0,(short)264,(short)1,(short)-1,(short)0,(bool)true,(String)"CALQUE\\ImporteCuatroDec",(String)"right",(bool)false,(String)""});
         // Called with this row here and with null after the hidden fields, bracketing the writes
         // that belong to this row.
         context.httpAjaxContext.ajax_sending_grid_row(Gridlevel_nivelRow);
         // Writes the row's integrity hashes after the visible columns and before the hidden
         // values.
         send_integrity_lvl_hashes5I183( ) ;
         // Each hidden field name carries the row suffix, e.g. "Z554ControlTramiteORNivelId_0003",
         // so every row posts its own copy.
         GXCCtl = "Z554ControlTramiteORNivelId_" + sGXsfl_264_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z554ControlTramiteORNivelId), 8, 0, ".", "")));
         GXCCtl = "Z555ControlTramiteORNivelM2_" + sGXsfl_264_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z555ControlTramiteORNivelM2, 16, 2, ".", "")));
         GXCCtl = "Z726ControlTramiteORNivelUso_" + sGXsfl_264_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z726ControlTramiteORNivelUso));
         GXCCtl = "Z732ControlTramiteORNivelVarianteId_" + sGXsfl_264_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732ControlTramiteORNivelVarianteId), 3, 0, ".", "")));
         GXCCtl = "Z455NivelEdificacionId_" + sGXsfl_264_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z455NivelEdificacionId), 8, 0, ".", "")));
         GXCCtl = "Z911CatUnidadesId_" + sGXsfl_264_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z911CatUnidadesId), 8, 0, ".", "")));
         // The O-prefixed subtotal and square-metre values are written with 16 digits and 4 and 2
         // decimals.
         GXCCtl = "O734ControlTramiteORNivelSubTotalImporte_" + sGXsfl_264_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( O734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")));
         GXCCtl = "O555ControlTramiteORNivelM2_" + sGXsfl_264_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( O555ControlTramiteORNivelM2, 16, 2, ".", "")));
         // Row flags: deleted, exists and modified, each written as a number of up to 4 digits.
         // nIsMod_183 is the field the data-gxoch1 scripts set to 1.
         GXCCtl = "nRcdDeleted_183_" + sGXsfl_264_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_183), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_183_" + sGXsfl_264_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_183), 4, 0, ".", "")));
         GXCCtl = "nIsMod_183_" + sGXsfl_264_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_183), 4, 0, ".", "")));
         GXCCtl = "CONTROLTRAMITEORESTATUS_" + sGXsfl_264_idx;
         // Status and the page variables below are repeated on every row under the row suffix,
         // even though only the status comes from the row's A values.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( A530ControlTramiteOREstatus));
         GXCCtl = "vTRAMITESOLICITUDID_" + sGXsfl_264_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV41TramiteSolicitudId), 16, 0, ".", "")));
         GXCCtl = "vNEWPREDIOCVECATASTRAL_" + sGXsfl_264_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, AV43newPredioCveCatastral);
         GXCCtl = "vCVEFTEMT_" + sGXsfl_264_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV7CveFteMT));
         GXCCtl = "vMODE_" + sGXsfl_264_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
         GXCCtl = "vCVEENTIDADCONTROL_" + sGXsfl_264_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, AV8CveEntidadControl);
         GXCCtl = "vCONTROLTRAMITEORID_" + sGXsfl_264_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9ControlTramiteORId), 8, 0, ".", "")));
         // Sends each column's enabled state under its control name plus "Enabled", in the same
         // column order as above, so the client can tell which cells accept input.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELID_"+sGXsfl_264_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "NIVELEDIFICACIONID_"+sGXsfl_264_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELM2_"+sGXsfl_264_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CATUNIDADESID_"+sGXsfl_264_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatUnidadesId.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_264_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_264_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_264_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_264_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_264_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", "")));
         // Closes the row bracket opened before the integrity hashes.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is added to the container last, once all columns and hidden fields are written.
         Gridlevel_nivelContainer.AddRow(Gridlevel_nivelRow);
      }
   }
}
