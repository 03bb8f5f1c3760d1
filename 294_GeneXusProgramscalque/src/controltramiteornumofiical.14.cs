/*
 * Renders one row of the nested level grid (subfile 179) on a web transaction page. It first picks
 * the row's style class and background from the grid's back-color style and the row index. It then
 * adds each visible cell (edit boxes and combo boxes) with client-side event tags and writes
 * per-row hidden fields holding Z and O values, record-state flags, page variables and each
 * column's enabled state. The order matters: row created, cells added, row opened for hidden
 * fields, hidden fields written, row closed, row appended to the container. All cell and
 * hidden-field names share the row suffix in sGXsfl_179_idx.
 */
using System;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Service;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Notifications;
using GeneXus.WebControls;
using GeneXus.WebComponents;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteornumofiical : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Builds and appends exactly one row from the current A, Z and O field values and the
      /// current row index nGXsfl_179_idx / sGXsfl_179_idx, so callers must load those fields for
      /// the row before calling.
      /// </summary>
      protected void SendRow2350( )
      {
         // A fresh row object is made on each call, and every cell and the final AddRow below
         // refer to it.
         Gridlevel_nivelRow = GXWebRow.GetNew(context);
         // Only styles 0 to 3 are handled; any other value leaves Backstyle, Backcolor and
         // Linesclass as the previous row left them.
         if ( subGridlevel_nivel_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridlevel_nivel_Backstyle = 0;
            // Linesclass is only rewritten when a grid class is set; with an empty class it keeps
            // its earlier value. Example: class "Grid" gives "GridOdd".
            if ( StringUtil.StrCmp(subGridlevel_nivel_Class, "") != 0 )
            {
               subGridlevel_nivel_Linesclass = subGridlevel_nivel_Class+"Odd";
            }
         }
         else if ( subGridlevel_nivel_Backcolorstyle == 1 )
         {
            /* Uniform style row coloring. */
            subGridlevel_nivel_Backstyle = 0;
            // Uniform style gives every row the same Allbackcolor, and the class suffix is
            // "Uniform" rather than Odd or Even.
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
            // Header style sets Backstyle to 1 but clears the background color to 0 after choosing
            // the class.
            subGridlevel_nivel_Backcolor = 0;
         }
         else if ( subGridlevel_nivel_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridlevel_nivel_Backstyle = 1;
            // Report style alternates by row index parity: index 4 gives class suffix "Even",
            // index 5 gives "Odd"; the background color is 0 in both branches, so only the class
            // differs.
            if ( ((int)((nGXsfl_179_idx) % (2))) == 0 )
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
         // data-gxoch1 sets the row's hidden nIsMod_50_<suffix> field to 1 when the cell changes,
         // which is the flag written at 160; onfocus passes the control number 180, the row suffix
         // and subfile 179.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_50_" + sGXsfl_179_idx + "',1);\"  "+" onfocus=\"gx.evt.onfocus(this, 180,'',false,'"+sGXsfl_179_idx+"',179)\"";
         ROClassString = "Attribute";
         // Id cell: the raw value is an 8-digit integer with no decimals and the shown value uses
         // picture "ZZZZZZZ9"; onchange and onblur run integer validation before the normal event,
         // and editability comes from edtControlTramiteORNivelId_Enabled.
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A554ControlTramiteORNivelId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,180);\"","'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORNivelId_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)(-1),(int)edtControlTramiteORNivelId_Enabled,(short)1,(String)"number",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)8,(short)0,(short)0,(short)179,(short)1,(short)-1,(short)0,(bool)true,(String)"CALQUE\\IdAutonumerico",(String)"right",(bool)false,(String)""});
         /* Subfile cell */
         GXANIVELEDIFICACIONID_html2350( A7CveFteMT) ;
         // If the combo still has no items after the preceding call (keyed on A7CveFteMT) and this
         // is an Ajax call, only the control's name is set to the row-suffixed name and its tags
         // are cleared.
         if ( ( dynNivelEdificacionId.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_179_idx;
            dynNivelEdificacionId.Name = GXCCtl;
            dynNivelEdificacionId.WebTags = "";
         }
         // The selected value is A455NivelEdificacionId as a trimmed 8-digit integer string; this
         // cell is given no TempTags, so it does not set nIsMod on change.
         Gridlevel_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynNivelEdificacionId,(String)dynNivelEdificacionId_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A455NivelEdificacionId), 8, 0)),(short)1,(String)dynNivelEdificacionId_Jsonclick,(short)0,(String)"'',false,''",(String)"int",(String)"",(short)0,(int)dynNivelEdificacionId.Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"TrnColumn",(String)"",(String)"",(String)"",(bool)true});
         // CurrentValue is set from the same formatted string so the item list sent next carries
         // the row's selection.
         dynNivelEdificacionId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A455NivelEdificacionId), 8, 0));
         // Sends the combo's item list as its "Values" property under its internal name; the last
         // argument is the negation of bGXsfl_179_Refreshing.
         AssignProp("", false, dynNivelEdificacionId_Internalname, "Values", (String)(dynNivelEdificacionId.ToJavascriptSource()), !bGXsfl_179_Refreshing);
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_50_" + sGXsfl_179_idx + "',1);\"  "+" onfocus=\"gx.evt.onfocus(this, 182,'',false,'"+sGXsfl_179_idx+"',179)\"";
         // When the usage combo is empty in an Ajax call it is filled with the five fixed codes
         // NI, HP, HC, CP and CC before rendering.
         if ( ( cmbControlTramiteORNivelUso.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELUSO_" + sGXsfl_179_idx;
            cmbControlTramiteORNivelUso.Name = GXCCtl;
            cmbControlTramiteORNivelUso.WebTags = "";
            cmbControlTramiteORNivelUso.addItem("NI", "Ninguno", 0);
            cmbControlTramiteORNivelUso.addItem("HP", "Sup. Habitacional Privativa", 0);
            cmbControlTramiteORNivelUso.addItem("HC", "Sup. Habitacional Común", 0);
            cmbControlTramiteORNivelUso.addItem("CP", "Sup. Comercial Privativa", 0);
            cmbControlTramiteORNivelUso.addItem("CC", "Sup. Comercial Común", 0);
            if ( cmbControlTramiteORNivelUso.ItemCount > 0 )
            {
               // A726 is passed through getValidValue against the items just added, so the value
               // rendered at 108 is taken from that list.
               A726ControlTramiteORNivelUso = cmbControlTramiteORNivelUso.getValidValue(A726ControlTramiteORNivelUso);
            }
         }
         // The usage value is a char field, so RTrim strips its trailing padding before it is used
         // as the selected value.
         Gridlevel_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteORNivelUso,(String)cmbControlTramiteORNivelUso_Internalname,StringUtil.RTrim( A726ControlTramiteORNivelUso),(short)1,(String)cmbControlTramiteORNivelUso_Jsonclick,(short)0,(String)"'',false,''",(String)"char",(String)"",(short)(-1),(int)cmbControlTramiteORNivelUso.Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"TrnColumn",(String)"",(String)TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,182);\"",(String)"",(bool)true});
         cmbControlTramiteORNivelUso.CurrentValue = StringUtil.RTrim( A726ControlTramiteORNivelUso);
         AssignProp("", false, cmbControlTramiteORNivelUso_Internalname, "Values", (String)(cmbControlTramiteORNivelUso.ToJavascriptSource()), !bGXsfl_179_Refreshing);
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_50_" + sGXsfl_179_idx + "',1);\"  "+" onfocus=\"gx.evt.onfocus(this, 183,'',false,'"+sGXsfl_179_idx+"',179)\"";
         ROClassString = "Attribute";
         // Area cell: raw value has 9 digits with 2 decimals, shown with picture "ZZZZZ9.99" (12.5
         // shows as "12.50"); leading spaces are trimmed only when the cell is enabled, and the
         // client validates a decimal with ',' grouping, '.' separator and 2 places.
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelM2_Internalname,StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 9, 2, ".", "")),((edtControlTramiteORNivelM2_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A555ControlTramiteORNivelM2, "ZZZZZ9.99")) : context.localUtil.Format( A555ControlTramiteORNivelM2, "ZZZZZ9.99")),TempTags+" onchange=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(this,183);\"","'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORNivelM2_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)(-1),(int)edtControlTramiteORNivelM2_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)9,(short)0,(short)0,(short)179,(short)1,(short)-1,(short)0,(bool)true,(String)"CALQUE\\M2",(String)"right",(bool)false,(String)""});
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_50_" + sGXsfl_179_idx + "',1);\"  "+" onfocus=\"gx.evt.onfocus(this, 184,'',false,'"+sGXsfl_179_idx+"',179)\"";
         ROClassString = "Attribute";
         // Description is shown as its right-trimmed text with no picture, at width 40, and is not
         // given numeric validation.
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelDescripcion_Internalname,StringUtil.RTrim( A556ControlTramiteORNivelDescripcion),(String)"",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,184);\"","'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORNivelDescripcion_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)(-1),(int)edtControlTramiteORNivelDescripcion_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)40,(short)0,(short)0,(short)179,(short)1,(short)-1,(short)-1,(bool)true,(String)"Descripcion",(String)"left",(bool)true,(String)""});
         /* Subfile cell */
         GXACONTROLTRAMITEORNIVELVARIANTEID_html2350( A7CveFteMT, A459CatTramitesDUId) ;
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_50_" + sGXsfl_179_idx + "',1);\"  "+" onfocus=\"gx.evt.onfocus(this, 185,'',false,'"+sGXsfl_179_idx+"',179)\"";
         // The variant combo's items come from the preceding call keyed on A7CveFteMT and
         // A459CatTramitesDUId; when still empty in an Ajax call only its row-suffixed name is
         // set.
         if ( ( dynControlTramiteORNivelVarianteId.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELVARIANTEID_" + sGXsfl_179_idx;
            dynControlTramiteORNivelVarianteId.Name = GXCCtl;
            dynControlTramiteORNivelVarianteId.WebTags = "";
         }
         // The selected variant is A732 as a trimmed 3-digit integer string, and this combo does
         // carry TempTags, so changing it marks the row modified.
         Gridlevel_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynControlTramiteORNivelVarianteId,(String)dynControlTramiteORNivelVarianteId_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0)),(short)1,(String)dynControlTramiteORNivelVarianteId_Jsonclick,(short)0,(String)"'',false,''",(String)"int",(String)"",(short)(-1),(int)dynControlTramiteORNivelVarianteId.Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"TrnColumn",(String)"",(String)TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,185);\"",(String)"",(bool)true});
         dynControlTramiteORNivelVarianteId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0));
         AssignProp("", false, dynControlTramiteORNivelVarianteId_Internalname, "Values", (String)(dynControlTramiteORNivelVarianteId.ToJavascriptSource()), !bGXsfl_179_Refreshing);
         /* Subfile cell */
         ROClassString = "Attribute";
         // Unit price cell: 18 digits with 2 decimals raw, shown with the money picture
         // "$ZZ,ZZZ,ZZZ,ZZ9.99"; it gets no TempTags or event scripts, so it neither marks the row
         // modified nor fires focus or change events.
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelPUImporte_Internalname,StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 18, 2, ".", "")),((edtControlTramiteORNivelPUImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A733ControlTramiteORNivelPUImporte, "$ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A733ControlTramiteORNivelPUImporte, "$ZZ,ZZZ,ZZZ,ZZ9.99")),"","'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORNivelPUImporte_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)(-1),(int)edtControlTramiteORNivelPUImporte_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)18,(short)0,(short)0,(short)179,(short)1,(short)-1,(short)0,(bool)true,(String)"Importe",(String)"right",(bool)false,(String)""});
         /* Subfile cell */
         ROClassString = "Attribute";
         // Subtotal cell uses the same width, picture and trimming rules as the unit price cell
         // and likewise has no event tags.
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelSubTotalImporte_Internalname,StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 18, 2, ".", "")),((edtControlTramiteORNivelSubTotalImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A734ControlTramiteORNivelSubTotalImporte, "$ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A734ControlTramiteORNivelSubTotalImporte, "$ZZ,ZZZ,ZZZ,ZZ9.99")),"","'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORNivelSubTotalImporte_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)(-1),(int)edtControlTramiteORNivelSubTotalImporte_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)18,(short)0,(short)0,(short)179,(short)1,(short)-1,(short)0,(bool)true,(String)"Importe",(String)"right",(bool)false,(String)""});
         // Passing the row here ties the hidden fields written below to this row until the null
         // call at 188.
         context.httpAjaxContext.ajax_sending_grid_row(Gridlevel_nivelRow);
         // Integrity hashes for the level are written while the row context is still open, before
         // the row's hidden fields.
         send_integrity_lvl_hashes2350( ) ;
         // Z-prefixed values are written next to the A-prefixed values shown in the cells, each
         // under its own name plus the row suffix.
         GXCCtl = "Z554ControlTramiteORNivelId_" + sGXsfl_179_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z554ControlTramiteORNivelId), 8, 0, ".", "")));
         GXCCtl = "Z726ControlTramiteORNivelUso_" + sGXsfl_179_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z726ControlTramiteORNivelUso));
         GXCCtl = "Z555ControlTramiteORNivelM2_" + sGXsfl_179_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z555ControlTramiteORNivelM2, 9, 2, ".", "")));
         GXCCtl = "Z556ControlTramiteORNivelDescripcion_" + sGXsfl_179_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z556ControlTramiteORNivelDescripcion));
         GXCCtl = "Z732ControlTramiteORNivelVarianteId_" + sGXsfl_179_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732ControlTramiteORNivelVarianteId), 3, 0, ".", "")));
         GXCCtl = "Z455NivelEdificacionId_" + sGXsfl_179_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z455NivelEdificacionId), 8, 0, ".", "")));
         // The O-prefixed subtotal is written with 14 digits and 2 decimals, and the O-prefixed
         // area with the same 9,2 width as its cell.
         GXCCtl = "O734ControlTramiteORNivelSubTotalImporte_" + sGXsfl_179_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( O734ControlTramiteORNivelSubTotalImporte, 14, 2, ".", "")));
         GXCCtl = "O555ControlTramiteORNivelM2_" + sGXsfl_179_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( O555ControlTramiteORNivelM2, 9, 2, ".", "")));
         // Row state is carried as three 4-digit integers: deleted, exists, and the modified flag
         // that the cells' data-gxoch1 tags set to 1 on the client.
         GXCCtl = "nRcdDeleted_50_" + sGXsfl_179_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_50), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_50_" + sGXsfl_179_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_50), 4, 0, ".", "")));
         GXCCtl = "nIsMod_50_" + sGXsfl_179_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_50), 4, 0, ".", "")));
         // Page-level values (mode, all-requirements flag, transaction context and the key
         // variables) are repeated under each row's suffix.
         GXCCtl = "vMODE_" + sGXsfl_179_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
         GXCCtl = "vISTODOSREQUISITOSPRESENTADOS_" + sGXsfl_179_idx;
         GxWebStd.gx_boolean_hidden_field( context, GXCCtl, AV22IsTodosRequisitosPresentados);
         GXCCtl = "vTRNCONTEXT_" + sGXsfl_179_idx;
         // The transaction context object is sent as an SDT attribute in an Ajax response and as a
         // hidden SDT field otherwise.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, GXCCtl, AV11TrnContext);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(GXCCtl, AV11TrnContext);
         }
         GXCCtl = "vCVEFTEMT_" + sGXsfl_179_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV7CveFteMT));
         GXCCtl = "vCVEENTIDADCONTROL_" + sGXsfl_179_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, AV8CveEntidadControl);
         GXCCtl = "vCONTROLTRAMITEORID_" + sGXsfl_179_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9ControlTramiteORId), 8, 0, ".", "")));
         // The enabled state of each of the eight cells is written as a 5-digit integer under the
         // control name plus suffix plus "Enabled", so the client sees which cells were editable.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELID_"+sGXsfl_179_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "NIVELEDIFICACIONID_"+sGXsfl_179_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_179_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELM2_"+sGXsfl_179_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_179_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_179_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_179_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_179_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", "")));
         // Clears the row context opened at 137, so later output is no longer attached to this
         // row.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // Appending to the container is the last step; until then the built cells exist only in
         // Gridlevel_nivelRow.
         Gridlevel_nivelContainer.AddRow(Gridlevel_nivelRow);
      }
   }
}
