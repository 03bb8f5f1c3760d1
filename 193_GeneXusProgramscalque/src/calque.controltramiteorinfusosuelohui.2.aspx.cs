/*
 * Builds one row of the level grid (grid 252) on a GeneXus web form and appends it to
 * Gridlevel_nivelContainer. It first chooses the row's background style and CSS class, then adds
 * the columns in display order: numeric edits, three database-driven comboboxes and one fixed-item
 * combobox. After that it writes hidden fields holding the row's Z- and O-prefixed values, its
 * record-state flags, per-row copies of page variables and each column's Enabled state. Every name
 * is suffixed with the row index sGXsfl_252_idx, and the fields Gridlevel_nivelRow, GXCCtl,
 * TempTags and ROClassString are scratch state that each call overwrites.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorinfusosuelohui : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Renders the row for the current sGXsfl_252_idx and the current A/Z/O attribute values, so
      /// the caller must load those before each call; the row is appended to the container only at
      /// the end, after all columns and hidden fields are written.
      /// </summary>
      protected void SendRow3K183( )
      {
         /* Render html output content related with Fix required fields in extended controls, depending on current form status. */
         Gridlevel_nivelRow = GXWebRow.GetNew(context);
         // Backcolorstyle picks among four styles, 0 to 3; any other value leaves Backstyle,
         // Backcolor and Linesclass as the previous row set them.
         if ( subGridlevel_nivel_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridlevel_nivel_Backstyle = 0;
            // The lines class is only assigned when a base class exists; for example, Class "Grid"
            // gives "GridOdd", and an empty Class leaves Linesclass unchanged.
            if ( StringUtil.StrCmp(subGridlevel_nivel_Class, "") != 0 )
            {
               subGridlevel_nivel_Linesclass = subGridlevel_nivel_Class+"Odd";
            }
         }
         else if ( subGridlevel_nivel_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridlevel_nivel_Backstyle = 0;
            // Uniform style paints every row with the single colour held in Allbackcolor.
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
            // Header style clears the row colour after choosing the class, so the row takes its
            // look from the class rather than a fixed colour.
            subGridlevel_nivel_Backcolor = 0;
         }
         else if ( subGridlevel_nivel_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridlevel_nivel_Backstyle = 1;
            // Report style alternates the class by row index parity, with colour 0 in both
            // branches; for example, index 4 gives "GridEven" and index 5 gives "GridOdd" for
            // Class "Grid".
            if ( nGXsfl_252_idx % 2 == 0 )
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
         // The identifier column passes the raw value as an 8-digit, 0-decimal string plus a
         // display value formatted with picture "ZZZZZZZ9". The display value is left-trimmed only
         // when the column is enabled, so 42 shows as "42" when enabled and stays blank-padded to
         // the picture width when disabled.
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", "")),(edtControlTramiteORNivelId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A554ControlTramiteORNivelId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A554ControlTramiteORNivelId), "ZZZZZZZ9"),(String)"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORNivelId_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)0,(int)edtControlTramiteORNivelId_Enabled,(short)0,(String)"number",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)8,(short)0,(short)0,(short)252,(short)1,(short)-1,(short)0,(bool)true,(String)"CALQUE\\IdAutonumerico",(String)"right",(bool)false,(String)""});
         // Loads the level combo's items for this row, filtered by the A7CveFteMT value passed in;
         // it must run before the emptiness check below.
         GXANIVELEDIFICACIONID_html3K183( A7CveFteMT) ;
         // In an Ajax call with no items loaded, the combo is still renamed to the per-row name
         // and its tags are cleared, so the client control name matches this row.
         if ( ( dynNivelEdificacionId.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_252_idx;
            dynNivelEdificacionId.Name = GXCCtl;
            dynNivelEdificacionId.WebTags = "";
         }
         // The selected level is passed as a trimmed integer string of up to 8 digits; this column
         // has no focus or change handlers.
         Gridlevel_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynNivelEdificacionId,(String)dynNivelEdificacionId_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A455NivelEdificacionId), 8, 0)),(short)1,(String)dynNivelEdificacionId_Jsonclick,(short)0,(String)"'',false,''",(String)"int",(String)"",(short)0,(int)dynNivelEdificacionId.Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"TrnColumn",(String)"",(String)"",(String)"",(bool)true});
         // CurrentValue is set after the column is added and before AssignProp, so the Values
         // pushed to the client reflect this row's selection; the last argument is false while the
         // grid is refreshing.
         dynNivelEdificacionId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A455NivelEdificacionId), 8, 0));
         AssignProp("", false, dynNivelEdificacionId_Internalname, "Values", dynNivelEdificacionId.ToJavascriptSource(), !bGXsfl_252_Refreshing);
         // Unlike the other combos, the usage combo has a fixed item list, and it is built only
         // inside this branch, when the combo is empty during an Ajax call.
         if ( ( cmbControlTramiteORNivelUso.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELUSO_" + sGXsfl_252_idx;
            cmbControlTramiteORNivelUso.Name = GXCCtl;
            cmbControlTramiteORNivelUso.WebTags = "";
            cmbControlTramiteORNivelUso.addItem("NI", "Ninguno", 0);
            cmbControlTramiteORNivelUso.addItem("HP", "Sup. Habitacional Privativa", 0);
            cmbControlTramiteORNivelUso.addItem("HC", "Sup. Habitacional Común", 0);
            cmbControlTramiteORNivelUso.addItem("CP", "Sup. Comercial Privativa", 0);
            cmbControlTramiteORNivelUso.addItem("CC", "Sup. Comercial Común", 0);
            cmbControlTramiteORNivelUso.addItem("MX", "Mitxo", 0);
            cmbControlTramiteORNivelUso.addItem("HB", "Habitacional", 0);
            // After the items are added, A726ControlTramiteORNivelUso is passed through
            // getValidValue so that the stored code matches the item list.
            if ( cmbControlTramiteORNivelUso.ItemCount > 0 )
            {
               A726ControlTramiteORNivelUso = cmbControlTramiteORNivelUso.getValidValue(A726ControlTramiteORNivelUso);
            }
         }
         Gridlevel_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteORNivelUso,(String)cmbControlTramiteORNivelUso_Internalname,StringUtil.RTrim( A726ControlTramiteORNivelUso),(short)1,(String)cmbControlTramiteORNivelUso_Jsonclick,(short)0,(String)"'',false,''",(String)"char",(String)"",(short)0,(int)cmbControlTramiteORNivelUso.Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"TrnColumn",(String)"",(String)"",(String)"",(bool)true});
         cmbControlTramiteORNivelUso.CurrentValue = StringUtil.RTrim( A726ControlTramiteORNivelUso);
         AssignProp("", false, cmbControlTramiteORNivelUso_Internalname, "Values", cmbControlTramiteORNivelUso.ToJavascriptSource(), !bGXsfl_252_Refreshing);
         // The data-gxoch1 handler sets this row's nIsMod_183 hidden field to 1 when the value
         // changes. The onfocus call passes control number 256 and grid 252. Only the next column
         // reads this value of TempTags.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_252_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 256,'',false,'" + sGXsfl_252_idx + "',252)\"";
         /* Subfile cell */
         ROClassString = "Attribute";
         // The area column is sent as a 20-digit, 2-decimal value with picture
         // "Z,ZZZ,ZZZ,ZZZ,ZZ9.99", so 1234.5 displays as "1,234.50". Its onchange and onblur
         // handlers validate the input as a decimal with ',' for grouping, '.' for the decimal
         // point and 2 decimals.
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelM2_Internalname,StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", "")),(edtControlTramiteORNivelM2_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A555ControlTramiteORNivelM2, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A555ControlTramiteORNivelM2, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99"),(String)TempTags+" onchange=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(this,256);\"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORNivelM2_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)-1,(int)edtControlTramiteORNivelM2_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)20,(short)0,(short)0,(short)252,(short)1,(short)-1,(short)0,(bool)true,(String)"CALQUE\\M2",(String)"right",(bool)false,(String)""});
         /* Subfile cell */
         GXACATUNIDADESID_html3K183( A7CveFteMT) ;
         // TempTags is rebuilt with control number 257 for the units combo, so each editable
         // column reports its own number to the focus handler.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_252_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 257,'',false,'" + sGXsfl_252_idx + "',252)\"";
         if ( ( dynCatUnidadesId.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            // Same per-row renaming as for the level combo, so the empty units combo is still
            // addressable by row on the client.
            GXCCtl = "CATUNIDADESID_" + sGXsfl_252_idx;
            dynCatUnidadesId.Name = GXCCtl;
            dynCatUnidadesId.WebTags = "";
         }
         Gridlevel_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynCatUnidadesId,(String)dynCatUnidadesId_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A911CatUnidadesId), 8, 0)),(short)1,(String)dynCatUnidadesId_Jsonclick,(short)0,(String)"'',false,''",(String)"int",(String)"",(short)-1,(int)dynCatUnidadesId.Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"TrnColumn",(String)"",(String)TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,257);\"",(String)"",(bool)true});
         dynCatUnidadesId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A911CatUnidadesId), 8, 0));
         AssignProp("", false, dynCatUnidadesId_Internalname, "Values", dynCatUnidadesId.ToJavascriptSource(), !bGXsfl_252_Refreshing);
         // The variant combo's items depend on both A7CveFteMT and A459CatTramitesDUId, so a row's
         // options change if either value changes.
         GXACONTROLTRAMITEORNIVELVARIANTEID_html3K183( A7CveFteMT, A459CatTramitesDUId) ;
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_252_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 258,'',false,'" + sGXsfl_252_idx + "',252)\"";
         if ( ( dynControlTramiteORNivelVarianteId.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELVARIANTEID_" + sGXsfl_252_idx;
            dynControlTramiteORNivelVarianteId.Name = GXCCtl;
            dynControlTramiteORNivelVarianteId.WebTags = "";
         }
         // The variant identifier is formatted with only 3 digits, unlike the 8-digit identifiers
         // of the other combos.
         Gridlevel_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynControlTramiteORNivelVarianteId,(String)dynControlTramiteORNivelVarianteId_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0)),(short)1,(String)dynControlTramiteORNivelVarianteId_Jsonclick,(short)0,(String)"'',false,''",(String)"int",(String)"",(short)-1,(int)dynControlTramiteORNivelVarianteId.Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"TrnColumn",(String)"",(String)TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,258);\"",(String)"",(bool)true});
         dynControlTramiteORNivelVarianteId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0));
         AssignProp("", false, dynControlTramiteORNivelVarianteId_Internalname, "Values", dynControlTramiteORNivelVarianteId.ToJavascriptSource(), !bGXsfl_252_Refreshing);
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_252_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 259,'',false,'" + sGXsfl_252_idx + "',252)\"";
         /* Subfile cell */
         ROClassString = "Attribute";
         // The description is passed unformatted as both the raw and the display value, with a
         // length of 2000, and is left-aligned, unlike the numeric columns.
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelDescripcion_Internalname,(String)A556ControlTramiteORNivelDescripcion,(String)A556ControlTramiteORNivelDescripcion,(String)TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,259);\"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORNivelDescripcion_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)-1,(int)edtControlTramiteORNivelDescripcion_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)2000,(short)0,(short)0,(short)252,(short)1,(short)0,(short)-1,(bool)true,(String)"CALQUE\\Observacion",(String)"left",(bool)false,(String)""});
         ROClassString = "Attribute";
         // The unit price uses 16 digits and 4 decimals with a "$" picture. No TempTags are
         // attached, so editing it does not run the nIsMod_183 change handler.
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelPUImporte_Internalname,StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 16, 4, ".", "")),(edtControlTramiteORNivelPUImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A733ControlTramiteORNivelPUImporte, "$ZZ,ZZZ,ZZ9.9999")) : context.localUtil.Format( A733ControlTramiteORNivelPUImporte, "$ZZ,ZZZ,ZZ9.9999"),(String)"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORNivelPUImporte_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)-1,(int)edtControlTramiteORNivelPUImporte_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)16,(short)0,(short)0,(short)252,(short)1,(short)-1,(short)0,(bool)true,(String)"CALQUE\\Importes",(String)"right",(bool)false,(String)""});
         ROClassString = "Attribute";
         // The subtotal uses 20 digits and 4 decimals with picture "$ZZ,ZZZ,ZZZ,ZZ9.9999"; like
         // the unit price, it has no modification handler.
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelSubTotalImporte_Internalname,StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 20, 4, ".", "")),(edtControlTramiteORNivelSubTotalImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A734ControlTramiteORNivelSubTotalImporte, "$ZZ,ZZZ,ZZZ,ZZ9.9999")) : context.localUtil.Format( A734ControlTramiteORNivelSubTotalImporte, "$ZZ,ZZZ,ZZZ,ZZ9.9999"),(String)"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORNivelSubTotalImporte_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)-1,(int)edtControlTramiteORNivelSubTotalImporte_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)20,(short)0,(short)0,(short)252,(short)1,(short)-1,(short)0,(bool)true,(String)"CALQUE\\ImporteCuatroDec",(String)"right",(bool)false,(String)""});
         /* End of Columns property logic. */
         context.httpAjaxContext.ajax_sending_grid_row(Gridlevel_nivelRow);
         /* Send hidden variables. */
         /* Send saved values. */
         send_integrity_lvl_hashes3K183( ) ;
         // From here on each hidden field is named after its value plus "_" and the row index; for
         // example, if sGXsfl_252_idx is "0001", this one is "Z554ControlTramiteORNivelId_0001".
         // The Z-prefixed values go out so that they come back with the next post.
         GXCCtl = "Z554ControlTramiteORNivelId_" + sGXsfl_252_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z554ControlTramiteORNivelId), 8, 0, ".", "")));
         GXCCtl = "Z726ControlTramiteORNivelUso_" + sGXsfl_252_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z726ControlTramiteORNivelUso));
         GXCCtl = "Z555ControlTramiteORNivelM2_" + sGXsfl_252_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z555ControlTramiteORNivelM2, 16, 2, ".", "")));
         GXCCtl = "Z732ControlTramiteORNivelVarianteId_" + sGXsfl_252_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732ControlTramiteORNivelVarianteId), 3, 0, ".", "")));
         // The payment status is kept only as a hidden Z value; this row shows no visible column
         // for it.
         GXCCtl = "Z1109ControlTramiteORNivelPagoEstatus_" + sGXsfl_252_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1109ControlTramiteORNivelPagoEstatus));
         GXCCtl = "Z455NivelEdificacionId_" + sGXsfl_252_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z455NivelEdificacionId), 8, 0, ".", "")));
         GXCCtl = "Z911CatUnidadesId_" + sGXsfl_252_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z911CatUnidadesId), 8, 0, ".", "")));
         // The O-prefixed subtotal and area are sent next to their Z counterparts, each with its
         // own NToC length and decimals.
         GXCCtl = "O734ControlTramiteORNivelSubTotalImporte_" + sGXsfl_252_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( O734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")));
         GXCCtl = "O555ControlTramiteORNivelM2_" + sGXsfl_252_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( O555ControlTramiteORNivelM2, 16, 2, ".", "")));
         // The three record-state flags (deleted, exists, modified) go out as 4-digit integers so
         // that the client and the next post keep each row's status.
         GXCCtl = "nRcdDeleted_183_" + sGXsfl_252_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_183), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_183_" + sGXsfl_252_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_183), 4, 0, ".", "")));
         // This is the field that the data-gxoch1 handlers in TempTags set to 1 when an edited
         // column changes.
         GXCCtl = "nIsMod_183_" + sGXsfl_252_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_183), 4, 0, ".", "")));
         GXCCtl = "CONTROLTRAMITEORSOLICITUDKUTEID_" + sGXsfl_252_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1652ControlTramiteORSolicitudLandadorId), 16, 0, ".", "")));
         // The transaction mode and the page variables below are copied into every row under
         // row-suffixed names rather than written once per page.
         GXCCtl = "vMODE_" + sGXsfl_252_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
         GXCCtl = "CONTROLTRAMITEORESTATUS_" + sGXsfl_252_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( A530ControlTramiteOREstatus));
         GXCCtl = "vISTODOSREQUISITOSPRESENTADOS_" + sGXsfl_252_idx;
         GxWebStd.gx_boolean_hidden_field( context, GXCCtl, AV22IsTodosRequisitosPresentados);
         GXCCtl = "vTRNCONTEXT_" + sGXsfl_252_idx;
         // The context SDT is sent in one of two ways: in an Ajax request it goes through
         // ajax_rsp_assign_sdt_attri, and otherwise it is written as a hidden SDT field. Both use
         // the same row-suffixed name.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, GXCCtl, AV11TrnContext);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt( GXCCtl , AV11TrnContext);
         }
         GXCCtl = "vCVEFTEMT_" + sGXsfl_252_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV7CveFteMT));
         GXCCtl = "vCVEENTIDADCONTROL_" + sGXsfl_252_idx;
         // Unlike its neighbours, this variable is written without trimming or numeric formatting.
         GxWebStd.gx_hidden_field( context, GXCCtl, AV8CveEntidadControl);
         GXCCtl = "vCONTROLTRAMITEORID_" + sGXsfl_252_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9ControlTramiteORId), 8, 0, ".", "")));
         // Each column's Enabled state is written as a 5-digit integer under
         // "<CONTROL>_<index>Enabled", one field for each of the nine columns added above.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELID_"+sGXsfl_252_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "NIVELEDIFICACIONID_"+sGXsfl_252_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_252_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELM2_"+sGXsfl_252_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CATUNIDADESID_"+sGXsfl_252_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatUnidadesId.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_252_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_252_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_252_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_252_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", "")));
         // Passing null ends the row context opened by ajax_sending_grid_row(Gridlevel_nivelRow);
         // it comes after the hidden fields so that they are tied to this row.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is appended last, once its columns and hidden fields are complete.
         Gridlevel_nivelContainer.AddRow(Gridlevel_nivelRow);
      }
   }
}
