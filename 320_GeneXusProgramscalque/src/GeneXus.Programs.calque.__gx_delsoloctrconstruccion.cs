/*
 * Builds one row of the level grid and adds it to Gridlevel_nivelContainer, for the row index held
 * in nGXsfl_288_idx and its text suffix sGXsfl_288_idx. It first picks the row's background style
 * and line class, then adds the visible edit and combobox columns in a fixed order. For static
 * combos that are still empty during an ajax call, it fills the items and reconciles the bound
 * attribute before that column is added. Between the two ajax_sending_grid_row calls it writes
 * hidden fields: Z and O copies, row status counters, form variables, and each column's Enabled
 * flag. Only after all of that is the row appended.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstruccion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void SendRow1A183( )
      {
         // A fresh row object is taken for every call, so nothing from the previous row's columns
         // carries over. Style fields such as subGridlevel_nivel_Linesclass are class fields,
         // though, and keep their last value unless a branch below overwrites them.
         Gridlevel_nivelRow = GXWebRow.GetNew(context);
         // Only the values 0 to 3 are handled. Any other Backcolorstyle leaves Backstyle,
         // Backcolor and Linesclass exactly as the previous row left them.
         if ( subGridlevel_nivel_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridlevel_nivel_Backstyle = 0;
            // When subGridlevel_nivel_Class is empty, Linesclass is not touched at all. It is not
            // cleared. This check repeats in every branch below.
            if ( StringUtil.StrCmp(subGridlevel_nivel_Class, "") != 0 )
            {
               // With no background styling, every row gets the same "Odd" suffix. For example, a
               // class "Grid" gives "GridOdd".
               subGridlevel_nivel_Linesclass = subGridlevel_nivel_Class+"Odd";
            }
         }
         else if ( subGridlevel_nivel_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridlevel_nivel_Backstyle = 0;
            // The uniform style copies the shared Allbackcolor into every row and uses the
            // "Uniform" suffix.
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
            // The header style sets Backstyle to 1 and a zero Backcolor. Like style 0, it tags
            // every row as Odd.
            if ( StringUtil.StrCmp(subGridlevel_nivel_Class, "") != 0 )
            {
               subGridlevel_nivel_Linesclass = subGridlevel_nivel_Class+"Odd";
            }
            subGridlevel_nivel_Backcolor = 0;
         }
         else if ( subGridlevel_nivel_Backcolorstyle == 3 )
         {
            /* Report style */
            subGridlevel_nivel_Backstyle = 1;
            // The report style alternates on the numeric row index. Index 4 gives 4 % 2 == 0 and
            // class "GridEven". Index 5 gives "GridOdd". Backcolor is 0 in both cases, so only the
            // class differs.
            if ( ((int)(nGXsfl_288_idx) % (2)) == 0 )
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
         // ROClassString is reassigned before each edit column and passed inside that column's
         // property array.
         ROClassString = "Attribute";
         // The first three array items are the control's internal name, the raw value and the
         // display value. NToC(A554ControlTramiteORNivelId, 8, 0) renders 42 as text with no
         // decimals, and LTrim strips any leading padding. The display value uses the "ZZZZZZZ9"
         // picture. It is left-trimmed only when edtControlTramiteORNivelId_Enabled is nonzero; a
         // disabled cell gets Format's output as returned.
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)(edtControlTramiteORNivelId_Internalname),StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", "")),(String)(((edtControlTramiteORNivelId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A554ControlTramiteORNivelId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A554ControlTramiteORNivelId), "ZZZZZZZ9"))),(String)"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORNivelId_Jsonclick,(short)(0),(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)(-1),(int)edtControlTramiteORNivelId_Enabled,(short)(0),(String)"number",(String)"1",(short)(0),(String)"px",(short)(17),(String)"px",(short)(8),(short)(0),(short)(0),(short)(288),(short)(1),(short)(-1),(short)(0),(bool)true,(String)"CALQUE\\IdAutonumerico",(String)"right",(bool)false, ""});
         ROClassString = "Attribute";
         // Same pattern with two decimals. NToC(value, 20, 2) turns 1234.5 into "1234.50". The
         // "Z,ZZZ,ZZZ,ZZZ,ZZ9.99" picture adds group separators to the display text, which is
         // left-trimmed only when the cell is enabled. No TempTags are passed here, unlike the
         // editable columns further on.
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)(edtControlTramiteORNivelTerrenoM_Internalname),StringUtil.LTrim( StringUtil.NToC( A2214ControlTramiteORNivelTerrenoM, 20, 2, ".", "")),(String)(((edtControlTramiteORNivelTerrenoM_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2214ControlTramiteORNivelTerrenoM, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A2214ControlTramiteORNivelTerrenoM, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99"))),(String)"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORNivelTerrenoM_Jsonclick,(short)(0),(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)(-1),(int)edtControlTramiteORNivelTerrenoM_Enabled,(short)(0),(String)"text",(String)"",(short)(0),(String)"px",(short)(17),(String)"px",(short)(20),(short)(0),(short)(0),(short)(288),(short)(1),(short)(-1),(short)(0),(bool)true,(String)"CALQUE\\M2",(String)"right",(bool)false, ""});
         // The level combo helper is called with A7CveFteMT before the combo's column is added, so
         // dynNivelEdificacionId is prepared for this row first.
         GXANIVELEDIFICACIONID_html1A183( A7CveFteMT) ;
         // TempTags carries a data-gxoch1 script that sets this row's nIsMod_183 hidden field to
         // 1. That is the same field written near the end of this method. TempTags is rebuilt
         // before each editable control because the embedded focus number and row suffix differ
         // per column.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_288_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 291,'',false,'" + sGXsfl_288_idx + "',288)\"";
         // The combo's Name is changed to the row-specific name only when it has no items and the
         // request is an ajax call. On a full page render the name is left as is.
         if ( ( dynNivelEdificacionId.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_288_idx;
            dynNivelEdificacionId.Name = GXCCtl;
            dynNivelEdificacionId.WebTags = "";
         }
         // The combo value is sent as an integer string with no decimals, using Str(value, 8, 0)
         // and Trim. The change and blur handlers are appended to TempTags.
         Gridlevel_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynNivelEdificacionId,(String)dynNivelEdificacionId_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A455NivelEdificacionId), 8, 0)),(short)1,(String)dynNivelEdificacionId_Jsonclick,(short)0,(String)"'',false,''",(String)"int",(String)"",(short)-1,dynNivelEdificacionId.Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"TrnColumn",(String)"",(String)(TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,291);\""),(String)"",(bool)true});
         // CurrentValue is set to the same trimmed text that was given to the column, so the
         // selected item matches the cell value.
         dynNivelEdificacionId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A455NivelEdificacionId), 8, 0));
         // The combo's item list and value are pushed as JavaScript source under the "Values"
         // property. The last argument is the negation of bGXsfl_288_Refreshing.
         AssignProp("", false, dynNivelEdificacionId_Internalname, "Values", dynNivelEdificacionId.ToJavascriptSource(), !bGXsfl_288_Refreshing);
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_288_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 292,'',false,'" + sGXsfl_288_idx + "',288)\"";
         // The use combo has a fixed list of seven two-letter codes. It is filled here only when
         // it is empty during an ajax call; otherwise its existing items are kept.
         if ( ( cmbControlTramiteORNivelUso.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELUSO_" + sGXsfl_288_idx;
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
               // Once the items exist, A726ControlTramiteORNivelUso is passed through
               // getValidValue against that list before it is rendered. The ItemCount check right
               // above always holds after seven addItem calls.
               A726ControlTramiteORNivelUso = cmbControlTramiteORNivelUso.getValidValue(A726ControlTramiteORNivelUso);
            }
         }
         // Char-typed combo. The value is right-trimmed so padded codes such as "HP" followed by
         // spaces compare equal to the item code.
         Gridlevel_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteORNivelUso,(String)cmbControlTramiteORNivelUso_Internalname,StringUtil.RTrim( A726ControlTramiteORNivelUso),(short)1,(String)cmbControlTramiteORNivelUso_Jsonclick,(short)0,(String)"'',false,''",(String)"char",(String)"",(short)-1,cmbControlTramiteORNivelUso.Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"TrnColumn",(String)"",(String)(TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,292);\""),(String)"",(bool)true});
         // Uses the same RTrim as the column value so selection and cell text agree.
         cmbControlTramiteORNivelUso.CurrentValue = StringUtil.RTrim( A726ControlTramiteORNivelUso);
         AssignProp("", false, cmbControlTramiteORNivelUso_Internalname, "Values", cmbControlTramiteORNivelUso.ToJavascriptSource(), !bGXsfl_288_Refreshing);
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_288_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 293,'',false,'" + sGXsfl_288_idx + "',288)\"";
         ROClassString = "Attribute";
         // The area column is editable. Its change and blur handlers first run
         // gx.num.valid_decimal with ',' and '.' separators and two decimals, then fire the normal
         // grid events. Value formatting matches the terrain column: 20 digits, 2 decimals, with
         // the grouped picture left-trimmed when enabled.
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)(edtControlTramiteORNivelM2_Internalname),StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", "")),(String)(((edtControlTramiteORNivelM2_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A555ControlTramiteORNivelM2, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A555ControlTramiteORNivelM2, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99"))),(String)(TempTags+" onchange=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(this,293);\""),(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORNivelM2_Jsonclick,(short)(0),(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)(-1),(int)edtControlTramiteORNivelM2_Enabled,(short)(0),(String)"text",(String)"",(short)(0),(String)"px",(short)(17),(String)"px",(short)(20),(short)(0),(short)(0),(short)(288),(short)(1),(short)(-1),(short)(0),(bool)true,(String)"CALQUE\\M2",(String)"right",(bool)false, ""});
         // The units combo helper runs with A7CveFteMT before its column is added, in the same way
         // as the level combo.
         GXACATUNIDADESID_html1A183( A7CveFteMT) ;
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_288_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 294,'',false,'" + sGXsfl_288_idx + "',288)\"";
         if ( ( dynCatUnidadesId.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "CATUNIDADESID_" + sGXsfl_288_idx;
            dynCatUnidadesId.Name = GXCCtl;
            dynCatUnidadesId.WebTags = "";
         }
         Gridlevel_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynCatUnidadesId,(String)dynCatUnidadesId_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A911CatUnidadesId), 8, 0)),(short)1,(String)dynCatUnidadesId_Jsonclick,(short)0,(String)"'',false,''",(String)"int",(String)"",(short)-1,dynCatUnidadesId.Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"TrnColumn",(String)"",(String)(TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,294);\""),(String)"",(bool)true});
         dynCatUnidadesId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A911CatUnidadesId), 8, 0));
         AssignProp("", false, dynCatUnidadesId_Internalname, "Values", dynCatUnidadesId.ToJavascriptSource(), !bGXsfl_288_Refreshing);
         // The variant combo helper takes both A7CveFteMT and A459CatTramitesDUId.
         GXACONTROLTRAMITEORNIVELVARIANTEID_html1A183( A7CveFteMT, A459CatTramitesDUId) ;
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_288_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 295,'',false,'" + sGXsfl_288_idx + "',288)\"";
         if ( ( dynControlTramiteORNivelVarianteId.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELVARIANTEID_" + sGXsfl_288_idx;
            dynControlTramiteORNivelVarianteId.Name = GXCCtl;
            dynControlTramiteORNivelVarianteId.WebTags = "";
         }
         // The variant id is rendered with Str(value, 3, 0), narrower than the 8-digit ids of the
         // other combos. It is the same width used for its Z hidden field below.
         Gridlevel_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynControlTramiteORNivelVarianteId,(String)dynControlTramiteORNivelVarianteId_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0)),(short)1,(String)dynControlTramiteORNivelVarianteId_Jsonclick,(short)0,(String)"'',false,''",(String)"int",(String)"",(short)-1,dynControlTramiteORNivelVarianteId.Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"TrnColumn",(String)"",(String)(TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,295);\""),(String)"",(bool)true});
         dynControlTramiteORNivelVarianteId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0));
         AssignProp("", false, dynControlTramiteORNivelVarianteId_Internalname, "Values", dynControlTramiteORNivelVarianteId.ToJavascriptSource(), !bGXsfl_288_Refreshing);
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_288_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 296,'',false,'" + sGXsfl_288_idx + "',288)\"";
         ROClassString = "Attribute";
         // The description is text. The same attribute is passed unformatted as both the raw and
         // the display value, and it is left-aligned, unlike the numeric columns.
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)(edtControlTramiteORNivelDescripcion_Internalname),(String)A556ControlTramiteORNivelDescripcion,(String)A556ControlTramiteORNivelDescripcion,(String)(TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,296);\""),(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORNivelDescripcion_Jsonclick,(short)(0),(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)(-1),(int)edtControlTramiteORNivelDescripcion_Enabled,(short)(0),(String)"text",(String)"",(short)(0),(String)"px",(short)(17),(String)"px",(short)(2000),(short)(0),(short)(0),(short)(288),(short)(1),(short)(0),(short)(-1),(bool)true,(String)"CALQUE\\Observacion",(String)"left",(bool)false, ""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_288_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 297,'',false,'" + sGXsfl_288_idx + "',288)\"";
         // The boolean combo gets exactly two items, built from BoolToStr(true) and
         // BoolToStr(false). They are added only when it is empty during an ajax call.
         if ( ( cmbControlTramiteORNivelIsSumaM2.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELISSUMAM2_" + sGXsfl_288_idx;
            cmbControlTramiteORNivelIsSumaM2.Name = GXCCtl;
            cmbControlTramiteORNivelIsSumaM2.WebTags = "";
            cmbControlTramiteORNivelIsSumaM2.addItem(StringUtil.BoolToStr( true), "Sí", 0);
            cmbControlTramiteORNivelIsSumaM2.addItem(StringUtil.BoolToStr( false), "No", 0);
            if ( cmbControlTramiteORNivelIsSumaM2.ItemCount > 0 )
            {
               // The boolean is converted to text, checked with getValidValue against the two
               // items, and converted back with StrToBool. Its companion n2497 flag is then
               // cleared.
               A2497ControlTramiteORNivelIsSumaM2 = StringUtil.StrToBool( cmbControlTramiteORNivelIsSumaM2.getValidValue(StringUtil.BoolToStr( A2497ControlTramiteORNivelIsSumaM2)));
               n2497ControlTramiteORNivelIsSumaM2 = false;
            }
         }
         // The column value and CurrentValue both use BoolToStr, so they stay consistent with the
         // item keys added above.
         Gridlevel_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteORNivelIsSumaM2,(String)cmbControlTramiteORNivelIsSumaM2_Internalname,StringUtil.BoolToStr( A2497ControlTramiteORNivelIsSumaM2),(short)1,(String)cmbControlTramiteORNivelIsSumaM2_Jsonclick,(short)0,(String)"'',false,''",(String)"boolean",(String)"",(short)-1,cmbControlTramiteORNivelIsSumaM2.Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"TrnColumn",(String)"",(String)(TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,297);\""),(String)"",(bool)true});
         cmbControlTramiteORNivelIsSumaM2.CurrentValue = StringUtil.BoolToStr( A2497ControlTramiteORNivelIsSumaM2);
         AssignProp("", false, cmbControlTramiteORNivelIsSumaM2_Internalname, "Values", cmbControlTramiteORNivelIsSumaM2.ToJavascriptSource(), !bGXsfl_288_Refreshing);
         ROClassString = "Attribute";
         // Unit price uses 4 decimals. NToC(value, 16, 4) turns 12.5 into "12.5000". The
         // "$ZZ,ZZZ,ZZ9.9999" picture adds a currency sign and grouping for display. No TempTags
         // or handlers are passed for this column.
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)(edtControlTramiteORNivelPUImporte_Internalname),StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 16, 4, ".", "")),(String)(((edtControlTramiteORNivelPUImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A733ControlTramiteORNivelPUImporte, "$ZZ,ZZZ,ZZ9.9999")) : context.localUtil.Format( A733ControlTramiteORNivelPUImporte, "$ZZ,ZZZ,ZZ9.9999"))),(String)"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORNivelPUImporte_Jsonclick,(short)(0),(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)(-1),(int)edtControlTramiteORNivelPUImporte_Enabled,(short)(0),(String)"text",(String)"",(short)(0),(String)"px",(short)(17),(String)"px",(short)(16),(short)(0),(short)(0),(short)(288),(short)(1),(short)(-1),(short)(0),(bool)true,(String)"CALQUE\\Importes",(String)"right",(bool)false, ""});
         ROClassString = "Attribute";
         // The subtotal uses 20 digits with 4 decimals and a wider "$" picture. It also gets no
         // TempTags.
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)(edtControlTramiteORNivelSubTotalImporte_Internalname),StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 20, 4, ".", "")),(String)(((edtControlTramiteORNivelSubTotalImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A734ControlTramiteORNivelSubTotalImporte, "$ZZ,ZZZ,ZZZ,ZZ9.9999")) : context.localUtil.Format( A734ControlTramiteORNivelSubTotalImporte, "$ZZ,ZZZ,ZZZ,ZZ9.9999"))),(String)"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORNivelSubTotalImporte_Jsonclick,(short)(0),(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)(-1),(int)edtControlTramiteORNivelSubTotalImporte_Enabled,(short)(0),(String)"text",(String)"",(short)(0),(String)"px",(short)(17),(String)"px",(short)(20),(short)(0),(short)(0),(short)(288),(short)(1),(short)(-1),(short)(0),(bool)true,(String)"CALQUE\\ImporteCuatroDec",(String)"right",(bool)false, ""});
         // The payment status combo has two items, "PP" and "P". They are filled and the value
         // reconciled only when the combo is empty during an ajax call, with the n1109 flag
         // cleared afterwards.
         if ( ( cmbControlTramiteORNivelPagoEstatus.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELPAGOESTATUS_" + sGXsfl_288_idx;
            cmbControlTramiteORNivelPagoEstatus.Name = GXCCtl;
            cmbControlTramiteORNivelPagoEstatus.WebTags = "";
            cmbControlTramiteORNivelPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
            cmbControlTramiteORNivelPagoEstatus.addItem("P", "Pagado", 0);
            if ( cmbControlTramiteORNivelPagoEstatus.ItemCount > 0 )
            {
               A1109ControlTramiteORNivelPagoEstatus = cmbControlTramiteORNivelPagoEstatus.getValidValue(A1109ControlTramiteORNivelPagoEstatus);
               n1109ControlTramiteORNivelPagoEstatus = false;
            }
         }
         // Unlike the other combos, this column passes no TempTags and no change or blur handlers.
         // Editing it does not run the script that marks nIsMod_183.
         Gridlevel_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteORNivelPagoEstatus,(String)cmbControlTramiteORNivelPagoEstatus_Internalname,StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus),(short)1,(String)cmbControlTramiteORNivelPagoEstatus_Jsonclick,(short)0,(String)"'',false,''",(String)"char",(String)"",(short)0,cmbControlTramiteORNivelPagoEstatus.Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"TrnColumn",(String)"",(String)"",(String)"",(bool)true});
         cmbControlTramiteORNivelPagoEstatus.CurrentValue = StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus);
         AssignProp("", false, cmbControlTramiteORNivelPagoEstatus_Internalname, "Values", cmbControlTramiteORNivelPagoEstatus.ToJavascriptSource(), !bGXsfl_288_Refreshing);
         // The row is handed to the ajax context here, before the hidden fields below are written.
         // The matching call with null follows after the last Enabled flag.
         context.httpAjaxContext.ajax_sending_grid_row(Gridlevel_nivelRow);
         // Integrity hashes for this level are sent before the per-row hidden fields.
         send_integrity_lvl_hashes1A183( ) ;
         // Each hidden field name is the attribute or variable name plus "_" plus sGXsfl_288_idx,
         // so every grid row posts its own copy.
         GXCCtl = "Z554ControlTramiteORNivelId_" + sGXsfl_288_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z554ControlTramiteORNivelId), 8, 0, ".", "")));
         GXCCtl = "Z2069ControlTramiteORNivelTotalImporte_" + sGXsfl_288_idx;
         // The Z value for ControlTramiteORNivelTotalImporte is stored even though no visible
         // column in this row shows that attribute.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z2069ControlTramiteORNivelTotalImporte, 16, 2, ".", "")));
         GXCCtl = "Z726ControlTramiteORNivelUso_" + sGXsfl_288_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z726ControlTramiteORNivelUso));
         GXCCtl = "Z555ControlTramiteORNivelM2_" + sGXsfl_288_idx;
         // The Z copy of the area is written with NToC(…, 16, 2), while the visible column uses 20
         // digits. Both keep 2 decimals.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z555ControlTramiteORNivelM2, 16, 2, ".", "")));
         GXCCtl = "Z732ControlTramiteORNivelVarianteId_" + sGXsfl_288_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732ControlTramiteORNivelVarianteId), 3, 0, ".", "")));
         GXCCtl = "Z1109ControlTramiteORNivelPagoEstatus_" + sGXsfl_288_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1109ControlTramiteORNivelPagoEstatus));
         GXCCtl = "Z2497ControlTramiteORNivelIsSumaM2_" + sGXsfl_288_idx;
         // Booleans go through gx_boolean_hidden_field rather than a text conversion.
         GxWebStd.gx_boolean_hidden_field( context, GXCCtl, Z2497ControlTramiteORNivelIsSumaM2);
         GXCCtl = "Z455NivelEdificacionId_" + sGXsfl_288_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z455NivelEdificacionId), 8, 0, ".", "")));
         GXCCtl = "Z911CatUnidadesId_" + sGXsfl_288_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z911CatUnidadesId), 8, 0, ".", "")));
         // Alongside the Z values, O-prefixed copies of the subtotal (4 decimals) and the area (2
         // decimals) are written for this row.
         GXCCtl = "O734ControlTramiteORNivelSubTotalImporte_" + sGXsfl_288_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( O734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")));
         GXCCtl = "O555ControlTramiteORNivelM2_" + sGXsfl_288_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( O555ControlTramiteORNivelM2, 16, 2, ".", "")));
         // The three row counters nRcdDeleted_183, nRcdExists_183 and nIsMod_183 are each written
         // as integers with no decimals. nIsMod_183 is the field that the data-gxoch1 script sets
         // to 1 on the client.
         GXCCtl = "nRcdDeleted_183_" + sGXsfl_288_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_183), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_183_" + sGXsfl_288_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_183), 4, 0, ".", "")));
         GXCCtl = "nIsMod_183_" + sGXsfl_288_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_183), 4, 0, ".", "")));
         // The form-level values that follow (mode, flag, context and keys) are repeated in every
         // row under row-suffixed names.
         GXCCtl = "vMODE_" + sGXsfl_288_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
         GXCCtl = "vISTODOSREQUISITOSPRESENTADOS_" + sGXsfl_288_idx;
         GxWebStd.gx_boolean_hidden_field( context, GXCCtl, AV22IsTodosRequisitosPresentados);
         GXCCtl = "vTRNCONTEXT_" + sGXsfl_288_idx;
         // The transaction context object is sent as an SDT attribute during an ajax request. On a
         // full render it is sent as a hidden SDT.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, GXCCtl, AV11TrnContext);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(GXCCtl, AV11TrnContext);
         }
         GXCCtl = "vCVEFTEMT_" + sGXsfl_288_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV7CveFteMT));
         GXCCtl = "vPREDIOID_" + sGXsfl_288_idx;
         // The AV40PredioId key is written with up to 16 integer digits. The other id variables
         // here use 8.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV40PredioId), 16, 0, ".", "")));
         GXCCtl = "vCVEENTIDADCONTROL_" + sGXsfl_288_idx;
         // AV25CveEntidadControl is written as is, with no trimming, unlike the other string
         // variables.
         GxWebStd.gx_hidden_field( context, GXCCtl, AV25CveEntidadControl);
         GXCCtl = "vCONTROLTRAMITEORID_" + sGXsfl_288_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV26ControlTramiteORId), 8, 0, ".", "")));
         // Every visible column's Enabled state is posted as a number under
         // "<CONTROLNAME>_<suffix>Enabled". This covers the editable controls and the combos,
         // including the status combo.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELID_"+sGXsfl_288_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELTERRENOM_"+sGXsfl_288_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelTerrenoM_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "NIVELEDIFICACIONID_"+sGXsfl_288_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_288_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELM2_"+sGXsfl_288_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CATUNIDADESID_"+sGXsfl_288_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatUnidadesId.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_288_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_288_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELISSUMAM2_"+sGXsfl_288_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelIsSumaM2.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_288_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_288_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_288_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0, ".", "")));
         // Passing null ends the row association begun when Gridlevel_nivelRow was handed to the
         // ajax context. It has to happen after the last row-specific hidden field.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is appended only after all columns and hidden fields are in place. Calling this
         // earlier would add a row missing its later columns.
         Gridlevel_nivelContainer.AddRow(Gridlevel_nivelRow);
      }

   }

}
