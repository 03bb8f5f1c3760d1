/*
               File: ControlTramiteORRenovaciones
        Description: Control Tramite ORRenovaciones
       Generated on: 2/28/2025 10:50:49.60
       Program type: Callable routine
          Main DBMS: PostgreSQL
*/
using System;
using System.Drawing.Printing;
using System.IO;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Programs.calque;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorrenovaciones : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds one row of the level grid for the current row index `sGXsfl_141_idx` and appends it
      /// to `Gridlevel_nivelContainer`. It first picks the row's CSS class and back colour from the
      /// grid's back-colour style. It then adds eight cells in fixed order: id, level combo, use
      /// combo, square metres, description, variant combo, unit price and subtotal. Each cell reads
      /// its value from the matching A-prefixed field. While the row is marked as the one being
      /// sent, it writes integrity hashes, the Z- and O-prefixed copies, the record-state flags,
      /// mode, transaction context and each column's enabled flag as hidden fields suffixed with
      /// the row index. Finally it clears the current row and adds the row to the container.
      /// </summary>
      protected void SendRow44183( )
      {
         // Each call starts from a fresh row object, so nothing from the previous row's cells
         // carries over. The style fields assigned below do carry over, because they are class
         // fields.
         Gridlevel_nivelRow = GXWebRow.GetNew(context);
         // Style 0 turns the back style off and only sets the lines class when a base class
         // exists. With `subGridlevel_nivel_Class` "Grid" the lines class becomes "GridOdd". If
         // the class is empty, the previous lines class is kept.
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
            // Style 1 paints every row with the same `subGridlevel_nivel_Allbackcolor` and uses
            // the "Uniform" class suffix.
            subGridlevel_nivel_Backstyle = 0;
            subGridlevel_nivel_Backcolor = subGridlevel_nivel_Allbackcolor;
            if ( StringUtil.StrCmp(subGridlevel_nivel_Class, "") != 0 )
            {
               subGridlevel_nivel_Linesclass = subGridlevel_nivel_Class+"Uniform";
            }
         }
         else if ( subGridlevel_nivel_Backcolorstyle == 2 )
         {
            // Style 2 turns the back style on but forces the back colour to 0, using the "Odd"
            // suffix for every row.
            subGridlevel_nivel_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridlevel_nivel_Class, "") != 0 )
            {
               subGridlevel_nivel_Linesclass = subGridlevel_nivel_Class+"Odd";
            }
            subGridlevel_nivel_Backcolor = 0;
         }
         else if ( subGridlevel_nivel_Backcolorstyle == 3 )
         {
            // Style 3 alternates by the parity of `nGXsfl_141_idx`. Index 4 gives "GridEven" and
            // index 5 gives "GridOdd" for base class "Grid", and the back colour is 0 in both
            // cases. A style value outside 0 to 3 assigns nothing here, so the values left by the
            // previous row stay in effect.
            subGridlevel_nivel_Backstyle = 1;
            if ( nGXsfl_141_idx % 2 == 0 )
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
         // The `data-gxoch1` handler sets the hidden `nIsMod_183_` field of this row to 1 in the
         // browser, which marks the row as modified. The `onfocus` call passes control number 142
         // and grid 141. `TempTags` is rebuilt before each editable cell with the next control
         // number, 143 to 147.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_141_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 142,'',false,'" + sGXsfl_141_idx + "',141)\"";
         /* Subfile cell */
         ROClassString = "Attribute";
         // Sends the raw value as an 8-digit integer with no decimals and the display value
         // through the "ZZZZZZZ9" picture. On change and blur the browser validates it as an
         // integer with ',' as the thousands separator before the normal event fires.
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A554ControlTramiteORNivelId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,',');"+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(this,142);\"","'',false,''","",""+"","","",(String)edtControlTramiteORNivelId_Jsonclick,(short)0,"Attribute","",(String)ROClassString,"TrnColumn","",(short)(-1),edtControlTramiteORNivelId_Enabled,(short)1,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)141,(short)1,(short)(-1),(short)0,true,"CALQUE\\IdAutonumerico","right",false,""});
         /* Subfile cell */
         GXANIVELEDIFICACIONID_html44183( A7CveFteMT) ;
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_141_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 143,'',false,'" + sGXsfl_141_idx + "',141)\"";
         /* ComboBox */
         if ( ( dynNivelEdificacionId.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            // `GXCCtl` is a shared scratch variable for per-row control names. Each use overwrites
            // it, so it must be read right after it is set.
            GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_141_idx;
            dynNivelEdificacionId.Name = GXCCtl;
            dynNivelEdificacionId.WebTags = "";
         }
         // The combo's selected value is `A455NivelEdificacionId` as an 8-digit integer string
         // with surrounding spaces trimmed.
         Gridlevel_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynNivelEdificacionId,(String)dynNivelEdificacionId_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A455NivelEdificacionId), 8, 0)),(short)1,(String)dynNivelEdificacionId_Jsonclick,(short)0,"'',false,''","int","",(short)-1,dynNivelEdificacionId.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,143);\"","",true});
         // The current value is set after the cell is added. `AssignProp` then sends the item list
         // as JavaScript source, and its last argument is false while the grid is being refreshed.
         dynNivelEdificacionId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A455NivelEdificacionId), 8, 0));
         AssignProp("", false, dynNivelEdificacionId_Internalname, "Values", (String)(dynNivelEdificacionId.ToJavascriptSource()), !bGXsfl_141_Refreshing);
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_141_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 144,'',false,'" + sGXsfl_141_idx + "',141)\"";
         /* ComboBox */
         if ( ( cmbControlTramiteORNivelUso.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            // For an Ajax call with an empty list, the use combo is filled with seven fixed
            // code/label pairs before rendering.
            GXCCtl = "CONTROLTRAMITEORNIVELUSO_" + sGXsfl_141_idx;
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
               // The use value is passed through `getValidValue` against the codes just added
               // before it becomes the cell value.
               A726ControlTramiteORNivelUso = cmbControlTramiteORNivelUso.getValidValue(A726ControlTramiteORNivelUso);
            }
         }
         // Char values are right-trimmed, so a padded code such as "HP " matches the item code
         // "HP".
         Gridlevel_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteORNivelUso,(String)cmbControlTramiteORNivelUso_Internalname,StringUtil.RTrim( A726ControlTramiteORNivelUso),(short)1,(String)cmbControlTramiteORNivelUso_Jsonclick,(short)0,"'',false,''","char","",(short)-1,cmbControlTramiteORNivelUso.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,144);\"","",true});
         cmbControlTramiteORNivelUso.CurrentValue = StringUtil.RTrim( A726ControlTramiteORNivelUso);
         AssignProp("", false, cmbControlTramiteORNivelUso_Internalname, "Values", (String)(cmbControlTramiteORNivelUso.ToJavascriptSource()), !bGXsfl_141_Refreshing);
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_141_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 145,'',false,'" + sGXsfl_141_idx + "',141)\"";
         /* Subfile cell */
         ROClassString = "Attribute";
         // Square metres go out with 20 digits and 2 decimals. The display value uses the grouped
         // picture and is left-trimmed only when the cell is enabled, so a disabled cell keeps its
         // padding. Browser validation expects ',' for thousands, '.' for decimals and 2 places.
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelM2_Internalname,StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", "")),((edtControlTramiteORNivelM2_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A555ControlTramiteORNivelM2, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A555ControlTramiteORNivelM2, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(this,145);\"","'',false,''","",""+"","","",(String)edtControlTramiteORNivelM2_Jsonclick,(short)0,"Attribute","",(String)ROClassString,"TrnColumn","",(short)(-1),edtControlTramiteORNivelM2_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)20,(short)0,(short)0,(short)141,(short)1,(short)(-1),(short)0,true,"CALQUE\\M2","right",false,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_141_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 146,'',false,'" + sGXsfl_141_idx + "',141)\"";
         /* Subfile cell */
         ROClassString = "Attribute";
         // The description is sent unformatted as both value and display. Its length is 2000 and
         // it is left aligned, unlike the numeric cells.
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelDescripcion_Internalname,(String)A556ControlTramiteORNivelDescripcion,(String)A556ControlTramiteORNivelDescripcion,TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,146);\"","'',false,''","",""+"","","",(String)edtControlTramiteORNivelDescripcion_Jsonclick,(short)0,"Attribute","",(String)ROClassString,"TrnColumn","",(short)(-1),edtControlTramiteORNivelDescripcion_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)2000,(short)0,(short)0,(short)141,(short)1,(short)0,(short)(-1),true,"CALQUE\\Observacion","left",false,""});
         /* Subfile cell */
         GXACONTROLTRAMITEORNIVELVARIANTEID_html44183( A7CveFteMT, A459CatTramitesDUId) ;
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_141_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 147,'',false,'" + sGXsfl_141_idx + "',141)\"";
         /* ComboBox */
         if ( ( dynControlTramiteORNivelVarianteId.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            // Gives the variant combo its per-row name when the list is empty in an Ajax call,
            // with the same limits as the level combo above.
            GXCCtl = "CONTROLTRAMITEORNIVELVARIANTEID_" + sGXsfl_141_idx;
            dynControlTramiteORNivelVarianteId.Name = GXCCtl;
            dynControlTramiteORNivelVarianteId.WebTags = "";
         }
         // The variant value is sent as a 3-digit integer string, trimmed.
         Gridlevel_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynControlTramiteORNivelVarianteId,(String)dynControlTramiteORNivelVarianteId_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0)),(short)1,(String)dynControlTramiteORNivelVarianteId_Jsonclick,(short)0,"'',false,''","int","",(short)-1,dynControlTramiteORNivelVarianteId.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,147);\"","",true});
         dynControlTramiteORNivelVarianteId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0));
         AssignProp("", false, dynControlTramiteORNivelVarianteId_Internalname, "Values", (String)(dynControlTramiteORNivelVarianteId.ToJavascriptSource()), !bGXsfl_141_Refreshing);
         /* Subfile cell */
         ROClassString = "Attribute";
         // The unit price has 16 digits and 4 decimals and uses the currency picture
         // "$ZZ,ZZZ,ZZ9.9999". Its event string is empty, so it has no focus, change or blur
         // handler and editing it does not set the row's modified flag.
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelPUImporte_Internalname,StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 16, 4, ".", "")),((edtControlTramiteORNivelPUImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A733ControlTramiteORNivelPUImporte, "$ZZ,ZZZ,ZZ9.9999")) : context.localUtil.Format( A733ControlTramiteORNivelPUImporte, "$ZZ,ZZZ,ZZ9.9999")),"","'',false,''","",""+"","","",(String)edtControlTramiteORNivelPUImporte_Jsonclick,(short)0,"Attribute","",(String)ROClassString,"TrnColumn","",(short)(-1),edtControlTramiteORNivelPUImporte_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)16,(short)0,(short)0,(short)141,(short)1,(short)(-1),(short)0,true,"CALQUE\\Importes","right",false,""});
         /* Subfile cell */
         ROClassString = "Attribute";
         // The subtotal uses 20 digits and 4 decimals with a wider currency picture, and it also
         // has no client event handlers.
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelSubTotalImporte_Internalname,StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 20, 4, ".", "")),((edtControlTramiteORNivelSubTotalImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A734ControlTramiteORNivelSubTotalImporte, "$ZZ,ZZZ,ZZZ,ZZ9.9999")) : context.localUtil.Format( A734ControlTramiteORNivelSubTotalImporte, "$ZZ,ZZZ,ZZZ,ZZ9.9999")),"","'',false,''","",""+"","","",(String)edtControlTramiteORNivelSubTotalImporte_Jsonclick,(short)0,"Attribute","",(String)ROClassString,"TrnColumn","",(short)(-1),edtControlTramiteORNivelSubTotalImporte_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)20,(short)0,(short)0,(short)141,(short)1,(short)(-1),(short)0,true,"CALQUE\\ImporteCuatroDec","right",false,""});
         // Marks this row as the one being sent. The hidden fields written up to the matching call
         // with null are emitted while it is current.
         context.httpAjaxContext.ajax_sending_grid_row(Gridlevel_nivelRow);
         // Sends this row's integrity hashes before its hidden state fields.
         send_integrity_lvl_hashes44183( ) ;
         // The Z-prefixed copies of the id, use, square metres, variant and level go out as hidden
         // fields, each suffixed with the row index so that every row posts its own values back.
         GXCCtl = "Z554ControlTramiteORNivelId_" + sGXsfl_141_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z554ControlTramiteORNivelId), 8, 0, ".", "")));
         GXCCtl = "Z726ControlTramiteORNivelUso_" + sGXsfl_141_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z726ControlTramiteORNivelUso));
         GXCCtl = "Z555ControlTramiteORNivelM2_" + sGXsfl_141_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z555ControlTramiteORNivelM2, 16, 2, ".", "")));
         GXCCtl = "Z732ControlTramiteORNivelVarianteId_" + sGXsfl_141_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732ControlTramiteORNivelVarianteId), 3, 0, ".", "")));
         GXCCtl = "Z455NivelEdificacionId_" + sGXsfl_141_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z455NivelEdificacionId), 8, 0, ".", "")));
         // The O-prefixed subtotal and square-metre values are also sent per row, each as a
         // decimal string (4 and 2 places).
         GXCCtl = "O734ControlTramiteORNivelSubTotalImporte_" + sGXsfl_141_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( O734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")));
         GXCCtl = "O555ControlTramiteORNivelM2_" + sGXsfl_141_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( O555ControlTramiteORNivelM2, 16, 2, ".", "")));
         // Three record-state flags follow as 4-digit integers: deleted, exists and modified. The
         // modified flag is the hidden field that the cells' `data-gxoch1` handlers set to 1.
         GXCCtl = "nRcdDeleted_183_" + sGXsfl_141_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_183), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_183_" + sGXsfl_141_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_183), 4, 0, ".", "")));
         GXCCtl = "nIsMod_183_" + sGXsfl_141_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_183), 4, 0, ".", "")));
         // The transaction mode is repeated for each row under a row-suffixed name, right-trimmed.
         GXCCtl = "vMODE_" + sGXsfl_141_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
         GXCCtl = "vTRNCONTEXT_" + sGXsfl_141_idx;
         // In an Ajax request the transaction context is sent as an attribute assignment in the
         // response. Otherwise it is written as a hidden structured field with the same per-row
         // name.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, GXCCtl, AV11TrnContext);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(GXCCtl, AV11TrnContext);
         }
         // Each column's enabled flag goes out as a 5-digit integer under
         // `<COLUMN>_<index>Enabled`. For row "0001", for example, the name is
         // "CONTROLTRAMITEORNIVELID_0001Enabled".
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELID_"+sGXsfl_141_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "NIVELEDIFICACIONID_"+sGXsfl_141_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_141_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELM2_"+sGXsfl_141_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_141_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_141_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_141_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_141_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", "")));
         // Clears the current row so that later hidden fields are no longer tied to this row.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is appended to the container only after all of its cells and hidden fields have
         // been produced.
         Gridlevel_nivelContainer.AddRow(Gridlevel_nivelRow);
      }
   }
}
