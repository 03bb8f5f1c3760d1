/*
 * Renders one row of the level grid for this page. It first picks the row's CSS lines class and
 * background from the grid's back-color style. It then adds one cell per column, either an edit
 * box or a combo box, built from the current A-prefixed record values. Next it writes per-row
 * hidden fields holding the Z- and O-prefixed values, the row status flags, several form variables
 * and each cell control's Enabled state. Finally it appends the row to Gridlevel_nivelContainer.
 * Every field name is suffixed with sGXsfl_302_idx, so the caller must set that index and load the
 * row's values before calling.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque
{
   public partial class ctorcambioasignacionusosuelo : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds a new GXWebRow from context for the row at index sGXsfl_302_idx and fills it in
      /// this order: styling, cells, Ajax row marking, integrity hashes, hidden fields, then the
      /// container add. Combo item lists are filled by the GXA..._html57183 calls just before each
      /// combo cell is added, so a combo shows the list built for this row's keys.
      /// </summary>
      protected void SendRow57183( )
      {
         /* Start of Grid Level Render */
         Gridlevel_nivelRow = GXWebRow.GetNew(context);
         // Backcolorstyle picks the row styling. With 0 there is no back color and the class gets
         // "Odd". With 1 every row gets Allbackcolor and the class gets "Uniform". With 2
         // Backstyle is 1, the color is 0 and the class gets "Odd". With 3 the class alternates
         // between "Even" and "Odd" by row index. Any other value leaves all three fields as they
         // were.
         if ( subGridlevel_nivel_Backcolorstyle == 0 )
         {
            subGridlevel_nivel_Backstyle = 0;
            // When subGridlevel_nivel_Class is empty, Linesclass is not assigned here and keeps
            // whatever value it already had.
            if ( StringUtil.StrCmp(subGridlevel_nivel_Class, "") != 0 )
            {
               subGridlevel_nivel_Linesclass = subGridlevel_nivel_Class+"Odd";
            }
         }
         else if ( subGridlevel_nivel_Backcolorstyle == 1 )
         {
            subGridlevel_nivel_Backstyle = 0;
            // Style 1 copies the grid-wide color to each row, so all rows look the same.
            subGridlevel_nivel_Backcolor = subGridlevel_nivel_Allbackcolor;
            if ( StringUtil.StrCmp(subGridlevel_nivel_Class, "") != 0 )
            {
               subGridlevel_nivel_Linesclass = subGridlevel_nivel_Class+"Uniform";
            }
         }
         else if ( subGridlevel_nivel_Backcolorstyle == 2 )
         {
            subGridlevel_nivel_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridlevel_nivel_Class, "") != 0 )
            {
               subGridlevel_nivel_Linesclass = subGridlevel_nivel_Class+"Odd";
            }
            subGridlevel_nivel_Backcolor = 0;
         }
         else if ( subGridlevel_nivel_Backcolorstyle == 3 )
         {
            subGridlevel_nivel_Backstyle = 1;
            // Parity of nGXsfl_302_idx picks the suffix: index 4 gives 4 % 2 == 0 and "Even",
            // while index 5 gives "Odd". Both branches set the back color to 0, so only the class
            // differs between them.
            if ( nGXsfl_302_idx % 2 == 0 )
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
         /* Subfile cell */
         ROClassString = "Attribute";
         // The Id cell gets a raw value from NToC with 8 digits and 0 decimals, plus a display
         // value from the picture "ZZZZZZZ9". In that picture leading zeros become blanks, and
         // LTrim strips them only when the field is enabled. For example, 42 gives raw "42", and
         // the display is "42" when enabled or blank-padded when disabled. No TempTags are passed,
         // so no focus or change script is attached to this cell.
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtControlTramiteORNivelId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", "")),((edtControlTramiteORNivelId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A554ControlTramiteORNivelId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A554ControlTramiteORNivelId), "ZZZZZZZ9")),(String)"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORNivelId_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)-1,(int)edtControlTramiteORNivelId_Enabled,(short)0,(String)"number",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)8,(short)0,(short)0,(short)302,(short)1,(short)-1,(short)0,(bool)true,(String)"CALQUE\\IdAutonumerico",(String)"right",(bool)false,(String)""});
         // Builds the level combo's items from A7CveFteMT before the combo is placed in the row.
         GXANIVELEDIFICACIONID_html57183( A7CveFteMT) ;
         // The data-gxoch1 script sets the hidden flag nIsMod_183_<row index> to 1, the same flag
         // written near the end of this method. The onfocus handler passes this row's index.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_"+sGXsfl_302_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 304,'',false,'"+sGXsfl_302_idx+"',302)\"";
         // Only in Ajax mode, and only when the combo has no items, is it renamed to
         // NIVELEDIFICACIONID_ plus the row suffix and its WebTags cleared. This gives the empty
         // control a row-specific name.
         if ( ( dynNivelEdificacionId.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_302_idx ;
            dynNivelEdificacionId.Name = GXCCtl;
            dynNivelEdificacionId.WebTags = "";
         }
         // The combo's value is A455NivelEdificacionId as a trimmed 8-digit string. The focus and
         // modification tags are joined to the onchange and onblur handlers.
         Gridlevel_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode(), new Object[] {(GXCombobox)dynNivelEdificacionId,(String)dynNivelEdificacionId_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A455NivelEdificacionId), 8, 0)),(short)1,(String)dynNivelEdificacionId_Jsonclick,(short)0,(String)"'',false,''",(String)"int",(String)"",(short)-1,((GXCombobox)dynNivelEdificacionId).Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"TrnColumn",(String)"",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,304);\"",(String)"",(bool)true});
         ((GXCombobox)dynNivelEdificacionId).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A455NivelEdificacionId), 8, 0));
         // Sends the combo's item list to the client as the "Values" property. The last argument
         // is true only when the grid is not refreshing.
         AssignProp("", false, dynNivelEdificacionId_Internalname, "Values", ((GXCombobox)dynNivelEdificacionId).ToJavascriptSource(), !bGXsfl_302_Refreshing);
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_"+sGXsfl_302_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 305,'',false,'"+sGXsfl_302_idx+"',302)\"";
         ROClassString = "Attribute";
         // The M2 cell stores 20 digits with 2 decimals and is shown with a thousands-separated
         // picture. Its onchange and onblur first run gx.num.valid_decimal with ',' as thousands
         // separator, '.' as decimal point and 2 decimals, then the normal event. For example,
         // 1234.5 gives raw "1234.50" and displays as "1,234.50", left-trimmed when enabled.
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtControlTramiteORNivelM2_Internalname,StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", "")),((edtControlTramiteORNivelM2_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A555ControlTramiteORNivelM2, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A555ControlTramiteORNivelM2, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(this,305);\"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORNivelM2_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)-1,(int)edtControlTramiteORNivelM2_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)20,(short)0,(short)0,(short)302,(short)1,(short)-1,(short)0,(bool)true,(String)"CALQUE\\M2",(String)"right",(bool)false,(String)""});
         // The units combo's list is also built from A7CveFteMT and is renamed the same way when
         // it is empty in Ajax mode.
         GXACATUNIDADESID_html57183( A7CveFteMT) ;
         if ( ( dynCatUnidadesId.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "CATUNIDADESID_" + sGXsfl_302_idx ;
            dynCatUnidadesId.Name = GXCCtl;
            dynCatUnidadesId.WebTags = "";
         }
         // Unlike the level combo, this cell is given empty tag and event strings, so no onfocus,
         // onchange or modification-flag script is attached to it here.
         Gridlevel_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode(), new Object[] {(GXCombobox)dynCatUnidadesId,(String)dynCatUnidadesId_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A911CatUnidadesId), 8, 0)),(short)1,(String)dynCatUnidadesId_Jsonclick,(short)0,(String)"'',false,''",(String)"int",(String)"",(short)0,((GXCombobox)dynCatUnidadesId).Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"TrnColumn",(String)"",(String)"",(String)"",(bool)true});
         ((GXCombobox)dynCatUnidadesId).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A911CatUnidadesId), 8, 0));
         AssignProp("", false, dynCatUnidadesId_Internalname, "Values", ((GXCombobox)dynCatUnidadesId).ToJavascriptSource(), !bGXsfl_302_Refreshing);
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_"+sGXsfl_302_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 307,'',false,'"+sGXsfl_302_idx+"',302)\"";
         ROClassString = "Attribute";
         // The description is passed unchanged as both value and display text. The field length is
         // 2000 and the text is left-aligned.
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtControlTramiteORNivelDescripcion_Internalname,(String)A556ControlTramiteORNivelDescripcion,(String)A556ControlTramiteORNivelDescripcion,TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,307);\"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORNivelDescripcion_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)-1,(int)edtControlTramiteORNivelDescripcion_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)2000,(short)0,(short)0,(short)302,(short)1,(short)0,(short)-1,(bool)true,(String)"CALQUE\\Observacion",(String)"left",(bool)false,(String)""});
         // The variant combo's list depends on both A7CveFteMT and A459CatTramitesDUId, so it can
         // differ from row to row.
         GXACONTROLTRAMITEORNIVELVARIANTEID_html57183( A7CveFteMT, A459CatTramitesDUId) ;
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_"+sGXsfl_302_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 308,'',false,'"+sGXsfl_302_idx+"',302)\"";
         if ( ( dynControlTramiteORNivelVarianteId.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELVARIANTEID_" + sGXsfl_302_idx ;
            dynControlTramiteORNivelVarianteId.Name = GXCCtl;
            dynControlTramiteORNivelVarianteId.WebTags = "";
         }
         // The variant value is rendered with 3 digits and 0 decimals. For example, 7 becomes "7".
         Gridlevel_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode(), new Object[] {(GXCombobox)dynControlTramiteORNivelVarianteId,(String)dynControlTramiteORNivelVarianteId_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0)),(short)1,(String)dynControlTramiteORNivelVarianteId_Jsonclick,(short)0,(String)"'',false,''",(String)"int",(String)"",(short)-1,((GXCombobox)dynControlTramiteORNivelVarianteId).Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"TrnColumn",(String)"",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,308);\"",(String)"",(bool)true});
         ((GXCombobox)dynControlTramiteORNivelVarianteId).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0));
         AssignProp("", false, dynControlTramiteORNivelVarianteId_Internalname, "Values", ((GXCombobox)dynControlTramiteORNivelVarianteId).ToJavascriptSource(), !bGXsfl_302_Refreshing);
         /* Subfile cell */
         ROClassString = "Attribute";
         // The unit-price cell uses 16 digits with 4 decimals and a currency picture. For example,
         // 12.5 gives raw "12.5000" and a display of about "$12.5000". No event tags are attached.
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtControlTramiteORNivelPUImporte_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A733ControlTramiteORNivelPUImporte), 16, 4, ".", "")),((edtControlTramiteORNivelPUImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A733ControlTramiteORNivelPUImporte, "$ZZ,ZZZ,ZZ9.9999")) : context.localUtil.Format( A733ControlTramiteORNivelPUImporte, "$ZZ,ZZZ,ZZ9.9999")),(String)"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORNivelPUImporte_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)-1,(int)edtControlTramiteORNivelPUImporte_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)16,(short)0,(short)0,(short)302,(short)1,(short)-1,(short)0,(bool)true,(String)"CALQUE\\Importes",(String)"right",(bool)false,(String)""});
         /* Subfile cell */
         ROClassString = "Attribute";
         // The subtotal cell uses 20 digits with 4 decimals and a wider currency picture. Note
         // that the O734 hidden field below writes this value with only 16 digits.
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtControlTramiteORNivelSubTotalImporte_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A734ControlTramiteORNivelSubTotalImporte), 20, 4, ".", "")),((edtControlTramiteORNivelSubTotalImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A734ControlTramiteORNivelSubTotalImporte, "$ZZ,ZZZ,ZZZ,ZZ9.9999")) : context.localUtil.Format( A734ControlTramiteORNivelSubTotalImporte, "$ZZ,ZZZ,ZZZ,ZZ9.9999")),(String)"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORNivelSubTotalImporte_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)-1,(int)edtControlTramiteORNivelSubTotalImporte_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)20,(short)0,(short)0,(short)302,(short)1,(short)-1,(short)0,(bool)true,(String)"CALQUE\\ImporteCuatroDec",(String)"right",(bool)false,(String)""});
         // The status list has exactly two items, "PP" and "P". It is filled here only in Ajax
         // mode, and only when the combo is still empty.
         if ( ( cmbControlTramiteORNivelPagoEstatus.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELPAGOESTATUS_" + sGXsfl_302_idx ;
            cmbControlTramiteORNivelPagoEstatus.Name = GXCCtl;
            cmbControlTramiteORNivelPagoEstatus.WebTags = "";
            cmbControlTramiteORNivelPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
            cmbControlTramiteORNivelPagoEstatus.addItem("P", "Pagado", 0);
            if ( cmbControlTramiteORNivelPagoEstatus.ItemCount > 0 )
            {
               // Runs A1109 through getValidValue against the list just built and clears the null
               // indicator n1109.
               A1109ControlTramiteORNivelPagoEstatus = cmbControlTramiteORNivelPagoEstatus.getValidValue(A1109ControlTramiteORNivelPagoEstatus);
               n1109ControlTramiteORNivelPagoEstatus = false;
            }
         }
         // The status is a char value, so only trailing blanks are trimmed. The cell gets no event
         // tags.
         Gridlevel_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode(), new Object[] {(GXCombobox)cmbControlTramiteORNivelPagoEstatus,(String)cmbControlTramiteORNivelPagoEstatus_Internalname,StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus),(short)1,(String)cmbControlTramiteORNivelPagoEstatus_Jsonclick,(short)0,(String)"'',false,''",(String)"char",(String)"",(short)0,((GXCombobox)cmbControlTramiteORNivelPagoEstatus).Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"TrnColumn",(String)"",(String)"",(String)"",(bool)true});
         cmbControlTramiteORNivelPagoEstatus.CurrentValue = StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus);
         AssignProp("", false, cmbControlTramiteORNivelPagoEstatus_Internalname, "Values", cmbControlTramiteORNivelPagoEstatus.ToJavascriptSource(), !bGXsfl_302_Refreshing);
         // Marks this row as the one being sent. The hashes and hidden fields that follow are
         // written while this mark is set and before it is cleared with null.
         context.httpAjaxContext.ajax_sending_grid_row(Gridlevel_nivelRow);
         // Integrity hashes for the level are emitted after the row is marked and before its
         // hidden fields.
         send_integrity_lvl_hashes57183( ) ;
         // Z-prefixed values go into hidden fields named with the row suffix, so each row has its
         // own copy.
         GXCCtl = "Z554ControlTramiteORNivelId_" + sGXsfl_302_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z554ControlTramiteORNivelId), 8, 0, ".", "")));
         GXCCtl = "Z555ControlTramiteORNivelM2_" + sGXsfl_302_idx ;
         // Z555 is written with 16 digits, while the visible M2 cell uses 20.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z555ControlTramiteORNivelM2, 16, 2, ".", "")));
         GXCCtl = "Z732ControlTramiteORNivelVarianteId_" + sGXsfl_302_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732ControlTramiteORNivelVarianteId), 3, 0, ".", "")));
         GXCCtl = "Z1109ControlTramiteORNivelPagoEstatus_" + sGXsfl_302_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1109ControlTramiteORNivelPagoEstatus));
         GXCCtl = "Z455NivelEdificacionId_" + sGXsfl_302_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z455NivelEdificacionId), 8, 0, ".", "")));
         GXCCtl = "Z911CatUnidadesId_" + sGXsfl_302_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z911CatUnidadesId), 8, 0, ".", "")));
         // O-prefixed copies of the subtotal and the M2 amount are written with 4 and 2 decimals
         // respectively.
         GXCCtl = "O734ControlTramiteORNivelSubTotalImporte_" + sGXsfl_302_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( O734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")));
         GXCCtl = "O555ControlTramiteORNivelM2_" + sGXsfl_302_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( O555ControlTramiteORNivelM2, 16, 2, ".", "")));
         // The row status flags are written as integers of up to 4 digits. nIsMod_183 is the field
         // that the client script in TempTags sets to 1 when a cell changes.
         GXCCtl = "nRcdDeleted_183_" + sGXsfl_302_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_183), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_183_" + sGXsfl_302_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_183), 4, 0, ".", "")));
         GXCCtl = "nIsMod_183_" + sGXsfl_302_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_183), 4, 0, ".", "")));
         // Form-level values such as the OR status, the request id, the mode and the control id
         // are repeated under row-suffixed names. AV42newPredioCveCatastral and
         // AV37CveEntidadControl are written without trimming.
         GXCCtl = "CONTROLTRAMITEORESTATUS_" + sGXsfl_302_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( A530ControlTramiteOREstatus));
         GXCCtl = "vTRAMITESOLICITUDID_" + sGXsfl_302_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV41TramiteSolicitudId), 16, 0, ".", "")));
         GXCCtl = "vNEWPREDIOCVECATASTRAL_" + sGXsfl_302_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, AV42newPredioCveCatastral);
         GXCCtl = "vCVEFTEMT_" + sGXsfl_302_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV8CveFteMT));
         GXCCtl = "vMODE_" + sGXsfl_302_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
         GXCCtl = "vCVEENTIDADCONTROL_" + sGXsfl_302_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, AV37CveEntidadControl);
         GXCCtl = "vCONTROLTRAMITEORID_" + sGXsfl_302_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV38ControlTramiteORId), 8, 0, ".", "")));
         // Writes the Enabled state of each of the nine cell controls as "<NAME>_<row
         // index>Enabled", formatted as an integer of up to 5 digits.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELID_"+sGXsfl_302_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "NIVELEDIFICACIONID_"+sGXsfl_302_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELM2_"+sGXsfl_302_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CATUNIDADESID_"+sGXsfl_302_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatUnidadesId.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_302_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_302_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_302_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_302_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_302_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0, ".", "")));
         // Clears the current-row mark before the row is added, so later output is not attached to
         // this row.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row joins the container only after all of its cells and hidden fields have been
         // written.
         Gridlevel_nivelContainer.AddRow(Gridlevel_nivelRow);
      }
   }
}
