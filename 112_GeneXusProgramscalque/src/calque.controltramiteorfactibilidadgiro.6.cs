/*
 * Renders one row of the level grid (grid 271) for the record currently held in the A-prefixed
 * fields. It first picks the row's style class from the back-color style setting and the row
 * index. It then adds eight cells in a fixed order: id, building-level combo, square metres, units
 * combo, variant combo, description, unit price and subtotal. After that it writes per-row hidden
 * fields: the Z- and O-prefixed copies of values, row status flags, mode, context values and each
 * cell's enabled flag. Every control and hidden field name gets the four-character suffix in
 * sGXsfl_271_idx, so callers must set that suffix and the matching numeric nGXsfl_271_idx before
 * each call.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using System.Web.Security;
using GeneXus.Procedure;
using System.Web.UI.WebControls.WebParts;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Security;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.Http.Client;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorfactibilidadgiro : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each call builds a fresh GXWebRow and appends it to Gridlevel_nivelContainer, so calling
      /// it once per record produces one grid row per record. The shared fields TempTags, GXCCtl
      /// and ROClassString are overwritten as it goes and carry no meaning between calls.
      /// </summary>
      protected void SendRow4G183( )
      {
         Gridlevel_nivelRow = GXWebRow.GetNew(context);
         // Only the style values 0 to 3 are handled. Any other value leaves Backstyle, Backcolor
         // and Linesclass as the previous row left them. When the class is empty, Linesclass is
         // never reassigned by any branch.
         if ( subGridlevel_nivel_Backcolorstyle == 0 )
         {
            subGridlevel_nivel_Backstyle = 0;
            if ( StringUtil.StrCmp(subGridlevel_nivel_Class, "") != 0 )
            {
               subGridlevel_nivel_Linesclass = subGridlevel_nivel_Class+"Odd";
            }
         }
         else if ( subGridlevel_nivel_Backcolorstyle == 1 )
         {
            subGridlevel_nivel_Backstyle = 0;
            // Style 1 is the only branch that takes its colour from Allbackcolor, so every row
            // gets the same background and the "Uniform" class suffix.
            subGridlevel_nivel_Backcolor = subGridlevel_nivel_Allbackcolor;
            if ( StringUtil.StrCmp(subGridlevel_nivel_Class, "") != 0 )
            {
               subGridlevel_nivel_Linesclass = subGridlevel_nivel_Class+"Uniform";
            }
         }
         else if ( subGridlevel_nivel_Backcolorstyle == 2 )
         {
            // Style 2 switches Backstyle on but forces the colour to 0, and always uses the "Odd"
            // suffix regardless of row position.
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
            // Style 3 alternates by the numeric row index. Both branches set colour 0 and differ
            // only in class: with class "Grid", row 4 gets "GridEven" and row 5 gets "GridOdd".
            if ( ( nGXsfl_271_idx % 2 == 0 ) )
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
         // ROClassString is reset to "Attribute" before each edit cell that passes it.
         ROClassString = "Attribute";
         // The id cell has no TempTags or change handlers, so it carries no modification tracking.
         // The raw value uses NToC with 8 digits and no decimals. The display value uses the
         // picture "ZZZZZZZ9" and is left-trimmed only when the cell is enabled; when disabled it
         // keeps the picture's leading spaces.
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", "")),((edtControlTramiteORNivelId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A554ControlTramiteORNivelId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A554ControlTramiteORNivelId), "ZZZZZZZ9")),(String)"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORNivelId_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)-1,(int)edtControlTramiteORNivelId_Enabled,(short)0,(String)"number",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)8,(short)0,(short)0,(short)271,(short)1,(short)-1,(short)0,(bool)true,(String)"CALQUE\\IdAutonumerico",(String)"right",(bool)false,(String)""});
         // The combo's item list is filled from A7CveFteMT before the cell is added, so the items
         // depend on that row's key value.
         GXANIVELEDIFICACIONID_html4G183( A7CveFteMT) ;
         // When the list came back empty during an Ajax call, the combo is renamed with the row
         // suffix (for example "NIVELEDIFICACIONID_0001") and its WebTags are cleared before the
         // cell is added.
         if ( ( ((GeneXus.WebControls.GXWebListControl)dynNivelEdificacionId).ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_271_idx;
            dynNivelEdificacionId.Name = GXCCtl;
            dynNivelEdificacionId.WebTags = "";
         }
         Gridlevel_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynNivelEdificacionId,(String)dynNivelEdificacionId_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A455NivelEdificacionId), 8, 0)),(short)1,(String)dynNivelEdificacionId_Jsonclick,(short)0,(String)"'',false,''",(String)"int",(String)"",(short)0,(int)dynNivelEdificacionId.Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"TrnColumn",(String)"",(String)"",(String)"",(bool)true});
         // The selected value is the integer rendered with Str at 8 digits and then trimmed, so 3
         // becomes "3". This has to match the item values for the combo to show a selection.
         dynNivelEdificacionId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A455NivelEdificacionId), 8, 0));
         // Pushes the combo's item list to the client as its "Values" property. The last argument
         // is the negation of the grid-refreshing flag.
         AssignProp("", false, dynNivelEdificacionId_Internalname, "Values", dynNivelEdificacionId.ToJavascriptSource(), !bGXsfl_271_Refreshing);
         // The focus and change tags set the hidden nIsMod_183 field of this row to 1 on change.
         // That is the same field written further down, so an edited M2 cell marks its row as
         // modified.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_271_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 274,'',false,'" + sGXsfl_271_idx + "',271)\"";
         ROClassString = "Attribute";
         // The square-metre cell uses 20 digits with 2 decimals for the raw value and the
         // thousands-separated picture for display. Its change and blur handlers call
         // gx.num.valid_decimal with ',' and '.' and 2 decimals before the generic grid events.
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelM2_Internalname,StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", "")),((edtControlTramiteORNivelM2_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A555ControlTramiteORNivelM2, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A555ControlTramiteORNivelM2, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99")),(String)TempTags+" onchange=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(this,274);\"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORNivelM2_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)-1,(int)edtControlTramiteORNivelM2_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)20,(short)0,(short)0,(short)271,(short)1,(short)-1,(short)0,(bool)true,(String)"CALQUE\\M2",(String)"right",(bool)false,(String)""});
         // The units combo is reloaded from the same A7CveFteMT key and gets the same empty-list
         // renaming as the building-level combo.
         GXACATUNIDADESID_html4G183( A7CveFteMT) ;
         if ( ( ((GeneXus.WebControls.GXWebListControl)dynCatUnidadesId).ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "CATUNIDADESID_" + sGXsfl_271_idx;
            dynCatUnidadesId.Name = GXCCtl;
            dynCatUnidadesId.WebTags = "";
         }
         Gridlevel_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynCatUnidadesId,(String)dynCatUnidadesId_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A911CatUnidadesId), 8, 0)),(short)1,(String)dynCatUnidadesId_Jsonclick,(short)0,(String)"'',false,''",(String)"int",(String)"",(short)0,(int)dynCatUnidadesId.Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"TrnColumn",(String)"",(String)"",(String)"",(bool)true});
         dynCatUnidadesId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A911CatUnidadesId), 8, 0));
         AssignProp("", false, dynCatUnidadesId_Internalname, "Values", dynCatUnidadesId.ToJavascriptSource(), !bGXsfl_271_Refreshing);
         // The variant list depends on two keys, A7CveFteMT and A459CatTramitesDUId. TempTags are
         // rebuilt after the list is loaded and before the cell is added, so this combo gets its
         // own focus and change tags.
         GXACONTROLTRAMITEORNIVELVARIANTEID_html4G183( A7CveFteMT, A459CatTramitesDUId) ;
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_271_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 276,'',false,'" + sGXsfl_271_idx + "',271)\"";
         if ( ( ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORNivelVarianteId).ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELVARIANTEID_" + sGXsfl_271_idx;
            dynControlTramiteORNivelVarianteId.Name = GXCCtl;
            dynControlTramiteORNivelVarianteId.WebTags = "";
         }
         // The variant value is rendered with only 3 digits, matching its short field type.
         Gridlevel_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynControlTramiteORNivelVarianteId,(String)dynControlTramiteORNivelVarianteId_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0)),(short)1,(String)dynControlTramiteORNivelVarianteId_Jsonclick,(short)0,(String)"'',false,''",(String)"int",(String)"",(short)-1,(int)dynControlTramiteORNivelVarianteId.Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"TrnColumn",(String)"",(String)TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,276);\"",(String)"",(bool)true});
         // Setting CurrentValue after adding the cell follows the same sequence as the other two
         // combos: add the cell, set the selection, then push the item list.
         dynControlTramiteORNivelVarianteId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0));
         AssignProp("", false, dynControlTramiteORNivelVarianteId_Internalname, "Values", dynControlTramiteORNivelVarianteId.ToJavascriptSource(), !bGXsfl_271_Refreshing);
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_271_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 277,'',false,'" + sGXsfl_271_idx + "',271)\"";
         ROClassString = "Attribute";
         // The description cell passes the raw string as both its value and its display text, with
         // length 2000 and left alignment. It is the last cell given change-tracking tags.
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelDescripcion_Internalname,(String)A556ControlTramiteORNivelDescripcion,(String)A556ControlTramiteORNivelDescripcion,(String)TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,277);\"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORNivelDescripcion_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)-1,(int)edtControlTramiteORNivelDescripcion_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)2000,(short)0,(short)0,(short)271,(short)1,(short)0,(short)-1,(bool)true,(String)"CALQUE\\Observacion",(String)"left",(bool)false,(String)""});
         ROClassString = "Attribute";
         // The unit price uses 16 digits with 4 decimals and a "$"-prefixed picture. It gets an
         // empty events string, so it has no focus or change handlers.
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelPUImporte_Internalname,StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 16, 4, ".", "")),((edtControlTramiteORNivelPUImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A733ControlTramiteORNivelPUImporte, "$ZZ,ZZZ,ZZ9.9999")) : context.localUtil.Format( A733ControlTramiteORNivelPUImporte, "$ZZ,ZZZ,ZZ9.9999")),(String)"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORNivelPUImporte_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)-1,(int)edtControlTramiteORNivelPUImporte_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)16,(short)0,(short)0,(short)271,(short)1,(short)-1,(short)0,(bool)true,(String)"CALQUE\\Importes",(String)"right",(bool)false,(String)""});
         ROClassString = "Attribute";
         // The subtotal uses 20 digits with 4 decimals and, like the unit price, has no event
         // handlers attached.
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelSubTotalImporte_Internalname,StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 20, 4, ".", "")),((edtControlTramiteORNivelSubTotalImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A734ControlTramiteORNivelSubTotalImporte, "$ZZ,ZZZ,ZZZ,ZZ9.9999")) : context.localUtil.Format( A734ControlTramiteORNivelSubTotalImporte, "$ZZ,ZZZ,ZZZ,ZZ9.9999")),(String)"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORNivelSubTotalImporte_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)-1,(int)edtControlTramiteORNivelSubTotalImporte_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)20,(short)0,(short)0,(short)271,(short)1,(short)-1,(short)0,(bool)true,(String)"CALQUE\\ImporteCuatroDec",(String)"right",(bool)false,(String)""});
         // The hidden fields below are written between this call and the matching call with null.
         // That places them inside the span where this row is passed as the grid row being sent.
         context.httpAjaxContext.ajax_sending_grid_row(Gridlevel_nivelRow);
         send_integrity_lvl_hashes4G183( ) ;
         // One Z-prefixed hidden field per tracked value, each named with the row suffix so rows
         // do not collide, for example "Z554ControlTramiteORNivelId_0001".
         GXCCtl = "Z554ControlTramiteORNivelId_" + sGXsfl_271_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z554ControlTramiteORNivelId), 8, 0, ".", "")));
         GXCCtl = "Z555ControlTramiteORNivelM2_" + sGXsfl_271_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z555ControlTramiteORNivelM2, 16, 2, ".", "")));
         GXCCtl = "Z732ControlTramiteORNivelVarianteId_" + sGXsfl_271_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732ControlTramiteORNivelVarianteId), 3, 0, ".", "")));
         GXCCtl = "Z455NivelEdificacionId_" + sGXsfl_271_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z455NivelEdificacionId), 8, 0, ".", "")));
         GXCCtl = "Z911CatUnidadesId_" + sGXsfl_271_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z911CatUnidadesId), 8, 0, ".", "")));
         // The O-prefixed values for subtotal and square metres are written with 16 digits and 4
         // and 2 decimals respectively.
         GXCCtl = "O734ControlTramiteORNivelSubTotalImporte_" + sGXsfl_271_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( O734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")));
         GXCCtl = "O555ControlTramiteORNivelM2_" + sGXsfl_271_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( O555ControlTramiteORNivelM2, 16, 2, ".", "")));
         // The row status flags nRcdDeleted_183, nRcdExists_183 and nIsMod_183 are written as
         // plain integers of up to 4 digits.
         GXCCtl = "nRcdDeleted_183_" + sGXsfl_271_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_183), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_183_" + sGXsfl_271_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_183), 4, 0, ".", "")));
         GXCCtl = "nIsMod_183_" + sGXsfl_271_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_183), 4, 0, ".", "")));
         // The hidden field name and the value written under it are used exactly as they appear
         // here. The value is formatted with 16 digits and no decimals.
         GXCCtl = "CONTROLTRAMITEORSOLICITUDKUTEID_" + sGXsfl_271_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1652ControlTramiteORSolicitudLandadorId), 16, 0, ".", "")));
         // The mode and status strings are right-trimmed, so trailing padding is not sent.
         GXCCtl = "vMODE_" + sGXsfl_271_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
         GXCCtl = "CONTROLTRAMITEORESTATUS_" + sGXsfl_271_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( A530ControlTramiteOREstatus));
         GXCCtl = "vISTODOSREQUISITOSPRESENTADOS_" + sGXsfl_271_idx;
         GxWebStd.gx_boolean_hidden_field( context, GXCCtl, AV16IsTodosRequisitosPresentados);
         // The transaction context is sent as an Ajax attribute assignment during Ajax requests
         // and as a hidden SDT otherwise, under the same per-row name.
         GXCCtl = "vTRNCONTEXT_" + sGXsfl_271_idx;
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, GXCCtl, AV19TrnContext);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(GXCCtl, AV19TrnContext);
         }
         // AV8CveFteMT is right-trimmed, while AV37CveEntidadControl is written as it stands.
         GXCCtl = "vCVEFTEMT_" + sGXsfl_271_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV8CveFteMT));
         GXCCtl = "vCVEENTIDADCONTROL_" + sGXsfl_271_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, AV37CveEntidadControl);
         GXCCtl = "vCONTROLTRAMITEORID_" + sGXsfl_271_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV38ControlTramiteORId), 8, 0, ".", "")));
         // Each cell's enabled flag is written per row as "<COLUMN>_<suffix>Enabled" with up to 5
         // digits. The combos use their own Enabled property rather than a separate field.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELID_"+sGXsfl_271_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "NIVELEDIFICACIONID_"+sGXsfl_271_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELM2_"+sGXsfl_271_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CATUNIDADESID_"+sGXsfl_271_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatUnidadesId.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_271_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_271_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_271_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_271_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", "")));
         // Clears the current grid row before the row is added to the container.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The container accumulates rows across calls. Nothing here removes earlier rows.
         Gridlevel_nivelContainer.AddRow(Gridlevel_nivelRow);
      }

      /// <summary>
      /// Z- and O-prefixed fields are separate copies of the A-prefixed values of the same name,
      /// written out only as hidden fields by this method.
      /// </summary>
      private short Z732ControlTramiteORNivelVarianteId ;
      /// <summary>
      /// Row status flags, written per row as hidden fields. nIsMod_183 is also set to 1 on the
      /// client by the change tags.
      /// </summary>
      private short nRcdExists_183 ;
      private short nIsMod_183 ;
      private short A732ControlTramiteORNivelVarianteId ;
      /// <summary>
      /// Selects the row styling branch: 0 odd class, 1 uniform with Allbackcolor, 2 fixed odd with
      /// colour 0, 3 alternating by row index.
      /// </summary>
      private short subGridlevel_nivel_Backcolorstyle ;
      /// <summary>
      /// Written by the styling branch for the current row; values 0 and 1 appear here.
      /// </summary>
      private short subGridlevel_nivel_Backstyle ;
      private int Z554ControlTramiteORNivelId ;
      private int Z455NivelEdificacionId ;
      private int Z911CatUnidadesId ;
      private int A459CatTramitesDUId ;
      private int A911CatUnidadesId ;
      private int AV38ControlTramiteORId ;
      /// <summary>
      /// Non-zero means enabled. This decides whether the display text is left-trimmed and is also
      /// sent to the client as the row's Enabled hidden field.
      /// </summary>
      private int edtControlTramiteORNivelId_Enabled ;
      private int edtControlTramiteORNivelM2_Enabled ;
      private int edtControlTramiteORNivelDescripcion_Enabled ;
      private int edtControlTramiteORNivelPUImporte_Enabled ;
      private int edtControlTramiteORNivelSubTotalImporte_Enabled ;
      /// <summary>
      /// Set to 0 by styles 2 and 3, and copied from Allbackcolor by style 1.
      /// </summary>
      private int subGridlevel_nivel_Backcolor ;
      private int subGridlevel_nivel_Allbackcolor ;
      private decimal Z555ControlTramiteORNivelM2 ;
      private decimal O734ControlTramiteORNivelSubTotalImporte ;
      private decimal O555ControlTramiteORNivelM2 ;
      private decimal A555ControlTramiteORNivelM2 ;
      private decimal A734ControlTramiteORNivelSubTotalImporte ;
      /// <summary>
      /// The key passed to every combo-loading call, so all three lists depend on it.
      /// </summary>
      private String A7CveFteMT ;
      private String AV8CveFteMT ;
      /// <summary>
      /// Holds the focus and change attributes for whichever cell is being built next. It is
      /// reassigned before each cell that uses it.
      /// </summary>
      private String TempTags ;
      private String edtControlTramiteORNivelId_Internalname ;
      private String dynNivelEdificacionId_Internalname ;
      private String edtControlTramiteORNivelM2_Internalname ;
      private String dynCatUnidadesId_Internalname ;
      private String dynControlTramiteORNivelVarianteId_Internalname ;
      private String edtControlTramiteORNivelDescripcion_Internalname ;
      private String edtControlTramiteORNivelPUImporte_Internalname ;
      private String edtControlTramiteORNivelSubTotalImporte_Internalname ;
      private String A530ControlTramiteOREstatus ;
      /// <summary>
      /// Scratch name reused for every suffixed control and hidden field. Each write sets it just
      /// before use.
      /// </summary>
      private String GXCCtl ;
      /// <summary>
      /// Base class name for the rows. When empty, Linesclass is never changed by the styling step.
      /// </summary>
      private String subGridlevel_nivel_Class ;
      private String subGridlevel_nivel_Linesclass ;
      private String ROClassString ;
      private String edtControlTramiteORNivelId_Jsonclick ;
      private String dynNivelEdificacionId_Jsonclick ;
      private String edtControlTramiteORNivelM2_Jsonclick ;
      private String dynCatUnidadesId_Jsonclick ;
      private String dynControlTramiteORNivelVarianteId_Jsonclick ;
      private String edtControlTramiteORNivelDescripcion_Jsonclick ;
      private String edtControlTramiteORNivelPUImporte_Jsonclick ;
      private String edtControlTramiteORNivelSubTotalImporte_Jsonclick ;
      private bool AV16IsTodosRequisitosPresentados ;
      private String A556ControlTramiteORNivelDescripcion ;
      private String AV37CveEntidadControl ;
      private GXWebRow Gridlevel_nivelRow ;
      private GXCombobox dynCatUnidadesId ;
      private GXCombobox dynControlTramiteORNivelVarianteId ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext AV19TrnContext ;
      /// <summary>
      /// The four-character row suffix appended to every per-row name. The default "0001" means the
      /// first row.
      /// </summary>
      private String sGXsfl_271_idx="0001" ;
      /// <summary>
      /// Passed negated to each AssignProp call that pushes a combo's item list.
      /// </summary>
      private bool bGXsfl_271_Refreshing=false ;
   }

}
