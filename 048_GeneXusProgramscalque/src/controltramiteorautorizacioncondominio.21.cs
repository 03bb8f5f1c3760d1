/*
 * Builds and sends one row of the nivel grid in a GeneXus web form. It picks the row's CSS class
 * and background from the grid's back-colour style and the row's index parity. It then adds each
 * column in turn: edit boxes with a raw value, a formatted display value and client script, and
 * combo boxes whose item lists are filled or renamed for the row. Finally it writes per-row hidden
 * fields holding the Z and O copies, the row-state counters and each column's Enabled flag, and
 * appends the row to the grid container. The method reads shared page fields that must already
 * hold this row's values and index.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.DataAccess;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Webservice;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Http.Server;
using SpaServer = GeneXus.Http.Server;
using System.Web.SessionState;
using System.Web;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacioncondominio : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs once per grid row, with nGXsfl_705_idx (numeric) and sGXsfl_705_idx (text) already
      /// set to that row's index. It takes a fresh row object from GXWebRow.GetNew, fills it column
      /// by column, and appends it to the container at the end. Nothing here loads data. The
      /// A-prefixed values, the Z and O copies, the Enabled flags and the combo objects are shared
      /// fields, so the caller must set them for this row before calling.
      /// </summary>
      protected void SendRow6W183( )
      {
         /* Grid Record */
         Gridcontroltramiteorautorizacioncondominio_nivelRow = GXWebRow.GetNew(context);
         // Backcolorstyle selects one of four striping modes, 0 to 3. Any other value matches no
         // branch, so Backstyle, Backcolor and Linesclass keep whatever the previous row left in
         // them.
         if ( subGridcontroltramiteorautorizacioncondominio_nivel_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridcontroltramiteorautorizacioncondominio_nivel_Backstyle = 0;
            // Linesclass is rewritten only when a base class is set. With an empty Class it keeps
            // its earlier value and never becomes a bare suffix such as "Odd".
            if ( StringUtil.StrCmp(subGridcontroltramiteorautorizacioncondominio_nivel_Class, "") != 0 )
            {
               subGridcontroltramiteorautorizacioncondominio_nivel_Linesclass = subGridcontroltramiteorautorizacioncondominio_nivel_Class+"Odd";
            }
         }
         else if ( subGridcontroltramiteorautorizacioncondominio_nivel_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridcontroltramiteorautorizacioncondominio_nivel_Backstyle = 0;
            // Uniform mode gives every row the same colour, copied from Allbackcolor, and uses the
            // "Uniform" suffix instead of alternating odd and even classes.
            subGridcontroltramiteorautorizacioncondominio_nivel_Backcolor = subGridcontroltramiteorautorizacioncondominio_nivel_Allbackcolor;
            if ( StringUtil.StrCmp(subGridcontroltramiteorautorizacioncondominio_nivel_Class, "") != 0 )
            {
               subGridcontroltramiteorautorizacioncondominio_nivel_Linesclass = subGridcontroltramiteorautorizacioncondominio_nivel_Class+"Uniform";
            }
         }
         else if ( subGridcontroltramiteorautorizacioncondominio_nivel_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGridcontroltramiteorautorizacioncondominio_nivel_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridcontroltramiteorautorizacioncondominio_nivel_Class, "") != 0 )
            {
               subGridcontroltramiteorautorizacioncondominio_nivel_Linesclass = subGridcontroltramiteorautorizacioncondominio_nivel_Class+"Odd";
            }
            // Header mode sets Backstyle to 1 and forces the colour to zero. It always uses the
            // "Odd" suffix, whatever the row's position.
            subGridcontroltramiteorautorizacioncondominio_nivel_Backcolor = (int)(0x0);
         }
         else if ( subGridcontroltramiteorautorizacioncondominio_nivel_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridcontroltramiteorautorizacioncondominio_nivel_Backstyle = 1;
            // Report mode alternates by index parity. With Class "Grid", row 4 gives 4 % 2 = 0 and
            // the class "GridEven", while row 5 gives 1 and "GridOdd". Both branches set the same
            // zero colour, so only the class name differs between neighbouring rows.
            if ( ((int)((nGXsfl_705_idx) % (2))) == 0 )
            {
               subGridcontroltramiteorautorizacioncondominio_nivel_Backcolor = (int)(0x0);
               if ( StringUtil.StrCmp(subGridcontroltramiteorautorizacioncondominio_nivel_Class, "") != 0 )
               {
                  subGridcontroltramiteorautorizacioncondominio_nivel_Linesclass = subGridcontroltramiteorautorizacioncondominio_nivel_Class+"Even";
               }
            }
            else
            {
               subGridcontroltramiteorautorizacioncondominio_nivel_Backcolor = (int)(0x0);
               if ( StringUtil.StrCmp(subGridcontroltramiteorautorizacioncondominio_nivel_Class, "") != 0 )
               {
                  subGridcontroltramiteorautorizacioncondominio_nivel_Linesclass = subGridcontroltramiteorautorizacioncondominio_nivel_Class+"Odd";
               }
            }
         }
         /* Start of Columns property logic. */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_705_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 706,'',false,'" + sGXsfl_705_idx + "',705)\"";
         // ROClassString is reset to "Attribute" before each edit column. Every column in this
         // method uses that same value.
         ROClassString = "Attribute";
         // The tags built just above carry a data-gxoch1 script that sets this row's nIsMod_183_
         // control to 1. That control is the hidden field written near the end, so editing any
         // column that gets these tags marks the row as modified on the client. The id is sent
         // twice: NToC with 8 digits and no decimals gives plain text such as "42", and Format
         // with picture ZZZZZZZ9 gives a padded display form that LTrim also reduces to "42".
         Gridcontroltramiteorautorizacioncondominio_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A554ControlTramiteORNivelId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,706);\"","'"+""+"'"+",false,"+"''",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORNivelId_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,edtControlTramiteORNivelId_Enabled,(short)1,(String)"number",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)8,(short)0,(short)0,(short)705,(short)1,(short)-1,(short)0,(bool)true,(String)"CALQUE\\IdAutonumerico",(String)"right",(bool)false,(String)""});
         /* Start of Columns property logic. */
         GXANIVELEDIFICACIONID_html6W183( A7CveFteMT) ;
         // The items of the edificacion combo come from the GXANIVELEDIFICACIONID_html6W183 call
         // just above. That call receives A7CveFteMT, so the list depends on the value that field
         // holds when this row is built.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_705_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 707,'',false,'" + sGXsfl_705_idx + "',705)\"";
         /* ComboBox */
         if ( ( dynNivelEdificacionId.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            // If the list is still empty during an Ajax call, the combo is only renamed to
            // NIVELEDIFICACIONID_ followed by the row index and given empty web tags. No items are
            // added here.
            GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_705_idx;
            dynNivelEdificacionId.Name = GXCCtl;
            dynNivelEdificacionId.WebTags = "";
         }
         /* ComboBox */
         Gridcontroltramiteorautorizacioncondominio_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynNivelEdificacionId,(String)dynNivelEdificacionId_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A455NivelEdificacionId), 8, 0)),(short)1,(String)dynNivelEdificacionId_Jsonclick,(short)0,"'"+""+"'"+",false,"+"''","int","",(short)-1,dynNivelEdificacionId.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","","",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,707);\"","",true});
         // CurrentValue is set after the column is added, from the same trimmed 8-digit text used
         // as the column value (7 becomes "7"). This keeps the combo's selection in line with
         // A455NivelEdificacionId.
         dynNivelEdificacionId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A455NivelEdificacionId), 8, 0));
         // The combo's item list is pushed to the client as its Values property in JavaScript
         // source form. The last argument is the negation of bGXsfl_705_Refreshing, so it differs
         // between a grid refresh and ordinary rendering.
         AssignProp("", false, dynNivelEdificacionId_Internalname, "Values", dynNivelEdificacionId.ToJavascriptSource(), !bGXsfl_705_Refreshing);
         /* End of Columns property logic. */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_705_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 708,'',false,'" + sGXsfl_705_idx + "',705)\"";
         /* ComboBox */
         if ( ( cmbControlTramiteORNivelUso.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            // Unlike the dynamic combos, this one has a fixed list of seven codes. The list is
            // filled only when it is empty and the request is an Ajax call; in any other case the
            // items already in the object are used as they are.
            GXCCtl = "CONTROLTRAMITEORNIVELUSO_" + sGXsfl_705_idx;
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
               // Once items exist, A726ControlTramiteORNivelUso is replaced by getValidValue's
               // result for this list before it is rendered. The column and CurrentValue below
               // therefore both use the adjusted value.
               A726ControlTramiteORNivelUso = cmbControlTramiteORNivelUso.getValidValue(A726ControlTramiteORNivelUso);
            }
         }
         /* ComboBox */
         Gridcontroltramiteorautorizacioncondominio_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteORNivelUso,(String)cmbControlTramiteORNivelUso_Internalname,StringUtil.RTrim( A726ControlTramiteORNivelUso),(short)1,(String)cmbControlTramiteORNivelUso_Jsonclick,(short)0,"'"+""+"'"+",false,"+"''","char","",(short)-1,cmbControlTramiteORNivelUso.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","","",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,708);\"","",true});
         // RTrim removes any trailing spaces from the character code, so the value compares
         // cleanly with item keys such as "NI" or "HP".
         cmbControlTramiteORNivelUso.CurrentValue = StringUtil.RTrim( A726ControlTramiteORNivelUso);
         // As with the other combos, the Values list goes to the client after CurrentValue is set,
         // so both describe the same state of the control.
         AssignProp("", false, cmbControlTramiteORNivelUso_Internalname, "Values", cmbControlTramiteORNivelUso.ToJavascriptSource(), !bGXsfl_705_Refreshing);
         /* End of Columns property logic. */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_705_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 709,'',false,'" + sGXsfl_705_idx + "',705)\"";
         ROClassString = "Attribute";
         // Surface values use 20 digits with 2 decimals. NToC gives plain text such as "1234.50",
         // and the grouped picture gives the display form. The display text is left-trimmed only
         // when the field is enabled; a disabled field keeps the leading padding of its picture.
         // The blur and change scripts call gx.num.valid_decimal with the separators and precision
         // shown before the generic event.
         Gridcontroltramiteorautorizacioncondominio_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelSupHabitacional_Internalname,StringUtil.LTrim( StringUtil.NToC( A1084ControlTramiteORNivelSupHabitacional, 20, 2, ".", "")),(edtControlTramiteORNivelSupHabitacional_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1084ControlTramiteORNivelSupHabitacional, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1084ControlTramiteORNivelSupHabitacional, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99"),TempTags+" onchange=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(this,709);\"","'"+""+"'"+",false,"+"''",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORNivelSupHabitacional_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,edtControlTramiteORNivelSupHabitacional_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)20,(short)0,(short)0,(short)705,(short)1,(short)-1,(short)0,(bool)true,(String)"CALQUE\\M2",(String)"right",(bool)false,(String)""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_705_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 710,'',false,'" + sGXsfl_705_idx + "',705)\"";
         ROClassString = "Attribute";
         // The comercial surface column uses the same 20.2 layout and picture as the habitacional
         // one, with its own value, Enabled flag and focus script.
         Gridcontroltramiteorautorizacioncondominio_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelSupComercial_Internalname,StringUtil.LTrim( StringUtil.NToC( A1085ControlTramiteORNivelSupComercial, 20, 2, ".", "")),(edtControlTramiteORNivelSupComercial_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1085ControlTramiteORNivelSupComercial, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1085ControlTramiteORNivelSupComercial, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99"),TempTags+" onchange=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(this,710);\"","'"+""+"'"+",false,"+"''",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORNivelSupComercial_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,edtControlTramiteORNivelSupComercial_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)20,(short)0,(short)0,(short)705,(short)1,(short)-1,(short)0,(bool)true,(String)"CALQUE\\M2",(String)"right",(bool)false,(String)""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_705_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 711,'',false,'" + sGXsfl_705_idx + "',705)\"";
         ROClassString = "Attribute";
         // The M2 column repeats the 20.2 layout. Its O-prefixed copy is written as a hidden field
         // further down, alongside the two subtotals.
         Gridcontroltramiteorautorizacioncondominio_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelM2_Internalname,StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", "")),(edtControlTramiteORNivelM2_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A555ControlTramiteORNivelM2, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A555ControlTramiteORNivelM2, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99"),TempTags+" onchange=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(this,711);\"","'"+""+"'"+",false,"+"''",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORNivelM2_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,edtControlTramiteORNivelM2_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)20,(short)0,(short)0,(short)705,(short)1,(short)-1,(short)0,(bool)true,(String)"CALQUE\\M2",(String)"right",(bool)false,(String)""});
         ROClassString = "Attribute";
         // This column gets an empty string where the others pass TempTags and handlers. It has no
         // focus, change or blur script, so editing it does not set the row's nIsMod flag through
         // data-gxoch1. Its name is used as it stands.
         Gridcontroltramiteorautorizacioncondominio_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivralviBexsM2_Internalname,StringUtil.LTrim( StringUtil.NToC( A1093ControlTramiteORNivralviBexsM2, 20, 2, ".", "")),(edtControlTramiteORNivralviBexsM2_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1093ControlTramiteORNivralviBexsM2, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1093ControlTramiteORNivralviBexsM2, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99"),"","'"+""+"'"+",false,"+"''",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORNivralviBexsM2_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,edtControlTramiteORNivralviBexsM2_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)20,(short)0,(short)0,(short)705,(short)1,(short)-1,(short)0,(bool)true,(String)"CALQUE\\M2",(String)"right",(bool)false,(String)""});
         /* Start of Columns property logic. */
         GXACATUNIDADESID_html6W183( A7CveFteMT) ;
         // Like the edificacion combo, the unidades combo is filled by the call just above with
         // A7CveFteMT, and only renamed here if it is still empty.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_705_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 713,'',false,'" + sGXsfl_705_idx + "',705)\"";
         /* ComboBox */
         if ( ( dynCatUnidadesId.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            // If the list is still empty during an Ajax call, the control is renamed to
            // CATUNIDADESID_ followed by the row index so that each row's combo has a distinct
            // name.
            GXCCtl = "CATUNIDADESID_" + sGXsfl_705_idx;
            dynCatUnidadesId.Name = GXCCtl;
            dynCatUnidadesId.WebTags = "";
         }
         /* ComboBox */
         Gridcontroltramiteorautorizacioncondominio_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynCatUnidadesId,(String)dynCatUnidadesId_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A911CatUnidadesId), 8, 0)),(short)1,(String)dynCatUnidadesId_Jsonclick,(short)0,"'"+""+"'"+",false,"+"''","int","",(short)-1,dynCatUnidadesId.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","","",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,713);\"","",true});
         // The selection is set from the same 8-digit trimmed text as the column value, then the
         // item list is sent to the client.
         dynCatUnidadesId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A911CatUnidadesId), 8, 0));
         AssignProp("", false, dynCatUnidadesId_Internalname, "Values", dynCatUnidadesId.ToJavascriptSource(), !bGXsfl_705_Refreshing);
         /* End of Columns property logic. */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_705_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 714,'',false,'" + sGXsfl_705_idx + "',705)\"";
         ROClassString = "Attribute";
         // The description is sent unformatted as both the raw and the display value. The slot
         // that holds 8 for the id and 20 for the surfaces holds 2000 here, and it is the only
         // left-aligned column with event script.
         Gridcontroltramiteorautorizacioncondominio_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelDescripcion_Internalname,(String)A556ControlTramiteORNivelDescripcion,(String)A556ControlTramiteORNivelDescripcion,TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,714);\"","'"+""+"'"+",false,"+"''",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORNivelDescripcion_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,edtControlTramiteORNivelDescripcion_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)2000,(short)0,(short)0,(short)705,(short)1,(short)0,(short)-1,(bool)true,(String)"CALQUE\\Observacion",(String)"left",(bool)false,(String)""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_705_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 715,'',false,'" + sGXsfl_705_idx + "',705)\"";
         ROClassString = "Attribute";
         // The variante id uses 3 digits and the picture ZZ9, so the display runs from 0 to 999.
         // For example, 5 shows as "5" when the field is enabled and keeps its two leading pad
         // positions when disabled. Integer validation runs on change and on blur.
         Gridcontroltramiteorautorizacioncondominio_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelVarianteId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0, ".", "")),(edtControlTramiteORNivelVarianteId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A732ControlTramiteORNivelVarianteId), "ZZ9")) : context.localUtil.Format( (decimal)(A732ControlTramiteORNivelVarianteId), "ZZ9"),TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,715);\"","'"+""+"'"+",false,"+"''",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORNivelVarianteId_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,edtControlTramiteORNivelVarianteId_Enabled,(short)0,(String)"number",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)3,(short)0,(short)0,(short)705,(short)1,(short)-1,(short)0,(bool)true,(String)"CALQUE\\ClaveNumericaCorta",(String)"right",(bool)false,(String)""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_705_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 716,'',false,'" + sGXsfl_705_idx + "',705)\"";
         ROClassString = "Attribute";
         // The manual unit amount uses 21 digits with 2 decimals. Its display picture starts with
         // a currency sign, while the raw NToC text stays plain digits such as "1500.00". Only the
         // display form changes with the Enabled flag.
         Gridcontroltramiteorautorizacioncondominio_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelManualPUImporte_Internalname,StringUtil.LTrim( StringUtil.NToC( A807ControlTramiteORNivelManualPUImporte, 21, 2, ".", "")),(edtControlTramiteORNivelManualPUImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A807ControlTramiteORNivelManualPUImporte, "$Z,ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A807ControlTramiteORNivelManualPUImporte, "$Z,ZZZ,ZZZ,ZZZ,ZZ9.99"),TempTags+" onchange=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(this,716);\"","'"+""+"'"+",false,"+"''",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORNivelManualPUImporte_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,edtControlTramiteORNivelManualPUImporte_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)21,(short)0,(short)0,(short)705,(short)1,(short)-1,(short)0,(bool)true,(String)"Importe",(String)"right",(bool)false,(String)""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_705_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 717,'',false,'" + sGXsfl_705_idx + "',705)\"";
         /* ComboBox */
         if ( ( cmbControlTramiteORNivelPagoEstatus.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            // Payment status has two fixed codes, filled under the same condition as the uso
            // combo: the list is empty and the call is an Ajax call.
            GXCCtl = "CONTROLTRAMITEORNIVELPAGOESTATUS_" + sGXsfl_705_idx;
            cmbControlTramiteORNivelPagoEstatus.Name = GXCCtl;
            cmbControlTramiteORNivelPagoEstatus.WebTags = "";
            cmbControlTramiteORNivelPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
            cmbControlTramiteORNivelPagoEstatus.addItem("P", "Pagado", 0);
            if ( cmbControlTramiteORNivelPagoEstatus.ItemCount > 0 )
            {
               // The value is passed through getValidValue against the two codes, and its n1109
               // companion flag is cleared in the same step. The uso combo above has no such flag
               // to reset.
               A1109ControlTramiteORNivelPagoEstatus = cmbControlTramiteORNivelPagoEstatus.getValidValue(A1109ControlTramiteORNivelPagoEstatus);
               n1109ControlTramiteORNivelPagoEstatus = false;
            }
         }
         /* ComboBox */
         Gridcontroltramiteorautorizacioncondominio_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteORNivelPagoEstatus,(String)cmbControlTramiteORNivelPagoEstatus_Internalname,StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus),(short)1,(String)cmbControlTramiteORNivelPagoEstatus_Jsonclick,(short)0,"'"+""+"'"+",false,"+"''","char","",(short)-1,cmbControlTramiteORNivelPagoEstatus.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","","",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,717);\"","",true});
         // The trailing spaces are removed so the selected code lines up with the keys "PP" and
         // "P" before the list is sent.
         cmbControlTramiteORNivelPagoEstatus.CurrentValue = StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus);
         AssignProp("", false, cmbControlTramiteORNivelPagoEstatus_Internalname, "Values", cmbControlTramiteORNivelPagoEstatus.ToJavascriptSource(), !bGXsfl_705_Refreshing);
         /* End of Columns property logic. */
         ROClassString = "Attribute";
         // The computed amounts that follow use four decimals: 16.4 for the unit price and 20.4
         // for the subtotal. They get no event script, so changing them does not mark the row
         // modified through data-gxoch1.
         Gridcontroltramiteorautorizacioncondominio_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelPUImporte_Internalname,StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 16, 4, ".", "")),(edtControlTramiteORNivelPUImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A733ControlTramiteORNivelPUImporte, "$ZZ,ZZZ,ZZ9.9999")) : context.localUtil.Format( A733ControlTramiteORNivelPUImporte, "$ZZ,ZZZ,ZZ9.9999"),"","'"+""+"'"+",false,"+"''",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORNivelPUImporte_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,edtControlTramiteORNivelPUImporte_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)16,(short)0,(short)0,(short)705,(short)1,(short)-1,(short)0,(bool)true,(String)"CALQUE\\Importes",(String)"right",(bool)false,(String)""});
         ROClassString = "Attribute";
         // The subtotal's picture carries the same four decimals as its NToC text. For example,
         // 12.3456 keeps all four digits in both the raw and the display form.
         Gridcontroltramiteorautorizacioncondominio_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelSubTotalImporte_Internalname,StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 20, 4, ".", "")),(edtControlTramiteORNivelSubTotalImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A734ControlTramiteORNivelSubTotalImporte, "$ZZ,ZZZ,ZZZ,ZZ9.9999")) : context.localUtil.Format( A734ControlTramiteORNivelSubTotalImporte, "$ZZ,ZZZ,ZZZ,ZZ9.9999"),"","'"+""+"'"+",false,"+"''",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORNivelSubTotalImporte_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,edtControlTramiteORNivelSubTotalImporte_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)20,(short)0,(short)0,(short)705,(short)1,(short)-1,(short)0,(bool)true,(String)"CALQUE\\ImporteCuatroDec",(String)"right",(bool)false,(String)""});
         ROClassString = "Attribute";
         // The manual subtotal returns to 21 digits with 2 decimals, matching the manual unit
         // amount. Its O-prefixed copy is written below with 16 digits.
         Gridcontroltramiteorautorizacioncondominio_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelManualSubTotalImporte_Internalname,StringUtil.LTrim( StringUtil.NToC( A808ControlTramiteORNivelManualSubTotalImporte, 21, 2, ".", "")),(edtControlTramiteORNivelManualSubTotalImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A808ControlTramiteORNivelManualSubTotalImporte, "$Z,ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A808ControlTramiteORNivelManualSubTotalImporte, "$Z,ZZZ,ZZZ,ZZZ,ZZ9.99"),"","'"+""+"'"+",false,"+"''",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORNivelManualSubTotalImporte_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,edtControlTramiteORNivelManualSubTotalImporte_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)21,(short)0,(short)0,(short)705,(short)1,(short)-1,(short)0,(bool)true,(String)"Importe",(String)"right",(bool)false,(String)""});
         ROClassString = "Attribute";
         // The uso description is sent as the right-trimmed value with empty display and tag
         // strings. Its trailing boolean argument is true, where every other edit column here
         // passes false.
         Gridcontroltramiteorautorizacioncondominio_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelUsoDescripcion_Internalname,StringUtil.RTrim( A899ControlTramiteORNivelUsoDescripcion),(String)"",(String)"","'"+""+"'"+",false,"+"''",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORNivelUsoDescripcion_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,edtControlTramiteORNivelUsoDescripcion_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)13,(short)0,(short)0,(short)705,(short)1,(short)-1,(short)-1,(bool)true,(String)"",(String)"left",(bool)true,(String)""});
         /* End of Columns property logic. */
         context.httpAjaxContext.ajax_sending_grid_row(Gridcontroltramiteorautorizacioncondominio_nivelRow);
         /*  Sending Event outputs  */
         send_integrity_lvl_hashes6W183( ) ;
         // From here on, hidden fields are written while this row is the one being sent. Every
         // name ends with sGXsfl_705_idx so values from different rows stay apart in the posted
         // form. The Z-prefixed fields carry the Z copies of the editable columns, with surfaces
         // and amounts written as 16 digits and 2 decimals.
         GXCCtl = "Z554ControlTramiteORNivelId_" + sGXsfl_705_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z554ControlTramiteORNivelId), 8, 0, ".", "")));
         GXCCtl = "Z726ControlTramiteORNivelUso_" + sGXsfl_705_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z726ControlTramiteORNivelUso));
         GXCCtl = "Z1084ControlTramiteORNivelSupHabitacional_" + sGXsfl_705_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1084ControlTramiteORNivelSupHabitacional, 16, 2, ".", "")));
         GXCCtl = "Z1085ControlTramiteORNivelSupComercial_" + sGXsfl_705_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1085ControlTramiteORNivelSupComercial, 16, 2, ".", "")));
         GXCCtl = "Z555ControlTramiteORNivelM2_" + sGXsfl_705_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z555ControlTramiteORNivelM2, 16, 2, ".", "")));
         GXCCtl = "Z732ControlTramiteORNivelVarianteId_" + sGXsfl_705_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732ControlTramiteORNivelVarianteId), 3, 0, ".", "")));
         GXCCtl = "Z807ControlTramiteORNivelManualPUImporte_" + sGXsfl_705_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z807ControlTramiteORNivelManualPUImporte, 16, 2, ".", "")));
         GXCCtl = "Z1109ControlTramiteORNivelPagoEstatus_" + sGXsfl_705_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1109ControlTramiteORNivelPagoEstatus));
         // The Z copies of the two combo ids use the same 8-digit integer text as their visible
         // combos, for example "12".
         GXCCtl = "Z455NivelEdificacionId_" + sGXsfl_705_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z455NivelEdificacionId), 8, 0, ".", "")));
         GXCCtl = "Z911CatUnidadesId_" + sGXsfl_705_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z911CatUnidadesId), 8, 0, ".", "")));
         // The O-prefixed fields hold the O copies of the manual subtotal, the subtotal and M2.
         // The subtotal keeps 4 decimals here, like its visible column, while the others keep 2.
         GXCCtl = "O808ControlTramiteORNivelManualSubTotalImporte_" + sGXsfl_705_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( O808ControlTramiteORNivelManualSubTotalImporte, 16, 2, ".", "")));
         GXCCtl = "O734ControlTramiteORNivelSubTotalImporte_" + sGXsfl_705_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( O734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")));
         GXCCtl = "O555ControlTramiteORNivelM2_" + sGXsfl_705_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( O555ControlTramiteORNivelM2, 16, 2, ".", "")));
         // The row-state counters nRcdDeleted_183, nRcdExists_183 and nIsMod_183 are written as
         // integers of up to 4 digits. nIsMod_183 shares its per-row name with the control that
         // the column scripts set to 1 on the client.
         GXCCtl = "nRcdDeleted_183_" + sGXsfl_705_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_183), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_183_" + sGXsfl_705_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_183), 4, 0, ".", "")));
         GXCCtl = "nIsMod_183_" + sGXsfl_705_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_183), 4, 0, ".", "")));
         // Each column's Enabled value is written under the column name, the row index and the
         // suffix "Enabled", with up to 5 digits. The client therefore has the enabled state of
         // every column in this row, including the columns without event script and the three
         // combos, whose flags come from their Enabled properties.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELID_"+sGXsfl_705_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "NIVELEDIFICACIONID_"+sGXsfl_705_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_705_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELSUPHABITACIONAL_"+sGXsfl_705_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSupHabitacional_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELSUPCOMERCIAL_"+sGXsfl_705_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSupComercial_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELM2_"+sGXsfl_705_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVRALVIBEXSM2_"+sGXsfl_705_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivralviBexsM2_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CATUNIDADESID_"+sGXsfl_705_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatUnidadesId.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_705_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_705_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelVarianteId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELMANUALPUIMPORTE_"+sGXsfl_705_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelManualPUImporte_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_705_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_705_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_705_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_"+sGXsfl_705_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelManualSubTotalImporte_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELUSODESCRIPCION_"+sGXsfl_705_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelUsoDescripcion_Enabled), 5, 0, ".", "")));
         // Passing null ends the block of hidden fields tied to this row, so fields written by
         // later code are not attached to it.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // Appending the row is the last step. Because GetNew at the start creates a new row
         // object each time, the shared row field can be reused by the next call without carrying
         // columns over.
         Gridcontroltramiteorautorizacioncondominio_nivelContainer.AddRow(Gridcontroltramiteorautorizacioncondominio_nivelRow);
      }
   }
}
