/*
 * Builds one row of the Gridlevel_nivel grid (grid 232) for the dormevio web handler and appends
 * it to Gridlevel_nivelContainer. The row's background style and CSS lines class come from the
 * grid's Backcolorstyle setting and, in report style, from the parity of the row index. Column
 * properties are then added for an id edit, three data-loaded combos, one combo with fixed items,
 * an area edit, a description edit and two amount edits. Between the two ajax_sending_grid_row
 * calls it writes hidden fields named with the row suffix sGXsfl_232_idx, carrying Z- and
 * O-prefixed attribute copies, row-state flags, context variables and each column's Enabled value.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Web.SessionState;
using System.Web;
using GeneXus.XML;
using System.Xml.Serialization;

namespace GeneXus.Programs.calque {
   public partial class dormevio : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Renders the row for the current nGXsfl_232_idx/sGXsfl_232_idx, which must already point at
      /// this row, because every control name, hidden field name and the report-style parity test
      /// read them. The three data-loaded combos are refilled per row from A7CveFteMT (and
      /// A459CatTramitesDUId for the variant combo), so those attributes must hold this row's
      /// values before the call.
      /// </summary>
      protected void SendRow56183( )
      {
         // A fresh row object is taken from the context for each call; every AddColumnProperties
         // call below writes into it, and it is only appended to the container on the last line.
         Gridlevel_nivelRow = GXWebRow.GetNew(context);
         // Only Backcolorstyle values 0 to 3 are handled; any other value leaves Backstyle,
         // Backcolor and Linesclass as they were left by the previous row.
         if ( subGridlevel_nivel_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridlevel_nivel_Backstyle = 0;
            // Linesclass is only rebuilt when a base class is set; with an empty class it keeps
            // whatever value it already had.
            if ( StringUtil.StrCmp(subGridlevel_nivel_Class, "") != 0 )
            {
               subGridlevel_nivel_Linesclass = subGridlevel_nivel_Class+"Odd";
            }
         }
         else if ( subGridlevel_nivel_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridlevel_nivel_Backstyle = 0;
            // Uniform style is the only branch that takes its colour from Allbackcolor, so every
            // row shares one background.
            subGridlevel_nivel_Backcolor = subGridlevel_nivel_Allbackcolor;
            if ( StringUtil.StrCmp(subGridlevel_nivel_Class, "") != 0 )
            {
               subGridlevel_nivel_Linesclass = subGridlevel_nivel_Class+"Uniform";
            }
         }
         else if ( subGridlevel_nivel_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGridlevel_nivel_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridlevel_nivel_Class, "") != 0 )
            {
               subGridlevel_nivel_Linesclass = subGridlevel_nivel_Class+"Odd";
            }
            // Header style forces Backcolor to 0 after choosing the Odd suffix.
            subGridlevel_nivel_Backcolor = 0;
         }
         else if ( subGridlevel_nivel_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridlevel_nivel_Backstyle = 1;
            // Report style alternates the class by row index parity, e.g. index 4 gives
            // Class+"Even" and index 5 gives Class+"Odd"; Backcolor is 0 in both cases, so only
            // the CSS class differs.
            if ( ((int)((nGXsfl_232_idx) % (2))) == 0 )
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
         /* Start of Columns property logic. */
         ROClassString = "Attribute";
         // The first value is the raw id as an 8-digit integer string; the second is the display
         // text from the "ZZZZZZZ9" picture, left-trimmed only when the edit is enabled. The
         // control is an "number" input with maximum length 8 and no client handlers.
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", "")),((edtControlTramiteORNivelId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A554ControlTramiteORNivelId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A554ControlTramiteORNivelId), "ZZZZZZZ9")),(String)"",(String)"'"+""+"'"+",false,"+"'"+""+"'",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORNivelId_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)0,edtControlTramiteORNivelId_Enabled,(short)0,(String)"number",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)8,(short)0,(short)0,(short)232,(short)1,(short)-1,(short)0,(bool)true,(String)"CALQUE\\IdAutonumerico",(String)"right",(bool)false,(String)""});
         // Loads the NivelEdificacionId combo items for this row's A7CveFteMT before the column is
         // added, so the combo's values reflect the current key.
         GXANIVELEDIFICACIONID_html56183( A7CveFteMT) ;
         // When the load yields no items during an ajax call, the combo is still given its per-row
         // name NIVELEDIFICACIONID_<suffix> and its WebTags are cleared, so the client can address
         // the empty control.
         if ( ( dynNivelEdificacionId.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_232_idx;
            dynNivelEdificacionId.Name = GXCCtl;
            dynNivelEdificacionId.WebTags = "";
         }
         // The selected value is passed as the trimmed 8-digit integer text of
         // A455NivelEdificacionId; this combo is sent without focus, change or blur handlers.
         Gridlevel_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynNivelEdificacionId,(String)dynNivelEdificacionId_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A455NivelEdificacionId), 8, 0)),(short)1,(String)dynNivelEdificacionId_Jsonclick,(short)0,(String)"'"+""+"'"+",false,"+"'"+""+"'",(String)"int",(String)"",(short)0,dynNivelEdificacionId.Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"TrnColumn",(String)"",(String)"",(String)"",(bool)true});
         // CurrentValue is set to the same trimmed text used in the column so the client marks the
         // matching item as selected.
         dynNivelEdificacionId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A455NivelEdificacionId), 8, 0));
         // Sends the combo's item list as its Values property; the last argument is the negation
         // of bGXsfl_232_Refreshing.
         AssignProp("", false, dynNivelEdificacionId_Internalname, "Values", (String)(dynNivelEdificacionId.ToJavascriptSource()), !bGXsfl_232_Refreshing);
         // The usage combo has a fixed item list, but it is built here only when it is still empty
         // and the request is an ajax call; otherwise the existing items are reused.
         if ( ( cmbControlTramiteORNivelUso.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELUSO_" + sGXsfl_232_idx;
            cmbControlTramiteORNivelUso.Name = GXCCtl;
            cmbControlTramiteORNivelUso.WebTags = "";
            cmbControlTramiteORNivelUso.addItem("NI", "Ninguno", 0);
            cmbControlTramiteORNivelUso.addItem("HP", "Sup. Habitacional Privativa", 0);
            cmbControlTramiteORNivelUso.addItem("HC", "Sup. Habitacional Común", 0);
            cmbControlTramiteORNivelUso.addItem("CP", "Sup. Comercial Privativa", 0);
            cmbControlTramiteORNivelUso.addItem("CC", "Sup. Comercial Común", 0);
            cmbControlTramiteORNivelUso.addItem("MX", "Mitxo", 0);
            cmbControlTramiteORNivelUso.addItem("HB", "Habitacional", 0);
            // After the seven items are added, getValidValue maps A726ControlTramiteORNivelUso
            // onto one of the item values before the column is rendered.
            if ( cmbControlTramiteORNivelUso.ItemCount > 0 )
            {
               A726ControlTramiteORNivelUso = cmbControlTramiteORNivelUso.getValidValue(A726ControlTramiteORNivelUso);
            }
         }
         // Treated as a "char" combo, so the value is right-trimmed rather than formatted as a
         // number.
         Gridlevel_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteORNivelUso,(String)cmbControlTramiteORNivelUso_Internalname,StringUtil.RTrim( A726ControlTramiteORNivelUso),(short)1,(String)cmbControlTramiteORNivelUso_Jsonclick,(short)0,(String)"'"+""+"'"+",false,"+"'"+""+"'",(String)"char",(String)"",(short)0,cmbControlTramiteORNivelUso.Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"TrnColumn",(String)"",(String)"",(String)"",(bool)true});
         cmbControlTramiteORNivelUso.CurrentValue = StringUtil.RTrim( A726ControlTramiteORNivelUso);
         AssignProp("", false, cmbControlTramiteORNivelUso_Internalname, "Values", (String)(cmbControlTramiteORNivelUso.ToJavascriptSource()), !bGXsfl_232_Refreshing);
         // TempTags attaches client behaviour to the next control: any change sets the hidden
         // nIsMod_183_<suffix> field to 1, and focus reports control number 236 within grid 232.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_232_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 236,'',false,'" + sGXsfl_232_idx + "',232)\"";
         ROClassString = "Attribute";
         // Area column: raw value with 20 digits and 2 decimals, display through the
         // "Z,ZZZ,ZZZ,ZZZ,ZZ9.99" picture; onchange and onblur run client decimal validation with
         // 2 decimals before the generic handlers.
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelM2_Internalname,StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", "")),((edtControlTramiteORNivelM2_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A555ControlTramiteORNivelM2, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A555ControlTramiteORNivelM2, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99")),(String)TempTags+" onchange=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(this,236);\"",(String)"'"+""+"'"+",false,"+"'"+""+"'",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORNivelM2_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)-1,edtControlTramiteORNivelM2_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)20,(short)0,(short)0,(short)232,(short)1,(short)-1,(short)0,(bool)true,(String)"CALQUE\\M2",(String)"right",(bool)false,(String)""});
         // Loads the CatUnidadesId combo for the current A7CveFteMT; the TempTags that follow tie
         // the change marker and focus number 237 to this combo.
         GXACATUNIDADESID_html56183( A7CveFteMT) ;
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_232_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 237,'',false,'" + sGXsfl_232_idx + "',232)\"";
         // Same per-row naming fallback as the other data-loaded combos, using the CATUNIDADESID_
         // prefix.
         if ( ( dynCatUnidadesId.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "CATUNIDADESID_" + sGXsfl_232_idx;
            dynCatUnidadesId.Name = GXCCtl;
            dynCatUnidadesId.WebTags = "";
         }
         Gridlevel_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynCatUnidadesId,(String)dynCatUnidadesId_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A911CatUnidadesId), 8, 0)),(short)1,(String)dynCatUnidadesId_Jsonclick,(short)0,(String)"'"+""+"'"+",false,"+"'"+""+"'",(String)"int",(String)"",(short)-1,dynCatUnidadesId.Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"TrnColumn",(String)"",(String)TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,237);\"",(String)"",(bool)true});
         dynCatUnidadesId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A911CatUnidadesId), 8, 0));
         AssignProp("", false, dynCatUnidadesId_Internalname, "Values", (String)(dynCatUnidadesId.ToJavascriptSource()), !bGXsfl_232_Refreshing);
         // The variant combo is the only one whose items depend on two keys, A7CveFteMT and
         // A459CatTramitesDUId, and its value is formatted with just 3 digits.
         GXACONTROLTRAMITEORNIVELVARIANTEID_html56183( A7CveFteMT, A459CatTramitesDUId) ;
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_232_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 238,'',false,'" + sGXsfl_232_idx + "',232)\"";
         // Empty-combo fallback for the variant column, named
         // CONTROLTRAMITEORNIVELVARIANTEID_<suffix>; its focus number in the TempTags above is
         // 238.
         if ( ( dynControlTramiteORNivelVarianteId.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELVARIANTEID_" + sGXsfl_232_idx;
            dynControlTramiteORNivelVarianteId.Name = GXCCtl;
            dynControlTramiteORNivelVarianteId.WebTags = "";
         }
         Gridlevel_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynControlTramiteORNivelVarianteId,(String)dynControlTramiteORNivelVarianteId_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0)),(short)1,(String)dynControlTramiteORNivelVarianteId_Jsonclick,(short)0,(String)"'"+""+"'"+",false,"+"'"+""+"'",(String)"int",(String)"",(short)-1,dynControlTramiteORNivelVarianteId.Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"TrnColumn",(String)"",(String)TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,238);\"",(String)"",(bool)true});
         dynControlTramiteORNivelVarianteId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0));
         AssignProp("", false, dynControlTramiteORNivelVarianteId_Internalname, "Values", (String)(dynControlTramiteORNivelVarianteId.ToJavascriptSource()), !bGXsfl_232_Refreshing);
         // TempTags for the description edit: marks nIsMod_183_<suffix> on change and reports
         // focus number 239.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_232_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 239,'',false,'" + sGXsfl_232_idx + "',232)\"";
         ROClassString = "Attribute";
         // The description text is sent unformatted as both value and display text, with a maximum
         // length of 2000.
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelDescripcion_Internalname,(String)A556ControlTramiteORNivelDescripcion,(String)A556ControlTramiteORNivelDescripcion,(String)TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,239);\"",(String)"'"+""+"'"+",false,"+"'"+""+"'",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORNivelDescripcion_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)-1,edtControlTramiteORNivelDescripcion_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)2000,(short)0,(short)0,(short)232,(short)1,(short)0,(short)-1,(bool)true,(String)"CALQUE\\Observacion",(String)"left",(bool)false,(String)""});
         ROClassString = "Attribute";
         // Unit amount column: 16 digits with 4 decimals as raw text, shown through the
         // "$ZZ,ZZZ,ZZ9.9999" picture; it has no client handlers.
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelPUImporte_Internalname,StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 16, 4, ".", "")),((edtControlTramiteORNivelPUImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A733ControlTramiteORNivelPUImporte, "$ZZ,ZZZ,ZZ9.9999")) : context.localUtil.Format( A733ControlTramiteORNivelPUImporte, "$ZZ,ZZZ,ZZ9.9999")),(String)"",(String)"'"+""+"'"+",false,"+"'"+""+"'",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORNivelPUImporte_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)-1,edtControlTramiteORNivelPUImporte_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)16,(short)0,(short)0,(short)232,(short)1,(short)-1,(short)0,(bool)true,(String)"CALQUE\\Importes",(String)"right",(bool)false,(String)""});
         ROClassString = "Attribute";
         // Subtotal column: 20 digits with 4 decimals as raw text and the wider
         // "$ZZ,ZZZ,ZZZ,ZZ9.9999" picture for display.
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelSubTotalImporte_Internalname,StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 20, 4, ".", "")),((edtControlTramiteORNivelSubTotalImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A734ControlTramiteORNivelSubTotalImporte, "$ZZ,ZZZ,ZZZ,ZZ9.9999")) : context.localUtil.Format( A734ControlTramiteORNivelSubTotalImporte, "$ZZ,ZZZ,ZZZ,ZZ9.9999")),(String)"",(String)"'"+""+"'"+",false,"+"'"+""+"'",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORNivelSubTotalImporte_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)-1,edtControlTramiteORNivelSubTotalImporte_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)20,(short)0,(short)0,(short)232,(short)1,(short)-1,(short)0,(bool)true,(String)"CALQUE\\ImporteCuatroDec",(String)"right",(bool)false,(String)""});
         /* End of Columns property logic. */
         context.httpAjaxContext.ajax_sending_grid_row(Gridlevel_nivelRow);
         // Row-level integrity hashes are emitted after the visible columns and before the hidden
         // state fields.
         send_integrity_lvl_hashes56183( ) ;
         // Each hidden field name is its prefix plus the row suffix, so row 0003 gets
         // "Z554ControlTramiteORNivelId_0003"; without the suffix values from different rows would
         // collide on post.
         GXCCtl = "Z554ControlTramiteORNivelId_" + sGXsfl_232_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z554ControlTramiteORNivelId), 8, 0, ".", "")));
         GXCCtl = "Z726ControlTramiteORNivelUso_" + sGXsfl_232_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z726ControlTramiteORNivelUso));
         GXCCtl = "Z555ControlTramiteORNivelM2_" + sGXsfl_232_idx;
         // The Z copy of the area is written with 16 digits and 2 decimals.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z555ControlTramiteORNivelM2, 16, 2, ".", "")));
         GXCCtl = "Z732ControlTramiteORNivelVarianteId_" + sGXsfl_232_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732ControlTramiteORNivelVarianteId), 3, 0, ".", "")));
         GXCCtl = "Z1109ControlTramiteORNivelPagoEstatus_" + sGXsfl_232_idx;
         // Z1109ControlTramiteORNivelPagoEstatus has no visible column in this row; it travels
         // only as a hidden field.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1109ControlTramiteORNivelPagoEstatus));
         GXCCtl = "Z455NivelEdificacionId_" + sGXsfl_232_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z455NivelEdificacionId), 8, 0, ".", "")));
         GXCCtl = "Z911CatUnidadesId_" + sGXsfl_232_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z911CatUnidadesId), 8, 0, ".", "")));
         // The O-prefixed copies of the subtotal and the area are written with 16 digits and 4 and
         // 2 decimals respectively.
         GXCCtl = "O734ControlTramiteORNivelSubTotalImporte_" + sGXsfl_232_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( O734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")));
         GXCCtl = "O555ControlTramiteORNivelM2_" + sGXsfl_232_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( O555ControlTramiteORNivelM2, 16, 2, ".", "")));
         // Row-state flags are written as 4-digit integers; nIsMod_183 is the field the client
         // sets to 1 through the TempTags handlers above.
         GXCCtl = "nRcdDeleted_183_" + sGXsfl_232_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_183), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_183_" + sGXsfl_232_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_183), 4, 0, ".", "")));
         GXCCtl = "nIsMod_183_" + sGXsfl_232_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_183), 4, 0, ".", "")));
         // Header-level values such as the status, request id, cadastral key, CveFteMT, mode,
         // control entity and control id are repeated in every row under row-suffixed names.
         GXCCtl = "CONTROLTRAMITEORESTATUS_" + sGXsfl_232_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( A530ControlTramiteOREstatus));
         GXCCtl = "vTRAMITESOLICITUDID_" + sGXsfl_232_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV23TramiteSolicitudId), 16, 0, ".", "")));
         GXCCtl = "vNEWPREDIOCVECATASTRAL_" + sGXsfl_232_idx;
         // AV25newPredioCveCatastral and AV8CveEntidadControl are written as they are, without
         // trimming or numeric formatting.
         GxWebStd.gx_hidden_field( context, GXCCtl, AV25newPredioCveCatastral);
         GXCCtl = "vCVEFTEMT_" + sGXsfl_232_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV9CveFteMT));
         GXCCtl = "vMODE_" + sGXsfl_232_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
         GXCCtl = "vCVEENTIDADCONTROL_" + sGXsfl_232_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, AV8CveEntidadControl);
         GXCCtl = "vCONTROLTRAMITEORID_" + sGXsfl_232_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7ControlTramiteORId), 8, 0, ".", "")));
         // For each column the current Enabled value is written as a 5-digit integer under
         // "<CONTROL>_<suffix>Enabled", covering edits and combos alike.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELID_"+sGXsfl_232_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "NIVELEDIFICACIONID_"+sGXsfl_232_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_232_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELM2_"+sGXsfl_232_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CATUNIDADESID_"+sGXsfl_232_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatUnidadesId.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_232_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_232_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_232_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_232_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", "")));
         // Passes null to ajax_sending_grid_row after the hidden fields, closing the row-scoped
         // sending begun after the columns were added.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The finished row is appended last, after all columns, hashes and hidden fields have
         // been produced for it.
         Gridlevel_nivelContainer.AddRow(Gridlevel_nivelRow);
      }
   }
}
