/*
 * Renders one row of the level grid (grid 290) for the current row index held in nGXsfl_290_idx
 * and sGXsfl_290_idx. SendRow29183 first picks the row's background style and line class, then
 * adds one column per field, building the combobox item lists it needs along the way. Next it
 * writes a block of per-row hidden fields: Z- and O-prefixed values, row status flags, page-level
 * variables, and each control's Enabled, Visible or Title state. Last, it appends the row to
 * Gridlevel_nivelContainer. Every control and hidden-field name gets the row suffix, so the caller
 * must set the index fields and the A-prefixed row values before each call.
 */
using GeneXus;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Xml.Serialization;
using System.Web;
using System.Web.Caching;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstrucciontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds and emits a single grid row from the current A-prefixed values and control
      /// settings, then appends it to Gridlevel_nivelContainer as the last step. Nothing is
      /// returned; all output goes through the row object, the hidden-field writers and the ajax
      /// context.
      /// </summary>
      protected void SendRow29183( )
      {
         // A fresh row object is taken on every call, so no column from a previous row leaks into
         // this one.
         Gridlevel_nivelRow = GXWebRow.GetNew(context);
         // Chooses Backstyle, Backcolor and the CSS line class from
         // subGridlevel_nivel_Backcolorstyle 0 to 3. Any other value changes none of the three, so
         // they keep whatever the previous row left in them.
         if ( subGridlevel_nivel_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridlevel_nivel_Backstyle = 0;
            // The class suffix is added only when a base class is set; with an empty class,
            // Linesclass keeps its earlier value.
            if ( StringUtil.StrCmp(subGridlevel_nivel_Class, "") != 0 )
            {
               subGridlevel_nivel_Linesclass = subGridlevel_nivel_Class+"Odd";
            }
         }
         else if ( subGridlevel_nivel_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridlevel_nivel_Backstyle = 0;
            // Uniform style copies the single all-rows color to every row.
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
            // Header style forces a zero back color after choosing the class.
            subGridlevel_nivel_Backcolor = 0;
         }
         else if ( subGridlevel_nivel_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridlevel_nivel_Backstyle = 1;
            // Report style alternates on the numeric row index. For example, with class "Grid",
            // index 4 gives 4 % 2 == 0 and so "GridEven", while index 5 gives "GridOdd". Both
            // branches set Backcolor to 0, so only the class differs.
            if ( ((int)((nGXsfl_290_idx) % (2))) == 0 )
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
         // ROClassString is reset before each edit column that uses it, so every column gets
         // "Attribute" as its read-only class.
         ROClassString = "Attribute";
         // The level Id column goes out with an empty event string, so focusing or changing it
         // does not set the row's modified flag. The raw value is the number with 8 digits and no
         // decimals. The display value uses the "ZZZZZZZ9" picture and is left-trimmed only when
         // the field is enabled.
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", "")),((edtControlTramiteORNivelId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A554ControlTramiteORNivelId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A554ControlTramiteORNivelId), "ZZZZZZZ9")),(String)"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORNivelId_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)-1,(int)edtControlTramiteORNivelId_Enabled,(short)0,(String)"number",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)8,(short)0,(short)0,(short)290,(short)1,(short)-1,(short)0,(bool)true,(String)"CALQUE\\IdAutonumerico",(String)"right",(bool)false,(String)""});
         // Called with A7CveFteMT before the combobox column is added, so the column below carries
         // dynNivelEdificacionId as it stands after this call.
         GXANIVELEDIFICACIONID_html29183( A7CveFteMT) ;
         // TempTags holds the client script for this cell. On change, data-gxoch1 sets the hidden
         // nIsMod_183_ field for this row (written further down) to 1. On focus, the row suffix
         // and grid 290 are passed to gx.evt.onfocus.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_290_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 292,'',false,'" + sGXsfl_290_idx + "',290)\"";
         // The name is suffixed with the row so each row's combobox is distinct. For example, if
         // sGXsfl_290_idx is "0003", the name becomes "NIVELEDIFICACIONID_0003".
         GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_290_idx;
         dynNivelEdificacionId.Name = GXCCtl;
         dynNivelEdificacionId.WebTags = "";
         Gridlevel_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(Object)(dynNivelEdificacionId),(String)dynNivelEdificacionId_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A455NivelEdificacionId), 8, 0)),(short)1,(String)dynNivelEdificacionId_Jsonclick,(short)0,(String)"'',false,''",(String)"int",(String)"",dynNivelEdificacionId.Visible,dynNivelEdificacionId.Enabled,(short)1,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"TrnColumn",(String)"",(String)(TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,292);\""),(String)"",(bool)true});
         // The selected value is the Id written with Str at 8 digits and no decimals, then
         // trimmed. This matches the value passed to the column just above.
         dynNivelEdificacionId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A455NivelEdificacionId), 8, 0));
         // Sends the combobox's item list to the client as its "Values" property. The last
         // argument is true except while bGXsfl_290_Refreshing is set.
         AssignProp("", false, dynNivelEdificacionId_Internalname, "Values", dynNivelEdificacionId.ToJavascriptSource(), !bGXsfl_290_Refreshing);
         // The usage list is built only when the combobox is still empty and the request is in
         // ajax mode. Because of the ItemCount check, the seven items are added once even though
         // this method runs for every row.
         if ( cmbControlTramiteORNivelUso.ItemCount == 0 && isAjaxCallMode( ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELUSO_" + sGXsfl_290_idx;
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
               // The row's stored usage code is passed through getValidValue against the list just
               // built before it is rendered.
               A726ControlTramiteORNivelUso = cmbControlTramiteORNivelUso.getValidValue(A726ControlTramiteORNivelUso);
            }
         }
         /* ComboBox */
         Gridlevel_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(Object)(cmbControlTramiteORNivelUso),(String)cmbControlTramiteORNivelUso_Internalname,StringUtil.RTrim( A726ControlTramiteORNivelUso),(short)1,(String)cmbControlTramiteORNivelUso_Jsonclick,(short)0,(String)"'',false,''",(String)"char",(String)"",(short)0,cmbControlTramiteORNivelUso.Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"TrnColumn",(String)"",(String)"",(String)"",(bool)true});
         // The selection is the right-trimmed code, which is the same string given to the column
         // above.
         cmbControlTramiteORNivelUso.CurrentValue = StringUtil.RTrim( A726ControlTramiteORNivelUso);
         AssignProp("", false, cmbControlTramiteORNivelUso_Internalname, "Values", cmbControlTramiteORNivelUso.ToJavascriptSource(), !bGXsfl_290_Refreshing);
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_290_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 294,'',false,'" + sGXsfl_290_idx + "',290)\"";
         ROClassString = "Attribute";
         // The habitational surface is written as a number with 20 digits and 2 decimals, and
         // displayed with a thousands-separated two-decimal picture. On change and on blur the
         // client first runs gx.num.valid_decimal with ',' as thousands separator, '.' as decimal
         // separator and 2 decimals, then raises the normal event.
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelSupHabitacional_Internalname,StringUtil.LTrim( StringUtil.NToC( A1084ControlTramiteORNivelSupHabitacional, 20, 2, ".", "")),StringUtil.LTrim( context.localUtil.Format( A1084ControlTramiteORNivelSupHabitacional, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99")),(String)(TempTags+" onchange=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(this,294);\""),(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORNivelSupHabitacional_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(int)edtControlTramiteORNivelSupHabitacional_Visible,(int)edtControlTramiteORNivelSupHabitacional_Enabled,(short)1,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)20,(short)0,(short)0,(short)290,(short)1,(short)-1,(short)0,(bool)true,(String)"CALQUE\\M2",(String)"right",(bool)false,(String)""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_290_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 295,'',false,'" + sGXsfl_290_idx + "',290)\"";
         ROClassString = "Attribute";
         // The commercial surface uses the same width, picture, client validation and
         // Visible/Enabled pair as the habitational surface above.
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelSupComercial_Internalname,StringUtil.LTrim( StringUtil.NToC( A1085ControlTramiteORNivelSupComercial, 20, 2, ".", "")),StringUtil.LTrim( context.localUtil.Format( A1085ControlTramiteORNivelSupComercial, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99")),(String)(TempTags+" onchange=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(this,295);\""),(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORNivelSupComercial_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(int)edtControlTramiteORNivelSupComercial_Visible,(int)edtControlTramiteORNivelSupComercial_Enabled,(short)1,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)20,(short)0,(short)0,(short)290,(short)1,(short)-1,(short)0,(bool)true,(String)"CALQUE\\M2",(String)"right",(bool)false,(String)""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_290_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 296,'',false,'" + sGXsfl_290_idx + "',290)\"";
         ROClassString = "Attribute";
         // As with the Id column, the display value of M2 is left-trimmed only when the field is
         // enabled. Unlike the Id column, it has change scripts, so editing it marks the row
         // modified.
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelM2_Internalname,StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", "")),((edtControlTramiteORNivelM2_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A555ControlTramiteORNivelM2, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A555ControlTramiteORNivelM2, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99")),(String)(TempTags+" onchange=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(this,296);\""),(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORNivelM2_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(int)edtControlTramiteORNivelM2_Visible,(int)edtControlTramiteORNivelM2_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)20,(short)0,(short)0,(short)290,(short)1,(short)-1,(short)0,(bool)true,(String)"CALQUE\\M2",(String)"right",(bool)false,(String)""});
         ROClassString = "Attribute";
         // This column passes a literal 0 where the neighbouring columns pass their _Visible
         // field. It also has no TempTags, so it raises no focus or change scripts.
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivralviBexsM2_Internalname,StringUtil.LTrim( StringUtil.NToC( A1093ControlTramiteORNivralviBexsM2, 20, 2, ".", "")),((edtControlTramiteORNivralviBexsM2_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1093ControlTramiteORNivralviBexsM2, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1093ControlTramiteORNivralviBexsM2, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99")),(String)"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORNivralviBexsM2_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)0,(int)edtControlTramiteORNivralviBexsM2_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)20,(short)0,(short)0,(short)290,(short)1,(short)-1,(short)0,(bool)true,(String)"CALQUE\\M2",(String)"right",(bool)false,(String)""});
         // Runs with A7CveFteMT just before the unit combobox is added, in the same pattern as the
         // building-level combobox.
         GXACATUNIDADESID_html29183( A7CveFteMT) ;
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_290_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 298,'',false,'" + sGXsfl_290_idx + "',290)\"";
         GXCCtl = "CATUNIDADESID_" + sGXsfl_290_idx;
         dynCatUnidadesId.Name = GXCCtl;
         dynCatUnidadesId.WebTags = "";
         Gridlevel_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(Object)(dynCatUnidadesId),(String)dynCatUnidadesId_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A911CatUnidadesId), 8, 0)),(short)1,(String)dynCatUnidadesId_Jsonclick,(short)0,(String)"'',false,''",(String)"int",(String)"",(short)-1,dynCatUnidadesId.Enabled,(short)1,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"TrnColumn",(String)"",(String)(TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,298);\""),(String)"",(bool)true});
         dynCatUnidadesId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A911CatUnidadesId), 8, 0));
         AssignProp("", false, dynCatUnidadesId_Internalname, "Values", dynCatUnidadesId.ToJavascriptSource(), !bGXsfl_290_Refreshing);
         // The variant call receives A459CatTramitesDUId as well as A7CveFteMT.
         GXACONTROLTRAMITEORNIVELVARIANTEID_html29183( A7CveFteMT, A459CatTramitesDUId) ;
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_290_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 299,'',false,'" + sGXsfl_290_idx + "',290)\"";
         GXCCtl = "CONTROLTRAMITEORNIVELVARIANTEID_" + sGXsfl_290_idx;
         dynControlTramiteORNivelVarianteId.Name = GXCCtl;
         dynControlTramiteORNivelVarianteId.WebTags = "";
         // This is the only column here with a named event:
         // 'ECONTROLTRAMITEORNIVELVARIANTEID.CLICK.' followed by the row suffix, so the event
         // carries the row it came from. Its value is written with 3 digits, where the other Id
         // comboboxes use 8.
         Gridlevel_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(Object)(dynControlTramiteORNivelVarianteId),(String)dynControlTramiteORNivelVarianteId_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0)),(short)1,(String)dynControlTramiteORNivelVarianteId_Jsonclick,(short)5,(String)"'',false,'ECONTROLTRAMITEORNIVELVARIANTEID.CLICK."+sGXsfl_290_idx+"'",(String)"int",(String)"",(short)-1,dynControlTramiteORNivelVarianteId.Enabled,(short)1,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"TrnColumn",(String)"",(String)(TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,299);\""),(String)"",(bool)true});
         dynControlTramiteORNivelVarianteId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0));
         AssignProp("", false, dynControlTramiteORNivelVarianteId_Internalname, "Values", dynControlTramiteORNivelVarianteId.ToJavascriptSource(), !bGXsfl_290_Refreshing);
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_290_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 300,'',false,'" + sGXsfl_290_idx + "',290)\"";
         ROClassString = "Attribute";
         // The description text goes out as both the raw and the display value with no formatting.
         // It is left-aligned, with a length of 2000.
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelDescripcion_Internalname,(String)A556ControlTramiteORNivelDescripcion,(String)A556ControlTramiteORNivelDescripcion,(String)(TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,300);\""),(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORNivelDescripcion_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)-1,(int)edtControlTramiteORNivelDescripcion_Enabled,(short)1,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)2000,(short)0,(short)0,(short)290,(short)1,(short)0,(short)-1,(bool)true,(String)"CALQUE\\Observacion",(String)"left",(bool)false,(String)""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_290_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 301,'',false,'" + sGXsfl_290_idx + "',290)\"";
         ROClassString = "Attribute";
         // The manual unit price is written with 21 digits and 2 decimals under a "$" picture, and
         // has the same decimal validation on change and blur as the surfaces.
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelManualPUImporte_Internalname,StringUtil.LTrim( StringUtil.NToC( A807ControlTramiteORNivelManualPUImporte, 21, 2, ".", "")),StringUtil.LTrim( context.localUtil.Format( A807ControlTramiteORNivelManualPUImporte, "$Z,ZZZ,ZZZ,ZZZ,ZZ9.99")),(String)(TempTags+" onchange=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(this,301);\""),(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORNivelManualPUImporte_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)-1,(int)edtControlTramiteORNivelManualPUImporte_Enabled,(short)1,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)21,(short)0,(short)0,(short)290,(short)1,(short)-1,(short)0,(bool)true,(String)"Importe",(String)"right",(bool)false,(String)""});
         ROClassString = "Attribute";
         // The manual subtotal has no event string, and its display value is left-trimmed only
         // when enabled, in the same pattern as the Id and M2 columns.
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelManualSubTotalImporte_Internalname,StringUtil.LTrim( StringUtil.NToC( A808ControlTramiteORNivelManualSubTotalImporte, 21, 2, ".", "")),((edtControlTramiteORNivelManualSubTotalImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A808ControlTramiteORNivelManualSubTotalImporte, "$Z,ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A808ControlTramiteORNivelManualSubTotalImporte, "$Z,ZZZ,ZZZ,ZZZ,ZZ9.99")),(String)"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORNivelManualSubTotalImporte_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)-1,(int)edtControlTramiteORNivelManualSubTotalImporte_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)21,(short)0,(short)0,(short)290,(short)1,(short)-1,(short)0,(bool)true,(String)"Importe",(String)"right",(bool)false,(String)""});
         // The payment-status list gets its two items only on the first ajax-mode pass, guarded by
         // ItemCount in the same way as the usage list.
         if ( cmbControlTramiteORNivelPagoEstatus.ItemCount == 0 && isAjaxCallMode( ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELPAGOESTATUS_" + sGXsfl_290_idx;
            cmbControlTramiteORNivelPagoEstatus.Name = GXCCtl;
            cmbControlTramiteORNivelPagoEstatus.WebTags = "";
            cmbControlTramiteORNivelPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
            cmbControlTramiteORNivelPagoEstatus.addItem("P", "Pagado", 0);
            if ( cmbControlTramiteORNivelPagoEstatus.ItemCount > 0 )
            {
               A1109ControlTramiteORNivelPagoEstatus = cmbControlTramiteORNivelPagoEstatus.getValidValue(A1109ControlTramiteORNivelPagoEstatus);
               // Clears the null indicator once the status has been passed through getValidValue.
               n1109ControlTramiteORNivelPagoEstatus = false;
            }
         }
         /* ComboBox */
         Gridlevel_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(Object)(cmbControlTramiteORNivelPagoEstatus),(String)cmbControlTramiteORNivelPagoEstatus_Internalname,StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus),(short)1,(String)cmbControlTramiteORNivelPagoEstatus_Jsonclick,(short)0,(String)"'',false,''",(String)"char",(String)"",(short)0,cmbControlTramiteORNivelPagoEstatus.Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"TrnColumn",(String)"",(String)"",(String)"",(bool)true});
         cmbControlTramiteORNivelPagoEstatus.CurrentValue = StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus);
         AssignProp("", false, cmbControlTramiteORNivelPagoEstatus_Internalname, "Values", cmbControlTramiteORNivelPagoEstatus.ToJavascriptSource(), !bGXsfl_290_Refreshing);
         // Marks this row as the one being sent. The hidden fields written before the call with
         // null near the end go out while this row is current.
         context.httpAjaxContext.ajax_sending_grid_row(Gridlevel_nivelRow);
         // Called after all visible columns and before the per-row hidden fields.
         send_integrity_lvl_hashes29183( ) ;
         // Z-prefixed copies of the row's keys and editable values are written as hidden fields
         // named after the attribute plus the row suffix, so the posted form carries them back
         // next to the edited inputs. Their numeric widths differ from the visible columns: for
         // example, Z807 uses 16 digits, while its column uses 21.
         GXCCtl = "Z554ControlTramiteORNivelId_" + sGXsfl_290_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z554ControlTramiteORNivelId), 8, 0, ".", "")));
         GXCCtl = "Z807ControlTramiteORNivelManualPUImporte_" + sGXsfl_290_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z807ControlTramiteORNivelManualPUImporte, 16, 2, ".", "")));
         GXCCtl = "Z555ControlTramiteORNivelM2_" + sGXsfl_290_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z555ControlTramiteORNivelM2, 16, 2, ".", "")));
         GXCCtl = "Z726ControlTramiteORNivelUso_" + sGXsfl_290_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z726ControlTramiteORNivelUso));
         GXCCtl = "Z1084ControlTramiteORNivelSupHabitacional_" + sGXsfl_290_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1084ControlTramiteORNivelSupHabitacional, 16, 2, ".", "")));
         GXCCtl = "Z1085ControlTramiteORNivelSupComercial_" + sGXsfl_290_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1085ControlTramiteORNivelSupComercial, 16, 2, ".", "")));
         GXCCtl = "Z732ControlTramiteORNivelVarianteId_" + sGXsfl_290_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732ControlTramiteORNivelVarianteId), 3, 0, ".", "")));
         GXCCtl = "Z1109ControlTramiteORNivelPagoEstatus_" + sGXsfl_290_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1109ControlTramiteORNivelPagoEstatus));
         GXCCtl = "Z455NivelEdificacionId_" + sGXsfl_290_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z455NivelEdificacionId), 8, 0, ".", "")));
         GXCCtl = "Z911CatUnidadesId_" + sGXsfl_290_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z911CatUnidadesId), 8, 0, ".", "")));
         // O-prefixed values for the manual subtotal, the subtotal and M2 follow. O734 keeps 4
         // decimals.
         GXCCtl = "O808ControlTramiteORNivelManualSubTotalImporte_" + sGXsfl_290_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( O808ControlTramiteORNivelManualSubTotalImporte, 16, 2, ".", "")));
         GXCCtl = "O734ControlTramiteORNivelSubTotalImporte_" + sGXsfl_290_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( O734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")));
         GXCCtl = "O555ControlTramiteORNivelM2_" + sGXsfl_290_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( O555ControlTramiteORNivelM2, 16, 2, ".", "")));
         // The subtotal and unit price have no visible column in this row. They travel only as
         // hidden fields with 4 decimals, and the unit price has a width of 11.
         GXCCtl = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_" + sGXsfl_290_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")));
         GXCCtl = "CONTROLTRAMITEORNIVELPUIMPORTE_" + sGXsfl_290_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 11, 4, ".", "")));
         // The three row flags (deleted, exists, modified) use the same "_183_" suffix pattern.
         // nIsMod_183_ is the field that the data-gxoch1 scripts on the editable cells set to 1.
         GXCCtl = "nRcdDeleted_183_" + sGXsfl_290_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_183), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_183_" + sGXsfl_290_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_183), 4, 0, ".", "")));
         GXCCtl = "nIsMod_183_" + sGXsfl_290_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_183), 4, 0, ".", "")));
         // The current mode is repeated for every row under vMODE_ plus the row suffix.
         GXCCtl = "vMODE_" + sGXsfl_290_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
         GXCCtl = "CONTROLTRAMITEORPAGOESTATUS_" + sGXsfl_290_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( A531ControlTramiteORPagoEstatus));
         GXCCtl = "vISTODOSREQUISITOSPRESENTADOS_" + sGXsfl_290_idx;
         // Written with the boolean hidden-field writer rather than the string or number one used
         // everywhere else.
         GxWebStd.gx_boolean_hidden_field( context, GXCCtl, AV17IsTodosRequisitosPresentados);
         GXCCtl = "vTRNCONTEXT_" + sGXsfl_290_idx;
         // The transaction context structure is assigned as an ajax attribute during ajax
         // requests. On other requests it is written as a hidden structure.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, GXCCtl, AV19TrnContext);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(GXCCtl, AV19TrnContext);
         }
         // The page-level variables for the key, the entity and the ControlTramiteOR Id are
         // repeated for each row under row-suffixed names. The Id uses 8 digits and no decimals.
         GXCCtl = "vCVEFTEMT_" + sGXsfl_290_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV9CveFteMT));
         GXCCtl = "vCVEENTIDADCONTROL_" + sGXsfl_290_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, AV8CveEntidadControl);
         GXCCtl = "vCONTROLTRAMITEORID_" + sGXsfl_290_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7ControlTramiteORId), 8, 0, ".", "")));
         // Each control's client state is written as "<CONTROL>_<row>Enabled" or
         // "<CONTROL>_<row>Visible", always as a whole number up to 5 digits. For example, the
         // level Id column of row "0003" gives "CONTROLTRAMITEORNIVELID_0003Enabled".
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELID_"+sGXsfl_290_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "NIVELEDIFICACIONID_"+sGXsfl_290_idx+"Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Visible), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "NIVELEDIFICACIONID_"+sGXsfl_290_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_290_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELSUPHABITACIONAL_"+sGXsfl_290_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSupHabitacional_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELSUPHABITACIONAL_"+sGXsfl_290_idx+"Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSupHabitacional_Visible), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELSUPCOMERCIAL_"+sGXsfl_290_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSupComercial_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELSUPCOMERCIAL_"+sGXsfl_290_idx+"Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSupComercial_Visible), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELM2_"+sGXsfl_290_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELM2_"+sGXsfl_290_idx+"Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Visible), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVRALVIBEXSM2_"+sGXsfl_290_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivralviBexsM2_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CATUNIDADESID_"+sGXsfl_290_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatUnidadesId.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_290_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0, ".", "")));
         // The description's Title is sent as right-trimmed text rather than as a number.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_290_idx+"Title", StringUtil.RTrim( edtControlTramiteORNivelDescripcion_Title));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_290_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELMANUALPUIMPORTE_"+sGXsfl_290_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelManualPUImporte_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_"+sGXsfl_290_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelManualSubTotalImporte_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_290_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0, ".", "")));
         // Ends the row context opened before the hidden fields.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // Appending to the container is the final step, after every column and hidden field of
         // the row has been written.
         Gridlevel_nivelContainer.AddRow(Gridlevel_nivelRow);
      }

   }
}
