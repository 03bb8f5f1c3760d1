/*
 * Builds and sends one row of the level grid (grid 205) of this web form. It picks the row's style
 * class from the grid's background style and the row index, then adds eight cells: the level id,
 * three combo boxes and four edit fields, all filled from the current A-prefixed values. Per-row
 * control names get the suffix sGXsfl_205_idx, so the caller must set sGXsfl_205_idx,
 * nGXsfl_205_idx and the A, Z and O values for the row before calling. After the cells it writes
 * per-row hidden fields with prior values, record-state flags and enabled states, between two
 * ajax_sending_grid_row calls, and only then appends the row to Gridlevel_nivelContainer.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorenovaciones : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Style fields and GXCCtl are shared class fields, so whatever one call sets stays for the
      /// next unless a later call sets it again.
      /// </summary>
      protected void SendRow4450( )
      {
         Gridlevel_nivelRow = GXWebRow.GetNew(context);
         // Backcolorstyle picks the style. 0 and 2 use the "Odd" suffix, 1 uses "Uniform" with
         // Allbackcolor, and 3 alternates by row. If Class is empty, Linesclass is not touched,
         // and any style above 3 changes none of the style fields.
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
            // Only the class suffix changes with parity here, since both branches set Backcolor to
            // 0. With Class "Grid", row index 4 gives "GridEven" and index 5 gives "GridOdd".
            if ( ((int)((nGXsfl_205_idx) % (2))) == 0 )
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
         // Each editable control gets its own event number (206 to 211) and the grid number 205 in
         // onfocus. The data-gxoch1 script sets the row's nIsMod_50 hidden field to 1, which is
         // the same field written near the end of this method.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_50_" + sGXsfl_205_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 206,'',false,'"+sGXsfl_205_idx+"',205)\"";
         ROClassString = "Attribute";
         // The id is sent as an 8-digit, 0-decimal raw value plus a "ZZZZZZZ9" display value, and
         // the client checks it with valid_integer. For example, 42 becomes "42" after LTrim.
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A554ControlTramiteORNivelId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,',');"+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(this,206);\"",""+"'"+""+"'"+",false,"+"''","","","","",edtControlTramiteORNivelId_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,(int)edtControlTramiteORNivelId_Enabled,(short)1,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)205,(short)1,(short)-1,(short)0,(bool)true,"CALQUE\\IdAutonumerico","right",(bool)false,""});
         // Called with A7CveFteMT before the combo cell is built, so the ItemCount check below
         // sees whatever items that call loaded.
         GXANIVELEDIFICACIONID_html4450( A7CveFteMT) ;
         /* Subfile cell */
         if ( ( dynNivelEdificacionId.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            // An empty combo in an Ajax call is only renamed here. The row suffix gives each row's
            // control a distinct name such as NIVELEDIFICACIONID_0003.
            GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_205_idx;
            dynNivelEdificacionId.Name = GXCCtl;
            dynNivelEdificacionId.WebTags = "";
         }
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_50_" + sGXsfl_205_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 207,'',false,'"+sGXsfl_205_idx+"',205)\"";
         /* ComboBox */
         Gridlevel_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynNivelEdificacionId,(String)dynNivelEdificacionId_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A455NivelEdificacionId), 8, 0)),(short)1,(String)dynNivelEdificacionId_Jsonclick,(short)0,(String)"'"+""+"'"+",false,"+"''","int","",(short)-1,(int)dynNivelEdificacionId.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,207);\"","",(bool)true});
         // The selected value is set after the cell is added, as A455 trimmed from an 8-digit
         // string. AssignProp then sends the item list, with the last flag false while the grid is
         // refreshing.
         dynNivelEdificacionId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A455NivelEdificacionId), 8, 0));
         AssignProp("", false, dynNivelEdificacionId_Internalname, "Values", dynNivelEdificacionId.ToJavascriptSource(), !bGXsfl_205_Refreshing);
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_50_" + sGXsfl_205_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 208,'',false,'"+sGXsfl_205_idx+"',205)\"";
         /* Subfile cell */
         if ( ( cmbControlTramiteORNivelUso.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            // This list of seven use codes is fixed in code. It is added only when the combo is
            // empty during an Ajax call. Outside Ajax calls the combo keeps whatever items it
            // already holds.
            GXCCtl = "CONTROLTRAMITEORNIVELUSO_" + sGXsfl_205_idx;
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
               // Runs only when the list was just loaded, so A726 is matched against these codes
               // before it becomes the cell value and CurrentValue.
               A726ControlTramiteORNivelUso = cmbControlTramiteORNivelUso.getValidValue(A726ControlTramiteORNivelUso);
            }
         }
         /* ComboBox */
         Gridlevel_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteORNivelUso,(String)cmbControlTramiteORNivelUso_Internalname,StringUtil.RTrim( A726ControlTramiteORNivelUso),(short)1,(String)cmbControlTramiteORNivelUso_Jsonclick,(short)0,(String)"'"+""+"'"+",false,"+"''","char","",(short)-1,(int)cmbControlTramiteORNivelUso.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,208);\"","",(bool)true});
         // RTrim removes trailing padding from the character value so it compares equal to a
         // two-letter code such as "HP".
         cmbControlTramiteORNivelUso.CurrentValue = StringUtil.RTrim( A726ControlTramiteORNivelUso);
         AssignProp("", false, cmbControlTramiteORNivelUso_Internalname, "Values", cmbControlTramiteORNivelUso.ToJavascriptSource(), !bGXsfl_205_Refreshing);
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_50_" + sGXsfl_205_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 209,'',false,'"+sGXsfl_205_idx+"',205)\"";
         ROClassString = "Attribute";
         // Area uses 9 digits with 2 decimals, and the client checks it with valid_decimal using
         // ',' and '.' and 2 places. With "ZZZZZ9.99", 12.5 shows as "12.50". It is left-trimmed
         // only when the field is enabled, so a disabled field keeps the format's leading blanks.
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelM2_Internalname,StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 9, 2, ".", "")),((edtControlTramiteORNivelM2_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A555ControlTramiteORNivelM2, "ZZZZZ9.99")) : context.localUtil.Format( A555ControlTramiteORNivelM2, "ZZZZZ9.99")),TempTags+" onchange=\"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(this,209);\"",""+"'"+""+"'"+",false,"+"''","","","","",edtControlTramiteORNivelM2_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,(int)edtControlTramiteORNivelM2_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)9,(short)0,(short)0,(short)205,(short)1,(short)-1,(short)0,(bool)true,"CALQUE\\M2","right",(bool)false,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_50_" + sGXsfl_205_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 210,'',false,'"+sGXsfl_205_idx+"',205)\"";
         ROClassString = "Attribute";
         // The description goes out unformatted as both raw and display value, with length 2000
         // and left alignment.
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelDescripcion_Internalname,(String)A556ControlTramiteORNivelDescripcion,(String)A556ControlTramiteORNivelDescripcion,TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,210);\"",""+"'"+""+"'"+",false,"+"''","","","","",edtControlTramiteORNivelDescripcion_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,(int)edtControlTramiteORNivelDescripcion_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)2000,(short)0,(short)0,(short)205,(short)1,(short)0,(short)-1,(bool)true,"CALQUE\\Observacion","left",(bool)false,""});
         // The variant list is built from two keys, A7CveFteMT and A459CatTramitesDUId, where the
         // level list used only the first.
         GXACONTROLTRAMITEORNIVELVARIANTEID_html4450( A7CveFteMT, A459CatTramitesDUId) ;
         /* Subfile cell */
         if ( ( dynControlTramiteORNivelVarianteId.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            // Same per-row renaming as the level combo, so each row's variant control is named
            // CONTROLTRAMITEORNIVELVARIANTEID_ plus the row suffix.
            GXCCtl = "CONTROLTRAMITEORNIVELVARIANTEID_" + sGXsfl_205_idx;
            dynControlTramiteORNivelVarianteId.Name = GXCCtl;
            dynControlTramiteORNivelVarianteId.WebTags = "";
         }
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_50_" + sGXsfl_205_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 211,'',false,'"+sGXsfl_205_idx+"',205)\"";
         /* ComboBox */
         Gridlevel_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynControlTramiteORNivelVarianteId,(String)dynControlTramiteORNivelVarianteId_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0)),(short)1,(String)dynControlTramiteORNivelVarianteId_Jsonclick,(short)0,(String)"'"+""+"'"+",false,"+"''","int","",(short)-1,(int)dynControlTramiteORNivelVarianteId.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,211);\"","",(bool)true});
         // The variant id is formatted with 3 digits, unlike the 8 used for the level id.
         dynControlTramiteORNivelVarianteId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0));
         AssignProp("", false, dynControlTramiteORNivelVarianteId_Internalname, "Values", dynControlTramiteORNivelVarianteId.ToJavascriptSource(), !bGXsfl_205_Refreshing);
         ROClassString = "Attribute";
         // Unit price and subtotal get an empty string where other cells get TempTags, so these
         // two cells carry no focus, change or blur handlers. Both use 18 digits with 2 decimals
         // and "$ZZ,ZZZ,ZZZ,ZZ9.99", so 1234.5 displays as "$1,234.50" once trimmed.
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelPUImporte_Internalname,StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 18, 2, ".", "")),((edtControlTramiteORNivelPUImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A733ControlTramiteORNivelPUImporte, "$ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A733ControlTramiteORNivelPUImporte, "$ZZ,ZZZ,ZZZ,ZZ9.99")),"",""+"'"+""+"'"+",false,"+"''","","","","",edtControlTramiteORNivelPUImporte_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,(int)edtControlTramiteORNivelPUImporte_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)205,(short)1,(short)-1,(short)0,(bool)true,"Importe","right",(bool)false,""});
         ROClassString = "Attribute";
         // Same rules as the unit price cell: trimmed only when enabled, and no client event
         // handlers.
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelSubTotalImporte_Internalname,StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 18, 2, ".", "")),((edtControlTramiteORNivelSubTotalImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A734ControlTramiteORNivelSubTotalImporte, "$ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A734ControlTramiteORNivelSubTotalImporte, "$ZZ,ZZZ,ZZZ,ZZ9.99")),"",""+"'"+""+"'"+",false,"+"''","","","","",edtControlTramiteORNivelSubTotalImporte_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,(int)edtControlTramiteORNivelSubTotalImporte_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)205,(short)1,(short)-1,(short)0,(bool)true,"Importe","right",(bool)false,""});
         // The row object is passed here and null is passed after the hidden fields, so everything
         // written in between is emitted with this row.
         context.httpAjaxContext.ajax_sending_grid_row(Gridlevel_nivelRow);
         // The integrity hashes for the row are sent before the hidden value fields.
         send_integrity_lvl_hashes4450( ) ;
         // Each hidden field is named after its variable plus the row suffix, so values from
         // different rows do not collide. Numbers use the same digit and decimal widths as their
         // visible cells.
         GXCCtl = "Z554ControlTramiteORNivelId_" + sGXsfl_205_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z554ControlTramiteORNivelId), 8, 0, ".", "")));
         GXCCtl = "Z726ControlTramiteORNivelUso_" + sGXsfl_205_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z726ControlTramiteORNivelUso));
         GXCCtl = "Z555ControlTramiteORNivelM2_" + sGXsfl_205_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z555ControlTramiteORNivelM2, 9, 2, ".", "")));
         GXCCtl = "Z732ControlTramiteORNivelVarianteId_" + sGXsfl_205_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732ControlTramiteORNivelVarianteId), 3, 0, ".", "")));
         GXCCtl = "Z455NivelEdificacionId_" + sGXsfl_205_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z455NivelEdificacionId), 8, 0, ".", "")));
         // The O-prefixed subtotal is written with 14 digits and 2 decimals, and the O-prefixed
         // area with 9 and 2.
         GXCCtl = "O734ControlTramiteORNivelSubTotalImporte_" + sGXsfl_205_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( O734ControlTramiteORNivelSubTotalImporte, 14, 2, ".", "")));
         GXCCtl = "O555ControlTramiteORNivelM2_" + sGXsfl_205_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( O555ControlTramiteORNivelM2, 9, 2, ".", "")));
         // The three record-state flags are sent as 4-digit integers. nIsMod_50 is the value the
         // client's data-gxoch1 scripts overwrite with 1 when a cell changes.
         GXCCtl = "nRcdDeleted_50_" + sGXsfl_205_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_50), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_50_" + sGXsfl_205_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_50), 4, 0, ".", "")));
         GXCCtl = "nIsMod_50_" + sGXsfl_205_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_50), 4, 0, ".", "")));
         // Each control's enabled state goes into a hidden field named <CONTROL>_<suffix>Enabled
         // as a 5-digit integer. The combos read Enabled from the control object, while the edit
         // fields read their own _Enabled fields.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELID_"+sGXsfl_205_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "NIVELEDIFICACIONID_"+sGXsfl_205_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_205_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELM2_"+sGXsfl_205_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_205_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_205_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_205_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_205_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row joins the container only after all cells and hidden fields are done.
         Gridlevel_nivelContainer.AddRow(Gridlevel_nivelRow);
      }
   }
}
